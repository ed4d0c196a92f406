/*
 * When its object starts, sets up the shared ads manager, shows a bottom banner, and two seconds
 * later asks for an AdMob interstitial.
 */
using UnityEngine;

public class AdsStartup : MonoBehaviour {
	
	
	void Start () 
	{
		AdsManager adsManager = AdsManager.SharedObject();
		adsManager.admobBannerID = "ca-app-pub-0000000000000000/0000000000";
		adsManager.showBannerAtTop = false;
		adsManager.admobIntertitialID = "ca-app-pub-0000000000000000/0000000001";
		adsManager.ChartboostAppID = string.Empty;
		adsManager.ChartboostAppSignature = string.Empty;
		adsManager.LeadboltApiKey = string.Empty;
		adsManager.HeyzapPublisherID = string.Empty;
		adsManager.AdBuddizPublisherKey = string.Empty;
		adsManager.DisableLogger();
		adsManager.DisableTestMode();
		// Initialize comes only after every ID and setting above is assigned, and before the
		// banner is shown.
		adsManager.Initialize();
		adsManager.ShowBanner();
		
		// Invoke finds ShowInters by its name as a string, so renaming that method stops this
		// delayed call.
		Invoke("ShowInters", 2f);
	}
	
	
	void ShowInters()
	{
		// Fetches the manager again through SharedObject, since this method keeps no reference
		// from Start.
		AdsManager.SharedObject().ShowAdmobInterstitial();
	}
	
}
