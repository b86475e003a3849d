using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Microsoft.Win32;
using Xunit;

namespace TBoost2.Tests
{
    public class SolvesTests
    {
        private const string Hklm = @"HKEY_LOCAL_MACHINE\";
        private const string Hkcu = @"HKEY_CURRENT_USER\";
        private const string Policies = Hklm + @"SOFTWARE\Policies\Microsoft\";
        private const string Services = Hklm + @"SYSTEM\CurrentControlSet\Services\";
        private const string Control = Hklm + @"SYSTEM\CurrentControlSet\Control\";

        private static Solves Page => Ui.Find<Solves>(Ui.Window, "Solves");

        private static void Solve(string button)
        {
            Ui.Click(Ui.Find<Guna2GradientButton>(Page, button));
        }

        [Theory]
        [InlineData("AMDryzenmaster", Services + "AMDRyzenMasterDriverV22", "Start", 4, 3)]
        [InlineData("AllJoyn", Services + "AJRouter", "Start", 4, 3)]
        [InlineData("ANTIzapret", Services + "Dnscache", "Start", 4, 2)]
        [InlineData("FastAltTab", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Explorer", "AltTabSettings", 1, null)]
        [InlineData("PlugAndPlay", Services + "PlugPlay", "Start", 4, 3)]
        [InlineData("RealtekAudioConsole", Services + "RtkAudioUniversalService", "Start", 4, 2)]
        [InlineData("DCOMerror", Hklm + @"SOFTWARE\Microsoft\Ole", "EnableDCOM", "N", "Y")]
        [InlineData("Microphone", Policies + @"Windows\AppPrivacy", "LetAppsAccessMicrophone", 2, null)]
        [InlineData("SSDoptimization", Control + "FileSystem", "DisableDeleteNotification", 1, 0)]
        [InlineData("Firewall", Policies + @"WindowsFirewall\PublicProfile", "EnableFirewall", 0, null)]
        [InlineData("UIcentersecurity", Services + "wscsvc", "Start", 4, 2)]
        [InlineData("WindowsAntivirus", Policies + "Windows Defender", "DisableAntiSpyware", 1, null)]
        [InlineData("Vr", Services + "MixedRealityOpenXRSvc", "Start", 4, 3)]
        [InlineData("Ar", Services + "spectrum", "Start", 4, 3)]
        [InlineData("SecondMonitor", Services + "DispBrokerDesktopSvc", "Start", 4, 2)]
        [InlineData("VisualStudio", Services + "VSStandardCollectorService150", "Start", 4, 3)]
        [InlineData("Nvidia3Dsettings", Services + "NVDisplay.ContainerLocalSystem", "Start", 4, 2)]
        [InlineData("SoundLevel", Hkcu + @"Software\Microsoft\Multimedia\Audio", "UserDuckingPreference", 0, null)]
        [InlineData("Nahimic", Services + "NahimicService", "Start", 4, 2)]
        [InlineData("VPNandsecurityprotocols", Services + "RasMan", "Start", 4, 3)]
        [InlineData("WebDAV", Services + "WebClient", "Start", 4, 3)]
        [InlineData("Camera", Policies + @"Windows\AppPrivacy", "LetAppsAccessCamera", 2, null)]
        [InlineData("MetaLink", Services + "OVRService", "Start", 4, 2)]
        [InlineData("LanguageDownloadandChanging", Services + "LxpSvc", "Start", 4, 3)]
        [InlineData("Proxy", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Internet Settings", "ProxyEnable", 1, 0)]
        [InlineData("TaskManager", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Policies\System", "DisableTaskMgr", 1, null)]
        [InlineData("InThePlain", Services + "BFE", "Start", 4, 2)]
        [InlineData("RemoteControl", Policies + @"Windows NT\Terminal Services", "fDenyTSConnections", 1, null)]
        [InlineData("Com", Services + "COMSysApp", "Start", 4, 3)]
        [InlineData("Raid", Services + "vds", "Start", 4, 3)]
        [InlineData("Wifi", Services + "WlanSvc", "Start", 4, 2)]
        [InlineData("WinShiftS", Policies + "TabletPC", "DisableSnippingTool", 1, null)]
        [InlineData("CrossDevice", Policies + @"Windows\System", "EnableCdp", 0, null)]
        [InlineData("LogitechGHub", Services + "LGHUBUpdaterService", "Start", 4, 2)]
        public void A_solve_puts_its_features_default_back(string button, string key, string name, object broken, object repaired)
        {
            Registry.SetValue(key, name, broken);

            Solve(button);

            Assert.Equal(repaired, Ui.Read(key, name));
        }

        [Theory]
        [InlineData("BASIC", "DISABLE_BLUETOOTH", "Bluetooth", Services + "bthserv", "Start", 3)]
        [InlineData("BASIC", "DISABLE_XBOX", "Xbox", Services + "XblAuthManager", "Start", 3)]
        [InlineData("BASIC", "WINDOWS_SOUND_OFF", "Sound", Hkcu + @"Control Panel\Sound", "Beep", "yes")]
        [InlineData("BASIC", "UPDATE_BLOCKER", "WindowsUpdates", Policies + @"Windows\WindowsUpdate\AU", "AUOptions", null)]
        [InlineData("BASIC", "DISABLE_SMARTSCREEN", "EdgeSecurity", Policies + @"Windows\System", "EnableSmartScreen", null)]
        [InlineData("BASIC", "DISABLE_PRINTING", "Printers", Services + "Spooler", "Start", 2)]
        [InlineData("BASIC", "DISABLE_ERROR_REPORTING", "ErrorReporting", Policies + @"Windows\Windows Error Reporting", "Disabled", null)]
        [InlineData("BASIC", "DISABLE_NOTIFICATIONS", "Notifications", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\PushNotifications", "ToastEnabled", 1)]
        [InlineData("GENERAL", "BitLockerTurnOff", "BitLocker", Control + "BitLocker", "PreventDeviceEncryption", null)]
        [InlineData("GENERAL", "DISABLE_CFG", "CFGkeys", Control + @"Session Manager\Memory Management", "EnableCfg", null)]
        [InlineData("GENERAL", "DISABLE_LOCK_SCREEN", "Passwordlogin", Policies + @"Windows\Personalization", "NoLockScreen", null)]
        [InlineData("GENERAL", "DISABLE_VIRTUALIZATION", "VirtualizationHyperV", Control + "DeviceGuard", "EnableVirtualizationBasedSecurity", null)]
        [InlineData("GENERAL", "DISABLE_INDEXING", "Indexing", Services + "WSearch", "Start", 2)]
        [InlineData("GENERAL", "IPV6turnOff", "IPv6", Services + @"Tcpip6\Parameters", "DisabledComponents", null)]
        [InlineData("GENERAL", "TXFBypass", "BillsBankingTxFNFC", Control + "FileSystem", "NtfsDisableTxf", null)]
        public void A_solve_puts_back_what_a_switch_turned_off_so_the_page_opens_with_it_off(string page, string name, string button, string key, string value, object repaired)
        {
            Guna2ToggleSwitch toggle = Ui.Find<Guna2ToggleSwitch>(Ui.Find<UserControl>(Ui.Window, page), name);
            Ui.Click(toggle);
            Assert.True(toggle.Checked);

            Solve(button);

            Assert.Equal(repaired, Ui.Read(key, value));
            using (MainWindow window = Ui.Open())
            {
                Assert.False(Ui.Find<Guna2ToggleSwitch>(Ui.Find<UserControl>(window, page), name).Checked);
            }
            Ui.Click(toggle);
        }

        [Theory]
        [InlineData("NETframework", "dism /online /enable-feature /featurename:NetFx3 /all /norestart")]
        [InlineData("WSLwsa", "dism /online /enable-feature /featurename:VirtualMachinePlatform /all /norestart")]
        [InlineData("DiskChecker", "sfc /scannow")]
        public void A_solve_without_a_registry_value_runs_its_windows_tool(string button, string tool)
        {
            Solve(button);

            Assert.Equal(tool, Ui.LastTool());
        }

        [Theory]
        [InlineData("ShowingApps", 7, ".Net Framework", "XBOX", "Visual Studio", "Logitech G-Hub")]
        [InlineData("ShowingHardware", 10, "Bluetooth", "Camera", "Printers", "AMD Ryzen Master")]
        [InlineData("ShowingNetwork", 10, "WiFi", "Proxy", "IPv6", "AntiZapret")]
        [InlineData("ShowingSecurity", 7, "FIrewall", "BitLocker", "Windows Antivirus", "Edge security")]
        [InlineData("ShowingSound", 5, "Sound", "Realtek Audio Console", "Microphone", "Sound Level", "Nahimic")]
        [InlineData("ShowingStorage", 4, "SSD optimization", "RAID", "Disk Checker", "Indexing")]
        [InlineData("ShowingOthers", 9, "DCOM error", "Windows Updates", "Com+", "Error Reporting")]
        public void A_category_button_shows_only_its_rows_and_all_shows_every_row(string category, int count, params string[] titles)
        {
            TabControl tabs = Ui.All<TabControl>(Ui.Window).Single();
            tabs.SelectedIndex = 2;
            Control[] rows = Ui.Find<FlowLayoutPanel>(Page, "flowLayoutPanel1").Controls.Cast<Control>().ToArray();

            Ui.Click(Ui.Find<Guna2GradientButton>(Page, category));
            string[] shown = rows.Where(row => row.Visible).Select(row => Ui.All<Label>(row).Single().Text).ToArray();
            Assert.Equal(count, shown.Length);
            Assert.All(titles, title => Assert.Contains(title, shown));

            Ui.Click(Ui.Find<Guna2GradientButton>(Page, "ShowingAll"));
            Assert.Equal(52, rows.Count(row => row.Visible));
            tabs.SelectedIndex = 0;
        }
    }
}
