/*
 * Each case sends Console output into a StringWriter, runs the whole program, and checks that the
 * log contains the expected text.
 */
using System;
using System.IO;
using Xunit;

public class AddsTests
{
    [Theory]
    [InlineData("", "YOUR_ADMOB_BANNER_ID")]
    [InlineData("BannerTopLeft", "shown at TOP_LEFT")]
    [InlineData("HideAdmobBannerAd", "banner removed")]
    [InlineData("ShowAdmobInterstitialAd", "interstitial shown")]
    [InlineData("LogGoogleAnalytics", "screen I am Clicked")]
    [InlineData("ShowChartboost", "Chartboost shows at Default")]
    [InlineData("ShowUnityAd", "zone video")]
    [InlineData("AdmobReward", "zone rewardedVideo")]
    public void ButtonDoesItsJob(string buttons, string token)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        // Button names are split on spaces with empties dropped, so the empty case presses nothing
        // and checks only the start-up output.
        Example.Main(buttons.Split(' ', StringSplitOptions.RemoveEmptyEntries));
        Assert.Contains(token, output.ToString());
    }
}
