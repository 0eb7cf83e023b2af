/*
 * Shows one card row plus ten finger rows for the user held in the static userData, and starts
 * enrolment on the connected device when a row is tapped. Row 0 enrolls a card. Every other row
 * maps to a finger index and goes through setFP, which asks for confirmation before re-enrolling a
 * finger that is already marked enrolled. Each device call goes through
 * WelnetraMainMenu.bLEDeviceManager. While a call is awaited, the loading panel is shown and
 * enrolling is true, which OnPause reads. userData must be assigned before the activity starts,
 * because OnCreate dereferences it without a null check.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using DalroZa.Mobile.BusinessLayer;
using DalroZa.Mobile.BusinessLayer.Entities;
using Java.Lang;
using DalroZa.Mobile.Adapters;

namespace DalroZa.Mobile.Activities
{
	[Activity(ScreenOrientation=ScreenOrientation.Portrait)]
	public class FingerprintMap : Activity
	{
		private bool canNavigateBackguards = true;

		private int userId = -1;
		private string userName = string.Empty;

		public static DeviceUser userData;
		private RelativeLayout LoadingPanel;
		private TextView textUserName;
		/// <summary>
		/// Index 0 is the card row and indices 1 to 10 are fingers, so list position n maps to
		/// finger index n-1: "Left pinky" becomes 0 and "Right pinky" becomes 9. The array is
		/// static and shared by every instance, so OnCreate rewrites entry 0 each time.
		/// </summary>
		public static string[] fingers_array =
		  new string[]{"Card",
		  "Left pinky", "Left ring", "Left middle", "Left index", "Left thumb", "Right thumb",
		  "Right index", "Right middle", "Right ring", "Right pinky" };

		ListView lv;
		FingerprintsListviewAdapter adapter;
		/// <summary>
		/// True only while an enrolment call is being awaited; each success and failure branch sets
		/// it back to false.
		/// </summary>
		private bool enrolling;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.FingerPrintMap);

			lv = FindViewById<ListView>(Resource.Id.listView);
			textUserName = FindViewById<TextView>(Resource.Id.textUserName);
			LoadingPanel = FindViewById<RelativeLayout>(Resource.Id.pnl_loading);

			LoadingPanel.Visibility = Android.Views.ViewStates.Gone;

			bool card_enrolled = false; //Verify if selected user has card enrolled
			// A card number of zero or below counts as no card. Entry 0 is reset to "Card" in that
			// case so a label left by a previous user does not persist in the shared static array.
			if (userData.card_number > 0) {
				card_enrolled = true;
				// For example, facility code 12 and number 3456 give the label "Card: 12, 3456".
				fingers_array [0] = "Card: " + userData.card_facility_code + ", " + userData.card_number;
			} else {
				fingers_array [0] = "Card";
			}

			textUserName.Text = "Name: " + userData.user_name;

			adapter = new FingerprintsListviewAdapter(this, fingers_array, userData.fingerprints_enrolled, card_enrolled);
			lv.Adapter = adapter;
			lv.ItemClick += async (object sender, AdapterView.ItemClickEventArgs e) =>
			  { 
				  if (e.Position == 0) {
					  RunOnUiThread(async () => {

						  Loading (true);
						  enrolling = true;
						  // On success the card row is marked enrolled and the list is refreshed.
						  if (await WelnetraMainMenu.bLEDeviceManager.EnrrolCard (Convert.ToInt32 (userData.user_id))) {
							  enrolling = false;
							  Loading (false);
							  adapter.CardEnrolled = true;
							  adapter.NotifyDataSetChanged ();
						  } else {
							  enrolling = false;
							  Loading (false);
							  AlertDialog.Builder builder = new AlertDialog.Builder (this);
							  builder.SetTitle (Resource.String.AddCardDialogError).SetMessage (Resource.String.AddCardError).SetPositiveButton (Resource.String.ButtonCancel, (object sender1, DialogClickEventArgs e1) => { });
							  AlertDialog dlg = builder.Create ();
							  dlg.Show ();
						  }
					  });
				  } else {
					  // Shifts past the card row, so tapping position 3 ("Left middle") enrolls
					  // finger index 2.
					  setFP(e.Position - 1);
				  }
			  };
		}

		void setFP(int fp_pos) {
			if (userData != null) {
				if (userData.fingerprints_enrolled [fp_pos] == true) {
					// Captured by both button handlers and read in DismissEvent, which fires after
					// a button click. Closing the dialog any other way leaves it false, so nothing
					// is enrolled.
					bool overwrite = false;
					AlertDialog.Builder builder = new AlertDialog.Builder(this);
					builder.SetTitle("Overwrite").SetNegativeButton(Resource.String.ButtonCancel, (object sender, DialogClickEventArgs e) => { overwrite = false; }).SetPositiveButton(Resource.String.ButtonOverwrite, (object sender, DialogClickEventArgs e) => { overwrite = true; });

					AlertDialog dlg = builder.Create();
					dlg.DismissEvent += (s, ev) => {
						if(overwrite) {
							RunOnUiThread(async () => {
								Loading(true);
								enrolling = true;
								if (await WelnetraMainMenu.bLEDeviceManager.EnrrolFP(Convert.ToInt32(userData.user_id),fp_pos)) {
									enrolling = false;
									Loading(false);
									// The local flag is set only after the device reports success;
									// NotifyDataSetChanged then redraws the list.
									userData.fingerprints_enrolled[fp_pos] = true;
									adapter.NotifyDataSetChanged();
								} else {
									enrolling = false;
									Loading(false);
									AlertDialog.Builder builder2 = new AlertDialog.Builder(this);
									builder2.SetTitle(Resource.String.AddFKdialogError).SetMessage(Resource.String.AddFPError).SetPositiveButton(Resource.String.ButtonCancel, (object sender, DialogClickEventArgs e) => { });
									AlertDialog dlg2 = builder2.Create();
									dlg2.Show();
								}
							});
						}
					};

					dlg.Show();

				} else {

					// An unenrolled finger skips the confirmation and goes straight to the same
					// enrolment and error handling as the overwrite path.
					RunOnUiThread(async () => {

						Loading(true);
						enrolling = true;
						if (await WelnetraMainMenu.bLEDeviceManager.EnrrolFP(Convert.ToInt32(userData.user_id),fp_pos)) {
							enrolling = false;
							Loading(false);
							userData.fingerprints_enrolled[fp_pos] = true;
							adapter.NotifyDataSetChanged();
						} else {
							enrolling = false;
							Loading(false);
							AlertDialog.Builder builder = new AlertDialog.Builder(this);
							builder.SetTitle(Resource.String.AddFKdialogError).SetMessage(Resource.String.AddFPError).SetPositiveButton(Resource.String.ButtonCancel, (object sender, DialogClickEventArgs e) => { });
							AlertDialog dlg = builder.Create();
							dlg.Show();
						}
					});
				}
			}
		}

		protected override void OnPause()
		{
			base.OnPause();
			// This only informs the user. The pending device call is not cancelled here, and its
			// completion branch also resets enrolling.
			if (enrolling)
			{
				AlertDialog.Builder builder = new AlertDialog.Builder(this);
				builder.SetTitle(Resource.String.AddFKdialogError).SetMessage(Resource.String.AddUserDialogCaptureCanceled).SetPositiveButton(Resource.String.ButtonCancel, async (object sender, DialogClickEventArgs e) =>
				{
					enrolling = false;
				});
				AlertDialog dlg = builder.Create();
				dlg.Show();
			}
		}

		private void Loading(bool show)
		{
			LoadingPanel.Visibility = show ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
		}
	}
}
