// Stand-ins for the Google Mobile Ads, Google Play Games and EasyGoogleMobileAds plug-ins: no network, no sign-in.
using System;

namespace GoogleMobileAds.Api {
    public static class MobileAds {
        /// <summary>
        /// This stub only writes the app id to the console; the real Mobile Ads SDK starts its ad
        /// services here.
        /// </summary>
        public static void Initialize(string appId) => Console.WriteLine("MobileAds.Initialize " + appId);
    }
}

namespace GooglePlayGames {
    public static class PlayGamesPlatform {
        public static void Activate() => Console.WriteLine("PlayGamesPlatform.Activate");
    }
}

namespace GooglePlayGames.BasicApi { }

public static class EasyGoogleMobileAds {
    static readonly InterstitialManager manager = new();
    public static InterstitialManager GetInterstitialManager() => manager;
}

public class InterstitialManager {
    readonly Interstitial interstitial = new();
    public void SetTestDevices(bool testMode, string[] deviceIds) { }
    public void TagForChildDirectedTreatment(bool childDirected) { }
    public void PrepareInterstitial(string adUnitId) => Console.WriteLine("PrepareInterstitial " + adUnitId);
    public Interstitial GetInterstitial() => interstitial;
}

public class Interstitial {
    public Action OnAdLoaded, OnAdOpened, OnAdLeftApplication, OnAdClosed;
    public Action<string> OnAdFailedToLoad;
}
