/*
 * Runs a rewarded video ad: Start initializes the ad SDK, requests an ad and hooks events on the
 * shared ad instance, and reklamacs shows it. Each closed ad triggers a request for the next, and
 * a completed viewing loads the garage scene and calls para.odulver.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using System;

public class odullu : MonoBehaviour
{
    public int totalMoney;
    public T_Money para;
    public GameObject odulal;
    void Start()
    {
        //App_id
        MobileAds.Initialize("YOUR_ADMOB_APP_ID");
        YeniReklamAl(null, null);
        RewardBasedVideoAd reklamgir = RewardBasedVideoAd.Instance;
        // Removing before adding keeps each handler attached only once on the shared instance,
        // even if Start runs again.
        reklamgir.OnAdClosed -= YeniReklamAl;
        reklamgir.OnAdClosed += YeniReklamAl;
        reklamgir.OnAdRewarded -= OyuncuyuOdullendirbir;
        reklamgir.OnAdRewarded += OyuncuyuOdullendirbir;
    }
    void OnDestroy()
    {
        // Detaches from the shared instance, which stays alive after this component is destroyed.
        RewardBasedVideoAd.Instance.OnAdClosed -= YeniReklamAl;
        RewardBasedVideoAd.Instance.OnAdRewarded -= OyuncuyuOdullendirbir;
    }

    public void reklamacs()
    {
        RewardBasedVideoAd.Instance.Show();
    }

    public void YeniReklamAl(object sender, EventArgs args)//toplandı mı reklam artık geçerliliğini yitirdi
    {
        AdRequest request = new AdRequest.Builder().Build();
        RewardBasedVideoAd.Instance.LoadAd(request, "YOUR_REWARDED_AD_UNIT_ID");// Ödüllü Reklam birim id
    }
    void OyuncuyuOdullendirbir(object sender, Reward odulbir)//reklamı sonuna kadar izlediyse gerçekleşir
    {
        Application.LoadLevel("garaj");
        para.odulver();
    }
    public void odulver()
    {

    }
}
