/*
 * Drives an Android BLE central link to one device: it scans for an advertised name, connects over
 * GATT, finds one characteristic in one service, enables its notifications and exchanges
 * encrypted, fragmented commands with it. Outgoing text is UTF-8 encoded, cut into 16-byte blocks,
 * each AES-encrypted and sent in a 20-byte packet whose header carries a start or continuation
 * marker, the command number and a count or index. Incoming notifications go through
 * packetReceived, which reassembles and decrypts them into DataReceived entries and raises the
 * shared response flag. SendCommand and tryToConnect spin on the write and response flags, which
 * the GATT callbacks set, with timeouts. Call tryToConnect before SendCommand, since the
 * characteristic is only set once services are discovered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Content;
using Java.Util;
using Android.Runtime;
using Android.Content.PM;
using System.IO;
using System.Security.Cryptography;
using Android.Util;
using Android.App;

namespace DalroZa.Mobile.BLE
{
    /// <summary>
    /// Acts as its own scan callback and GATT callback, so scan results, connection changes, write
    /// confirmations and notifications all land on this instance. Most state is static, and the
    /// constructor replaces the shared adapter, key, flags and packet buffer for every instance.
    /// </summary>
    public class Central : BluetoothGattCallback, BluetoothAdapter.ILeScanCallback
    {

        
        private static int REQUEST_ENABLE_BT = 1;
        /// <summary>
        /// Service and characteristic are matched by comparing the lowercase string forms of these
        /// UUIDs in OnServicesDiscovered.
        /// </summary>
        private static UUID SERVICE_UUID = UUID.FromString("d92daa39-4342-4d2e-be95-5b3e6de7d23c");
        private static UUID CHARACTERISTIC_UUID = UUID.FromString("5011d993-fe7e-4451-9736-364227f6c258");

        private static BluetoothManager mBluetoothManager;
        private static BluetoothAdapter mBluetoothAdapter;

        private BluetoothGattCharacteristic mNotifyCharacteristic;
        /// <summary>
        /// Static, so the handle opened through one instance is the one that later writes and
        /// Dispose use on any instance.
        /// </summary>
        private static BluetoothGatt mGatt;
        private BluetoothDevice BLEDevice;

        private string name;

        private Context context;

        /// <summary>
        /// Used as the IV for both AES_Encrypt and AES_Decrypt and never written in this class, so
        /// the peer must use the same IV; every 16-byte block is encrypted on its own with it.
        /// </summary>
        static byte[] ivBytes = new byte[16];

        /// <summary>
        /// Holds the packets of the message being reassembled, with the start packet at index 0;
        /// packetReceived clears it when a new start packet arrives or a message completes.
        /// </summary>
        internal static List<byte[]> packetList;

        /// <summary>
        /// Set by packetReceived when a complete message is stored, and reset by SendCommand and
        /// tryToConnect before they spin on it; volatile so the spinning worker thread sees the
        /// change.
        /// </summary>
        static volatile bool response;
        static bool connected;

        private static byte[] keybytes;

        /// <summary>
        /// Decoded replies waiting to be collected; callers lock it, take the first entry whose cmd
        /// matches and remove it, so each reply is returned once.
        /// </summary>
        static List<DataReceived> dataReceivedList = new List<DataReceived>();

        /// <summary>
        /// Set by OnCharacteristicWrite after each characteristic write and cleared before the next
        /// one, so SendCommand sends one packet at a time.
        /// </summary>
        private volatile bool write;

        public Central(Context context,string name,string passwrd)
        {
            this.context = context;
            response = false;
            packetList = new List<byte[]>();

            mBluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);
            mBluetoothAdapter = mBluetoothManager.Adapter;
            if (!mBluetoothAdapter.IsEnabled)
            {
                // Enable only requests the switch, so the loop below spins until IsEnabled becomes
                // true, blocking the calling thread with no timeout.
                mBluetoothAdapter.Enable();
                while (!mBluetoothAdapter.IsEnabled) ;
            }

            connected = false;

            this.name = name;

            byte[] password = System.Text.Encoding.UTF8.GetBytes(passwrd);

            // The key is the UTF-8 password copied into exactly 32 bytes: a 3-byte password such
            // as "abc" is followed by 29 zero bytes, and bytes past 32 are dropped.
            keybytes = Java.Util.Arrays.CopyOf(password,32);


        }

        /// <summary>
        /// Passes this instance as the scan callback, so results arrive in OnLeScan, and stopping
        /// must use the same instance.
        /// </summary>
        void scanLeDevice(bool enable)
        {
            if (enable)
            {
                mBluetoothAdapter.StartLeScan(this);
            }
            else
            {
                mBluetoothAdapter.StopLeScan(this);
            }
        }

        

        /// <summary>
        /// Sends cmd with data and waits for a reply with the same command number, returning its
        /// text or null. Each packet write must be confirmed by OnCharacteristicWrite within 1000
        /// ms, else null; after the last packet it waits 100 ms and then up to timeout ms for the
        /// response flag. A reply for another command that arrives in time ends the wait, and the
        /// method then returns null, leaving that entry in the list.
        /// </summary>
        public async Task<string> SendCommand(int cmd, string data,int timeout = 4000)
        {

            byte[] dataBytes = System.Text.Encoding.UTF8.GetBytes(data);
            byte[] packet = new byte[20];

            response = false;

            // loop is the number of continuation packets after the first: 40 bytes gives 40/16 - 1
            // = 1, plus 1 for the 8-byte remainder, so 2 more packets; 32 bytes gives 1; 1 to 16
            // bytes give 0, so only the first packet is sent.
            int loop = dataBytes.Length / 16 - 1;

            if (dataBytes.Length % 16 > 0) loop += 1;

            // Header: byte 0 is 0x24 for the first packet, bytes 1 and 2 hold the low 16 bits of
            // cmd high byte first, and byte 3 the continuation count; bytes 4 to 19 carry one
            // encrypted 16-byte block.
            packet[0] = 0x24;
            packet[1] = (byte)(cmd >> 8);
            packet[2] = (byte)cmd;
            packet[3] = (byte)(loop);

            int s = dataBytes.Length;

            if (dataBytes.Length > 16) s = 16;

            // A fresh array, so a first block shorter than 16 bytes is zero-padded, matching the
            // trailing zeros trimmed from decoded replies.
            byte[] decrypted = new byte[16];

            System.Array.Copy(dataBytes, 0, decrypted, 0, s);

            System.Array.Copy(AES_Encrypt(decrypted, keybytes), 0, packet, 4, 16);

            // Cleared before the write so only the callback for this write can release the wait
            // below.
            write = false;

            mNotifyCharacteristic.SetValue(packet);
            mGatt.WriteCharacteristic(mNotifyCharacteristic);

            // The worker spins until write is set or this source is cancelled; cancelling on
            // timeout is what stops the spin.
            var waiting = new System.Threading.CancellationTokenSource();
            var task = Task.Run(async () =>
            {
                while (!write && !waiting.IsCancellationRequested) ;
            });

            var result = await Task.WhenAny(task, Task.Delay(1000));

            if (result != task)
            {
                waiting.Cancel();
                return null;
            }

            int arrayindex = 0;
            for(int i=0; i<loop;i++)
            {
                // Continuation packets use 0x25 and carry their 1-based index in byte 3, keeping
                // the command bytes from the first packet.
                packet[0] = 0x25;
                packet[3] = (byte)(i+1);

                arrayindex += 16;

                if (dataBytes.Length - arrayindex < 16)
                    s = dataBytes.Length - arrayindex;
                else
                    s = 16;

                System.Array.Copy(dataBytes, arrayindex, decrypted, 0, s);

                // Zeroes the tail of the reused buffer so bytes from the previous block do not
                // carry into a short final block.
                Java.Util.Arrays.Fill(decrypted, s, 16,0);

                System.Array.Copy(AES_Encrypt(decrypted, keybytes), 0, packet, 4, 16);

                write = false;

                mNotifyCharacteristic.SetValue(packet);
                mGatt.WriteCharacteristic(mNotifyCharacteristic);

                task = Task.Run(async () =>
                {
                    while (!write && !waiting.IsCancellationRequested) ;
                });

                result = await Task.WhenAny(task, Task.Delay(1000));

                if (result != task)
                {
                    waiting.Cancel();
                    return null;
                }
            }

            await Task.Delay(100);

            // Waits for packetReceived to store a complete reply; the same source still works here
            // because it is only cancelled on the timeout paths.
            task = Task.Run(async () =>
            {
                while (!response && !waiting.IsCancellationRequested) ;
            });

            var status = await Task.WhenAny(task, Task.Delay(timeout));
            waiting.Cancel();

            if (status == task)
            {
                // Returning right after Remove keeps the enumeration from continuing over the
                // changed list.
                lock (dataReceivedList)
                foreach (var devReceived in dataReceivedList)
                {
                    if(devReceived.cmd == cmd)
                    {
                        dataReceivedList.Remove(devReceived);
                        return devReceived.data;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Releases the GATT handle and drops any partial message; returns at once when no
        /// connection is open.
        /// </summary>
        private void disconnectFromDevices()
        {
            if (mGatt == null)
                return;
            mGatt.Close();
            mGatt = null;
            packetList.Clear();
        }

        /// <summary>
        /// Encrypts with AES in CBC mode with zero padding and ivBytes as IV; assigning the 32-byte
        /// key after KeySize makes the key size 256 bits. A 16-byte input yields exactly one
        /// 16-byte block, which SendCommand copies into the packet.
        /// </summary>
        private static byte[] AES_Encrypt(byte[] bytesToBeEncrypted, byte[] passwordBytes)
        {
            byte[] encryptedBytes = null;

            using (MemoryStream ms = new MemoryStream())
            {
                using (AesCryptoServiceProvider AES = new AesCryptoServiceProvider())
                {
                    
                    AES.KeySize = 128;
                    AES.Key = passwordBytes;
                    AES.IV = ivBytes;
                    AES.Mode = CipherMode.CBC;
                    AES.Padding = PaddingMode.Zeros;

                    using (var cs = new CryptoStream(ms, AES.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(bytesToBeEncrypted, 0, bytesToBeEncrypted.Length);
                        cs.Close();
                    }

                    encryptedBytes = ms.ToArray();
                }
            }
            return encryptedBytes;
        }

        /// <summary>
        /// Reverses AES_Encrypt with the same key, IV, mode and padding; packetReceived passes
        /// 16-byte slices and copies exactly 16 bytes of each result.
        /// </summary>
        private static byte[] AES_Decrypt(byte[] bytesToBeDecrypted, byte[] passwordBytes)
        {
            byte[] decryptedBytes = null;

            using (MemoryStream ms = new MemoryStream())
            {
                using (AesCryptoServiceProvider AES = new AesCryptoServiceProvider())
                {
                    AES.KeySize = 128;
                    AES.Key = passwordBytes;
                    AES.IV = ivBytes;
                    AES.Mode = CipherMode.CBC;
                    AES.Padding = PaddingMode.Zeros;

                    using (var cs = new CryptoStream(ms, AES.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(bytesToBeDecrypted, 0, bytesToBeDecrypted.Length);
                        cs.Close();
                    }

                    decryptedBytes = ms.ToArray();
                }
            }

            return decryptedBytes;
        }



        /// <summary>
        /// One decoded reply: the command number from the start packet's header and the decrypted
        /// text with trailing zero bytes removed.
        /// </summary>
        public class DataReceived
        {

            public DataReceived(int cmd, string data)
            {
                this.cmd = cmd;
                this.data = data;

            }
            public int cmd { get; set; }
            public string data { get; set; }

        }

        /// <summary>
        /// Reassembles one message from notified packets. A 0x24 packet starts a new message; any
        /// other packet is kept only when its byte 3 equals the number of packets already held, so
        /// continuation 1 must follow the start and 2 must follow 1, and packets out of order are
        /// dropped.
        /// </summary>
        internal static void packetReceived(byte[] packet)
        {
           
            if (packet[0] == 0x24)
            {
                packetList.Clear();
                packetList.Add(packet);

            }
            else if (packet[3] == packetList.Count)
            {
                packetList.Add(packet);

            }
            else
            {
                return;
            }


            // Complete once the list holds the start packet plus the count from its byte 3: a
            // start with byte 3 = 2 completes on the third packet, and one with byte 3 = 0
            // completes at once.
            if (packetList.Count >= packetList[0][3] + 1)
            {

               

                // Rebuilds the command from bytes 1 and 2 of the start packet, high byte first,
                // the way SendCommand writes them.
                int cmd = (packetList[0][1] << 8) | packetList[0][2];

                if (packetList.Count - 1 != packet[3])
                {
                    packetList.Clear();
                }

                // Each packet contributes one decrypted 16-byte block, so two packets give 32
                // bytes.
                byte[] totalbytes = new byte[packetList.Count * 16];

                int count = packetList.Count;
                int total = 0;

                for (int i = 0; i < count; i++)
                {
                    byte[] temp = AES_Decrypt(Java.Util.Arrays.CopyOfRange(packetList[i],4,20),keybytes);
                    System.Array.Copy(temp, 0, totalbytes, total, 16);
                    total += 16;
                }

                packetList.Clear();


                // The text is decoded as UTF-8 and its trailing zero padding trimmed before it is
                // stored under the lock; setting response then releases whichever caller is
                // waiting.
                lock (dataReceivedList)
                    dataReceivedList.Add(new DataReceived(cmd, Encoding.UTF8.GetString(totalbytes).TrimEnd('\0')));

                response = true;
                
            }
        }

        /// <summary>
        /// Closes the GATT link and power-cycles the adapter, waiting 2 s between disable and
        /// enable.
        /// </summary>
        public async Task Dispose()
        {
            mGatt?.Close();
            mBluetoothAdapter.Disable();
            await Task.Delay(2000);
            mBluetoothAdapter.Enable();
        }

        /// <summary>
        /// Starts the async Dispose without awaiting it, so this returns before the adapter is
        /// enabled again.
        /// </summary>
        void IDisposable.Dispose()
        {
            Dispose();
        }

        /// <summary>
        /// Starts scanning and waits up to 30 s for any complete reply, returning true only if a
        /// reply with command 1 is then in the list. The scan match, connection, service discovery
        /// and the command 0 sent from OnServicesDiscovered all happen in callbacks during this
        /// wait; only a matching device in OnLeScan stops the scan.
        /// </summary>
        public async Task<bool> tryToConnect()
        {
            
            scanLeDevice(true);

            response = false;


            var waiting = new System.Threading.CancellationTokenSource();
            var task = Task.Run(async () =>
            {
                while (!response && !waiting.IsCancellationRequested) ;
            });

            var status = await Task.WhenAny(task, Task.Delay(30000));
            waiting.Cancel();

            if (status == task)
            {
                lock (dataReceivedList)
                foreach (var devReceived in dataReceivedList)
                {
                    if (devReceived.cmd == 1)
                    {
                        dataReceivedList.Remove(devReceived);
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Connects to the first advertiser whose scan-record name equals the name given to the
        /// constructor, stopping the scan first so later results are not handled; any exception is
        /// caught so a malformed record does not end the callback.
        /// </summary>
        public void OnLeScan(BluetoothDevice device, int rssi, byte[] scanRecord)
        {

            try
            {
                string devicename = parseName(scanRecord);

                if(devicename !=null && devicename == name)
                {
                    mBluetoothAdapter.StopLeScan(this);
                    BLEDevice = device;
                    connectToDevice(device);
                }
            }
            catch (System.Exception ignore)
            {

            }
        }

        

        /// <summary>
        /// Disconnects and closes any earlier link before opening a new one with autoConnect false
        /// and this instance as the callback.
        /// </summary>
        private void connectToDevice(BluetoothDevice device)
        {
            if (mGatt != null)
            {
                mGatt.Disconnect();
                mGatt.Close();
            }
            mGatt = null;
            mGatt = device.ConnectGatt(context, false, this);
        }

        /// <summary>
        /// Tracks the link in the static connected flag; discovery runs on mGatt, the handle stored
        /// by connectToDevice.
        /// </summary>
        public override void OnConnectionStateChange(BluetoothGatt gatt, [GeneratedEnum] GattStatus status, [GeneratedEnum] ProfileState newState)
        {
            base.OnConnectionStateChange(gatt, status, newState);
            switch (newState)
            {
                case ProfileState.Disconnected:
                    connected = false;
                    break;
                case ProfileState.Connected:
                    connected = true;
                    // Attempts to discover services after successful connection.

                    if (mGatt != null)
                    {
                        mGatt.DiscoverServices();
                    }
                    break;
            }
        }

        public override void OnServicesDiscovered(BluetoothGatt gatt, [GeneratedEnum] GattStatus status)
        {
            base.OnServicesDiscovered(gatt, status);



            var services = gatt.Services;
            foreach (BluetoothGattService service in services)
            {
                if (service.Uuid.ToString().ToLower() == SERVICE_UUID.ToString().ToLower())
                {
                    var characteristics = service.Characteristics;
                    foreach (BluetoothGattCharacteristic characteristic in characteristics)
                    {
                        if (characteristic.Uuid.ToString().ToLower() == CHARACTERISTIC_UUID.ToString().ToLower())
                        {
                            mNotifyCharacteristic = characteristic;
                            // Turns on local notification delivery, then writes the enable value
                            // to descriptor 0x2902, the standard Client Characteristic
                            // Configuration descriptor, so the peer starts notifying.
                            gatt.SetCharacteristicNotification(mNotifyCharacteristic, true);
                            BluetoothGattDescriptor descriptor = characteristic.GetDescriptor(UUID.FromString("00002902-0000-1000-8000-00805f9b34fb"));
                            if (descriptor != null)
                            {
                                descriptor.SetValue(BluetoothGattDescriptor.EnableNotificationValue.ToArray());
                                gatt.WriteDescriptor(descriptor);
                            }
                            break;
                        }
                    }
                }
            }

            // Sends command 0 with "true" from a worker thread after 300 ms without awaiting it;
            // its reply arrives through packetReceived and ends tryToConnect's wait.
            Task.Run(() => {
                System.Threading.Thread.Sleep(300);
                SendCommand(0, "true");
            });
        }

        /// <summary>
        /// Each notification is one packet, handed to packetReceived for reassembly.
        /// </summary>
        public override void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
        {
            base.OnCharacteristicChanged(gatt, characteristic);
            packetReceived(characteristic.GetValue());

        }

        /// <summary>
        /// Sets write for any status, so a failed write also ends SendCommand's wait.
        /// </summary>
        public override void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, [GeneratedEnum] GattStatus status)
        {
            base.OnCharacteristicWrite(gatt, characteristic, status);
            write = true;
        }


        /// <summary>
        /// Walks the advertising data as length-type-value blocks and returns the first Shortened
        /// or Complete Local Name, or null if none is found.
        /// </summary>
        private static String parseName(byte[] advData)
        {
            int offset = 0;

            // Check if there is enough data to parse (2 is a minimum package length)
            while (offset < (advData.Length - 2))
            {

                // Parse the length of the data block
                int length = advData[offset++] & 0xFF;

                // A zero length symbolizes the end of the data
                if (length == 0) break;

                // Get the role of the data block
                int type = advData[offset++] & 0xFF;

                // Name can either be Shortened (0x08) or Complete (0x09)
                if (type == 0x08 || type == 0x09)
                {
                    // length counts the type byte plus the name: for the block 05 09 41 42 43 44,
                    // length is 5, the array holds 4 bytes, and the result is "ABCD".
                    byte[] bytes = new byte[length - 1];
                    int bytes_pos = 0;
                    // Decrement data length
                    length--;

                    while (length > 0)
                    {
                        length--;
                        bytes[bytes_pos++] = advData[offset++];
                    }

                    return System.Text.Encoding.UTF8.GetString(bytes);
                }
                else
                {
                    // Jump to the next data block by adding the length of the current block.
                    // Note that the length does not include the the byte holding the length itself, 
                    // therefore decrement by 1.
                    offset += length - 1;
                }
            }

            return null;
        }
    }

}
