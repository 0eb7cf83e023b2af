// Stand-in for Android.Bluetooth.BluetoothDevice (Mono.Android): a terminal found by a scan, to connect to over GATT.
using Android.Content;

namespace Android.Bluetooth
{
    public class BluetoothDevice : Java.Lang.Object
    {
        readonly Stubs.Terminal terminal;

        internal BluetoothDevice(Stubs.Terminal terminal) { this.terminal = terminal; }

        public BluetoothGatt ConnectGatt(Context context, bool autoConnect, BluetoothGattCallback callback)
        {
            var gatt = new BluetoothGatt(terminal, callback);
            gatt.Connect();
            return gatt;
        }
    }
}
