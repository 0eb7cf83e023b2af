/*
 * Tests the device information, ethernet, Wi-Fi and host PC screens against the simulated
 * terminal's JSON state. Open connects with an optional edit of that state, opens the network
 * settings and one panel, and checks a value that shows the panel has loaded. Stored reads what
 * the terminal holds after a save, since the terminal's Set replaces a whole key with the parsed
 * payload. Error cases snapshot the state as text and compare it after a short wait. No-reply
 * cases null a key so that loading it gets no usable answer.
 */
using System.Threading.Tasks;
using DalroZa.Mobile.Activities;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DalroZa.Mobile.Tests
{
    public class NetworkTests
    {
        /// <summary>
        /// edit runs on the terminal's JSON before the connection, so a panel can load a variant
        /// such as DHCP or a missing key.
        /// </summary>
        static Session Open(string panel, string loaded, System.Action<JObject> edit = null)
        {
            var s = new Session(edit).Connected();
            s.Do("tap lyNetwork");
            s.See("pnlHostpc");
            s.Do("tap " + panel);
            s.See(loaded);
            return s;
        }

        /// <summary>
        /// Reads one string field of a top-level key in the terminal state, as left by the last
        /// Set.
        /// </summary>
        static string Stored(Session s, string key, string field) => (string)s.Terminal.State[key][field];

        [Fact]
        public void DeviceInfoShowsTheTerminalsValues()
        {
            using var s = new Session().Connected();
            s.Do("tap lyDeviceInfo");
            var screen = s.See("etDeviceModel \"AC200-W\"");
            Assert.Contains("etSerialNumber \"AC2W21040017\"", screen);
            Assert.Contains("etWifiMac \"00:00:5E:00:53:12\"", screen);
            Assert.Contains("etEthernetMac \"00:00:5E:00:53:11\"", screen);
            Assert.Contains("etAppVersion \"2.4.1\"", screen);
        }

        [Fact]
        public void EthernetFromDhcpToStaticStoresTheAddresses()
        {
            // With ipsettings DHCP, the gateway loads disabled. Tapping btnUseDHCP turns DHCP off
            // so that the typed static addresses are the ones saved.
            using var s = Open("pnlEthernet", "tbGateway \"192.0.2.1\" disabled", st => st["ethernet"]["ipsettings"] = "DHCP");
            Assert.Contains("btnUseDHCP on", s.Screen);
            s.Do("tap btnUseDHCP", "type tbIp 192.0.2.30", "type tbMask 255.255.0.0", "type tbGateway 192.0.2.254");
            // The newline right after the value shows the gateway holds exactly what was typed and
            // is no longer marked disabled.
            Assert.Contains("tbGateway \"192.0.2.254\"\n", s.Screen);
            s.Do("tap ibSave");
            s.Hear("toast: Data saved succesfully");
            s.See("== NetworkSettings");
            Assert.Equal("static", Stored(s, "ethernet", "ipsettings"));
            Assert.Equal("192.0.2.30", Stored(s, "ethernet", "ip"));
            Assert.Equal("255.255.0.0", Stored(s, "ethernet", "mask"));
            Assert.Equal("192.0.2.254", Stored(s, "ethernet", "gateway"));
        }

        [Fact]
        public void EthernetDhcpOnDisablesFieldsAndStoresDhcp()
        {
            using var s = Open("pnlEthernet", "tbGateway \"192.0.2.1\"\n");
            s.Do("tap btnUseDHCP");
            var screen = s.Screen;
            // With DHCP on, the fields keep their loaded values but are disabled.
            Assert.Contains("tbIp \"192.0.2.20\" disabled", screen);
            Assert.Contains("tbMask \"255.255.255.0\" disabled", screen);
            s.Do("tap ibSave");
            s.Hear("toast: Data saved succesfully");
            s.See("== NetworkSettings");
            Assert.Equal("DHCP", Stored(s, "ethernet", "ipsettings"));
        }

        [Fact]
        public void EthernetInvalidAddressOrEmptyMaskShowsErrorAndSendsNothing()
        {
            using var s = Open("pnlEthernet", "tbGateway \"192.0.2.1\"\n");
            // Text snapshot of the ethernet state, compared after both rejected saves.
            var before = s.Terminal.State["ethernet"].ToString();
            s.Do("type tbIp 192.0.2.300", "tap ibSave");
            Assert.Contains("Please check the IP address, mask and gateway", s.See("-- dialog \"Error\""));
            // The second rejected case is an empty mask with an otherwise valid address.
            s.Do("tap OK", "type tbIp 192.0.2.30", "type tbMask", "tap ibSave");
            s.See("-- dialog \"Error\"");
            // The wait gives any save that did go out time to reach the terminal before the state
            // is compared.
            s.Do("wait 500");
            Assert.Equal(before, s.Terminal.State["ethernet"].ToString());
            Assert.DoesNotContain("toast", s.All);
        }

        [Fact]
        public void WifiListShowsEachNetworkOnceAndRefreshReloads()
        {
            using var s = Open("pnlwifi", "\"Guest\"");
            // Two pieces mean Office-Net appears exactly once in the list.
            Assert.Equal(2, s.Screen.Split("\"Office-Net\"").Length);
            // The lock is the one Terminal.Receive takes on State while it answers, so this edit
            // cannot interleave with a reply being built.
            lock (s.Terminal.State) ((JArray)s.Terminal.State["wifiNetworks"]).Add("Lab");
            s.Do("refresh swiperefresh");
            // The refresh must reload the list from the terminal, so the added network shows up,
            // at [3].
            Assert.Contains("[3]", s.See("\"Lab\""));
        }

        [Fact]
        public void WifiRowOpensItsSettingsAndSaveStoresTheChosenSsid()
        {
            using var s = Open("pnlwifi", "\"Guest\"");
            s.Do("pick listViewWifi 1");
            // Picking row 1 shows the terminal's wifi settings under the chosen SSID, Warehouse.
            // The key stays hidden until the show-key box is ticked.
            var screen = s.See("wifi_tbGateway \"198.51.100.1\" disabled");
            Assert.Contains("wifi_ssid \"Warehouse\"", screen);
            Assert.DoesNotContain("office-wifi-pass", screen);
            s.Do("tap wifi_chbShowWifiKey");
            Assert.Contains("wifi_tbWifiKey \"office-wifi-pass\"", s.Screen);
            // Unticking hides the key again, and turning DHCP off shows the IP without the
            // disabled mark.
            s.Do("tap wifi_chbShowWifiKey", "tap wifi_btnUseDHCP");
            screen = s.Screen;
            Assert.DoesNotContain("office-wifi-pass", screen);
            Assert.Contains("wifi_tbIP \"198.51.100.20\"\n", screen);
            s.Do("tap wifi_btnUseWifi", "type wifi_tbIP 198.51.100.25", "tap toolSave");
            s.Hear("toast: Data saved succesfully");
            s.See("== WifiListActivity");
            var wifi = s.Terminal.State["wifi"];
            Assert.Equal("Warehouse", (string)wifi["SSID"]);
            Assert.Equal("198.51.100.25", (string)wifi["IP"]);
            Assert.False((bool)wifi["UseDHCP"]);
            Assert.True((bool)wifi["UseWifi"]);
        }

        [Fact]
        public void WifiEmptyKeyOrInvalidAddressShowsErrorAndSendsNothing()
        {
            using var s = Open("pnlwifi", "\"Guest\"");
            var before = s.Terminal.State["wifi"].ToString();
            s.Do("pick listViewWifi 2");
            s.See("wifi_tbGateway \"198.51.100.1\" disabled");
            // First rejected case: Wi-Fi on with an empty key.
            s.Do("tap wifi_btnUseWifi", "type wifi_tbWifiKey", "tap toolSave");
            Assert.Contains("Please enter the network name and key", s.See("-- dialog \"Invalid data\""));
            // Then an IP part of 256, and after it a gateway whose last part is 1001. Each keeps
            // the Invalid data dialog up and sends nothing.
            s.Do("tap Cancel", "type wifi_tbWifiKey k3y-pass", "tap wifi_btnUseDHCP", "type wifi_tbIP 198.51.100.256", "tap toolSave");
            Assert.Contains("Please check the IP address and gateway", s.See("-- dialog \"Invalid data\""));
            s.Do("tap Cancel", "type wifi_tbIP 198.51.100.25", "type wifi_tbGateway 198.51.1001", "tap toolSave");
            s.See("-- dialog \"Invalid data\"");
            s.Do("wait 500");
            Assert.Equal(before, s.Terminal.State["wifi"].ToString());
            Assert.DoesNotContain("toast", s.All);
        }

        [Fact]
        public void WifiSaveAfterNoReplyStoresTheChosenSsidAndKey()
        {
            // With wifi set to null, the terminal answers GetWifiFull with JSON null, and the app
            // reports No response. The save must still store the picked SSID and the typed key.
            using var s = Open("pnlwifi", "\"Guest\"", st => st["wifi"] = null);
            s.Do("pick listViewWifi 1");
            s.Hear("toast: No response");
            // The key clé-pass holds a two-byte UTF-8 character. Terminal.Receive decrypts all
            // blocks before decoding, so a character split across blocks still arrives whole.
            s.Do("tap wifi_btnUseWifi", "type wifi_tbWifiKey clé-pass", "tap wifi_btnUseDHCP", "tap toolSave");
            s.Hear("toast: Data saved succesfully");
            Assert.Equal("Warehouse", Stored(s, "wifi", "SSID"));
            Assert.Equal("clé-pass", Stored(s, "wifi", "WifiKey"));
        }

        [Fact]
        public void HostPcShowsTrimmedAddressAndSaveStoresIt()
        {
            // The stored address carries its own quotes, and the screen must show it without them.
            using var s = Open("pnlHostpc", "etHostPort \"4370\"", st => st["hostPC"]["serverip"] = "\"192.0.2.10\"");
            Assert.Contains("etHostIP \"192.0.2.10\"\n", s.Screen);
            s.Do("type etHostIP 192.0.2.77", "type etHostPort 5005", "tap btnSave");
            s.Hear("toast: Data saved succesfully");
            s.See("== NetworkSettings");
            Assert.Equal("192.0.2.77", Stored(s, "hostPC", "serverip"));
            Assert.Equal("5005", Stored(s, "hostPC", "serverport"));
        }

        [Fact]
        public void HostPcSaveAfterNoReplyStoresTheAddress()
        {
            // With hostPC null, the port loads empty and the app reports No response. The save and
            // a reopen of the panel must then show the new address.
            using var s = Open("pnlHostpc", "etHostPort \"\"", st => st["hostPC"] = null);
            s.Hear("toast: No response");
            s.Do("type etHostIP 203.0.113.5", "type etHostPort 5000", "tap btnSave");
            s.Hear("toast: Data saved succesfully");
            s.See("== NetworkSettings");
            s.Do("tap pnlHostpc");
            s.See("etHostPort \"5000\"");
            Assert.Contains("etHostIP \"203.0.113.5\"\n", s.Screen);
        }

        [Fact]
        public void HostPcEmptyFieldShowsRequiredFieldsAndSendsNothing()
        {
            using var s = Open("pnlHostpc", "etHostPort \"4370\"");
            // Clearing the port alone is enough to block the save with the required-fields dialog.
            s.Do("type etHostPort", "tap btnSave");
            Assert.Contains("Please fill in all required fields", s.See("-- dialog \"Information\""));
            s.Do("wait 500");
            Assert.Equal("4370", Stored(s, "hostPC", "serverport"));
            Assert.DoesNotContain("toast", s.All);
        }

        [Fact]
        public async Task ManagerCallsWorkFromABackgroundThread()
        {
            using var s = new Session().Connected();
            var m = WelnetraMainMenu.bLEDeviceManager;
            // Runs the synchronous GetEthernet, SaveEthernet, GetWifi and SaveWifi, plus Reboot,
            // off the test's thread. The terminal answers Reboot with true and leaves its state as
            // it is.
            await Task.Run(async () =>
            {
                var eth = m.GetEthernet();
                Assert.Equal("192.0.2.20", eth.IP);
                Assert.False(eth.UseDHCP);
                eth.IP = "192.0.2.40";
                Assert.True(m.SaveEthernet(eth));
                var wifi = m.GetWifi();
                Assert.Equal("Office-Net", wifi.SSID);
                wifi.SSID = "Guest";
                Assert.True(m.SaveWifi(wifi));
                Assert.True(await m.Reboot());
            });
            Assert.Equal("192.0.2.40", Stored(s, "ethernet", "ip"));
            // The app sends UseDHCP false as ipsettings static, which the terminal stores as
            // given.
            Assert.Equal("static", Stored(s, "ethernet", "ipsettings"));
            Assert.Equal("Guest", Stored(s, "wifi", "SSID"));
        }
    }
}
