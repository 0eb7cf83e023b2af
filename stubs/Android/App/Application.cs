// Stand-in for Android.App.Application (Mono.Android): the app's process-wide context.
namespace Android.App
{
    public class Application : Android.Content.Context
    {
    }
}
