using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // Describes the behavior of a Mobile Ads client.
    public interface IMobileAdsClient
    {
        void Initialize(string appId);
        /// <summary>
        /// These setters return nothing, so callers get no result back.
        /// </summary>
        void SetApplicationVolume(float volume);
        void SetApplicationMuted(bool muted);
    }
}
