// Stand-in for Android.OS (Mono.Android): saved state and window tokens.
namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }

    public interface IBinder
    {
    }
}
