/*
 * Screen with one button that runs a camera QR scan and passes the decoded text on to the device
 * main menu.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using ZXing.Mobile;

namespace DalroZa.Mobile.Activities
{
    [Activity(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class QrScan : Activity
    {
        Button btnScan;

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.qr_scan);
            btnScan = FindViewById<Button>(Resource.Id.buttonScan);
            btnScan.Click += ScanQrCode;
        }
        async void ScanQrCode(object sender, EventArgs e)
        {
            // The scanner is initialized with the application on every click, before each new
            // scanner instance is created.
            MobileBarcodeScanner.Initialize(Application);
            var scanner = new MobileBarcodeScanner();
            var result = await scanner.Scan();
            // On a null result nothing happens and the user stays here; otherwise the text is sent
            // under the key scanResult, which WelnetraMainMenu.OnCreate reads.
            if (result != null)
            {

                Intent intent = new Intent(this, typeof(WelnetraMainMenu));
                intent.PutExtra("scanResult", result.Text);
                StartActivity(intent);
            }
        }
    }
}
