// Stand-in for the Google Mobile Ads plugin: an ad shows as a line on standard output.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public enum AdSize { SmartBanner }

    public enum AdPosition { Bottom }

    public class BannerView
    {
        string adUnitId;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            Console.WriteLine("Banner " + adUnitId);
        }
    }

    public class InterstitialAd
    {
        string adUnitId;
        bool loaded;

        public event EventHandler OnAdClosed;

        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            loaded = true;
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            Console.WriteLine("Interstitial " + adUnitId);
            loaded = false;
            // Raised at once, inside Show, unlike the plugin, where it fires only after the user
            // closes the ad.
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }

        public void Destroy()
        {
        }
    }
}
