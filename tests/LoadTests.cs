using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Microsoft.Win32;
using Xunit;

namespace TBoost2.Tests
{
    /// <summary>
    /// A page opens showing the machine's state: a switch is on only where all its tweak's values
    /// are in place, and a switch whose tweak is only a tool run starts off.
    /// </summary>
    public class LoadTests
    {
        private const string Sound = @"HKEY_CURRENT_USER\Control Panel\Sound";
        private const string DataCollection = @"HKEY_LOCAL_MACHINE\SOFTWARE\Policies\Microsoft\Windows\DataCollection";
        private const string Power = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Power";
        private const string Mouse = @"HKEY_CURRENT_USER\Control Panel\Mouse";

        private static byte[] Curve(string hex)
        {
            return hex.Split('-').Select(part => System.Convert.ToByte(part, 16)).ToArray();
        }

        private static string[] SwitchesOn(MainWindow window, int tab, string page)
        {
            Ui.All<TabControl>(window).Single().SelectedIndex = tab;
            return Ui.All<Guna2ToggleSwitch>(Ui.Find<UserControl>(window, page)).Where(toggle => toggle.Checked).Select(toggle => toggle.Name).OrderBy(name => name).ToArray();
        }

        [Fact]
        public void Form1_Load_shows_on_only_the_switches_whose_tweak_is_fully_in_place()
        {
            Guna2ToggleSwitch curve = SwitchTests.Switch("BASIC", "MOUSE_CURVE_XY");
            Registry.SetValue(Sound, "Beep", "no");
            Registry.SetValue(Sound, "ExtendedSounds", "no");
            Registry.SetValue(DataCollection, "AllowTelemetry", 0);
            Registry.SetValue(Mouse, "SmoothMouseXCurve", Curve("00-00-00-00-00-00-00-00-C0-CC-0C-00-00-00-00-00-80-99-19-00-00-00-00-00-40-66-26-00-00-00-00-00-00-33-33-00-00-00-00-00"));
            Registry.SetValue(Mouse, "SmoothMouseYCurve", Curve("00-00-00-00-00-00-00-00-00-00-38-00-00-00-00-00-00-00-70-00-00-00-00-00-00-00-A8-00-00-00-00-00-00-00-E0-00-00-00-00-00"));
            using (MainWindow window = Ui.Open())
            {
                Assert.Equal(32, Ui.All<Guna2ToggleSwitch>(Ui.Find<BASIC>(window, "BASIC")).Count());
                Assert.Equal(new[] { "MOUSE_CURVE_XY", "WINDOWS_SOUND_OFF" }, SwitchesOn(window, 0, "BASIC"));
            }
            Ui.Click(curve);
            Ui.Click(curve);
            Registry.SetValue(Sound, "Beep", "yes");
            Registry.SetValue(Sound, "ExtendedSounds", "yes");
            Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Policies\Microsoft\Windows\DataCollection", true).DeleteValue("AllowTelemetry");
        }

        [Fact]
        public void Form2_Load_shows_on_the_switches_whose_tweak_is_in_place_and_the_tool_switches_off()
        {
            Ui.Click(SwitchTests.Switch("GENERAL", "DISABLE_DYNAMIC_TICKS"));
            Registry.SetValue(Power, "HibernateEnabled", 0);
            Registry.SetValue(Mouse, "MouseHoverTime", "0");
            using (MainWindow window = Ui.Open())
            {
                Assert.Equal(45, Ui.All<Guna2ToggleSwitch>(Ui.Find<GENERAL>(window, "GENERAL")).Count());
                Assert.Equal(new[] { "DISABLE_HIBERNATION", "MOUSE_HOVERTIME" }, SwitchesOn(window, 1, "GENERAL"));
            }
            Ui.Click(SwitchTests.Switch("GENERAL", "DISABLE_DYNAMIC_TICKS"));
            Registry.SetValue(Power, "HibernateEnabled", 1);
            Registry.SetValue(Mouse, "MouseHoverTime", "400");
        }
    }
}
