using System.Linq;
using Guna.UI2.WinForms;
using Microsoft.Win32;
using Xunit;

namespace TBoost2.Tests
{
    public class BasicTests
    {
        private const string Hklm = @"HKEY_LOCAL_MACHINE\";
        private const string Hkcu = @"HKEY_CURRENT_USER\";
        private const string Policies = Hklm + @"SOFTWARE\Policies\Microsoft\Windows\";
        private const string Services = Hklm + @"SYSTEM\CurrentControlSet\Services\";
        private const string Explorer = Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Explorer\Advanced";

        private static Guna2ToggleSwitch Switch(string name)
        {
            return Ui.Find<Guna2ToggleSwitch>(Ui.Find<BASIC>(Ui.Window, "BASIC"), name);
        }

        [Theory]
        [InlineData("DISABLE_ANIMATIONS", Explorer, "TaskbarAnimations", 0, 1)]
        [InlineData("DISABLE_BLUETOOTH", Services + "bthserv", "Start", 4, 3)]
        [InlineData("DISABLE_ERROR_REPORTING", Policies + "Windows Error Reporting", "Disabled", 1, null)]
        [InlineData("DISABLE_TRANSPARENCY", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Themes\Personalize", "EnableTransparency", 0, 1)]
        [InlineData("DISABLE_POPUPS", Explorer, "EnableBalloonTips", 0, null)]
        [InlineData("DISABLE_MAINTENANCE", Hklm + @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Schedule\Maintenance", "MaintenanceDisabled", 1, null)]
        [InlineData("DISABLE_EXPERIMENTS", Hklm + @"SOFTWARE\Microsoft\PolicyManager\current\device\System", "AllowExperimentation", 0, null)]
        [InlineData("DISABLE_DIAGNOSTIC", Services + "DPS", "Start", 4, 2)]
        [InlineData("UPDATE_BLOCKER", Policies + @"WindowsUpdate\AU", "NoAutoRebootWithLoggedOnUsers", 1, null)]
        [InlineData("DISABLE_TELEMETRY", Policies + "DataCollection", "AllowTelemetry", 0, null)]
        [InlineData("DISABLE_NOTIFICATIONS", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\PushNotifications", "ToastEnabled", 0, 1)]
        [InlineData("DISABLE_SMARTSCREEN", Policies + "System", "EnableSmartScreen", 0, null)]
        [InlineData("DISABLE_ACTIVITY_FEED", Policies + "System", "EnableActivityFeed", 0, null)]
        [InlineData("DISABLE_TRACKING", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\AdvertisingInfo", "Enabled", 0, 1)]
        [InlineData("ENABLE_GAMEMODE", Hkcu + @"Software\Microsoft\GameBar", "AutoGameModeEnabled", 1, null)]
        [InlineData("DISABLE_SYNCHRONIZATION", Policies + "SettingSync", "DisableSettingSync", 2, null)]
        [InlineData("OFFICE_TELEMETRY_OFF", Hkcu + @"Software\Policies\Microsoft\Office\16.0\Common\ClientTelemetry", "DisableTelemetry", 1, null)]
        [InlineData("DISABLE_XBOX", Services + "XblAuthManager", "Start", 4, 3)]
        [InlineData("DISABLE_GAMEDVR", Hkcu + @"System\GameConfigStore", "GameDVR_Enabled", 0, 1)]
        [InlineData("DISABLE_REINSTALING", Policies + "CloudContent", "DisableWindowsConsumerFeatures", 1, null)]
        [InlineData("DISABLE_PRINTING", Services + "Spooler", "Start", 4, 2)]
        [InlineData("CUSTOM_EXPERIENCE_OFF", Hkcu + @"Software\Policies\Microsoft\Windows\CloudContent", "DisableTailoredExperiencesWithDiagnosticData", 1, null)]
        [InlineData("MOUSE_ACCELERATION_OFF", Hkcu + @"Control Panel\Mouse", "MouseSpeed", "0", "1")]
        [InlineData("DISABLE_MOUSE_KEYS", Hkcu + @"Control Panel\Accessibility\MouseKeys", "Flags", "0", "62")]
        [InlineData("DISABLE_STICKY_KEYS", Hkcu + @"Control Panel\Accessibility\StickyKeys", "Flags", "506", "510")]
        [InlineData("DISABLE_FILTER_KEYS", Hkcu + @"Control Panel\Accessibility\Keyboard Response", "Flags", "122", "126")]
        [InlineData("DISABLE_SEARCHING", Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Search", "BingSearchEnabled", 0, null)]
        [InlineData("WINDOWS_SOUND_OFF", Hkcu + @"Control Panel\Sound", "ExtendedSounds", "no", "yes")]
        [InlineData("MOUSE_CURVE_XY", Hkcu + @"Control Panel\Mouse", "SmoothMouseYCurve",
            "00-00-00-00-00-00-00-00-00-00-38-00-00-00-00-00-00-00-70-00-00-00-00-00-00-00-A8-00-00-00-00-00-00-00-E0-00-00-00-00-00",
            "00-00-00-00-00-00-00-00-FD-11-01-00-00-00-00-00-00-24-04-00-00-00-00-00-00-FC-12-00-00-00-00-00-00-C0-BB-01-00-00-00-00")]
        [InlineData("MENUSHOWDELAYOFF", Hkcu + @"Control Panel\Desktop", "MenuShowDelay", "0", "400")]
        public void A_switch_writes_its_tweak_when_on_and_puts_the_default_back_when_off(string name, string key, string value, object on, object off)
        {
            Guna2ToggleSwitch toggle = Switch(name);

            Ui.Click(toggle);
            Assert.True(toggle.Checked);
            Assert.Equal(on, Ui.Read(key, value));

            Ui.Click(toggle);
            Assert.False(toggle.Checked);
            Assert.Equal(off, Ui.Read(key, value));
        }

        [Theory]
        [InlineData("REMOVE_EDGE", "winget uninstall --id Microsoft.Edge --silent", "winget install --id Microsoft.Edge --silent")]
        [InlineData("UNINSTALL_CORTANA", "winget uninstall --name Cortana --silent", "winget install --name Cortana --silent")]
        public void A_tool_switch_runs_its_tool_when_on_and_off(string name, string on, string off)
        {
            Guna2ToggleSwitch toggle = Switch(name);

            Ui.Click(toggle);
            Assert.Equal(on, Ui.LastTool());

            Ui.Click(toggle);
            Assert.Equal(off, Ui.LastTool());
        }

        [Fact]
        public void Load_shows_on_only_the_switches_whose_tweak_is_fully_in_place()
        {
            Registry.SetValue(Hkcu + @"Control Panel\Sound", "Beep", "no");
            Registry.SetValue(Hkcu + @"Control Panel\Sound", "ExtendedSounds", "no");
            Registry.SetValue(Policies + "DataCollection", "AllowTelemetry", 0);
            using (MainWindow window = Ui.Open())
            {
                var page = Ui.Find<BASIC>(window, "BASIC");
                Assert.Equal(32, Ui.All<Guna2ToggleSwitch>(page).Count());
                Assert.Equal(new[] { "WINDOWS_SOUND_OFF" }, Ui.All<Guna2ToggleSwitch>(page).Where(toggle => toggle.Checked).Select(toggle => toggle.Name));
                Ui.Click(Ui.Find<Guna2ToggleSwitch>(page, "WINDOWS_SOUND_OFF"));
            }
            Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Policies\Microsoft\Windows\DataCollection", true).DeleteValue("AllowTelemetry");
        }
    }
}
