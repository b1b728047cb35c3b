/*
 * At Start, shows an interstitial ad in any scene whose name contains "loading", and a banner ad
 * everywhere else.
 */
using UnityEngine;

public class ShowBannerAd : MonoBehaviour
{
    void Start()
    {
        if(!UnityEngine.SceneManagement.SceneManager.GetActiveScene().name.Contains("loading")){
            AppAdvisory.Ads.AdsManager.instance.ShowBanner();
        }else{
            AppAdvisory.Ads.AdsManager.instance.ShowInterstitial();
        }
        
    }
}
