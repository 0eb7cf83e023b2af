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
            if (requestCode == 1)
            {
                OnResume();
            }
            
        }

        protected override void OnResume()
        {
            base.OnResume();

            SetContentView(Resource.Layout.InitialLayout);
            if (!hasPermissions(this, PERMISSIONS))
            {
                RequestPermissions(PERMISSIONS, 1);
                return;
            }
            else
            {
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
