/*
 * Lists four products as tappable layouts. A tap stores the tapped layout's resource id in the
 * static InstallAssistant.xenio_id and opens InstallAssistant, so every later screen sees which
 * product was picked.
 */
using System;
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
	public class Products : Activity
    {
		LinearLayout lyac50;
		LinearLayout lyac200;
		LinearLayout lyac500;
		LinearLayout lyac700;

		protected override void OnResume()
        {
            base.OnResume();
        }

		protected override void OnCreate(Bundle bundle)
        {
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.activity_products);

			this.lyac50 = FindViewById<LinearLayout>(Resource.Id.lyac50);
			this.lyac50.Click += OpenAssistant;
			this.lyac200 = FindViewById<LinearLayout>(Resource.Id.lyac200);
			this.lyac200.Click += OpenAssistant;
			this.lyac500 = FindViewById<LinearLayout>(Resource.Id.lyac500);
			this.lyac500.Click += OpenAssistant;
			this.lyac700 = FindViewById<LinearLayout>(Resource.Id.lyac700);
			this.lyac700.Click += OpenAssistant;

        }

        private void OpenAssistant(object sender, EventArgs e)
        {
			// The cast holds because OpenAssistant is attached only to the four LinearLayouts
			// above.
			LinearLayout device = (LinearLayout)sender;
			// The raw layout id is what IOController compares with Resource.Id.lyac200 to choose
			// its picture and hotspot offsets, so renaming these ids changes that behaviour.
			InstallAssistant.xenio_id = device.Id;
            Intent intent = new Intent(this, typeof(InstallAssistant));
            StartActivity(intent);
        }

    }
}
