/*
 * Reads and writes the device's Ethernet setup (DHCP, IP, mask and gateway) through the shared
 * bLEDeviceManager. OnCreate binds the views and handlers, and each OnResume fetches the current
 * configuration into netConfig and shows it. The DHCP toggle disables the address fields. Saving
 * checks those fields only when DHCP is off, then sends a new NetworkInterface and closes the
 * screen on success.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using System.Threading.Tasks;
using System;
using Android.Content;
using DalroZa.Mobile.BusinessLayer.Entities;
using JalroRen.Mobile.BusinessLayer;
using Android.Views;

namespace DalroZa.Mobile.Activities
{
	[Activity (ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class NetworkEthernetConfig : Activity
	{
		NetworkInterface netConfig;
		ToggleButton btnUseDHCP;
		EditText tbIp, tbMask, tbGateway;
		RelativeLayout pnlLoading;
		ImageButton ibSave;

		protected async override void OnResume()
		{
			base.OnResume ();
			// Runs on every resume, so the device's values replace any unsaved edits whenever a
			// configuration comes back.
			await LoadData ();
		}

		private async Task LoadData()
		{
			netConfig = await WelnetraMainMenu.bLEDeviceManager.GetEthernetAsync ();
			ShowData ();
			// The overlay is hidden whether or not a configuration arrived.
			pnlLoading.Visibility = Android.Views.ViewStates.Gone;

		}

		void Loading(bool show)
		{
			pnlLoading.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
		}

		/// <summary>
		/// The overlay is shown only after validation passes. A failed check shows the error dialog
		/// and sends nothing.
		/// </summary>
		async Task SaveEthernetConfigAsync()
		{
			//VALIDATE DATA
			if (Validate ()) {
				Loading(true);
				var current = new NetworkInterface ();
				current.UseDHCP = btnUseDHCP.Checked;
				current.IP = tbIp.Text;
				// The port is always sent as an empty string.
				current.Port = "";
				current.Mask = tbMask.Text;

				current.Gateway = tbGateway.Text;


				var response = await WelnetraMainMenu.bLEDeviceManager.SaveEthernetAsync(current);
				if (response) {
					Finish ();
					Toast.MakeText (this, "Data saved succesfully", ToastLength.Short).Show ();
				} else {
					Toast.MakeText (this, "It was an error saving data, please try again", ToastLength.Short).Show ();
				}
				Loading (false);
			} 
		}

		void ShowData()
		{
			// A null result leaves the fields as they were and only shows the toast.
			if (netConfig != null) {
				btnUseDHCP.Checked = netConfig.UseDHCP;
				SetEnabledState (btnUseDHCP.Checked);
				tbIp.Text = netConfig.IP;
				tbMask.Text = netConfig.Mask;
				// A null gateway is shown as an empty field.
				tbGateway.Text = netConfig.Gateway == null ? "" : netConfig.Gateway;
				return;
			}
			Toast.MakeText (this, "No response", ToastLength.Short).Show ();
		}

		/// <summary>
		/// The parameter means "DHCP on": with Checked true the three address fields are disabled,
		/// and with false they are editable.
		/// </summary>
		void SetEnabledState(bool enabled)
		{
			tbIp.Enabled = !enabled;
			tbMask.Enabled = !enabled;
			tbGateway.Enabled = !enabled;
		}

		private bool Validate()
		{
			// Under DHCP the address fields are not checked, and whatever text they hold is still
			// sent.
			if (btnUseDHCP.Checked)
				return true;
			// All three fields must pass the check.
			if (!Helper.ValidateIPAddrs (tbIp.Text) ||
				!Helper.ValidateIPAddrs (tbMask.Text) ||
				!Helper.ValidateIPAddrs (tbGateway.Text)) {
				ShowValidationErrorDialog (Resource.String.message_wrong_data);
				return false;
			} 
			return true;
		}

		void ShowValidationErrorDialog(int resource_msg)
		{
			AlertDialog.Builder builder = new AlertDialog.Builder (this);
			builder.SetPositiveButton (Resource.String.message_ok, delegate {
			}).SetTitle (Resource.String.seaccess_internal_error)
				.SetMessage (resource_msg);
			AlertDialog alertDialog = builder.Create ();
			alertDialog.Show ();
		}

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.network_ethernet_config);

			tbIp = FindViewById<EditText> (Resource.Id.tbIp);
			tbMask = FindViewById<EditText> (Resource.Id.tbMask);
			tbGateway = FindViewById<EditText> (Resource.Id.tbGateway);
			btnUseDHCP = FindViewById<ToggleButton> (Resource.Id.btnUseDHCP);
			pnlLoading = FindViewById<RelativeLayout> (Resource.Id.pnlLoadingWrapper);
			btnUseDHCP.Click += btnUseDHCP_Click;


			ibSave = FindViewById<ImageButton> (Resource.Id.ibSave);
			ibSave.Click += SaveEthernetConfig;

		}

		async void SaveEthernetConfig(object sender, EventArgs e)
		{
			await SaveEthernetConfigAsync ();
		}

		void btnUseDHCP_Click (object sender, EventArgs e)
		{
			SetEnabledState(btnUseDHCP.Checked);
		}
		void Network(object sender, System.EventArgs e)
		{

			var network = new Intent(this, typeof(NetworkSettings));
			StartActivity(network);
		}

		void Settings (object sender, System.EventArgs e)
		{

		}
		void Users(object sender, System.EventArgs e)
		{

		}
		void DeviceInfo(object sender, System.EventArgs e)
		{

		}
		void Assistant(object sender, System.EventArgs e)
		{
		}

		private DeviceData convert(string text)
		{
			try
			{
				var result = new DeviceData();
				text = text.Replace('{', ' ');
				text = text.Replace('}', ' ');
				text = text.Trim();
				var tokenValues = text.Split(',');
				result.s = tokenValues[0].Substring(2);
				result.m = tokenValues[1].Trim().Substring(2);
				result.f = tokenValues[2].Trim().Substring(2);
				var passArray = tokenValues[3].Trim().Substring(3).Split(' ');
				result.pw = passArray[0];
				return result;
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
