/*
 * Edits Wi-Fi network settings for the network named in the "ssid" intent extra. OnCreate wires
 * the views and starts LoadData, which fetches the current NetworkInterfaceWithAP from the device
 * manager and fills the form through ShowData. The DHCP toggle drives SetEnabledState, so the IP,
 * mask and gateway fields are editable only while DHCP is off. Tapping save runs Validate, copies
 * the form into netConfig and sends it with SaveWifiAsync, closing the screen on success.
 * netConfig is reused between load and save, so properties not set from the form keep their loaded
 * values.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Widget;
using DalroZa.Mobile.BusinessLayer.Entities;
using JalroRen.Mobile.BusinessLayer;

namespace DalroZa.Mobile.Activities
{
	[Activity(ScreenOrientation=ScreenOrientation.Portrait)]
	public class WifiSSID : Activity
	{
        private ToggleButton btnUseWifi;
        private ToggleButton btnUseDHCP;
        private EditText tbIp;
        private EditText tbWifiKey;
        private EditText tbMaskWifi;
        private EditText tbGatewayWifi;
        private CheckBox chbShowWifiKey;

		private RelativeLayout pnlLoading;
        private TextView tvSSID;

        protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			SetContentView (Resource.Layout.WifiConfigSSID);

			// The extra is shown as the SSID and is written to netConfig.SSID on save, replacing
			// whatever SSID the device reported.
			ssid = Intent.GetStringExtra ("ssid");

            tbIp = FindViewById<EditText>(Resource.Id.wifi_tbIP);
            btnUseWifi = FindViewById<ToggleButton>(Resource.Id.wifi_btnUseWifi);
            btnUseDHCP = FindViewById<ToggleButton>(Resource.Id.wifi_btnUseDHCP);
            tbMaskWifi = FindViewById<EditText>(Resource.Id.wifi_tbMask);
            tbGatewayWifi = FindViewById<EditText>(Resource.Id.wifi_tbGateway);

            ibSave = FindViewById<ImageButton>(Resource.Id.toolSave);
			ibSave.Click += SaveConfigAsync;

            tbWifiKey = FindViewById<EditText>(Resource.Id.wifi_tbWifiKey);
            chbShowWifiKey = FindViewById<CheckBox>(Resource.Id.wifi_chbShowWifiKey);

			pnlLoading = FindViewById<RelativeLayout> (Resource.Id.pnl_loading);

            tvSSID = FindViewById<TextView>(Resource.Id.wifi_ssid);
            tvSSID.Text = ssid;

            chbShowWifiKey.CheckedChange += chbShowWifiKey_CheckedChange;
            btnUseDHCP.CheckedChange += btnUseDHCP_CheckedChange;

            LoadData();
        }

        protected override void OnResume ()
		{
			base.OnResume ();
			// Keeps the soft keyboard hidden each time the screen comes back to the foreground.
			Window.SetSoftInputMode (SoftInput.StateAlwaysHidden);
        }
        private NetworkInterfaceWithAP netConfig;
		private ImageButton ibSave;
		private string ssid;

		/// <summary>
		/// Adapts the Task-returning SaveConfig to the Click event signature.
		/// </summary>
		private async void SaveConfigAsync(object sender, EventArgs e){
			await SaveConfig ();
		}

        private void btnUseDHCP_CheckedChange(object sender, EventArgs e)
        {
            SetEnabledState(btnUseDHCP.Checked);
        }

        /// <summary>
        /// The loading panel is hidden after both success and a caught exception, because
        /// Loading(false) sits outside the try block.
        /// </summary>
        private async void LoadData()
        {
			Loading (true);

            try
            {
                netConfig = await WelnetraMainMenu.bLEDeviceManager.GetWifiAsync();
                ShowData();
            }
            catch (Exception ex)
            {
                // Exceptions from either GetWifiAsync or ShowData end up here and appear as a long
                // toast.
                Toast.MakeText(this, "Error: " + ex.Message, ToastLength.Long).Show();
            }

			Loading (false);
        }

        private void Loading(bool show)
        {
            pnlLoading.Visibility = show ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
        }

        private void ShowData()
        {
            if (netConfig != null)
            {
                 btnUseDHCP.Checked = netConfig.UseDHCP;
                 btnUseWifi.Checked = netConfig.UseWifi;

                tbIp.Enabled = true;
                if (netConfig.IP != null)
                {
                    tbIp.Text = netConfig.IP.Replace('"', ' ').Trim();
                }
                tbIp.Enabled = false;

                tbMaskWifi.Text = netConfig.Mask;

                tbGatewayWifi.Text = netConfig.Gateway;

                // Normalises a null SSID to empty. The label still shows the intent extra.
                if (netConfig.SSID == null) { netConfig.SSID = ""; }

                tbWifiKey.Text = netConfig.WifiKey ;

                // Sets the final enabled state of the IP, mask and gateway fields, which overrides
                // the tbIp.Enabled assignments above.
                SetEnabledState(netConfig.UseDHCP);
            }
            else
            {
                Toast.MakeText(this, "No response", ToastLength.Short).Show();
            }
        }

        private async Task SaveConfig()
        {
            if (Validate())
            {
                Loading(true);

                // If loading failed or returned null, a fresh object is built from the form values
                // alone.
                netConfig = netConfig ?? new NetworkInterfaceWithAP();
                netConfig.UseDHCP = btnUseDHCP.Checked;
                netConfig.UseWifi = btnUseWifi.Checked;
                netConfig.IP = tbIp.Text;
                netConfig.Mask = tbMaskWifi.Text;
                netConfig.Gateway = tbGatewayWifi.Text;
                netConfig.SSID = ssid;
                netConfig.WifiKey = tbWifiKey.Text;

                if (await WelnetraMainMenu.bLEDeviceManager.SaveWifiAsync(netConfig))
                {
                    Toast.MakeText(this, "Data saved succesfully", ToastLength.Short).Show();
                    // Finish runs only on success. Loading(false) still runs afterwards on both
                    // outcomes.
                    Finish();
                }
                else
                {
                    Toast.MakeText(this, "It was an error saving data, please try again", ToastLength.Short).Show();
                }
                Loading(false);
            }
        }

        private bool Validate()
        {
            // Verify that the validation is only required if the Wifi is enabled at the time of this change

            if (!btnUseWifi.Checked)
            {
                return true;
            }

            // Validate the ssid, and wificlave/password without any consideration
            if (ssid.Length == 0 || tbWifiKey.Text.Length == 0)
            {
                ShowValidationErrorDialog(Resource.String.ErrorInvalidWifiNameOrKey);
                return false;
            }

			// With DHCP on, no address fields are checked.
			if (btnUseDHCP.Checked)
            {
                return true;
            }

            // Only the IP and gateway are passed to ValidateIPAddrs. The mask is not checked, so
            // any mask text passes this point.
            if (!Helper.ValidateIPAddrs(tbIp.Text) || !Helper.ValidateIPAddrs(tbGatewayWifi.Text) )
            {
                ShowValidationErrorDialog(Resource.String.ErrorInvalidNetworkConfig);
                return false;
            }
            return true;
        }

        private void chbShowWifiKey_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // A null transformation shows the key as plain text, and a
            // PasswordTransformationMethod masks it again.
            tbWifiKey.TransformationMethod = e.IsChecked ? null : new PasswordTransformationMethod();
        }

        /// <summary>
        /// The argument means DHCP is on, so passing true disables the three static address fields
        /// and passing false enables them.
        /// </summary>
        private void SetEnabledState(bool enabled)
        {
            tbIp.Enabled = !enabled;
            tbMaskWifi.Enabled = !enabled;
            tbGatewayWifi.Enabled = !enabled;
        }

        /// <summary>
        /// The message comes from the resource id passed in, under a fixed title, with one button
        /// that only closes the dialog.
        /// </summary>
        private void ShowValidationErrorDialog(int resource_msg)
        {
            AlertDialog.Builder b = new AlertDialog.Builder(this);
            b.SetPositiveButton(Resource.String.ButtonCancel, (Object o, DialogClickEventArgs ev) => { });
            b.SetTitle(Resource.String.ErrorInvalidData).SetMessage(resource_msg);
            var dlg = b.Create();
            dlg.Show();
        }
    }
}
