// Stand-in for the Google Mobile Ads SDK: no ad is shown; a loaded ad shown counts as watched to its end.
using System;

namespace GoogleMobileAds.Api
{
    public static class MobileAds { public static void Initialize(string appId) { } }
    public class AdRequest { public class Builder { public AdRequest Build() { return new AdRequest(); } } }
    public class Reward { }
    public class RewardBasedVideoAd
    {
        public static readonly RewardBasedVideoAd Instance = new();
        public event EventHandler<EventArgs> OnAdClosed;
        public event EventHandler<Reward> OnAdRewarded;
        bool loaded;
        public void LoadAd(AdRequest request, string adUnitId) { loaded = true; }
        public void Show()
        {
            if (!loaded) return;
            loaded = false;
            OnAdRewarded?.Invoke(this, new Reward());
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}
