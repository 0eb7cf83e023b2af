// Stand-ins for small Mono.Android types the app names: manifest permissions, log levels,
// colours, drawables, input types and password masking, and the support library's ContextCompat.
namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
            public const string Camera = "android.permission.CAMERA";
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
        }
    }
}

namespace Android.Util
{
    public enum LogPriority { Verbose = 2, Debug = 3, Info = 4, Warn = 5, Error = 6, Assert = 7 }
}

namespace Android.Graphics
{
    public struct Color
    {
        /// <summary>
        /// Drops its argument, where Android's Color keeps the four channels.
        /// </summary>
        public Color(int argb) { }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
    }
}

namespace Android.Text
{
    public enum InputTypes { Null = 0, ClassText = 1, ClassNumber = 2 }
}

namespace Android.Text.Method
{
    public interface ITransformationMethod
    {
    }

    public class PasswordTransformationMethod : Java.Lang.Object, ITransformationMethod
    {
    }
}

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        /// <summary>
        /// Ignores the context and reads the phone's resources.
        /// </summary>
        public static int GetColor(Android.Content.Context context, int id) => Stubs.Phone.Current.Resources.Color(id);
    }
}
