/*
 * Menu of installation topics. Each panel, when tapped, records its own view id in the static
 * action_id and then opens a follow-up screen. The lock, power and controller panels open
 * LockType, PowerRequirements and IOController; every other panel opens AssistantDetails. The
 * static properties act as state shared between screens: they keep their values across activity
 * instances, and the receiving screen reads them instead of intent extras. xenio_id, failSafe and
 * POE are read elsewhere but are not written in this class.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Support.V4.Content;
using Android.Text;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using DalroZa.Mobile.BusinessLayer.Entities;
using DalroZa.Mobile.DeviceCom;
using System;
using Android.Graphics;

namespace DalroZa.Mobile.Activities
{
	[ActivityAttribute(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class InstallAssistant : Activity
	{
		LinearLayout pnlWBox;
		LinearLayout pnlWiringDiag;
		LinearLayout pnlLock;
		LinearLayout pnlPower;
		LinearLayout pnlController;
		LinearLayout pnlDoorContact;
		LinearLayout pnlExitButton;
		LinearLayout pnlWiegand;


		/// <summary>
		/// The setter is internal, so this is written from elsewhere in this assembly.
		/// AssistantDetails reads it to pick model-specific pictures.
		/// </summary>
		public static int xenio_id { get; internal set; }


		/// <summary>
		/// Only this class can set it. It must be assigned before StartActivity so the new screen
		/// sees which panel was tapped.
		/// </summary>
		public static int action_id { get; private set; }

		public static bool failSafe { get; set; }

		public static bool POE { get; set; }

		protected override void OnResume()
		{
			base.OnResume();
		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.InstallAssistant);
			pnlWBox = FindViewById<LinearLayout>(Resource.Id.pnlWBox);
			pnlWiringDiag = FindViewById<LinearLayout>(Resource.Id.pnlWiringDiag);
			pnlLock = FindViewById<LinearLayout>(Resource.Id.pnlLock);
			pnlDoorContact = FindViewById<LinearLayout>(Resource.Id.pnlDoorContact);
			pnlExitButton = FindViewById<LinearLayout>(Resource.Id.pnlExitButton);
			pnlWiegand = FindViewById<LinearLayout>(Resource.Id.pnlWiegand);
			pnlPower = FindViewById<LinearLayout>(Resource.Id.pnlPower);
			pnlController = FindViewById<LinearLayout>(Resource.Id.pnlController);


			pnlWBox.Click += OpenDetails;
			pnlWiringDiag.Click += OpenDetails;
			pnlLock.Click += OpenLockType;
			pnlDoorContact.Click += OpenDetails;
			pnlExitButton.Click += OpenDetails;
			pnlWiegand.Click += OpenDetails;
			pnlPower.Click += OpenPower;
			pnlController.Click += OpenIOController;
		}

		private void OpenPower(object sender, EventArgs e)
		{
			// The cast holds because only the LinearLayout panels are subscribed to these
			// handlers.
			LinearLayout bttn = (LinearLayout)sender;
			action_id = bttn.Id;
			Intent intent = new Intent(this, typeof(PowerRequirements));
			this.StartActivity(intent);
		}

		private void OpenIOController(object sender, EventArgs e)
		{
			LinearLayout bttn = (LinearLayout)sender;
			action_id = bttn.Id;
			Intent intent = new Intent(this, typeof(IOController));
			this.StartActivity(intent);
		}

		private void OpenLockType(object sender, EventArgs e)
		{
			LinearLayout bttn = (LinearLayout)sender;
			action_id = bttn.Id;
			Intent intent = new Intent(this, typeof(LockType));
			this.StartActivity(intent);
		}

		private void OpenDetails(object sender, EventArgs e)
		{
			LinearLayout bttn = (LinearLayout)sender;
			action_id = bttn.Id;
			Intent intent = new Intent(this, typeof(AssistantDetails));
			this.StartActivity(intent);
		}
	}
}
