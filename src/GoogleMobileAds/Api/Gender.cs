namespace GoogleMobileAds.Api
{
    /// <summary>
    /// An enum used to dictate the gender used in a ad request.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// An unknown gender.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Male gender.
        /// </summary>
        Male = 1,

        /// <summary>
        /// Female gender.
        /// </summary>
        Female = 2
    }
}
