/*
 * Sets up an interstitial ad when the scene starts: it registers test devices, marks requests as
 * child-directed, prepares the ad unit, then attaches handlers that log each ad lifecycle event.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class IniciarIntercencial : MonoBehaviour {
	// Use this for initialization
	void Start () {
		string[] device = { "YOUR_TEST_DEVICE_ID" };

		EasyGoogleMobileAds.GetInterstitialManager ().SetTestDevices (true, device);
		EasyGoogleMobileAds.GetInterstitialManager ().TagForChildDirectedTreatment (true);

		EasyGoogleMobileAds.GetInterstitialManager().PrepareInterstitial("YOUR_INTERSTITIAL_AD_UNIT_ID");


		// Each handler is assigned with =, so it replaces any handler set earlier on the same
		// callback.
		EasyGoogleMobileAds.GetInterstitialManager ().GetInterstitial ().OnAdLoaded = delegate(){
			print("OnAdLoaded");
		};

		EasyGoogleMobileAds.GetInterstitialManager ().GetInterstitial ().OnAdOpened = delegate(){
			print("OnAdOpened");
		};

		EasyGoogleMobileAds.GetInterstitialManager ().GetInterstitial ().OnAdLeftApplication = delegate(){
			print("OnAdLeftApplication");
		};

		EasyGoogleMobileAds.GetInterstitialManager ().GetInterstitial ().OnAdClosed = delegate(){
			print("OnAdClosed");
		};

		// The failure message is appended to the log text without a separator.
		EasyGoogleMobileAds.GetInterstitialManager ().GetInterstitial ().OnAdFailedToLoad = delegate (string mensaje){
			print("OnAdFailedToLoad"+mensaje);
		};
	}
	
	
}
