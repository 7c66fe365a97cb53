// Stand-ins for the ad and analytics SDKs the game calls; each call logs a line.
using UnityEngine;

namespace admob
{
    public enum AdSize { Banner }

    public enum AdPosition { TOP_LEFT, TOP_RIGHT, TOP_CENTER, BOTTOM_LEFT, BOTTOM_RIGHT, BOTTOM_CENTER }

    public class Admob
    {
        static Admob shared = new Admob();

        public static Admob Instance() { return shared; }

        public void initAdmob(string bannerId, string interstitialId)
        {
            Debug.Log("AdMob starts with banner " + bannerId + " and interstitial " + interstitialId);
        }

        /// <summary>
        /// This stub ignores size and marginY and only logs the position, whereas the real plugin
        /// displays an actual banner.
        /// </summary>
        public void showBannerRelative(AdSize size, AdPosition position, int marginY)
        {
            Debug.Log("AdMob banner shown at " + position);
        }

        public void removeBanner() { Debug.Log("AdMob banner removed"); }
        public void loadInterstitial() { Debug.Log("AdMob interstitial loaded"); }
        public void showInterstitial() { Debug.Log("AdMob interstitial shown"); }
    }
}

namespace ChartboostSDK
{
    public enum CBLocation { Default }

    public static class Chartboost
    {
        public static void cacheInterstitial(CBLocation location) { Debug.Log("Chartboost caches at " + location); }
        public static void showInterstitial(CBLocation location) { Debug.Log("Chartboost shows at " + location); }
    }
}

public class GoogleAnalytics
{
    public static GoogleAnalytics instance = new GoogleAnalytics();

    public void LogScreen(string title) { Debug.Log("Google Analytics logs screen " + title); }
}

public static class UnityAdsHelper
{
    public static void ShowAd(string zone) { Debug.Log("Unity Ads shows zone " + zone); }
}
