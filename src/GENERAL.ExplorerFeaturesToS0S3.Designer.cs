namespace TBoost2
{
    public partial class GENERAL
    {
        private void InitializeComponentPart7()
        {
            this.guna2CustomGradientPanel34.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel34.TabIndex = 64;
            // 
            // guna2TextBox34
            // 
            this.guna2TextBox34.BorderThickness = 0;
            this.guna2TextBox34.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox34.DefaultText = "⚙\uFE0F";
            this.guna2TextBox34.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox34.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox34.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox34.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox34.Enabled = false;
            this.guna2TextBox34.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox34.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox34.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox34.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox34.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox34.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox34.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox34.Name = "guna2TextBox34";
            this.guna2TextBox34.PlaceholderText = "";
            this.guna2TextBox34.SelectedText = "";
            this.guna2TextBox34.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox34.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox34.TabIndex = 8;
            this.guna2TextBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox34
            // 
            this.listBox34.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox34.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox34.ForeColor = System.Drawing.Color.White;
            this.listBox34.FormattingEnabled = true;
            this.listBox34.ItemHeight = 15;
            this.listBox34.Items.AddRange(new object[] {
            "Disables Explorer visual ",
            "effects and tracking ",
            "improving performance."});
            this.listBox34.Location = new System.Drawing.Point(22, 32);
            this.listBox34.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox34.Name = "listBox34";
            this.listBox34.Size = new System.Drawing.Size(178, 60);
            this.listBox34.TabIndex = 5;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label33.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label33.Location = new System.Drawing.Point(22, 9);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(162, 20);
            this.label33.TabIndex = 4;
            this.label33.Text = "Explorer features off";
            // 
            // guna2HtmlLabel33
            // 
            this.guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel33.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel33.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel33.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            this.guna2HtmlLabel33.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel33.TabIndex = 3;
            this.guna2HtmlLabel33.Text = "Activate";
            // 
            // panel34
            // 
            this.panel34.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel34.ForeColor = System.Drawing.Color.Indigo;
            this.panel34.Location = new System.Drawing.Point(0, 93);
            this.panel34.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(219, 2);
            this.panel34.TabIndex = 2;
            // 
            // EXPLORER_FEATURES_OFF
            // 
            this.EXPLORER_FEATURES_OFF.AutoRoundedCorners = true;
            this.EXPLORER_FEATURES_OFF.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.EXPLORER_FEATURES_OFF.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.EXPLORER_FEATURES_OFF.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.EXPLORER_FEATURES_OFF.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.EXPLORER_FEATURES_OFF.CheckedState.InnerColor = System.Drawing.Color.White;
            this.EXPLORER_FEATURES_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EXPLORER_FEATURES_OFF.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.EXPLORER_FEATURES_OFF.Location = new System.Drawing.Point(147, 98);
            this.EXPLORER_FEATURES_OFF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.EXPLORER_FEATURES_OFF.Name = "EXPLORER_FEATURES_OFF";
            this.EXPLORER_FEATURES_OFF.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.EXPLORER_FEATURES_OFF.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.EXPLORER_FEATURES_OFF.Size = new System.Drawing.Size(40, 20);
            this.EXPLORER_FEATURES_OFF.TabIndex = 0;
            this.EXPLORER_FEATURES_OFF.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.EXPLORER_FEATURES_OFF.UncheckedState.BorderRadius = 6;
            this.EXPLORER_FEATURES_OFF.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.EXPLORER_FEATURES_OFF.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.EXPLORER_FEATURES_OFF.UncheckedState.InnerBorderRadius = 2;
            this.EXPLORER_FEATURES_OFF.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.EXPLORER_FEATURES_OFF.Click += new System.EventHandler(this.Explorer_features_off);
            // 
            // guna2CustomGradientPanel35
            // 
            this.guna2CustomGradientPanel35.BorderRadius = 20;
            this.guna2CustomGradientPanel35.Controls.Add(this.guna2TextBox35);
            this.guna2CustomGradientPanel35.Controls.Add(this.listBox35);
            this.guna2CustomGradientPanel35.Controls.Add(this.label34);
            this.guna2CustomGradientPanel35.Controls.Add(this.guna2HtmlLabel34);
            this.guna2CustomGradientPanel35.Controls.Add(this.panel35);
            this.guna2CustomGradientPanel35.Controls.Add(this.FREQUENT_ITEMS_OFF);
            this.guna2CustomGradientPanel35.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel35.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel35.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel35.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel35.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel35.Location = new System.Drawing.Point(241, 1006);
            this.guna2CustomGradientPanel35.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel35.Name = "guna2CustomGradientPanel35";
            this.guna2CustomGradientPanel35.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel35.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel35.TabIndex = 65;
            // 
            // guna2TextBox35
            // 
            this.guna2TextBox35.BorderThickness = 0;
            this.guna2TextBox35.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox35.DefaultText = "🎨";
            this.guna2TextBox35.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox35.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox35.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox35.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox35.Enabled = false;
            this.guna2TextBox35.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox35.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox35.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox35.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox35.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox35.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox35.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox35.Name = "guna2TextBox35";
            this.guna2TextBox35.PlaceholderText = "";
            this.guna2TextBox35.SelectedText = "";
            this.guna2TextBox35.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox35.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox35.TabIndex = 8;
            this.guna2TextBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox35
            // 
            this.listBox35.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox35.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox35.ForeColor = System.Drawing.Color.White;
            this.listBox35.FormattingEnabled = true;
            this.listBox35.ItemHeight = 15;
            this.listBox35.Items.AddRange(new object[] {
            "Disables frequently used ",
            "items tracking in File Explorer ",
            "and improving privacy."});
            this.listBox35.Location = new System.Drawing.Point(22, 32);
            this.listBox35.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox35.Name = "listBox35";
            this.listBox35.Size = new System.Drawing.Size(185, 60);
            this.listBox35.TabIndex = 5;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label34.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label34.Location = new System.Drawing.Point(20, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(144, 20);
            this.label34.TabIndex = 4;
            this.label34.Text = "Frequent items off";
            // 
            // guna2HtmlLabel34
            // 
            this.guna2HtmlLabel34.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel34.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel34.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel34.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel34.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            this.guna2HtmlLabel34.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel34.TabIndex = 3;
            this.guna2HtmlLabel34.Text = "Activate";
            // 
            // panel35
            // 
            this.panel35.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel35.ForeColor = System.Drawing.Color.Indigo;
            this.panel35.Location = new System.Drawing.Point(0, 93);
            this.panel35.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(219, 2);
            this.panel35.TabIndex = 2;
            // 
            // FREQUENT_ITEMS_OFF
            // 
            this.FREQUENT_ITEMS_OFF.AutoRoundedCorners = true;
            this.FREQUENT_ITEMS_OFF.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.FREQUENT_ITEMS_OFF.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.FREQUENT_ITEMS_OFF.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.FREQUENT_ITEMS_OFF.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.FREQUENT_ITEMS_OFF.CheckedState.InnerColor = System.Drawing.Color.White;
            this.FREQUENT_ITEMS_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FREQUENT_ITEMS_OFF.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.FREQUENT_ITEMS_OFF.Location = new System.Drawing.Point(147, 98);
            this.FREQUENT_ITEMS_OFF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FREQUENT_ITEMS_OFF.Name = "FREQUENT_ITEMS_OFF";
            this.FREQUENT_ITEMS_OFF.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.FREQUENT_ITEMS_OFF.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.FREQUENT_ITEMS_OFF.Size = new System.Drawing.Size(40, 20);
            this.FREQUENT_ITEMS_OFF.TabIndex = 0;
            this.FREQUENT_ITEMS_OFF.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.FREQUENT_ITEMS_OFF.UncheckedState.BorderRadius = 6;
            this.FREQUENT_ITEMS_OFF.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.FREQUENT_ITEMS_OFF.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.FREQUENT_ITEMS_OFF.UncheckedState.InnerBorderRadius = 2;
            this.FREQUENT_ITEMS_OFF.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.FREQUENT_ITEMS_OFF.Click += new System.EventHandler(this.Frequent_items_off);
            // 
            // guna2CustomGradientPanel36
            // 
            this.guna2CustomGradientPanel36.BorderRadius = 20;
            this.guna2CustomGradientPanel36.Controls.Add(this.guna2TextBox36);
            this.guna2CustomGradientPanel36.Controls.Add(this.listBox36);
            this.guna2CustomGradientPanel36.Controls.Add(this.label35);
            this.guna2CustomGradientPanel36.Controls.Add(this.guna2HtmlLabel35);
            this.guna2CustomGradientPanel36.Controls.Add(this.panel36);
            this.guna2CustomGradientPanel36.Controls.Add(this.DISABLE_LOCK_SCREEN);
            this.guna2CustomGradientPanel36.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel36.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel36.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel36.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel36.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel36.Location = new System.Drawing.Point(17, 1006);
            this.guna2CustomGradientPanel36.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel36.Name = "guna2CustomGradientPanel36";
            this.guna2CustomGradientPanel36.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel36.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel36.TabIndex = 62;
            // 
            // guna2TextBox36
            // 
            this.guna2TextBox36.BorderThickness = 0;
            this.guna2TextBox36.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox36.DefaultText = "🎨";
            this.guna2TextBox36.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox36.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox36.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox36.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox36.Enabled = false;
            this.guna2TextBox36.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox36.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox36.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox36.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox36.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox36.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox36.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox36.Name = "guna2TextBox36";
            this.guna2TextBox36.PlaceholderText = "";
            this.guna2TextBox36.SelectedText = "";
            this.guna2TextBox36.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox36.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox36.TabIndex = 8;
            this.guna2TextBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox36
            // 
            this.listBox36.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox36.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox36.ForeColor = System.Drawing.Color.White;
            this.listBox36.FormattingEnabled = true;
            this.listBox36.ItemHeight = 15;
            this.listBox36.Items.AddRange(new object[] {
            "Disables workstation lock ",
            "preventing password ",
            "prompt on wake."});
            this.listBox36.Location = new System.Drawing.Point(22, 32);
            this.listBox36.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox36.Name = "listBox36";
            this.listBox36.Size = new System.Drawing.Size(178, 60);
            this.listBox36.TabIndex = 5;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label35.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label35.Location = new System.Drawing.Point(20, 9);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(148, 20);
            this.label35.TabIndex = 4;
            this.label35.Text = "Disable lock screen";
            // 
            // guna2HtmlLabel35
            // 
            this.guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel35.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel35.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel35.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel35.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            this.guna2HtmlLabel35.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel35.TabIndex = 3;
            this.guna2HtmlLabel35.Text = "Activate";
            // 
            // panel36
            // 
            this.panel36.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel36.ForeColor = System.Drawing.Color.Indigo;
            this.panel36.Location = new System.Drawing.Point(0, 93);
            this.panel36.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(219, 2);
            this.panel36.TabIndex = 2;
            // 
            // DISABLE_LOCK_SCREEN
            // 
            this.DISABLE_LOCK_SCREEN.AutoRoundedCorners = true;
            this.DISABLE_LOCK_SCREEN.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.DISABLE_LOCK_SCREEN.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.DISABLE_LOCK_SCREEN.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.DISABLE_LOCK_SCREEN.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.DISABLE_LOCK_SCREEN.CheckedState.InnerColor = System.Drawing.Color.White;
            this.DISABLE_LOCK_SCREEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DISABLE_LOCK_SCREEN.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.DISABLE_LOCK_SCREEN.Location = new System.Drawing.Point(147, 98);
            this.DISABLE_LOCK_SCREEN.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DISABLE_LOCK_SCREEN.Name = "DISABLE_LOCK_SCREEN";
            this.DISABLE_LOCK_SCREEN.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.DISABLE_LOCK_SCREEN.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.DISABLE_LOCK_SCREEN.Size = new System.Drawing.Size(40, 20);
            this.DISABLE_LOCK_SCREEN.TabIndex = 0;
            this.DISABLE_LOCK_SCREEN.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.DISABLE_LOCK_SCREEN.UncheckedState.BorderRadius = 6;
            this.DISABLE_LOCK_SCREEN.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.DISABLE_LOCK_SCREEN.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.DISABLE_LOCK_SCREEN.UncheckedState.InnerBorderRadius = 2;
            this.DISABLE_LOCK_SCREEN.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.DISABLE_LOCK_SCREEN.Click += new System.EventHandler(this.Disable_lock_screen);
            // 
            // guna2CustomGradientPanel37
            // 
            this.guna2CustomGradientPanel37.BorderRadius = 20;
            this.guna2CustomGradientPanel37.Controls.Add(this.guna2TextBox37);
            this.guna2CustomGradientPanel37.Controls.Add(this.listBox37);
            this.guna2CustomGradientPanel37.Controls.Add(this.label36);
            this.guna2CustomGradientPanel37.Controls.Add(this.guna2HtmlLabel36);
            this.guna2CustomGradientPanel37.Controls.Add(this.panel37);
            this.guna2CustomGradientPanel37.Controls.Add(this.AVXThrottleOff);
            this.guna2CustomGradientPanel37.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel37.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel37.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel37.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel37.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel37.Location = new System.Drawing.Point(689, 1130);
            this.guna2CustomGradientPanel37.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel37.Name = "guna2CustomGradientPanel37";
            this.guna2CustomGradientPanel37.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel37.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel37.TabIndex = 67;
            // 
            // guna2TextBox37
            // 
            this.guna2TextBox37.BorderThickness = 0;
            this.guna2TextBox37.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox37.DefaultText = "⚙\uFE0F";
            this.guna2TextBox37.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox37.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox37.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox37.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox37.Enabled = false;
            this.guna2TextBox37.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox37.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox37.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox37.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox37.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox37.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox37.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox37.Name = "guna2TextBox37";
            this.guna2TextBox37.PlaceholderText = "";
            this.guna2TextBox37.SelectedText = "";
            this.guna2TextBox37.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox37.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox37.TabIndex = 8;
            this.guna2TextBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox37
            // 
            this.listBox37.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox37.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox37.ForeColor = System.Drawing.Color.White;
            this.listBox37.FormattingEnabled = true;
            this.listBox37.ItemHeight = 15;
            this.listBox37.Items.AddRange(new object[] {
            "Optimizes RAM allocation, ",
            "disables pagefile clearing, ",
            "enables large system cache."});
            this.listBox37.Location = new System.Drawing.Point(22, 32);
            this.listBox37.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox37.Name = "listBox37";
            this.listBox37.Size = new System.Drawing.Size(178, 60);
            this.listBox37.TabIndex = 5;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label36.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label36.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label36.Location = new System.Drawing.Point(20, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(129, 20);
            this.label36.TabIndex = 4;
            this.label36.Text = "AVX throttle off";
            // 
            // guna2HtmlLabel36
            // 
            this.guna2HtmlLabel36.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel36.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel36.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel36.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel36.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel36.Name = "guna2HtmlLabel36";
            this.guna2HtmlLabel36.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel36.TabIndex = 3;
            this.guna2HtmlLabel36.Text = "Activate";
            // 
            // panel37
            // 
            this.panel37.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel37.ForeColor = System.Drawing.Color.Indigo;
            this.panel37.Location = new System.Drawing.Point(0, 93);
            this.panel37.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(219, 2);
            this.panel37.TabIndex = 2;
            // 
            // AVXThrottleOff
            // 
            this.AVXThrottleOff.AutoRoundedCorners = true;
            this.AVXThrottleOff.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.AVXThrottleOff.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.AVXThrottleOff.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.AVXThrottleOff.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.AVXThrottleOff.CheckedState.InnerColor = System.Drawing.Color.White;
            this.AVXThrottleOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AVXThrottleOff.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.AVXThrottleOff.Location = new System.Drawing.Point(147, 98);
            this.AVXThrottleOff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.AVXThrottleOff.Name = "AVXThrottleOff";
            this.AVXThrottleOff.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.AVXThrottleOff.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.AVXThrottleOff.Size = new System.Drawing.Size(40, 20);
            this.AVXThrottleOff.TabIndex = 0;
            this.AVXThrottleOff.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.AVXThrottleOff.UncheckedState.BorderRadius = 6;
            this.AVXThrottleOff.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.AVXThrottleOff.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.AVXThrottleOff.UncheckedState.InnerBorderRadius = 2;
            this.AVXThrottleOff.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.AVXThrottleOff.Click += new System.EventHandler(this.AVXTHROTTLEOFF);
            // 
            // guna2CustomGradientPanel38
            // 
            this.guna2CustomGradientPanel38.BorderRadius = 20;
            this.guna2CustomGradientPanel38.Controls.Add(this.guna2TextBox38);
            this.guna2CustomGradientPanel38.Controls.Add(this.listBox38);
            this.guna2CustomGradientPanel38.Controls.Add(this.label37);
            this.guna2CustomGradientPanel38.Controls.Add(this.guna2HtmlLabel37);
            this.guna2CustomGradientPanel38.Controls.Add(this.panel38);
            this.guna2CustomGradientPanel38.Controls.Add(this.BitLockerTurnOff);
            this.guna2CustomGradientPanel38.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel38.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel38.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel38.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel38.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel38.Location = new System.Drawing.Point(465, 1130);
            this.guna2CustomGradientPanel38.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel38.Name = "guna2CustomGradientPanel38";
            this.guna2CustomGradientPanel38.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel38.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel38.TabIndex = 68;
            // 
            // guna2TextBox38
            // 
            this.guna2TextBox38.BorderThickness = 0;
            this.guna2TextBox38.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox38.DefaultText = "🔐";
            this.guna2TextBox38.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox38.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox38.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox38.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox38.Enabled = false;
            this.guna2TextBox38.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox38.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox38.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox38.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox38.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox38.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox38.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox38.Name = "guna2TextBox38";
            this.guna2TextBox38.PlaceholderText = "";
            this.guna2TextBox38.SelectedText = "";
            this.guna2TextBox38.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox38.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox38.TabIndex = 8;
            this.guna2TextBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox38
            // 
            this.listBox38.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox38.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox38.ForeColor = System.Drawing.Color.White;
            this.listBox38.FormattingEnabled = true;
            this.listBox38.ItemHeight = 15;
            this.listBox38.Items.AddRange(new object[] {
            "Disables Explorer visual ",
            "effects and tracking ",
            "improving performance."});
            this.listBox38.Location = new System.Drawing.Point(22, 32);
            this.listBox38.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox38.Name = "listBox38";
            this.listBox38.Size = new System.Drawing.Size(178, 60);
            this.listBox38.TabIndex = 5;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label37.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label37.Location = new System.Drawing.Point(22, 9);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(140, 20);
            this.label37.TabIndex = 4;
            this.label37.Text = "BitLocker turn off";
            // 
            // guna2HtmlLabel37
            // 
            this.guna2HtmlLabel37.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel37.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel37.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel37.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel37.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel37.Name = "guna2HtmlLabel37";
            this.guna2HtmlLabel37.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel37.TabIndex = 3;
            this.guna2HtmlLabel37.Text = "Activate";
            // 
            // panel38
            // 
            this.panel38.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel38.ForeColor = System.Drawing.Color.Indigo;
            this.panel38.Location = new System.Drawing.Point(0, 93);
            this.panel38.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(219, 2);
            this.panel38.TabIndex = 2;
            // 
            // BitLockerTurnOff
            // 
            this.BitLockerTurnOff.AutoRoundedCorners = true;
            this.BitLockerTurnOff.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.BitLockerTurnOff.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.BitLockerTurnOff.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.BitLockerTurnOff.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.BitLockerTurnOff.CheckedState.InnerColor = System.Drawing.Color.White;
            this.BitLockerTurnOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BitLockerTurnOff.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.BitLockerTurnOff.Location = new System.Drawing.Point(147, 98);
            this.BitLockerTurnOff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BitLockerTurnOff.Name = "BitLockerTurnOff";
            this.BitLockerTurnOff.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.BitLockerTurnOff.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.BitLockerTurnOff.Size = new System.Drawing.Size(40, 20);
            this.BitLockerTurnOff.TabIndex = 0;
            this.BitLockerTurnOff.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.BitLockerTurnOff.UncheckedState.BorderRadius = 6;
            this.BitLockerTurnOff.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.BitLockerTurnOff.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.BitLockerTurnOff.UncheckedState.InnerBorderRadius = 2;
            this.BitLockerTurnOff.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.BitLockerTurnOff.Click += new System.EventHandler(this.BITLOCKERTURNOFF);
            // 
            // guna2CustomGradientPanel39
            // 
            this.guna2CustomGradientPanel39.BorderRadius = 20;
            this.guna2CustomGradientPanel39.Controls.Add(this.guna2TextBox39);
            this.guna2CustomGradientPanel39.Controls.Add(this.listBox39);
            this.guna2CustomGradientPanel39.Controls.Add(this.label38);
            this.guna2CustomGradientPanel39.Controls.Add(this.guna2HtmlLabel38);
            this.guna2CustomGradientPanel39.Controls.Add(this.panel39);
            this.guna2CustomGradientPanel39.Controls.Add(this.S0S3turnOff);
            this.guna2CustomGradientPanel39.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel39.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel39.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel39.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel39.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel39.Location = new System.Drawing.Point(241, 1130);
            this.guna2CustomGradientPanel39.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel39.Name = "guna2CustomGradientPanel39";
            this.guna2CustomGradientPanel39.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel39.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel39.TabIndex = 69;
            // 
            // guna2TextBox39
            // 
            this.guna2TextBox39.BorderThickness = 0;
            this.guna2TextBox39.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox39.DefaultText = "⚙\uFE0F";
            this.guna2TextBox39.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox39.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox39.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox39.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox39.Enabled = false;
            this.guna2TextBox39.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox39.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox39.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox39.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox39.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox39.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox39.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox39.Name = "guna2TextBox39";
            this.guna2TextBox39.PlaceholderText = "";
            this.guna2TextBox39.SelectedText = "";
            this.guna2TextBox39.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox39.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox39.TabIndex = 8;
            this.guna2TextBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox39
            // 
            this.listBox39.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox39.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox39.ForeColor = System.Drawing.Color.White;
            this.listBox39.FormattingEnabled = true;
            this.listBox39.ItemHeight = 15;
            this.listBox39.Items.AddRange(new object[] {
            "Disables frequently used ",
            "items tracking in File Explorer ",
            "and improving privacy."});
            this.listBox39.Location = new System.Drawing.Point(22, 32);
            this.listBox39.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox39.Name = "listBox39";
            this.listBox39.Size = new System.Drawing.Size(185, 60);
            this.listBox39.TabIndex = 5;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label38.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label38.Location = new System.Drawing.Point(20, 9);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(113, 20);
            this.label38.TabIndex = 4;
            this.label38.Text = "S0/S3 turn off";
            // 
            // guna2HtmlLabel38
            // 
            this.guna2HtmlLabel38.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel38.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel38.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel38.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel38.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel38.Name = "guna2HtmlLabel38";
            this.guna2HtmlLabel38.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel38.TabIndex = 3;
            this.guna2HtmlLabel38.Text = "Activate";
            // 
            // panel39
            // 
            this.panel39.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel39.ForeColor = System.Drawing.Color.Indigo;
            this.panel39.Location = new System.Drawing.Point(0, 93);
            this.panel39.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(219, 2);
            this.panel39.TabIndex = 2;
            // 
            // S0S3turnOff
            // 
            this.S0S3turnOff.AutoRoundedCorners = true;
            this.S0S3turnOff.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.S0S3turnOff.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.S0S3turnOff.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.S0S3turnOff.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.S0S3turnOff.CheckedState.InnerColor = System.Drawing.Color.White;
            this.S0S3turnOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.S0S3turnOff.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.S0S3turnOff.Location = new System.Drawing.Point(147, 98);
            this.S0S3turnOff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.S0S3turnOff.Name = "S0S3turnOff";
            this.S0S3turnOff.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.S0S3turnOff.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.S0S3turnOff.Size = new System.Drawing.Size(40, 20);
            this.S0S3turnOff.TabIndex = 0;
            this.S0S3turnOff.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.S0S3turnOff.UncheckedState.BorderRadius = 6;
            this.S0S3turnOff.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.S0S3turnOff.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.S0S3turnOff.UncheckedState.InnerBorderRadius = 2;
            this.S0S3turnOff.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.S0S3turnOff.Click += new System.EventHandler(this.S0S3TURNOFF);
            // 
            // guna2CustomGradientPanel40
            // 
            this.guna2CustomGradientPanel40.BorderRadius = 20;
            this.guna2CustomGradientPanel40.Controls.Add(this.guna2TextBox40);
            this.guna2CustomGradientPanel40.Controls.Add(this.listBox40);
            this.guna2CustomGradientPanel40.Controls.Add(this.label39);
            this.guna2CustomGradientPanel40.Controls.Add(this.guna2HtmlLabel39);
            this.guna2CustomGradientPanel40.Controls.Add(this.panel40);
            this.guna2CustomGradientPanel40.Controls.Add(this.IPV6turnOff);
            this.guna2CustomGradientPanel40.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel40.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel40.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel40.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel40.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel40.Location = new System.Drawing.Point(17, 1130);
            this.guna2CustomGradientPanel40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel40.Name = "guna2CustomGradientPanel40";
        }
    }
}
