// Stand-in for Android.Bluetooth.BluetoothGattService (Mono.Android): a GATT service and its characteristics.
using System.Collections.Generic;
using Java.Util;

namespace Android.Bluetooth
{
    /// <summary>
    /// Lacks Android's service type and included services.
    /// </summary>
    public class BluetoothGattService : Java.Lang.Object
    {
        internal BluetoothGattService(UUID uuid, params BluetoothGattCharacteristic[] characteristics)
        {
            Uuid = uuid;
            Characteristics = characteristics;
        }

        public UUID Uuid { get; }

        public IList<BluetoothGattCharacteristic> Characteristics { get; }
    }
}
