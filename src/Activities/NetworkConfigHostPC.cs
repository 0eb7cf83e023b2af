/*
 * Edits the host PC address and port held by the BLE device manager. The values are fetched when
 * the screen opens and shown in two fields; on save they are validated, written back, and the
 * screen closes on success. The loading panel covers both the fetch and the save.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Text;
using Android.Views;
using Android.Widget;
using DalroZa.Mobile.BusinessLayer.Entities;
using System.Threading.Tasks;

namespace DalroZa.Mobile.Activities
{
	[Activity(ScreenOrientation = ScreenOrientation.Portrait)]
	public class NetworkConfigHostPC : Activity
	{
        EditText etHostIP;
		EditText etHostPort;
		RelativeLayout pnlLoading;
		HostPC hostPC;
        ImageButton ibSave;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.activity_network_config_hostpc);

            etHostIP = FindViewById<EditText>(Resource.Id.etHostIP);
			etHostPort = FindViewById<EditText>(Resource.Id.etHostPort);
            pnlLoading = FindViewById<RelativeLayout>(Resource.Id.pnlLoading);

			// LoadData is async void and returns at its first await, so OnCreate goes on to wire
			// the save button while the fetch is still running.
			LoadData();

            ibSave = FindViewById<ImageButton>(Resource.Id.btnSave);

            ibSave.Click += SaveEthernetConfig;
		}

		async void SaveEthernetConfig(object sender, EventArgs e)
		{
			await SaveEthernetConfigAsync();
		}

		async void LoadData()
		{
			Loading(true);

			// hostPC can be null if there was no response; saving then starts a new one.
			hostPC = await WelnetraMainMenu.bLEDeviceManager.GetHostPCAsync();

			ShowData();

			Loading(false);
		}

		void Loading(bool show)
        {
			pnlLoading.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
        }

		void ShowData()
		{
			// If the response or either value is missing, the fields are left as they are and only
			// a toast is shown.
			if (hostPC != null && hostPC.serverip != null && hostPC.serverport != null)
            {
				etHostIP.Text = hostPC.serverip.Replace('"', ' ').Trim();
				etHostPort.Text = hostPC.serverport;
            }
            else
            {
                Toast.MakeText(this, "No response", ToastLength.Short).Show();
            }
		}

		async Task SaveEthernetConfigAsync()
		{
			#region Validations

			if (Validate())
            {
                Loading(true);

                // The fetched object is reused, so fields not edited here keep their loaded
                // values; with no earlier response a new HostPC is sent.
                hostPC = hostPC ?? new HostPC();
                hostPC.serverip = etHostIP.Text;
                hostPC.serverport = etHostPort.Text;

                if (await WelnetraMainMenu.bLEDeviceManager.SaveHostPCAsync(hostPC))
                {
                    Toast.MakeText(this, "Data saved succesfully", ToastLength.Short).Show();
                    // On success the screen closes; on failure it stays open with the entered
                    // values, so the user can retry.
                    Finish();
                }
                else
                {
                    Toast.MakeText(this, "It was an error saving data, please try again", ToastLength.Short).Show();
                }

                Loading(false);
			}

			#endregion
		}

		bool Validate()
		{

                // Only emptiness is checked; the IP and port formats are passed through as typed.
                if (etHostIP.Text.Length == 0 || etHostPort.Text.Length == 0)
                {
                    ShowValidationErrorDialog(Resource.String.enterRequiredFields);
				    return false;
                }

			return true;
		}

		private void ShowValidationErrorDialog(int resource_msg)
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            builder.SetPositiveButton(Resource.String.ok, (o, ev) =>
            {
            }).SetTitle(Resource.String.information).SetMessage(resource_msg);
   			AlertDialog alert = builder.Create();
   			alert.Show();
        }

		#region Menu

        bool canNavigateBackguards = true;

		#endregion
	}
	}
