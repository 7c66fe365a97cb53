/*
 * Forwards ad and analytics requests to Chartboost, Admob, Unity Ads and Google Analytics, with
 * each public method making a single call. Start must run first: it keeps the object across scene
 * loads, caches a Chartboost interstitial and initialises Admob through its singleton.
 */
using UnityEngine;
using UnityEngine.UI;
using ChartboostSDK;

public class Adds : MonoBehaviour
{
    void Start()
    {
        DontDestroyOnLoad(this.transform.gameObject);
       
        // Caching at the default location lets ShowChartboost display that same location without
        // loading it first.
        Chartboost.cacheInterstitial(CBLocation.Default);

        AdmobScript.instance.initAdmob();
        

    }
/// <summary>
/// Banners
/// TopLeft
/// </summary>
    public void BannerTopLeft()
    {
        // Banner placement goes through static AdmobScript calls, while interstitials use the
        // instance initialised in Start.
        AdmobScript.BannerTL();
    }
    
/// <summary>
/// TopRight
/// </summary>
    public void BannerTopRight()
    {
        AdmobScript.BannerTR();
    }

/// <summary>
/// TopCenter
/// </summary>
  public void BannerTopCenter()
    {
        AdmobScript.BannerTC();
   }
    
/// <summary>
/// BottomLeft
/// </summary>
    public void BannerBottomLeft()
    {
        AdmobScript.BannerBL();
    }

/// <summary>
/// BottomRight
/// </summary>
    public void BannerBottomRight()
    {
        AdmobScript.BannerBR();
    }
/// <summary>
/// BottomCenter
/// </summary>
    public void BannerBottomCenter()
    {
        AdmobScript.BannerBC();
    }

    public void HideAdmobBannerAd()
    {
        AdmobScript.HideBanner();
    }
    public void ShowAdmobInterstitialAd()
    {
        AdmobScript.instance.showInterstitial();
    }


    public void LogGoogleAnalytics()
    {
		GoogleAnalytics.instance.LogScreen ("I am Clicked");
    }

    public void ShowChartboost()
    {
        Chartboost.showInterstitial(CBLocation.Default);
    }

    public void ShowUnityAd()
    {
        UnityAdsHelper.ShowAd("video");
    }

    public void AdmobReward()
    {
        // Passes a different placement string from ShowUnityAd, so a different Unity Ads placement
        // is shown.
        UnityAdsHelper.ShowAd("rewardedVideo");          
    }
}
