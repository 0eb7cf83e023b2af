/*
 * Connects to the one device named by a scanned QR code and shows its model, firmware, network
 * status and server status. OnCreate turns the scanResult extra into connection data with convert,
 * which decrypts the password field, then builds the static bLEDeviceManager and connects on a
 * background task. A failed parse or connection shows a toast and closes the screen. LoadData
 * awaits three device queries in turn and posts each result to the UI thread, and the loading
 * overlay keeps the button and panels disabled until the last post.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using System.IO;
using System.Security.Cryptography;
using DalroZa.Mobile.BusinessLayer.Entities;
using DalroZa.Mobile.DeviceCom;
using System;
using System.Text;
using System.Threading.Tasks;

namespace DalroZa.Mobile.Activities
{
    [Activity(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class WelnetraMainMenu : Activity
    {
        Button btnAssistant;

        LinearLayout pnlnetwork, pnlsettings, pnlUsers, pnlDeviceInfo;
        TextView tvNetworkEdit,tvServerConnEdit,tvFirmwareEdit,tvModelEdit,tvWelnetra;
        RelativeLayout pnlLoading;
        ImageView ivWelnetraImage;
        /// <summary>
        /// Static, so it outlives this instance. OnCreate replaces it only when the scan parses,
        /// and OnDestroy disconnects it but leaves the field set.
        /// </summary>
        public static BLEDeviceManager bLEDeviceManager;
        DeviceData devData;

        Context ct;
        BusinessLayer.Entities.AboutDevice about;

        /// <summary>
        /// Refreshes the display on each return to this screen, but only when a manager exists and
        /// reports a connection; LoadData posts its UI changes back from the pool thread.
        /// </summary>
        protected override async void OnResume()
        {
            base.OnResume();

            await Task.Run(async () =>
            {
                if (bLEDeviceManager != null && bLEDeviceManager.isConnected())
                {
                    await LoadData();
                }
            });

        }

        protected override async void OnDestroy()
        {
            base.OnDestroy();
            if (bLEDeviceManager != null)
            {
                await bLEDeviceManager.BLEDisconnectAsync();
            }
            ivWelnetraImage.SetImageDrawable(null);
        }

        /// <summary>
        /// Shows or hides the overlay and sets the assistant button and the four panels the
        /// opposite way. Assistant relies on this, because about is set before LoadData re-enables
        /// the controls.
        /// </summary>
        private void Loading(bool showing)
        {
            pnlLoading.Visibility = showing ? ViewStates.Visible : ViewStates.Gone;
            btnAssistant.Enabled = btnAssistant.Clickable = !showing;
            pnlnetwork.Enabled = pnlnetwork.Clickable = !showing;
            pnlsettings.Enabled = pnlsettings.Clickable = !showing;
            pnlUsers.Enabled = pnlUsers.Clickable = !showing;
            pnlDeviceInfo.Enabled = pnlDeviceInfo.Clickable = !showing;
        }

        protected override async void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.welnetra_main_menu);
            btnAssistant = FindViewById<Button>(Resource.Id.buttonAssistant);
            btnAssistant.Click += Assistant;

            pnlnetwork = FindViewById<LinearLayout>(Resource.Id.lyNetwork);
            pnlsettings = FindViewById<LinearLayout>(Resource.Id.lySettings);
            pnlUsers = FindViewById<LinearLayout>(Resource.Id.lyUsers);
            pnlDeviceInfo = FindViewById<LinearLayout>(Resource.Id.lyDeviceInfo);
            tvNetworkEdit = FindViewById<TextView>(Resource.Id.tvNetworkEdit);
            tvServerConnEdit = FindViewById<TextView>(Resource.Id.tvServerConnEdit);
            tvFirmwareEdit = FindViewById<TextView>(Resource.Id.tvFirmwareEdit);
            tvModelEdit = FindViewById<TextView>(Resource.Id.tvModelEdit);
            tvWelnetra = FindViewById<TextView>(Resource.Id.labelModel);

            tvWelnetra.Text = "";
            tvNetworkEdit.Text = "";
            tvServerConnEdit.Text = "";
            tvFirmwareEdit.Text = "";
            tvModelEdit.Text = "";

            pnlLoading = FindViewById<RelativeLayout>(Resource.Id.pnlLoading);
            ivWelnetraImage = FindViewById<ImageView>(Resource.Id.WelnetraImage);

            pnlnetwork.Click += Network;
            pnlsettings.Click += Settings;
            pnlUsers.Click += Users;
            pnlDeviceInfo.Click += DeviceInfo;

            // A missing extra gives null; convert then throws inside its try and returns null, so
            // this case takes the failure path below.
            string scanResult = Intent.GetStringExtra("scanResult");
            devData = convert(scanResult);
            ct = this;
            Loading(true);
            if (devData != null)
            {
                bLEDeviceManager = new BLEDeviceManager(ct, devData.s, devData.pw);
            }
            await Task.Run(async () =>
            {
                // When devData is null, the || short-circuits, so ConnectAsync is not called. The
                // toast and Finish are posted to the UI thread because this runs on a pool thread.
                if (devData == null || !await bLEDeviceManager.ConnectAsync())
                {
                    RunOnUiThread(() =>
                    {
                        Toast.MakeText(ct, "Couldn't connect to Welnetra Device", ToastLength.Short).Show();
                        Finish();
                    });
                }
                else
                {
                    await LoadData();
                }
            });
        }

        /// <summary>
        /// Each await fetches one value from the device, and its result is posted with
        /// RunOnUiThread before the next query starts; only the last post lifts the overlay.
        /// </summary>
        async Task LoadData()
        {
            about = await bLEDeviceManager.GetAboutAsync();

            RunOnUiThread(() =>
            {
                Loading(true);
                tvFirmwareEdit.Text = about.appVersion;
                tvModelEdit.Text = about.deviceModel;

                // These are independent ifs over the lower-cased model. A model of AC500-B matches
                // only the ac500-b test and gets the ac500_b image; a model matching none leaves
                // the image and the empty title unchanged.
                if (about.deviceModel.ToLower().Contains("ac200-w"))
                {
                    ivWelnetraImage.SetImageResource(Resource.Drawable.ac200_w);
                    tvWelnetra.Text = "Welnetra AC200";
                }
                if (about.deviceModel.ToLower().Contains("ac200-b"))
                {
                    ivWelnetraImage.SetImageResource(Resource.Drawable.ac200_b);
                    tvWelnetra.Text = "Welnetra AC200";
                }
                if (about.deviceModel.ToLower().Contains("ac500-w"))
                {
                    ivWelnetraImage.SetImageResource(Resource.Drawable.ac500_w);
                    tvWelnetra.Text = "Welnetra AC500";
                }
                if (about.deviceModel.ToLower().Contains("ac500-b"))
                {
                    ivWelnetraImage.SetImageResource(Resource.Drawable.ac500_b);
                    tvWelnetra.Text = "Welnetra AC500";
                }
                if (about.deviceModel.ToLower().Contains("ac700-w"))
                {
                    ivWelnetraImage.SetImageResource(Resource.Drawable.ac700_w);
                    tvWelnetra.Text = "Welnetra AC700";
                }
                if (about.deviceModel.ToLower().Contains("ac700-b"))
                {
                    ivWelnetraImage.SetImageResource(Resource.Drawable.ac700_b);
                    tvWelnetra.Text = "Welnetra AC700";
                }
            });
            var netStat = await bLEDeviceManager.GetNetworkStatus();
            RunOnUiThread(() =>
            {
                // Resetting to the default color first matters on refresh; without it, a label
                // once shown as Offline would keep the reboot color after the status changes.
                Color clrDefault = new Color(ContextCompat.GetColor(this, Resource.Color.clrDefault));
                tvNetworkEdit.SetTextColor(clrDefault);
                // -999999 shows Offline and 9 shows Eth-Connected. Every other value, including
                // any other negative number, is reported as WiFi-Connected.
                switch (netStat)
                {
                    case -999999:
                        tvNetworkEdit.Text = "Offline";
                        Color clrButtonReboot = new Color(ContextCompat.GetColor(this, Resource.Color.clrButtonReboot));
                        tvNetworkEdit.SetTextColor(clrButtonReboot);
                        break;
                    case 9:
                        tvNetworkEdit.Text = "Eth-Connected";
                        break;
                    default:
                        tvNetworkEdit.Text = "WiFi-Connected";
                        break;
                }
            });
            var devStat = await bLEDeviceManager.GetDevicesStatus();
            RunOnUiThread(() =>
            {
                Color clrDefault = new Color(ContextCompat.GetColor(this, Resource.Color.clrDefault));
                tvServerConnEdit.SetTextColor(clrDefault);
                // Only a status of 2 counts as Offline; any other value, 0 included, shows Online.
                if (devStat == 2)
                {
                    tvServerConnEdit.Text = "Offline";
                    Color clrButtonReboot = new Color(ContextCompat.GetColor(this, Resource.Color.clrButtonReboot));
                    tvServerConnEdit.SetTextColor(clrButtonReboot);
                }
                else
                {
                    tvServerConnEdit.Text = "Online";
                }
                Loading(false);
            });
        }

        void Network(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(NetworkSettings));
            StartActivity(intent);
        }

        void Settings(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(DeviceGenSettings));
            StartActivity(intent);
        }

        /// <summary>
        /// Asks for a numeric user ID and looks it up on the device while the overlay is up. A user
        /// that is found goes to FingerprintMap through its static userData field before that
        /// screen starts.
        /// </summary>
        void Users(object sender, System.EventArgs e)
        {
            AlertDialog.Builder alertDialog = new AlertDialog.Builder(this);

            EditText userInput = new EditText(this);
            string title = "Enter User ID";
            userInput.InputType = Android.Text.InputTypes.ClassNumber;
            alertDialog.SetTitle(title);
            alertDialog.SetView(userInput);
            alertDialog.SetPositiveButton("Ok", async (o, ev) => {
                if (userInput.Text != string.Empty)
                {
                    HideKeyboard(userInput);
                    Loading(true);
                    DeviceUser user = await bLEDeviceManager.GetUsersFormDeviceAsync(userInput.Text);
                    Loading(false);
                    // A null user and a user whose user_id is null are both reported as not found.
                    if (user!=null && user.user_id != null)
                    {
                        FingerprintMap.userData = user;
                        Intent intent = new Intent(this, typeof(FingerprintMap));
                        StartActivity(intent);
                    }
                    else
                        Toast.MakeText(this,"User not found",ToastLength.Short).Show();
                } 
            });
            alertDialog.SetNegativeButton("Cancel", (o, ev) => {
                HideKeyboard(userInput);
            });
            alertDialog.Show();
            ShowKeyboard(userInput);
        }

        void ShowKeyboard(EditText userInput)
        {
            userInput.RequestFocus();
            Android.Views.InputMethods.InputMethodManager imm = (Android.Views.InputMethods.InputMethodManager)this.GetSystemService(Context.InputMethodService);
            imm.ToggleSoftInput(Android.Views.InputMethods.ShowFlags.Forced, Android.Views.InputMethods.HideSoftInputFlags.None);
        }

        void HideKeyboard(EditText userInput)
        {
            Android.Views.InputMethods.InputMethodManager imm = (Android.Views.InputMethods.InputMethodManager)this.GetSystemService(Context.InputMethodService);
            imm.HideSoftInputFromWindow(userInput.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.None);
        }

        void DeviceInfo(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(AboutDevice));
            StartActivity(intent);
        }

        /// <summary>
        /// Picks the layout id for InstallAssistant by substring checks whose order matters.
        /// Because ac500 also contains ac50, for AC500-W the first test sets lyac50 and the third
        /// overwrites it with lyac500. A model matching none leaves xenio_id at its earlier value.
        /// </summary>
        void Assistant(object sender, System.EventArgs e)
        {
            if (about.deviceModel.ToLower().Contains("ac50"))
            {
                InstallAssistant.xenio_id = Resource.Id.lyac50;
            }
            if (about.deviceModel.ToLower().Contains("ac200"))
            {
                InstallAssistant.xenio_id = Resource.Id.lyac200;
            }
            if (about.deviceModel.ToLower().Contains("ac500"))
            {
                InstallAssistant.xenio_id = Resource.Id.lyac500;
            }
            if (about.deviceModel.ToLower().Contains("ac700"))
            {
                InstallAssistant.xenio_id = Resource.Id.lyac700;
            }

            Intent intent = new Intent(this, typeof(InstallAssistant));
            StartActivity(intent);

        }

        /// <summary>
        /// Parses the scanned text as four comma-separated labelled fields. Any exception returns
        /// null, which covers null text, fewer than four fields, short fields, fewer than 64 hex
        /// digits, bad hex and a failed decryption.
        /// </summary>
        DeviceData convert(string text)
        {
            try
            {
                DeviceData d = new DeviceData();
                // Braces become spaces so the Trim below strips them at both ends, which is why
                // the first field needs no Trim of its own.
                text = text.Replace('{', ' ');
                text = text.Replace('}', ' ');
                text = text.Trim();
                string[] lines = text.Split(',');

                // Substring(2) drops a two-character label: s:ABC gives ABC, and after Trim, m:X1
                // gives X1.
                d.s = lines[0].Substring(2);
                d.m = lines[1].Trim().Substring(2);
                d.f = lines[2].Trim().Substring(2);
                // The fourth field loses a three-character label, and anything after the first
                // space is dropped: pw:0A1B rest gives 0A1B.
                string[] l = lines[3].Trim().Substring(3).Split(' ');
                d.pw = l[0];

                byte[] b = new byte[32];
                char[] n = d.pw.ToCharArray();
                // Exactly 64 characters are read as 32 hex pairs, and text beyond them is ignored.
                // For example, 0A becomes byte 10 at index 0.
                for (int i = 0; i < 64; i += 2)
                {
                    string tmp = n[i] + "" + n[i + 1];
                    b[i / 2] = Convert.ToByte(tmp, 16);
                }
                // The 32 bytes, two AES blocks, are decrypted with a fixed key and read as UTF-8,
                // replacing the hex text in pw.
                d.pw = System.Text.Encoding.UTF8.GetString(AES_DecryptQR(b, Encoding.UTF8.GetBytes("YOUR_QR_AES_KEY!")));
                return d;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        private static byte[] ivBytesQR = new byte[] { 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30, 0x30 };
        /// <summary>
        /// Decrypts by writing the ciphertext through a decrypting CryptoStream into a memory
        /// stream. A bad key length or a failed padding check throws, and convert catches it.
        /// </summary>
        private static byte[] AES_DecryptQR(byte[] bytesToBeDecrypted, byte[] passwordBytes)
        {
            byte[] decryptedBytes = null;

            using (MemoryStream ms = new MemoryStream())
            {
                using (AesCryptoServiceProvider AES = new AesCryptoServiceProvider())
                {
                    AES.KeySize = 128;
                    AES.Key = passwordBytes;
                    AES.IV = ivBytesQR;
                    AES.Mode = CipherMode.CBC;
                    AES.Padding = PaddingMode.PKCS7;

                    using (CryptoStream cs = new CryptoStream(ms, AES.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(bytesToBeDecrypted, 0, bytesToBeDecrypted.Length);
                        // Closing the crypto stream decrypts and flushes the final block, so
                        // reading ms before this would miss it. ToArray still works on the closed
                        // MemoryStream.
                        cs.Close();
                    }

                    decryptedBytes = ms.ToArray();
                }
            }
            return decryptedBytes;
        }
    }

    /// <summary>
    /// Filled by convert. Here only s and pw are read, as the BLEDeviceManager arguments, after pw
    /// has been replaced by its decrypted text.
    /// </summary>
    public class DeviceData
    {
        public string s { get; set; }

        public string m { get; set; }

        public string f { get; set; }

        public string pw { get; set; }
    }
}
