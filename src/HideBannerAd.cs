/*
 * Static singleton set in Awake whose HideBanner call forwards to
 * AdsManager.instance.HideBanner().
 */
using UnityEngine;
using AppAdvisory.Ads;
using UnityEngine.UI;

public class HideBannerAd : MonoBehaviour  {

    public static HideBannerAd instance;

    private void Awake()
    {
        instance = this;
    }

    public void HideBanner()
    {
        AdsManager.instance.HideBanner();
    }
}
