namespace TBoost2
{
    public partial class BASIC : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges1 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges2 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges3 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges4 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges5 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges6 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges7 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges8 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges9 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges10 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges11 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges12 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges13 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges14 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges15 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges16 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges17 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges18 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges19 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges20 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges21 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges22 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges23 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges24 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges25 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox1 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox1 = new System.Windows.Forms.ListBox();
            label2 = new System.Windows.Forms.Label();
            TEXT1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel1 = new System.Windows.Forms.Panel();
            DISABLE_TRANSPARENCY = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox2 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox2 = new System.Windows.Forms.ListBox();
            label3 = new System.Windows.Forms.Label();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel2 = new System.Windows.Forms.Panel();
            DISABLE_ANIMATIONS = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox3 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox3 = new System.Windows.Forms.ListBox();
            label4 = new System.Windows.Forms.Label();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel3 = new System.Windows.Forms.Panel();
            DISABLE_BLUETOOTH = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox4 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox4 = new System.Windows.Forms.ListBox();
            label5 = new System.Windows.Forms.Label();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel4 = new System.Windows.Forms.Panel();
            DISABLE_ERROR_REPORTING = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox8 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox5 = new System.Windows.Forms.ListBox();
            label6 = new System.Windows.Forms.Label();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel5 = new System.Windows.Forms.Panel();
            DISABLE_POPUPS = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox7 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox6 = new System.Windows.Forms.ListBox();
            label7 = new System.Windows.Forms.Label();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel6 = new System.Windows.Forms.Panel();
            DISABLE_MAINTENANCE = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel7 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox6 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox7 = new System.Windows.Forms.ListBox();
            label8 = new System.Windows.Forms.Label();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel7 = new System.Windows.Forms.Panel();
            DISABLE_EXPERIMENTS = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel8 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox5 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox8 = new System.Windows.Forms.ListBox();
            label9 = new System.Windows.Forms.Label();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel8 = new System.Windows.Forms.Panel();
            DISABLE_DIAGNOSTIC = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox12 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox9 = new System.Windows.Forms.ListBox();
            label10 = new System.Windows.Forms.Label();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel9 = new System.Windows.Forms.Panel();
            UPDATE_BLOCKER = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox11 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox10 = new System.Windows.Forms.ListBox();
            label11 = new System.Windows.Forms.Label();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel10 = new System.Windows.Forms.Panel();
            DISABLE_TELEMETRY = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox10 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox11 = new System.Windows.Forms.ListBox();
            label12 = new System.Windows.Forms.Label();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel11 = new System.Windows.Forms.Panel();
            DISABLE_NOTIFICATIONS = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel12 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox9 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox12 = new System.Windows.Forms.ListBox();
            label13 = new System.Windows.Forms.Label();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel12 = new System.Windows.Forms.Panel();
            DISABLE_SMARTSCREEN = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel13 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox16 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox13 = new System.Windows.Forms.ListBox();
            label14 = new System.Windows.Forms.Label();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel13 = new System.Windows.Forms.Panel();
            DISABLE_ACTIVITY_FEED = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel14 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox15 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox14 = new System.Windows.Forms.ListBox();
            label15 = new System.Windows.Forms.Label();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel14 = new System.Windows.Forms.Panel();
            DISABLE_TRACKING = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel15 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox14 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox15 = new System.Windows.Forms.ListBox();
            label16 = new System.Windows.Forms.Label();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel15 = new System.Windows.Forms.Panel();
            ENABLE_GAMEMODE = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel16 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox13 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox16 = new System.Windows.Forms.ListBox();
            label17 = new System.Windows.Forms.Label();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel16 = new System.Windows.Forms.Panel();
            DISABLE_SYNCHRONIZATION = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel17 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox20 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox17 = new System.Windows.Forms.ListBox();
            label18 = new System.Windows.Forms.Label();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel17 = new System.Windows.Forms.Panel();
            OFFICE_TELEMETRY_OFF = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel18 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox19 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox18 = new System.Windows.Forms.ListBox();
            label19 = new System.Windows.Forms.Label();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel18 = new System.Windows.Forms.Panel();
            DISABLE_XBOX = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel19 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox18 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox19 = new System.Windows.Forms.ListBox();
            label20 = new System.Windows.Forms.Label();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel19 = new System.Windows.Forms.Panel();
            DISABLE_GAMEDVR = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel20 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox17 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox20 = new System.Windows.Forms.ListBox();
            label21 = new System.Windows.Forms.Label();
            guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel20 = new System.Windows.Forms.Panel();
            DISABLE_REINSTALLING = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel21 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox21 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox21 = new System.Windows.Forms.ListBox();
            label22 = new System.Windows.Forms.Label();
            guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel21 = new System.Windows.Forms.Panel();
            REMOVE_EDGE = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel22 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox22 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox22 = new System.Windows.Forms.ListBox();
            label23 = new System.Windows.Forms.Label();
            guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel22 = new System.Windows.Forms.Panel();
            DISABLE_PRINTING = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel23 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox23 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox23 = new System.Windows.Forms.ListBox();
            label24 = new System.Windows.Forms.Label();
            guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel23 = new System.Windows.Forms.Panel();
            CUSTOM_EXPERIENCE_OFF = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel24 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox24 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox24 = new System.Windows.Forms.ListBox();
            label25 = new System.Windows.Forms.Label();
            guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel24 = new System.Windows.Forms.Panel();
            UNINSTALL_CORTANA = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel25 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox28 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox25 = new System.Windows.Forms.ListBox();
            label26 = new System.Windows.Forms.Label();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel25 = new System.Windows.Forms.Panel();
            MOUSE_ACCELERATION_OFF = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel26 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox27 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox26 = new System.Windows.Forms.ListBox();
            label27 = new System.Windows.Forms.Label();
            guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel26 = new System.Windows.Forms.Panel();
            DISABLE_MOUSE_KEYS = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel27 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox26 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox27 = new System.Windows.Forms.ListBox();
            label28 = new System.Windows.Forms.Label();
            guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel27 = new System.Windows.Forms.Panel();
            DISABLE_STICKY_KEYS = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel28 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox25 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox28 = new System.Windows.Forms.ListBox();
            label29 = new System.Windows.Forms.Label();
            guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel28 = new System.Windows.Forms.Panel();
            DISABLE_FILTER_KEYS = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel29 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox32 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox29 = new System.Windows.Forms.ListBox();
            label30 = new System.Windows.Forms.Label();
            guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel29 = new System.Windows.Forms.Panel();
            DISABLE_SEARCHING = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel30 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox31 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox30 = new System.Windows.Forms.ListBox();
            label31 = new System.Windows.Forms.Label();
            guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel30 = new System.Windows.Forms.Panel();
            WINDOWS_SOUND_OFF = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel31 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox30 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox31 = new System.Windows.Forms.ListBox();
            label32 = new System.Windows.Forms.Label();
            guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel31 = new System.Windows.Forms.Panel();
            MOUSE_CURVE_XY = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            guna2CustomGradientPanel32 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2TextBox29 = new Guna.UI2.WinForms.Guna2TextBox();
            listBox32 = new System.Windows.Forms.ListBox();
            label33 = new System.Windows.Forms.Label();
            guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel32 = new System.Windows.Forms.Panel();
            MENUSHOWDELAYOFF = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            LABEL1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel4.SuspendLayout();
            guna2CustomGradientPanel1.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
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
            SuspendLayout();
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.BorderRadius = 20;
            guna2CustomGradientPanel4.Controls.Add(guna2TextBox1);
            guna2CustomGradientPanel4.Controls.Add(listBox1);
            guna2CustomGradientPanel4.Controls.Add(label2);
            guna2CustomGradientPanel4.Controls.Add(TEXT1);
            guna2CustomGradientPanel4.Controls.Add(panel1);
            guna2CustomGradientPanel4.Controls.Add(DISABLE_TRANSPARENCY);
            guna2CustomGradientPanel4.CustomizableEdges = customizableEdges1;
            guna2CustomGradientPanel4.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel4.Location = new System.Drawing.Point(17, 10);
            guna2CustomGradientPanel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.ShadowDecoration.CustomizableEdges = customizableEdges2;
            guna2CustomGradientPanel4.Size = new System.Drawing.Size(219, 120);
            guna2CustomGradientPanel4.TabIndex = 14;
            // 
            // guna2TextBox1
            // 
            guna2TextBox1.BorderThickness = 0;
            guna2TextBox1.CustomizableEdges = customizableEdges3;
            guna2TextBox1.DefaultText = "🎨";
            guna2TextBox1.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox1.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox1.DisabledState.ForeColor = System.Drawing.Color.White;
            guna2TextBox1.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            guna2TextBox1.Enabled = false;
            guna2TextBox1.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox1.Font = new System.Drawing.Font("Segoe UI", 11F);
            guna2TextBox1.ForeColor = System.Drawing.Color.White;
            guna2TextBox1.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox1.Location = new System.Drawing.Point(22, 96);
            guna2TextBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            guna2TextBox1.Name = "guna2TextBox1";
            guna2TextBox1.PlaceholderText = "";
            guna2TextBox1.SelectedText = "";
            guna2TextBox1.ShadowDecoration.CustomizableEdges = customizableEdges4;
            guna2TextBox1.Size = new System.Drawing.Size(40, 22);
            guna2TextBox1.TabIndex = 6;
            guna2TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox1
            // 
            listBox1.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listBox1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            listBox1.ForeColor = System.Drawing.Color.White;
            listBox1.FormattingEnabled = true;
            listBox1.ItemHeight = 15;
            listBox1.Items.AddRange(new object[] { "Less graphical load, cleaner ", "interface, and potentially", "faster performance." });
            listBox1.Location = new System.Drawing.Point(22, 32);
            listBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            listBox1.Name = "listBox1";
            listBox1.Size = new System.Drawing.Size(178, 60);
            listBox1.TabIndex = 5;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label2.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            label2.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            label2.Location = new System.Drawing.Point(20, 9);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(162, 20);
            label2.TabIndex = 4;
            label2.Text = "Disable transparancy";
            // 
            // TEXT1
            // 
            TEXT1.BackColor = System.Drawing.Color.Transparent;
            TEXT1.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TEXT1.ForeColor = System.Drawing.Color.White;
            TEXT1.Location = new System.Drawing.Point(66, 98);
            TEXT1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            TEXT1.Name = "TEXT1";
            TEXT1.Size = new System.Drawing.Size(61, 21);
            TEXT1.TabIndex = 3;
            TEXT1.Text = "Activate";
            // 
            // panel1
            // 
            panel1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            panel1.ForeColor = System.Drawing.Color.Indigo;
            panel1.Location = new System.Drawing.Point(0, 93);
            panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(219, 2);
            panel1.TabIndex = 2;
            // 
            // DISABLE_TRANSPARENCY
            // 
            DISABLE_TRANSPARENCY.AutoRoundedCorners = true;
            DISABLE_TRANSPARENCY.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            DISABLE_TRANSPARENCY.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            DISABLE_TRANSPARENCY.CheckedState.BorderRadius = 6;
            DISABLE_TRANSPARENCY.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            DISABLE_TRANSPARENCY.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            DISABLE_TRANSPARENCY.CheckedState.InnerBorderRadius = 2;
            DISABLE_TRANSPARENCY.CheckedState.InnerColor = System.Drawing.Color.White;
            DISABLE_TRANSPARENCY.Cursor = System.Windows.Forms.Cursors.Hand;
            DISABLE_TRANSPARENCY.CustomizableEdges = customizableEdges5;
            DISABLE_TRANSPARENCY.Location = new System.Drawing.Point(147, 98);
            DISABLE_TRANSPARENCY.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            DISABLE_TRANSPARENCY.Name = "DISABLE_TRANSPARENCY";
            DISABLE_TRANSPARENCY.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            DISABLE_TRANSPARENCY.ShadowDecoration.CustomizableEdges = customizableEdges6;
            DISABLE_TRANSPARENCY.Size = new System.Drawing.Size(40, 20);
            DISABLE_TRANSPARENCY.TabIndex = 0;
            DISABLE_TRANSPARENCY.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            DISABLE_TRANSPARENCY.UncheckedState.BorderRadius = 6;
            DISABLE_TRANSPARENCY.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            DISABLE_TRANSPARENCY.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            DISABLE_TRANSPARENCY.UncheckedState.InnerBorderRadius = 2;
            DISABLE_TRANSPARENCY.UncheckedState.InnerColor = System.Drawing.Color.White;
            DISABLE_TRANSPARENCY.CheckedChanged += Disable_transparency;
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.BorderRadius = 20;
            guna2CustomGradientPanel1.Controls.Add(guna2TextBox2);
            guna2CustomGradientPanel1.Controls.Add(listBox2);
            guna2CustomGradientPanel1.Controls.Add(label3);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel1.Controls.Add(panel2);
            guna2CustomGradientPanel1.Controls.Add(DISABLE_ANIMATIONS);
            guna2CustomGradientPanel1.CustomizableEdges = customizableEdges7;
            guna2CustomGradientPanel1.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel1.Location = new System.Drawing.Point(241, 10);
            guna2CustomGradientPanel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.ShadowDecoration.CustomizableEdges = customizableEdges8;
            guna2CustomGradientPanel1.Size = new System.Drawing.Size(219, 120);
            guna2CustomGradientPanel1.TabIndex = 15;
            // 
            // guna2TextBox2
            // 
            guna2TextBox2.BorderThickness = 0;
            guna2TextBox2.CustomizableEdges = customizableEdges9;
            guna2TextBox2.DefaultText = "🎨";
            guna2TextBox2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox2.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox2.DisabledState.ForeColor = System.Drawing.Color.White;
            guna2TextBox2.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            guna2TextBox2.Enabled = false;
            guna2TextBox2.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox2.Font = new System.Drawing.Font("Segoe UI", 11F);
            guna2TextBox2.ForeColor = System.Drawing.Color.White;
            guna2TextBox2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox2.Location = new System.Drawing.Point(22, 96);
            guna2TextBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            guna2TextBox2.Name = "guna2TextBox2";
            guna2TextBox2.PlaceholderText = "";
            guna2TextBox2.SelectedText = "";
            guna2TextBox2.ShadowDecoration.CustomizableEdges = customizableEdges10;
            guna2TextBox2.Size = new System.Drawing.Size(40, 22);
            guna2TextBox2.TabIndex = 7;
            guna2TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox2
            // 
            listBox2.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            listBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listBox2.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            listBox2.ForeColor = System.Drawing.Color.White;
            listBox2.FormattingEnabled = true;
            listBox2.ItemHeight = 15;
            listBox2.Items.AddRange(new object[] { "Less eye candy, more speed, ", "and a snappier, more ", "responsive system." });
            listBox2.Location = new System.Drawing.Point(22, 32);
            listBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            listBox2.Name = "listBox2";
            listBox2.Size = new System.Drawing.Size(178, 60);
            listBox2.TabIndex = 5;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label3.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            label3.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            label3.Location = new System.Drawing.Point(20, 9);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(148, 20);
            label3.TabIndex = 4;
            label3.Text = "Disable animations";
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel1.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel1.Location = new System.Drawing.Point(66, 98);
            guna2HtmlLabel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new System.Drawing.Size(61, 21);
            guna2HtmlLabel1.TabIndex = 3;
            guna2HtmlLabel1.Text = "Activate";
            // 
            // panel2
            // 
            panel2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            panel2.ForeColor = System.Drawing.Color.Indigo;
            panel2.Location = new System.Drawing.Point(0, 93);
            panel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(219, 2);
            panel2.TabIndex = 2;
            // 
            // DISABLE_ANIMATIONS
            // 
            DISABLE_ANIMATIONS.AutoRoundedCorners = true;
            DISABLE_ANIMATIONS.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            DISABLE_ANIMATIONS.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            DISABLE_ANIMATIONS.CheckedState.BorderRadius = 6;
            DISABLE_ANIMATIONS.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            DISABLE_ANIMATIONS.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            DISABLE_ANIMATIONS.CheckedState.InnerBorderRadius = 2;
            DISABLE_ANIMATIONS.CheckedState.InnerColor = System.Drawing.Color.White;
            DISABLE_ANIMATIONS.Cursor = System.Windows.Forms.Cursors.Hand;
            DISABLE_ANIMATIONS.CustomizableEdges = customizableEdges11;
            DISABLE_ANIMATIONS.Location = new System.Drawing.Point(147, 98);
            DISABLE_ANIMATIONS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            DISABLE_ANIMATIONS.Name = "DISABLE_ANIMATIONS";
            DISABLE_ANIMATIONS.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            DISABLE_ANIMATIONS.ShadowDecoration.CustomizableEdges = customizableEdges12;
            DISABLE_ANIMATIONS.Size = new System.Drawing.Size(40, 20);
            DISABLE_ANIMATIONS.TabIndex = 0;
            DISABLE_ANIMATIONS.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            DISABLE_ANIMATIONS.UncheckedState.BorderRadius = 6;
            DISABLE_ANIMATIONS.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            DISABLE_ANIMATIONS.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            DISABLE_ANIMATIONS.UncheckedState.InnerBorderRadius = 2;
            DISABLE_ANIMATIONS.UncheckedState.InnerColor = System.Drawing.Color.White;
            DISABLE_ANIMATIONS.CheckedChanged += Disable_animations;
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.BorderRadius = 20;
            guna2CustomGradientPanel2.Controls.Add(guna2TextBox3);
            guna2CustomGradientPanel2.Controls.Add(listBox3);
            guna2CustomGradientPanel2.Controls.Add(label4);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel2.Controls.Add(panel3);
            guna2CustomGradientPanel2.Controls.Add(DISABLE_BLUETOOTH);
            guna2CustomGradientPanel2.CustomizableEdges = customizableEdges13;
            guna2CustomGradientPanel2.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel2.Location = new System.Drawing.Point(465, 10);
            guna2CustomGradientPanel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.ShadowDecoration.CustomizableEdges = customizableEdges14;
            guna2CustomGradientPanel2.Size = new System.Drawing.Size(219, 120);
            guna2CustomGradientPanel2.TabIndex = 15;
            // 
            // guna2TextBox3
            // 
            guna2TextBox3.BorderThickness = 0;
            guna2TextBox3.CustomizableEdges = customizableEdges15;
            guna2TextBox3.DefaultText = "⚙️";
            guna2TextBox3.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox3.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox3.DisabledState.ForeColor = System.Drawing.Color.White;
            guna2TextBox3.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            guna2TextBox3.Enabled = false;
            guna2TextBox3.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox3.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox3.Font = new System.Drawing.Font("Segoe UI", 11F);
            guna2TextBox3.ForeColor = System.Drawing.Color.White;
            guna2TextBox3.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox3.Location = new System.Drawing.Point(22, 96);
            guna2TextBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            guna2TextBox3.Name = "guna2TextBox3";
            guna2TextBox3.PlaceholderText = "";
            guna2TextBox3.SelectedText = "";
            guna2TextBox3.ShadowDecoration.CustomizableEdges = customizableEdges16;
            guna2TextBox3.Size = new System.Drawing.Size(40, 22);
            guna2TextBox3.TabIndex = 8;
            guna2TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox3
            // 
            listBox3.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            listBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listBox3.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            listBox3.ForeColor = System.Drawing.Color.White;
            listBox3.FormattingEnabled = true;
            listBox3.ItemHeight = 15;
            listBox3.Items.AddRange(new object[] { "Stops wireless signals, ", "saves battery, and blocks", "unauthorized connections." });
            listBox3.Location = new System.Drawing.Point(22, 32);
            listBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            listBox3.Name = "listBox3";
            listBox3.Size = new System.Drawing.Size(178, 60);
            listBox3.TabIndex = 5;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label4.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            label4.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            label4.Location = new System.Drawing.Point(20, 9);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(140, 20);
            label4.TabIndex = 4;
            label4.Text = "Disable bluetooth";
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel2.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel2.Location = new System.Drawing.Point(66, 98);
            guna2HtmlLabel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new System.Drawing.Size(61, 21);
            guna2HtmlLabel2.TabIndex = 3;
            guna2HtmlLabel2.Text = "Activate";
            // 
            // panel3
            // 
            panel3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            panel3.ForeColor = System.Drawing.Color.Indigo;
            panel3.Location = new System.Drawing.Point(0, 93);
            panel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(219, 2);
            panel3.TabIndex = 2;
            // 
            // DISABLE_BLUETOOTH
            // 
            DISABLE_BLUETOOTH.AutoRoundedCorners = true;
            DISABLE_BLUETOOTH.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            DISABLE_BLUETOOTH.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            DISABLE_BLUETOOTH.CheckedState.BorderRadius = 6;
            DISABLE_BLUETOOTH.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            DISABLE_BLUETOOTH.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            DISABLE_BLUETOOTH.CheckedState.InnerBorderRadius = 2;
            DISABLE_BLUETOOTH.CheckedState.InnerColor = System.Drawing.Color.White;
            DISABLE_BLUETOOTH.Cursor = System.Windows.Forms.Cursors.Hand;
            DISABLE_BLUETOOTH.CustomizableEdges = customizableEdges17;
            DISABLE_BLUETOOTH.Location = new System.Drawing.Point(147, 98);
            DISABLE_BLUETOOTH.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            DISABLE_BLUETOOTH.Name = "DISABLE_BLUETOOTH";
            DISABLE_BLUETOOTH.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            DISABLE_BLUETOOTH.ShadowDecoration.CustomizableEdges = customizableEdges18;
            DISABLE_BLUETOOTH.Size = new System.Drawing.Size(40, 20);
            DISABLE_BLUETOOTH.TabIndex = 0;
            DISABLE_BLUETOOTH.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            DISABLE_BLUETOOTH.UncheckedState.BorderRadius = 6;
            DISABLE_BLUETOOTH.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            DISABLE_BLUETOOTH.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            DISABLE_BLUETOOTH.UncheckedState.InnerBorderRadius = 2;
            DISABLE_BLUETOOTH.UncheckedState.InnerColor = System.Drawing.Color.White;
            DISABLE_BLUETOOTH.CheckedChanged += Disable_bluetooth;
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.BorderRadius = 20;
            guna2CustomGradientPanel3.Controls.Add(guna2TextBox4);
            guna2CustomGradientPanel3.Controls.Add(listBox4);
            guna2CustomGradientPanel3.Controls.Add(label5);
            guna2CustomGradientPanel3.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel3.Controls.Add(panel4);
            guna2CustomGradientPanel3.Controls.Add(DISABLE_ERROR_REPORTING);
            guna2CustomGradientPanel3.CustomizableEdges = customizableEdges19;
            guna2CustomGradientPanel3.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel3.Location = new System.Drawing.Point(688, 10);
            guna2CustomGradientPanel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.ShadowDecoration.CustomizableEdges = customizableEdges20;
            guna2CustomGradientPanel3.Size = new System.Drawing.Size(219, 120);
            guna2CustomGradientPanel3.TabIndex = 15;
            // 
            // guna2TextBox4
            // 
            guna2TextBox4.BorderThickness = 0;
            guna2TextBox4.CustomizableEdges = customizableEdges21;
            guna2TextBox4.DefaultText = "⚙️";
            guna2TextBox4.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox4.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox4.DisabledState.ForeColor = System.Drawing.Color.White;
            guna2TextBox4.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            guna2TextBox4.Enabled = false;
            guna2TextBox4.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox4.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox4.Font = new System.Drawing.Font("Segoe UI", 11F);
            guna2TextBox4.ForeColor = System.Drawing.Color.White;
            guna2TextBox4.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox4.Location = new System.Drawing.Point(22, 96);
            guna2TextBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            guna2TextBox4.Name = "guna2TextBox4";
            guna2TextBox4.PlaceholderText = "";
            guna2TextBox4.SelectedText = "";
            guna2TextBox4.ShadowDecoration.CustomizableEdges = customizableEdges22;
            guna2TextBox4.Size = new System.Drawing.Size(40, 22);
            guna2TextBox4.TabIndex = 9;
            guna2TextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox4
            // 
            listBox4.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            listBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listBox4.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            listBox4.ForeColor = System.Drawing.Color.White;
            listBox4.FormattingEnabled = true;
            listBox4.ItemHeight = 15;
            listBox4.Items.AddRange(new object[] { "Improves privacy and ", "removes annoying pop-ups." });
            listBox4.Location = new System.Drawing.Point(20, 33);
            listBox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            listBox4.Name = "listBox4";
            listBox4.Size = new System.Drawing.Size(186, 60);
            listBox4.TabIndex = 5;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label5.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            label5.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            label5.Location = new System.Drawing.Point(11, 9);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(182, 20);
            label5.TabIndex = 4;
            label5.Text = "Disable error reporting";
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel3.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel3.Location = new System.Drawing.Point(66, 98);
            guna2HtmlLabel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new System.Drawing.Size(61, 21);
            guna2HtmlLabel3.TabIndex = 3;
            guna2HtmlLabel3.Text = "Activate";
            // 
            // panel4
            // 
            panel4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            panel4.ForeColor = System.Drawing.Color.Indigo;
            panel4.Location = new System.Drawing.Point(0, 93);
            panel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(219, 2);
            panel4.TabIndex = 2;
            // 
            // DISABLE_ERROR_REPORTING
            // 
            DISABLE_ERROR_REPORTING.AutoRoundedCorners = true;
            DISABLE_ERROR_REPORTING.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            DISABLE_ERROR_REPORTING.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            DISABLE_ERROR_REPORTING.CheckedState.BorderRadius = 6;
            DISABLE_ERROR_REPORTING.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            DISABLE_ERROR_REPORTING.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            DISABLE_ERROR_REPORTING.CheckedState.InnerBorderRadius = 2;
            DISABLE_ERROR_REPORTING.CheckedState.InnerColor = System.Drawing.Color.White;
            DISABLE_ERROR_REPORTING.Cursor = System.Windows.Forms.Cursors.Hand;
            DISABLE_ERROR_REPORTING.CustomizableEdges = customizableEdges23;
            DISABLE_ERROR_REPORTING.Location = new System.Drawing.Point(147, 98);
            DISABLE_ERROR_REPORTING.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            DISABLE_ERROR_REPORTING.Name = "DISABLE_ERROR_REPORTING";
            DISABLE_ERROR_REPORTING.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            DISABLE_ERROR_REPORTING.ShadowDecoration.CustomizableEdges = customizableEdges24;
            DISABLE_ERROR_REPORTING.Size = new System.Drawing.Size(40, 20);
            DISABLE_ERROR_REPORTING.TabIndex = 0;
            DISABLE_ERROR_REPORTING.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            DISABLE_ERROR_REPORTING.UncheckedState.BorderRadius = 6;
            DISABLE_ERROR_REPORTING.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            DISABLE_ERROR_REPORTING.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            DISABLE_ERROR_REPORTING.UncheckedState.InnerBorderRadius = 2;
            DISABLE_ERROR_REPORTING.UncheckedState.InnerColor = System.Drawing.Color.White;
            DISABLE_ERROR_REPORTING.CheckedChanged += Disable_error_reporting;
            // 
            // guna2CustomGradientPanel5
            // 
            guna2CustomGradientPanel5.BorderRadius = 20;
            guna2CustomGradientPanel5.Controls.Add(guna2TextBox8);
            guna2CustomGradientPanel5.Controls.Add(listBox5);
            guna2CustomGradientPanel5.Controls.Add(label6);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel5.Controls.Add(panel5);
            guna2CustomGradientPanel5.Controls.Add(DISABLE_POPUPS);
            guna2CustomGradientPanel5.CustomizableEdges = customizableEdges25;
            guna2CustomGradientPanel5.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
