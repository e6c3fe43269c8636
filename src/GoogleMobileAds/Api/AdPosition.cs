namespace GoogleMobileAds.Api
{
    /// <summary>
    ///  Represents areas of the screen where the banner can be placed.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Positions the banner at the top of the screen.
        /// </summary>
        Top,

        /// <summary>
        /// Positions the banner at the bottom of the current screen.
        /// </summary>
        Bottom,

        /// <summary>
        /// Positions the banner at the top-left of the screen.
        /// </summary>
        TopLeft,

        /// <summary>
        /// Positions the banner at the top-right of the current screen.
        /// </summary>
        TopRight,

        /// <summary>
        /// Positions the banner at the bottom-left of the current screen.
        /// </summary>
        BottomLeft,

        /// <summary>
        /// Positions the banner at the bottom-right of the current screen.
        /// </summary>
        BottomRight,

        /// <summary>
        /// Positions the banner at the center of the current screen.
        /// </summary>
        Center
    }
}
