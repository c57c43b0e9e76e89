// Does the engine's part: loads the level named by the first argument, starts AdScript, then shows two interstitials.
using System.Reflection;
using UnityEngine;

Application.loadedLevelName = args[0];
typeof(AdScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new AdScript(), null);
AdScript.instance.showInterstitialAd();
AdScript.instance.showInterstitialAd();
