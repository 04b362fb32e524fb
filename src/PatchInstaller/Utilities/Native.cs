namespace PatchInstaller.Utilities
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marked as flags so one action value can be OR-ed with Force or ForceIfHung, for example
    /// Reboot | Force gives 0x06.
    /// </summary>
    [System.Flags]
    public enum ExitWindows : uint
    {
        // ONE of the following five:
        LogOff = 0x00,
        ShutDown = 0x01,
        Reboot = 0x02,
        PowerOff = 0x08,
        RestartApps = 0x40,
        // plus AT MOST ONE of the following two:
        Force = 0x04,
        /// <summary>
        /// Force and ForceIfHung are separate bits, and only one of them may be added to an action.
        /// </summary>
        ForceIfHung = 0x10,
    }

    /// <summary>
    /// A reason is built by OR-ing one Major value, one Minor value and optionally the flag bits.
    /// For example, MajorApplication | MinorInstallation | FlagPlanned gives 0x80040002.
    /// </summary>
    [System.Flags]
    internal enum ShutdownReason : uint
    {
        MajorApplication = 0x00040000,

        MajorHardware = 0x00010000,

        MajorLegacyApi = 0x00070000,

        MajorOperatingSystem = 0x00020000,

        /// <summary>
        /// MajorOther and MinorOther are both zero, so OR-ing them in changes nothing and a HasFlag
        /// test on them is always true.
        /// </summary>
        MajorOther = 0x00000000,

        MajorPower = 0x00060000,

        MajorSoftware = 0x00030000,

        MajorSystem = 0x00050000,

        MinorBlueScreen = 0x0000000F,

        MinorCordUnplugged = 0x0000000b,

        MinorDisk = 0x00000007,

        MinorEnvironment = 0x0000000c,

        MinorHardwareDriver = 0x0000000d,

        MinorHotfix = 0x00000011,

        MinorHung = 0x00000005,

        MinorInstallation = 0x00000002,

        MinorMaintenance = 0x00000001,

        MinorMMC = 0x00000019,

        MinorNetworkConnectivity = 0x00000014,

        MinorNetworkCard = 0x00000009,

        MinorOther = 0x00000000,

        MinorOtherDriver = 0x0000000e,

        MinorPowerSupply = 0x0000000a,

        MinorProcessor = 0x00000008,

        MinorReconfig = 0x00000004,

        MinorSecurity = 0x00000013,

        MinorSecurityFix = 0x00000012,

        MinorSecurityFixUninstall = 0x00000018,

        MinorServicePack = 0x00000010,

        MinorServicePackUninstall = 0x00000016,

        MinorTermSrv = 0x00000020,

        MinorUnstable = 0x00000006,

        MinorUpgrade = 0x00000003,

        MinorWMI = 0x00000015,

        /// <summary>
        /// The two flag bits sit above the Major byte, so they never collide with Major or Minor
        /// codes.
        /// </summary>
        FlagUserDefined = 0x40000000,

        FlagPlanned = 0x80000000,
    }

    public enum RebootState
    {
        Continue,
        Close
    }

    public enum DisplayState
    {
        /// <summary>
        /// These numbers are explicit and must stay fixed. Renumbering or reordering would change
        /// every stored or compared integer value.
        /// </summary>
        PatchApplyShutdownWait = 0,
        PatchApplyShutdownWaitPhase2 = 1,
        PatchApplyApplyWait = 2,
        PatchRollbackShutdownWait = 3,
        PatchRollbackShutdownWaitPhase2 = 4,
        PatchRollbackRollbackWait = 5,
        PatchApplyOk = 6,
        PatchApplyError = 7,
        PatchRemoveOk = 8,
        PatchRemoveError = 9,
        TimeForApplyExpired = 10,
        TimeForRollbackExpired = 11,
        InstallNewRelease = 12,
        CritialError = 13,
        PatchAutoRepairNoError = 14,
        PatchAutoRepairFailed = 15,
        RestartSkipped = 16,
        PatchApplyOptional = 17,
    }

    /// <summary>
    /// LogLevel has no explicit values, so its order sets the numbers, with None = 0 and Error = 4.
    /// Inserting a member shifts every later value.
    /// </summary>
    public enum LogLevel
    {
        None,
        All,
        Debug,
        Info,
        Error
    }

    /// <summary>
    /// Enumerated value that identifies the screen edge occupied by an application 
    /// desktop toolbar.
    /// </summary>
    enum ABEdge : int
    {
        /// <summary>
        /// The desktop toolbar occupies the left screen edge.
        /// </summary>
        ABE_LEFT = 0,

        /// <summary>
        /// The desktop toolbar occupies the top screen edge.
        /// </summary>
        ABE_TOP,

        /// <summary>
        /// The desktop toolbar occupies the right screen edge.
        /// </summary>
        ABE_RIGHT,

        /// <summary>
        /// The desktop toolbar occupies the bottom screen edge.
        /// </summary>
        ABE_BOTTOM
    }

    /// <summary>
    /// Flags used with the Windows ABM_GETSTATE and ABM_SETSTATE messages to 
    /// support Microsoft® Internet Explorer 4.0's "Always on Top" and "Auto Hide" 
    /// appbar features.
    /// </summary>
    enum ABState : int
    {
        /// <summary>
        /// No special behavior
        /// </summary>
        ABS_MANUAL = 0x0000,

        /// <summary>
        /// The Auto Hide desktop toolbar is enabled. 
        /// </summary>
        ABS_AUTOHIDE = 0x0001,

        /// <summary>
        /// The Always on Top desktop toolbar is enabled.
        /// </summary>
        ABS_ALWAYSONTOP = 0x0002,

        /// <summary>
        /// The Auto hide and always on top desktop toolbar is enabled.
        /// </summary>
        ABS_AUTOHIDEANDONTOP = 0x0003
    }


    /// <summary>
    /// Values used with the SHAppBarMessage function to retrieve status 
    /// information regarding the application desktop toolbar.
    /// </summary>
    enum ABMsg :int
    {
        /// <summary>
        /// Registers a new appbar and specifies the message identifier that 
        /// the system should use to send notification messages to the appbar.
        /// </summary>
        ABM_NEW = 0,

        /// <summary>
        /// Unregisters an appbar, removing the bar from the system's internal 
        /// list.
        /// </summary>
        ABM_REMOVE ,

        /// <summary>
        /// Requests a size and screen position for an appbar.
        /// </summary>
        ABM_QUERYPOS ,

        /// <summary>
        /// Sets the size and screen position for an appbar.
        /// </summary>
        ABM_SETPOS ,

        /// <summary>
        /// Retrieves the autohide and always-on-top states of the Windows 
        /// taskbar.
        /// </summary>
        ABM_GETSTATE ,

        /// <summary>
        /// Retrieves the bounding rectangle of the Windows taskbar.
        /// </summary>
        ABM_GETTASKBARPOS ,

        /// <summary>
        /// Notifies the system to activate or deactivate an appbar. The lParam 
        /// member of the APPBARDATA pointed to by pData is set to TRUE to activate, 
        /// or FALSE to deactivate. ABM_ACTIVATE and ABM_WINDOWPOSCHANGED are the 
        /// only appbar messages that require all appbars to ignore the lParam member.
        /// </summary>
        ABM_ACTIVATE ,

        /// <summary>
        /// Retrieves the handle to the autohide appbar associated with a particular 
        /// edge of the screen.
        /// </summary>
        ABM_GETAUTOHIDEBAR ,

        /// <summary>
        /// Registers or unregisters an autohide appbar for an edge of the screen.
        /// </summary>
        ABM_SETAUTOHIDEBAR ,

        /// <summary>
        /// Notifies the system that an appbar's position has changed. The lParam 
        /// member of the APPBARDATA pointed to by pData is not used and should 
        /// be set to NULL. ABM_ACTIVATE and ABM_WINDOWPOSCHANGED are the only appbar 
        /// messages that require all appbars to ignore the lParam member.
        /// </summary>
        ABM_WINDOWPOSCHANGED ,

        /// <summary>
        /// Sets the state for the appbar. The lParam member of the APPBARDATA pointed to 
        /// by pData is set to one of the state values.
        /// </summary>
        ABM_SETSTATE 
    }

    public static class Constants
    {
        /// <summary>
        /// MF_BYCOMMAND and MF_ENABLED are both zero, so they add no bits when OR-ed with
        /// MF_GRAYED. An item is enabled by omitting MF_GRAYED.
        /// </summary>
        public const UInt32 MF_BYCOMMAND = 0x00000000;
        public const UInt32 MF_GRAYED = 0x00000001;
        public const UInt32 MF_ENABLED = 0x00000000;
        /// <summary>
        /// SC_CLOSE is the system-menu command ID that is paired with MF_BYCOMMAND when the Close
        /// item is greyed or enabled.
        /// </summary>
        public const UInt32 SC_CLOSE = 0x0000F060;

        #region Constants

        /// <summary>
        /// These are bare file names with no directory, so callers must combine them with a folder
        /// or match them against process image names.
        /// </summary>
        public const string PatchDownloaderName = "PatchDownloader.exe";
        public const string PLATFORM_EXE = "ORPlat.exe";
        public const string GATEWAY_EXE = "TCGateway.exe";
        public const string INSTALLER_LOG = "PI_Updates.log";

        public const string WAREHOUSE_EXE = "WHServer.exe";
        public const string WAREHOUSE_CLEANER_EXE = "WHSPT.exe";
        public const string ORCAL_EXE = "ORCAL.exe";
        public const string TSDEV_EXE = "TSDEV.exe";
        public const string ELLIS_EXE = "Elis.exe";

        public const string UPDATEMISSING = "Aborting Process as the update file is missing.";
        public const string MSIMutexErrorApply = "The application of this update cannot be completed at this time. The Microsoft Installer is currently in use by another application. Please try again later. If this situation persists, you should reboot your computer and try again.";
        public const string MSIMutexErrorRollback = "The roll-back of this update cannot be completed at this time. The Microsoft Installer is currently in use by another application. Please try again later. If this situation persists, you should reboot your computer and try again.";

        public const string PATCHING_INI = "Patching.ini";
        public const string LOCAL_ROOTKEY = "HKEY_LOCAL_MACHINE";
        /// <summary>
        /// The presence of any of these keys or values is read as a pending reboot. REBOOT_KEY2 is
        /// only meaningful together with the PendingFileRenameOperations value name.
        /// </summary>
        public const string REBOOT_KEY = @"SOFTWARE\Microsoft\Windows\CurrentVersion\WindowsUpdate\Auto Update\RebootRequired";
        public const string REBOOT_KEY1 = @"SOFTWARE\Microsoft\Updates\UpdateExeVolatile";
        public const string REBOOT_KEY2 = @"SYSTEM\CurrentControlSet\Control\Session Manager";
        public const string Reboot_Pending_MultiString = "PendingFileRenameOperations";
        public const string Flags = "Flags";

        /// <summary>
        /// Config.Msi is the folder Windows Installer uses for rollback data, and it is named here
        /// as a bare folder name.
        /// </summary>
        public const string configmsi = "Config.Msi";

        #endregion Constants

        /// <summary>
        /// This path ends with a backslash, so callers append a version folder directly without
        /// adding another separator.
        /// </summary>
        public const string AppDataVersionPath = @"QuadaRo Technologies\QuadaRo\Versions\";
        /// <summary>
        /// These begin with a backslash, so they are appended to a base path that must not already
        /// end in one.
        /// </summary>
        public const string TsBaseInstallFolder = @"\Install";
        public const string TsPatchFolder = @"\Patches";
        public const string Key_Current = @"HKEY_CURRENT_USER";
        public const string Key_LocalMachine = @"HKEY_LOCAL_MACHINE";
        public const string Key_Versions = @"Software\QuadaRo Technologies\QuadaRo\Versions";
        public const string Key_UpdateManager = @"UpdateManager";
        public const string BaseFlag = "BaseFlag";
        /// <summary>
        /// This is the 32-bit view of Key_Versions as seen from a 64-bit process under WOW64
        /// redirection.
        /// </summary>
        public const string Key_Versions64 = @"Software\Wow6432Node\QuadaRo Technologies\QuadaRo\Versions";
        /// <summary>
        /// These begin with a backslash and are appended after a version subkey under Key_Versions
        /// or Key_Versions64.
        /// </summary>
        public const string Key_Common = @"\Common";
        public const string Patching_AutoRepair_Key = @"\Platform\Settings";
        public const string Patching_AutoRepair_DwordValue = "PatchAutoRepair";
        public const string Patching_AutoRepairTestingEnabled_DwordValue = "AutoRepairTestingEnabled";

        public const string PerUserPublicUpdateFolder = "Updates";
        public const string PerUserPublicUpdateFile = "Updates.ini";

        public const string ResetSilentRecordText = "installed";
    }

    /// <summary>
    /// Structure describing the position and size of a window.
    /// </summary>
    struct RECT
    {
        public Int32 left;
        public Int32 top;
        public Int32 right;
        public Int32 bottom;
    }

    /// <summary>
    /// Structure containing information used when registering, querying, and setting 
    /// the state of an appbar.
    /// </summary>
    struct APPBARDATA
    {
        /// <summary>
        /// cbSize must be set to the marshalled size of this struct before it is passed to
        /// SHAppBarMessage.
        /// </summary>
        public Int32 cbSize;
        /// <summary>
        /// The IntPtr fields keep this layout correct for both 32-bit and 64-bit processes.
        /// </summary>
        public IntPtr hWnd;
        public Int32 uCallbackMessage;
        public Int32 uEdge;
        public RECT rc;
        public IntPtr lParam;
    }

    public static class NativeMethods
    {
        #region Methods

        /// <summary>
        /// With CharSet.Auto, .NET Framework marshals Unicode strings on NT-based Windows. That
        /// selects the W entry point, so the strings arrive as UTF-16.
        /// </summary>
        [DllImport("msi.dll", CharSet = CharSet.Auto)]
        public static extern UInt32 MsiSourceListAddSource(
                                      String szProduct,
                                      String szUserName,
                                      UInt32 dwReserved,
                                      String szSource);

        /// <summary>
        /// This returns a Windows Installer error code, where 0 means success. A return of 1618
        /// means another installation is already in progress, the case the MSIMutexError messages
        /// describe.
        /// </summary>
        [DllImport("msi.dll", CharSet = CharSet.Unicode)]
        internal static extern UInt32 MsiConfigureProductEx(
                                      String szProduct,
                                      Int32 iInstallLevel,
                                      Int32 eInstallState,
                                      String szCommandLine);


        #endregion Methods
    }
}
