/*
 * Styles part of the settings page's card grid: each rounded card holds a disabled icon box, a
 * three-line description, a title, an "Activate" label, a divider and a switch whose Click calls
 * its handler.
 */
using System.Windows.Forms;

namespace TBoost2
{
    public partial class GENERAL : UserControl
    {
        /// <summary>
        /// Only sets properties on existing fields, so every control used here must be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // guna2TextBox11
            // 
            this.guna2TextBox11.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox11.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox11.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox11.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox11.Name = "guna2TextBox11";
            this.guna2TextBox11.PlaceholderText = "";
            this.guna2TextBox11.SelectedText = "";
            this.guna2TextBox11.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox11.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox11.TabIndex = 8;
            this.guna2TextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox10
            // 
            this.listBox10.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox10.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox10.ForeColor = System.Drawing.Color.White;
            this.listBox10.FormattingEnabled = true;
            this.listBox10.ItemHeight = 15;
            this.listBox10.Items.AddRange(new object[] {
            "Disables Windows network ",
            "throttling. For ping better",
            "0xFFFFFFFF than 0x00000010."});
            this.listBox10.Location = new System.Drawing.Point(22, 32);
            this.listBox10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox10.Name = "listBox10";
            this.listBox10.Size = new System.Drawing.Size(178, 60);
            this.listBox10.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label10.Location = new System.Drawing.Point(20, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(155, 20);
            this.label10.TabIndex = 4;
            this.label10.Text = "Network Throttling";
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel9.TabIndex = 3;
            this.guna2HtmlLabel9.Text = "Activate";
            // 
            // panel10
            // 
            this.panel10.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel10.ForeColor = System.Drawing.Color.Indigo;
            this.panel10.Location = new System.Drawing.Point(0, 93);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(219, 2);
            this.panel10.TabIndex = 2;
            // 
            // NETWORK_THROTTLING
            // 
            this.NETWORK_THROTTLING.AutoRoundedCorners = true;
            this.NETWORK_THROTTLING.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.NETWORK_THROTTLING.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.NETWORK_THROTTLING.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.NETWORK_THROTTLING.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.NETWORK_THROTTLING.CheckedState.InnerColor = System.Drawing.Color.White;
            this.NETWORK_THROTTLING.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NETWORK_THROTTLING.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.NETWORK_THROTTLING.Location = new System.Drawing.Point(147, 98);
            this.NETWORK_THROTTLING.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.NETWORK_THROTTLING.Name = "NETWORK_THROTTLING";
            this.NETWORK_THROTTLING.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.NETWORK_THROTTLING.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.NETWORK_THROTTLING.Size = new System.Drawing.Size(40, 20);
            this.NETWORK_THROTTLING.TabIndex = 0;
            this.NETWORK_THROTTLING.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.NETWORK_THROTTLING.UncheckedState.BorderRadius = 6;
            this.NETWORK_THROTTLING.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.NETWORK_THROTTLING.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.NETWORK_THROTTLING.UncheckedState.InnerBorderRadius = 2;
            this.NETWORK_THROTTLING.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.NETWORK_THROTTLING.Click += new System.EventHandler(this.Network_throttling);
            // 
            // guna2CustomGradientPanel11
            // 
            this.guna2CustomGradientPanel11.BorderRadius = 20;
            this.guna2CustomGradientPanel11.Controls.Add(this.guna2TextBox10);
            this.guna2CustomGradientPanel11.Controls.Add(this.listBox11);
            this.guna2CustomGradientPanel11.Controls.Add(this.label);
            this.guna2CustomGradientPanel11.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel11.Controls.Add(this.panel11);
            this.guna2CustomGradientPanel11.Controls.Add(this.ENABLE_INTERRUPT_MODE);
            this.guna2CustomGradientPanel11.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel11.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel11.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel11.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel11.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel11.Location = new System.Drawing.Point(241, 259);
            this.guna2CustomGradientPanel11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel11.Name = "guna2CustomGradientPanel11";
            this.guna2CustomGradientPanel11.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel11.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel11.TabIndex = 45;
            // 
            // guna2TextBox10
            // 
            this.guna2TextBox10.BorderThickness = 0;
            this.guna2TextBox10.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox10.DefaultText = "⚙️";
            this.guna2TextBox10.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox10.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox10.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox10.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox10.Enabled = false;
            this.guna2TextBox10.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox10.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox10.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox10.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox10.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox10.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox10.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox10.Name = "guna2TextBox10";
            this.guna2TextBox10.PlaceholderText = "";
            this.guna2TextBox10.SelectedText = "";
            this.guna2TextBox10.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox10.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox10.TabIndex = 8;
            this.guna2TextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox11
            // 
            this.listBox11.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox11.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox11.ForeColor = System.Drawing.Color.White;
            this.listBox11.FormattingEnabled = true;
            this.listBox11.ItemHeight = 15;
            this.listBox11.Items.AddRange(new object[] {
            "Reduces CPU load ",
            "by batching interrupts ",
            "and lower latency."});
            this.listBox11.Location = new System.Drawing.Point(22, 32);
            this.listBox11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox11.Name = "listBox11";
            this.listBox11.Size = new System.Drawing.Size(178, 60);
            this.listBox11.TabIndex = 5;
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label.Location = new System.Drawing.Point(11, 9);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(174, 20);
            this.label.TabIndex = 4;
            this.label.Text = "Enable Interrupt mode";
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel10.TabIndex = 3;
            this.guna2HtmlLabel10.Text = "Activate";
            // 
            // panel11
            // 
            this.panel11.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel11.ForeColor = System.Drawing.Color.Indigo;
            this.panel11.Location = new System.Drawing.Point(0, 93);
            this.panel11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(219, 2);
            this.panel11.TabIndex = 2;
            // 
            // ENABLE_INTERRUPT_MODE
            // 
            this.ENABLE_INTERRUPT_MODE.AutoRoundedCorners = true;
            this.ENABLE_INTERRUPT_MODE.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.ENABLE_INTERRUPT_MODE.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.ENABLE_INTERRUPT_MODE.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.ENABLE_INTERRUPT_MODE.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.ENABLE_INTERRUPT_MODE.CheckedState.InnerColor = System.Drawing.Color.White;
            this.ENABLE_INTERRUPT_MODE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ENABLE_INTERRUPT_MODE.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.ENABLE_INTERRUPT_MODE.Location = new System.Drawing.Point(147, 98);
            this.ENABLE_INTERRUPT_MODE.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ENABLE_INTERRUPT_MODE.Name = "ENABLE_INTERRUPT_MODE";
            this.ENABLE_INTERRUPT_MODE.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.ENABLE_INTERRUPT_MODE.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.ENABLE_INTERRUPT_MODE.Size = new System.Drawing.Size(40, 20);
            this.ENABLE_INTERRUPT_MODE.TabIndex = 0;
            this.ENABLE_INTERRUPT_MODE.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.ENABLE_INTERRUPT_MODE.UncheckedState.BorderRadius = 6;
            this.ENABLE_INTERRUPT_MODE.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.ENABLE_INTERRUPT_MODE.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.ENABLE_INTERRUPT_MODE.UncheckedState.InnerBorderRadius = 2;
            this.ENABLE_INTERRUPT_MODE.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.ENABLE_INTERRUPT_MODE.Click += new System.EventHandler(this.Enable_interrupt_mode);
            // 
            // guna2CustomGradientPanel12
            // 
            this.guna2CustomGradientPanel12.BorderRadius = 20;
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2TextBox9);
            this.guna2CustomGradientPanel12.Controls.Add(this.listBox12);
            this.guna2CustomGradientPanel12.Controls.Add(this.label12);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel11);
            this.guna2CustomGradientPanel12.Controls.Add(this.panel12);
            this.guna2CustomGradientPanel12.Controls.Add(this.NTFS_TWEAKS);
            this.guna2CustomGradientPanel12.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel12.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel12.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel12.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel12.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel12.Location = new System.Drawing.Point(17, 259);
            this.guna2CustomGradientPanel12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel12.Name = "guna2CustomGradientPanel12";
            this.guna2CustomGradientPanel12.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel12.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel12.TabIndex = 42;
            // 
            // guna2TextBox9
            // 
            this.guna2TextBox9.BorderThickness = 0;
            this.guna2TextBox9.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox9.DefaultText = "⚙️";
            this.guna2TextBox9.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox9.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox9.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox9.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox9.Enabled = false;
            this.guna2TextBox9.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox9.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox9.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox9.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox9.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox9.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox9.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox9.Name = "guna2TextBox9";
            this.guna2TextBox9.PlaceholderText = "";
            this.guna2TextBox9.SelectedText = "";
            this.guna2TextBox9.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox9.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox9.TabIndex = 8;
            this.guna2TextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox12
            // 
            this.listBox12.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox12.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox12.ForeColor = System.Drawing.Color.White;
            this.listBox12.FormattingEnabled = true;
            this.listBox12.ItemHeight = 15;
            this.listBox12.Items.AddRange(new object[] {
            "Optimizes NTFS filesystem ",
            "reducing metadata overhead ",
            "and raise disk performance."});
            this.listBox12.Location = new System.Drawing.Point(22, 32);
            this.listBox12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox12.Name = "listBox12";
            this.listBox12.Size = new System.Drawing.Size(178, 60);
            this.listBox12.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label12.Location = new System.Drawing.Point(20, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(103, 20);
            this.label12.TabIndex = 4;
            this.label12.Text = "NTFS tweaks";
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel11.TabIndex = 3;
            this.guna2HtmlLabel11.Text = "Activate";
            // 
            // panel12
            // 
            this.panel12.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel12.ForeColor = System.Drawing.Color.Indigo;
            this.panel12.Location = new System.Drawing.Point(0, 93);
            this.panel12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(219, 2);
            this.panel12.TabIndex = 2;
            // 
            // NTFS_TWEAKS
            // 
            this.NTFS_TWEAKS.AutoRoundedCorners = true;
            this.NTFS_TWEAKS.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.NTFS_TWEAKS.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.NTFS_TWEAKS.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.NTFS_TWEAKS.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.NTFS_TWEAKS.CheckedState.InnerColor = System.Drawing.Color.White;
            this.NTFS_TWEAKS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NTFS_TWEAKS.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.NTFS_TWEAKS.Location = new System.Drawing.Point(147, 98);
            this.NTFS_TWEAKS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.NTFS_TWEAKS.Name = "NTFS_TWEAKS";
            this.NTFS_TWEAKS.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.NTFS_TWEAKS.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.NTFS_TWEAKS.Size = new System.Drawing.Size(40, 20);
            this.NTFS_TWEAKS.TabIndex = 0;
            this.NTFS_TWEAKS.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.NTFS_TWEAKS.UncheckedState.BorderRadius = 6;
            this.NTFS_TWEAKS.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.NTFS_TWEAKS.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.NTFS_TWEAKS.UncheckedState.InnerBorderRadius = 2;
            this.NTFS_TWEAKS.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.NTFS_TWEAKS.Click += new System.EventHandler(this.NTFS_tweaks);
            // 
            // guna2CustomGradientPanel13
            // 
            this.guna2CustomGradientPanel13.BorderRadius = 20;
            this.guna2CustomGradientPanel13.Controls.Add(this.guna2TextBox16);
            this.guna2CustomGradientPanel13.Controls.Add(this.listBox13);
            this.guna2CustomGradientPanel13.Controls.Add(this.label13);
            this.guna2CustomGradientPanel13.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel13.Controls.Add(this.panel13);
            this.guna2CustomGradientPanel13.Controls.Add(this.DISABLE_CFG);
            this.guna2CustomGradientPanel13.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel13.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel13.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel13.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel13.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel13.Location = new System.Drawing.Point(689, 383);
            this.guna2CustomGradientPanel13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel13.Name = "guna2CustomGradientPanel13";
            this.guna2CustomGradientPanel13.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel13.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel13.TabIndex = 47;
            // 
            // guna2TextBox16
            // 
            this.guna2TextBox16.BorderThickness = 0;
            this.guna2TextBox16.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox16.DefaultText = "🔐";
            this.guna2TextBox16.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox16.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox16.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox16.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox16.Enabled = false;
            this.guna2TextBox16.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox16.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox16.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox16.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox16.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox16.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox16.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox16.Name = "guna2TextBox16";
            this.guna2TextBox16.PlaceholderText = "";
            this.guna2TextBox16.SelectedText = "";
            this.guna2TextBox16.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox16.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox16.TabIndex = 8;
            this.guna2TextBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox13
            // 
            this.listBox13.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox13.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox13.ForeColor = System.Drawing.Color.White;
            this.listBox13.FormattingEnabled = true;
            this.listBox13.ItemHeight = 15;
            this.listBox13.Items.AddRange(new object[] {
            "Disables Control Flow ",
            "Guard reducing security for ",
            "compatibility performance."});
            this.listBox13.Location = new System.Drawing.Point(22, 32);
            this.listBox13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox13.Name = "listBox13";
            this.listBox13.Size = new System.Drawing.Size(178, 60);
            this.listBox13.TabIndex = 5;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label13.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label13.Location = new System.Drawing.Point(20, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 20);
            this.label13.TabIndex = 4;
            this.label13.Text = "Disable CFG";
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel12.TabIndex = 3;
            this.guna2HtmlLabel12.Text = "Activate";
            // 
            // panel13
            // 
            this.panel13.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel13.ForeColor = System.Drawing.Color.Indigo;
            this.panel13.Location = new System.Drawing.Point(0, 93);
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(219, 2);
            this.panel13.TabIndex = 2;
            // 
            // DISABLE_CFG
            // 
            this.DISABLE_CFG.AutoRoundedCorners = true;
            this.DISABLE_CFG.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.DISABLE_CFG.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.DISABLE_CFG.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.DISABLE_CFG.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.DISABLE_CFG.CheckedState.InnerColor = System.Drawing.Color.White;
            this.DISABLE_CFG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DISABLE_CFG.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.DISABLE_CFG.Location = new System.Drawing.Point(147, 98);
            this.DISABLE_CFG.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DISABLE_CFG.Name = "DISABLE_CFG";
            this.DISABLE_CFG.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.DISABLE_CFG.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.DISABLE_CFG.Size = new System.Drawing.Size(40, 20);
            this.DISABLE_CFG.TabIndex = 0;
            this.DISABLE_CFG.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.DISABLE_CFG.UncheckedState.BorderRadius = 6;
            this.DISABLE_CFG.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.DISABLE_CFG.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.DISABLE_CFG.UncheckedState.InnerBorderRadius = 2;
            this.DISABLE_CFG.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.DISABLE_CFG.Click += new System.EventHandler(this.Disable_cfg);
            // 
            // guna2CustomGradientPanel14
            // 
            this.guna2CustomGradientPanel14.BorderRadius = 20;
            this.guna2CustomGradientPanel14.Controls.Add(this.guna2TextBox15);
            this.guna2CustomGradientPanel14.Controls.Add(this.listBox14);
            this.guna2CustomGradientPanel14.Controls.Add(this.label14);
            this.guna2CustomGradientPanel14.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel14.Controls.Add(this.panel14);
            this.guna2CustomGradientPanel14.Controls.Add(this.DISABLE_SEHOP);
            this.guna2CustomGradientPanel14.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel14.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel14.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel14.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel14.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel14.Location = new System.Drawing.Point(465, 383);
            this.guna2CustomGradientPanel14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel14.Name = "guna2CustomGradientPanel14";
            this.guna2CustomGradientPanel14.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel14.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel14.TabIndex = 48;
            // 
            // guna2TextBox15
            // 
            this.guna2TextBox15.BorderThickness = 0;
            this.guna2TextBox15.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox15.DefaultText = "🔐";
            this.guna2TextBox15.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox15.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox15.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox15.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox15.Enabled = false;
            this.guna2TextBox15.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox15.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox15.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox15.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox15.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox15.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox15.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox15.Name = "guna2TextBox15";
            this.guna2TextBox15.PlaceholderText = "";
            this.guna2TextBox15.SelectedText = "";
            this.guna2TextBox15.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox15.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox15.TabIndex = 8;
            this.guna2TextBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox14
            // 
            this.listBox14.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox14.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox14.ForeColor = System.Drawing.Color.White;
            this.listBox14.FormattingEnabled = true;
            this.listBox14.ItemHeight = 15;
            this.listBox14.Items.AddRange(new object[] {
            "Disables exception handler ",
            "protection reducing ",
            "security for compatibility."});
            this.listBox14.Location = new System.Drawing.Point(22, 32);
            this.listBox14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox14.Name = "listBox14";
            this.listBox14.Size = new System.Drawing.Size(178, 60);
            this.listBox14.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label14.Location = new System.Drawing.Point(20, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(111, 20);
            this.label14.TabIndex = 4;
            this.label14.Text = "Disable sehop";
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel13.TabIndex = 3;
            this.guna2HtmlLabel13.Text = "Activate";
            // 
            // panel14
            // 
            this.panel14.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel14.ForeColor = System.Drawing.Color.Indigo;
            this.panel14.Location = new System.Drawing.Point(0, 93);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(219, 2);
            this.panel14.TabIndex = 2;
            // 
            // DISABLE_SEHOP
            // 
            this.DISABLE_SEHOP.AutoRoundedCorners = true;
            this.DISABLE_SEHOP.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.DISABLE_SEHOP.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.DISABLE_SEHOP.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.DISABLE_SEHOP.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.DISABLE_SEHOP.CheckedState.InnerColor = System.Drawing.Color.White;
            this.DISABLE_SEHOP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DISABLE_SEHOP.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.DISABLE_SEHOP.Location = new System.Drawing.Point(147, 98);
            this.DISABLE_SEHOP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DISABLE_SEHOP.Name = "DISABLE_SEHOP";
            this.DISABLE_SEHOP.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.DISABLE_SEHOP.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.DISABLE_SEHOP.Size = new System.Drawing.Size(40, 20);
            this.DISABLE_SEHOP.TabIndex = 0;
            this.DISABLE_SEHOP.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.DISABLE_SEHOP.UncheckedState.BorderRadius = 6;
            this.DISABLE_SEHOP.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.DISABLE_SEHOP.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.DISABLE_SEHOP.UncheckedState.InnerBorderRadius = 2;
            this.DISABLE_SEHOP.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.DISABLE_SEHOP.Click += new System.EventHandler(this.Disable_sehop);
            // 
            // guna2CustomGradientPanel15
            // 
            this.guna2CustomGradientPanel15.BorderRadius = 20;
            this.guna2CustomGradientPanel15.Controls.Add(this.guna2TextBox14);
            this.guna2CustomGradientPanel15.Controls.Add(this.listBox15);
            this.guna2CustomGradientPanel15.Controls.Add(this.label15);
            this.guna2CustomGradientPanel15.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel15.Controls.Add(this.panel15);
            this.guna2CustomGradientPanel15.Controls.Add(this.HVCIMATRequired_OFF);
            this.guna2CustomGradientPanel15.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel15.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel15.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel15.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel15.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel15.Location = new System.Drawing.Point(241, 383);
            this.guna2CustomGradientPanel15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel15.Name = "guna2CustomGradientPanel15";
            this.guna2CustomGradientPanel15.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel15.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel15.TabIndex = 49;
            // 
            // guna2TextBox14
            // 
            this.guna2TextBox14.BorderThickness = 0;
            this.guna2TextBox14.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox14.DefaultText = "🔐";
            this.guna2TextBox14.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox14.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox14.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox14.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox14.Enabled = false;
            this.guna2TextBox14.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox14.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox14.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox14.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox14.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox14.Location = new System.Drawing.Point(22, 96);
            this.guna2TextBox14.Margin = new System.Windows.Forms.Padding(4);
            this.guna2TextBox14.Name = "guna2TextBox14";
            this.guna2TextBox14.PlaceholderText = "";
            this.guna2TextBox14.SelectedText = "";
            this.guna2TextBox14.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox14.Size = new System.Drawing.Size(40, 22);
            this.guna2TextBox14.TabIndex = 8;
            this.guna2TextBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listBox15
            // 
            this.listBox15.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.listBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox15.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.listBox15.ForeColor = System.Drawing.Color.White;
            this.listBox15.FormattingEnabled = true;
            this.listBox15.ItemHeight = 15;
            this.listBox15.Items.AddRange(new object[] {
            "Disables Memory Access ",
            "Protection reducing ",
            "virtualization overhead."});
            this.listBox15.Location = new System.Drawing.Point(22, 32);
            this.listBox15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.listBox15.Name = "listBox15";
            this.listBox15.Size = new System.Drawing.Size(178, 60);
            this.listBox15.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label15.Location = new System.Drawing.Point(12, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(175, 20);
            this.label15.TabIndex = 4;
            this.label15.Text = "HVCIMATRequired off";
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(66, 98);
            this.guna2HtmlLabel14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(61, 21);
            this.guna2HtmlLabel14.TabIndex = 3;
            this.guna2HtmlLabel14.Text = "Activate";
            // 
            // panel15
            // 
            this.panel15.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.panel15.ForeColor = System.Drawing.Color.Indigo;
            this.panel15.Location = new System.Drawing.Point(0, 93);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(219, 2);
            this.panel15.TabIndex = 2;
            // 
            // HVCIMATRequired_OFF
            // 
            this.HVCIMATRequired_OFF.AutoRoundedCorners = true;
            this.HVCIMATRequired_OFF.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.HVCIMATRequired_OFF.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.HVCIMATRequired_OFF.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.HVCIMATRequired_OFF.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.HVCIMATRequired_OFF.CheckedState.InnerColor = System.Drawing.Color.White;
            this.HVCIMATRequired_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HVCIMATRequired_OFF.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.HVCIMATRequired_OFF.Location = new System.Drawing.Point(147, 98);
            this.HVCIMATRequired_OFF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.HVCIMATRequired_OFF.Name = "HVCIMATRequired_OFF";
            this.HVCIMATRequired_OFF.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            this.HVCIMATRequired_OFF.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.HVCIMATRequired_OFF.Size = new System.Drawing.Size(40, 20);
            this.HVCIMATRequired_OFF.TabIndex = 0;
            this.HVCIMATRequired_OFF.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.HVCIMATRequired_OFF.UncheckedState.BorderRadius = 6;
            this.HVCIMATRequired_OFF.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            this.HVCIMATRequired_OFF.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.HVCIMATRequired_OFF.UncheckedState.InnerBorderRadius = 2;
            this.HVCIMATRequired_OFF.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.HVCIMATRequired_OFF.Click += new System.EventHandler(this.hvcimatrequired_off);
            // 
            // guna2CustomGradientPanel16
            // 
            this.guna2CustomGradientPanel16.BorderRadius = 20;
            this.guna2CustomGradientPanel16.Controls.Add(this.guna2TextBox13);
            this.guna2CustomGradientPanel16.Controls.Add(this.listBox16);
            this.guna2CustomGradientPanel16.Controls.Add(this.label16);
            this.guna2CustomGradientPanel16.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel16.Controls.Add(this.panel16);
            this.guna2CustomGradientPanel16.Controls.Add(this.DISABLE_VIRTUALIZATION);
            this.guna2CustomGradientPanel16.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel16.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel16.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel16.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel16.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel16.Location = new System.Drawing.Point(17, 383);
            this.guna2CustomGradientPanel16.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel16.Name = "guna2CustomGradientPanel16";
            this.guna2CustomGradientPanel16.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel16.Size = new System.Drawing.Size(219, 120);
            this.guna2CustomGradientPanel16.TabIndex = 46;
            // 
            // guna2TextBox13
            // 
            this.guna2TextBox13.BorderThickness = 0;
            this.guna2TextBox13.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2TextBox13.DefaultText = "⚙️";
            this.guna2TextBox13.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox13.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox13.DisabledState.ForeColor = System.Drawing.Color.White;
            this.guna2TextBox13.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            this.guna2TextBox13.Enabled = false;
            this.guna2TextBox13.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2TextBox13.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2TextBox13.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.guna2TextBox13.ForeColor = System.Drawing.Color.White;
        }
    }
}
