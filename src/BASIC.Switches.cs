/*
 * Maps each switch on the BASIC page to a Tweak, which is a static table entry built from registry
 * values, Windows services or winget commands. On load, every switch is set from its Tweak's IsOn,
 * so the page opens showing the system's current state. After that, each switch's handler passes
 * the switch's Checked value to the same Tweak's Set. Fields, Form1_Load lines and handlers are
 * paired one to one by hand, so a new switch needs all three. Curve builds the binary values that
 * the mouse curve entry writes.
 */
using System;

namespace TBoost2
{
    public partial class BASIC
    {
        /// <summary>
        /// Path prefixes shared by entries below. They are consts so they can be concatenated into
        /// other constants and into static initializers. Policies ends in a backslash, so entries
        /// append only the subkey, while Explorer, ContentDelivery and Mouse are used as complete
        /// key paths.
        /// </summary>
        private const string Policies = Tweak.Hklm + @"SOFTWARE\Policies\Microsoft\Windows\";
        private const string Explorer = Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Explorer\Advanced";
        private const string ContentDelivery = Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\ContentDeliveryManager";
        private const string Mouse = Tweak.Hkcu + @"Control Panel\Mouse";

        /// <summary>
        /// Each tuple gives a key path, a value name and two further values, and Tweak decides what
        /// IsOn compares and what Set writes. The first tuple passes strings and the second passes
        /// integers, so one Tweak can hold values of different kinds.
        /// </summary>
        internal static readonly Tweak Animations = new Tweak(
            (Tweak.Hkcu + @"Control Panel\Desktop\WindowMetrics", "MinAnimate", "0", "1"),
            (Explorer, "TaskbarAnimations", 0, 1));
        /// <summary>
        /// Service entries are made by Tweak.Service from a service name and a number. All three
        /// here pass the same number, and one switch drives all of them.
        /// </summary>
        internal static readonly Tweak Bluetooth = new Tweak(
            Tweak.Service("bthserv", 3), Tweak.Service("BTAGService", 3), Tweak.Service("BthAvctpSvc", 3));
        /// <summary>
        /// Registry and service entries can be mixed in one Tweak. The fourth tuple item is null
        /// here, as in most policy entries below, and what Set does with a null is left to Tweak.
        /// </summary>
        internal static readonly Tweak ErrorReporting = new Tweak(
            (Policies + "Windows Error Reporting", "Disabled", 1, null), Tweak.Service("WerSvc", 3));
        internal static readonly Tweak Transparency = new Tweak(
            (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Themes\Personalize", "EnableTransparency", 0, 1));
        internal static readonly Tweak Popups = new Tweak(
            (Explorer, "EnableBalloonTips", 0, null), (ContentDelivery, "SoftLandingEnabled", 0, 1));
        internal static readonly Tweak Maintenance = new Tweak(
            (Tweak.Hklm + @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Schedule\Maintenance", "MaintenanceDisabled", 1, null));
        internal static readonly Tweak Experiments = new Tweak(
            (Tweak.Hklm + @"SOFTWARE\Microsoft\PolicyManager\current\device\System", "AllowExperimentation", 0, null));
        internal static readonly Tweak Diagnostic = new Tweak(
            Tweak.Service("DPS", 2), Tweak.Service("WdiServiceHost", 3), Tweak.Service("WdiSystemHost", 3));
        /// <summary>
        /// Both values sit under the same policy key, so one switch changes them together.
        /// </summary>
        internal static readonly Tweak UpdateBlocker = new Tweak(
            (Policies + @"WindowsUpdate\AU", "NoAutoRebootWithLoggedOnUsers", 1, null),
            (Policies + @"WindowsUpdate\AU", "AUOptions", 2, null));
        /// <summary>
        /// The service numbers differ per entry (2 for DiagTrack, 3 for dmwappushservice), so each
        /// service carries its own number rather than one shared per Tweak.
        /// </summary>
        internal static readonly Tweak Telemetry = new Tweak(
            (Policies + "DataCollection", "AllowTelemetry", 0, null),
            Tweak.Service("DiagTrack", 2), Tweak.Service("dmwappushservice", 3));
        internal static readonly Tweak Notifications = new Tweak(
            (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\PushNotifications", "ToastEnabled", 0, 1),
            (Tweak.Hkcu + @"Software\Policies\Microsoft\Windows\Explorer", "DisableNotificationCenter", 1, null));
        internal static readonly Tweak SmartScreen = new Tweak(
            (Policies + "System", "EnableSmartScreen", 0, null),
            (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\AppHost", "EnableWebContentEvaluation", 0, null));
        internal static readonly Tweak ActivityFeed = new Tweak(
            (Policies + "System", "EnableActivityFeed", 0, null),
            (Policies + "System", "PublishUserActivities", 0, null),
            (Policies + "System", "UploadUserActivities", 0, null));
        internal static readonly Tweak Tracking = new Tweak(
            (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\AdvertisingInfo", "Enabled", 0, 1),
            (Explorer, "Start_TrackProgs", 0, null));
        internal static readonly Tweak GameMode = new Tweak(
            (Tweak.Hkcu + @"Software\Microsoft\GameBar", "AllowAutoGameMode", 1, null),
            (Tweak.Hkcu + @"Software\Microsoft\GameBar", "AutoGameModeEnabled", 1, null));
        internal static readonly Tweak Synchronization = new Tweak(
            (Policies + "SettingSync", "DisableSettingSync", 2, null),
            (Policies + "SettingSync", "DisableSettingSyncUserOverride", 1, null));
        internal static readonly Tweak OfficeTelemetry = new Tweak(
            (Tweak.Hkcu + @"Software\Policies\Microsoft\Office\16.0\Common\ClientTelemetry", "DisableTelemetry", 1, null),
            (Tweak.Hkcu + @"Software\Policies\Microsoft\Office\16.0\Common\ClientTelemetry", "SendTelemetry", 3, null));
        internal static readonly Tweak Xbox = new Tweak(
            Tweak.Service("XblAuthManager", 3), Tweak.Service("XblGameSave", 3),
            Tweak.Service("XboxNetApiSvc", 3), Tweak.Service("XboxGipSvc", 3));
        internal static readonly Tweak GameDvr = new Tweak(
            (Tweak.Hkcu + @"System\GameConfigStore", "GameDVR_Enabled", 0, 1),
            (Policies + "GameDVR", "AllowGameDVR", 0, null));
        internal static readonly Tweak Reinstalling = new Tweak(
            (ContentDelivery, "SilentInstalledAppsEnabled", 0, 1),
            (Policies + "CloudContent", "DisableWindowsConsumerFeatures", 1, null));
        /// <summary>
        /// This constructor takes a program name and two argument strings instead of registry data.
        /// The uninstall arguments pair with the on state and the install arguments with the off
        /// state.
        /// </summary>
        internal static readonly Tweak Edge = new Tweak(
            "winget", "uninstall --id Microsoft.Edge --silent", "install --id Microsoft.Edge --silent");
        internal static readonly Tweak Printing = new Tweak(Tweak.Service("Spooler", 2), Tweak.Service("PrintNotify", 3));
        internal static readonly Tweak CustomExperience = new Tweak(
            (Tweak.Hkcu + @"Software\Policies\Microsoft\Windows\CloudContent", "DisableTailoredExperiencesWithDiagnosticData", 1, null),
            (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Privacy", "TailoredExperiencesWithDiagnosticDataEnabled", 0, null));
        internal static readonly Tweak Cortana = new Tweak(
            "winget", "uninstall --name Cortana --silent", "install --name Cortana --silent");
        /// <summary>
        /// Three values under the one Mouse key move together. The strings are given as text, like
        /// the other Control Panel entries, rather than as integers.
        /// </summary>
        internal static readonly Tweak MouseAcceleration = new Tweak(
            (Mouse, "MouseSpeed", "0", "1"), (Mouse, "MouseThreshold1", "0", "6"), (Mouse, "MouseThreshold2", "0", "10"));
        internal static readonly Tweak MouseKeys = new Tweak(
            (Tweak.Hkcu + @"Control Panel\Accessibility\MouseKeys", "Flags", "0", "62"));
        /// <summary>
        /// StickyKeys and FilterKeys each write one Flags string under their own key. The two
        /// strings for each are passed through as they stand.
        /// </summary>
        internal static readonly Tweak StickyKeys = new Tweak(
            (Tweak.Hkcu + @"Control Panel\Accessibility\StickyKeys", "Flags", "506", "510"));
        internal static readonly Tweak FilterKeys = new Tweak(
            (Tweak.Hkcu + @"Control Panel\Accessibility\Keyboard Response", "Flags", "122", "126"));
        internal static readonly Tweak Searching = new Tweak(
            (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Search", "BingSearchEnabled", 0, null),
            (Policies + "Windows Search", "ConnectedSearchUseWeb", 0, null));
        internal static readonly Tweak WindowsSound = new Tweak(
            (Tweak.Hkcu + @"Control Panel\Sound", "Beep", "no", "yes"),
            (Tweak.Hkcu + @"Control Panel\Sound", "ExtendedSounds", "no", "yes"));
        /// <summary>
        /// Each curve value is a byte array from Curve. Every call passes five points, so each of
        /// the four arrays is 40 bytes, and the X and Y values for one state are written together.
        /// </summary>
        internal static readonly Tweak MouseCurve = new Tweak(
            (Mouse, "SmoothMouseXCurve",
                Curve(0x00, 0x0CCCC0, 0x199980, 0x266640, 0x333300),
                Curve(0x00, 0x006E15, 0x014000, 0x03DC29, 0x280000)),
            (Mouse, "SmoothMouseYCurve",
                Curve(0x00, 0x380000, 0x700000, 0xA80000, 0xE00000),
                Curve(0x00, 0x0111FD, 0x042400, 0x12FC00, 0x1BBC000)));
        internal static readonly Tweak MenuShowDelay = new Tweak(
            (Tweak.Hkcu + @"Control Panel\Desktop", "MenuShowDelay", "0", "400"));

        /// <summary>
        /// A mouse curve as Windows stores it: five points, each a little-endian 16.16 fixed-point
        /// number padded to eight bytes.
        /// </summary>
        private static byte[] Curve(params long[] points)
        {
            // Eight bytes per point: five points give a 40-byte array, and point i starts at
            // offset i * 8.
            var bytes = new byte[points.Length * 8];
            for (int i = 0; i < points.Length; i++)
            {
                // BitConverter.GetBytes(long) returns eight bytes in the machine's byte order,
                // which is little-endian on x86 and x64. For example, 0x0CCCC0 as point 1 becomes
                // C0 CC 0C 00 00 00 00 00 at bytes 8 to 15.
                BitConverter.GetBytes(points[i]).CopyTo(bytes, i * 8);
            }
            return bytes;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Each switch is set from what IsOn reads from the system, not from saved UI state, so
            // changes made outside the program show up on the next load.
            DISABLE_ANIMATIONS.Checked = Animations.IsOn();
            DISABLE_BLUETOOTH.Checked = Bluetooth.IsOn();
            DISABLE_ERROR_REPORTING.Checked = ErrorReporting.IsOn();
            DISABLE_TRANSPARENCY.Checked = Transparency.IsOn();
            DISABLE_POPUPS.Checked = Popups.IsOn();
            DISABLE_MAINTENANCE.Checked = Maintenance.IsOn();
            DISABLE_EXPERIMENTS.Checked = Experiments.IsOn();
            DISABLE_DIAGNOSTIC.Checked = Diagnostic.IsOn();
            UPDATE_BLOCKER.Checked = UpdateBlocker.IsOn();
            DISABLE_TELEMETRY.Checked = Telemetry.IsOn();
            DISABLE_NOTIFICATIONS.Checked = Notifications.IsOn();
            DISABLE_SMARTSCREEN.Checked = SmartScreen.IsOn();
            DISABLE_ACTIVITY_FEED.Checked = ActivityFeed.IsOn();
            DISABLE_TRACKING.Checked = Tracking.IsOn();
            ENABLE_GAMEMODE.Checked = GameMode.IsOn();
            DISABLE_SYNCHRONIZATION.Checked = Synchronization.IsOn();
            OFFICE_TELEMETRY_OFF.Checked = OfficeTelemetry.IsOn();
            DISABLE_XBOX.Checked = Xbox.IsOn();
            DISABLE_GAMEDVR.Checked = GameDvr.IsOn();
            DISABLE_REINSTALLING.Checked = Reinstalling.IsOn();
            // Edge and Cortana use the winget form of Tweak, so their starting state comes from
            // that form's IsOn.
            REMOVE_EDGE.Checked = Edge.IsOn();
            DISABLE_PRINTING.Checked = Printing.IsOn();
            CUSTOM_EXPERIENCE_OFF.Checked = CustomExperience.IsOn();
            UNINSTALL_CORTANA.Checked = Cortana.IsOn();
            MOUSE_ACCELERATION_OFF.Checked = MouseAcceleration.IsOn();
            DISABLE_MOUSE_KEYS.Checked = MouseKeys.IsOn();
            DISABLE_STICKY_KEYS.Checked = StickyKeys.IsOn();
            DISABLE_FILTER_KEYS.Checked = FilterKeys.IsOn();
            DISABLE_SEARCHING.Checked = Searching.IsOn();
            WINDOWS_SOUND_OFF.Checked = WindowsSound.IsOn();
            // MouseCurve's IsOn has to judge the byte arrays built by Curve, since those are the
            // only values this entry holds.
            MOUSE_CURVE_XY.Checked = MouseCurve.IsOn();
            MENUSHOWDELAYOFF.Checked = MenuShowDelay.IsOn();
        }

        /// <summary>
        /// Every handler below has this shape: the switch's Checked value at the time of the click
        /// goes straight to Set. The switch and the Tweak are paired only by this line, so a wrong
        /// pairing would apply one switch's state to another setting.
        /// </summary>
        private void Disable_animations(object sender, EventArgs e)
        {
            Animations.Set(DISABLE_ANIMATIONS.Checked);
        }

        private void Disable_bluetooth(object sender, EventArgs e)
        {
            Bluetooth.Set(DISABLE_BLUETOOTH.Checked);
        }

        private void Disable_error_reporting(object sender, EventArgs e)
        {
            ErrorReporting.Set(DISABLE_ERROR_REPORTING.Checked);
        }

        private void Disable_transparency(object sender, EventArgs e)
        {
            Transparency.Set(DISABLE_TRANSPARENCY.Checked);
        }

        private void Disable_popups(object sender, EventArgs e)
        {
            Popups.Set(DISABLE_POPUPS.Checked);
        }

        private void Disable_maintenance(object sender, EventArgs e)
        {
            Maintenance.Set(DISABLE_MAINTENANCE.Checked);
        }

        private void Disable_experiments(object sender, EventArgs e)
        {
            Experiments.Set(DISABLE_EXPERIMENTS.Checked);
        }

        private void Disable_diagnostic(object sender, EventArgs e)
        {
            Diagnostic.Set(DISABLE_DIAGNOSTIC.Checked);
        }

        /// <summary>
        /// The name breaks the Disable_ pattern, but the shape is the same: Checked maps directly
        /// to Set.
        /// </summary>
        private void Update_blocker(object sender, EventArgs e)
        {
            UpdateBlocker.Set(UPDATE_BLOCKER.Checked);
        }

        private void Disable_telemetry(object sender, EventArgs e)
        {
            Telemetry.Set(DISABLE_TELEMETRY.Checked);
        }

        private void Disable_notifications(object sender, EventArgs e)
        {
            Notifications.Set(DISABLE_NOTIFICATIONS.Checked);
        }

        private void Disable_smartscreen(object sender, EventArgs e)
        {
            SmartScreen.Set(DISABLE_SMARTSCREEN.Checked);
        }

        private void Disable_activity_feed(object sender, EventArgs e)
        {
            ActivityFeed.Set(DISABLE_ACTIVITY_FEED.Checked);
        }

        private void Disable_tracking(object sender, EventArgs e)
        {
            Tracking.Set(DISABLE_TRACKING.Checked);
        }

        /// <summary>
        /// Checked turns game mode on here, because the GameMode entries carry 1 as their first
        /// value. The mapping is as direct as in the Disable handlers.
        /// </summary>
        private void Enable_gamemode(object sender, EventArgs e)
        {
            GameMode.Set(ENABLE_GAMEMODE.Checked);
        }

        private void Disable_synchronization(object sender, EventArgs e)
        {
            Synchronization.Set(DISABLE_SYNCHRONIZATION.Checked);
        }

        private void Office_telemetry_off(object sender, EventArgs e)
        {
            OfficeTelemetry.Set(OFFICE_TELEMETRY_OFF.Checked);
        }

        private void Disable_XBOX(object sender, EventArgs e)
        {
            // Set passes one state to all four Xbox service entries, so they cannot be toggled
            // separately.
            Xbox.Set(DISABLE_XBOX.Checked);
        }

        private void Disable_gameDVR(object sender, EventArgs e)
        {
            GameDvr.Set(DISABLE_GAMEDVR.Checked);
        }

        private void Stop_reinstalling(object sender, EventArgs e)
        {
            Reinstalling.Set(DISABLE_REINSTALLING.Checked);
        }

        /// <summary>
        /// Set on the winget Tweak runs the uninstall or install arguments with winget rather than
        /// writing a registry value.
        /// </summary>
        private void Remove_Edge(object sender, EventArgs e)
        {
            Edge.Set(REMOVE_EDGE.Checked);
        }

        private void Disable_printing(object sender, EventArgs e)
        {
            Printing.Set(DISABLE_PRINTING.Checked);
        }

        private void Custom_experience_off(object sender, EventArgs e)
        {
            CustomExperience.Set(CUSTOM_EXPERIENCE_OFF.Checked);
        }

        private void Uninstall_cortana(object sender, EventArgs e)
        {
            // Like Remove_Edge, this drives winget. Here the package is chosen by name (--name)
            // rather than by id.
            Cortana.Set(UNINSTALL_CORTANA.Checked);
        }

        private void Mouse_acceleration_off(object sender, EventArgs e)
        {
            // One call changes MouseSpeed and both thresholds, so the three values move as a set.
            MouseAcceleration.Set(MOUSE_ACCELERATION_OFF.Checked);
        }

        private void Disable_mouse_keys(object sender, EventArgs e)
        {
            MouseKeys.Set(DISABLE_MOUSE_KEYS.Checked);
        }

        private void Disable_Sticky_keys(object sender, EventArgs e)
        {
            StickyKeys.Set(DISABLE_STICKY_KEYS.Checked);
        }

        private void Disable_Filter_keys(object sender, EventArgs e)
        {
            FilterKeys.Set(DISABLE_FILTER_KEYS.Checked);
        }

        private void Disable_searching(object sender, EventArgs e)
        {
            Searching.Set(DISABLE_SEARCHING.Checked);
        }

        private void Windows_sound_off(object sender, EventArgs e)
        {
            WindowsSound.Set(WINDOWS_SOUND_OFF.Checked);
        }

        private void Mouse_curve_xy(object sender, EventArgs e)
        {
            // Writes the two curve arrays built once when the static fields were initialized; the
            // same arrays are reused on every click.
            MouseCurve.Set(MOUSE_CURVE_XY.Checked);
        }

        private void Menushowdelayoff(object sender, EventArgs e)
        {
            // Passes one state for MenuShowDelay, whose two values are the strings "0" and "400",
            // not integers.
            MenuShowDelay.Set(MENUSHOWDELAYOFF.Checked);
        }
    }
}
