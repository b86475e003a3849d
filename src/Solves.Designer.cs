/*
 * Builds the page: a left column of category filter buttons beside a scrolling list of rows, each
 * a label with a Solve button wired to a click handler.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TBoost2
{
    public partial class Solves : UserControl
    {
        /// <summary>
        /// Layout stays suspended on every panel while properties are set, and setup goes on in the
        /// four Part methods called at its end.
        /// </summary>
        private void InitializeComponent()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges59 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges60 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges61 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges62 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges63 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges64 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges65 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges66 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges67 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges68 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges69 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges70 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges71 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges72 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges73 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges74 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges75 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges76 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges77 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges78 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges79 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges80 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges81 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges82 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges83 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges84 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges85 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges86 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges87 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges88 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges89 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges90 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges91 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges92 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            ShowingOthers = new Guna.UI2.WinForms.Guna2GradientButton();
            ShowingStorage = new Guna.UI2.WinForms.Guna2GradientButton();
            ShowingApps = new Guna.UI2.WinForms.Guna2GradientButton();
            ShowingSecurity = new Guna.UI2.WinForms.Guna2GradientButton();
            ShowingSound = new Guna.UI2.WinForms.Guna2GradientButton();
            ShowingHardware = new Guna.UI2.WinForms.Guna2GradientButton();
            ShowingNetwork = new Guna.UI2.WinForms.Guna2GradientButton();
            ShowingAll = new Guna.UI2.WinForms.Guna2GradientButton();
            flowLayoutPanel1 = new FlowLayoutPanel();
            panel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            NETframework = new Guna.UI2.WinForms.Guna2GradientButton();
            label2 = new Label();
            Panel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            AMDryzenmaster = new Guna.UI2.WinForms.Guna2GradientButton();
            label1 = new Label();
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            AllJoyn = new Guna.UI2.WinForms.Guna2GradientButton();
            label3 = new Label();
            guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            ANTIzapret = new Guna.UI2.WinForms.Guna2GradientButton();
            label4 = new Label();
            guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            BitLocker = new Guna.UI2.WinForms.Guna2GradientButton();
            label5 = new Label();
            guna2CustomGradientPanel7 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Bluetooth = new Guna.UI2.WinForms.Guna2GradientButton();
            label6 = new Label();
            guna2CustomGradientPanel8 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            FastAltTab = new Guna.UI2.WinForms.Guna2GradientButton();
            label7 = new Label();
            guna2CustomGradientPanel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Xbox = new Guna.UI2.WinForms.Guna2GradientButton();
            label8 = new Label();
            guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            PlugAndPlay = new Guna.UI2.WinForms.Guna2GradientButton();
            label9 = new Label();
            guna2CustomGradientPanel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            CFGkeys = new Guna.UI2.WinForms.Guna2GradientButton();
            label10 = new Label();
            guna2CustomGradientPanel12 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Sound = new Guna.UI2.WinForms.Guna2GradientButton();
            label11 = new Label();
            guna2CustomGradientPanel13 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            RealtekAudioConsole = new Guna.UI2.WinForms.Guna2GradientButton();
            label12 = new Label();
            guna2CustomGradientPanel14 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            DCOMerror = new Guna.UI2.WinForms.Guna2GradientButton();
            label13 = new Label();
            guna2CustomGradientPanel15 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Microphone = new Guna.UI2.WinForms.Guna2GradientButton();
            label14 = new Label();
            guna2CustomGradientPanel16 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SSDoptimization = new Guna.UI2.WinForms.Guna2GradientButton();
            label15 = new Label();
            guna2CustomGradientPanel17 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            WindowsUpdates = new Guna.UI2.WinForms.Guna2GradientButton();
            label16 = new Label();
            guna2CustomGradientPanel18 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Firewall = new Guna.UI2.WinForms.Guna2GradientButton();
            label17 = new Label();
            guna2CustomGradientPanel19 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Passwordlogin = new Guna.UI2.WinForms.Guna2GradientButton();
            label18 = new Label();
            guna2CustomGradientPanel20 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            EdgeSecurity = new Guna.UI2.WinForms.Guna2GradientButton();
            label19 = new Label();
            guna2CustomGradientPanel21 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            UIcentersecurity = new Guna.UI2.WinForms.Guna2GradientButton();
            label20 = new Label();
            guna2CustomGradientPanel22 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            WindowsAntivirus = new Guna.UI2.WinForms.Guna2GradientButton();
            label21 = new Label();
            guna2CustomGradientPanel23 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Vr = new Guna.UI2.WinForms.Guna2GradientButton();
            label22 = new Label();
            guna2CustomGradientPanel24 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Ar = new Guna.UI2.WinForms.Guna2GradientButton();
            label23 = new Label();
            guna2CustomGradientPanel25 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            WSLwsa = new Guna.UI2.WinForms.Guna2GradientButton();
            label24 = new Label();
            guna2CustomGradientPanel26 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            VirtualizationHyperV = new Guna.UI2.WinForms.Guna2GradientButton();
            label25 = new Label();
            guna2CustomGradientPanel27 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SecondMonitor = new Guna.UI2.WinForms.Guna2GradientButton();
            label26 = new Label();
            guna2CustomGradientPanel28 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            VisualStudio = new Guna.UI2.WinForms.Guna2GradientButton();
            label27 = new Label();
            guna2CustomGradientPanel29 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Nvidia3Dsettings = new Guna.UI2.WinForms.Guna2GradientButton();
            label28 = new Label();
            guna2CustomGradientPanel30 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SoundLevel = new Guna.UI2.WinForms.Guna2GradientButton();
            label29 = new Label();
            guna2CustomGradientPanel31 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Nahimic = new Guna.UI2.WinForms.Guna2GradientButton();
            label30 = new Label();
            guna2CustomGradientPanel32 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            IPv6 = new Guna.UI2.WinForms.Guna2GradientButton();
            label31 = new Label();
            guna2CustomGradientPanel33 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            VPNandsecurityprotocols = new Guna.UI2.WinForms.Guna2GradientButton();
            label32 = new Label();
            guna2CustomGradientPanel34 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            WebDAV = new Guna.UI2.WinForms.Guna2GradientButton();
            label33 = new Label();
            guna2CustomGradientPanel35 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Camera = new Guna.UI2.WinForms.Guna2GradientButton();
            label34 = new Label();
            guna2CustomGradientPanel36 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            MetaLink = new Guna.UI2.WinForms.Guna2GradientButton();
            label35 = new Label();
            guna2CustomGradientPanel37 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            LanguageDownloadandChanging = new Guna.UI2.WinForms.Guna2GradientButton();
            label36 = new Label();
            guna2CustomGradientPanel38 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Proxy = new Guna.UI2.WinForms.Guna2GradientButton();
            label37 = new Label();
            guna2CustomGradientPanel39 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            TaskManager = new Guna.UI2.WinForms.Guna2GradientButton();
            label38 = new Label();
            guna2CustomGradientPanel40 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            InThePlain = new Guna.UI2.WinForms.Guna2GradientButton();
            label39 = new Label();
            guna2CustomGradientPanel41 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            RemoteControl = new Guna.UI2.WinForms.Guna2GradientButton();
            label40 = new Label();
            guna2CustomGradientPanel42 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Com = new Guna.UI2.WinForms.Guna2GradientButton();
            label41 = new Label();
            guna2CustomGradientPanel43 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Printers = new Guna.UI2.WinForms.Guna2GradientButton();
            label42 = new Label();
            guna2CustomGradientPanel44 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Raid = new Guna.UI2.WinForms.Guna2GradientButton();
            label43 = new Label();
            guna2CustomGradientPanel45 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Wifi = new Guna.UI2.WinForms.Guna2GradientButton();
            label44 = new Label();
            guna2CustomGradientPanel46 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            WinShiftS = new Guna.UI2.WinForms.Guna2GradientButton();
            label45 = new Label();
            guna2CustomGradientPanel47 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            CrossDevice = new Guna.UI2.WinForms.Guna2GradientButton();
            label46 = new Label();
            guna2CustomGradientPanel48 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            LogitechGHub = new Guna.UI2.WinForms.Guna2GradientButton();
            label47 = new Label();
            guna2CustomGradientPanel49 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            DiskChecker = new Guna.UI2.WinForms.Guna2GradientButton();
            label48 = new Label();
            guna2CustomGradientPanel50 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            ErrorReporting = new Guna.UI2.WinForms.Guna2GradientButton();
            label49 = new Label();
            guna2CustomGradientPanel51 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Indexing = new Guna.UI2.WinForms.Guna2GradientButton();
            label50 = new Label();
            guna2CustomGradientPanel52 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Notifications = new Guna.UI2.WinForms.Guna2GradientButton();
            label51 = new Label();
            guna2CustomGradientPanel53 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            BillsBankingTxFNFC = new Guna.UI2.WinForms.Guna2GradientButton();
            label52 = new Label();
            guna2CustomGradientPanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            Panel2.SuspendLayout();
            guna2CustomGradientPanel3.SuspendLayout();
            guna2CustomGradientPanel5.SuspendLayout();
            guna2CustomGradientPanel6.SuspendLayout();
            guna2CustomGradientPanel7.SuspendLayout();
            guna2CustomGradientPanel8.SuspendLayout();
            guna2CustomGradientPanel9.SuspendLayout();
            guna2CustomGradientPanel10.SuspendLayout();
            guna2CustomGradientPanel11.SuspendLayout();
            guna2CustomGradientPanel12.SuspendLayout();
            guna2CustomGradientPanel13.SuspendLayout();
            guna2CustomGradientPanel14.SuspendLayout();
            guna2CustomGradientPanel15.SuspendLayout();
            guna2CustomGradientPanel16.SuspendLayout();
            guna2CustomGradientPanel17.SuspendLayout();
            guna2CustomGradientPanel18.SuspendLayout();
            guna2CustomGradientPanel19.SuspendLayout();
            guna2CustomGradientPanel20.SuspendLayout();
            guna2CustomGradientPanel21.SuspendLayout();
            guna2CustomGradientPanel22.SuspendLayout();
            guna2CustomGradientPanel23.SuspendLayout();
            guna2CustomGradientPanel24.SuspendLayout();
            guna2CustomGradientPanel25.SuspendLayout();
            guna2CustomGradientPanel26.SuspendLayout();
            guna2CustomGradientPanel27.SuspendLayout();
            guna2CustomGradientPanel28.SuspendLayout();
            guna2CustomGradientPanel29.SuspendLayout();
            guna2CustomGradientPanel30.SuspendLayout();
            guna2CustomGradientPanel31.SuspendLayout();
            guna2CustomGradientPanel32.SuspendLayout();
            guna2CustomGradientPanel33.SuspendLayout();
            guna2CustomGradientPanel34.SuspendLayout();
            guna2CustomGradientPanel35.SuspendLayout();
            guna2CustomGradientPanel36.SuspendLayout();
            guna2CustomGradientPanel37.SuspendLayout();
            guna2CustomGradientPanel38.SuspendLayout();
            guna2CustomGradientPanel39.SuspendLayout();
            guna2CustomGradientPanel40.SuspendLayout();
            guna2CustomGradientPanel41.SuspendLayout();
            guna2CustomGradientPanel42.SuspendLayout();
            guna2CustomGradientPanel43.SuspendLayout();
            guna2CustomGradientPanel44.SuspendLayout();
            guna2CustomGradientPanel45.SuspendLayout();
            guna2CustomGradientPanel46.SuspendLayout();
            guna2CustomGradientPanel47.SuspendLayout();
            guna2CustomGradientPanel48.SuspendLayout();
            guna2CustomGradientPanel49.SuspendLayout();
            guna2CustomGradientPanel50.SuspendLayout();
            guna2CustomGradientPanel51.SuspendLayout();
            guna2CustomGradientPanel52.SuspendLayout();
            guna2CustomGradientPanel53.SuspendLayout();
            SuspendLayout();
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Controls.Add(ShowingOthers);
            guna2CustomGradientPanel1.Controls.Add(ShowingStorage);
            guna2CustomGradientPanel1.Controls.Add(ShowingApps);
            guna2CustomGradientPanel1.Controls.Add(ShowingSecurity);
            guna2CustomGradientPanel1.Controls.Add(ShowingSound);
            guna2CustomGradientPanel1.Controls.Add(ShowingHardware);
            guna2CustomGradientPanel1.Controls.Add(ShowingNetwork);
            guna2CustomGradientPanel1.Controls.Add(ShowingAll);
            guna2CustomGradientPanel1.CustomizableEdges = customizableEdges59;
            guna2CustomGradientPanel1.Dock = DockStyle.Left;
            guna2CustomGradientPanel1.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel1.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel1.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel1.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel1.Location = new Point(0, 0);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.ShadowDecoration.CustomizableEdges = customizableEdges60;
            guna2CustomGradientPanel1.Size = new Size(226, 531);
            guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // ShowingOthers
            // 
            ShowingOthers.BackColor = Color.FromArgb(30, 20, 45);
            ShowingOthers.BorderRadius = 10;
            ShowingOthers.CustomizableEdges = customizableEdges61;
            ShowingOthers.DisabledState.BorderColor = Color.DarkGray;
            ShowingOthers.DisabledState.CustomBorderColor = Color.DarkGray;
            ShowingOthers.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ShowingOthers.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ShowingOthers.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ShowingOthers.FillColor = Color.FromArgb(107, 33, 168);
            ShowingOthers.FillColor2 = Color.FromArgb(147, 51, 234);
            ShowingOthers.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            ShowingOthers.ForeColor = Color.White;
            ShowingOthers.Location = new Point(18, 378);
            ShowingOthers.Name = "ShowingOthers";
            ShowingOthers.ShadowDecoration.CustomizableEdges = customizableEdges62;
            ShowingOthers.Size = new Size(188, 46);
            ShowingOthers.TabIndex = 13;
            ShowingOthers.Text = "⬛ Others";
            ShowingOthers.TextAlign = HorizontalAlignment.Left;
            ShowingOthers.Click += SHOWINGOTHERS;
            // 
            // ShowingStorage
            // 
            ShowingStorage.BackColor = Color.FromArgb(30, 20, 45);
            ShowingStorage.BorderRadius = 10;
            ShowingStorage.CustomizableEdges = customizableEdges63;
            ShowingStorage.DisabledState.BorderColor = Color.DarkGray;
            ShowingStorage.DisabledState.CustomBorderColor = Color.DarkGray;
            ShowingStorage.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ShowingStorage.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ShowingStorage.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ShowingStorage.FillColor = Color.FromArgb(107, 33, 168);
            ShowingStorage.FillColor2 = Color.FromArgb(147, 51, 234);
            ShowingStorage.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            ShowingStorage.ForeColor = Color.White;
            ShowingStorage.Location = new Point(18, 326);
            ShowingStorage.Name = "ShowingStorage";
            ShowingStorage.ShadowDecoration.CustomizableEdges = customizableEdges64;
            ShowingStorage.Size = new Size(188, 46);
            ShowingStorage.TabIndex = 12;
            ShowingStorage.Text = "💾 Storage";
            ShowingStorage.TextAlign = HorizontalAlignment.Left;
            ShowingStorage.Click += SHOWINGSTORAGE;
            // 
            // ShowingApps
            // 
            ShowingApps.BackColor = Color.FromArgb(30, 20, 45);
            ShowingApps.BorderRadius = 10;
            ShowingApps.CustomizableEdges = customizableEdges65;
            ShowingApps.DisabledState.BorderColor = Color.DarkGray;
            ShowingApps.DisabledState.CustomBorderColor = Color.DarkGray;
            ShowingApps.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ShowingApps.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ShowingApps.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ShowingApps.FillColor = Color.FromArgb(107, 33, 168);
            ShowingApps.FillColor2 = Color.FromArgb(147, 51, 234);
            ShowingApps.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            ShowingApps.ForeColor = Color.White;
            ShowingApps.Location = new Point(18, 274);
            ShowingApps.Name = "ShowingApps";
            ShowingApps.ShadowDecoration.CustomizableEdges = customizableEdges66;
            ShowingApps.Size = new Size(188, 46);
            ShowingApps.TabIndex = 11;
            ShowingApps.Text = "🖥️ Apps";
            ShowingApps.TextAlign = HorizontalAlignment.Left;
            ShowingApps.Click += SHOWINGAPPS;
            // 
            // ShowingSecurity
            // 
            ShowingSecurity.BackColor = Color.FromArgb(30, 20, 45);
            ShowingSecurity.BorderRadius = 10;
            ShowingSecurity.CustomizableEdges = customizableEdges67;
            ShowingSecurity.DisabledState.BorderColor = Color.DarkGray;
            ShowingSecurity.DisabledState.CustomBorderColor = Color.DarkGray;
            ShowingSecurity.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ShowingSecurity.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ShowingSecurity.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ShowingSecurity.FillColor = Color.FromArgb(107, 33, 168);
            ShowingSecurity.FillColor2 = Color.FromArgb(147, 51, 234);
            ShowingSecurity.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            ShowingSecurity.ForeColor = Color.White;
            ShowingSecurity.Location = new Point(18, 222);
            ShowingSecurity.Name = "ShowingSecurity";
            ShowingSecurity.ShadowDecoration.CustomizableEdges = customizableEdges68;
            ShowingSecurity.Size = new Size(188, 46);
            ShowingSecurity.TabIndex = 10;
            ShowingSecurity.Text = "🔐 Security";
            ShowingSecurity.TextAlign = HorizontalAlignment.Left;
            ShowingSecurity.Click += SHOWINGSECURITY;
            // 
            // ShowingSound
            // 
            ShowingSound.BackColor = Color.FromArgb(30, 20, 45);
            ShowingSound.BorderRadius = 10;
            ShowingSound.CustomizableEdges = customizableEdges69;
            ShowingSound.DisabledState.BorderColor = Color.DarkGray;
            ShowingSound.DisabledState.CustomBorderColor = Color.DarkGray;
            ShowingSound.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ShowingSound.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ShowingSound.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ShowingSound.FillColor = Color.FromArgb(107, 33, 168);
            ShowingSound.FillColor2 = Color.FromArgb(147, 51, 234);
            ShowingSound.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            ShowingSound.ForeColor = Color.White;
            ShowingSound.Location = new Point(18, 170);
            ShowingSound.Name = "ShowingSound";
            ShowingSound.ShadowDecoration.CustomizableEdges = customizableEdges70;
            ShowingSound.Size = new Size(188, 46);
            ShowingSound.TabIndex = 9;
            ShowingSound.Text = "🔊 Sound";
            ShowingSound.TextAlign = HorizontalAlignment.Left;
            ShowingSound.Click += SHOWINGSOUND;
            // 
            // ShowingHardware
            // 
            ShowingHardware.BackColor = Color.FromArgb(30, 20, 45);
            ShowingHardware.BorderRadius = 10;
            ShowingHardware.CustomizableEdges = customizableEdges71;
            ShowingHardware.DisabledState.BorderColor = Color.DarkGray;
            ShowingHardware.DisabledState.CustomBorderColor = Color.DarkGray;
            ShowingHardware.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ShowingHardware.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ShowingHardware.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ShowingHardware.FillColor = Color.FromArgb(107, 33, 168);
            ShowingHardware.FillColor2 = Color.FromArgb(147, 51, 234);
            ShowingHardware.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            ShowingHardware.ForeColor = Color.White;
            ShowingHardware.Location = new Point(18, 118);
            ShowingHardware.Name = "ShowingHardware";
            ShowingHardware.ShadowDecoration.CustomizableEdges = customizableEdges72;
            ShowingHardware.Size = new Size(188, 46);
            ShowingHardware.TabIndex = 8;
            ShowingHardware.Text = "⚙️ Hardware";
            ShowingHardware.TextAlign = HorizontalAlignment.Left;
            ShowingHardware.Click += SHOWINGHARDWARE;
            // 
            // ShowingNetwork
            // 
            ShowingNetwork.BackColor = Color.FromArgb(30, 20, 45);
            ShowingNetwork.BorderRadius = 10;
            ShowingNetwork.CustomizableEdges = customizableEdges73;
            ShowingNetwork.DisabledState.BorderColor = Color.DarkGray;
            ShowingNetwork.DisabledState.CustomBorderColor = Color.DarkGray;
            ShowingNetwork.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ShowingNetwork.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ShowingNetwork.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ShowingNetwork.FillColor = Color.FromArgb(107, 33, 168);
            ShowingNetwork.FillColor2 = Color.FromArgb(147, 51, 234);
            ShowingNetwork.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            ShowingNetwork.ForeColor = Color.White;
            ShowingNetwork.Location = new Point(18, 66);
            ShowingNetwork.Name = "ShowingNetwork";
            ShowingNetwork.ShadowDecoration.CustomizableEdges = customizableEdges74;
            ShowingNetwork.Size = new Size(188, 46);
            ShowingNetwork.TabIndex = 7;
            ShowingNetwork.Text = "🌐 Network";
            ShowingNetwork.TextAlign = HorizontalAlignment.Left;
            ShowingNetwork.Click += SHOWINGNETWORK;
            // 
            // ShowingAll
            // 
            ShowingAll.BackColor = Color.FromArgb(30, 20, 45);
            ShowingAll.BorderRadius = 10;
            ShowingAll.CustomizableEdges = customizableEdges75;
            ShowingAll.DisabledState.BorderColor = Color.DarkGray;
            ShowingAll.DisabledState.CustomBorderColor = Color.DarkGray;
            ShowingAll.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ShowingAll.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ShowingAll.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ShowingAll.FillColor = Color.FromArgb(50, 20, 75);
            ShowingAll.FillColor2 = Color.FromArgb(57, 21, 104);
            ShowingAll.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            ShowingAll.ForeColor = Color.White;
            ShowingAll.Location = new Point(18, 14);
            ShowingAll.Name = "ShowingAll";
            ShowingAll.ShadowDecoration.CustomizableEdges = customizableEdges76;
            ShowingAll.Size = new Size(188, 46);
            ShowingAll.TabIndex = 6;
            ShowingAll.Text = "⬛All";
            ShowingAll.TextAlign = HorizontalAlignment.Left;
            ShowingAll.Click += SHOWINGALL;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.Controls.Add(panel1);
            flowLayoutPanel1.Controls.Add(Panel2);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel3);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel5);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel6);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel7);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel8);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel9);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel10);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel11);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel12);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel13);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel14);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel15);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel16);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel17);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel18);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel19);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel20);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel21);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel22);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel23);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel24);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel25);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel26);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel27);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel28);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel29);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel30);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel31);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel32);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel33);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel34);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel35);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel36);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel37);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel38);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel39);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel40);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel41);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel42);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel43);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel44);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel45);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel46);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel47);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel48);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel49);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel50);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel51);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel52);
            flowLayoutPanel1.Controls.Add(guna2CustomGradientPanel53);
            flowLayoutPanel1.Dock = DockStyle.Fill;
            flowLayoutPanel1.Location = new Point(226, 0);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(702, 531);
            flowLayoutPanel1.TabIndex = 1;
            // 
            // panel1
            // 
            panel1.BorderRadius = 20;
            panel1.Controls.Add(NETframework);
            panel1.Controls.Add(label2);
            panel1.CustomizableEdges = customizableEdges77;
            panel1.FillColor = Color.FromArgb(30, 20, 45);
            panel1.FillColor2 = Color.FromArgb(30, 20, 45);
            panel1.FillColor3 = Color.FromArgb(30, 20, 45);
            panel1.FillColor4 = Color.FromArgb(30, 20, 45);
            panel1.Location = new Point(3, 2);
            panel1.Margin = new Padding(3, 2, 3, 2);
            panel1.Name = "panel1";
            panel1.ShadowDecoration.CustomizableEdges = customizableEdges78;
            panel1.Size = new Size(675, 52);
            panel1.TabIndex = 37;
            // 
            // NETframework
            // 
            NETframework.BackColor = Color.FromArgb(30, 20, 45);
            NETframework.BorderRadius = 10;
            NETframework.CustomizableEdges = customizableEdges79;
            NETframework.DisabledState.BorderColor = Color.DarkGray;
            NETframework.DisabledState.CustomBorderColor = Color.DarkGray;
            NETframework.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            NETframework.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            NETframework.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            NETframework.FillColor = Color.FromArgb(107, 33, 168);
            NETframework.FillColor2 = Color.FromArgb(147, 51, 234);
            NETframework.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            NETframework.ForeColor = Color.White;
            NETframework.Location = new Point(570, 6);
            NETframework.Name = "NETframework";
            NETframework.ShadowDecoration.CustomizableEdges = customizableEdges80;
            NETframework.Size = new Size(80, 40);
            NETframework.TabIndex = 5;
            NETframework.Text = "Solve";
            NETframework.Click += NETFRAMEWORK;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.FromArgb(30, 20, 45);
            label2.FlatStyle = FlatStyle.Flat;
            label2.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label2.ForeColor = Color.FromArgb(107, 33, 168);
            label2.Location = new Point(20, 12);
            label2.Name = "label2";
            label2.Size = new Size(171, 28);
            label2.TabIndex = 4;
            label2.Text = ".Net Framework";
            // 
            // Panel2
            // 
            Panel2.BorderRadius = 20;
            Panel2.Controls.Add(AMDryzenmaster);
            Panel2.Controls.Add(label1);
            Panel2.CustomizableEdges = customizableEdges81;
            Panel2.FillColor = Color.FromArgb(30, 20, 45);
            Panel2.FillColor2 = Color.FromArgb(30, 20, 45);
            Panel2.FillColor3 = Color.FromArgb(30, 20, 45);
            Panel2.FillColor4 = Color.FromArgb(30, 20, 45);
            Panel2.Location = new Point(3, 58);
            Panel2.Margin = new Padding(3, 2, 3, 2);
            Panel2.Name = "Panel2";
            Panel2.ShadowDecoration.CustomizableEdges = customizableEdges82;
            Panel2.Size = new Size(675, 52);
            Panel2.TabIndex = 38;
            // 
            // AMDryzenmaster
            // 
            AMDryzenmaster.BackColor = Color.FromArgb(30, 20, 45);
            AMDryzenmaster.BorderRadius = 10;
            AMDryzenmaster.CustomizableEdges = customizableEdges83;
            AMDryzenmaster.DisabledState.BorderColor = Color.DarkGray;
            AMDryzenmaster.DisabledState.CustomBorderColor = Color.DarkGray;
            AMDryzenmaster.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            AMDryzenmaster.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            AMDryzenmaster.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            AMDryzenmaster.FillColor = Color.FromArgb(107, 33, 168);
            AMDryzenmaster.FillColor2 = Color.FromArgb(147, 51, 234);
            AMDryzenmaster.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            AMDryzenmaster.ForeColor = Color.White;
            AMDryzenmaster.Location = new Point(570, 6);
            AMDryzenmaster.Name = "AMDryzenmaster";
            AMDryzenmaster.ShadowDecoration.CustomizableEdges = customizableEdges84;
            AMDryzenmaster.Size = new Size(80, 40);
            AMDryzenmaster.TabIndex = 5;
            AMDryzenmaster.Text = "Solve";
            AMDryzenmaster.Click += AMDRYZENMASTER;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.FromArgb(30, 20, 45);
            label1.FlatStyle = FlatStyle.Flat;
            label1.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label1.ForeColor = Color.FromArgb(107, 33, 168);
            label1.Location = new Point(20, 12);
            label1.Name = "label1";
            label1.Size = new Size(202, 28);
            label1.TabIndex = 4;
            label1.Text = "AMD Ryzen Master";
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.BorderRadius = 20;
            guna2CustomGradientPanel3.Controls.Add(AllJoyn);
            guna2CustomGradientPanel3.Controls.Add(label3);
            guna2CustomGradientPanel3.CustomizableEdges = customizableEdges85;
            guna2CustomGradientPanel3.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel3.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel3.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel3.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel3.Location = new Point(3, 114);
            guna2CustomGradientPanel3.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.ShadowDecoration.CustomizableEdges = customizableEdges86;
            guna2CustomGradientPanel3.Size = new Size(675, 52);
            guna2CustomGradientPanel3.TabIndex = 39;
            // 
            // AllJoyn
            // 
            AllJoyn.BackColor = Color.FromArgb(30, 20, 45);
            AllJoyn.BorderRadius = 10;
            AllJoyn.CustomizableEdges = customizableEdges87;
            AllJoyn.DisabledState.BorderColor = Color.DarkGray;
            AllJoyn.DisabledState.CustomBorderColor = Color.DarkGray;
            AllJoyn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            AllJoyn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            AllJoyn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            AllJoyn.FillColor = Color.FromArgb(107, 33, 168);
            AllJoyn.FillColor2 = Color.FromArgb(147, 51, 234);
            AllJoyn.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            AllJoyn.ForeColor = Color.White;
            AllJoyn.Location = new Point(570, 6);
            AllJoyn.Name = "AllJoyn";
            AllJoyn.ShadowDecoration.CustomizableEdges = customizableEdges88;
            AllJoyn.Size = new Size(80, 40);
            AllJoyn.TabIndex = 5;
            AllJoyn.Text = "Solve";
            AllJoyn.Click += ALLJOYN;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = Color.FromArgb(30, 20, 45);
            label3.FlatStyle = FlatStyle.Flat;
            label3.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label3.ForeColor = Color.FromArgb(107, 33, 168);
            label3.Location = new Point(20, 12);
            label3.Name = "label3";
            label3.Size = new Size(86, 28);
            label3.TabIndex = 4;
            label3.Text = "AllJoyn";
            // 
            // guna2CustomGradientPanel5
            // 
            guna2CustomGradientPanel5.BorderRadius = 20;
            guna2CustomGradientPanel5.Controls.Add(ANTIzapret);
            guna2CustomGradientPanel5.Controls.Add(label4);
            guna2CustomGradientPanel5.CustomizableEdges = customizableEdges89;
            guna2CustomGradientPanel5.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel5.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel5.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel5.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel5.Location = new Point(3, 170);
            guna2CustomGradientPanel5.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            guna2CustomGradientPanel5.ShadowDecoration.CustomizableEdges = customizableEdges90;
            guna2CustomGradientPanel5.Size = new Size(675, 52);
            guna2CustomGradientPanel5.TabIndex = 40;
            // 
            // ANTIzapret
            // 
            ANTIzapret.BackColor = Color.FromArgb(30, 20, 45);
            ANTIzapret.BorderRadius = 10;
            ANTIzapret.CustomizableEdges = customizableEdges91;
            ANTIzapret.DisabledState.BorderColor = Color.DarkGray;
            ANTIzapret.DisabledState.CustomBorderColor = Color.DarkGray;
            ANTIzapret.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ANTIzapret.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ANTIzapret.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ANTIzapret.FillColor = Color.FromArgb(107, 33, 168);
            ANTIzapret.FillColor2 = Color.FromArgb(147, 51, 234);
            ANTIzapret.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            ANTIzapret.ForeColor = Color.White;
            ANTIzapret.Location = new Point(570, 6);
            ANTIzapret.Name = "ANTIzapret";
            ANTIzapret.ShadowDecoration.CustomizableEdges = customizableEdges92;
            ANTIzapret.Size = new Size(80, 40);
            ANTIzapret.TabIndex = 5;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
