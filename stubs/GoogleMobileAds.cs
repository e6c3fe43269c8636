// Stand-in types of the ad plugin (GoogleMobileAds.Api) that its interfaces in src/ name and no
// file here holds. Ads are not rebuilt: these only let those files build.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }
}
