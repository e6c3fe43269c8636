namespace GoogleMobileAds.Api
{
    /// <summary>
    /// An enum used to define the type of [CustomNativeTemplate] in an ad request.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// This is the only native ad type the enum defines.
        /// </summary>
        CustomTemplate
    }
}
