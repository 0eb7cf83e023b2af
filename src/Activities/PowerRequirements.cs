/*
 * Asks how the controller is powered, stores the answer in the static InstallAssistant.POE (true
 * for PoE, false for direct power), then opens AssistantDetails. The screen stays on the back
 * stack, so the user can come back and choose again.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Text;
using Android.Support.V4.Content;

using Newtonsoft.Json;
using Android.Bluetooth;

using DalroZa.Mobile.BusinessLayer;
using DalroZa.Mobile.BusinessLayer.Entities;

namespace DalroZa.Mobile.Activities
{
	[Activity(ScreenOrientation = ScreenOrientation.Portrait)]
	public class PowerRequirements : Activity
	{
		LinearLayout pnlDirectPower;
		LinearLayout pnlPoE;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
            SetContentView(Resource.Layout.activity_power_requirements);

			this.pnlDirectPower = FindViewById<LinearLayout>(Resource.Id.pnlDirectPower);
			this.pnlPoE = FindViewById<LinearLayout>(Resource.Id.pnlPoE);

			this.pnlPoE.Clickable = true;
			this.pnlDirectPower.Clickable = true;

			this.pnlPoE.Click += delegate
            {
				// The flag is set before StartActivity, so it already holds this choice when the
				// next screen is created.
				InstallAssistant.POE = true;
                Intent intent = new Intent(this, typeof(AssistantDetails));
                StartActivity(intent);
            };

			this.pnlDirectPower.Click += delegate
            {
				InstallAssistant.POE = false;
				Intent intent = new Intent(this, typeof(AssistantDetails));
                StartActivity(intent);
            };
		}
	}
}
