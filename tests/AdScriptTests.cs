/*
 * Runs the program's entry point with a single level name, captures everything written to standard
 * output, and compares it with the expected banner and interstitial lines.
 */
using System;
using System.IO;
using Xunit;

public class AdScriptTests
{
    const string Interstitial = "Interstitial unexpected_platform|";

    static string Run(string level)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The entry point takes one string array, so that array is wrapped as the only element of
        // the invoke arguments.
        typeof(AdScriptTests).Assembly.EntryPoint.Invoke(null, new object[] { new[] { level } });
        // Joining lines with "|" gives one string, so two shown interstitials read "Interstitial
        // unexpected_platform|Interstitial unexpected_platform|".
        return output.ToString().Replace(Environment.NewLine, "|");
    }

    [Fact]
    public void StartShowsTheBannerInMain()
    {
        Assert.Equal("Banner YOUR_BANNER_AD_UNIT_ID|" + Interstitial + Interstitial, Run("Main"));
    }

    [Fact]
    public void ClosedInterstitialIsRequestedAgain()
    {
        Assert.Equal(Interstitial + Interstitial, Run("Menu"));
    }
}
