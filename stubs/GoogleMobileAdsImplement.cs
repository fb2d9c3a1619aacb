// Stand-in for the ad service: prints instead of showing an ad.
public class GoogleMobileAdsImplement : UnityEngine.MonoBehaviour {
    public void ShowInterstitial() => System.Console.WriteLine("interstitial ad");
}
