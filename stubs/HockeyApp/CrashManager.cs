// Stand-in for HockeyApp (crash reports, metrics): CrashManager accepts the registration and sends nothing.
namespace HockeyApp.Android
{
    public static class CrashManager
    {
        public static void Register(global::Android.Content.Context context, string appIdentifier, CrashManagerListener listener)
        {
        }
    }
}
