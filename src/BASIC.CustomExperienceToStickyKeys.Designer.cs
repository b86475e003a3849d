/*
 * Styles and places 219x120 cards, wiring each switch's Click to a handler here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TBoost2
{
    public partial class BASIC : UserControl
    {
        private void InitializeComponentPart5()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges47 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges48 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges49 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges50 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges51 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges52 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges53 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges54 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges55 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges56 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges57 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges58 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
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
            DISABLE_PRINTING.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            DISABLE_PRINTING.UncheckedState.BorderRadius = 6;
            DISABLE_PRINTING.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            DISABLE_PRINTING.UncheckedState.InnerBorderColor = Color.White;
            DISABLE_PRINTING.UncheckedState.InnerBorderRadius = 2;
            DISABLE_PRINTING.UncheckedState.InnerColor = Color.White;
            DISABLE_PRINTING.Click += new EventHandler(Disable_printing);
            // 
            // guna2CustomGradientPanel23
            // 
            this.guna2CustomGradientPanel23.BorderRadius = 20;
            this.guna2CustomGradientPanel23.Controls.Add(this.guna2TextBox23);
            this.guna2CustomGradientPanel23.Controls.Add(this.listBox23);
            this.guna2CustomGradientPanel23.Controls.Add(this.label24);
            this.guna2CustomGradientPanel23.Controls.Add(this.guna2HtmlLabel22);
            this.guna2CustomGradientPanel23.Controls.Add(this.panel23);
            this.guna2CustomGradientPanel23.Controls.Add(this.CUSTOM_EXPERIENCE_OFF);
            this.guna2CustomGradientPanel23.CustomizableEdges = customizableEdges51;
            this.guna2CustomGradientPanel23.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel23.FillColor2 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel23.FillColor3 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel23.FillColor4 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel23.Location = new System.Drawing.Point(241, 632);
            this.guna2CustomGradientPanel23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel23.Name = "guna2CustomGradientPanel23";
            this.guna2CustomGradientPanel23.ShadowDecoration.CustomizableEdges = customizableEdges52;
            this.guna2CustomGradientPanel23.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel23.TabIndex = 35;
            // 
            // guna2TextBox23
            // 
            this.guna2TextBox23.BorderThickness = 0;
            this.guna2TextBox23.CustomizableEdges = customizableEdges47;
            this.guna2TextBox23.DefaultText = "⚙️";
            this.guna2TextBox23.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox23.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox23.DisabledState.ForeColor = Color.White;
            this.guna2TextBox23.DisabledState.PlaceholderForeColor = Color.White;
            this.guna2TextBox23.Enabled = false;
            this.guna2TextBox23.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox23.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox23.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox23.ForeColor = Color.White;
            this.guna2TextBox23.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox23.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox23.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox23.Name = "guna2TextBox23";
            this.guna2TextBox23.PlaceholderText = "";
            this.guna2TextBox23.SelectedText = "";
            this.guna2TextBox23.ShadowDecoration.CustomizableEdges = customizableEdges48;
            this.guna2TextBox23.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox23.TabIndex = 10;
            this.guna2TextBox23.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox23
            // 
            this.listBox23.BackColor = Color.FromArgb(30, 20, 45);
            this.listBox23.BorderStyle = BorderStyle.None;
            this.listBox23.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            this.listBox23.ForeColor = Color.White;
            this.listBox23.FormattingEnabled = true;
            this.listBox23.ItemHeight = 15;
            this.listBox23.Items.AddRange(new object[] {
            "Stops personalized tips",
            "and ads, boosting ",
            "your privacy."});
            this.listBox23.Location = new System.Drawing.Point(22, 32);
            this.listBox23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox23.Name = "listBox23";
            this.listBox23.Size = new System.Drawing.Size(178, 60);
            this.listBox23.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = Color.FromArgb(30, 20, 45);
            this.label24.FlatStyle = FlatStyle.Flat;
            this.label24.Font = new System.Drawing.Font("Segoe UI Black", 11F, FontStyle.Bold);
            this.label24.ForeColor = Color.FromArgb(107, 33, 168);
            this.label24.Location = new System.Drawing.Point(14, 11);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(173, 20);
            this.label24.TabIndex = 4;
            this.label24.Text = "Custom experience off";
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel22.ForeColor = Color.White;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel22.TabIndex = 3;
            this.guna2HtmlLabel22.Text = "Activate";
            // 
            // panel23
            // 
            this.panel23.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel23.ForeColor = Color.Indigo;
            this.panel23.Location = new System.Drawing.Point(0, 93);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(219, 2);
            this.panel23.TabIndex = 2;
            // 
            // CUSTOM_EXPERIENCE_OFF
            // 
            this.CUSTOM_EXPERIENCE_OFF.AutoRoundedCorners = true;
            this.CUSTOM_EXPERIENCE_OFF.BackColor = Color.FromArgb(30, 20, 45);
            this.CUSTOM_EXPERIENCE_OFF.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            this.CUSTOM_EXPERIENCE_OFF.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            this.CUSTOM_EXPERIENCE_OFF.CheckedState.InnerBorderColor = Color.White;
            this.CUSTOM_EXPERIENCE_OFF.CheckedState.InnerColor = Color.White;
            this.CUSTOM_EXPERIENCE_OFF.Cursor = Cursors.Hand;
            this.CUSTOM_EXPERIENCE_OFF.CustomizableEdges = customizableEdges49;
            this.CUSTOM_EXPERIENCE_OFF.Location = new System.Drawing.Point(147, 98);
            this.CUSTOM_EXPERIENCE_OFF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CUSTOM_EXPERIENCE_OFF.Name = "CUSTOM_EXPERIENCE_OFF";
            this.CUSTOM_EXPERIENCE_OFF.ShadowDecoration.Color = Color.Indigo;
            this.CUSTOM_EXPERIENCE_OFF.ShadowDecoration.CustomizableEdges = customizableEdges50;
            this.CUSTOM_EXPERIENCE_OFF.Size = new System.Drawing.Size(40, 20);
            this.CUSTOM_EXPERIENCE_OFF.TabIndex = 0;
            this.CUSTOM_EXPERIENCE_OFF.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            this.CUSTOM_EXPERIENCE_OFF.UncheckedState.BorderRadius = 6;
            this.CUSTOM_EXPERIENCE_OFF.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            this.CUSTOM_EXPERIENCE_OFF.UncheckedState.InnerBorderColor = Color.White;
            this.CUSTOM_EXPERIENCE_OFF.UncheckedState.InnerBorderRadius = 2;
            this.CUSTOM_EXPERIENCE_OFF.UncheckedState.InnerColor = Color.White;
            this.CUSTOM_EXPERIENCE_OFF.Click += new EventHandler(Custom_experience_off);
            // 
            // guna2CustomGradientPanel24
            // 
            this.guna2CustomGradientPanel24.BorderRadius = 20;
            this.guna2CustomGradientPanel24.Controls.Add(this.guna2TextBox24);
            this.guna2CustomGradientPanel24.Controls.Add(this.listBox24);
            this.guna2CustomGradientPanel24.Controls.Add(this.label25);
            this.guna2CustomGradientPanel24.Controls.Add(this.guna2HtmlLabel23);
            this.guna2CustomGradientPanel24.Controls.Add(this.panel24);
            this.guna2CustomGradientPanel24.Controls.Add(this.UNINSTALL_CORTANA);
            this.guna2CustomGradientPanel24.CustomizableEdges = customizableEdges53;
            this.guna2CustomGradientPanel24.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel24.FillColor2 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel24.FillColor3 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel24.FillColor4 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel24.Location = new System.Drawing.Point(17, 632);
            this.guna2CustomGradientPanel24.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel24.Name = "guna2CustomGradientPanel24";
            this.guna2CustomGradientPanel24.ShadowDecoration.CustomizableEdges = customizableEdges54;
            this.guna2CustomGradientPanel24.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel24.TabIndex = 32;
            // 
            // guna2TextBox24
            // 
            this.guna2TextBox24.BorderThickness = 0;
            this.guna2TextBox24.CustomizableEdges = customizableEdges55;
            this.guna2TextBox24.DefaultText = "💻";
            this.guna2TextBox24.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox24.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox24.DisabledState.ForeColor = Color.White;
            this.guna2TextBox24.DisabledState.PlaceholderForeColor = Color.White;
            this.guna2TextBox24.Enabled = false;
            this.guna2TextBox24.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox24.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox24.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox24.ForeColor = Color.White;
            this.guna2TextBox24.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox24.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox24.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox24.Name = "guna2TextBox24";
            this.guna2TextBox24.PlaceholderText = "";
            this.guna2TextBox24.SelectedText = "";
            this.guna2TextBox24.ShadowDecoration.CustomizableEdges = customizableEdges56;
            this.guna2TextBox24.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox24.TabIndex = 10;
            this.guna2TextBox24.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox24
            // 
            this.listBox24.BackColor = Color.FromArgb(30, 20, 45);
            this.listBox24.BorderStyle = BorderStyle.None;
            this.listBox24.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            this.listBox24.ForeColor = Color.White;
            this.listBox24.FormattingEnabled = true;
            this.listBox24.ItemHeight = 15;
            this.listBox24.Items.AddRange(new object[] {
            "Frees up resources ",
            "and removes a ",
            "data-collecting assistant."});
            this.listBox24.Location = new System.Drawing.Point(22, 32);
            this.listBox24.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox24.Name = "listBox24";
            this.listBox24.Size = new System.Drawing.Size(178, 60);
            this.listBox24.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = Color.FromArgb(30, 20, 45);
            this.label25.FlatStyle = FlatStyle.Flat;
            this.label25.Font = new System.Drawing.Font("Segoe UI Black", 11F, FontStyle.Bold);
            this.label25.ForeColor = Color.FromArgb(107, 33, 168);
            this.label25.Location = new System.Drawing.Point(22, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(133, 20);
            this.label25.TabIndex = 4;
            this.label25.Text = "Uninstall cortana";
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel23.ForeColor = Color.White;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel23.TabIndex = 3;
            this.guna2HtmlLabel23.Text = "Activate";
            // 
            // panel24
            // 
            this.panel24.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel24.ForeColor = Color.Indigo;
            this.panel24.Location = new System.Drawing.Point(0, 93);
            this.panel24.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(219, 2);
            this.panel24.TabIndex = 2;
            // 
            // UNINSTALL_CORTANA
            // 
            this.UNINSTALL_CORTANA.AutoRoundedCorners = true;
            this.UNINSTALL_CORTANA.BackColor = Color.FromArgb(30, 20, 45);
            this.UNINSTALL_CORTANA.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            this.UNINSTALL_CORTANA.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            this.UNINSTALL_CORTANA.CheckedState.InnerBorderColor = Color.White;
            this.UNINSTALL_CORTANA.CheckedState.InnerColor = Color.White;
            this.UNINSTALL_CORTANA.Cursor = Cursors.Hand;
            this.UNINSTALL_CORTANA.CustomizableEdges = customizableEdges57;
            this.UNINSTALL_CORTANA.Location = new System.Drawing.Point(147, 98);
            this.UNINSTALL_CORTANA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.UNINSTALL_CORTANA.Name = "UNINSTALL_CORTANA";
            this.UNINSTALL_CORTANA.ShadowDecoration.Color = Color.Indigo;
            this.UNINSTALL_CORTANA.ShadowDecoration.CustomizableEdges = customizableEdges58;
            this.UNINSTALL_CORTANA.Size = new System.Drawing.Size(40, 20);
            this.UNINSTALL_CORTANA.TabIndex = 0;
            this.UNINSTALL_CORTANA.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            this.UNINSTALL_CORTANA.UncheckedState.BorderRadius = 6;
            this.UNINSTALL_CORTANA.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            this.UNINSTALL_CORTANA.UncheckedState.InnerBorderColor = Color.White;
            this.UNINSTALL_CORTANA.UncheckedState.InnerBorderRadius = 2;
            this.UNINSTALL_CORTANA.UncheckedState.InnerColor = Color.White;
            this.UNINSTALL_CORTANA.Click += new EventHandler(Uninstall_cortana);
            // 
            // guna2CustomGradientPanel25
            // 
            this.guna2CustomGradientPanel25.BorderRadius = 20;
            this.guna2CustomGradientPanel25.Controls.Add(this.guna2TextBox28);
            this.guna2CustomGradientPanel25.Controls.Add(this.listBox25);
            this.guna2CustomGradientPanel25.Controls.Add(this.label26);
            this.guna2CustomGradientPanel25.Controls.Add(this.guna2HtmlLabel24);
            this.guna2CustomGradientPanel25.Controls.Add(this.panel25);
            this.guna2CustomGradientPanel25.Controls.Add(this.MOUSE_ACCELERATION_OFF);
            this.guna2CustomGradientPanel25.CustomizableEdges = customizableEdges59;
            this.guna2CustomGradientPanel25.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel25.FillColor2 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel25.FillColor3 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel25.FillColor4 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel25.Location = new System.Drawing.Point(688, 757);
            this.guna2CustomGradientPanel25.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel25.Name = "guna2CustomGradientPanel25";
            this.guna2CustomGradientPanel25.ShadowDecoration.CustomizableEdges = customizableEdges60;
            this.guna2CustomGradientPanel25.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel25.TabIndex = 37;
            // 
            // guna2TextBox28
            // 
            this.guna2TextBox28.BorderThickness = 0;
            this.guna2TextBox28.CustomizableEdges = customizableEdges81;
            this.guna2TextBox28.DefaultText = "⚙️";
            this.guna2TextBox28.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox28.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox28.DisabledState.ForeColor = Color.White;
            this.guna2TextBox28.DisabledState.PlaceholderForeColor = Color.White;
            this.guna2TextBox28.Enabled = false;
            this.guna2TextBox28.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox28.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox28.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox28.ForeColor = Color.White;
            this.guna2TextBox28.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox28.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox28.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox28.Name = "guna2TextBox28";
            this.guna2TextBox28.PlaceholderText = "";
            this.guna2TextBox28.SelectedText = "";
            this.guna2TextBox28.ShadowDecoration.CustomizableEdges = customizableEdges61;
            this.guna2TextBox28.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox28.TabIndex = 10;
            this.guna2TextBox28.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox25
            // 
            this.listBox25.BackColor = Color.FromArgb(30, 20, 45);
            this.listBox25.BorderStyle = BorderStyle.None;
            this.listBox25.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            this.listBox25.ForeColor = Color.White;
            this.listBox25.FormattingEnabled = true;
            this.listBox25.ItemHeight = 15;
            this.listBox25.Items.AddRange(new object[] {
            "Makes cursor movement ",
            "more precise and ",
            "predictable for gamers."});
            this.listBox25.Location = new System.Drawing.Point(22, 32);
            this.listBox25.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox25.Name = "listBox25";
            this.listBox25.Size = new System.Drawing.Size(178, 60);
            this.listBox25.TabIndex = 5;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = Color.FromArgb(30, 20, 45);
            this.label26.FlatStyle = FlatStyle.Flat;
            this.label26.Font = new System.Drawing.Font("Segoe UI Black", 11F, FontStyle.Bold);
            this.label26.ForeColor = Color.FromArgb(107, 33, 168);
            this.label26.Location = new System.Drawing.Point(8, 9);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(176, 20);
            this.label26.TabIndex = 4;
            this.label26.Text = "Mouse acceleration off";
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel24.ForeColor = Color.White;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel24.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel24.TabIndex = 3;
            this.guna2HtmlLabel24.Text = "Activate";
            // 
            // panel25
            // 
            this.panel25.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel25.ForeColor = Color.Indigo;
            this.panel25.Location = new System.Drawing.Point(0, 93);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(219, 2);
            this.panel25.TabIndex = 2;
            // 
            // MOUSE_ACCELERATION_OFF
            // 
            this.MOUSE_ACCELERATION_OFF.AutoRoundedCorners = true;
            this.MOUSE_ACCELERATION_OFF.BackColor = Color.FromArgb(30, 20, 45);
            this.MOUSE_ACCELERATION_OFF.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            this.MOUSE_ACCELERATION_OFF.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            this.MOUSE_ACCELERATION_OFF.CheckedState.InnerBorderColor = Color.White;
            this.MOUSE_ACCELERATION_OFF.CheckedState.InnerColor = Color.White;
            this.MOUSE_ACCELERATION_OFF.Cursor = Cursors.Hand;
            this.MOUSE_ACCELERATION_OFF.CustomizableEdges = customizableEdges62;
            this.MOUSE_ACCELERATION_OFF.Location = new System.Drawing.Point(147, 98);
            this.MOUSE_ACCELERATION_OFF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MOUSE_ACCELERATION_OFF.Name = "MOUSE_ACCELERATION_OFF";
            this.MOUSE_ACCELERATION_OFF.ShadowDecoration.Color = Color.Indigo;
            this.MOUSE_ACCELERATION_OFF.ShadowDecoration.CustomizableEdges = customizableEdges63;
            this.MOUSE_ACCELERATION_OFF.Size = new System.Drawing.Size(40, 20);
            this.MOUSE_ACCELERATION_OFF.TabIndex = 0;
            this.MOUSE_ACCELERATION_OFF.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            this.MOUSE_ACCELERATION_OFF.UncheckedState.BorderRadius = 6;
            this.MOUSE_ACCELERATION_OFF.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            this.MOUSE_ACCELERATION_OFF.UncheckedState.InnerBorderColor = Color.White;
            this.MOUSE_ACCELERATION_OFF.UncheckedState.InnerBorderRadius = 2;
            this.MOUSE_ACCELERATION_OFF.UncheckedState.InnerColor = Color.White;
            this.MOUSE_ACCELERATION_OFF.Click += new EventHandler(Mouse_acceleration_off);
            // 
            // guna2CustomGradientPanel26
            // 
            this.guna2CustomGradientPanel26.BorderRadius = 20;
            this.guna2CustomGradientPanel26.Controls.Add(this.guna2TextBox27);
            this.guna2CustomGradientPanel26.Controls.Add(this.listBox26);
            this.guna2CustomGradientPanel26.Controls.Add(this.label27);
            this.guna2CustomGradientPanel26.Controls.Add(this.guna2HtmlLabel25);
            this.guna2CustomGradientPanel26.Controls.Add(this.panel26);
            this.guna2CustomGradientPanel26.Controls.Add(this.DISABLE_MOUSE_KEYS);
            this.guna2CustomGradientPanel26.CustomizableEdges = customizableEdges64;
            this.guna2CustomGradientPanel26.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel26.FillColor2 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel26.FillColor3 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel26.FillColor4 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel26.Location = new System.Drawing.Point(465, 757);
            this.guna2CustomGradientPanel26.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel26.Name = "guna2CustomGradientPanel26";
            this.guna2CustomGradientPanel26.ShadowDecoration.CustomizableEdges = customizableEdges65;
            this.guna2CustomGradientPanel26.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel26.TabIndex = 38;
            // 
            // guna2TextBox27
            // 
            this.guna2TextBox27.BorderThickness = 0;
            this.guna2TextBox27.CustomizableEdges = customizableEdges66;
            this.guna2TextBox27.DefaultText = "🎨";
            this.guna2TextBox27.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox27.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox27.DisabledState.ForeColor = Color.White;
            this.guna2TextBox27.DisabledState.PlaceholderForeColor = Color.White;
            this.guna2TextBox27.Enabled = false;
            this.guna2TextBox27.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox27.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox27.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox27.ForeColor = Color.White;
            this.guna2TextBox27.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox27.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox27.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox27.Name = "guna2TextBox27";
            this.guna2TextBox27.PlaceholderText = "";
            this.guna2TextBox27.SelectedText = "";
            this.guna2TextBox27.ShadowDecoration.CustomizableEdges = customizableEdges67;
            this.guna2TextBox27.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox27.TabIndex = 10;
            this.guna2TextBox27.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox26
            // 
            this.listBox26.BackColor = Color.FromArgb(30, 20, 45);
            this.listBox26.BorderStyle = BorderStyle.None;
            this.listBox26.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            this.listBox26.ForeColor = Color.White;
            this.listBox26.FormattingEnabled = true;
            this.listBox26.ItemHeight = 15;
            this.listBox26.Items.AddRange(new object[] {
            "Prevents accidental numpad ",
            "to mouse control, freeing ",
            "your keyboard for typing."});
            this.listBox26.Location = new System.Drawing.Point(22, 32);
            this.listBox26.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox26.Name = "listBox26";
            this.listBox26.Size = new System.Drawing.Size(178, 60);
            this.listBox26.TabIndex = 5;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = Color.FromArgb(30, 20, 45);
            this.label27.FlatStyle = FlatStyle.Flat;
            this.label27.Font = new System.Drawing.Font("Segoe UI Black", 11F, FontStyle.Bold);
            this.label27.ForeColor = Color.FromArgb(107, 33, 168);
            this.label27.Location = new System.Drawing.Point(20, 9);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(152, 20);
            this.label27.TabIndex = 4;
            this.label27.Text = "Disable mouse keys";
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.BackColor = Color.Transparent;
            this.guna2HtmlLabel25.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel25.ForeColor = Color.White;
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel25.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel25.TabIndex = 3;
            this.guna2HtmlLabel25.Text = "Activate";
            // 
            // panel26
            // 
            this.panel26.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel26.ForeColor = Color.Indigo;
            this.panel26.Location = new System.Drawing.Point(0, 93);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(219, 2);
            this.panel26.TabIndex = 2;
            // 
            // DISABLE_MOUSE_KEYS
            // 
            this.DISABLE_MOUSE_KEYS.AutoRoundedCorners = true;
            this.DISABLE_MOUSE_KEYS.BackColor = Color.FromArgb(30, 20, 45);
            this.DISABLE_MOUSE_KEYS.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            this.DISABLE_MOUSE_KEYS.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            this.DISABLE_MOUSE_KEYS.CheckedState.InnerBorderColor = Color.White;
            this.DISABLE_MOUSE_KEYS.CheckedState.InnerColor = Color.White;
            this.DISABLE_MOUSE_KEYS.Cursor = Cursors.Hand;
            this.DISABLE_MOUSE_KEYS.CustomizableEdges = customizableEdges68;
            this.DISABLE_MOUSE_KEYS.Location = new System.Drawing.Point(147, 98);
            this.DISABLE_MOUSE_KEYS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DISABLE_MOUSE_KEYS.Name = "DISABLE_MOUSE_KEYS";
            this.DISABLE_MOUSE_KEYS.ShadowDecoration.Color = Color.Indigo;
            this.DISABLE_MOUSE_KEYS.ShadowDecoration.CustomizableEdges = customizableEdges69;
            this.DISABLE_MOUSE_KEYS.Size = new System.Drawing.Size(40, 20);
            this.DISABLE_MOUSE_KEYS.TabIndex = 0;
            this.DISABLE_MOUSE_KEYS.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            this.DISABLE_MOUSE_KEYS.UncheckedState.BorderRadius = 6;
            this.DISABLE_MOUSE_KEYS.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            this.DISABLE_MOUSE_KEYS.UncheckedState.InnerBorderColor = Color.White;
            this.DISABLE_MOUSE_KEYS.UncheckedState.InnerBorderRadius = 2;
            this.DISABLE_MOUSE_KEYS.UncheckedState.InnerColor = Color.White;
            this.DISABLE_MOUSE_KEYS.Click += new EventHandler(Disable_mouse_keys);
            // 
            // guna2CustomGradientPanel27
            // 
            this.guna2CustomGradientPanel27.BorderRadius = 20;
            this.guna2CustomGradientPanel27.Controls.Add(this.guna2TextBox26);
            this.guna2CustomGradientPanel27.Controls.Add(this.listBox27);
            this.guna2CustomGradientPanel27.Controls.Add(this.label28);
            this.guna2CustomGradientPanel27.Controls.Add(this.guna2HtmlLabel26);
            this.guna2CustomGradientPanel27.Controls.Add(this.panel27);
            this.guna2CustomGradientPanel27.Controls.Add(this.DISABLE_STICKY_KEYS);
            this.guna2CustomGradientPanel27.CustomizableEdges = customizableEdges70;
            this.guna2CustomGradientPanel27.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel27.FillColor2 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel27.FillColor3 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel27.FillColor4 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel27.Location = new System.Drawing.Point(241, 757);
            this.guna2CustomGradientPanel27.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel27.Name = "guna2CustomGradientPanel27";
            this.guna2CustomGradientPanel27.ShadowDecoration.CustomizableEdges = customizableEdges71;
            this.guna2CustomGradientPanel27.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel27.TabIndex = 39;
            // 
            // guna2TextBox26
            // 
            this.guna2TextBox26.BorderThickness = 0;
            this.guna2TextBox26.CustomizableEdges = customizableEdges72;
            this.guna2TextBox26.DefaultText = "🎨";
            this.guna2TextBox26.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox26.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox26.DisabledState.ForeColor = Color.White;
            this.guna2TextBox26.DisabledState.PlaceholderForeColor = Color.White;
            this.guna2TextBox26.Enabled = false;
            this.guna2TextBox26.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox26.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox26.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox26.ForeColor = Color.White;
            this.guna2TextBox26.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox26.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox26.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox26.Name = "guna2TextBox26";
            this.guna2TextBox26.PlaceholderText = "";
            this.guna2TextBox26.SelectedText = "";
            this.guna2TextBox26.ShadowDecoration.CustomizableEdges = customizableEdges73;
            this.guna2TextBox26.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox26.TabIndex = 10;
            this.guna2TextBox26.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox27
            // 
            this.listBox27.BackColor = Color.FromArgb(30, 20, 45);
            this.listBox27.BorderStyle = BorderStyle.None;
            this.listBox27.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            this.listBox27.ForeColor = Color.White;
            this.listBox27.FormattingEnabled = true;
            this.listBox27.ItemHeight = 15;
            this.listBox27.Items.AddRange(new object[] {
            "Stops annoying shortcut ",
            "pop-ups and accidental ",
            "accessibility toggles."});
            this.listBox27.Location = new System.Drawing.Point(22, 32);
            this.listBox27.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox27.Name = "listBox27";
            this.listBox27.Size = new System.Drawing.Size(178, 60);
            this.listBox27.TabIndex = 5;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = Color.FromArgb(30, 20, 45);
            this.label28.FlatStyle = FlatStyle.Flat;
            this.label28.Font = new System.Drawing.Font("Segoe UI Black", 11F, FontStyle.Bold);
            this.label28.ForeColor = Color.FromArgb(107, 33, 168);
            this.label28.Location = new System.Drawing.Point(14, 11);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(147, 20);
            this.label28.TabIndex = 4;
            this.label28.Text = "Disable sticky keys";
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel26.ForeColor = Color.White;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel26.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel26.TabIndex = 3;
            this.guna2HtmlLabel26.Text = "Activate";
            // 
            // panel27
            // 
            this.panel27.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel27.ForeColor = Color.Indigo;
            this.panel27.Location = new System.Drawing.Point(0, 93);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(219, 2);
            this.panel27.TabIndex = 2;
            // 
            // DISABLE_STICKY_KEYS
            // 
            this.DISABLE_STICKY_KEYS.AutoRoundedCorners = true;
            this.DISABLE_STICKY_KEYS.BackColor = Color.FromArgb(30, 20, 45);
            this.DISABLE_STICKY_KEYS.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            this.DISABLE_STICKY_KEYS.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            this.DISABLE_STICKY_KEYS.CheckedState.InnerBorderColor = Color.White;
            this.DISABLE_STICKY_KEYS.CheckedState.InnerColor = Color.White;
            this.DISABLE_STICKY_KEYS.Cursor = Cursors.Hand;
            this.DISABLE_STICKY_KEYS.CustomizableEdges = customizableEdges74;
            this.DISABLE_STICKY_KEYS.Location = new System.Drawing.Point(147, 98);
            this.DISABLE_STICKY_KEYS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DISABLE_STICKY_KEYS.Name = "DISABLE_STICKY_KEYS";
            this.DISABLE_STICKY_KEYS.ShadowDecoration.Color = Color.Indigo;
            this.DISABLE_STICKY_KEYS.ShadowDecoration.CustomizableEdges = customizableEdges75;
            this.DISABLE_STICKY_KEYS.Size = new System.Drawing.Size(40, 20);
            this.DISABLE_STICKY_KEYS.TabIndex = 0;
            this.DISABLE_STICKY_KEYS.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            this.DISABLE_STICKY_KEYS.UncheckedState.BorderRadius = 6;
            this.DISABLE_STICKY_KEYS.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            this.DISABLE_STICKY_KEYS.UncheckedState.InnerBorderColor = Color.White;
            this.DISABLE_STICKY_KEYS.UncheckedState.InnerBorderRadius = 2;
            this.DISABLE_STICKY_KEYS.UncheckedState.InnerColor = Color.White;
            this.DISABLE_STICKY_KEYS.Click += new EventHandler(Disable_Sticky_keys);
            // 
            // guna2CustomGradientPanel28
            // 
            this.guna2CustomGradientPanel28.BorderRadius = 20;
            this.guna2CustomGradientPanel28.Controls.Add(this.guna2TextBox25);
            this.guna2CustomGradientPanel28.Controls.Add(this.listBox28);
            this.guna2CustomGradientPanel28.Controls.Add(this.label29);
            this.guna2CustomGradientPanel28.Controls.Add(this.guna2HtmlLabel27);
            this.guna2CustomGradientPanel28.Controls.Add(this.panel28);
            this.guna2CustomGradientPanel28.Controls.Add(this.DISABLE_FILTER_KEYS);
            this.guna2CustomGradientPanel28.CustomizableEdges = customizableEdges76;
            this.guna2CustomGradientPanel28.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel28.FillColor2 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel28.FillColor3 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel28.FillColor4 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel28.Location = new System.Drawing.Point(17, 757);
            this.guna2CustomGradientPanel28.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel28.Name = "guna2CustomGradientPanel28";
            this.guna2CustomGradientPanel28.ShadowDecoration.CustomizableEdges = customizableEdges77;
            this.guna2CustomGradientPanel28.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel28.TabIndex = 36;
            // 
            // guna2TextBox25
            // 
            this.guna2TextBox25.BorderThickness = 0;
            this.guna2TextBox25.CustomizableEdges = customizableEdges78;
            this.guna2TextBox25.DefaultText = "🎨";
            this.guna2TextBox25.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox25.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox25.DisabledState.ForeColor = Color.White;
            this.guna2TextBox25.DisabledState.PlaceholderForeColor = Color.White;
            this.guna2TextBox25.Enabled = false;
            this.guna2TextBox25.FillColor = Color.FromArgb(30, 20, 45);
            this.guna2TextBox25.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox25.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox25.ForeColor = Color.White;
            this.guna2TextBox25.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2TextBox25.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox25.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox25.Name = "guna2TextBox25";
            this.guna2TextBox25.PlaceholderText = "";
            this.guna2TextBox25.SelectedText = "";
            this.guna2TextBox25.ShadowDecoration.CustomizableEdges = customizableEdges79;
            this.guna2TextBox25.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox25.TabIndex = 10;
            this.guna2TextBox25.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox28
            // 
            this.listBox28.BackColor = Color.FromArgb(30, 20, 45);
            this.listBox28.BorderStyle = BorderStyle.None;
            this.listBox28.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            this.listBox28.ForeColor = Color.White;
            this.listBox28.FormattingEnabled = true;
            this.listBox28.ItemHeight = 15;
            this.listBox28.Items.AddRange(new object[] {
            "Stops keyboard input ",
            "delays, making typing ",
            "faster and more responsive."});
            this.listBox28.Location = new System.Drawing.Point(22, 32);
            this.listBox28.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox28.Name = "listBox28";
            this.listBox28.Size = new System.Drawing.Size(178, 60);
            this.listBox28.TabIndex = 5;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = Color.FromArgb(30, 20, 45);
            this.label29.FlatStyle = FlatStyle.Flat;
            this.label29.Font = new System.Drawing.Font("Segoe UI Black", 11F, FontStyle.Bold);
            this.label29.ForeColor = Color.FromArgb(107, 33, 168);
            this.label29.Location = new System.Drawing.Point(22, 9);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(143, 20);
            this.label29.TabIndex = 4;
            this.label29.Text = "Disable Filter keys";
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel27.ForeColor = Color.White;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel27.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel27.TabIndex = 3;
            this.guna2HtmlLabel27.Text = "Activate";
            // 
            // panel28
            // 
            this.panel28.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel28.ForeColor = Color.Indigo;
            this.panel28.Location = new System.Drawing.Point(0, 93);
            this.panel28.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(219, 2);
            this.panel28.TabIndex = 2;
            // 
            // DISABLE_FILTER_KEYS
            // 
            this.DISABLE_FILTER_KEYS.AutoRoundedCorners = true;
            this.DISABLE_FILTER_KEYS.BackColor = Color.FromArgb(30, 20, 45);
            this.DISABLE_FILTER_KEYS.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            this.DISABLE_FILTER_KEYS.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            this.DISABLE_FILTER_KEYS.CheckedState.InnerBorderColor = Color.White;
            this.DISABLE_FILTER_KEYS.CheckedState.InnerColor = Color.White;
            this.DISABLE_FILTER_KEYS.Cursor = Cursors.Hand;
            this.DISABLE_FILTER_KEYS.CustomizableEdges = customizableEdges80;
        }
    }
}
