namespace TBoost2;

public partial class BASIC
{
    /// <summary>
    /// This utility method initializes or completes the initialization of the UI components for this control.
    /// </summary>
    private void InitializeComponentPart4()
	{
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
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges93 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges94 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges95 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges96 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges97 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges98 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges99 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges100 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges101 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges102 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges103 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges104 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges105 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges106 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges107 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges108 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges109 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges110 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges111 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges112 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges113 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges114 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges115 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges116 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        DISABLE_SYNCHRONIZATION.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
        DISABLE_SYNCHRONIZATION.UncheckedState.InnerBorderRadius = 2;
        DISABLE_SYNCHRONIZATION.UncheckedState.InnerColor = System.Drawing.Color.White;
        DISABLE_SYNCHRONIZATION.Click += new System.EventHandler(Disable_synchronization);
        guna2CustomGradientPanel17.BorderRadius = 20;
        guna2CustomGradientPanel17.Controls.Add(guna2TextBox20);
        guna2CustomGradientPanel17.Controls.Add(listBox17);
        guna2CustomGradientPanel17.Controls.Add(label18);
        guna2CustomGradientPanel17.Controls.Add(guna2HtmlLabel16);
        guna2CustomGradientPanel17.Controls.Add(panel17);
        guna2CustomGradientPanel17.Controls.Add(OFFICE_TELEMETRY_OFF);
        guna2CustomGradientPanel17.CustomizableEdges = customizableEdges81;
        guna2CustomGradientPanel17.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel17.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel17.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel17.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel17.Location = new System.Drawing.Point(688, 508);
        guna2CustomGradientPanel17.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2CustomGradientPanel17.Name = "guna2CustomGradientPanel17";
        guna2CustomGradientPanel17.ShadowDecoration.CustomizableEdges = customizableEdges82;
        guna2CustomGradientPanel17.Size = new System.Drawing.Size(219, 120);
        guna2CustomGradientPanel17.TabIndex = 29;
        guna2TextBox20.BorderThickness = 0;
        guna2TextBox20.CustomizableEdges = customizableEdges83;
        guna2TextBox20.DefaultText = "💻";
        guna2TextBox20.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox20.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox20.DisabledState.ForeColor = System.Drawing.Color.White;
        guna2TextBox20.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
        guna2TextBox20.Enabled = false;
        guna2TextBox20.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox20.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox20.Font = new System.Drawing.Font("Segoe UI", 11F);
        guna2TextBox20.ForeColor = System.Drawing.Color.White;
        guna2TextBox20.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox20.Location = new System.Drawing.Point(22, 96);
        guna2TextBox20.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox20.Name = "guna2TextBox20";
        guna2TextBox20.PlaceholderText = "";
        guna2TextBox20.SelectedText = "";
        guna2TextBox20.ShadowDecoration.CustomizableEdges = customizableEdges84;
        guna2TextBox20.Size = new System.Drawing.Size(40, 22);
        guna2TextBox20.TabIndex = 10;
        guna2TextBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // listBox17
        // 
        listBox17.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        listBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
        listBox17.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
        listBox17.ForeColor = System.Drawing.Color.White;
        listBox17.FormattingEnabled = true;
        listBox17.ItemHeight = 15;
        listBox17.Items.AddRange(new object[] { "Stops Office data ", "collection, enhancing privacy ", "and freeing up resources." });
        listBox17.Location = new System.Drawing.Point(22, 32);
        listBox17.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        listBox17.Name = "listBox17";
        listBox17.Size = new System.Drawing.Size(178, 60);
        listBox17.TabIndex = 5;
        // 
        // label18
        // 
        label18.AutoSize = true;
        label18.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        label18.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
        label18.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
        label18.Location = new System.Drawing.Point(22, 9);
        label18.Name = "label18";
        label18.Size = new System.Drawing.Size(153, 20);
        label18.TabIndex = 4;
        label18.Text = "Office telemetry off";
        // 
        // guna2HtmlLabel16
        // 
        guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel16.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel16.ForeColor = System.Drawing.Color.White;
        guna2HtmlLabel16.Location = new System.Drawing.Point(66, 98);
        guna2HtmlLabel16.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2HtmlLabel16.Name = "guna2HtmlLabel16";
        guna2HtmlLabel16.Size = new System.Drawing.Size(61, 21);
        guna2HtmlLabel16.TabIndex = 3;
        guna2HtmlLabel16.Text = "Activate";
        // 
        // panel17
        // 
        panel17.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        panel17.ForeColor = System.Drawing.Color.Indigo;
        panel17.Location = new System.Drawing.Point(0, 93);
        panel17.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        panel17.Name = "panel17";
        panel17.Size = new System.Drawing.Size(219, 2);
        panel17.TabIndex = 2;
        // 
        // OFFICE_TELEMETRY_OFF
        // 
        OFFICE_TELEMETRY_OFF.AutoRoundedCorners = true;
        OFFICE_TELEMETRY_OFF.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        OFFICE_TELEMETRY_OFF.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
        OFFICE_TELEMETRY_OFF.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
        OFFICE_TELEMETRY_OFF.CheckedState.InnerBorderColor = System.Drawing.Color.White;
        OFFICE_TELEMETRY_OFF.CheckedState.InnerColor = System.Drawing.Color.White;
        OFFICE_TELEMETRY_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
        OFFICE_TELEMETRY_OFF.CustomizableEdges = customizableEdges85;
        OFFICE_TELEMETRY_OFF.Location = new System.Drawing.Point(147, 98);
        OFFICE_TELEMETRY_OFF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        OFFICE_TELEMETRY_OFF.Name = "OFFICE_TELEMETRY_OFF";
        OFFICE_TELEMETRY_OFF.ShadowDecoration.Color = System.Drawing.Color.Indigo;
        OFFICE_TELEMETRY_OFF.ShadowDecoration.CustomizableEdges = customizableEdges86;
        OFFICE_TELEMETRY_OFF.Size = new System.Drawing.Size(40, 20);
        OFFICE_TELEMETRY_OFF.TabIndex = 0;
        OFFICE_TELEMETRY_OFF.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
        OFFICE_TELEMETRY_OFF.UncheckedState.BorderRadius = 6;
        OFFICE_TELEMETRY_OFF.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
        OFFICE_TELEMETRY_OFF.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
        OFFICE_TELEMETRY_OFF.UncheckedState.InnerBorderRadius = 2;
        OFFICE_TELEMETRY_OFF.UncheckedState.InnerColor = System.Drawing.Color.White;
        OFFICE_TELEMETRY_OFF.Click += new System.EventHandler(Office_telemetry_off);
        // 
        // guna2CustomGradientPanel18
        // 
        guna2CustomGradientPanel18.BorderRadius = 20;
        guna2CustomGradientPanel18.Controls.Add(guna2TextBox19);
        guna2CustomGradientPanel18.Controls.Add(listBox18);
        guna2CustomGradientPanel18.Controls.Add(label19);
        guna2CustomGradientPanel18.Controls.Add(guna2HtmlLabel17);
        guna2CustomGradientPanel18.Controls.Add(panel18);
        guna2CustomGradientPanel18.Controls.Add(DISABLE_XBOX);
        guna2CustomGradientPanel18.CustomizableEdges = customizableEdges87;
        guna2CustomGradientPanel18.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel18.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel18.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel18.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel18.Location = new System.Drawing.Point(465, 508);
        guna2CustomGradientPanel18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2CustomGradientPanel18.Name = "guna2CustomGradientPanel18";
        guna2CustomGradientPanel18.ShadowDecoration.CustomizableEdges = customizableEdges88;
        guna2CustomGradientPanel18.Size = new System.Drawing.Size(219, 120);
        guna2CustomGradientPanel18.TabIndex = 30;
        guna2TextBox19.BorderThickness = 0;
        guna2TextBox19.CustomizableEdges = customizableEdges89;
        guna2TextBox19.DefaultText = "⚙️";
        guna2TextBox19.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox19.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox19.DisabledState.ForeColor = System.Drawing.Color.White;
        guna2TextBox19.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
        guna2TextBox19.Enabled = false;
        guna2TextBox19.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox19.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox19.Font = new System.Drawing.Font("Segoe UI", 11F);
        guna2TextBox19.ForeColor = System.Drawing.Color.White;
        guna2TextBox19.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox19.Location = new System.Drawing.Point(22, 96);
        guna2TextBox19.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox19.Name = "guna2TextBox19";
        guna2TextBox19.PlaceholderText = "";
        guna2TextBox19.SelectedText = "";
        guna2TextBox19.ShadowDecoration.CustomizableEdges = customizableEdges90;
        guna2TextBox19.Size = new System.Drawing.Size(40, 22);
        guna2TextBox19.TabIndex = 10;
        guna2TextBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // listBox18
        // 
        listBox18.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        listBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
        listBox18.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
        listBox18.ForeColor = System.Drawing.Color.White;
        listBox18.FormattingEnabled = true;
        listBox18.ItemHeight = 15;
        listBox18.Items.AddRange(new object[] { "Frees up system ", "resources by stopping ", "background gaming services." });
        listBox18.Location = new System.Drawing.Point(22, 32);
        listBox18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        listBox18.Name = "listBox18";
        listBox18.Size = new System.Drawing.Size(178, 60);
        listBox18.TabIndex = 5;
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        label19.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
        label19.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
        label19.Location = new System.Drawing.Point(20, 9);
        label19.Name = "label19";
        label19.Size = new System.Drawing.Size(110, 20);
        label19.TabIndex = 4;
        label19.Text = "Disable XBOX";
        // 
        // guna2HtmlLabel17
        // 
        guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel17.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel17.ForeColor = System.Drawing.Color.White;
        guna2HtmlLabel17.Location = new System.Drawing.Point(66, 98);
        guna2HtmlLabel17.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2HtmlLabel17.Name = "guna2HtmlLabel17";
        guna2HtmlLabel17.Size = new System.Drawing.Size(61, 21);
        guna2HtmlLabel17.TabIndex = 3;
        guna2HtmlLabel17.Text = "Activate";
        // 
        // panel18
        // 
        panel18.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        panel18.ForeColor = System.Drawing.Color.Indigo;
        panel18.Location = new System.Drawing.Point(0, 93);
        panel18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        panel18.Name = "panel18";
        panel18.Size = new System.Drawing.Size(219, 2);
        panel18.TabIndex = 2;
        // 
        // DISABLE_XBOX
        // 
        DISABLE_XBOX.AutoRoundedCorners = true;
        DISABLE_XBOX.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        DISABLE_XBOX.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
        DISABLE_XBOX.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
        DISABLE_XBOX.CheckedState.InnerBorderColor = System.Drawing.Color.White;
        DISABLE_XBOX.CheckedState.InnerColor = System.Drawing.Color.White;
        DISABLE_XBOX.Cursor = System.Windows.Forms.Cursors.Hand;
        DISABLE_XBOX.CustomizableEdges = customizableEdges91;
        DISABLE_XBOX.Location = new System.Drawing.Point(147, 98);
        DISABLE_XBOX.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        DISABLE_XBOX.Name = "DISABLE_XBOX";
        DISABLE_XBOX.ShadowDecoration.Color = System.Drawing.Color.Indigo;
        DISABLE_XBOX.ShadowDecoration.CustomizableEdges = customizableEdges92;
        DISABLE_XBOX.Size = new System.Drawing.Size(40, 20);
        DISABLE_XBOX.TabIndex = 0;
        DISABLE_XBOX.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
        DISABLE_XBOX.UncheckedState.BorderRadius = 6;
        DISABLE_XBOX.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
        DISABLE_XBOX.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
        DISABLE_XBOX.UncheckedState.InnerBorderRadius = 2;
        DISABLE_XBOX.UncheckedState.InnerColor = System.Drawing.Color.White;
        DISABLE_XBOX.Click += new System.EventHandler(Disable_XBOX);
        // 
        // guna2CustomGradientPanel19
        // 
        guna2CustomGradientPanel19.BorderRadius = 20;
        guna2CustomGradientPanel19.Controls.Add(guna2TextBox18);
        guna2CustomGradientPanel19.Controls.Add(listBox19);
        guna2CustomGradientPanel19.Controls.Add(label20);
        guna2CustomGradientPanel19.Controls.Add(guna2HtmlLabel18);
        guna2CustomGradientPanel19.Controls.Add(panel19);
        guna2CustomGradientPanel19.Controls.Add(DISABLE_GAMEDVR);
        guna2CustomGradientPanel19.CustomizableEdges = customizableEdges93;
        guna2CustomGradientPanel19.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel19.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel19.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel19.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel19.Location = new System.Drawing.Point(241, 508);
        guna2CustomGradientPanel19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2CustomGradientPanel19.Name = "guna2CustomGradientPanel19";
        guna2CustomGradientPanel19.ShadowDecoration.CustomizableEdges = customizableEdges94;
        guna2CustomGradientPanel19.Size = new System.Drawing.Size(219, 120);
        guna2CustomGradientPanel19.TabIndex = 31;
        guna2TextBox18.BorderThickness = 0;
        guna2TextBox18.CustomizableEdges = customizableEdges95;
        guna2TextBox18.DefaultText = "⚙️";
        guna2TextBox18.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox18.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox18.DisabledState.ForeColor = System.Drawing.Color.White;
        guna2TextBox18.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
        guna2TextBox18.Enabled = false;
        guna2TextBox18.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox18.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox18.Font = new System.Drawing.Font("Segoe UI", 11F);
        guna2TextBox18.ForeColor = System.Drawing.Color.White;
        guna2TextBox18.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox18.Location = new System.Drawing.Point(22, 96);
        guna2TextBox18.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox18.Name = "guna2TextBox18";
        guna2TextBox18.PlaceholderText = "";
        guna2TextBox18.SelectedText = "";
        guna2TextBox18.ShadowDecoration.CustomizableEdges = customizableEdges96;
        guna2TextBox18.Size = new System.Drawing.Size(40, 22);
        guna2TextBox18.TabIndex = 10;
        guna2TextBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // listBox19
        // 
        listBox19.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        listBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
        listBox19.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
        listBox19.ForeColor = System.Drawing.Color.White;
        listBox19.FormattingEnabled = true;
        listBox19.ItemHeight = 15;
        listBox19.Items.AddRange(new object[] { "Stops background ", "recording, boosting FPS ", "and reducing system lag." });
        listBox19.Location = new System.Drawing.Point(22, 32);
        listBox19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        listBox19.Name = "listBox19";
        listBox19.Size = new System.Drawing.Size(178, 60);
        listBox19.TabIndex = 5;
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        label20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        label20.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
        label20.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
        label20.Location = new System.Drawing.Point(20, 9);
        label20.Name = "label20";
        label20.Size = new System.Drawing.Size(140, 20);
        label20.TabIndex = 4;
        label20.Text = "Disable GameDVR";
        // 
        // guna2HtmlLabel18
        // 
        guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel18.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel18.ForeColor = System.Drawing.Color.White;
        guna2HtmlLabel18.Location = new System.Drawing.Point(66, 98);
        guna2HtmlLabel18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2HtmlLabel18.Name = "guna2HtmlLabel18";
        guna2HtmlLabel18.Size = new System.Drawing.Size(61, 21);
        guna2HtmlLabel18.TabIndex = 3;
        guna2HtmlLabel18.Text = "Activate";
        // 
        // panel19
        // 
        panel19.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        panel19.ForeColor = System.Drawing.Color.Indigo;
        panel19.Location = new System.Drawing.Point(0, 93);
        panel19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        panel19.Name = "panel19";
        panel19.Size = new System.Drawing.Size(219, 2);
        panel19.TabIndex = 2;
        // 
        // DISABLE_GAMEDVR
        // 
        DISABLE_GAMEDVR.AutoRoundedCorners = true;
        DISABLE_GAMEDVR.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        DISABLE_GAMEDVR.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
        DISABLE_GAMEDVR.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
        DISABLE_GAMEDVR.CheckedState.InnerBorderColor = System.Drawing.Color.White;
        DISABLE_GAMEDVR.CheckedState.InnerColor = System.Drawing.Color.White;
        DISABLE_GAMEDVR.Cursor = System.Windows.Forms.Cursors.Hand;
        DISABLE_GAMEDVR.CustomizableEdges = customizableEdges97;
        DISABLE_GAMEDVR.Location = new System.Drawing.Point(147, 98);
        DISABLE_GAMEDVR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        DISABLE_GAMEDVR.Name = "DISABLE_GAMEDVR";
        DISABLE_GAMEDVR.ShadowDecoration.Color = System.Drawing.Color.Indigo;
        DISABLE_GAMEDVR.ShadowDecoration.CustomizableEdges = customizableEdges98;
        DISABLE_GAMEDVR.Size = new System.Drawing.Size(40, 20);
        DISABLE_GAMEDVR.TabIndex = 0;
        DISABLE_GAMEDVR.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
        DISABLE_GAMEDVR.UncheckedState.BorderRadius = 6;
        DISABLE_GAMEDVR.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
        DISABLE_GAMEDVR.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
        DISABLE_GAMEDVR.UncheckedState.InnerBorderRadius = 2;
        DISABLE_GAMEDVR.UncheckedState.InnerColor = System.Drawing.Color.White;
        DISABLE_GAMEDVR.Click += new System.EventHandler(Disable_gameDVR);
        // 
        // guna2CustomGradientPanel20
        // 
        guna2CustomGradientPanel20.BorderRadius = 20;
        guna2CustomGradientPanel20.Controls.Add(guna2TextBox17);
        guna2CustomGradientPanel20.Controls.Add(listBox20);
        guna2CustomGradientPanel20.Controls.Add(label21);
        guna2CustomGradientPanel20.Controls.Add(guna2HtmlLabel19);
        guna2CustomGradientPanel20.Controls.Add(panel20);
        guna2CustomGradientPanel20.Controls.Add(DISABLE_REINSTALLING);
        guna2CustomGradientPanel20.CustomizableEdges = customizableEdges99;
        guna2CustomGradientPanel20.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel20.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel20.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel20.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel20.Location = new System.Drawing.Point(17, 508);
        guna2CustomGradientPanel20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2CustomGradientPanel20.Name = "guna2CustomGradientPanel20";
        guna2CustomGradientPanel20.ShadowDecoration.CustomizableEdges = customizableEdges100;
        guna2CustomGradientPanel20.Size = new System.Drawing.Size(219, 120);
        guna2CustomGradientPanel20.TabIndex = 28;
        guna2TextBox17.BorderThickness = 0;
        guna2TextBox17.CustomizableEdges = customizableEdges101;
        guna2TextBox17.DefaultText = "⚙️";
        guna2TextBox17.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox17.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox17.DisabledState.ForeColor = System.Drawing.Color.White;
        guna2TextBox17.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
        guna2TextBox17.Enabled = false;
        guna2TextBox17.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox17.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox17.Font = new System.Drawing.Font("Segoe UI", 11F);
        guna2TextBox17.ForeColor = System.Drawing.Color.White;
        guna2TextBox17.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox17.Location = new System.Drawing.Point(22, 96);
        guna2TextBox17.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox17.Name = "guna2TextBox17";
        guna2TextBox17.PlaceholderText = "";
        guna2TextBox17.SelectedText = "";
        guna2TextBox17.ShadowDecoration.CustomizableEdges = customizableEdges102;
        guna2TextBox17.Size = new System.Drawing.Size(40, 22);
        guna2TextBox17.TabIndex = 10;
        guna2TextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // listBox20
        // 
        listBox20.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        listBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
        listBox20.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
        listBox20.ForeColor = System.Drawing.Color.White;
        listBox20.FormattingEnabled = true;
        listBox20.ItemHeight = 15;
        listBox20.Items.AddRange(new object[] { "Stops Windows from", "force-installing removed ", "apps and updates." });
        listBox20.Location = new System.Drawing.Point(22, 32);
        listBox20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        listBox20.Name = "listBox20";
        listBox20.Size = new System.Drawing.Size(178, 60);
        listBox20.TabIndex = 5;
        // 
        // label21
        // 
        label21.AutoSize = true;
        label21.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        label21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        label21.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
        label21.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
        label21.Location = new System.Drawing.Point(22, 9);
        label21.Name = "label21";
        label21.Size = new System.Drawing.Size(132, 20);
        label21.TabIndex = 4;
        label21.Text = "Stop reinstalling";
        // 
        // guna2HtmlLabel19
        // 
        guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel19.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel19.ForeColor = System.Drawing.Color.White;
        guna2HtmlLabel19.Location = new System.Drawing.Point(66, 98);
        guna2HtmlLabel19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2HtmlLabel19.Name = "guna2HtmlLabel19";
        guna2HtmlLabel19.Size = new System.Drawing.Size(61, 21);
        guna2HtmlLabel19.TabIndex = 3;
        guna2HtmlLabel19.Text = "Activate";
        // 
        // panel20
        // 
        panel20.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        panel20.ForeColor = System.Drawing.Color.Indigo;
        panel20.Location = new System.Drawing.Point(0, 93);
        panel20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        panel20.Name = "panel20";
        panel20.Size = new System.Drawing.Size(219, 2);
        panel20.TabIndex = 2;
        // 
        // DISABLE_REINSTALLING
        // 
        DISABLE_REINSTALLING.AutoRoundedCorners = true;
        DISABLE_REINSTALLING.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        DISABLE_REINSTALLING.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
        DISABLE_REINSTALLING.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
        DISABLE_REINSTALLING.CheckedState.InnerBorderColor = System.Drawing.Color.White;
        DISABLE_REINSTALLING.CheckedState.InnerColor = System.Drawing.Color.White;
        DISABLE_REINSTALLING.Cursor = System.Windows.Forms.Cursors.Hand;
        DISABLE_REINSTALLING.CustomizableEdges = customizableEdges103;
        DISABLE_REINSTALLING.Location = new System.Drawing.Point(147, 98);
        DISABLE_REINSTALLING.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        DISABLE_REINSTALLING.Name = "DISABLE_REINSTALLING";
        DISABLE_REINSTALLING.ShadowDecoration.Color = System.Drawing.Color.Indigo;
        DISABLE_REINSTALLING.ShadowDecoration.CustomizableEdges = customizableEdges104;
        DISABLE_REINSTALLING.Size = new System.Drawing.Size(40, 20);
        DISABLE_REINSTALLING.TabIndex = 0;
        DISABLE_REINSTALLING.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
        DISABLE_REINSTALLING.UncheckedState.BorderRadius = 6;
        DISABLE_REINSTALLING.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
        DISABLE_REINSTALLING.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
        DISABLE_REINSTALLING.UncheckedState.InnerBorderRadius = 2;
        DISABLE_REINSTALLING.UncheckedState.InnerColor = System.Drawing.Color.White;
        DISABLE_REINSTALLING.Click += new System.EventHandler(Stop_reinstalling);
        // 
        // guna2CustomGradientPanel21
        // 
        guna2CustomGradientPanel21.BorderRadius = 20;
        guna2CustomGradientPanel21.Controls.Add(guna2TextBox21);
        guna2CustomGradientPanel21.Controls.Add(listBox21);
        guna2CustomGradientPanel21.Controls.Add(label22);
        guna2CustomGradientPanel21.Controls.Add(guna2HtmlLabel20);
        guna2CustomGradientPanel21.Controls.Add(panel21);
        guna2CustomGradientPanel21.Controls.Add(REMOVE_EDGE);
        guna2CustomGradientPanel21.CustomizableEdges = customizableEdges105;
        guna2CustomGradientPanel21.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel21.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel21.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel21.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel21.Location = new System.Drawing.Point(688, 632);
        guna2CustomGradientPanel21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2CustomGradientPanel21.Name = "guna2CustomGradientPanel21";
        guna2CustomGradientPanel21.ShadowDecoration.CustomizableEdges = customizableEdges106;
        guna2CustomGradientPanel21.Size = new System.Drawing.Size(219, 120);
        guna2CustomGradientPanel21.TabIndex = 33;
        guna2TextBox21.BorderThickness = 0;
        guna2TextBox21.CustomizableEdges = customizableEdges107;
        guna2TextBox21.DefaultText = "💻";
        guna2TextBox21.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox21.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox21.DisabledState.ForeColor = System.Drawing.Color.White;
        guna2TextBox21.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
        guna2TextBox21.Enabled = false;
        guna2TextBox21.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox21.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox21.Font = new System.Drawing.Font("Segoe UI", 11F);
        guna2TextBox21.ForeColor = System.Drawing.Color.White;
        guna2TextBox21.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox21.Location = new System.Drawing.Point(22, 96);
        guna2TextBox21.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox21.Name = "guna2TextBox21";
        guna2TextBox21.PlaceholderText = "";
        guna2TextBox21.SelectedText = "";
        guna2TextBox21.ShadowDecoration.CustomizableEdges = customizableEdges108;
        guna2TextBox21.Size = new System.Drawing.Size(40, 22);
        guna2TextBox21.TabIndex = 10;
        guna2TextBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // listBox21
        // 
        listBox21.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        listBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
        listBox21.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
        listBox21.ForeColor = System.Drawing.Color.White;
        listBox21.FormattingEnabled = true;
        listBox21.ItemHeight = 15;
        listBox21.Items.AddRange(new object[] { "Frees up disk space ", "and removes a ", "browser you don't use." });
        listBox21.Location = new System.Drawing.Point(22, 32);
        listBox21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        listBox21.Name = "listBox21";
        listBox21.Size = new System.Drawing.Size(178, 60);
        listBox21.TabIndex = 5;
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        label22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        label22.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
        label22.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
        label22.Location = new System.Drawing.Point(22, 9);
        label22.Name = "label22";
        label22.Size = new System.Drawing.Size(108, 20);
        label22.TabIndex = 4;
        label22.Text = "Remove edge";
        // 
        // guna2HtmlLabel20
        // 
        guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel20.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel20.ForeColor = System.Drawing.Color.White;
        guna2HtmlLabel20.Location = new System.Drawing.Point(66, 98);
        guna2HtmlLabel20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2HtmlLabel20.Name = "guna2HtmlLabel20";
        guna2HtmlLabel20.Size = new System.Drawing.Size(61, 21);
        guna2HtmlLabel20.TabIndex = 3;
        guna2HtmlLabel20.Text = "Activate";
        // 
        // panel21
        // 
        panel21.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        panel21.ForeColor = System.Drawing.Color.Indigo;
        panel21.Location = new System.Drawing.Point(0, 93);
        panel21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        panel21.Name = "panel21";
        panel21.Size = new System.Drawing.Size(219, 2);
        panel21.TabIndex = 2;
        // 
        // REMOVE_EDGE
        // 
        REMOVE_EDGE.AutoRoundedCorners = true;
        REMOVE_EDGE.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        REMOVE_EDGE.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
        REMOVE_EDGE.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
        REMOVE_EDGE.CheckedState.InnerBorderColor = System.Drawing.Color.White;
        REMOVE_EDGE.CheckedState.InnerColor = System.Drawing.Color.White;
        REMOVE_EDGE.Cursor = System.Windows.Forms.Cursors.Hand;
        REMOVE_EDGE.CustomizableEdges = customizableEdges109;
        REMOVE_EDGE.Location = new System.Drawing.Point(147, 98);
        REMOVE_EDGE.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        REMOVE_EDGE.Name = "REMOVE_EDGE";
        REMOVE_EDGE.ShadowDecoration.Color = System.Drawing.Color.Indigo;
        REMOVE_EDGE.ShadowDecoration.CustomizableEdges = customizableEdges110;
        REMOVE_EDGE.Size = new System.Drawing.Size(40, 20);
        REMOVE_EDGE.TabIndex = 0;
        REMOVE_EDGE.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
        REMOVE_EDGE.UncheckedState.BorderRadius = 6;
        REMOVE_EDGE.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
        REMOVE_EDGE.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
        REMOVE_EDGE.UncheckedState.InnerBorderRadius = 2;
        REMOVE_EDGE.UncheckedState.InnerColor = System.Drawing.Color.White;
        REMOVE_EDGE.Click += new System.EventHandler(Remove_Edge);
        // 
        // guna2CustomGradientPanel22
        // 
        guna2CustomGradientPanel22.BorderRadius = 20;
        guna2CustomGradientPanel22.Controls.Add(guna2TextBox22);
        guna2CustomGradientPanel22.Controls.Add(listBox22);
        guna2CustomGradientPanel22.Controls.Add(label23);
        guna2CustomGradientPanel22.Controls.Add(guna2HtmlLabel21);
        guna2CustomGradientPanel22.Controls.Add(panel22);
        guna2CustomGradientPanel22.Controls.Add(DISABLE_PRINTING);
        guna2CustomGradientPanel22.CustomizableEdges = customizableEdges111;
        guna2CustomGradientPanel22.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel22.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel22.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel22.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2CustomGradientPanel22.Location = new System.Drawing.Point(465, 632);
        guna2CustomGradientPanel22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2CustomGradientPanel22.Name = "guna2CustomGradientPanel22";
        guna2CustomGradientPanel22.ShadowDecoration.CustomizableEdges = customizableEdges112;
        guna2CustomGradientPanel22.Size = new System.Drawing.Size(219, 120);
        guna2CustomGradientPanel22.TabIndex = 34;
        guna2TextBox22.BorderThickness = 0;
        guna2TextBox22.CustomizableEdges = customizableEdges113;
        guna2TextBox22.DefaultText = "⚙️";
        guna2TextBox22.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox22.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox22.DisabledState.ForeColor = System.Drawing.Color.White;
        guna2TextBox22.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
        guna2TextBox22.Enabled = false;
        guna2TextBox22.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        guna2TextBox22.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox22.Font = new System.Drawing.Font("Segoe UI", 11F);
        guna2TextBox22.ForeColor = System.Drawing.Color.White;
        guna2TextBox22.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        guna2TextBox22.Location = new System.Drawing.Point(22, 96);
        guna2TextBox22.Margin = new System.Windows.Forms.Padding(4);
        guna2TextBox22.Name = "guna2TextBox22";
        guna2TextBox22.PlaceholderText = "";
        guna2TextBox22.SelectedText = "";
        guna2TextBox22.ShadowDecoration.CustomizableEdges = customizableEdges114;
        guna2TextBox22.Size = new System.Drawing.Size(40, 22);
        guna2TextBox22.TabIndex = 10;
        guna2TextBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // listBox22
        // 
        listBox22.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        listBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
        listBox22.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
        listBox22.ForeColor = System.Drawing.Color.White;
        listBox22.FormattingEnabled = true;
        listBox22.ItemHeight = 15;
        listBox22.Items.AddRange(new object[] { "Frees up resources ", "and stops background ", "printer services." });
        listBox22.Location = new System.Drawing.Point(22, 32);
        listBox22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        listBox22.Name = "listBox22";
        listBox22.Size = new System.Drawing.Size(178, 60);
        listBox22.TabIndex = 5;
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        label23.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
        label23.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
        label23.Location = new System.Drawing.Point(20, 9);
        label23.Name = "label23";
        label23.Size = new System.Drawing.Size(128, 20);
        label23.TabIndex = 4;
        label23.Text = "Disable printing";
        // 
        // guna2HtmlLabel21
        // 
        guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel21.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel21.ForeColor = System.Drawing.Color.White;
        guna2HtmlLabel21.Location = new System.Drawing.Point(66, 98);
        guna2HtmlLabel21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        guna2HtmlLabel21.Name = "guna2HtmlLabel21";
        guna2HtmlLabel21.Size = new System.Drawing.Size(61, 21);
        guna2HtmlLabel21.TabIndex = 3;
        guna2HtmlLabel21.Text = "Activate";
        // 
        // panel22
        // 
        panel22.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        panel22.ForeColor = System.Drawing.Color.Indigo;
        panel22.Location = new System.Drawing.Point(0, 93);
        panel22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        panel22.Name = "panel22";
        panel22.Size = new System.Drawing.Size(219, 2);
        panel22.TabIndex = 2;
        // 
        // DISABLE_PRINTING
        // 
        DISABLE_PRINTING.AutoRoundedCorners = true;
        DISABLE_PRINTING.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
        DISABLE_PRINTING.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
        DISABLE_PRINTING.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
        DISABLE_PRINTING.CheckedState.InnerBorderColor = System.Drawing.Color.White;
        DISABLE_PRINTING.CheckedState.InnerColor = System.Drawing.Color.White;
        DISABLE_PRINTING.Cursor = System.Windows.Forms.Cursors.Hand;
        DISABLE_PRINTING.CustomizableEdges = customizableEdges115;
        DISABLE_PRINTING.Location = new System.Drawing.Point(147, 98);
        DISABLE_PRINTING.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        DISABLE_PRINTING.Name = "DISABLE_PRINTING";
        DISABLE_PRINTING.ShadowDecoration.Color = System.Drawing.Color.Indigo;
        DISABLE_PRINTING.ShadowDecoration.CustomizableEdges = customizableEdges116;
        DISABLE_PRINTING.Size = new System.Drawing.Size(40, 20);
        DISABLE_PRINTING.TabIndex = 0;
	}
}
