// Stand-in for Android.Bluetooth.BluetoothManager (Mono.Android): the Bluetooth system service, holding the one adapter.
namespace Android.Bluetooth
{
    public class BluetoothManager : Java.Lang.Object
    {
        internal BluetoothManager(BluetoothAdapter adapter) { Adapter = adapter; }

        public BluetoothAdapter Adapter { get; }
    }
}
