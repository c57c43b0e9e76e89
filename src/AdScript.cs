using System;
using GoogleMobileAds.Api;
using UnityEngine;

public class AdScript : MonoBehaviour
{
    public static AdScript instance;

    InterstitialAd interstitial;

	// Use this for initialization
	void Start ()
    {
        RequestInterstitialAds();
        showBannerAd();
        instance = this;
    }

    // Update is called once per frame
    void Update ()
    {
		
	}

    // показать банер
    public void showBannerAd()
    {
        string bannerID = "YOUR_BANNER_AD_UNIT_ID";

        AdRequest request = new AdRequest.Builder().Build();
        if (Application.loadedLevelName == "Main")
        {
            BannerView bannerView = new BannerView(bannerID, AdSize.SmartBanner, AdPosition.Bottom);
            bannerView.LoadAd(request);
        }

    }

    // показать межстраничную рекламу
    public void showInterstitialAd()
    {
        if (interstitial.IsLoaded())
            interstitial.Show();
    }

    // запрос межстраничной рекламы
    private void RequestInterstitialAds()
    {
        string interstitialId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
#if UNITY_ANDROID
        string adUnitId = interstitialId;
#elif UNITY_IPHONE
        string adUnitId = "INSERT_IOS_INTERSTITIAL_AD_UNIT_ID_HERE";
#else
        string adUnitId = "unexpected_platform";
#endif

        interstitial = new InterstitialAd(adUnitId);

        AdRequest request = new AdRequest.Builder().Build();

        interstitial.OnAdClosed += Interstitial_OnAdClosed;

        interstitial.LoadAd(request);

    }

    // после показа межстраничной рекламы - инициируем новый запрос многократного показа
    private void Interstitial_OnAdClosed(object sender, EventArgs e)
    {
        interstitial.Destroy();
        RequestInterstitialAds();
    }
}
