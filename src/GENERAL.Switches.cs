/*
 * Declares one shared Tweak per Windows setting and ties each to a checkbox on this form. Most
 * Tweaks name registry values under paths built from the path constants at the top. Others name
 * services through Tweak.Service, and a few carry a program name with two argument strings. When
 * Form2_Load runs, it sets every checkbox from its Tweak's IsOn result; afterwards each handler
 * passes its own checkbox's Checked state to that Tweak's Set. All Tweak fields are static
 * readonly, so every GENERAL instance works with the same objects.
 */
using System;

namespace TBoost2
{
    public partial class GENERAL
    {
        /// <summary>
        /// The trailing backslash lets the constants below append a subkey name directly, so Power
        /// becomes Tweak.Hklm followed by SYSTEM\CurrentControlSet\Control\Power.
        /// </summary>
        private const string ControlKey = Tweak.Hklm + @"SYSTEM\CurrentControlSet\Control\";
        private const string Power = ControlKey + "Power";
        private const string Kernel = ControlKey + @"Session Manager\kernel";
        private const string MemoryManagementKey = ControlKey + @"Session Manager\Memory Management";
        /// <summary>
        /// Internal rather than private, so other classes in the assembly can use this path;
        /// AppPrivacy and Explorer are internal for the same reason, while the other path constants
        /// stay private to GENERAL.
        /// </summary>
        internal const string FileSystem = ControlKey + "FileSystem";
        private const string DeviceGuard = ControlKey + "DeviceGuard";
        /// <summary>
        /// MeteredConnection writes both its 3G and 4G value names under this one key.
        /// </summary>
        private const string MediaCost = Tweak.Hklm + @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\NetworkList\DefaultMediaCost";
        internal const string AppPrivacy = Tweak.Hklm + @"SOFTWARE\Policies\Microsoft\Windows\AppPrivacy";
        /// <summary>
        /// Has no trailing backslash, so anything built on it adds its own leading one, as with
        /// \Advanced and \VisualEffects; FrequentItems uses the key itself.
        /// </summary>
        internal const string Explorer = Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Explorer";
        /// <summary>
        /// Shared by SrcBypass and WaveRtBypass, which write different value names under the same
        /// key.
        /// </summary>
        private const string Audio = Tweak.Hklm + @"SOFTWARE\Microsoft\Windows\CurrentVersion\Audio";
        /// <summary>
        /// Shared by TripleBuffering and Mpo.
        /// </summary>
        private const string Dwm = Tweak.Hklm + @"SOFTWARE\Microsoft\Windows\Dwm";

        /// <summary>
        /// Each registry tuple gives the full key path, the value name, then two values. The fourth
        /// element is null in many entries below, such as SleepStudy, so whatever reads these
        /// tuples has to accept null in that position.
        /// </summary>
        internal static readonly Tweak Hibernation = new Tweak((Power, "HibernateEnabled", 0, 1));
        /// <summary>
        /// Each command-based entry gives a program name and two argument strings. In all three
        /// bcdedit entries, the second string deletes the same boot element that the first one
        /// sets, here useplatformtick.
        /// </summary>
        internal static readonly Tweak SyntheticTimers = new Tweak(
            "bcdedit", "/set useplatformtick yes", "/deletevalue useplatformtick");
        internal static readonly Tweak Hpet = new Tweak(
            "bcdedit", "/set useplatformclock false", "/deletevalue useplatformclock");
        internal static readonly Tweak DynamicTicks = new Tweak(
            "bcdedit", "/set disabledynamictick yes", "/deletevalue disabledynamictick");
        internal static readonly Tweak SleepStudy = new Tweak((Power, "SleepStudyDisabled", 1, null));
        /// <summary>
        /// 0x26 is 38 in decimal and is paired with 2; both values go to the same
        /// Win32PrioritySeparation name.
        /// </summary>
        internal static readonly Tweak CpuQuantum = new Tweak(
            (ControlKey + "PriorityControl", "Win32PrioritySeparation", 0x26, 2));
        /// <summary>
        /// The unchecked cast is needed because 0xFFFFFFFF is above int.MaxValue. It keeps the
        /// 32-bit pattern and yields -1, while the second value, 0x00000010, is 16.
        /// </summary>
        internal static readonly Tweak NetworkThrottling = new Tweak(
            (Tweak.Hklm + @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Multimedia\SystemProfile", "NetworkThrottlingIndex", unchecked((int)0xFFFFFFFF), 0x00000010));
        internal static readonly Tweak InterruptMode = new Tweak((Kernel, "InterruptSteeringDisabled", 1, null));
        /// <summary>
        /// The two tuples make one toggle cover both NTFS values. The unchecked casts keep the bit
        /// patterns: 0x80000001 becomes -2147483647 and 0x80000002 becomes -2147483646.
        /// </summary>
        internal static readonly Tweak Ntfs = new Tweak(
            (FileSystem, "NtfsDisableLastAccessUpdate", unchecked((int)0x80000001), unchecked((int)0x80000002)),
            (FileSystem, "NtfsDisable8dot3NameCreation", 1, 2));
        internal static readonly Tweak Cfg = new Tweak((MemoryManagementKey, "EnableCfg", 0, null));
        internal static readonly Tweak Sehop = new Tweak((Kernel, "DisableExceptionChainValidation", 1, null));
        internal static readonly Tweak HvciMatRequired = new Tweak((DeviceGuard, "HVCIMATRequired", 0, null));
        internal static readonly Tweak Virtualization = new Tweak(
            (DeviceGuard, "EnableVirtualizationBasedSecurity", 0, null));
        internal static readonly Tweak PagingExecutive = new Tweak(
            (MemoryManagementKey, "DisablePagingExecutive", 1, 0));
        internal static readonly Tweak SystemCache = new Tweak((MemoryManagementKey, "LargeSystemCache", 1, 0));
        /// <summary>
        /// Both the override and its mask get 3 under the same key, so one checkbox always changes
        /// the pair together.
        /// </summary>
        internal static readonly Tweak Mitigations = new Tweak(
            (MemoryManagementKey, "FeatureSettingsOverride", 3, null),
            (MemoryManagementKey, "FeatureSettingsOverrideMask", 3, null));
        /// <summary>
        /// The value name here is the string 2500 under zone 3 of Internet Settings; it is a name,
        /// not a number.
        /// </summary>
        internal static readonly Tweak ProtectionMode = new Tweak(
            (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Internet Settings\Zones\3", "2500", 3, 0));
        /// <summary>
        /// Tweak.Service builds an entry from a service name and an integer. Such entries can sit
        /// next to registry tuples in one Tweak, as they do in Prefetch and BitLocker.
        /// </summary>
        internal static readonly Tweak Indexing = new Tweak(Tweak.Service("WSearch", 2));
        internal static readonly Tweak LatencyTolerance = new Tweak((Power, "LatencyToleranceDefault", 1, null));
        internal static readonly Tweak TimestampInterval = new Tweak(
            (Tweak.Hklm + @"SOFTWARE\Microsoft\Windows\CurrentVersion\Reliability", "TimeStampInterval", 0, null));
        /// <summary>
        /// Combines a value under PrefetchParameters with the SysMain service, so a single Set or
        /// IsOn involves both.
        /// </summary>
        internal static readonly Tweak Prefetch = new Tweak(
            (MemoryManagementKey + @"\PrefetchParameters", "EnablePrefetcher", 0, 3),
            Tweak.Service("SysMain", 2));
        internal static readonly Tweak MeteredConnection = new Tweak((MediaCost, "3G", 1, 2), (MediaCost, "4G", 1, 2));
        /// <summary>
        /// All three services are given the same integer, 3, and one toggle covers the whole group.
        /// </summary>
        internal static readonly Tweak NetworkDiscovery = new Tweak(
            Tweak.Service("FDResPub", 3),
            Tweak.Service("fdPHost", 3),
            Tweak.Service("SSDPSRV", 3));
        internal static readonly Tweak Thumbnails = new Tweak((Explorer + @"\Advanced", "IconsOnly", 1, 0));
        /// <summary>
        /// The only entry here with string values instead of integers, so the tuple's value type
        /// differs from every other registry tuple in this file.
        /// </summary>
        internal static readonly Tweak MouseHoverTime = new Tweak(
            (Tweak.Hkcu + @"Control Panel\Mouse", "MouseHoverTime", "0", "400"));
        /// <summary>
        /// Uses netsh instead of the registry; both argument strings change the same
        /// autotuninglevel global, one to disabled and one to normal.
        /// </summary>
        internal static readonly Tweak NetworkLatency = new Tweak(
            "netsh", "int tcp set global autotuninglevel=disabled", "int tcp set global autotuninglevel=normal");
        /// <summary>
        /// Spans two hives: a per-user value under Tweak.Hkcu and a machine policy under
        /// AppPrivacy.
        /// </summary>
        internal static readonly Tweak BackgroundApps = new Tweak(
            (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\BackgroundAccessApplications", "GlobalUserDisabled", 1, null),
            (AppPrivacy, "LetAppsRunInBackground", 2, null));
        internal static readonly Tweak Spotlight = new Tweak(
            (Tweak.Hkcu + @"Software\Policies\Microsoft\Windows\CloudContent", "DisableWindowsSpotlightFeatures", 1, null));
        /// <summary>
        /// All five value names sit under the AppPrivacy key shared with BackgroundApps, and each
        /// is given 2 with a null fourth element.
        /// </summary>
        internal static readonly Tweak AllPrivacy = new Tweak(
            (AppPrivacy, "LetAppsAccessLocation", 2, null),
            (AppPrivacy, "LetAppsAccessContacts", 2, null),
            (AppPrivacy, "LetAppsAccessCalendar", 2, null),
            (AppPrivacy, "LetAppsAccessAccountInfo", 2, null),
            (AppPrivacy, "LetAppsAccessCallHistory", 2, null));
        internal static readonly Tweak MemoryManagement = new Tweak(
            (MemoryManagementKey, "DisablePagingCombining", 1, null));
        internal static readonly Tweak ExplorerFeatures = new Tweak(
            (Explorer + @"\VisualEffects", "VisualFXSetting", 2, null),
            (Explorer + @"\Advanced", "Start_TrackDocs", 0, null));
        internal static readonly Tweak FrequentItems = new Tweak(
            (Explorer, "ShowFrequent", 0, null),
            (Explorer, "ShowRecent", 0, null));
        /// <summary>
        /// The two values live under different HKLM keys, one under CurrentVersion\Policies\System
        /// and one under Policies\Microsoft\Windows\Personalization.
        /// </summary>
        internal static readonly Tweak LockScreen = new Tweak(
            (Tweak.Hklm + @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System", "DisableLockWorkstation", 1, null),
            (Tweak.Hklm + @"SOFTWARE\Policies\Microsoft\Windows\Personalization", "NoLockScreen", 1, null));
        internal static readonly Tweak AvxThrottle = new Tweak(
            (Power + @"\PowerThrottling", "PowerThrottlingOff", 1, null));
        /// <summary>
        /// Pairs a value under Control\BitLocker with the BDESVC service in one toggle.
        /// </summary>
        internal static readonly Tweak BitLocker = new Tweak(
            (ControlKey + "BitLocker", "PreventDeviceEncryption", 1, null),
            Tweak.Service("BDESVC", 3));
        internal static readonly Tweak ModernStandby = new Tweak((Power, "PlatformAoAcOverride", 0, null));
        /// <summary>
        /// 0xFF is 255, which fits in an int, so no unchecked cast is needed here, unlike in
        /// NetworkThrottling.
        /// </summary>
        internal static readonly Tweak IPv6 = new Tweak(
            (Tweak.Hklm + @"SYSTEM\CurrentControlSet\Services\Tcpip6\Parameters", "DisabledComponents", 0xFF, null));
        internal static readonly Tweak McaPolling = new Tweak((ControlKey + @"WHEA\Policy", "DisableMcaPolling", 1, null));
        internal static readonly Tweak Llmnr = new Tweak(
            (Tweak.Hklm + @"SOFTWARE\Policies\Microsoft\Windows NT\DNSClient", "EnableMulticast", 0, null));
        internal static readonly Tweak SrcBypass = new Tweak((Audio, "DisableProtectedAudioDG", 1, null));
        internal static readonly Tweak WaveRtBypass = new Tweak((Audio, "DisableWaveRTPortBuffering", 1, null));
        internal static readonly Tweak SparseFiles = new Tweak((FileSystem, "NtfsDisableSparseFiles", 1, null));
        internal static readonly Tweak Txf = new Tweak((FileSystem, "NtfsDisableTxf", 1, null));
        internal static readonly Tweak TripleBuffering = new Tweak((Dwm, "DisableTripleBuffering", 1, null));
        internal static readonly Tweak Mpo = new Tweak((Dwm, "OverlayTestMode", 5, null));

        /// <summary>
        /// Reads every Tweak once with IsOn and copies the result into its checkbox. The form
        /// therefore shows the state found when this method runs, and changes made elsewhere
        /// afterwards are not reflected until it runs again.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // One independent IsOn call per Tweak, in declaration order. A new Tweak needs a
            // checkbox, a line here and a handler below before the form can show and change it.
            DISABLE_HIBERNATION.Checked = Hibernation.IsOn();
            SYNTHETIC_TIMERS_OFF.Checked = SyntheticTimers.IsOn();
            HPET_TUNING.Checked = Hpet.IsOn();
            DISABLE_DYNAMIC_TICKS.Checked = DynamicTicks.IsOn();
            DISABLE_SLEEP_STUDY.Checked = SleepStudy.IsOn();
            CPU_QUANTUM_TIMER.Checked = CpuQuantum.IsOn();
            NETWORK_THROTTLING.Checked = NetworkThrottling.IsOn();
            ENABLE_INTERRUPT_MODE.Checked = InterruptMode.IsOn();
            NTFS_TWEAKS.Checked = Ntfs.IsOn();
            DISABLE_CFG.Checked = Cfg.IsOn();
            DISABLE_SEHOP.Checked = Sehop.IsOn();
            HVCIMATRequired_OFF.Checked = HvciMatRequired.IsOn();
            DISABLE_VIRTUALIZATION.Checked = Virtualization.IsOn();
            PAGING_EXECUTIVE_OFF.Checked = PagingExecutive.IsOn();
            LARGE_SYSTEM_CACHE.Checked = SystemCache.IsOn();
            DISABLE_MITIGATIONS.Checked = Mitigations.IsOn();
            PROTECTION_MODE_OFF.Checked = ProtectionMode.IsOn();
            DISABLE_INDEXING.Checked = Indexing.IsOn();
            SET_LATENCY_TOLERANCE.Checked = LatencyTolerance.IsOn();
            SET_TIMESTAMP_INTERVAL.Checked = TimestampInterval.IsOn();
            PREFETCH_OFF.Checked = Prefetch.IsOn();
            METERED_CONNECTION_OFF.Checked = MeteredConnection.IsOn();
            NETWORK_DISCOVERY_OFF.Checked = NetworkDiscovery.IsOn();
            DISABLE_THUMBNAILS.Checked = Thumbnails.IsOn();
            MOUSE_HOVERTIME.Checked = MouseHoverTime.IsOn();
            NETWORK_LATENCY_OFF.Checked = NetworkLatency.IsOn();
            BACKGROUNDAPPS_OFF.Checked = BackgroundApps.IsOn();
            DISABLE_SPOTLIGHT.Checked = Spotlight.IsOn();
            DISABLE_ALL_PRIVACY.Checked = AllPrivacy.IsOn();
            MEMORY_MANAGEMENT.Checked = MemoryManagement.IsOn();
            EXPLORER_FEATURES_OFF.Checked = ExplorerFeatures.IsOn();
            FREQUENT_ITEMS_OFF.Checked = FrequentItems.IsOn();
            DISABLE_LOCK_SCREEN.Checked = LockScreen.IsOn();
            AVXThrottleOff.Checked = AvxThrottle.IsOn();
            BitLockerTurnOff.Checked = BitLocker.IsOn();
            S0S3turnOff.Checked = ModernStandby.IsOn();
            IPV6turnOff.Checked = IPv6.IsOn();
            MCAPollingOff.Checked = McaPolling.IsOn();
            LLMNRoff.Checked = Llmnr.IsOn();
            SRCBypass.Checked = SrcBypass.IsOn();
            WaveRTBypass.Checked = WaveRtBypass.IsOn();
            SparseFileOff.Checked = SparseFiles.IsOn();
            TXFBypass.Checked = Txf.IsOn();
            TripleBufferingOff.Checked = TripleBuffering.IsOn();
            MPOForceDisable.Checked = Mpo.IsOn();
        }

        /// <summary>
        /// Each handler below has this shape: it reads its checkbox after the change and passes
        /// Checked to Set, so a checked box passes true and a cleared box passes false. Any
        /// exception from Set propagates out of the handler.
        /// </summary>
        private void Disable_hibernation(object sender, EventArgs e)
        {
            Hibernation.Set(DISABLE_HIBERNATION.Checked);
        }

        private void Synthetic_timers_off(object sender, EventArgs e)
        {
            // SyntheticTimers runs bcdedit with one of its two argument strings instead of writing
            // the registry.
            SyntheticTimers.Set(SYNTHETIC_TIMERS_OFF.Checked);
        }

        private void Hpet_tuning(object sender, EventArgs e)
        {
            Hpet.Set(HPET_TUNING.Checked);
        }

        private void Disable_dynamic_ticks(object sender, EventArgs e)
        {
            // Like SyntheticTimers and Hpet, this goes through bcdedit.
            DynamicTicks.Set(DISABLE_DYNAMIC_TICKS.Checked);
        }

        private void Disable_sleep_study(object sender, EventArgs e)
        {
            SleepStudy.Set(DISABLE_SLEEP_STUDY.Checked);
        }

        private void CPU_quantum_timer(object sender, EventArgs e)
        {
            CpuQuantum.Set(CPU_QUANTUM_TIMER.Checked);
        }

        private void Network_throttling(object sender, EventArgs e)
        {
            NetworkThrottling.Set(NETWORK_THROTTLING.Checked);
        }

        private void Enable_interrupt_mode(object sender, EventArgs e)
        {
            InterruptMode.Set(ENABLE_INTERRUPT_MODE.Checked);
        }

        private void NTFS_tweaks(object sender, EventArgs e)
        {
            // One Set covers both NTFS tuples, NtfsDisableLastAccessUpdate and
            // NtfsDisable8dot3NameCreation.
            Ntfs.Set(NTFS_TWEAKS.Checked);
        }

        private void Disable_cfg(object sender, EventArgs e)
        {
            Cfg.Set(DISABLE_CFG.Checked);
        }

        private void Disable_sehop(object sender, EventArgs e)
        {
            Sehop.Set(DISABLE_SEHOP.Checked);
        }

        private void hvcimatrequired_off(object sender, EventArgs e)
        {
            HvciMatRequired.Set(HVCIMATRequired_OFF.Checked);
        }

        private void Disable_virtualization(object sender, EventArgs e)
        {
            Virtualization.Set(DISABLE_VIRTUALIZATION.Checked);
        }

        private void Paging_executive_off(object sender, EventArgs e)
        {
            PagingExecutive.Set(PAGING_EXECUTIVE_OFF.Checked);
        }

        private void LargeSystemCache(object sender, EventArgs e)
        {
            SystemCache.Set(LARGE_SYSTEM_CACHE.Checked);
        }

        private void Disable_mitigations(object sender, EventArgs e)
        {
            // Changes FeatureSettingsOverride and FeatureSettingsOverrideMask together.
            Mitigations.Set(DISABLE_MITIGATIONS.Checked);
        }

        private void Protection_mode_off(object sender, EventArgs e)
        {
            ProtectionMode.Set(PROTECTION_MODE_OFF.Checked);
        }

        private void Disable_indexing(object sender, EventArgs e)
        {
            Indexing.Set(DISABLE_INDEXING.Checked);
        }

        private void Set_latency_tolerance(object sender, EventArgs e)
        {
            LatencyTolerance.Set(SET_LATENCY_TOLERANCE.Checked);
        }

        private void Set_timestamp_interval(object sender, EventArgs e)
        {
            TimestampInterval.Set(SET_TIMESTAMP_INTERVAL.Checked);
        }

        private void Prefetch_off(object sender, EventArgs e)
        {
            // One call covers both the PrefetchParameters value and the SysMain service.
            Prefetch.Set(PREFETCH_OFF.Checked);
        }

        private void Metered_connection_off(object sender, EventArgs e)
        {
            MeteredConnection.Set(METERED_CONNECTION_OFF.Checked);
        }

        private void Network_discovery_off(object sender, EventArgs e)
        {
            // Applies to all three services, FDResPub, fdPHost and SSDPSRV, in one call.
            NetworkDiscovery.Set(NETWORK_DISCOVERY_OFF.Checked);
        }

        private void Disable_Thumbnails(object sender, EventArgs e)
        {
            Thumbnails.Set(DISABLE_THUMBNAILS.Checked);
        }

        private void Mouse_HoverTime(object sender, EventArgs e)
        {
            // Passes through to the string-valued entry, the only Tweak here whose values are "0"
            // and "400" rather than integers.
            MouseHoverTime.Set(MOUSE_HOVERTIME.Checked);
        }

        private void Network_latency_off(object sender, EventArgs e)
        {
            // Goes through netsh with the argument strings in NetworkLatency rather than through
            // the registry.
            NetworkLatency.Set(NETWORK_LATENCY_OFF.Checked);
        }

        private void Background_apps_off(object sender, EventArgs e)
        {
            BackgroundApps.Set(BACKGROUNDAPPS_OFF.Checked);
        }

        private void Disable_spotlight(object sender, EventArgs e)
        {
            Spotlight.Set(DISABLE_SPOTLIGHT.Checked);
        }

        private void Disable_all_privacy(object sender, EventArgs e)
        {
            // Covers all five AppPrivacy values in one call.
            AllPrivacy.Set(DISABLE_ALL_PRIVACY.Checked);
        }

        private void Memory_management(object sender, EventArgs e)
        {
            MemoryManagement.Set(MEMORY_MANAGEMENT.Checked);
        }

        private void Explorer_features_off(object sender, EventArgs e)
        {
            ExplorerFeatures.Set(EXPLORER_FEATURES_OFF.Checked);
        }

        private void Frequent_items_off(object sender, EventArgs e)
        {
            FrequentItems.Set(FREQUENT_ITEMS_OFF.Checked);
        }

        private void Disable_lock_screen(object sender, EventArgs e)
        {
            LockScreen.Set(DISABLE_LOCK_SCREEN.Checked);
        }

        private void AVXTHROTTLEOFF(object sender, EventArgs e)
        {
            AvxThrottle.Set(AVXThrottleOff.Checked);
        }

        private void BITLOCKERTURNOFF(object sender, EventArgs e)
        {
            // Covers the PreventDeviceEncryption value and the BDESVC service together.
            BitLocker.Set(BitLockerTurnOff.Checked);
        }

        private void S0S3TURNOFF(object sender, EventArgs e)
        {
            ModernStandby.Set(S0S3turnOff.Checked);
        }

        private void IPV6TURNOFF(object sender, EventArgs e)
        {
            IPv6.Set(IPV6turnOff.Checked);
        }

        private void MCAPOLLINGOFF(object sender, EventArgs e)
        {
            McaPolling.Set(MCAPollingOff.Checked);
        }

        private void LLMNROFF(object sender, EventArgs e)
        {
            Llmnr.Set(LLMNRoff.Checked);
        }

        private void SRCBYPASS(object sender, EventArgs e)
        {
            // C# is case-sensitive, so the handler SRCBYPASS, the field SrcBypass and the checkbox
            // SRCBypass are three distinct members; renaming one needs care not to collide with
            // another.
            SrcBypass.Set(SRCBypass.Checked);
        }

        private void WAVERTBYPASS(object sender, EventArgs e)
        {
            // As with SRCBYPASS, the handler, the field WaveRtBypass and the checkbox WaveRTBypass
            // differ only in letter case.
            WaveRtBypass.Set(WaveRTBypass.Checked);
        }

        private void SPARSEFILEOFF(object sender, EventArgs e)
        {
            SparseFiles.Set(SparseFileOff.Checked);
        }

        private void TXFBYPASS(object sender, EventArgs e)
        {
            Txf.Set(TXFBypass.Checked);
        }

        private void TRIPLEBUFFERINGOFF(object sender, EventArgs e)
        {
            // Writes under the Dwm key shared with Mpo.
            TripleBuffering.Set(TripleBufferingOff.Checked);
        }

        private void MPOFORCEDISABLE(object sender, EventArgs e)
        {
            // Mpo writes OverlayTestMode under the same Dwm key as TripleBuffering, with 5 and a
            // null fourth element.
            Mpo.Set(MPOForceDisable.Checked);
        }
    }
}
