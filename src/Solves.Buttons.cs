using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TBoost2
{
    public partial class Solves
    {
        private const string Policies = Tweak.Hklm + @"SOFTWARE\Policies\Microsoft\";

        private static readonly Tweak AudioServices = new Tweak(
            Tweak.Service("Audiosrv", 2), Tweak.Service("AudioEndpointBuilder", 2));
        private static readonly Tweak ProxySettings = new Tweak(
            (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Internet Settings", "ProxyEnable", 1, 0),
            Tweak.Service("WinHttpAutoProxySvc", 3));
        private static readonly Tweak DnsClient = new Tweak(Tweak.Service("Dnscache", 2));
        private static readonly Tweak FilteringEngine = new Tweak(Tweak.Service("BFE", 2));
        private static readonly Tweak Perception = new Tweak(Tweak.Service("spectrum", 3));

        /// <summary>
        /// Each row's category, by the name of its Solve button, chosen from the row's title.
        /// </summary>
        private static readonly Dictionary<string, string> Categories = new Dictionary<string, string>
        {
            ["NETframework"] = "Apps", ["Xbox"] = "Apps", ["WSLwsa"] = "Apps", ["VisualStudio"] = "Apps",
            ["MetaLink"] = "Apps", ["TaskManager"] = "Apps", ["LogitechGHub"] = "Apps",
            ["AMDryzenmaster"] = "Hardware", ["Bluetooth"] = "Hardware", ["PlugAndPlay"] = "Hardware",
            ["Vr"] = "Hardware", ["Ar"] = "Hardware", ["VirtualizationHyperV"] = "Hardware",
            ["SecondMonitor"] = "Hardware", ["Nvidia3Dsettings"] = "Hardware", ["Camera"] = "Hardware",
            ["Printers"] = "Hardware",
            ["AllJoyn"] = "Network", ["ANTIzapret"] = "Network", ["IPv6"] = "Network",
            ["VPNandsecurityprotocols"] = "Network", ["WebDAV"] = "Network", ["Proxy"] = "Network",
            ["InThePlain"] = "Network", ["RemoteControl"] = "Network", ["Wifi"] = "Network",
            ["CrossDevice"] = "Network",
            ["BitLocker"] = "Security", ["CFGkeys"] = "Security", ["Firewall"] = "Security",
            ["Passwordlogin"] = "Security", ["EdgeSecurity"] = "Security", ["UIcentersecurity"] = "Security",
            ["WindowsAntivirus"] = "Security",
            ["Sound"] = "Sound", ["RealtekAudioConsole"] = "Sound", ["Microphone"] = "Sound",
            ["SoundLevel"] = "Sound", ["Nahimic"] = "Sound",
            ["SSDoptimization"] = "Storage", ["Raid"] = "Storage", ["DiskChecker"] = "Storage",
            ["Indexing"] = "Storage",
            ["FastAltTab"] = "Others", ["DCOMerror"] = "Others", ["WindowsUpdates"] = "Others",
            ["LanguageDownloadandChanging"] = "Others", ["Com"] = "Others", ["WinShiftS"] = "Others",
            ["ErrorReporting"] = "Others", ["Notifications"] = "Others", ["BillsBankingTxFNFC"] = "Others",
        };

        /// <summary>
        /// Shows only the rows of one category, or every row where the category is null.
        /// </summary>
        private void ShowCategory(string category)
        {
            foreach (Control row in flowLayoutPanel1.Controls)
            {
                string button = row.Controls.OfType<Guna.UI2.WinForms.Guna2GradientButton>().Single().Name;
                row.Visible = category == null || Categories[button] == category;
            }
        }

        private void SHOWINGALL(object sender, EventArgs e)
        {
            ShowCategory(null);
        }

        private void SHOWINGAPPS(object sender, EventArgs e)
        {
            ShowCategory("Apps");
        }

        private void SHOWINGHARDWARE(object sender, EventArgs e)
        {
            ShowCategory("Hardware");
        }

        private void SHOWINGNETWORK(object sender, EventArgs e)
        {
            ShowCategory("Network");
        }

        private void SHOWINGSECURITY(object sender, EventArgs e)
        {
            ShowCategory("Security");
        }

        private void SHOWINGSOUND(object sender, EventArgs e)
        {
            ShowCategory("Sound");
        }

        private void SHOWINGSTORAGE(object sender, EventArgs e)
        {
            ShowCategory("Storage");
        }

        private void SHOWINGOTHERS(object sender, EventArgs e)
        {
            ShowCategory("Others");
        }

        private void NETFRAMEWORK(object sender, EventArgs e)
        {
            Tweak.Run("dism", "/online /enable-feature /featurename:NetFx3 /all /norestart");
        }

        private void AMDRYZENMASTER(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("AMDRyzenMasterDriverV22", 3)).Set(false);
        }

        private void ALLJOYN(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("AJRouter", 3)).Set(false);
        }

        private void ANTIZAPRET(object sender, EventArgs e)
        {
            DnsClient.Set(false);
            ProxySettings.Set(false);
        }

        private void BITLOCKER(object sender, EventArgs e)
        {
            GENERAL.BitLocker.Set(false);
        }

        private void BLUETOOTH(object sender, EventArgs e)
        {
            BASIC.Bluetooth.Set(false);
        }

        private void FASTALTTAB(object sender, EventArgs e)
        {
            new Tweak((GENERAL.Explorer, "AltTabSettings", 1, null)).Set(false);
        }

        private void XBOX(object sender, EventArgs e)
        {
            BASIC.Xbox.Set(false);
        }

        private void PLUGANDPLAY(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("PlugPlay", 3), Tweak.Service("DeviceInstall", 3)).Set(false);
        }

        private void CFGKEYS(object sender, EventArgs e)
        {
            GENERAL.Cfg.Set(false);
        }

        private void SOUND(object sender, EventArgs e)
        {
            AudioServices.Set(false);
            BASIC.WindowsSound.Set(false);
        }

        private void REALTEKAUDIOCONSOLE(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("RtkAudioUniversalService", 2)).Set(false);
        }

        private void DCOMERROR(object sender, EventArgs e)
        {
            new Tweak(
                (Tweak.Hklm + @"SOFTWARE\Microsoft\Ole", "EnableDCOM", "N", "Y"),
                Tweak.Service("DcomLaunch", 2),
                Tweak.Service("RpcSs", 2)).Set(false);
        }

        private void MICROPHONE(object sender, EventArgs e)
        {
            AudioServices.Set(false);
            new Tweak((GENERAL.AppPrivacy, "LetAppsAccessMicrophone", 2, null)).Set(false);
        }

        private void SSDOPTIMIZATION(object sender, EventArgs e)
        {
            new Tweak(
                (GENERAL.FileSystem, "DisableDeleteNotification", 1, 0),
                Tweak.Service("defragsvc", 3)).Set(false);
        }

        private void WINDOWSUPDATES(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("wuauserv", 3), Tweak.Service("UsoSvc", 2), Tweak.Service("BITS", 3)).Set(false);
            BASIC.UpdateBlocker.Set(false);
        }

        private void FIREWALL(object sender, EventArgs e)
        {
            FilteringEngine.Set(false);
            new Tweak(
                Tweak.Service("mpssvc", 2),
                (Policies + @"WindowsFirewall\DomainProfile", "EnableFirewall", 0, null),
                (Policies + @"WindowsFirewall\StandardProfile", "EnableFirewall", 0, null),
                (Policies + @"WindowsFirewall\PublicProfile", "EnableFirewall", 0, null)).Set(false);
        }

        private void PASSWORDLOGIN(object sender, EventArgs e)
        {
            GENERAL.LockScreen.Set(false);
            new Tweak(
                (Tweak.Hklm + @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Winlogon", "AutoAdminLogon", "1", "0")).Set(false);
        }

        private void EDGESECURITY(object sender, EventArgs e)
        {
            BASIC.SmartScreen.Set(false);
            new Tweak((Policies + "Edge", "SmartScreenEnabled", 0, null)).Set(false);
        }

        private void UICENTERSECURITY(object sender, EventArgs e)
        {
            new Tweak(
                Tweak.Service("SecurityHealthService", 3),
                Tweak.Service("wscsvc", 2),
                (Policies + @"Windows Defender\UX Configuration", "UILockdown", 1, null)).Set(false);
        }

        private void WINDOWSANTIVIRUS(object sender, EventArgs e)
        {
            new Tweak(
                Tweak.Service("WinDefend", 2),
                (Policies + "Windows Defender", "DisableAntiSpyware", 1, null),
                (Policies + @"Windows Defender\Real-Time Protection", "DisableRealtimeMonitoring", 1, null)).Set(false);
        }

        private void VR(object sender, EventArgs e)
        {
            Perception.Set(false);
            new Tweak(Tweak.Service("MixedRealityOpenXRSvc", 3)).Set(false);
        }

        private void AR(object sender, EventArgs e)
        {
            Perception.Set(false);
        }

        private void WSLWSA(object sender, EventArgs e)
        {
            Tweak.Run("dism", "/online /enable-feature /featurename:Microsoft-Windows-Subsystem-Linux /all /norestart");
            Tweak.Run("dism", "/online /enable-feature /featurename:VirtualMachinePlatform /all /norestart");
        }

        private void VIRTUALIZATIONHYPERV(object sender, EventArgs e)
        {
            GENERAL.Virtualization.Set(false);
            Tweak.Run("bcdedit", "/set hypervisorlaunchtype auto");
        }

        private void SECONDMONITOR(object sender, EventArgs e)
        {
            new Tweak(
                Tweak.Service("DispBrokerDesktopSvc", 2),
                Tweak.Service("DisplayEnhancementService", 3)).Set(false);
        }

        private void VISUALSTUDIO(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("VSStandardCollectorService150", 3)).Set(false);
        }

        private void NVIDIA3DSETTINGS(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("NVDisplay.ContainerLocalSystem", 2)).Set(false);
        }

        private void SOUNDLEVEL(object sender, EventArgs e)
        {
            AudioServices.Set(false);
            new Tweak(
                (Tweak.Hkcu + @"Software\Microsoft\Multimedia\Audio", "UserDuckingPreference", 0, null)).Set(false);
        }

        private void NAHIMIC(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("NahimicService", 2)).Set(false);
        }

        private void IPV6(object sender, EventArgs e)
        {
            GENERAL.IPv6.Set(false);
            new Tweak(Tweak.Service("iphlpsvc", 2)).Set(false);
        }

        private void VPNANDSECURITYPROTOCOLS(object sender, EventArgs e)
        {
            FilteringEngine.Set(false);
            new Tweak(
                Tweak.Service("RasMan", 3),
                Tweak.Service("IKEEXT", 3),
                Tweak.Service("PolicyAgent", 3)).Set(false);
        }

        private void WEBDAV(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("WebClient", 3), Tweak.Service("MRxDAV", 3)).Set(false);
        }

        private void CAMERA(object sender, EventArgs e)
        {
            new Tweak(
                Tweak.Service("FrameServer", 3),
                (GENERAL.AppPrivacy, "LetAppsAccessCamera", 2, null),
                (Policies + "Camera", "AllowCamera", 0, null)).Set(false);
        }

        private void METALINK(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("OVRService", 2)).Set(false);
        }

        private void LANGUAGEDOWNLOADANDCHANGING(object sender, EventArgs e)
        {
            new Tweak(
                Tweak.Service("LxpSvc", 3),
                Tweak.Service("InstallService", 3),
                (Policies + @"Control Panel\International", "RestrictLanguagePacksAndFeaturesInstall", 1, null)).Set(false);
        }

        private void PROXY(object sender, EventArgs e)
        {
            ProxySettings.Set(false);
        }

        private void TASKMANAGER(object sender, EventArgs e)
        {
            new Tweak(
                (Tweak.Hkcu + @"Software\Microsoft\Windows\CurrentVersion\Policies\System", "DisableTaskMgr", 1, null)).Set(false);
        }

        private void INTHEPLAIN(object sender, EventArgs e)
        {
            DnsClient.Set(false);
            FilteringEngine.Set(false);
        }

        private void REMOTECONTROL(object sender, EventArgs e)
        {
            new Tweak(
                Tweak.Service("TermService", 3),
                Tweak.Service("UmRdpService", 3),
                (Policies + @"Windows NT\Terminal Services", "fDenyTSConnections", 1, null)).Set(false);
        }

        private void COM(object sender, EventArgs e)
        {
            new Tweak(
                Tweak.Service("COMSysApp", 3),
                Tweak.Service("EventSystem", 2),
                Tweak.Service("MSDTC", 3)).Set(false);
        }

        private void PRINTERS(object sender, EventArgs e)
        {
            BASIC.Printing.Set(false);
        }

        private void RAID(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("vds", 3), Tweak.Service("smphost", 3)).Set(false);
        }

        private void WIFI(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("WlanSvc", 2)).Set(false);
        }

        private void WINSHIFTS(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("cbdhsvc", 3), (Policies + "TabletPC", "DisableSnippingTool", 1, null)).Set(false);
        }

        private void CROSSDEVICE(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("CDPSvc", 2), (Policies + @"Windows\System", "EnableCdp", 0, null)).Set(false);
        }

        private void LOGITECHGHUB(object sender, EventArgs e)
        {
            new Tweak(Tweak.Service("LGHUBUpdaterService", 2)).Set(false);
        }

        private void DISKCHECKER(object sender, EventArgs e)
        {
            Tweak.Run("sfc", "/scannow");
        }

        private void ERRORREPORTING(object sender, EventArgs e)
        {
            BASIC.ErrorReporting.Set(false);
        }

        private void INDEXING(object sender, EventArgs e)
        {
            GENERAL.Indexing.Set(false);
        }

        private void NOTIFICATIONS(object sender, EventArgs e)
        {
            BASIC.Notifications.Set(false);
            new Tweak(Tweak.Service("WpnService", 2)).Set(false);
        }

        private void BILLSBANKINGTXFNFC(object sender, EventArgs e)
        {
            GENERAL.Txf.Set(false);
            new Tweak(Tweak.Service("SEMgrSvc", 3)).Set(false);
        }
    }
}
