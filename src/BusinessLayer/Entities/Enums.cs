/*
 * Integer-backed enums. Where values are written out, a cast gives that number; for example,
 * wiegand34bits casts to 34.
 */
namespace DalroZa.Mobile.BusinessLayer.Entities
{
    public enum ContactType
    {
        None = 0,
        NormallyOpen = 1,
        NormallyClosed = 2
    }
    public enum WiegandFormat
    {
        wiegand26bits = 26,
        wiegand34bits = 34
    }
    /// <summary>
    /// No member has the value 0, so default(RelayState), the value of an unset field of this type,
    /// is not a named state.
    /// </summary>
    public enum RelayState
    {
        PermanentlyOpen = 1,
        PermanentlyClosed = 2,
        Normal = 3
    }
    public enum ExitButtonPos
    {
        None = 0,
        Internal = 1,
        External = 2
    }
    public enum NetworkKindEnum
    {
        Wired = 0,
        Wifi = 1,
        WifiAP = 2
    }
    public enum RS485ControllerKeyResponse
    {
        Empty = 0,
        KeySaved = 1,
        KeyInternalError = 2,
        KeyPrevSaved = 3,
        KeyNotFound = 4,
        KeyNoResponse = 5
    }
    public enum NifaceEnum
    {
        Ethernet = 0
    }
    public enum WirelessAuthMethod
    {
        None = 0
    }
    /// <summary>
    /// No values are written, so members count from 0 in order: Name is 0, WiegandSetting is 4 and
    /// UseAntiPass is 10. Inserting a member shifts every later number.
    /// </summary>
    public enum DeviceSetting
    {
        Name,
        LockReleaseTime,
        DoorTimeout,
        DoorContactType,
        WiegandSetting,
        VerificationModeReader1,
        VerificationModeReader2,
        NtpServerIp,
        Timezone,
        WatchTamper,
        UseAntiPass
    }
}
