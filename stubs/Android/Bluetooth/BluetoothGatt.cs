// Stand-in for Android.Bluetooth.BluetoothGatt (Mono.Android): a GATT link to a terminal; its callbacks come on the Bluetooth thread.
using System.Collections.Generic;
using Java.Util;

namespace Android.Bluetooth
{
    public class BluetoothGatt : Java.Lang.Object
    {
        internal readonly Stubs.Terminal Terminal;
        readonly BluetoothGattCallback callback;
        volatile bool closed, notify;

        internal BluetoothGatt(Stubs.Terminal terminal, BluetoothGattCallback callback)
        {
            Terminal = terminal;
            this.callback = callback;
            // The one service, characteristic and descriptor exist from construction, before
            // DiscoverServices runs; Android's list stays empty until discovery completes.
            var descriptor = new BluetoothGattDescriptor(UUID.FromString("00002902-0000-1000-8000-00805f9b34fb"));
            var characteristic = new BluetoothGattCharacteristic(UUID.FromString("5011d993-fe7e-4451-9736-364227f6c258"), descriptor);
            Services = new List<BluetoothGattService> { new BluetoothGattService(UUID.FromString("d92daa39-4342-4d2e-be95-5b3e6de7d23c"), characteristic) };
        }

        public IList<BluetoothGattService> Services { get; }

        bool Up => Stubs.Radio.IsLinked(this);

        // Posts a callback to the Bluetooth thread; none comes once the gatt is closed.
        void Call(System.Action callback) => Stubs.Radio.Post(() => { if (!closed) callback(); });

        internal void Connect() => Call(() =>
        {
            if (Stubs.Radio.Link(this))
                callback.OnConnectionStateChange(this, GattStatus.Success, ProfileState.Connected);
        });

        // The link goes down: Disconnect, or the adapter turned off.
        internal void Drop()
        {
            if (Stubs.Radio.Unlink(this))
                Call(() => callback.OnConnectionStateChange(this, GattStatus.Success, ProfileState.Disconnected));
        }

        public bool DiscoverServices()
        {
            if (!Up) return false;
            Call(() => callback.OnServicesDiscovered(this, GattStatus.Success));
            return true;
        }

        public bool SetCharacteristicNotification(BluetoothGattCharacteristic characteristic, bool enable)
        {
            // One flag covers the whole link, whatever characteristic is named, and it alone lets
            // notifications through, with no descriptor write needed.
            notify = enable;
            return true;
        }

        /// <summary>
        /// Writes nothing and sends no descriptor-write callback.
        /// </summary>
        public bool WriteDescriptor(BluetoothGattDescriptor descriptor) => Up;

        public bool WriteCharacteristic(BluetoothGattCharacteristic characteristic)
        {
            if (!Up) return false;
            var value = (byte[])characteristic.GetValue().Clone();
            Call(() =>
            {
                if (!Up) return;
                var replies = Terminal.Receive(value);
                callback.OnCharacteristicWrite(this, characteristic, GattStatus.Success);
                foreach (var packet in replies)
                    Call(() =>
                    {
                        if (!Up || !notify) return;
                        characteristic.SetValue(packet);
                        callback.OnCharacteristicChanged(this, characteristic);
                    });
            });
            return true;
        }

        public void Disconnect() => Drop();

        public void Close()
        {
            closed = true;
            Stubs.Radio.Unlink(this);
        }
    }
}
