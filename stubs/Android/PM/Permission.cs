// Stand-in for Android.Content.PM (Mono.Android): permission results and screen orientation.
namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }

    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
}
