// Stand-in for Android.Bluetooth.BluetoothAdapter (Mono.Android): the phone's one adapter; on/off and LE scans (Stubs.Radio does the work).
namespace Android.Bluetooth
{
    public class BluetoothAdapter : Java.Lang.Object
    {
        internal BluetoothAdapter() { }

        public bool IsEnabled => Stubs.Radio.Enabled;

        public bool Enable() { Stubs.Radio.SetEnabled(true); return true; }

        public bool Disable() { Stubs.Radio.SetEnabled(false); return true; }

        public bool StartLeScan(ILeScanCallback callback) => Stubs.Radio.StartScan(callback);

        public void StopLeScan(ILeScanCallback callback) => Stubs.Radio.StopScan(callback);

        public interface ILeScanCallback : System.IDisposable
        {
            void OnLeScan(BluetoothDevice device, int rssi, byte[] scanRecord);
        }
    }
}
