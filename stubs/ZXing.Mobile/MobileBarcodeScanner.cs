// Stand-in for ZXing.Mobile.MobileBarcodeScanner (ZXing.Net.Mobile): scans what the camera sees with ZXing.Net.
using System.Threading.Tasks;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanner
    {
        public static void Initialize(Android.App.Application app) { }

        // The decoded code, or null when the camera sees no picture or no code in it.
        public Task<Result> Scan() => Task.Run(() =>
        {
            var gray = Stubs.Camera.Look(out int width, out int height);
            return gray == null ? null : new BarcodeReaderGeneric().Decode(gray, width, height, RGBLuminanceSource.BitmapFormat.Gray8);
        });
    }
}
