using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;


/// <summary>
/// Each time this object's scene starts, this places a standard-size banner at the bottom.
/// </summary>
public class AdsBanner : MonoBehaviour {

    BannerView banner;

	// Use this for initialization
	void Start () {
    
        //banner Ads
        BannerView banner = new BannerView("YOUR_BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
        this.banner = banner;
        AdRequest request = new AdRequest.Builder().Build();
        banner.LoadAd(request);

    }
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnDestroy () {
        banner.Destroy();
    }
}
