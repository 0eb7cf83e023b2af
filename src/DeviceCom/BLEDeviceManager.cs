/*
 * Front end for talking to the access device over Bluetooth LE. Each public operation sends one
 * command byte taken from BLECmds, with a payload that is an empty string, a plain value or a
 * JSON-serialized object. It then awaits the string reply from BLE.Central and decodes it with
 * Json.NET. A null reply becomes a fallback chosen per method, such as false, null, an empty
 * object or a sentinel number, instead of an exception. ConnectAsync and BLEDisconnectAsync
 * maintain the connected flag that isConnected reports, and the non-async wrappers block until
 * their async counterpart finishes.
 */
using Android.Content;
using Java.Util;
using Newtonsoft.Json;
using DalroZa.Mobile.BLE;
using DalroZa.Mobile.BusinessLayer.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DalroZa.Mobile.DeviceCom
{
    public class BLEDeviceManager
    {
        /// <summary>
        /// Json.NET serializes this with its field names: userId 12 and fp_pos 3 give
        /// {"userId":12,"fp_pos":3}.
        /// </summary>
        private class EnrollFPData
        {
            public int userId;
            public int fp_pos;
        }

        private class WifiActive
        {
            public string wifiName;
            public string ip;
        }

        /// <summary>
        /// Commands are sent as the byte value of the member, so the member order fixes the wire
        /// code. For example, GetConnStatus is 0, EnrollFP is 17 and GetDeviceTime is 25. Inserting
        /// or reordering members changes what the device receives.
        /// </summary>
        public enum BLECmds
        {
            GetConnStatus,
            SetConnStatus,
            GetHostPC,
            SetHostPC,
            GetWifi,
            SetWifi,
            GetEth,
            SetEth,
            Reboot,
            GetUsers,
            GetACSettings,
            SetACSettings,
            GetMatchingScore,
            SetMatchingScore,
            PairIOController,
            IsIOControllerPresent,
            EnrollCard,
            EnrollFP,
            GetAbout,
            GetWifiList,
            GetDevicesStatus,
            GetNetworksStatus,
            GetWifiFull,
            SetWifiFull,
            BLEDisconnect,
            GetDeviceTime
        }

        private static BLEDeviceManager manager;

        private BLE.Central bleHandler;

        /// <summary>
        /// Set only by ConnectAsync and BLEDisconnectAsync. A command that gets no reply does not
        /// change it.
        /// </summary>
        private bool connected;

        public NetworkInterface GetEthernet()
        {
            // Blocks the calling thread on .Result until the async read completes.
            return GetEthernetAsync().Result;
        }

        public async Task<NetworkInterface> GetEthernetAsync()
        {
            //Getting parameters from device
            string ethernetJson = await this.bleHandler.SendCommand((byte)BLECmds.GetEth, "");
            NetworkInterface NIface = new NetworkInterface();
            // Null means no reply. Otherwise the reply is mapped onto a NetworkInterface with
            // Ethernet as the interface type and empty Wi-Fi fields.
            if (ethernetJson == null)
            {
                return null;
            }
            EthernetHolder eth = JsonConvert.DeserializeObject<EthernetHolder>(ethernetJson);
            NIface.DeviceId = "";
            NIface.NetIface = (int)NifaceEnum.Ethernet;
            NIface.IP = eth.ip;
            NIface.Port = "";
            NIface.Mask = eth.mask;
            NIface.Gateway = eth.gateway;
            // Any ipsettings value other than "static", including null, counts as DHCP.
            // SaveEthernetAsync writes either "DHCP" or "static", so the setting survives a save
            // and a later read.
            NIface.UseDHCP = eth.ipsettings == "static" ? false : true;
            NIface.UseAP = true;
            NIface.SSID = "";
            NIface.WifiKey = "";
            NIface.WifiAuthMethod = (uint)WirelessAuthMethod.None;

            return NIface;
        }

        public NetworkInterfaceWithAP GetWifi()
        {
            return GetWifiAsync().Result;
        }

        public bool SaveEthernet(NetworkInterface iface)
        {
            return SaveEthernetAsync(iface).Result;
        }

        public async Task<bool> SaveEthernetAsync(NetworkInterface iface)
        {
            EthernetHolder eh = new EthernetHolder();
            eh.ipsettings = iface.UseDHCP ? "DHCP" : "static";
            eh.ip = iface.IP;
            eh.gateway = iface.Gateway;
            eh.mask = iface.Mask;
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.SetEth, JsonConvert.SerializeObject(eh));
            if (resultDevice == null)
                return false;
            // The device answers with a JSON boolean. A false result can mean the device declined
            // or, through the null branch above, that there was no reply at all.
            return JsonConvert.DeserializeObject<bool>(resultDevice);
        }

        public bool SaveWifi(NetworkInterfaceWithAP iface)
        {
            return SaveWifiAsync(iface).Result;
        }

        public async Task<bool> SaveWifiAsync(NetworkInterfaceWithAP networkInterface)
        {
            // The whole NetworkInterfaceWithAP is serialized as the payload. SaveEthernetAsync, by
            // contrast, first copies the fields into an EthernetHolder.
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.SetWifiFull, JsonConvert.SerializeObject(networkInterface));
            if (resultDevice == null)
            {
                return false;
            }
            return JsonConvert.DeserializeObject<bool>(resultDevice);
        }

        public async Task<bool> SaveHostPCAsync(HostPC hostPC)
        {
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.SetHostPC, JsonConvert.SerializeObject(hostPC));
            if (resultDevice == null)
            {
                return false;
            }
            return JsonConvert.DeserializeObject<bool>(resultDevice);
        }

        public async Task<HostPC> GetHostPCAsync()
        {
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.GetHostPC, "");
            if (resultDevice == null)
                return null;

            return JsonConvert.DeserializeObject<HostPC>(resultDevice);
        }

        public BLEDeviceManager(Context context, string name, String passwrd)
        {
            // Only creates the BLE central with the device name and password. No link exists until
            // ConnectAsync is called.
            bleHandler = new BLE.Central(context, name, passwrd);
            this.connected = false;
        }

        public async Task<Boolean> ConnectAsync()
        {
            // The flag takes whatever tryToConnect reports, so a failed attempt resets it to
            // false.
            this.connected = await bleHandler.tryToConnect();

            return this.connected;
        }

        public async Task<Boolean> Reboot()
        {
            string resultDevice = await bleHandler.SendCommand((byte)BLECmds.Reboot, "");
            if (resultDevice == null)
            {
                return false;
            }
            return JsonConvert.DeserializeObject<bool>(resultDevice);
        }

        public DateTime DeviceTime
        {
            get
            {
                // Returns the local clock of this process. GetDeviceTime is the method that asks
                // the device for its time.
                return DateTime.Now;
            }
            set
            {

            }
        }

        public async Task<ACSettingsInput> GetDeviceStrSettingAsync()
        {
            string resultDevice = await bleHandler.SendCommand((byte)BLECmds.GetACSettings, "");
            if (resultDevice == null)
                return null;

            return JsonConvert.DeserializeObject<ACSettingsInput>(resultDevice);
        }

        public async Task<bool> SetDeviceStrSettingAsync(ACSettingsInput setting)
        {
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.SetACSettings, JsonConvert.SerializeObject(setting));
            if (resultDevice == null)
            {
                return false;
            }
            return JsonConvert.DeserializeObject<bool>(resultDevice);
        }

        public bool isConnected()
        {
            return this.connected;
        }

        public async Task<DateTime> GetDeviceTime()
        {
            string resultDevice = await bleHandler.SendCommand((byte)BLECmds.GetDeviceTime, "");
            // DateTime.MinValue stands for no reply.
            if (resultDevice == null)
                return DateTime.MinValue;

            return JsonConvert.DeserializeObject<DateTime>(resultDevice);
        }

        public async Task<DeviceUser> GetUsersFormDeviceAsync(string userID)
        {
            // The user ID is sent as the raw payload, not as JSON.
            string resultDevice = await bleHandler.SendCommand((byte)BLECmds.GetUsers, userID);
            try
            {
                // No reply yields an empty DeviceUser, while a reply that fails to parse yields
                // null after its message is logged. Callers can therefore tell the two cases
                // apart.
                if (resultDevice == null)
                {
                    return new DeviceUser();
                }
                return JsonConvert.DeserializeObject<DeviceUser>(resultDevice);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        public async Task<List<UpdateAviable>> GetUpdatesAsync()
        {
            // Sends no command and always returns a new empty list.
            return new List<UpdateAviable>();
        }

        public async Task<RS485ControllerKeyResponse> PairControllerAsync()
        {
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.PairIOController, "");
            if (resultDevice == null)
            {
                // KeyNoResponse stands for no reply. Otherwise the enum value is decoded from the
                // JSON reply.
                return RS485ControllerKeyResponse.KeyNoResponse;
            }

            return JsonConvert.DeserializeObject<RS485ControllerKeyResponse>(resultDevice);
        }
        public async Task<bool> IsControllerPresentXenio()
        {
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.IsIOControllerPresent, "");
            if (resultDevice == null)
            {
                return false;
            }

            return JsonConvert.DeserializeObject<bool>(resultDevice);
        }

        public async Task<MatchingScore> GetDeviceMatchingScoreSettingAsync()
        {
            string resultDevice = await bleHandler.SendCommand((byte)BLECmds.GetMatchingScore, "");
            if (resultDevice == null)
                return null;

            return JsonConvert.DeserializeObject<MatchingScore>(resultDevice);
        }

        public async Task<bool> SetDeviceMatchingScoreSettingAsync(MatchingScore matchingScore)
        {
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.SetMatchingScore, JsonConvert.SerializeObject(matchingScore));
            if (resultDevice == null)
            {
                return false;
            }

            return JsonConvert.DeserializeObject<bool>(resultDevice);
        }

        public async Task<bool> EnrrolCard(int userId)
        {
            // The user ID goes as a plain string, with 4000 as SendCommand's third argument.
            // EnrrolFP passes 40000 in that position for the fingerprint.
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.EnrollCard, userId.ToString(), 4000);
            if (resultDevice == null)
            {
                return false;
            }

            return JsonConvert.DeserializeObject<bool>(resultDevice);
        }
        public async Task<bool> EnrrolFP(int userId, int fp_pos)
        {
            EnrollFPData efp = new EnrollFPData();

            efp.userId = userId;
            efp.fp_pos = fp_pos;
            string resultDevice = await this.bleHandler.SendCommand((byte)BLECmds.EnrollFP, JsonConvert.SerializeObject(efp), 40000);

            if (resultDevice == null)
            {
                return false;
            }

            return JsonConvert.DeserializeObject<bool>(resultDevice);
        }
        public async Task<AboutDevice> GetAboutAsync()
        {
            string res = await bleHandler.SendCommand((byte)BLECmds.GetAbout, "", 4000);
            // Same split as GetUsersFormDeviceAsync: no reply gives an empty AboutDevice, and a
            // parse failure gives null.
            try
            {
                if (res == null)
                    return new AboutDevice();

                return JsonConvert.DeserializeObject<AboutDevice>(res);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<List<string>> GetWifilistAsync()
        {
            string res = await bleHandler.SendCommand((byte)BLECmds.GetWifiList, "", 4000);
            try
            {
                // A null first reply triggers exactly one retry. After that the method returns an
                // empty list for no reply or an unparsable reply, and never returns null.
                if (res == null)
                {
                    res = await bleHandler.SendCommand((byte)BLECmds.GetWifiList, "", 4000);
                }
                if (res == null)
                    return new List<string>();

                return JsonConvert.DeserializeObject<List<string>>(res);
            }
            catch (Exception)
            {
                return new List<string>();
            }
        }

        public async Task<NetworkInterfaceWithAP> GetWifiAsync()
        {
            // On a null reply or a parse error the caller gets null, as for the other settings.
            NetworkInterfaceWithAP networkInterface = new NetworkInterfaceWithAP();
            try
            {
                // The send is inside the try block, so an exception thrown by SendCommand also
                // yields null.
                string resultDevice = await bleHandler.SendCommand((byte)BLECmds.GetWifiFull, "", 10000);
                if (resultDevice == null)
                    return null;
                networkInterface = JsonConvert.DeserializeObject<NetworkInterfaceWithAP>(resultDevice);
            }
            catch (Exception)
            {
                return null;
            }

            return networkInterface;
        }

        public async Task<int> GetDevicesStatus()
        {
            string result = await bleHandler.SendCommand((byte)BLECmds.GetDevicesStatus, "");
            if (result == null)
                return 2;

            // 2 is the fallback both for no reply and for an unparsable reply.
            int status = 2;
            try
            {
                status = JsonConvert.DeserializeObject<int>(result);
            }
            catch (Exception)
            {

            }
            return status;
        }

        public async Task<int> GetNetworkStatus()
        {
            string resultDevice = await bleHandler.SendCommand((byte)BLECmds.GetNetworksStatus, "");
            // -999999 stands for no reply. A reply that fails to parse is not caught here and
            // surfaces as an exception from the returned task.
            if (resultDevice == null)
                return -999999;

            return JsonConvert.DeserializeObject<int>(resultDevice);
        }

        public async Task<bool> BLEDisconnectAsync()
        {
            // Awaits disposal of the BLE central before clearing the flag. The method always
            // returns true.
            await bleHandler.Dispose();
            this.connected = false;
            return true;
        }
    }
}
