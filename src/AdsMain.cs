/*
 * Loads Google Mobile Ads when the scene starts: an interstitial that shows itself once loaded,
 * and a 320x50 banner at the bottom. Both ad objects are kept in fields so OnDestroy can destroy
 * them.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;


public class AdsMain : MonoBehaviour {

    InterstitialAd interstitial;
    BannerView banner;

	// Use this for initialization
	void Start () {

        //interstitial ad 
        interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
        // Shows the interstitial as soon as its load finishes, so no separate readiness check is
        // needed.
        interstitial.OnAdLoaded += delegate
        {
            interstitial.Show();
        };
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);

        //banner Ads
        AdSize adSize = new AdSize(320, 50);
        banner = new BannerView("YOUR_BANNER_AD_UNIT_ID", adSize, AdPosition.Bottom);
        AdRequest banner_request = new AdRequest.Builder().Build();
        banner.LoadAd(banner_request);
    }
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnDestroy () {
        interstitial.Destroy();
        banner.Destroy();
    }
}
