/*
 * Menu screen reached from the launcher with two buttons: one opens the QR scanning screen to
 * connect to a device, the other opens Products. The handlers are attached in OnCreate after
 * SetContentView, because the buttons are looked up in that layout.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace DalroZa.Mobile.Activities
{
    [Activity(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class InstallConfig : Activity
    {
        Button btnConnect;
        Button btnAssistant;
        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.install_config);
            // FindViewById returns null when the layout lacks the id, and the Click subscription
            // would then throw.
            btnConnect = FindViewById<Button>(Resource.Id.buttonConnect);
            btnConnect.Click += ConnectToDevice;
            btnAssistant = FindViewById<Button>(Resource.Id.buttonAssistant);
            btnAssistant.Click += Assistant;
        }

        void Assistant(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(Products));
            StartActivity(intent);
        }

        void ConnectToDevice(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(QrScan));
            StartActivity(intent);
        }
    }
}
