// Stand-in for the AdsManager ad plug-in: prints the ads it shows.
public class AdsManager {
	static AdsManager shared = new();
	public string admobBannerID, admobIntertitialID, ChartboostAppID, ChartboostAppSignature, LeadboltApiKey, HeyzapPublisherID, AdBuddizPublisherKey;
	public bool showBannerAtTop;
	public static AdsManager SharedObject () { return shared; }
	public void DisableLogger () {}
	public void DisableTestMode () {}
	public void Initialize () {}
	public void ShowBanner () { Console.WriteLine("Banner " + admobBannerID + (showBannerAtTop ? " at top" : " at bottom")); }
	public void ShowAdmobInterstitial () { Console.WriteLine("Interstitial " + admobIntertitialID); }
}
