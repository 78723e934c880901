// Stand-in for Google Mobile Ads: no network; a video loads a tenth of a second after LoadAd.
namespace GoogleMobileAds.Api;

public class AdRequest
{
    public class Builder { public AdRequest Build() => new AdRequest(); }
}

public class RewardBasedVideoAd
{
    public static RewardBasedVideoAd Instance { get; } = new RewardBasedVideoAd();
    public event EventHandler OnAdLoaded;
    string loaded;

    public void LoadAd(AdRequest request, string adUnitId) => Task.Delay(100).ContinueWith(_ =>
    {
        loaded = adUnitId;
        OnAdLoaded?.Invoke(this, EventArgs.Empty);
    });

    public bool IsLoaded() => loaded != null;

    public void Show() { Console.WriteLine("Showing " + loaded); loaded = null; }
}
