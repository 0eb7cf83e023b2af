// Stand-in for the phone's camera (hardware): it sees a PBM picture (P1 or P4), or nothing.
using System.IO;

namespace Stubs
{
    public static class Camera
    {
        // Full path of the PBM picture the camera sees, or null.
        public static string Picture { get; set; }

        // What the camera sees as 8-bit gray (black 0, white 255), or null when it sees no picture.
        internal static byte[] Look(out int width, out int height)
        {
            width = height = 0;
            var path = Picture;
            if (path == null || !File.Exists(path)) return null;
            var data = File.ReadAllBytes(path);
            int pos = 0;

            void Skip()
            {
                while (pos < data.Length && (char.IsWhiteSpace((char)data[pos]) || data[pos] == '#'))
                    if (data[pos] == '#') while (pos < data.Length && data[pos] != '\n') pos++;
                    else pos++;
            }
            string Token()
            {
                Skip();
                int start = pos;
                while (pos < data.Length && !char.IsWhiteSpace((char)data[pos]) && data[pos] != '#') pos++;
                return System.Text.Encoding.ASCII.GetString(data, start, pos - start);
            }

            var magic = Token();
            if (magic != "P1" && magic != "P4") return null;
            width = int.Parse(Token());
            height = int.Parse(Token());
            var gray = new byte[width * height];
            if (magic == "P4")
            {
                pos++; // the single whitespace before the raster
                int rowBytes = (width + 7) / 8;
                for (int y = 0; y < height; y++)
                    for (int x = 0; x < width; x++)
                        gray[y * width + x] = (byte)(((data[pos + y * rowBytes + x / 8] >> (7 - x % 8)) & 1) == 1 ? 0 : 255);
            }
            else
            {
                for (int i = 0; i < gray.Length; i++)
                {
                    Skip();
                    gray[i] = (byte)(data[pos++] == '1' ? 0 : 255);
                }
            }
            return gray;
        }
    }
}
