/*
 * Shows and edits an access-control device's general settings through the shared
 * WelnetraMainMenu.bLEDeviceManager: lock release time, door open timeout, Wiegand format, relay
 * status, relay toggles, exit button position, contact type and matching score. OnCreate finds the
 * views, fills the spinners from string arrays and starts LoadData. LoadData reads the settings,
 * the device clock and whether a controller is present, then shows or hides the relay 2 and 3 rows
 * and the pair button. Each device call is wrapped in Loading, which shows the overlay and
 * disables the inputs until the call returns. Saving writes the matching score first and sends the
 * other settings only if that succeeds.
 */
using System;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using DalroZa.Mobile.BusinessLayer.Entities;

namespace DalroZa.Mobile.Activities
{
    [Activity (ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class DeviceGenSettings : Activity
	{
		private TextView tbLockReleaseTime, tbDoorOpenTimeout, lblCurrentDeviceTime, lblUseTamperalarm, lblUseAntipass;
		private Spinner cbWiegandSetting, cbExitButtonPosition, cbContactType, cbRelayStatus, cbMatchOptions;
		private EditText etCustomValue;
		private ToggleButton btnRelay1, btnRelay2, btnRelay3;
        private Button btnPairController;
        /// <summary>
        /// CustomMatchScore holds the custom score input and is shown only for the sixth matching
        /// option; MatchScoreLayout hides the whole matching section when the device reports
        /// matching id 0.
        /// </summary>
        private LinearLayout lyRelay1, lyRelay2, lyRelay3,  CustomMatchScore,MatchScoreLayout;
        private RelativeLayout pnlLoading, pnlTimeSetting;
        private ImageButton ibSave;

		protected override void OnResume ()
		{
			base.OnResume ();
			// Runs on every return to the screen, so the keyboard does not open by itself over the
			// form's text fields.
			Window.SetSoftInputMode (Android.Views.SoftInput.StateAlwaysHidden);
		}

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.device_settings_gen);

			pnlLoading = FindViewById<RelativeLayout> (Resource.Id.pnlLoadingWrapper);
			pnlTimeSetting = FindViewById<RelativeLayout> (Resource.Id.pnlTimeSetting);
			cbRelayStatus = FindViewById<Spinner>(Resource.Id.cbRelaySatusSetting);
            cbMatchOptions = FindViewById<Spinner>(Resource.Id.cbMatchOptions);
            tbLockReleaseTime = FindViewById<TextView>(Resource.Id.tbLockReleaseTime);
			tbDoorOpenTimeout = FindViewById<TextView>(Resource.Id.tbDoorOpenTimeout);
			etCustomValue = FindViewById<EditText>(Resource.Id.etCustomValue);
			cbWiegandSetting = FindViewById<Spinner>(Resource.Id.cbWiegand);
			cbExitButtonPosition = FindViewById<Spinner>(Resource.Id.cbExitButtonPosition);
			cbContactType = FindViewById<Spinner>(Resource.Id.cbContactType);
			btnRelay1 = FindViewById<ToggleButton>(Resource.Id.btnRelay1);
			btnRelay2 = FindViewById<ToggleButton>(Resource.Id.btnRelay2);
			btnRelay3 = FindViewById<ToggleButton>(Resource.Id.btnRelay3);
			lyRelay1 = FindViewById<LinearLayout>(Resource.Id.lyRelay1);
			lyRelay2 = FindViewById<LinearLayout>(Resource.Id.lyRelay2);
			lyRelay3 = FindViewById<LinearLayout>(Resource.Id.lyRelay3);
            CustomMatchScore = FindViewById<LinearLayout>(Resource.Id.CustomMatchScore);
            MatchScoreLayout = FindViewById<LinearLayout>(Resource.Id.MatchScoreLayout);

            btnPairController = FindViewById<Button>(Resource.Id.btnPairController);
			ibSave = FindViewById<ImageButton> (Resource.Id.ibSave);
			ibSave.Click += SaveDataAsync;

			//disable relay2 and relay3 for xenio version of ACC
			lyRelay1.Visibility = Android.Views.ViewStates.Visible;
			lyRelay2.Visibility = Android.Views.ViewStates.Gone;
			lyRelay3.Visibility = Android.Views.ViewStates.Gone;
			// The pair button stays hidden until LoadData learns that no controller is present.
			btnPairController.Visibility = Android.Views.ViewStates.Gone;
			btnPairController.Click += btnPairController_Click;
			lblCurrentDeviceTime = FindViewById<TextView> (Resource.Id.lblCurrentDeviceTime);

			ArrayAdapter wiegandAdapter = ArrayAdapter.CreateFromResource (this, Resource.Array.device_wiegand_array, Resource.Layout.spinner_style_settings);
            wiegandAdapter.SetDropDownViewResource (Resource.Layout.spinner_style_settings_item);

			ArrayAdapter wiegandFormatAdapter = ArrayAdapter.CreateFromResource (this, Resource.Array.wiegand_array, Resource.Layout.spinner_style_settings);
			wiegandFormatAdapter.SetDropDownViewResource (Resource.Layout.spinner_style_settings_item);
			// The entry order matters: SaveDataAsync sends position 1 as 34-bit and any other
			// position as 26-bit, and LoadACSettings maps the device value back the same way.
			cbWiegandSetting.Adapter = wiegandFormatAdapter;

			ArrayAdapter exitButtonAdapter = ArrayAdapter.CreateFromResource (this, Resource.Array.exit_button_position_array, Resource.Layout.spinner_style_settings);
			exitButtonAdapter.SetDropDownViewResource (Resource.Layout.spinner_style_settings_item);
			cbExitButtonPosition.Adapter = exitButtonAdapter;

			ArrayAdapter contactTypeAdapter = ArrayAdapter.CreateFromResource (this, Resource.Array.contact_type_array, Resource.Layout.spinner_style_settings);
			contactTypeAdapter.SetDropDownViewResource (Resource.Layout.spinner_style_settings_item);
			cbContactType.Adapter = contactTypeAdapter;

			ArrayAdapter relayStatusAdapter = ArrayAdapter.CreateFromResource (this, Resource.Array.relay_status_array, Resource.Layout.spinner_style_settings);
            relayStatusAdapter.SetDropDownViewResource (Resource.Layout.spinner_style_settings_item);
            cbRelayStatus.Adapter = relayStatusAdapter;

			ArrayAdapter matching_adapter = ArrayAdapter.CreateFromResource(this, Resource.Array.matching_settings_options, Resource.Layout.spinner_style_settings);
			matching_adapter.SetDropDownViewResource(Resource.Layout.spinner_style_settings_item);
			cbMatchOptions.Adapter = matching_adapter;
            cbMatchOptions.ItemSelected += cbMatchOptions_ItemSelected;

            ArrayAdapter deviceSettingsAdapter = ArrayAdapter.CreateFromResource(this, Resource.Array.device_settings_array, Resource.Layout.spinner_style_settings);
            deviceSettingsAdapter.SetDropDownViewResource (Resource.Layout.spinner_style_settings_item);

            ArrayAdapter customMatchAdapter = ArrayAdapter.CreateFromResource(this, Resource.Array.matching_settings_ordered_options, Resource.Layout.spinner_style_settings);
            customMatchAdapter.SetDropDownViewResource (Resource.Layout.spinner_style_settings_item);
            // The inputs start disabled, and Loading(false) turns them back on when LoadData
            // finishes. LoadData is async void, so OnCreate returns at its first await.
            SetEnabledState (false);
            LoadData ();
        }

		/// <summary>
		/// Asks the device to pair a controller and maps each known response to a message string.
		/// The message is shown in a dialog whose OK button reloads the screen, so the relay rows
		/// and the pair button then reflect the new pairing state.
		/// </summary>
		async void btnPairController_Click (object sender, EventArgs e)
		{
			Loading (true);
			int messageResource = 0;
			var result = await WelnetraMainMenu.bLEDeviceManager.PairControllerAsync ();
			switch (result) {
			case RS485ControllerKeyResponse.Empty:
				messageResource = Resource.String.message_key_saved_empty;
				break;
			case RS485ControllerKeyResponse.KeyInternalError:
				messageResource = Resource.String.message_key_internal_error;
				break;
			case RS485ControllerKeyResponse.KeyNoResponse:
				messageResource = Resource.String.message_key_saved_no_response;
				break;
			case RS485ControllerKeyResponse.KeyNotFound:
				messageResource = Resource.String.message_key_not_found;
				break;
			case RS485ControllerKeyResponse.KeyPrevSaved:
				messageResource = Resource.String.message_key_prev_saved;
				break;
			case RS485ControllerKeyResponse.KeySaved:
				messageResource = Resource.String.message_key_saved_ok;
				break;
			}
			Loading (false);
			ShowValidationDialog (messageResource);
		}

        private void cbMatchOptions_ItemSelected(object sender,AdapterView.ItemSelectedEventArgs e)
        {
            // Position 5 is the sixth entry, which is saved as id 6 (position + 1), the custom
            // entry. SetSelection in LoadACSettings also raises this event, so the field's
            // visibility follows a loaded value as well.
            if (e.Position == 5)
            {
                CustomMatchScore.Visibility =  ViewStates.Visible;
                return;
            }
            CustomMatchScore.Visibility = ViewStates.Gone;
        }

        void ShowValidationDialog(int resource_msg)
		{
			AlertDialog.Builder builder = new AlertDialog.Builder (this);
			builder.SetPositiveButton (Resource.String.message_ok, delegate {
                                 
                // Reloading rereads every setting, so unsaved edits on the form are replaced by
                // the device's values.
                LoadData();
            });
            builder.SetTitle (Resource.String.app_name)
                .SetMessage (resource_msg);

			AlertDialog alertDialog = builder.Create ();
			alertDialog.Show ();
		}


		void SetEnabledState (bool enabled)
		{
			// Only these three inputs follow the loading state; the other spinners and toggles
			// stay enabled throughout.
			tbLockReleaseTime.Enabled = enabled;
			tbDoorOpenTimeout.Enabled = enabled;
			cbWiegandSetting.Enabled = enabled;
		}

		/// <summary>
		/// The steps run in order, each awaiting the previous one: settings and matching score,
		/// then device clock, then controller presence. The overlay stays up until all of them have
		/// finished.
		/// </summary>
		async void LoadData()
		{
			Loading (true);
			await LoadACSettings();
			//load device time
			var deviceTime = await WelnetraMainMenu.bLEDeviceManager.GetDeviceTime();
			// Abbreviated month name, day, year and a 24-hour time.
			var currentdate = deviceTime.ToString("MMM dd yyyy HH:mm");
			lblCurrentDeviceTime.Text = currentdate;
			lblCurrentDeviceTime.Visibility = Android.Views.ViewStates.Visible;

			//load controller presence
			var controllerPresent = await WelnetraMainMenu.bLEDeviceManager.IsControllerPresentXenio();
			// With a controller present, all three relay rows are shown and pairing is hidden.
			// Otherwise only relay 1 is shown and the pair button appears.
			if (controllerPresent) {
				//enable relay 2 and 3 when a controller is present
				lyRelay2.Visibility = Android.Views.ViewStates.Visible;
				lyRelay3.Visibility = Android.Views.ViewStates.Visible;
				btnPairController.Visibility = Android.Views.ViewStates.Gone;
			} else {
				//disable relay 2 and 3 for xenio version of ACC
				//pair controller button
				btnPairController.Visibility = Android.Views.ViewStates.Visible;
				lyRelay2.Visibility = Android.Views.ViewStates.Gone; 
				lyRelay3.Visibility = Android.Views.ViewStates.Gone;
			}
			Loading (false);
		}

		void Loading(bool show)
		{
			// Showing the overlay also disables the inputs, and hiding it enables them again.
			pnlLoading.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
			SetEnabledState (!show);
		}

		/// <summary>
		/// Reads the general settings and the matching score, then copies them into the views.
		/// Spinner positions are derived from enum values by the same index order that
		/// SaveDataAsync uses in reverse.
		/// </summary>
		async Task LoadACSettings()
		{
			var acSettings = await WelnetraMainMenu.bLEDeviceManager.GetDeviceStrSettingAsync ();
            var matchingScore = await WelnetraMainMenu.bLEDeviceManager.GetDeviceMatchingScoreSettingAsync(); 
			// If either read returns null, nothing is filled in, and LoadData still goes on to
			// read the clock and controller presence.
			if (acSettings == null || matchingScore == null) {

				Toast.MakeText(this, "No response", ToastLength.Short).Show();
				return;
			}
            // The view updates are posted to the UI thread because they follow awaited device
            // calls.
            RunOnUiThread (() => 
				{
					cbWiegandSetting.SetSelection(acSettings.wiegandFormat.Equals (WiegandFormat.wiegand34bits) ? 1 : 0);
					tbLockReleaseTime.Text = acSettings.relayReleaseTime.ToString();
					tbDoorOpenTimeout.Text = acSettings.doorOpenTimeout.ToString();
					cbWiegandSetting.Enabled = true;

					// Normal maps to 0 and PermanentlyOpen to 1. Any other value maps to 2, which
					// SaveDataAsync sends back as PermanentlyClosed.
					cbRelayStatus.SetSelection(acSettings.relayStatus.Equals (RelayState.Normal) ? 0 : acSettings.relayStatus.Equals (RelayState.PermanentlyOpen) ? 1 : 2);
					cbRelayStatus.Enabled = true;

					cbExitButtonPosition.SetSelection(acSettings.exitBtnPos.Equals (ExitButtonPos.None) ? 0 : acSettings.exitBtnPos.Equals(ExitButtonPos.Internal) ? 1 : 2);
					cbContactType.SetSelection(acSettings.contactType.Equals (ContactType.None) ? 0 : acSettings.contactType.Equals (ContactType.NormallyOpen) ? 1 : 2);

					btnRelay1.Checked = acSettings.relay1Active;
					btnRelay2.Checked = acSettings.relay2Active;
					btnRelay3.Checked = acSettings.relay3Active;

                    // An id of 0 hides the whole matching section, and the spinner keeps its
                    // current position.
                    if (matchingScore.id == 0)
                    {
                        CustomMatchScore.Visibility = ViewStates.Gone;
                        MatchScoreLayout.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        etCustomValue.Text = matchingScore.customValue + "";
                        MatchScoreLayout.Visibility = ViewStates.Visible;
                        // Ids are one-based, so id 6 selects position 5, the custom entry, and id
                        // 1 selects position 0.
                        cbMatchOptions.SetSelection(matchingScore.id - 1);
                        if (matchingScore.id == 6)
                        {
                            CustomMatchScore.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            CustomMatchScore.Visibility = ViewStates.Gone;
                        }
                    }
				});
		}

		/// <summary>
		/// Builds both settings objects from the form and sends the matching score before the
		/// general settings. Each failure path shows a toast and calls Loading(false) before
		/// returning, so the inputs are re-enabled.
		/// </summary>
		async void SaveDataAsync (object sender, EventArgs e)
		{
			Loading (true);
			var acSettings = new ACSettingsInput ();
            var matchingScore = new MatchingScore();

            // Lock release time and door timeout must be numbers; otherwise nothing is sent.
            if (!int.TryParse(tbLockReleaseTime.Text, out _) || !int.TryParse(tbDoorOpenTimeout.Text, out _))
            {
                Toast.MakeText(this, "Please fill in all required fields", ToastLength.Short).Show();
                Loading(false);
                return;
            }

            // The 200 to 1000 range is enforced only when the custom entry is chosen; for other
            // entries an out-of-range value is still sent, and text that is not a number is sent
            // as 0.
            if( !int.TryParse(etCustomValue.Text, out int customValue) || customValue <200 || customValue > 1000)
            {
                // Example: with the custom entry selected, a value of 150 resets the field to 250
                // and nothing is sent.
                if(cbMatchOptions.SelectedItemPosition == 5)
                {
                    etCustomValue.Text = "250";
                    Toast.MakeText(this, "Custom matching score value must be between 200 and 1000", ToastLength.Short).Show();
                    Loading(false);
                    return;
                }
            }

            // Example: position 2 is saved as id 3, which LoadACSettings turns back into position
            // 2.
            matchingScore.id = cbMatchOptions.SelectedItemPosition + 1 ;
            // Level is the display text at the selected position in the same array that fills the
            // spinner.
            matchingScore.level = (Resources.GetStringArray(Resource.Array.matching_settings_options)[cbMatchOptions.SelectedItemPosition]);
            matchingScore.customValue = customValue;

           
            // If the matching score is rejected, the general settings are not sent. If it is
            // accepted and the later call fails, the new matching score stays on the device.
            var result =  await WelnetraMainMenu.bLEDeviceManager.SetDeviceMatchingScoreSettingAsync(matchingScore);
            if(!result)
            {
                Toast.MakeText(this, "It was an error saving data, please try again", ToastLength.Short).Show();
                Loading(false);
                return;
            }


			// Only position 1 means 34-bit; every other position is sent as 26-bit.
			acSettings.wiegandFormat = cbWiegandSetting.SelectedItemPosition == 1 ? WiegandFormat.wiegand34bits : WiegandFormat.wiegand26bits;
			// Both were checked to be numbers before anything was sent.
			acSettings.relayReleaseTime = Convert.ToInt32 (tbLockReleaseTime.Text);
			acSettings.doorOpenTimeout = Convert.ToInt32 (tbDoorOpenTimeout.Text);
			acSettings.relay1Active = btnRelay1.Checked;
			acSettings.relay2Active = btnRelay2.Checked;
			acSettings.relay3Active = btnRelay3.Checked;

			// Positions 0, 1 and anything else map to None, NormallyOpen and NormallyClosed, the
			// same order LoadACSettings uses.
			acSettings.contactType = (cbContactType.SelectedItemPosition == 0 ? ContactType.None :
			                        cbContactType.SelectedItemPosition == 1 ? ContactType.NormallyOpen : ContactType.NormallyClosed);
			acSettings.exitBtnPos = (cbExitButtonPosition.SelectedItemPosition == 0 ? ExitButtonPos.None :
			                       cbExitButtonPosition.SelectedItemPosition == 1 ? ExitButtonPos.Internal : ExitButtonPos.External);
			acSettings.relayStatus = (cbRelayStatus.SelectedItemPosition == 0 ? RelayState.Normal :
			                        cbRelayStatus.SelectedItemPosition == 1 ? RelayState.PermanentlyOpen : RelayState.PermanentlyClosed);

			// The result is a single success flag for the whole settings block.
			var serverResponse = await WelnetraMainMenu.bLEDeviceManager.SetDeviceStrSettingAsync (acSettings);

			if (serverResponse) {
                
				// On success the activity closes. The toast uses the activity as its context and
				// Loading(false) still runs below.
				FragmentManager.PopBackStack ();
				Finish ();
				Toast.MakeText(this, "Data saved succesfully", ToastLength.Short).Show();
			} else {
				Toast.MakeText(this, "It was an error saving data, please try again", ToastLength.Short).Show();
			}
			Loading (false);
		}
    }
}
