/*
 * Keeps one ad-managing component alive across scene loads, with a static lookup that finds it in
 * the scene on first use. Start loads an interstitial and a bottom banner; RequestInterstetials
 * swaps in a freshly loaded interstitial, and loaded is set when one reports it loaded.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class AdsScript : MonoBehaviour {

	private InterstitialAd interstitial;
	private BannerView BannerAd;
	private AdRequest request;
	private AdRequest request1;
	private bool loaded;


	private static AdsScript myInstance;

	public static AdsScript Instance
	{
		get
		{
			if (myInstance == null)
			{
				// The result is cached after a successful search; if the scene has no AdsScript it
				// stays null and the next access searches again.
				myInstance = FindObjectOfType(typeof(AdsScript)) as AdsScript;
			}
			return myInstance;
		}
	}
	void Awake(){
		DontDestroyOnLoad (this.gameObject);
	}
	// Use this for initialization
	void Start () {
		interstitial = new InterstitialAd ("YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID");
		request = new AdRequest.Builder ()
			.AddTestDevice ("YOUR_TEST_DEVICE_ID")
				.Build ();
		interstitial.LoadAd (request);
		interstitial.AdLoaded += Handleadloaded;
		BannerAd = new BannerView ("YOUR_ADMOB_BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
		BannerAd.LoadAd (request);
	}
	public void ShowBanner(){
		BannerAd.Show();
	}

	public void RequestInterstetials(){
		// The null-conditional lets this run before any interstitial exists; the old ad is
		// destroyed before its reference is replaced.
		interstitial?.Destroy ();
		interstitial = new InterstitialAd ("YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID");
		request = new AdRequest.Builder ()
			.AddTestDevice ("YOUR_TEST_DEVICE_ID")
				.Build ();
		interstitial.LoadAd (request);
		interstitial.AdLoaded += Handleadloaded;
	}
	public void Handleadloaded(object sender,System.EventArgs arg){
		loaded = true;

	}

	public void showinterstitial()
	{
		print ("showing the ad ");
		interstitial.Show();
	}
	public void showBanner()
	{
		ShowBanner ();
	}
	// Update is called once per frame
	void Update () {
	
	}
	void OnDestroy(){
		print ("banner destroyed");
		interstitial.Destroy ();
	}
}
