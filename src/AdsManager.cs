/*
 * Shows Unity Ads through one shared instance, either as a banner centred at the bottom or as an
 * interstitial.
 */
using UnityEngine.Advertisements;

public class AdsManager {

	public static AdsManager Instance = new AdsManager ();

	public void ShowBannerAtBottom () {
		Advertisement.Banner.SetPosition (BannerPosition.BOTTOM_CENTER);
		Advertisement.Banner.Show ();
	}

	public void ShowInterstitial () {
		Advertisement.Show ();
	}
}
