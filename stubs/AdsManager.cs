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

        /// <summary>Calls rewarded with the reward's name and amount when the video has been watched.</summary>
        public void ShowRewardedVideo(Action<string, int> rewarded)
        {
            Engine.Print("ad: show rewarded video");
            rewarded("reward", 1);
        }
    }
}
