/*
 * Keeps one interstitial ad alive across scene loads and requests a new ad at start and after each
 * close. It shows the ad at start, then again once a 900-second countdown has run out while time
 * is paused.
 */
using UnityEngine;
using System.Collections;
using GoogleMobileAds.Api;

public class ReklamInterstitial : MonoBehaviour
{
    InterstitialAd reklamObjesi;
    public float zamanlama;

    void Awake()
    {
        DontDestroyOnLoad(this.gameObject);
    }

    void Start()
    {
        reklamObjesi = new InterstitialAd("ca-app-pub-0000000000000000/0000000000");
        // Reloading on close keeps an ad ready for the next show.
        reklamObjesi.OnAdClosed += YeniReklamAl;
        YeniReklamAl(null, null);

        zamanlama = 900;

        if (PlayerPrefs.GetInt("oyunilk") != 1)
        {
            PlayerPrefs.SetInt("reklamiac", 4);
            PlayerPrefs.SetInt("oyunilk", 1);
        }
        StartCoroutine(ReklamiGoster());
    }

    void Update()
    {
        zamanlama -= Time.deltaTime;
        // If time isn't paused at zero, the timer keeps going negative until the next pause.
        if (zamanlama <= 0 && Time.timeScale == 0)
        {
            StartCoroutine(ReklamiGoster());
            zamanlama = 900;
        }
    }

    IEnumerator ReklamiGoster()
    {
        while (!reklamObjesi.IsLoaded())
        {
            yield return null;
        }
        reklamObjesi.Show();
    }

    public void YeniReklamAl(object sender, System.EventArgs args)
    {
        AdRequest ad = new AdRequest.Builder().Build();
        reklamObjesi.LoadAd(ad);
    }
}
