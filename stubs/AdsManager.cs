// Stand-in for the ads package's AdsManager. An ad service is not rebuilt: this shows no ad, it
// prints each request and keeps the banner's state; a rewarded video is reported watched at once.
using System;
using UnityEngine;

namespace AppAdvisory.Ads
{
    public class AdsManager
    {
        static AdsManager manager;
        public static AdsManager instance => manager ??= new AdsManager();

        public bool bannerShown { get; private set; }

        public void ShowBanner()
        {
            bannerShown = true;
            Engine.Print("ad: show banner");
        }

        public void HideBanner()
        {
            bannerShown = false;
            Engine.Print("ad: hide banner");
        }

        public void ShowInterstitial() => Engine.Print("ad: show interstitial");

        /// <summary>Calls success with true: the video counts as watched.</summary>
        public void ShowRewardedVideo(Action<bool> success)
        {
            Engine.Print("ad: show rewarded video");
            success(true);
        }
    }
}
