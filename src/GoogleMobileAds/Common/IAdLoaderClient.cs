using GoogleMobileAds.Api;
using System;

namespace GoogleMobileAds.Common
{
    // Describes the behavior of AdLoaders.
    public interface IAdLoaderClient
    {
        /// <summary>
        /// LoadAd returns nothing, so load results arrive only through these events.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;

        // Loads an ad.
        void LoadAd(AdRequest request);
    }
}
