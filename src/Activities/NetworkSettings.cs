/*
 * Network menu with three clickable panels. Each panel opens its own activity: Ethernet
 * configuration, the WiFi network list or host PC settings. The screen keeps no state of its own.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace DalroZa.Mobile.Activities
{
    [Activity (ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class NetworkSettings : Activity
	{
		LinearLayout pnlEthernet;
		LinearLayout pnlwifi;
		LinearLayout pnlHostPC;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.network_settings);

			pnlEthernet  = FindViewById<LinearLayout> (Resource.Id.pnlEthernet);
			pnlwifi  =  FindViewById<LinearLayout> (Resource.Id.pnlwifi);
			pnlHostPC  =  FindViewById<LinearLayout> (Resource.Id.pnlHostpc);

			// The panels are made clickable so that their Click handlers fire.
			pnlEthernet.Clickable = true;
			pnlwifi.Clickable = true;
			pnlHostPC.Clickable = true;


			pnlEthernet.Click += Ethernet;
			pnlwifi.Click += WiFI;
			pnlHostPC.Click += HostPC;

		}

		void Ethernet (object sender, System.EventArgs e)
		{

			var ethernet = new Intent(this, typeof(NetworkEthernetConfig));
			StartActivity(ethernet);
		}
		void WiFI (object sender, System.EventArgs e)
		{
			var wifi = new Intent(this, typeof(WifiListActivity));
			StartActivity(wifi);
		}
		void HostPC (object sender, System.EventArgs e)
		{
			var hostpc = new Intent(this, typeof(NetworkConfigHostPC));
			StartActivity(hostpc);
		}
	}
}
