/*
 * Sets up AdMob and shows or hides its ads through the shared Admob object. Awake stores the
 * script in the static instance field, and initAdmob starts AdMob with the AddIds values and loads
 * a first interstitial. Each static Banner method only picks a screen position and passes it to
 * ShowBanner.
 */
using UnityEngine;
using admob;

public class AdmobScript : MonoBehaviour
{
    public static AdmobScript instance;

    void Awake()
    {
        // Each Awake overwrites this field, so it points to the script that woke last.
        instance = this;
    }

    public void initAdmob()
    {
        Admob.Instance().initAdmob(AddIds.AdmobBannerId, AddIds.AdmobInterstitialId);
        Admob.Instance().loadInterstitial();
    }

    public static void BannerTL() { ShowBanner(AdPosition.TOP_LEFT); }
    public static void BannerTR() { ShowBanner(AdPosition.TOP_RIGHT); }
    public static void BannerTC() { ShowBanner(AdPosition.TOP_CENTER); }
    public static void BannerBL() { ShowBanner(AdPosition.BOTTOM_LEFT); }
    public static void BannerBR() { ShowBanner(AdPosition.BOTTOM_RIGHT); }
    public static void BannerBC() { ShowBanner(AdPosition.BOTTOM_CENTER); }

    static void ShowBanner(AdPosition position)
    {
        // Every position gets the same Banner size and a margin of 0.
        Admob.Instance().showBannerRelative(AdSize.Banner, position, 0);
    }

    public static void HideBanner()
    {
        Admob.Instance().removeBanner();
    }

    public void showInterstitial()
    {
        Admob.Instance().showInterstitial();
        // Loading again right after each show, as initAdmob also does, keeps one interstitial
        // requested ahead of the next show.
        Admob.Instance().loadInterstitial();
    }
}
