/*
 * Launcher screen that holds the app until three runtime permissions are granted, then moves on to
 * InstallConfig. OnCreate stores the activity in context and registers HockeyApp metrics with
 * debug logging. Each OnResume sets the layout and checks the permissions. If any is missing, it
 * requests them once and stops; if all are granted, it starts InstallConfig from a background task
 * two seconds later and registers the crash manager, whose listener uploads crash reports
 * automatically.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Threading;
using System.Threading.Tasks;
using HockeyApp.Android;
using HockeyApp.Android.Metrics;
using HockeyApp.Android.Utils;

namespace DalroZa.Mobile.Activities
{
    /// <summary>
    /// NoHistory keeps this screen out of the back stack, so Back from InstallConfig does not
    /// return here.
    /// </summary>
    [Activity(Label = "@string/ApplicationName", MainLauncher = true, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
    public class InitialActivity : Activity
    {
        const string HockeyAppKey = "YOUR_HOCKEYAPP_APP_ID";

        static string[] PERMISSIONS = {
            Android.Manifest.Permission.WriteExternalStorage,
            Android.Manifest.Permission.Camera,
            Android.Manifest.Permission.AccessCoarseLocation
        };
        Context context;
        bool permissionsRequested;
        /// <summary>
        /// Stops at the first permission not granted. The checks run on this activity, so the
        /// context argument only has to be non-null, and a null context or array yields true.
        /// </summary>
        public bool hasPermissions(Context context, string[] permissions)
        {
            if (context != null && permissions != null)
            {
                foreach (string permission in permissions)
                {
                    if (CheckSelfPermission(permission) != Permission.Granted)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // The system resumes the activity after the permission dialog, and OnResume goes on
            // from there.
            
        }

        protected override void OnResume()
        {
            base.OnResume();

            SetContentView(Resource.Layout.InitialLayout);
            if (!hasPermissions(this, PERMISSIONS))
            {
                // Asked once: after a denial the screen stays, and no prompt follows.
                if (!permissionsRequested)
                {
                    permissionsRequested = true;
                    RequestPermissions(PERMISSIONS, 1);
                }
                return;
            }
            else
            {
                // The delay runs off the UI thread. The intent uses the context field set in
                // OnCreate, so OnCreate must have run before this point.
                Task.Run(() => {
                    System.Threading.Thread.Sleep(2000);
                    Intent intent = new Intent(context, typeof(InstallConfig));
                    context.StartActivity(intent);
                });
            }
            CrashManager.Register(this, HockeyAppKey, new MyCrashManagerListener());
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            context = this;
            MetricsManager.Register(Application, HockeyAppKey);
            HockeyLog.LogLevel = (int)Android.Util.LogPriority.Debug;

        }
    }

    class MyCrashManagerListener : CrashManagerListener
    {
        public override bool ShouldAutoUploadCrashes()
        {
            return true;
        }
    }
    

}
