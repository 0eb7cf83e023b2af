#pragma warning disable 1591

namespace DalroZa.Mobile {
    public partial class Resource {
        
        public class String {
            
            // aapt resource value: 0x7f0700ae
            public const int AboutMenuItem = 2131165358;
            
            // aapt resource value: 0x7f070144
            public const int AccOptions = 2131165508;
            
            // aapt resource value: 0x7f070148
            public const int AccSSID = 2131165512;
            
            // aapt resource value: 0x7f0701ae
            public const int AccessEeventsMenuItem = 2131165614;
            
            // aapt resource value: 0x7f0701c6
            public const int AccessGroupDeleted = 2131165638;
            
            // aapt resource value: 0x7f0701ad
            public const int AccessGroupDetails = 2131165613;
            
            // aapt resource value: 0x7f0701ac
            public const int AccessGroupMenuItem = 2131165612;
            
            // aapt resource value: 0x7f0701b1
            public const int AccessGroupName = 2131165617;
            
            // aapt resource value: 0x7f0701af
            public const int AccessGroupSaved = 2131165615;
            
            // aapt resource value: 0x7f0701b8
            public const int AccessGroupSchedulesItem = 2131165624;
            
            // aapt resource value: 0x7f0701b9
            public const int AccessGroupSchedulesItem2 = 2131165625;
            
            // aapt resource value: 0x7f070155
            public const int AccessPoint = 2131165525;
            
            // aapt resource value: 0x7f0701d4
            public const int Active = 2131165652;
            
            // aapt resource value: 0x7f0700c1
            public const int AlarmClear = 2131165377;
            
            // aapt resource value: 0x7f070168
            public const int AppVersion = 2131165544;
            
            // aapt resource value: 0x7f0700a8
            public const int ApplicationName = 2131165352;
            
            // aapt resource value: 0x7f070115
            public const int AutenticationError = 2131165461;
            
            // aapt resource value: 0x7f070116
            public const int AutenticationErrorMsg = 2131165462;
            
            // aapt resource value: 0x7f07012a
            public const int Authorized = 2131165482;
            
            // aapt resource value: 0x7f0701d2
            public const int AutomaticSchedule = 2131165650;
            
            // aapt resource value: 0x7f0700c2
            public const int BatchSet_Door = 2131165378;
            
            // aapt resource value: 0x7f0700c3
            public const int BatchSet_Wifi = 2131165379;
            
            // aapt resource value: 0x7f0700c4
            public const int BatchSet_WiredNet = 2131165380;
            
            // aapt resource value: 0x7f0700b7
            public const int Cancel = 2131165367;
            
            // aapt resource value: 0x7f07013c
            public const int CancelAlarm = 2131165500;
            
            // aapt resource value: 0x7f07012e
            public const int CannotConnecttoDevice = 2131165486;
            
            // aapt resource value: 0x7f070120
            public const int CardEnrollmentError = 2131165472;
            
            // aapt resource value: 0x7f070135
            public const int CardNotSaved = 2131165493;
            
            // aapt resource value: 0x7f070137
            public const int CardNotSavedMsg = 2131165495;
            
            // aapt resource value: 0x7f070173
            public const int CardNumber = 2131165555;
            
            // aapt resource value: 0x7f0700c5
            public const int CertSet_CA = 2131165381;
            
            // aapt resource value: 0x7f0700c6
            public const int CommPwdSet = 2131165382;
            
            // aapt resource value: 0x7f070150
            public const int ConfigureNetwork = 2131165520;
            
            // aapt resource value: 0x7f0701c4
            public const int ConfirmDelete = 2131165636;
            
            // aapt resource value: 0x7f070128
            public const int Conflict = 2131165480;
            
            // aapt resource value: 0x7f0701f2
            public const int CurrentDeviceTime = 2131165682;
            
            // aapt resource value: 0x7f0701e6
            public const int CustomMatchValue = 2131165670;
            
            // aapt resource value: 0x7f070123
            public const int DataSaved = 2131165475;
            
            // aapt resource value: 0x7f07018d
            public const int Days = 2131165581;
            
            // aapt resource value: 0x7f0701ba
            public const int DaysaWeek = 2131165626;
            
            // aapt resource value: 0x7f07015d
            public const int DefaultGateway = 2131165533;
            
            // aapt resource value: 0x7f0700b8
            public const int Delete = 2131165368;
            
            // aapt resource value: 0x7f0700c7
            public const int DeleteAll = 2131165383;
            
            // aapt resource value: 0x7f0700c8
            public const int DeleteCard = 2131165384;
            
            // aapt resource value: 0x7f0700bb
            public const int DeleteConfirmation = 2131165371;
            
            // aapt resource value: 0x7f0700c9
            public const int DeleteFP = 2131165385;
            
            // aapt resource value: 0x7f0700ca
            public const int DeletePassword = 2131165386;
            
            // aapt resource value: 0x7f0700cb
            public const int DeleteUser = 2131165387;
            
            // aapt resource value: 0x7f0701c5
            public const int DeletingErrorMessage = 2131165637;
            
            // aapt resource value: 0x7f0701c3
            public const int DeletingErrorTitle = 2131165635;
            
            // aapt resource value: 0x7f07019e
            public const int Departments = 2131165598;
            
            // aapt resource value: 0x7f07016b
            public const int DeselectAll = 2131165547;
            
            // aapt resource value: 0x7f0700cc
            public const int DevNameSet = 2131165388;
            
            // aapt resource value: 0x7f0700cd
            public const int DevParamSet_AntipassUse = 2131165389;
            
            // aapt resource value: 0x7f0700ce
            public const int DevParamSet_AuthModeWiFiAP = 2131165390;
            
            // aapt resource value: 0x7f0700cf
            public const int DevParamSet_DefaultGateway = 2131165391;
            
            // aapt resource value: 0x7f0700d0
            public const int DevParamSet_DefaultGatewayWiFi = 2131165392;
            
            // aapt resource value: 0x7f0700d1
            public const int DevParamSet_DoorOpenTimeout = 2131165393;
            
            // aapt resource value: 0x7f0700d2
            public const int DevParamSet_DoorSensorType = 2131165394;
            
            // aapt resource value: 0x7f0700d3
            public const int DevParamSet_GLogWarning = 2131165395;
            
            // aapt resource value: 0x7f0700d4
            public const int DevParamSet_GmtOffset = 2131165396;
            
            // aapt resource value: 0x7f0700d5
            public const int DevParamSet_IP_Address = 2131165397;
            
            // aapt resource value: 0x7f0700d6
            public const int DevParamSet_IP_AddressWiFi = 2131165398;
            
            // aapt resource value: 0x7f0700d7
            public const int DevParamSet_IP_AddressWiFiAP = 2131165399;
            
            // aapt resource value: 0x7f0700d8
            public const int DevParamSet_LockReleaseTime = 2131165400;
            
            // aapt resource value: 0x7f0700d9
            public const int DevParamSet_LumiSpoofThresholdR1 = 2131165401;
            
            // aapt resource value: 0x7f0700da
            public const int DevParamSet_LumiSpoofThresholdR2 = 2131165402;
            
            // aapt resource value: 0x7f0700db
            public const int DevParamSet_MaxManagerCount = 2131165403;
            
            // aapt resource value: 0x7f0700dc
            public const int DevParamSet_NTPServerIP = 2131165404;
            
            // aapt resource value: 0x7f0700dd
            public const int DevParamSet_PortNum = 2131165405;
            
            // aapt resource value: 0x7f0700de
            public const int DevParamSet_PortNumWiFi = 2131165406;
            
            // aapt resource value: 0x7f0700df
            public const int DevParamSet_PortNumWiFiAP = 2131165407;
            
            // aapt resource value: 0x7f0700e2
            public const int DevParamSet_SLogWarning = 2131165410;
            
            // aapt resource value: 0x7f0700e0
            public const int DevParamSet_ServerIPAdderss = 2131165408;
            
            // aapt resource value: 0x7f0700e1
            public const int DevParamSet_ServerPortNum = 2131165409;
            
            // aapt resource value: 0x7f0700e3
            public const int DevParamSet_SubnetMask = 2131165411;
            
            // aapt resource value: 0x7f0700e4
            public const int DevParamSet_SubnetMaskWiFi = 2131165412;
            
            // aapt resource value: 0x7f0700e5
            public const int DevParamSet_SubnetMaskWiFiAP = 2131165413;
            
            // aapt resource value: 0x7f0700e6
            public const int DevParamSet_TlsListeningPort = 2131165414;
            
            // aapt resource value: 0x7f0700e7
            public const int DevParamSet_UseAccessPoint = 2131165415;
            
            // aapt resource value: 0x7f0700e8
            public const int DevParamSet_UseDHCP = 2131165416;
            
            // aapt resource value: 0x7f0700e9
            public const int DevParamSet_UseDHCPWiFi = 2131165417;
            
            // aapt resource value: 0x7f0700ea
            public const int DevParamSet_UseDHCPWiFiAP = 2131165418;
            
            // aapt resource value: 0x7f0700eb
            public const int DevParamSet_UseTouchR1 = 2131165419;
            
            // aapt resource value: 0x7f0700ec
            public const int DevParamSet_UseTouchR2 = 2131165420;
            
            // aapt resource value: 0x7f0700ed
            public const int DevParamSet_VerifyModeR1 = 2131165421;
            
            // aapt resource value: 0x7f0700ee
            public const int DevParamSet_VerifyModeR2 = 2131165422;
            
            // aapt resource value: 0x7f0700ef
            public const int DevParamSet_WatchTamper = 2131165423;
            
            // aapt resource value: 0x7f0700f0
            public const int DevParamSet_WiegandOutMode = 2131165424;
            
            // aapt resource value: 0x7f07013f
            public const int DeviceManagement = 2131165503;
            
            // aapt resource value: 0x7f070169
            public const int DeviceModel = 2131165545;
            
            // aapt resource value: 0x7f07016d
            public const int DeviceName = 2131165549;
            
            // aapt resource value: 0x7f07012d
            public const int DeviceNotAvailable = 2131165485;
            
            // aapt resource value: 0x7f07012f
            public const int DeviceNotAvailableMsg = 2131165487;
            
            // aapt resource value: 0x7f07016c
            public const int DeviceSerial = 2131165548;
            
            // aapt resource value: 0x7f0701ee
            public const int DeviceSettings = 2131165678;
            
            // aapt resource value: 0x7f0700f1
            public const int DoorAutoRecover = 2131165425;
            
            // aapt resource value: 0x7f0700f2
            public const int DoorClose = 2131165426;
            
            // aapt resource value: 0x7f0701de
            public const int DoorContactType = 2131165662;
            
            // aapt resource value: 0x7f070186
            public const int DoorDevice = 2131165574;
            
            // aapt resource value: 0x7f070187
            public const int DoorDevices = 2131165575;
            
            // aapt resource value: 0x7f0700b0
            public const int DoorEvenetsMenuItem = 2131165360;
            
            // aapt resource value: 0x7f0700bf
            public const int DoorNotOpened = 2131165375;
            
            // aapt resource value: 0x7f0701dd
            public const int DoorOpenTimeout = 2131165661;
            
            // aapt resource value: 0x7f0700fb
            public const int DoorOpened = 2131165435;
            
            // aapt resource value: 0x7f0701dc
            public const int DoorReleaseTime = 2131165660;
            
            // aapt resource value: 0x7f0700f3
            public const int DoorUncondClose = 2131165427;
            
            // aapt resource value: 0x7f0700f4
            public const int DoorUncondOpen = 2131165428;
            
            // aapt resource value: 0x7f070117
            public const int DoorsDevices = 2131165463;
            
            // aapt resource value: 0x7f0700ac
            public const int DoorsMenuItem = 2131165356;
            
            // aapt resource value: 0x7f0701c7
            public const int DoorsSchedulem = 2131165639;
            
            // aapt resource value: 0x7f0700aa
            public const int DrawerClose = 2131165354;
            
            // aapt resource value: 0x7f0700a9
            public const int DrawerOpen = 2131165353;
            
            // aapt resource value: 0x7f070139
            public const int DuplicateFingerprint = 2131165497;
            
            // aapt resource value: 0x7f0700f5
            public const int DuressAlarm = 2131165429;
            
            // aapt resource value: 0x7f070196
            public const int EditSchedule = 2131165590;
            
            // aapt resource value: 0x7f0701d6
            public const int EditTimeRange = 2131165654;
            
            // aapt resource value: 0x7f07017c
            public const int EndDate = 2131165564;
            
            // aapt resource value: 0x7f0701c9
            public const int EndDate2 = 2131165641;
            
            // aapt resource value: 0x7f0701d9
            public const int EndTime = 2131165657;
            
            // aapt resource value: 0x7f0701da
            public const int EndTime2 = 2131165658;
            
            // aapt resource value: 0x7f0700f6
            public const int EnrollBackupFp = 2131165430;
            
            // aapt resource value: 0x7f0700f7
            public const int EnrollCard = 2131165431;
            
            // aapt resource value: 0x7f0700f8
            public const int EnrollUser = 2131165432;
            
            // aapt resource value: 0x7f0701b7
            public const int ErrorDateFromTo = 2131165623;
            
            // aapt resource value: 0x7f070122
            public const int ErrorOpeation = 2131165474;
            
            // aapt resource value: 0x7f0701cd
            public const int ErrorOperation = 2131165645;
            
            // aapt resource value: 0x7f070151
            public const int Ethernet = 2131165521;
            
            // aapt resource value: 0x7f070167
            public const int EthernetMac = 2131165543;
            
            // aapt resource value: 0x7f070142
            public const int EthernetOptions = 2131165506;
            
            // aapt resource value: 0x7f0700bc
            public const int EventOptions = 2131165372;
            
            // aapt resource value: 0x7f070170
            public const int Events = 2131165552;
            
            // aapt resource value: 0x7f0701e3
            public const int ExitButtonPosition = 2131165667;
            
            // aapt resource value: 0x7f070125
            public const int FieldRequired = 2131165477;
            
            // aapt resource value: 0x7f070138
            public const int FingerPrintCancelMsg = 2131165496;
            
            // aapt resource value: 0x7f070134
            public const int FingerPrintNotSaved = 2131165492;
            
            // aapt resource value: 0x7f070136
            public const int FingerPrintNotSavedMsg = 2131165494;
            
            // aapt resource value: 0x7f070182
            public const int Fingerprints = 2131165570;
            
            // aapt resource value: 0x7f0701a7
            public const int FridayShort = 2131165607;
            
            // aapt resource value: 0x7f0701aa
            public const int From = 2131165610;
            
            // aapt resource value: 0x7f07014d
            public const int GLogs = 2131165517;
            
            // aapt resource value: 0x7f07014e
            public const int GLogsLarge = 2131165518;
            
            // aapt resource value: 0x7f07016f
            public const int GralEvents = 2131165551;
            
            // aapt resource value: 0x7f0701d3
            public const int HolidayShort = 2131165651;
            
            // aapt resource value: 0x7f070119
            public const int Home = 2131165465;
            
            // aapt resource value: 0x7f070153
            public const int HostPC = 2131165523;
            
            // aapt resource value: 0x7f070159
            public const int IP = 2131165529;
            
            // aapt resource value: 0x7f07015f
            public const int IpFormatInvalid = 2131165535;
            
            // aapt resource value: 0x7f070160
            public const int IpRangeInvalid = 2131165536;
            
            // aapt resource value: 0x7f0700be
            public const int KeepClosed = 2131165374;
            
            // aapt resource value: 0x7f0700bd
            public const int KeepOpen = 2131165373;
            
            // aapt resource value: 0x7f0701ce
            public const int KeyInternalError = 2131165646;
            
            // aapt resource value: 0x7f0701d1
            public const int KeyNoResponse = 2131165649;
            
            // aapt resource value: 0x7f0701d0
            public const int KeyNotFound = 2131165648;
            
            // aapt resource value: 0x7f0701cf
            public const int KeyPrevSaved = 2131165647;
            
            // aapt resource value: 0x7f070133
            public const int Left = 2131165491;
            
            // aapt resource value: 0x7f07019c
            public const int Locations = 2131165596;
            
            // aapt resource value: 0x7f070146
            public const int LockDevice = 2131165510;
            
            // aapt resource value: 0x7f070118
            public const int Lockdown = 2131165464;
            
            // aapt resource value: 0x7f0700b3
            public const int LockdownMenuItem = 2131165363;
            
            // aapt resource value: 0x7f0700b5
            public const int LogOut = 2131165365;
            
            // aapt resource value: 0x7f070110
            public const int LoginCompany = 2131165456;
            
            // aapt resource value: 0x7f070114
            public const int LoginConectionMode = 2131165460;
            
            // aapt resource value: 0x7f07010f
            public const int LoginHeader = 2131165455;
            
            // aapt resource value: 0x7f070112
            public const int LoginPassword = 2131165458;
            
            // aapt resource value: 0x7f070111
            public const int LoginUser = 2131165457;
            
            // aapt resource value: 0x7f0700b2
            public const int ManageDeviceMenuItem = 2131165362;
            
            // aapt resource value: 0x7f0701b3
            public const int MandatoryAccessGroupName = 2131165619;
            
            // aapt resource value: 0x7f0701b4
            public const int MandatoryAccessGroupUser = 2131165620;
            
            // aapt resource value: 0x7f07017e
            public const int MandatoryDepartment = 2131165566;
            
            // aapt resource value: 0x7f0701bd
            public const int MandatoryEndTime = 2131165629;
            
            // aapt resource value: 0x7f0701be
            public const int MandatoryFrom = 2131165630;
            
            // aapt resource value: 0x7f070181
            public const int MandatoryID = 2131165569;
            
            // aapt resource value: 0x7f07017f
            public const int MandatoryLocation = 2131165567;
            
            // aapt resource value: 0x7f0701c1
            public const int MandatorySelectDoor = 2131165633;
            
            // aapt resource value: 0x7f0701c0
            public const int MandatorySelectOneDay = 2131165632;
            
            // aapt resource value: 0x7f0701bc
            public const int MandatoryStartTime = 2131165628;
            
            // aapt resource value: 0x7f0701bf
            public const int MandatoryTo = 2131165631;
            
            // aapt resource value: 0x7f07017d
            public const int MandatoryUserName = 2131165565;
            
            // aapt resource value: 0x7f070180
            public const int MandatoryUserType = 2131165568;
            
            // aapt resource value: 0x7f0701cc
            public const int MesageUpdate = 2131165644;
            
            // aapt resource value: 0x7f070126
            public const int MissingData = 2131165478;
            
            // aapt resource value: 0x7f070127
            public const int Missingstring = 2131165479;
            
            // aapt resource value: 0x7f0701f5
            public const int MockLocationsEnabled = 2131165685;
            
            // aapt resource value: 0x7f0701f6
            public const int MockLocationsEnabledMessage = 2131165686;
            
            // aapt resource value: 0x7f0701a3
            public const int MondayShort = 2131165603;
            
            // aapt resource value: 0x7f0701eb
            public const int NTPServerIP = 2131165675;
            
            // aapt resource value: 0x7f070184
            public const int Name = 2131165572;
            
            // aapt resource value: 0x7f07014f
            public const int Network = 2131165519;
            
            // aapt resource value: 0x7f070141
            public const int NetworkOptions = 2131165505;
            
            // aapt resource value: 0x7f070195
            public const int NewSchedule = 2131165589;
            
            // aapt resource value: 0x7f0701d7
            public const int NewTimeRange = 2131165655;
            
            // aapt resource value: 0x7f07018c
            public const int No = 2131165580;
            
            // aapt resource value: 0x7f0700f9
            public const int NoCloseAlarm = 2131165433;
            
            // aapt resource value: 0x7f07018a
            public const int NoScheduleDoor = 2131165578;
            
            // aapt resource value: 0x7f070188
            public const int NoScheduleToShow = 2131165576;
            
            // aapt resource value: 0x7f070189
            public const int NoScheduleUser = 2131165577;
            
            // aapt resource value: 0x7f070130
            public const int NotUserFound = 2131165488;
            
            // aapt resource value: 0x7f070131
            public const int NotUserFoundMsg = 2131165489;
            
            // aapt resource value: 0x7f0700fa
            public const int NtpTimeSynchronized = 2131165434;
            
            // aapt resource value: 0x7f0700b6
            public const int OK = 2131165366;
            
            // aapt resource value: 0x7f0700ba
            public const int Off = 2131165370;
            
            // aapt resource value: 0x7f0700b9
            public const int On = 2131165369;
            
            // aapt resource value: 0x7f07013b
            public const int OpenDoor = 2131165499;
            
            // aapt resource value: 0x7f0700b4
            public const int OpenDoorMenuItem = 2131165364;
            
            // aapt resource value: 0x7f070192
            public const int PairContoller = 2131165586;
            
            // aapt resource value: 0x7f070161
            public const int Password_5_13 = 2131165537;
            
            // aapt resource value: 0x7f070162
            public const int Password_8_64 = 2131165538;
            
            // aapt resource value: 0x7f07015b
            public const int Port = 2131165531;
            
            // aapt resource value: 0x7f070163
            public const int PortNotNumeric = 2131165539;
            
            // aapt resource value: 0x7f0701a0
            public const int Positions = 2131165600;
            
            // aapt resource value: 0x7f0701ed
            public const int Reader = 2131165677;
            
            // aapt resource value: 0x7f07013e
            public const int RebootConfirmation = 2131165502;
            
            // aapt resource value: 0x7f07013d
            public const int RebootDevice = 2131165501;
            
            // aapt resource value: 0x7f0701df
            public const int Relay1 = 2131165663;
            
            // aapt resource value: 0x7f0701e0
            public const int Relay2 = 2131165664;
            
            // aapt resource value: 0x7f0701e1
            public const int Relay3 = 2131165665;
            
            // aapt resource value: 0x7f0701e2
            public const int RelayStatus = 2131165666;
            
            // aapt resource value: 0x7f070132
            public const int Right = 2131165490;
            
            // aapt resource value: 0x7f07014b
            public const int SLogs = 2131165515;
            
            // aapt resource value: 0x7f07014c
            public const int SLogsLarge = 2131165516;
            
            // aapt resource value: 0x7f0701a8
            public const int SaturdayShort = 2131165608;
            
            // aapt resource value: 0x7f07013a
            public const int Save = 2131165498;
            
            // aapt resource value: 0x7f07010a
            public const int Saved = 2131165450;
            
            // aapt resource value: 0x7f07010c
            public const int SavingErrorMessage = 2131165452;
            
            // aapt resource value: 0x7f07010b
            public const int SavingErrorTitle = 2131165451;
            
            // aapt resource value: 0x7f070194
            public const int Schedule = 2131165588;
            
            // aapt resource value: 0x7f0701c2
            public const int ScheduleDeleted = 2131165634;
            
            // aapt resource value: 0x7f0701b0
            public const int ScheduleSaved = 2131165616;
            
            // aapt resource value: 0x7f0700af
            public const int SchedulesMenuItem = 2131165359;
            
            // aapt resource value: 0x7f07016a
            public const int SelectAll = 2131165546;
            
            // aapt resource value: 0x7f0701a2
            public const int SelectDays = 2131165602;
            
            // aapt resource value: 0x7f07019d
            public const int SelectDepartment = 2131165597;
            
            // aapt resource value: 0x7f070140
            public const int SelectDevice = 2131165504;
            
            // aapt resource value: 0x7f07019a
            public const int SelectDoor = 2131165594;
            
            // aapt resource value: 0x7f07011b
            public const int SelectDoorSchedule = 2131165467;
            
            // aapt resource value: 0x7f07019b
            public const int SelectLocation = 2131165595;
            
            // aapt resource value: 0x7f070191
            public const int SelectOptionDownGrade = 2131165585;
            
            // aapt resource value: 0x7f07019f
            public const int SelectPosition = 2131165599;
            
            // aapt resource value: 0x7f070183
            public const int SelectShift = 2131165571;
            
            // aapt resource value: 0x7f0701a1
            public const int SelectTimerange = 2131165601;
            
            // aapt resource value: 0x7f070197
            public const int SelectUser = 2131165591;
            
            // aapt resource value: 0x7f07018e
            public const int SelectWeekday = 2131165582;
            
            // aapt resource value: 0x7f070199
            public const int Selected = 2131165593;
            
            // aapt resource value: 0x7f0700c0
            public const int SelfHosted = 2131165376;
            
            // aapt resource value: 0x7f070165
            public const int SerialNumber = 2131165541;
            
            // aapt resource value: 0x7f070154
            public const int Server = 2131165524;
            
            // aapt resource value: 0x7f07015a
            public const int ServerIP = 2131165530;
            
            // aapt resource value: 0x7f0700fc
            public const int ServerSet = 2131165436;
            
            // aapt resource value: 0x7f0700fd
            public const int SetTime = 2131165437;
            
            // aapt resource value: 0x7f0700ad
            public const int SettingsMenuItem = 2131165357;
            
            // aapt resource value: 0x7f0701bb
            public const int SheduleGroupTitle = 2131165627;
            
            // aapt resource value: 0x7f07014a
            public const int ShowPass = 2131165514;
            
            // aapt resource value: 0x7f070113
            public const int SingIn = 2131165459;
            
            // aapt resource value: 0x7f070193
            public const int SocketNotConnect = 2131165587;
            
            // aapt resource value: 0x7f070179
            public const int StartDate = 2131165561;
            
            // aapt resource value: 0x7f0701c8
            public const int StartDate2 = 2131165640;
            
            // aapt resource value: 0x7f0701d8
            public const int StartTime = 2131165656;
            
            // aapt resource value: 0x7f07015c
            public const int SubnetMask = 2131165532;
            
            // aapt resource value: 0x7f070121
            public const int SuccessOpeation = 2131165473;
            
            // aapt resource value: 0x7f0701a9
            public const int SundayShort = 2131165609;
            
            // aapt resource value: 0x7f0701ef
            public const int SyncTime = 2131165679;
            
            // aapt resource value: 0x7f070100
            public const int TZSet_AccessTimeSets = 2131165440;
            
            // aapt resource value: 0x7f070101
            public const int TZSet_Holidays = 2131165441;
            
            // aapt resource value: 0x7f070102
            public const int TZSet_OpenDoor = 2131165442;
            
            // aapt resource value: 0x7f070103
            public const int TZSet_PassTimeSets = 2131165443;
            
            // aapt resource value: 0x7f070104
            public const int TZSet_TimeGroupSets = 2131165444;
            
            // aapt resource value: 0x7f0700fe
            public const int TamperAlarm = 2131165438;
            
            // aapt resource value: 0x7f0701a6
            public const int ThursdayShort = 2131165606;
            
            // aapt resource value: 0x7f0701d5
            public const int TimeRanges = 2131165653;
            
            // aapt resource value: 0x7f0701ec
            public const int TimeZone = 2131165676;
            
            // aapt resource value: 0x7f0701db
            public const int TimerangeName = 2131165659;
            
            // aapt resource value: 0x7f0700b1
            public const int TimerangesMenuItem = 2131165361;
            
            // aapt resource value: 0x7f0701cb
            public const int TitleUpdate = 2131165643;
            
            // aapt resource value: 0x7f0701ab
            public const int To = 2131165611;
            
            // aapt resource value: 0x7f0701a4
            public const int TuesdayShort = 2131165604;
            
            // aapt resource value: 0x7f0700ff
            public const int TurnOn = 2131165439;
            
            // aapt resource value: 0x7f0701e4
            public const int TxtContactType = 2131165668;
            
            // aapt resource value: 0x7f0701e5
            public const int TxtMatchingScore = 2131165669;
            
            // aapt resource value: 0x7f07012b
            public const int Unauthorized = 2131165483;
            
            // aapt resource value: 0x7f0701f3
            public const int UnauthorizedLocation = 2131165683;
            
            // aapt resource value: 0x7f0701f4
            public const int UnauthorizedLocationMsg = 2131165684;
            
            // aapt resource value: 0x7f07012c
            public const int Unknown = 2131165484;
            
            // aapt resource value: 0x7f070129
            public const int UnknownError = 2131165481;
            
            // aapt resource value: 0x7f070145
            public const int UnlockDevice = 2131165509;
            
            // aapt resource value: 0x7f070190
            public const int UpdaeAvalables = 2131165584;
            
            // aapt resource value: 0x7f07018f
            public const int Updates = 2131165583;
            
            // aapt resource value: 0x7f070157
            public const int UseAP = 2131165527;
            
            // aapt resource value: 0x7f0701f1
            public const int UseAntipass = 2131165681;
            
            // aapt resource value: 0x7f070156
            public const int UseDHCP = 2131165526;
            
            // aapt resource value: 0x7f0701f0
            public const int UseTamperAlarm = 2131165680;
            
            // aapt resource value: 0x7f070158
            public const int UseWifi = 2131165528;
            
            // aapt resource value: 0x7f070185
            public const int User = 2131165573;
            
            // aapt resource value: 0x7f07017a
            public const int UserCanOpenDoors = 2131165562;
            
            // aapt resource value: 0x7f07017b
            public const int UserCanOpenDoorsHollidays = 2131165563;
            
            // aapt resource value: 0x7f07011e
            public const int UserCard = 2131165470;
            
            // aapt resource value: 0x7f07011f
            public const int UserCardEnrolled = 2131165471;
            
            // aapt resource value: 0x7f070172
            public const int UserDepartment = 2131165554;
            
            // aapt resource value: 0x7f07010e
            public const int UserDoorWarning = 2131165454;
            
            // aapt resource value: 0x7f07011c
            public const int UserDoors = 2131165468;
            
            // aapt resource value: 0x7f07016e
            public const int UserEvents = 2131165550;
            
            // aapt resource value: 0x7f07011d
            public const int UserFingerPrints = 2131165469;
            
            // aapt resource value: 0x7f070177
            public const int UserID = 2131165559;
            
            // aapt resource value: 0x7f070178
            public const int UserLastname = 2131165560;
            
            // aapt resource value: 0x7f070171
            public const int UserLocation = 2131165553;
            
            // aapt resource value: 0x7f070176
            public const int UserName = 2131165558;
            
            // aapt resource value: 0x7f070174
            public const int UserPosition = 2131165556;
            
            // aapt resource value: 0x7f070109
            public const int UserSaved = 2131165449;
            
            // aapt resource value: 0x7f07011a
            public const int UserSchedules = 2131165466;
            
            // aapt resource value: 0x7f070175
            public const int UserType = 2131165557;
            
            // aapt resource value: 0x7f070198
            public const int Users = 2131165592;
            
            // aapt resource value: 0x7f0701b5
            public const int UsersCalendar = 2131165621;
            
            // aapt resource value: 0x7f0701b2
            public const int UsersInAccessGroup = 2131165618;
            
            // aapt resource value: 0x7f0700ab
            public const int UsersMenuItem = 2131165355;
            
            // aapt resource value: 0x7f0701b6
            public const int UsersName = 2131165622;
            
            // aapt resource value: 0x7f0701ca
            public const int ValidPeriodSchedulem = 2131165642;
            
            // aapt resource value: 0x7f07015e
            public const int ValidationError = 2131165534;
            
            // aapt resource value: 0x7f0701e8
            public const int VerificationMode = 2131165672;
            
            // aapt resource value: 0x7f0701e9
            public const int VerificationModeR1 = 2131165673;
            
            // aapt resource value: 0x7f0701ea
            public const int VerificationModeR2 = 2131165674;
            
            // aapt resource value: 0x7f07010d
            public const int Warning = 2131165453;
            
            // aapt resource value: 0x7f0701a5
            public const int WednesdayShort = 2131165605;
            
            // aapt resource value: 0x7f070105
            public const int WiFiParamSet_WiFiKey = 2131165445;
            
            // aapt resource value: 0x7f070106
            public const int WiFiParamSet_WiFiKey_AP = 2131165446;
            
            // aapt resource value: 0x7f070107
            public const int WiFiParamSet_WiFiSSID = 2131165447;
            
            // aapt resource value: 0x7f070108
            public const int WiFiParamSet_WiFiSSID_AP = 2131165448;
            
            // aapt resource value: 0x7f0701e7
            public const int WiegandSettigns = 2131165671;
            
            // aapt resource value: 0x7f070152
            public const int Wifi = 2131165522;
            
            // aapt resource value: 0x7f070166
            public const int WifiMac = 2131165542;
            
            // aapt resource value: 0x7f070143
            public const int WifiOptions = 2131165507;
            
            // aapt resource value: 0x7f070149
            public const int WifiPass = 2131165513;
            
            // aapt resource value: 0x7f070147
            public const int WifiSSID = 2131165511;
            
            // aapt resource value: 0x7f07018b
            public const int Yes = 2131165579;
            
            // aapt resource value: 0x7f07002a
            public const int abc_action_bar_home_description = 2131165226;
            
            // aapt resource value: 0x7f07002b
            public const int abc_action_bar_up_description = 2131165227;
            
            // aapt resource value: 0x7f07002c
            public const int abc_action_menu_overflow_description = 2131165228;
            
            // aapt resource value: 0x7f07002d
            public const int abc_action_mode_done = 2131165229;
            
            // aapt resource value: 0x7f07002e
            public const int abc_activity_chooser_view_see_all = 2131165230;
            
            // aapt resource value: 0x7f07002f
            public const int abc_activitychooserview_choose_application = 2131165231;
            
            // aapt resource value: 0x7f070030
            public const int abc_capital_off = 2131165232;
            
            // aapt resource value: 0x7f070031
            public const int abc_capital_on = 2131165233;
            
            // aapt resource value: 0x7f07003c
            public const int abc_font_family_body_1_material = 2131165244;
            
            // aapt resource value: 0x7f07003d
            public const int abc_font_family_body_2_material = 2131165245;
            
            // aapt resource value: 0x7f07003e
            public const int abc_font_family_button_material = 2131165246;
            
            // aapt resource value: 0x7f07003f
            public const int abc_font_family_caption_material = 2131165247;
            
            // aapt resource value: 0x7f070040
            public const int abc_font_family_display_1_material = 2131165248;
            
            // aapt resource value: 0x7f070041
            public const int abc_font_family_display_2_material = 2131165249;
            
            // aapt resource value: 0x7f070042
            public const int abc_font_family_display_3_material = 2131165250;
            
            // aapt resource value: 0x7f070043
            public const int abc_font_family_display_4_material = 2131165251;
            
            // aapt resource value: 0x7f070044
            public const int abc_font_family_headline_material = 2131165252;
            
            // aapt resource value: 0x7f070045
            public const int abc_font_family_menu_material = 2131165253;
            
            // aapt resource value: 0x7f070046
            public const int abc_font_family_subhead_material = 2131165254;
            
            // aapt resource value: 0x7f070047
            public const int abc_font_family_title_material = 2131165255;
            
            // aapt resource value: 0x7f070032
            public const int abc_search_hint = 2131165234;
            
            // aapt resource value: 0x7f070033
            public const int abc_searchview_description_clear = 2131165235;
            
            // aapt resource value: 0x7f070034
            public const int abc_searchview_description_query = 2131165236;
            
            // aapt resource value: 0x7f070035
            public const int abc_searchview_description_search = 2131165237;
            
            // aapt resource value: 0x7f070036
            public const int abc_searchview_description_submit = 2131165238;
            
            // aapt resource value: 0x7f070037
            public const int abc_searchview_description_voice = 2131165239;
            
            // aapt resource value: 0x7f070038
            public const int abc_shareactionprovider_share_with = 2131165240;
            
            // aapt resource value: 0x7f070039
            public const int abc_shareactionprovider_share_with_application = 2131165241;
            
            // aapt resource value: 0x7f07003a
            public const int abc_toolbar_collapse_description = 2131165242;
            
            // aapt resource value: 0x7f070048
            public const int appbar_scrolling_view_behavior = 2131165256;
            
            // aapt resource value: 0x7f070049
            public const int bottom_sheet_behavior = 2131165257;
            
            // aapt resource value: 0x7f07004a
            public const int character_counter_pattern = 2131165258;
            
            // aapt resource value: 0x7f070004
            public const int common_google_play_services_enable_button = 2131165188;
            
            // aapt resource value: 0x7f070005
            public const int common_google_play_services_enable_text = 2131165189;
            
            // aapt resource value: 0x7f070006
            public const int common_google_play_services_enable_title = 2131165190;
            
            // aapt resource value: 0x7f070007
            public const int common_google_play_services_install_button = 2131165191;
            
            // aapt resource value: 0x7f070008
            public const int common_google_play_services_install_text = 2131165192;
            
            // aapt resource value: 0x7f070009
            public const int common_google_play_services_install_title = 2131165193;
            
            // aapt resource value: 0x7f07000a
            public const int common_google_play_services_notification_ticker = 2131165194;
            
            // aapt resource value: 0x7f070003
            public const int common_google_play_services_unknown_issue = 2131165187;
            
            // aapt resource value: 0x7f07000b
            public const int common_google_play_services_unsupported_text = 2131165195;
            
            // aapt resource value: 0x7f07000c
            public const int common_google_play_services_update_button = 2131165196;
            
            // aapt resource value: 0x7f07000d
            public const int common_google_play_services_update_text = 2131165197;
            
            // aapt resource value: 0x7f07000e
            public const int common_google_play_services_update_title = 2131165198;
            
            // aapt resource value: 0x7f07000f
            public const int common_google_play_services_updating_text = 2131165199;
            
            // aapt resource value: 0x7f070010
            public const int common_google_play_services_wear_update_text = 2131165200;
            
            // aapt resource value: 0x7f070011
            public const int common_open_on_phone = 2131165201;
            
            // aapt resource value: 0x7f070012
            public const int common_signin_button_text = 2131165202;
            
            // aapt resource value: 0x7f070013
            public const int common_signin_button_text_long = 2131165203;
            
            // aapt resource value: 0x7f070014
            public const int fcm_fallback_notification_channel_label = 2131165204;
            
            // aapt resource value: 0x7f070001
            public const int firebase_database_url = 2131165185;
            
            // aapt resource value: 0x7f070000
            public const int gcm_defaultSenderId = 2131165184;
            
            // aapt resource value: 0x7f070002
            public const int google_storage_bucket = 2131165186;
            
            // aapt resource value: 0x7f070052
            public const int hockeyapp_crash_dialog_app_name_fallback = 2131165266;
            
            // aapt resource value: 0x7f070053
            public const int hockeyapp_crash_dialog_message = 2131165267;
            
            // aapt resource value: 0x7f070054
            public const int hockeyapp_crash_dialog_negative_button = 2131165268;
            
            // aapt resource value: 0x7f070055
            public const int hockeyapp_crash_dialog_neutral_button = 2131165269;
            
            // aapt resource value: 0x7f070056
            public const int hockeyapp_crash_dialog_positive_button = 2131165270;
            
            // aapt resource value: 0x7f070057
            public const int hockeyapp_crash_dialog_title = 2131165271;
            
            // aapt resource value: 0x7f070058
            public const int hockeyapp_dialog_error_message = 2131165272;
            
            // aapt resource value: 0x7f070059
            public const int hockeyapp_dialog_error_title = 2131165273;
            
            // aapt resource value: 0x7f07005a
            public const int hockeyapp_dialog_positive_button = 2131165274;
            
            // aapt resource value: 0x7f07005b
            public const int hockeyapp_download_failed_dialog_message = 2131165275;
            
            // aapt resource value: 0x7f07005c
            public const int hockeyapp_download_failed_dialog_negative_button = 2131165276;
            
            // aapt resource value: 0x7f07005d
            public const int hockeyapp_download_failed_dialog_positive_button = 2131165277;
            
            // aapt resource value: 0x7f07005e
            public const int hockeyapp_download_failed_dialog_title = 2131165278;
            
            // aapt resource value: 0x7f07005f
            public const int hockeyapp_error_install_form_unknown_sources_disabled = 2131165279;
            
            // aapt resource value: 0x7f070060
            public const int hockeyapp_error_no_external_storage_permission = 2131165280;
            
            // aapt resource value: 0x7f070061
            public const int hockeyapp_error_no_network_message = 2131165281;
            
            // aapt resource value: 0x7f070062
            public const int hockeyapp_expiry_info_text = 2131165282;
            
            // aapt resource value: 0x7f070063
            public const int hockeyapp_expiry_info_title = 2131165283;
            
            // aapt resource value: 0x7f070064
            public const int hockeyapp_feedback_attach_file = 2131165284;
            
            // aapt resource value: 0x7f070065
            public const int hockeyapp_feedback_attach_picture = 2131165285;
            
            // aapt resource value: 0x7f070066
            public const int hockeyapp_feedback_attachment_added = 2131165286;
            
            // aapt resource value: 0x7f070067
            public const int hockeyapp_feedback_attachment_button_text = 2131165287;
            
            // aapt resource value: 0x7f070068
            public const int hockeyapp_feedback_attachment_error = 2131165288;
            
            // aapt resource value: 0x7f070069
            public const int hockeyapp_feedback_attachment_loading = 2131165289;
            
            // aapt resource value: 0x7f07006a
            public const int hockeyapp_feedback_attachment_remove_description = 2131165290;
            
            // aapt resource value: 0x7f07006b
            public const int hockeyapp_feedback_attachment_removed = 2131165291;
            
            // aapt resource value: 0x7f07006c
            public const int hockeyapp_feedback_email_hint = 2131165292;
            
            // aapt resource value: 0x7f07006d
            public const int hockeyapp_feedback_email_hint_required = 2131165293;
            
            // aapt resource value: 0x7f07006e
            public const int hockeyapp_feedback_fetching_feedback_text = 2131165294;
            
            // aapt resource value: 0x7f07006f
            public const int hockeyapp_feedback_last_updated_text = 2131165295;
            
            // aapt resource value: 0x7f070070
            public const int hockeyapp_feedback_max_attachments_allowed = 2131165296;
            
            // aapt resource value: 0x7f070071
            public const int hockeyapp_feedback_message_hint = 2131165297;
            
            // aapt resource value: 0x7f070072
            public const int hockeyapp_feedback_message_hint_required = 2131165298;
            
            // aapt resource value: 0x7f070073
            public const int hockeyapp_feedback_name_hint = 2131165299;
            
            // aapt resource value: 0x7f070074
            public const int hockeyapp_feedback_name_hint_required = 2131165300;
            
            // aapt resource value: 0x7f070075
            public const int hockeyapp_feedback_new_answer_notification_message = 2131165301;
            
            // aapt resource value: 0x7f0700a6
            public const int hockeyapp_feedback_notification_channel = 2131165350;
            
            // aapt resource value: 0x7f070076
            public const int hockeyapp_feedback_notification_title = 2131165302;
            
            // aapt resource value: 0x7f070077
            public const int hockeyapp_feedback_refresh_button_text = 2131165303;
            
            // aapt resource value: 0x7f070078
            public const int hockeyapp_feedback_response_button_text = 2131165304;
            
            // aapt resource value: 0x7f070079
            public const int hockeyapp_feedback_screenshot_fail = 2131165305;
            
            // aapt resource value: 0x7f07007a
            public const int hockeyapp_feedback_screenshot_notification_message = 2131165306;
            
            // aapt resource value: 0x7f07007b
            public const int hockeyapp_feedback_select_file = 2131165307;
            
            // aapt resource value: 0x7f07007c
            public const int hockeyapp_feedback_select_picture = 2131165308;
            
            // aapt resource value: 0x7f07007d
            public const int hockeyapp_feedback_send_button_text = 2131165309;
            
            // aapt resource value: 0x7f07007e
            public const int hockeyapp_feedback_send_generic_error = 2131165310;
            
            // aapt resource value: 0x7f07007f
            public const int hockeyapp_feedback_send_network_error = 2131165311;
            
            // aapt resource value: 0x7f070080
            public const int hockeyapp_feedback_sending_feedback_text = 2131165312;
            
            // aapt resource value: 0x7f070081
            public const int hockeyapp_feedback_sent_toast = 2131165313;
            
            // aapt resource value: 0x7f070082
            public const int hockeyapp_feedback_subject_hint = 2131165314;
            
            // aapt resource value: 0x7f070083
            public const int hockeyapp_feedback_subject_hint_required = 2131165315;
            
            // aapt resource value: 0x7f070084
            public const int hockeyapp_feedback_title = 2131165316;
            
            // aapt resource value: 0x7f070085
            public const int hockeyapp_feedback_validate_email_empty = 2131165317;
            
            // aapt resource value: 0x7f070086
            public const int hockeyapp_feedback_validate_email_error = 2131165318;
            
            // aapt resource value: 0x7f070087
            public const int hockeyapp_feedback_validate_name_error = 2131165319;
            
            // aapt resource value: 0x7f070088
            public const int hockeyapp_feedback_validate_subject_error = 2131165320;
            
            // aapt resource value: 0x7f070089
            public const int hockeyapp_feedback_validate_text_error = 2131165321;
            
            // aapt resource value: 0x7f07008a
            public const int hockeyapp_login_email_hint_required = 2131165322;
            
            // aapt resource value: 0x7f07008b
            public const int hockeyapp_login_headline_text = 2131165323;
            
            // aapt resource value: 0x7f07008c
            public const int hockeyapp_login_headline_text_email_only = 2131165324;
            
            // aapt resource value: 0x7f07008d
            public const int hockeyapp_login_login_button_text = 2131165325;
            
            // aapt resource value: 0x7f07008e
            public const int hockeyapp_login_missing_credentials_toast = 2131165326;
            
            // aapt resource value: 0x7f07008f
            public const int hockeyapp_login_password_hint_required = 2131165327;
            
            // aapt resource value: 0x7f070090
            public const int hockeyapp_paint_dialog_message = 2131165328;
            
            // aapt resource value: 0x7f070091
            public const int hockeyapp_paint_dialog_negative_button = 2131165329;
            
            // aapt resource value: 0x7f070092
            public const int hockeyapp_paint_dialog_neutral_button = 2131165330;
            
            // aapt resource value: 0x7f070093
            public const int hockeyapp_paint_dialog_positive_button = 2131165331;
            
            // aapt resource value: 0x7f070094
            public const int hockeyapp_paint_indicator_toast = 2131165332;
            
            // aapt resource value: 0x7f070095
            public const int hockeyapp_paint_menu_clear = 2131165333;
            
            // aapt resource value: 0x7f070096
            public const int hockeyapp_paint_menu_save = 2131165334;
            
            // aapt resource value: 0x7f070097
            public const int hockeyapp_paint_menu_undo = 2131165335;
            
            // aapt resource value: 0x7f070098
            public const int hockeyapp_update_already_installed = 2131165336;
            
            // aapt resource value: 0x7f070099
            public const int hockeyapp_update_button = 2131165337;
            
            // aapt resource value: 0x7f07009a
            public const int hockeyapp_update_dialog_message = 2131165338;
            
            // aapt resource value: 0x7f07009b
            public const int hockeyapp_update_dialog_negative_button = 2131165339;
            
            // aapt resource value: 0x7f07009c
            public const int hockeyapp_update_dialog_positive_button = 2131165340;
            
            // aapt resource value: 0x7f07009d
            public const int hockeyapp_update_dialog_title = 2131165341;
            
            // aapt resource value: 0x7f07009e
            public const int hockeyapp_update_loading = 2131165342;
            
            // aapt resource value: 0x7f07009f
            public const int hockeyapp_update_mandatory_toast = 2131165343;
            
            // aapt resource value: 0x7f0700a0
            public const int hockeyapp_update_newest_version = 2131165344;
            
            // aapt resource value: 0x7f0700a1
            public const int hockeyapp_update_no_info = 2131165345;
            
            // aapt resource value: 0x7f0700a2
            public const int hockeyapp_update_restore = 2131165346;
            
            // aapt resource value: 0x7f0700a3
            public const int hockeyapp_update_title = 2131165347;
            
            // aapt resource value: 0x7f0700a4
            public const int hockeyapp_update_unknown_size = 2131165348;
            
            // aapt resource value: 0x7f0700a5
            public const int hockeyapp_update_version = 2131165349;
            
            // aapt resource value: 0x7f0700a7
            public const int hockeyapp_update_version_details_label = 2131165351;
            
            // aapt resource value: 0x7f070051
            public const int library_name = 2131165265;
            
            // aapt resource value: 0x7f070015
            public const int mr_button_content_description = 2131165205;
            
            // aapt resource value: 0x7f070016
            public const int mr_cast_button_connected = 2131165206;
            
            // aapt resource value: 0x7f070017
            public const int mr_cast_button_connecting = 2131165207;
            
            // aapt resource value: 0x7f070018
            public const int mr_cast_button_disconnected = 2131165208;
            
            // aapt resource value: 0x7f070019
            public const int mr_chooser_searching = 2131165209;
            
            // aapt resource value: 0x7f07001a
            public const int mr_chooser_title = 2131165210;
            
            // aapt resource value: 0x7f07001b
            public const int mr_controller_album_art = 2131165211;
            
            // aapt resource value: 0x7f07001c
            public const int mr_controller_casting_screen = 2131165212;
            
            // aapt resource value: 0x7f07001d
            public const int mr_controller_close_description = 2131165213;
            
            // aapt resource value: 0x7f07001e
            public const int mr_controller_collapse_group = 2131165214;
            
            // aapt resource value: 0x7f07001f
            public const int mr_controller_disconnect = 2131165215;
            
            // aapt resource value: 0x7f070020
            public const int mr_controller_expand_group = 2131165216;
            
            // aapt resource value: 0x7f070021
            public const int mr_controller_no_info_available = 2131165217;
            
            // aapt resource value: 0x7f070022
            public const int mr_controller_no_media_selected = 2131165218;
            
            // aapt resource value: 0x7f070023
            public const int mr_controller_pause = 2131165219;
            
            // aapt resource value: 0x7f070024
            public const int mr_controller_play = 2131165220;
            
            // aapt resource value: 0x7f070025
            public const int mr_controller_stop = 2131165221;
            
            // aapt resource value: 0x7f070026
            public const int mr_controller_stop_casting = 2131165222;
            
            // aapt resource value: 0x7f070027
            public const int mr_controller_volume_slider = 2131165223;
            
            // aapt resource value: 0x7f070028
            public const int mr_system_route_name = 2131165224;
            
            // aapt resource value: 0x7f070029
            public const int mr_user_route_category_name = 2131165225;
            
            // aapt resource value: 0x7f07004b
            public const int password_toggle_content_description = 2131165259;
            
            // aapt resource value: 0x7f07004c
            public const int path_password_eye = 2131165260;
            
            // aapt resource value: 0x7f07004d
            public const int path_password_eye_mask_strike_through = 2131165261;
            
            // aapt resource value: 0x7f07004e
            public const int path_password_eye_mask_visible = 2131165262;
            
            // aapt resource value: 0x7f07004f
            public const int path_password_strike_through = 2131165263;
            
            // aapt resource value: 0x7f07003b
            public const int search_menu_title = 2131165243;
            
            // aapt resource value: 0x7f070050
            public const int status_bar_notification_info_overflow = 2131165264;
            
            // aapt resource value: 0x7f070124
            public const int stringSaved = 2131165476;
            
            // aapt resource value: 0x7f070164
            public const int wifisettinginvalidate = 2131165540;
            
            static String() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
            
            // aapt resource value: 0x7f0701f7
            public const int AddCardDialogError = 2131165687;
            
            // aapt resource value: 0x7f0701f8
            public const int AddCardError = 2131165688;
            
            // aapt resource value: 0x7f0701f9
            public const int AddFKdialogError = 2131165689;
            
            // aapt resource value: 0x7f0701fa
            public const int AddFPError = 2131165690;
            
            // aapt resource value: 0x7f0701fb
            public const int AddUserDialogCaptureCanceled = 2131165691;
            
            // aapt resource value: 0x7f0701fc
            public const int app_name = 2131165692;
            
            // aapt resource value: 0x7f0701fd
            public const int ButtonCancel = 2131165693;
            
            // aapt resource value: 0x7f0701fe
            public const int ButtonOverwrite = 2131165694;
            
            // aapt resource value: 0x7f0701ff
            public const int enterRequiredFields = 2131165695;
            
            // aapt resource value: 0x7f070200
            public const int ErrorInvalidData = 2131165696;
            
            // aapt resource value: 0x7f070201
            public const int ErrorInvalidNetworkConfig = 2131165697;
            
            // aapt resource value: 0x7f070202
            public const int ErrorInvalidWifiNameOrKey = 2131165698;
            
            // aapt resource value: 0x7f070203
            public const int information = 2131165699;
            
            // aapt resource value: 0x7f070204
            public const int message_key_internal_error = 2131165700;
            
            // aapt resource value: 0x7f070205
            public const int message_key_not_found = 2131165701;
            
            // aapt resource value: 0x7f070206
            public const int message_key_prev_saved = 2131165702;
            
            // aapt resource value: 0x7f070207
            public const int message_key_saved_empty = 2131165703;
            
            // aapt resource value: 0x7f070208
            public const int message_key_saved_no_response = 2131165704;
            
            // aapt resource value: 0x7f070209
            public const int message_key_saved_ok = 2131165705;
            
            // aapt resource value: 0x7f07020a
            public const int message_ok = 2131165706;
            
            // aapt resource value: 0x7f07020b
            public const int message_wrong_data = 2131165707;
            
            // aapt resource value: 0x7f07020c
            public const int ok = 2131165708;
            
            // aapt resource value: 0x7f07020d
            public const int seaccess_internal_error = 2131165709;
        }
    }
}
#pragma warning restore 1591
