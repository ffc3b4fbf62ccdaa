/*
 * Checks that each message sent to a new AdsScript after Start prints the expected ad stub lines
 * to the console.
 */
using System;
using System.IO;
using Xunit;

public class AdsScriptTests {
	[Theory]
	[InlineData ("Start", "YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID loaded\nYOUR_ADMOB_BANNER_AD_UNIT_ID loaded")]
	[InlineData ("ShowBanner", "YOUR_ADMOB_BANNER_AD_UNIT_ID shown")]
	[InlineData ("showBanner", "YOUR_ADMOB_BANNER_AD_UNIT_ID shown")]
	[InlineData ("showinterstitial", "showing the ad \nYOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID shown")]
	[InlineData ("RequestInterstetials", "YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID destroyed\nYOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID loaded")]
	[InlineData ("OnDestroy", "banner destroyed\nYOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID destroyed")]
	public void DoesItsJob (string message, string lines) {
		new AdsScript ();
		var console = new StringWriter ();
		Console.SetOut (console);
		AdsScript.Instance.SendMessage ("Start");
		// Output length after Start, so only the message's own lines are compared. In the "Start"
		// case, Start runs a second time.
		var started = console.ToString ().Length;
		AdsScript.Instance.SendMessage (message);
		// StartsWith lets further output follow the expected lines without failing the test.
		Assert.StartsWith (lines, console.ToString ().Substring (started));
	}
}
