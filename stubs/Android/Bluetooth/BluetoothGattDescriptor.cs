// Stand-in for Android.Bluetooth.BluetoothGattDescriptor (Mono.Android): a characteristic's descriptor (here the notification switch).
using System.Collections.Generic;
using Java.Util;

namespace Android.Bluetooth
{
    public class BluetoothGattDescriptor : Java.Lang.Object
    {
        internal BluetoothGattDescriptor(UUID uuid) { Uuid = uuid; }

        internal UUID Uuid { get; }

        public static IList<byte> EnableNotificationValue { get; } = new byte[] { 0x01, 0x00 };

        public bool SetValue(byte[] value) => true;
    }
}
