/*
 * Shows the connected device's identity details (serial number, Wi-Fi and Ethernet MAC, app
 * version and model) in text fields. OnCreate binds the views and then awaits LoadData. LoadData
 * shows a loading panel, asks the shared BLE manager held by WelnetraMainMenu for the about data,
 * copies it into the fields and hides the panel.
 */
using Android.App;
using Android.OS;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using DalroZa.Mobile.BusinessLayer.Entities;
using DalroZa.Mobile.DeviceCom;
using System;
using System.Threading.Tasks;


namespace DalroZa.Mobile.Activities
{
    [ActivityAttribute(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class AboutDevice : Activity
    {
        EditText etSerialNumber;
        EditText etWifiMac;
        EditText etEthernetMac;
        EditText etAppVersion;
        EditText etDeviceModel;
        RelativeLayout pnlLoading;



        bool canNavigateBackguards = true;



        protected async override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.AboutDevice);

            etSerialNumber = FindViewById<EditText>(Resource.Id.etSerialNumber);
            etWifiMac = FindViewById<EditText>(Resource.Id.etWifiMac);
            etEthernetMac = FindViewById<EditText>(Resource.Id.etEthernetMac);
            etAppVersion = FindViewById<EditText>(Resource.Id.etAppVersion);
            etDeviceModel = FindViewById<EditText>(Resource.Id.etDeviceModel);
            pnlLoading = FindViewById<RelativeLayout>(Resource.Id.pnlLoading);

            // The views must be bound before this call because LoadData writes to them. OnCreate
            // is async void, so the activity finishes creating while the device request is still
            // pending.
            await LoadData();
        }

        private async Task LoadData()
        {
            Loading(true);
            var res = await WelnetraMainMenu.bLEDeviceManager.GetAboutAsync();
            // GetAboutAsync returns null only when the reply fails to parse. With no reply it
            // returns an empty object, whose blank values are then written to the fields. In both
            // cases the loading panel is hidden.
            if (res == null)
            {
                Loading(false);
                return;
            }
            etSerialNumber.Text = res.SerialNumber;
            etWifiMac.Text = res.WifiMac;
            etEthernetMac.Text = res.EthernetMac;
            etAppVersion.Text = res.appVersion;
            etDeviceModel.Text = res.deviceModel;

            Loading(false);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // AdjustPan makes the soft keyboard pan the window instead of resizing the layout.
            Window.SetSoftInputMode(SoftInput.AdjustPan);
        }

        private void Loading(bool show)
        {
            this.pnlLoading.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
        }
    }
}
