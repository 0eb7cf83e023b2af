using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using DalroZa.Mobile.Activities;
using DalroZa.Mobile.BusinessLayer.Entities;
using Stubs;
using Xunit;

namespace DalroZa.Mobile.Tests
{
    public class ConnectTests
    {
        /// <summary>
        /// Full path in the temp directory, since Camera.Look reads the file named by that path.
        /// </summary>
        static string Picture(string name) => Path.Combine(Path.GetTempPath(), name);

        [Fact]
        public void ScanningTheLabelConnectsAndFillsTheMainMenu()
        {
            using var s = new Session().Connected();
            var screen = s.Screen;
            Assert.Contains("== WelnetraMainMenu", screen);
            Assert.Contains("labelModel \"Welnetra AC200\"", screen);
            Assert.Contains("WelnetraImage ac200_w", screen);
            Assert.Contains("tvFirmwareEdit \"2.4.1\"", screen);
            Assert.Contains("tvModelEdit \"AC200-W\"", screen);
            Assert.Contains("tvNetworkEdit \"Eth-Connected\"", screen);
            Assert.Contains("tvServerConnEdit \"Online\"", screen);
            Assert.DoesNotContain("pnlLoading", screen);
            Assert.True(s.Terminal.Linked);
        }

        [Theory]
        [InlineData("AC500-B", 3, 2, "Welnetra AC500", "ac500_b", "WiFi-Connected", "Offline")]
        [InlineData("AC700-W", 9, 1, "Welnetra AC700", "ac700_w", "Eth-Connected", "Online")]
        public void EachModelAndStatusShowsItsOwn(string model, int network, int devices, string name, string picture, string networkText, string server)
        {
            // The callback edits the terminal state before connecting. With 3 and 2 the menu must
            // read WiFi-Connected and Offline; with 9 and 1 it must read Eth-Connected and Online.
            using var s = new Session(t =>
            {
                t["about"]["deviceModel"] = model;
                t["networkStatus"] = network;
                t["devicesStatus"] = devices;
            }).Connected();
            var screen = s.Screen;
            Assert.Contains("labelModel \"" + name + "\"", screen);
            Assert.Contains("WelnetraImage " + picture, screen);
            Assert.Contains("tvNetworkEdit \"" + networkText + "\"", screen);
            Assert.Contains("tvServerConnEdit \"" + server + "\"", screen);
        }

        [Fact]
        public void ALabelThatIsNotATerminalsGivesAToast()
        {
            using var s = new Session().Started();
            // This is a readable QR code, but its text lacks the s, m, f and pw fields that
            // Terminal.Label writes, so it names no terminal.
            Terminal.WriteQr("https://example.org/not-a-terminal", Picture("other.pbm"));
            s.Do("tap buttonConnect", "camera " + Picture("other.pbm"), "tap buttonScan");
            s.Hear("toast: Couldn't connect to Welnetra Device");
            s.See("== QrScan");
        }

        [Fact]
        public void APictureWithNoCodeDoesNothing()
        {
            using var s = new Session().Started();
            // An 8 by 8 plain PBM of zeros, which Camera.Look turns into an all-white picture.
            // Scan then decodes no code and returns null.
            File.WriteAllText(Picture("blank.pbm"), "P1\n8 8\n" + new string('0', 64) + "\n");
            // The one-second wait gives a late toast or screen change time to show before the
            // checks.
            s.Do("tap buttonConnect", "camera " + Picture("blank.pbm"), "tap buttonScan", "wait 1000");
            Assert.Contains("== QrScan", s.Screen);
            Assert.DoesNotContain("toast", s.All);
        }

        [Fact]
        public void BackDisconnectsAndScanningAgainReconnects()
        {
            using var s = new Session().Connected();
            s.Do("back");
            s.See("== QrScan");
            // Polls at most 40 times 50 ms, two seconds in all, for the radio link to drop.
            for (int i = 0; i < 40 && s.Terminal.Linked; i++)
                s.Do("wait 50");
            Assert.False(s.Terminal.Linked);
            Assert.False(Radio.Manager.Adapter.IsEnabled);
            s.Do("wait 2500");
            Assert.True(Radio.Manager.Adapter.IsEnabled);
            s.Do("tap buttonScan");
            s.See("tvServerConnEdit \"Online\"", 40000);
            Assert.True(s.Terminal.Linked);
        }

        [Theory]
        [InlineData("AC200-W", "IO_controller_general\n")]
        [InlineData("AC500-W", "IO_controller_general_flip")]
        public void TheAssistantFollowsTheConnectedModel(string model, string picture)
        {
            // AC200-W must show the unflipped picture. It is matched with its newline so that
            // IO_controller_general_flip cannot pass.
            using var s = new Session(t => t["about"]["deviceModel"] = model).Connected();
            s.Do("tap buttonAssistant");
            s.See("pnlController");
            s.Do("tap pnlController");
            s.See("ivController " + picture);
        }

        [Fact]
        public async Task RequestsAndRepliesOverSeveralPacketsAndEmptyPayloads()
        {
            using var s = new Session().Connected();
            var manager = WelnetraMainMenu.bLEDeviceManager;
            // About is a reply of several packets; an empty payload asks for the network status.
            Assert.Equal("00:00:5E:00:53:12", (await manager.GetAboutAsync()).WifiMac);
            // On the terminal side, a header whose count byte is 0xFF is a whole request with no
            // payload. Here it is answered from networkStatus.
            Assert.Equal(9, await manager.GetNetworkStatus());
            // The reply comes without the zeros that fill its last block.
            var central = (BLE.Central)manager.GetType().GetField("bleHandler", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);
            Assert.Equal("9", await central.SendCommand((int)DeviceCom.BLEDeviceManager.BLECmds.GetNetworksStatus, ""));
            var host = new HostPC { serverip = "198.51.100.77", serverport = "4371" };
            Assert.True(await manager.SaveHostPCAsync(host));
            // The terminal's Set replaces hostPC with the parsed payload, so the stored serverip
            // shows what the app sent.
            Assert.Equal("198.51.100.77", (string)s.Terminal.State["hostPC"]["serverip"]);
        }

        [Fact]
        public void AWrongKeyGetsNoAnswer()
        {
            using var s = new Session().Started();
            // A copy of the same state with only the password changed. The label's pw field
            // carries the other password, while the terminal in range decrypts with its own. A
            // handshake that does not decrypt to true gets null from Answer, and no packets come
            // back.
            var other = Terminal.FromJson(s.Terminal.State.ToString());
            other.State["password"] = "Another-Password-1234";
            other.WriteLabel(Picture("wrong.pbm"));
            s.Do("tap buttonConnect", "camera " + Picture("wrong.pbm"), "tap buttonScan");
            s.Hear("toast: Couldn't connect to Welnetra Device", 40000);
            s.See("== QrScan");
            // No wait loop keeps spinning after its timeout.
            var cpu = Process.GetCurrentProcess().TotalProcessorTime;
            s.Do("wait 1000");
            // Under 500 ms of process CPU time across a one-second wait rules out a loop still
            // running.
            Assert.True((Process.GetCurrentProcess().TotalProcessorTime - cpu).TotalMilliseconds < 500);
        }
    }
}
