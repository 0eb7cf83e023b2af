// Stand-in for Android.Runtime (Mono.Android): binding attributes and casts the app uses.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.All)]
    public class GeneratedEnumAttribute : Attribute
    {
    }

    public static class ResourceIdManager
    {
        // Xamarin copies the app's resource ids into its libraries here; the stand-ins need none.
        public static void UpdateIdValues()
        {
        }
    }

    public static class JavaObjectExtensions
    {
        public static T JavaCast<T>(this Java.Lang.Object instance) where T : Java.Lang.Object => (T)instance;
    }
}
