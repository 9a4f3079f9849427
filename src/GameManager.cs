/*
 * Keeps a single manager object alive across scene changes and activates the Play Games platform.
 * At startup it initializes the AdMob and Unity Ads SDKs and sends one analytics launch event; it
 * also loads scenes either by name or by a stored build index.
 */
using UnityEngine.EventSystems;
using System.Runtime.Serialization.Formatters.Binary;
using GoogleMobileAds.Api;
using GooglePlayGames.BasicApi;
using GooglePlayGames;
using GoogleMobileAds;
using UnityEngine;
using UnityEngine.Advertisements;
using System.Collections.Generic;
using UnityEngine.Analytics;
using UnityEngine.SceneManagement;

public class GameManager : MonoBehaviour {

    public static GameManager instance = null;
    public int index;
    public int nivelCargar;
    public int escena;
    private CanvasMenu canvasmenu;

    public string gameID="YOUR_UNITY_ADS_GAME_ID";
	// Use this for initialization
	void Awake () {
        // The first instance claims the static slot, and any later copy destroys its own game
        // object.
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this) {
            Destroy(gameObject);
        }
        DontDestroyOnLoad(this);
     
        PlayGamesPlatform.Activate();
	}
	
	void Start () {
        string appId = "YOUR_ADMOB_APP_ID";

        // Initialize the Google Mobile Ads SDK.
        MobileAds.Initialize(appId);
    


        

        //ini anaytics
        Advertisement.Initialize(gameID);
        string myEvent = "AplicacionIniciada";
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // The event carries a single parameter with the value 1.
        parameters.Add("IniciarAplicacion", 1);
        Analytics.CustomEvent(myEvent, parameters);
    }

    public void LoadScene(string name)
    {
        SceneManager.LoadScene(name);
    }
    public void CargarPantalla() {
        // This loads by build index, so nivelCargar must be set beforehand to a valid index in the
        // build settings.
        SceneManager.LoadScene(nivelCargar);
    }
    
}
