// Stand-in for the access-control terminal (hardware): its state in the app's JSON shapes, its side of the
// app's BLE protocol (AES framing, one answer per command) and its QR label.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ZXing;
using ZXing.QrCode;

namespace Stubs
{
    public class Terminal
    {
        // The command numbers of the app's BLEDeviceManager.BLECmds, in the same order.
        enum Cmd
        {
            GetConnStatus, SetConnStatus, GetHostPC, SetHostPC, GetWifi, SetWifi, GetEth, SetEth, Reboot, GetUsers,
            GetACSettings, SetACSettings, GetMatchingScore, SetMatchingScore, PairIOController, IsIOControllerPresent,
            EnrollCard, EnrollFP, GetAbout, GetWifiList, GetDevicesStatus, GetNetworksStatus, GetWifiFull, SetWifiFull,
            BLEDisconnect, GetDeviceTime
        }

        readonly List<byte[]> request = new List<byte[]>();

        Terminal(JObject state) { State = state; }

        public static Terminal Load(string jsonPath) => FromJson(File.ReadAllText(jsonPath));

        public static Terminal FromJson(string json) => new Terminal(JObject.Parse(json));

        public JObject State { get; }

        public bool Linked => Radio.IsLinked(this);

        internal string Serial => (string)State["about"]["SerialNumber"];

        public string Label
        {
            get
            {
                using var aes = Aes.Create();
                aes.Key = Encoding.UTF8.GetBytes("YOUR_QR_AES_KEY!");
                var pw = aes.EncryptCbc(Encoding.UTF8.GetBytes((string)State["password"]), Encoding.UTF8.GetBytes("0000000000000000"), PaddingMode.PKCS7);
                var about = State["about"];
                return $"{{s:{about["SerialNumber"]}, m:{about["deviceModel"]}, f:{about["appVersion"]}, pw:{Convert.ToHexString(pw)}}}";
            }
        }

        public void WriteLabel(string pbmPath) => WriteQr(Label, pbmPath);

        // A plain (P1) PBM, four pixels a module, with a four-module quiet zone.
        public static void WriteQr(string text, string pbmPath)
        {
            var hints = new Dictionary<EncodeHintType, object> { [EncodeHintType.MARGIN] = 4 };
            var matrix = new QRCodeWriter().encode(text, BarcodeFormat.QR_CODE, 0, 0, hints);
            const int scale = 4;
            int width = matrix.Width * scale, height = matrix.Height * scale;
            var pbm = new StringBuilder($"P1\n{width} {height}\n");
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                {
                    pbm.Append(matrix[x / scale, y / scale] ? '1' : '0');
                    if (x % 70 == 69 || x == width - 1) pbm.Append('\n');
                }
            File.WriteAllText(pbmPath, pbm.ToString());
        }

        // A new link: forget any half-received request.
        internal void Restart() => request.Clear();

        // One 20-byte packet written by the phone; returns the packets to notify back (none until a request is whole).
        internal List<byte[]> Receive(byte[] packet)
        {
            var none = new List<byte[]>();
            if (packet[0] == 0x24)
                request.Clear();
            else if (request.Count == 0 || packet[3] != request.Count)
                return none;
            request.Add(packet);
            int k = request[0][3];
            if (k != 0xFF && request.Count < k + 1)
                return none;

            int cmd = (request[0][1] << 8) | request[0][2];
            var payload = k == 0xFF ? new byte[0] : request.SelectMany(p => Crypt(p.Skip(4).ToArray(), false)).ToArray();
            request.Clear();
            int end = payload.Length;
            while (end > 0 && payload[end - 1] == 0) end--;

            string answer;
            lock (State) answer = Answer((Cmd)cmd, Encoding.UTF8.GetString(payload, 0, end));
            return answer == null ? none : Frame(cmd == (int)Cmd.GetConnStatus ? (int)Cmd.SetConnStatus : cmd, answer);
        }

        string Answer(Cmd cmd, string payload)
        {
            switch (cmd)
            {
                case Cmd.GetConnStatus: return payload == "true" ? "true" : null; // the handshake, answered under SetConnStatus
                case Cmd.GetHostPC: return Get("hostPC");
                case Cmd.SetHostPC: return Set("hostPC", payload);
                case Cmd.GetEth: return Get("ethernet");
                case Cmd.SetEth: return Set("ethernet", payload);
                case Cmd.GetWifiFull: return Get("wifi");
                case Cmd.SetWifiFull: return Set("wifi", payload);
                case Cmd.Reboot: return "true";
                case Cmd.GetACSettings: return Get("acSettings");
                case Cmd.SetACSettings: return Set("acSettings", payload);
                case Cmd.GetMatchingScore: return Get("matchingScore");
                case Cmd.SetMatchingScore: return Set("matchingScore", payload);
                case Cmd.IsIOControllerPresent: return Get("controllerPresent");
                case Cmd.PairIOController:
                    if ((bool?)State["controllerPresent"] == true) return "3"; // KeyPrevSaved
                    State["controllerPresent"] = true;
                    return "1"; // KeySaved
                case Cmd.GetUsers: return User(payload)?.ToString(Formatting.None) ?? "{}";
                case Cmd.EnrollCard:
                {
                    var user = User(payload);
                    if (user == null) return "false";
                    if (((long?)user["card_number"] ?? 0) == 0)
                    {
                        user["card_facility_code"] = 100;
                        user["card_number"] = 20000 + ((JArray)State["users"]).IndexOf(user);
                    }
                    return "true";
                }
                case Cmd.EnrollFP:
                {
                    var enroll = JObject.Parse(payload);
                    var flags = User(enroll["userId"].ToString())?["fingerprints_enrolled"] as JArray;
                    int pos = (int)enroll["fp_pos"];
                    if (flags == null || pos < 0 || pos >= flags.Count) return "false";
                    flags[pos] = true;
                    return "true";
                }
                case Cmd.GetAbout: return Get("about");
                case Cmd.GetWifiList: return Get("wifiNetworks");
                case Cmd.GetDevicesStatus: return Get("devicesStatus");
                case Cmd.GetNetworksStatus: return Get("networkStatus");
                case Cmd.GetDeviceTime: return JsonConvert.SerializeObject(DateTime.Now);
                default: return null;
            }
        }

        string Get(string key) => State[key].ToString(Formatting.None);

        string Set(string key, string json)
        {
            State[key] = JToken.Parse(json);
            return "true";
        }

        JObject User(string id) => ((JArray)State["users"]).OfType<JObject>().FirstOrDefault(u => (string)u["user_id"] == id);

        // Header 0x24 with k = packets that follow, then 0x25 packets numbered 1..k; 16 encrypted bytes each.
        List<byte[]> Frame(int cmd, string answer)
        {
            var bytes = Encoding.UTF8.GetBytes(answer);
            int count = Math.Max(1, (bytes.Length + 15) / 16);
            var packets = new List<byte[]>();
            for (int i = 0; i < count; i++)
            {
                var block = new byte[16];
                Array.Copy(bytes, i * 16, block, 0, Math.Min(16, bytes.Length - i * 16));
                var packet = new byte[20];
                packet[0] = (byte)(i == 0 ? 0x24 : 0x25);
                packet[1] = (byte)(cmd >> 8);
                packet[2] = (byte)cmd;
                packet[3] = (byte)(i == 0 ? count - 1 : i);
                Crypt(block, true).CopyTo(packet, 4);
                packets.Add(packet);
            }
            return packets;
        }

        // One 16-byte block, AES-CBC with a zero IV and no padding; key = UTF-8 password zero-padded to 32 bytes.
        byte[] Crypt(byte[] block, bool encrypt)
        {
            var key = new byte[32];
            var password = Encoding.UTF8.GetBytes((string)State["password"]);
            Array.Copy(password, key, Math.Min(32, password.Length));
            using var aes = Aes.Create();
            aes.Key = key;
            var iv = new byte[16];
            return encrypt ? aes.EncryptCbc(block, iv, PaddingMode.None) : aes.DecryptCbc(block, iv, PaddingMode.None);
        }
    }
}
