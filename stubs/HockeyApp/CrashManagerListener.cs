// Stand-in for HockeyApp (crash reports, metrics): the listener the app hands to CrashManager; nothing is sent.
namespace HockeyApp.Android
{
    public class CrashManagerListener
    {
        public virtual bool ShouldAutoUploadCrashes()
        {
            return false;
        }
    }
}
