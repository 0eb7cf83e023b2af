/*
 * Asks whether the door lock is fail safe or fail secure, records the answer in the static
 * InstallAssistant.failSafe, then opens AssistantDetails. This screen stays on the back stack, so
 * going back lets the user change the choice.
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
	public class LockType : Activity
	{
        Button btFSafe;
        Button btFSecure;

        protected override void OnResume()
		{
			base.OnResume();
		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
            SetContentView(Resource.Layout.activity_lock_type);
	
			this.btFSecure = FindViewById<Button>(Resource.Id.btFSecure);
			this.btFSafe = FindViewById<Button>(Resource.Id.btFSafe);

			this.btFSafe.Click += delegate
			{
				// The flag is written before StartActivity, so the value is already set when the
				// next screen is created.
				InstallAssistant.failSafe = true;
                Intent intent = new Intent(this, typeof(AssistantDetails));
                StartActivity(intent);
            };

			this.btFSecure.Click += delegate
            {
				InstallAssistant.failSafe = false;
				Intent intent = new Intent(this, typeof(AssistantDetails));
                StartActivity(intent);
            };
		}
	}
}
