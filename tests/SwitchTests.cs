using Guna.UI2.WinForms;
using Xunit;

namespace TBoost2.Tests
{
    /// <summary>
    /// Every switch on BASIC and GENERAL, clicked on the page as the program builds it: on writes
    /// its tweak, off puts Windows' default back (one representative value a switch).
    /// </summary>
    public class SwitchTests
    {
        private const string Hklm = @"HKEY_LOCAL_MACHINE\";
        private const string Hkcu = @"HKEY_CURRENT_USER\";
        private const string Policies = Hklm + @"SOFTWARE\Policies\Microsoft\Windows\";
        private const string Services = Hklm + @"SYSTEM\CurrentControlSet\Services\";
        private const string Control = Hklm + @"SYSTEM\CurrentControlSet\Control\";
        private const string Power = Control + "Power";
        private const string Kernel = Control + @"Session Manager\kernel";
        private const string Memory = Control + @"Session Manager\Memory Management";
        private const string FileSystem = Control + "FileSystem";
        private const string Explorer = Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Explorer";
        private const string Advanced = Explorer + @"\Advanced";
        private const string Audio = Hklm + @"SOFTWARE\Microsoft\Windows\CurrentVersion\Audio";
        private const string Dwm = Hklm + @"SOFTWARE\Microsoft\Windows\Dwm";

        public static Guna2ToggleSwitch Switch(string page, string name)
        {
            return Ui.Find<Guna2ToggleSwitch>(Ui.Find<System.Windows.Forms.UserControl>(Ui.Window, page), name);
        }

        [Theory]
        [InlineData("BASIC", "DISABLE_ANIMATIONS", Advanced, "TaskbarAnimations", 0, 1)]
        [InlineData("BASIC", "DISABLE_BLUETOOTH", Services + "bthserv", "Start", 4, 3)]
        [InlineData("BASIC", "DISABLE_ERROR_REPORTING", Policies + "Windows Error Reporting", "Disabled", 1, null)]
        [InlineData("BASIC", "DISABLE_TRANSPARENCY", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Themes\Personalize", "EnableTransparency", 0, 1)]
        [InlineData("BASIC", "DISABLE_POPUPS", Advanced, "EnableBalloonTips", 0, null)]
        [InlineData("BASIC", "DISABLE_MAINTENANCE", Hklm + @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Schedule\Maintenance", "MaintenanceDisabled", 1, null)]
        [InlineData("BASIC", "DISABLE_EXPERIMENTS", Hklm + @"SOFTWARE\Microsoft\PolicyManager\current\device\System", "AllowExperimentation", 0, null)]
        [InlineData("BASIC", "DISABLE_DIAGNOSTIC", Services + "DPS", "Start", 4, 2)]
        [InlineData("BASIC", "UPDATE_BLOCKER", Policies + @"WindowsUpdate\AU", "NoAutoRebootWithLoggedOnUsers", 1, null)]
        [InlineData("BASIC", "DISABLE_TELEMETRY", Policies + "DataCollection", "AllowTelemetry", 0, null)]
        [InlineData("BASIC", "DISABLE_NOTIFICATIONS", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\PushNotifications", "ToastEnabled", 0, 1)]
        [InlineData("BASIC", "DISABLE_SMARTSCREEN", Policies + "System", "EnableSmartScreen", 0, null)]
        [InlineData("BASIC", "DISABLE_ACTIVITY_FEED", Policies + "System", "EnableActivityFeed", 0, null)]
        [InlineData("BASIC", "DISABLE_TRACKING", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\AdvertisingInfo", "Enabled", 0, 1)]
        [InlineData("BASIC", "ENABLE_GAMEMODE", Hkcu + @"Software\Microsoft\GameBar", "AutoGameModeEnabled", 1, null)]
        [InlineData("BASIC", "DISABLE_SYNCHRONIZATION", Policies + "SettingSync", "DisableSettingSync", 2, null)]
        [InlineData("BASIC", "OFFICE_TELEMETRY_OFF", Hkcu + @"Software\Policies\Microsoft\Office\16.0\Common\ClientTelemetry", "DisableTelemetry", 1, null)]
        [InlineData("BASIC", "DISABLE_XBOX", Services + "XblAuthManager", "Start", 4, 3)]
        [InlineData("BASIC", "DISABLE_GAMEDVR", Hkcu + @"System\GameConfigStore", "GameDVR_Enabled", 0, 1)]
        [InlineData("BASIC", "DISABLE_REINSTALLING", Policies + "CloudContent", "DisableWindowsConsumerFeatures", 1, null)]
        [InlineData("BASIC", "DISABLE_PRINTING", Services + "Spooler", "Start", 4, 2)]
        [InlineData("BASIC", "CUSTOM_EXPERIENCE_OFF", Hkcu + @"Software\Policies\Microsoft\Windows\CloudContent", "DisableTailoredExperiencesWithDiagnosticData", 1, null)]
        [InlineData("BASIC", "MOUSE_ACCELERATION_OFF", Hkcu + @"Control Panel\Mouse", "MouseSpeed", "0", "1")]
        [InlineData("BASIC", "DISABLE_MOUSE_KEYS", Hkcu + @"Control Panel\Accessibility\MouseKeys", "Flags", "0", "62")]
        [InlineData("BASIC", "DISABLE_STICKY_KEYS", Hkcu + @"Control Panel\Accessibility\StickyKeys", "Flags", "506", "510")]
        [InlineData("BASIC", "DISABLE_FILTER_KEYS", Hkcu + @"Control Panel\Accessibility\Keyboard Response", "Flags", "122", "126")]
        [InlineData("BASIC", "DISABLE_SEARCHING", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Search", "BingSearchEnabled", 0, null)]
        [InlineData("BASIC", "WINDOWS_SOUND_OFF", Hkcu + @"Control Panel\Sound", "ExtendedSounds", "no", "yes")]
        [InlineData("BASIC", "MOUSE_CURVE_XY", Hkcu + @"Control Panel\Mouse", "SmoothMouseYCurve",
            "00-00-00-00-00-00-00-00-00-00-38-00-00-00-00-00-00-00-70-00-00-00-00-00-00-00-A8-00-00-00-00-00-00-00-E0-00-00-00-00-00",
            "00-00-00-00-00-00-00-00-FD-11-01-00-00-00-00-00-00-24-04-00-00-00-00-00-00-FC-12-00-00-00-00-00-00-C0-BB-01-00-00-00-00")]
        [InlineData("BASIC", "MENUSHOWDELAYOFF", Hkcu + @"Control Panel\Desktop", "MenuShowDelay", "0", "400")]
        [InlineData("GENERAL", "DISABLE_HIBERNATION", Power, "HibernateEnabled", 0, 1)]
        [InlineData("GENERAL", "DISABLE_SLEEP_STUDY", Power, "SleepStudyDisabled", 1, null)]
        [InlineData("GENERAL", "CPU_QUANTUM_TIMER", Control + "PriorityControl", "Win32PrioritySeparation", 0x26, 2)]
        [InlineData("GENERAL", "NETWORK_THROTTLING", Hklm + @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Multimedia\SystemProfile", "NetworkThrottlingIndex", -1, 0x10)]
        [InlineData("GENERAL", "ENABLE_INTERRUPT_MODE", Kernel, "InterruptSteeringDisabled", 1, null)]
        [InlineData("GENERAL", "NTFS_TWEAKS", FileSystem, "NtfsDisableLastAccessUpdate", -2147483647, -2147483646)]
        [InlineData("GENERAL", "DISABLE_CFG", Memory, "EnableCfg", 0, null)]
        [InlineData("GENERAL", "DISABLE_SEHOP", Kernel, "DisableExceptionChainValidation", 1, null)]
        [InlineData("GENERAL", "HVCIMATRequired_OFF", Control + "DeviceGuard", "HVCIMATRequired", 0, null)]
        [InlineData("GENERAL", "DISABLE_VIRTUALIZATION", Control + "DeviceGuard", "EnableVirtualizationBasedSecurity", 0, null)]
        [InlineData("GENERAL", "PAGING_EXECUTIVE_OFF", Memory, "DisablePagingExecutive", 1, 0)]
        [InlineData("GENERAL", "LARGE_SYSTEM_CACHE", Memory, "LargeSystemCache", 1, 0)]
        [InlineData("GENERAL", "DISABLE_MITIGATIONS", Memory, "FeatureSettingsOverride", 3, null)]
        [InlineData("GENERAL", "PROTECTION_MODE_OFF", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Internet Settings\Zones\3", "2500", 3, 0)]
        [InlineData("GENERAL", "DISABLE_INDEXING", Hklm + @"SYSTEM\CurrentControlSet\Services\WSearch", "Start", 4, 2)]
        [InlineData("GENERAL", "SET_LATENCY_TOLERANCE", Power, "LatencyToleranceDefault", 1, null)]
        [InlineData("GENERAL", "SET_TIMESTAMP_INTERVAL", Hklm + @"SOFTWARE\Microsoft\Windows\CurrentVersion\Reliability", "TimeStampInterval", 0, null)]
        [InlineData("GENERAL", "PREFETCH_OFF", Memory + @"\PrefetchParameters", "EnablePrefetcher", 0, 3)]
        [InlineData("GENERAL", "METERED_CONNECTION_OFF", Hklm + @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\NetworkList\DefaultMediaCost", "4G", 1, 2)]
        [InlineData("GENERAL", "NETWORK_DISCOVERY_OFF", Hklm + @"SYSTEM\CurrentControlSet\Services\FDResPub", "Start", 4, 3)]
        [InlineData("GENERAL", "DISABLE_THUMBNAILS", Explorer + @"\Advanced", "IconsOnly", 1, 0)]
        [InlineData("GENERAL", "MOUSE_HOVERTIME", Hkcu + @"Control Panel\Mouse", "MouseHoverTime", "0", "400")]
        [InlineData("GENERAL", "BACKGROUNDAPPS_OFF", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\BackgroundAccessApplications", "GlobalUserDisabled", 1, null)]
        [InlineData("GENERAL", "DISABLE_SPOTLIGHT", Hkcu + @"Software\Policies\Microsoft\Windows\CloudContent", "DisableWindowsSpotlightFeatures", 1, null)]
        [InlineData("GENERAL", "DISABLE_ALL_PRIVACY", Hklm + @"SOFTWARE\Policies\Microsoft\Windows\AppPrivacy", "LetAppsAccessLocation", 2, null)]
        [InlineData("GENERAL", "MEMORY_MANAGEMENT", Memory, "DisablePagingCombining", 1, null)]
        [InlineData("GENERAL", "EXPLORER_FEATURES_OFF", Explorer + @"\VisualEffects", "VisualFXSetting", 2, null)]
        [InlineData("GENERAL", "FREQUENT_ITEMS_OFF", Explorer, "ShowFrequent", 0, null)]
        [InlineData("GENERAL", "DISABLE_LOCK_SCREEN", Hklm + @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System", "DisableLockWorkstation", 1, null)]
        [InlineData("GENERAL", "AVXThrottleOff", Power + @"\PowerThrottling", "PowerThrottlingOff", 1, null)]
        [InlineData("GENERAL", "BitLockerTurnOff", Control + "BitLocker", "PreventDeviceEncryption", 1, null)]
        [InlineData("GENERAL", "S0S3turnOff", Power, "PlatformAoAcOverride", 0, null)]
        [InlineData("GENERAL", "IPV6turnOff", Hklm + @"SYSTEM\CurrentControlSet\Services\Tcpip6\Parameters", "DisabledComponents", 0xFF, null)]
        [InlineData("GENERAL", "MCAPollingOff", Control + @"WHEA\Policy", "DisableMcaPolling", 1, null)]
        [InlineData("GENERAL", "LLMNRoff", Hklm + @"SOFTWARE\Policies\Microsoft\Windows NT\DNSClient", "EnableMulticast", 0, null)]
        [InlineData("GENERAL", "SRCBypass", Audio, "DisableProtectedAudioDG", 1, null)]
        [InlineData("GENERAL", "WaveRTBypass", Audio, "DisableWaveRTPortBuffering", 1, null)]
        [InlineData("GENERAL", "SparseFileOff", FileSystem, "NtfsDisableSparseFiles", 1, null)]
        [InlineData("GENERAL", "TXFBypass", FileSystem, "NtfsDisableTxf", 1, null)]
        [InlineData("GENERAL", "TripleBufferingOff", Dwm, "DisableTripleBuffering", 1, null)]
        [InlineData("GENERAL", "MPOForceDisable", Dwm, "OverlayTestMode", 5, null)]
        public void A_switch_writes_its_tweak_when_on_and_puts_the_default_back_when_off(string page, string name, string key, string value, object on, object off)
        {
            Guna2ToggleSwitch toggle = Switch(page, name);

            Ui.Click(toggle);
            Assert.True(toggle.Checked);
            Assert.Equal(on, Ui.Read(key, value));

            Ui.Click(toggle);
            Assert.False(toggle.Checked);
            Assert.Equal(off, Ui.Read(key, value));
        }

        [Theory]
        [InlineData("BASIC", "REMOVE_EDGE", "winget uninstall --id Microsoft.Edge --silent", "winget install --id Microsoft.Edge --silent")]
        [InlineData("BASIC", "UNINSTALL_CORTANA", "winget uninstall --name Cortana --silent", "winget install --name Cortana --silent")]
        [InlineData("GENERAL", "SYNTHETIC_TIMERS_OFF", "bcdedit /set useplatformtick yes", "bcdedit /deletevalue useplatformtick")]
        [InlineData("GENERAL", "HPET_TUNING", "bcdedit /set useplatformclock false", "bcdedit /deletevalue useplatformclock")]
        [InlineData("GENERAL", "DISABLE_DYNAMIC_TICKS", "bcdedit /set disabledynamictick yes", "bcdedit /deletevalue disabledynamictick")]
        [InlineData("GENERAL", "NETWORK_LATENCY_OFF", "netsh int tcp set global autotuninglevel=disabled", "netsh int tcp set global autotuninglevel=normal")]
        public void A_tool_switch_runs_its_tool_when_on_and_off(string page, string name, string on, string off)
        {
            Guna2ToggleSwitch toggle = Switch(page, name);

            Ui.Click(toggle);
            Assert.Equal(on, Ui.LastTool());

            Ui.Click(toggle);
            Assert.Equal(off, Ui.LastTool());
        }
    }
}
