// Stand-in for Android.Bluetooth.BluetoothGattCharacteristic (Mono.Android): a GATT characteristic holding the last value written or notified.
using Java.Util;

namespace Android.Bluetooth
{
    /// <summary>
    /// Holds one descriptor; Android's characteristic can hold several.
    /// </summary>
    public class BluetoothGattCharacteristic : Java.Lang.Object
    {
        readonly BluetoothGattDescriptor descriptor;
        byte[] value;

        internal BluetoothGattCharacteristic(UUID uuid, BluetoothGattDescriptor descriptor)
        {
            Uuid = uuid;
            this.descriptor = descriptor;
        }

        public UUID Uuid { get; }

        public BluetoothGattDescriptor GetDescriptor(UUID uuid) => uuid.ToString() == descriptor.Uuid.ToString() ? descriptor : null;

        public bool SetValue(byte[] value)
        {
            this.value = value;
            return true;
        }

        public byte[] GetValue() => value;
    }
}
