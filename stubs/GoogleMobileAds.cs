// Stand-in for the Google Mobile Ads SDK, which serves no ads here: each ad writes what it does to the console.
using System;

namespace GoogleMobileAds.Api {
	public class AdRequest {
		public class Builder {
			public Builder AddTestDevice (string deviceId) => this;
			public AdRequest Build () => new AdRequest ();
		}
	}
	public class InterstitialAd {
		readonly string adUnitId;
		public event EventHandler AdLoaded;
		public InterstitialAd (string adUnitId) => this.adUnitId = adUnitId;
		public void LoadAd (AdRequest request) {
			Console.WriteLine (adUnitId + " loaded");
			AdLoaded?.Invoke (this, EventArgs.Empty);
		}
		public void Show () => Console.WriteLine (adUnitId + " shown");
		public void Destroy () => Console.WriteLine (adUnitId + " destroyed");
	}
	public class BannerView : InterstitialAd {
		public BannerView (string adUnitId, AdSize size, AdPosition position) : base (adUnitId) { }
	}
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }
}
