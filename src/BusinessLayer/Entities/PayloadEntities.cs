/*
 * Plain data holders for network, device, user, update and access-control settings; each exposes
 * settable values and has no logic, so callers fill and read them directly. NetworkInterfaceWithAP
 * adds access-point and DHCP range values to NetworkInterface, so it can be used wherever a
 * NetworkInterface is expected.
 */
namespace DalroZa.Mobile.BusinessLayer.Entities
{
    public class NetworkInterface
    {
        public string DeviceId { get; set; }
        public int NetIface { get; set; }
        public string IP { get; set; }
        public string Port { get; set; }
        public string Mask { get; set; }
        public string Gateway { get; set; }
        public bool UseDHCP { get; set; }
        public bool UseAP { get; set; }
        public string SSID { get; set; }
        public string WifiKey { get; set; }
        public uint WifiAuthMethod { get; set; }
    }

    /// <summary>
    /// Inherits every NetworkInterface property; the _AP members hold a second set of address,
    /// port, mask, DHCP, network name and key values beside the inherited ones.
    /// </summary>
    public class NetworkInterfaceWithAP : NetworkInterface
    {

        public string IP_AP { get; set; }
        public string Port_AP { get; set; }
        public string Mask_AP { get; set; }
        public bool UseDHCP_AP { get; set; }
        public string SSID_AP { get; set; }
        public string WifiKey_AP { get; set; }
        public string DHCP_Start { get; set; }
        public string DHCP_End { get; set; }
        public bool UseWifi { get; set; }
    }

    public class EthernetHolder
    {
        public string ipsettings { get; set; }
        public string ip { get; set; }
        public string gateway { get; set; }
        public string mask { get; set; }
    }

    public class WifiHolder
    {
        public string wifiName { get; set; }
        public string password { get; set; }
    }

    public class HostPC
    {
        public string serverip { get; set; }
        public string serverport { get; set; }
    }

    public class AboutDevice
    {
        public string SerialNumber { get; set; }
        public string EthernetMac { get; set; }
        public string appVersion { get; set; }
        public string WifiMac { get; set; }
        public string deviceModel { get; set; }
    }

    /// <summary>
    /// Public fields rather than properties, each false until set.
    /// </summary>
    public class UserIrisData
    {
        public bool left_iris = false;
        public bool right_iris = false;
    }

    public class UpdateAviable
    {
        public long id {get; set;}
        public string apk { get; set; }
        public string versionName { get; set; }
        public bool mandatory { get; set; }
    }

    public class MatchingScore
    {
        public int customValue { get; set; }
        public int id { get; set; }
        public string level { get; set; }
    }

    public class DeviceUser
    {
        public string user_id { get; set; }
        public string menu_access_level { get; set; }
        /// <summary>
        /// An array that stays null until assigned; this class does not fix its length.
        /// </summary>
        public bool[] fingerprints_enrolled { get; set; }
        public string user_pin_number { get; set; }
        public long card_number { get; set; }
        public long card_facility_code { get; set; }
        public long card_number_length { get; set; }
        public long card_format_length { get; set; }
        public string user_name { get; set; }
        public bool user_status { get; set; }
        public long ac_access_group_no { get; set; }
        public bool ac_access_holidays { get; set; }
        public bool ac_access_status { get; set; }
        public string user_message { get; set; }
        /// <summary>
        /// A field, unlike the other members, and null until assigned, so readers must check it
        /// before reading left_iris or right_iris.
        /// </summary>
        public UserIrisData iris_enrolled;
    }

    /// <summary>
    /// Times are plain ints with no unit or range enforced here; the enum-typed members hold the
    /// enum value numbered 0 until set.
    /// </summary>
    public class ACSettingsInput
    {
        public int relayReleaseTime { get; set; }
        public WiegandFormat wiegandFormat { get; set; }
        public int doorOpenTimeout { get; set; }
        public RelayState relayStatus { get; set; }
        public ContactType contactType { get; set; }
        public ExitButtonPos exitBtnPos { get; set; }
        public bool relay1Active { get; set; }
        public bool relay2Active { get; set; }
        public bool relay3Active { get; set; }
    }
}
