// Stand-in for HockeyApp (crash reports, metrics): MetricsManager accepts the registration and sends nothing.
namespace HockeyApp.Android.Metrics
{
    public static class MetricsManager
    {
        public static void Register(global::Android.App.Application application, string appIdentifier)
        {
        }
    }
}
