using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
    // Describes the behavior of Custom native ads.
    public interface ICustomNativeTemplateClient
    {
        // The custom native ad template ID.
        string GetTemplateId();

        // Returns the bytes for the asset referenced by the given key. Returns null if the asset is
        // not a byte array.
        byte[] GetImageByteArray(string key);

        // The available asset names for the loaded ad.
        List<string> GetAvailableAssetNames();

        // Gets the value texts for the desired key.
        string GetText(string key);

        // Performs the click action for the given asset name.
        void PerformClick(string assetName);

        // Records an impression.
        void RecordImpression();
    }
}
