/*
 * Lists the WiFi networks the device reports, fetched through the shared bLEDeviceManager on each
 * resume and on pull-to-refresh. Both paths replace SSIDList with a de-duplicated copy and rebuild
 * the adapter from it. Tapping a row opens WifiSSID with that network's name.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using System.Collections.Generic;
using System;
using System.Linq;
using Android.Views;

namespace DalroZa.Mobile.Activities
{
	[Activity (ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class WifiListActivity : Activity
	{
		ListView listViewWifi;
        RelativeLayout pnlLoading;
        List<string> SSIDList;
        Android.Support.V4.Widget.SwipeRefreshLayout mSwipeRefreshLayout;
        Adapters.WifiListAdapter wifiAdapter;
        
        protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			
			 
			SetContentView (Resource.Layout.wifi_list);

            listViewWifi = FindViewById<ListView>(Resource.Id.listViewWifi);
            pnlLoading = FindViewById<RelativeLayout>(Resource.Id.pnlLoadingWrapper);
            mSwipeRefreshLayout = FindViewById<Android.Support.V4.Widget.SwipeRefreshLayout>(Resource.Id.swiperefresh);
            mSwipeRefreshLayout.Refresh += onRefresh;
            listViewWifi.ChoiceMode = Android.Widget.ChoiceMode.Single;
            // The clicked position indexes SSIDList, which is the list the current adapter was
            // built from. The name is passed to WifiSSID as the "ssid" extra.
            listViewWifi.ItemClick += delegate (object sender, Android.Widget.AdapterView.ItemClickEventArgs itemClickEA) {
                var item = SSIDList[itemClickEA.Position];
                var wifiCredentials = new Intent(this, typeof(WifiSSID));
                wifiCredentials.PutExtra("ssid", item);
                StartActivity(wifiCredentials);
            };
            
        }

        /// <summary>
        /// Runs the same fetch as OnResume and also stops the refresh spinner when the list
        /// arrives.
        /// </summary>
        async void onRefresh(object sender, EventArgs e)
        {
            SSIDList = await WelnetraMainMenu.bLEDeviceManager.GetWifilistAsync();
            // Repeated names collapse to one row; for example, A, B, A becomes A, B.
            SSIDList = SSIDList.Distinct().ToList();
            mSwipeRefreshLayout.Refreshing = false;
            listViewWifi.Adapter = wifiAdapter = new Adapters.WifiListAdapter(this, SSIDList);
            wifiAdapter.NotifyDataSetChanged();
        }

        protected override async void OnResume()
		{
			base.OnResume ();

            // The overlay covers the list until the fetch returns.
            pnlLoading.Visibility = Android.Views.ViewStates.Visible;

            SSIDList =   await WelnetraMainMenu.bLEDeviceManager.GetWifilistAsync();
            SSIDList = SSIDList.Distinct().ToList();
            pnlLoading.Visibility = ViewStates.Gone;

            listViewWifi.Adapter = wifiAdapter = new Adapters.WifiListAdapter(this, SSIDList);

        }
	}
}
