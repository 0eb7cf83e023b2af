// Stand-in for Android.Bluetooth.GattStatus and ProfileState (Mono.Android): the GATT status and link states the app reads.
namespace Android.Bluetooth
{
    public enum GattStatus { Success = 0 }

    public enum ProfileState { Disconnected = 0, Connected = 2 }
}
