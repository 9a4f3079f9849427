/*
 * Checks GameManager and IniciarIntercencial by reading what the stubbed engine and plug-ins write
 * to the console. The static constructor sends all console output into one shared writer. Each
 * test's constructor clears that writer and resets GameManager.instance, so a test sees only its
 * own lines and starts with no existing manager.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class GameTests {
    static readonly StringWriter output = new StringWriter();
    static GameTests() => Console.SetOut(output);

    public GameTests() {
        GameManager.instance = null;
        output.GetStringBuilder().Clear();
    }

    [Fact]
    public void FirstGameManagerStartsTheAppOnceAndACopyIsDestroyed() {
        var first = new GameObject("first").AddComponent<GameManager>();
        new GameObject("copy").AddComponent<GameManager>();
        // The second GameManager does not replace the first as the instance.
        Assert.Same(first, GameManager.instance);
        Assert.Equal("PlayGamesPlatform.Activate\nMobileAds.Initialize YOUR_ADMOB_APP_ID\nAdvertisement.Initialize YOUR_UNITY_ADS_GAME_ID\n"
            + "CustomEvent AplicacionIniciada [IniciarAplicacion, 1]\nDestroy copy\nPlayGamesPlatform.Activate\n", output.ToString());
    }

    [Fact]
    public void LoadsScenesByNameAndByBuildIndex() {
        var manager = new GameObject("manager").AddComponent<GameManager>();
        manager.LoadScene("Nivel");
        manager.nivelCargar = 2;
        manager.CargarPantalla();
        Assert.EndsWith("LoadScene Nivel\nLoadScene 2\n", output.ToString());
    }

    [Fact]
    public void InterstitialHandlersLogWhatTheAdNetworkReports() {
        new GameObject("ads").AddComponent<IniciarIntercencial>();
        var interstitial = EasyGoogleMobileAds.GetInterstitialManager().GetInterstitial();
        // The stub never raises these events, so the test calls the handlers that
        // IniciarIntercencial attached, as the ad network would. This throws if a handler was not
        // set.
        interstitial.OnAdClosed();
        interstitial.OnAdFailedToLoad("NoFill");
        Assert.Equal("PrepareInterstitial YOUR_INTERSTITIAL_AD_UNIT_ID\nOnAdClosed\nOnAdFailedToLoadNoFill\n", output.ToString());
    }
}
