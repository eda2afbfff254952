/*
 * Starts the AppLovin ad SDK, preloads an interstitial unless ads were removed, and preloads a new
 * one whenever a shown interstitial is hidden, so one stays ready.
 */
using UnityEngine;

using System;

public class Lovin : MonoBehaviour {
    

    // Use this for initialization
    void Awake()
    {
       
        AppLovin.InitializeSdk();
        AppLovin.SetUnityAdListener("AppLovin");

    }
    void Start () {

        // GetInt returns 0 for a missing key, so players who never saved RemoveAds still get the
        // preload.
        if (PlayerPrefs.GetInt("RemoveAds")== 0)
        {
            AppLovin.SetSdkKey("YOUR_APPLOVIN_SDK_KEY");
            AppLovin.InitializeSdk();

            AppLovin.PreloadInterstitial();
        }
     


	}
	
	// Update is called once per frame
	void Update () {
		
	}

    private void onAppLovinEventReceived(string ev)
    {

        Debug.Log("AppLovin Event Recieved : " + ev);
        if (ev.Contains("DISPLAYEDINTER"))
        {

        }
        else if (ev.Contains("HIDDENINTER"))
        {

            AppLovin.PreloadInterstitial();
        }
        else if (ev.Contains("LOADEDINTER"))
        {

            Debug.Log("AppLovin is loaded");

          
        }
        else if (string.Equals(ev, "LOADINTERFAILED"))
        {
           
        }
    }





}
