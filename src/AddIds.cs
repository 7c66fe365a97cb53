using UnityEngine;

/// <summary>
/// Holds service identifiers and app details as const and static members, so they are read through
/// the class and no instance of this component is needed.
/// </summary>
public class AddIds : MonoBehaviour {
    // ChartBoost IDs
    public const string ChartboostAppIdAndroid = "YOUR_CHARTBOOST_APP_ID";
    /// <summary>
    /// These two are const, so callers compile the values in and need rebuilding after a change;
    /// the static fields below can be reassigned at runtime.
    /// </summary>
    public const string ChartboostAppSignatureAndroid = "YOUR_CHARTBOOST_APP_SIGNATURE";

    // Google Analytics: In this format: "UA-XXXXXXXX-X" , get this key from your Google Analytics Account
    public static string GoogleAnalytics = "YOUR_GOOGLE_ANALYTICS_ID";

    // Now IDs/Things
    public static string AppName = "City Taxi Simulator 2017";
    public static string PackageName = "com.obdavia.CityTaxiDriver2017";
    public static string VersionCode = "1.0";

    // Admob IDs
    public static string AdmobBannerId = "YOUR_ADMOB_BANNER_ID";
    public static string AdmobInterstitialId = "YOUR_ADMOB_INTERSTITIAL_ID";
    public static string rewardBasedVideo = "YOUR_ADMOB_REWARDED_VIDEO_ID";

    //unity Ids
    public static string UnityAdId = "YOUR_UNITY_ADS_GAME_ID";
}
