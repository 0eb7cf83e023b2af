// Stand-in for HockeyApp (crash reports, metrics): keeps the log level the app sets; sends nothing.
namespace HockeyApp.Android.Utils
{
    public static class HockeyLog
    {
        public static int LogLevel { get; set; }
    }
}
