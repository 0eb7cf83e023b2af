// Stand-in for Android.Content.Context (Mono.Android): what the app asks of its context.
using Android.Content.PM;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string BluetoothService = "bluetooth";
        public const string LayoutInflaterService = "layout_inflater";
        public const string InputMethodService = "input_method";

        public Java.Lang.Object GetSystemService(string name) => name == BluetoothService ? Stubs.Radio.Manager : Stubs.Phone.GetSystemService(this, name);

        public Permission CheckSelfPermission(string permission) => Stubs.Phone.Current.CheckPermission(permission);

        // From any thread: the phone posts it to its UI thread.
        public void StartActivity(Intent intent) => Stubs.Phone.Current.StartActivity(intent);
    }
}
