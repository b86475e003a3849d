/*
 * Styles the troubleshooting rows, each a title label plus a "Solve" button wired to its own click
 * handler.
 */
using System.Windows.Forms;

namespace TBoost2
{
    public partial class Solves : UserControl
    {
        /// <summary>
        /// Rows are spaced 56 pixels apart: a 52-pixel panel plus 2 pixels of margin above and
        /// below.
        /// </summary>
        private void InitializeComponentPart2()
        {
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
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges26 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges27 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges28 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges29 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges30 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges31 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges32 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges33 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges34 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges35 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges36 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges37 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges38 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges39 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges40 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges41 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges42 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges43 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges44 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges45 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges46 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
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

            // 
            // ANTIzapret
            // 
            this.ANTIzapret.Text = "Solve";
            this.ANTIzapret.Click += new System.EventHandler(this.ANTIZAPRET);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label4.FlatStyle = FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label4.Location = new System.Drawing.Point(20, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 28);
            this.label4.TabIndex = 4;
            this.label4.Text = "AntiZapret";

            // guna2CustomGradientPanel6
            this.guna2CustomGradientPanel6.BorderRadius = 20;
            this.guna2CustomGradientPanel6.Controls.Add(this.BitLocker);
            this.guna2CustomGradientPanel6.Controls.Add(this.label5);
            this.guna2CustomGradientPanel6.CustomizableEdges = customizableEdges5;
            this.guna2CustomGradientPanel6.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel6.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel6.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel6.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(3, 226);
            this.guna2CustomGradientPanel6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.ShadowDecoration.CustomizableEdges = customizableEdges6;
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel6.TabIndex = 41;

            // BitLocker
            this.BitLocker.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.BitLocker.BorderRadius = 10;
            this.BitLocker.CustomizableEdges = customizableEdges7;
            this.BitLocker.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.BitLocker.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.BitLocker.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.BitLocker.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.BitLocker.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.BitLocker.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.BitLocker.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.BitLocker.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BitLocker.ForeColor = System.Drawing.Color.White;
            this.BitLocker.Location = new System.Drawing.Point(570, 6);
            this.BitLocker.Name = "BitLocker";
            this.BitLocker.ShadowDecoration.CustomizableEdges = customizableEdges8;
            this.BitLocker.Size = new System.Drawing.Size(80, 40);
            this.BitLocker.TabIndex = 5;
            this.BitLocker.Text = "Solve";
            this.BitLocker.Click += new System.EventHandler(this.BITLOCKER);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label5.FlatStyle = FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label5.Location = new System.Drawing.Point(20, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 28);
            this.label5.TabIndex = 4;
            this.label5.Text = "BitLocker";

            // guna2CustomGradientPanel7
            this.guna2CustomGradientPanel7.BorderRadius = 20;
            this.guna2CustomGradientPanel7.Controls.Add(this.Bluetooth);
            this.guna2CustomGradientPanel7.Controls.Add(this.label6);
            this.guna2CustomGradientPanel7.CustomizableEdges = customizableEdges9;
            this.guna2CustomGradientPanel7.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel7.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel7.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel7.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel7.Location = new System.Drawing.Point(3, 282);
            this.guna2CustomGradientPanel7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            this.guna2CustomGradientPanel7.ShadowDecoration.CustomizableEdges = customizableEdges10;
            this.guna2CustomGradientPanel7.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel7.TabIndex = 42;

            // Bluetooth
            this.Bluetooth.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.Bluetooth.BorderRadius = 10;
            this.Bluetooth.CustomizableEdges = customizableEdges11;
            this.Bluetooth.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Bluetooth.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Bluetooth.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Bluetooth.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Bluetooth.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Bluetooth.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Bluetooth.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Bluetooth.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Bluetooth.ForeColor = System.Drawing.Color.White;
            this.Bluetooth.Location = new System.Drawing.Point(570, 6);
            this.Bluetooth.Name = "Bluetooth";
            this.Bluetooth.ShadowDecoration.CustomizableEdges = customizableEdges12;
            this.Bluetooth.Size = new System.Drawing.Size(80, 40);
            this.Bluetooth.TabIndex = 5;
            this.Bluetooth.Text = "Solve";
            this.Bluetooth.Click += new System.EventHandler(this.BLUETOOTH);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label6.FlatStyle = FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label6.Location = new System.Drawing.Point(20, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 28);
            this.label6.TabIndex = 4;
            this.label6.Text = "Bluetooth";

            // guna2CustomGradientPanel8
            this.guna2CustomGradientPanel8.BorderRadius = 20;
            this.guna2CustomGradientPanel8.Controls.Add(this.FastAltTab);
            this.guna2CustomGradientPanel8.Controls.Add(this.label7);
            this.guna2CustomGradientPanel8.CustomizableEdges = customizableEdges13;
            this.guna2CustomGradientPanel8.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel8.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel8.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel8.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel8.Location = new System.Drawing.Point(3, 338);
            this.guna2CustomGradientPanel8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            this.guna2CustomGradientPanel8.ShadowDecoration.CustomizableEdges = customizableEdges14;
            this.guna2CustomGradientPanel8.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel8.TabIndex = 43;

            // FastAltTab
            this.FastAltTab.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.FastAltTab.BorderRadius = 10;
            this.FastAltTab.CustomizableEdges = customizableEdges15;
            this.FastAltTab.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.FastAltTab.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.FastAltTab.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.FastAltTab.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.FastAltTab.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.FastAltTab.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.FastAltTab.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.FastAltTab.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.FastAltTab.ForeColor = System.Drawing.Color.White;
            this.FastAltTab.Location = new System.Drawing.Point(570, 6);
            this.FastAltTab.Name = "FastAltTab";
            this.FastAltTab.ShadowDecoration.CustomizableEdges = customizableEdges16;
            this.FastAltTab.Size = new System.Drawing.Size(80, 40);
            this.FastAltTab.TabIndex = 5;
            this.FastAltTab.Text = "Solve";
            this.FastAltTab.Click += new System.EventHandler(this.FASTALTTAB);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label7.FlatStyle = FlatStyle.Flat;
            this.label7.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label7.Location = new System.Drawing.Point(20, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(138, 28);
            this.label7.TabIndex = 4;
            this.label7.Text = "Fast Alt+Tab";

            // guna2CustomGradientPanel9
            this.guna2CustomGradientPanel9.BorderRadius = 20;
            this.guna2CustomGradientPanel9.Controls.Add(this.Xbox);
            this.guna2CustomGradientPanel9.Controls.Add(this.label8);
            this.guna2CustomGradientPanel9.CustomizableEdges = customizableEdges17;
            this.guna2CustomGradientPanel9.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel9.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel9.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel9.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel9.Location = new System.Drawing.Point(3, 394);
            this.guna2CustomGradientPanel9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            this.guna2CustomGradientPanel9.ShadowDecoration.CustomizableEdges = customizableEdges18;
            this.guna2CustomGradientPanel9.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel9.TabIndex = 44;

            // Xbox
            this.Xbox.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.Xbox.BorderRadius = 10;
            this.Xbox.CustomizableEdges = customizableEdges19;
            this.Xbox.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Xbox.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Xbox.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Xbox.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Xbox.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Xbox.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Xbox.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Xbox.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Xbox.ForeColor = System.Drawing.Color.White;
            this.Xbox.Location = new System.Drawing.Point(570, 6);
            this.Xbox.Name = "Xbox";
            this.Xbox.ShadowDecoration.CustomizableEdges = customizableEdges20;
            this.Xbox.Size = new System.Drawing.Size(80, 40);
            this.Xbox.TabIndex = 5;
            this.Xbox.Text = "Solve";
            this.Xbox.Click += new System.EventHandler(this.XBOX);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label8.FlatStyle = FlatStyle.Flat;
            this.label8.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label8.Location = new System.Drawing.Point(20, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 28);
            this.label8.TabIndex = 4;
            this.label8.Text = "XBOX";

            // guna2CustomGradientPanel10
            this.guna2CustomGradientPanel10.BorderRadius = 20;
            this.guna2CustomGradientPanel10.Controls.Add(this.PlugAndPlay);
            this.guna2CustomGradientPanel10.Controls.Add(this.label9);
            this.guna2CustomGradientPanel10.CustomizableEdges = customizableEdges21;
            this.guna2CustomGradientPanel10.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel10.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel10.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel10.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel10.Location = new System.Drawing.Point(3, 450);
            this.guna2CustomGradientPanel10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            this.guna2CustomGradientPanel10.ShadowDecoration.CustomizableEdges = customizableEdges22;
            this.guna2CustomGradientPanel10.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel10.TabIndex = 45;

            // PlugAndPlay
            this.PlugAndPlay.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.PlugAndPlay.BorderRadius = 10;
            this.PlugAndPlay.CustomizableEdges = customizableEdges23;
            this.PlugAndPlay.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.PlugAndPlay.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.PlugAndPlay.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PlugAndPlay.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PlugAndPlay.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.PlugAndPlay.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.PlugAndPlay.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.PlugAndPlay.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.PlugAndPlay.ForeColor = System.Drawing.Color.White;
            this.PlugAndPlay.Location = new System.Drawing.Point(570, 6);
            this.PlugAndPlay.Name = "PlugAndPlay";
            this.PlugAndPlay.ShadowDecoration.CustomizableEdges = customizableEdges24;
            this.PlugAndPlay.Size = new System.Drawing.Size(80, 40);
            this.PlugAndPlay.TabIndex = 5;
            this.PlugAndPlay.Text = "Solve";
            this.PlugAndPlay.Click += new System.EventHandler(this.PLUGANDPLAY);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label9.FlatStyle = FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label9.Location = new System.Drawing.Point(20, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(147, 28);
            this.label9.TabIndex = 4;
            this.label9.Text = "Plug and play";

            // guna2CustomGradientPanel11
            this.guna2CustomGradientPanel11.BorderRadius = 20;
            this.guna2CustomGradientPanel11.Controls.Add(this.CFGkeys);
            this.guna2CustomGradientPanel11.Controls.Add(this.label10);
            this.guna2CustomGradientPanel11.CustomizableEdges = customizableEdges25;
            this.guna2CustomGradientPanel11.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel11.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel11.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel11.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel11.Location = new System.Drawing.Point(3, 506);
            this.guna2CustomGradientPanel11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel11.Name = "guna2CustomGradientPanel11";
            this.guna2CustomGradientPanel11.ShadowDecoration.CustomizableEdges = customizableEdges26;
            this.guna2CustomGradientPanel11.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel11.TabIndex = 46;

            // CFGkeys
            this.CFGkeys.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.CFGkeys.BorderRadius = 10;
            this.CFGkeys.CustomizableEdges = customizableEdges27;
            this.CFGkeys.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.CFGkeys.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.CFGkeys.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.CFGkeys.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.CFGkeys.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.CFGkeys.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.CFGkeys.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.CFGkeys.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.CFGkeys.ForeColor = System.Drawing.Color.White;
            this.CFGkeys.Location = new System.Drawing.Point(570, 6);
            this.CFGkeys.Name = "CFGkeys";
            this.CFGkeys.ShadowDecoration.CustomizableEdges = customizableEdges28;
            this.CFGkeys.Size = new System.Drawing.Size(80, 40);
            this.CFGkeys.TabIndex = 5;
            this.CFGkeys.Text = "Solve";
            this.CFGkeys.Click += new System.EventHandler(this.CFGKEYS);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label10.FlatStyle = FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label10.Location = new System.Drawing.Point(20, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 28);
            this.label10.TabIndex = 4;
            this.label10.Text = "CFG keys";

            // guna2CustomGradientPanel12
            this.guna2CustomGradientPanel12.BorderRadius = 20;
            this.guna2CustomGradientPanel12.Controls.Add(this.Sound);
            this.guna2CustomGradientPanel12.Controls.Add(this.label11);
            this.guna2CustomGradientPanel12.CustomizableEdges = customizableEdges29;
            this.guna2CustomGradientPanel12.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel12.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel12.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel12.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel12.Location = new System.Drawing.Point(3, 562);
            this.guna2CustomGradientPanel12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel12.Name = "guna2CustomGradientPanel12";
            this.guna2CustomGradientPanel12.ShadowDecoration.CustomizableEdges = customizableEdges30;
            this.guna2CustomGradientPanel12.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel12.TabIndex = 47;

            // Sound
            this.Sound.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.Sound.BorderRadius = 10;
            this.Sound.CustomizableEdges = customizableEdges31;
            this.Sound.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Sound.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Sound.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Sound.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Sound.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Sound.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Sound.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Sound.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Sound.ForeColor = System.Drawing.Color.White;
            this.Sound.Location = new System.Drawing.Point(570, 6);
            this.Sound.Name = "Sound";
            this.Sound.ShadowDecoration.CustomizableEdges = customizableEdges32;
            this.Sound.Size = new System.Drawing.Size(80, 40);
            this.Sound.TabIndex = 5;
            this.Sound.Text = "Solve";
            this.Sound.Click += new System.EventHandler(this.SOUND);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label11.FlatStyle = FlatStyle.Flat;
            this.label11.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label11.Location = new System.Drawing.Point(20, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(75, 28);
            this.label11.TabIndex = 4;
            this.label11.Text = "Sound";

            // guna2CustomGradientPanel13
            this.guna2CustomGradientPanel13.BorderRadius = 20;
            this.guna2CustomGradientPanel13.Controls.Add(this.RealtekAudioConsole);
            this.guna2CustomGradientPanel13.Controls.Add(this.label12);
            this.guna2CustomGradientPanel13.CustomizableEdges = customizableEdges33;
            this.guna2CustomGradientPanel13.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel13.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel13.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel13.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel13.Location = new System.Drawing.Point(3, 618);
            this.guna2CustomGradientPanel13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel13.Name = "guna2CustomGradientPanel13";
            this.guna2CustomGradientPanel13.ShadowDecoration.CustomizableEdges = customizableEdges34;
            this.guna2CustomGradientPanel13.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel13.TabIndex = 48;

            // RealtekAudioConsole
            this.RealtekAudioConsole.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.RealtekAudioConsole.BorderRadius = 10;
            this.RealtekAudioConsole.CustomizableEdges = customizableEdges35;
            this.RealtekAudioConsole.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.RealtekAudioConsole.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.RealtekAudioConsole.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.RealtekAudioConsole.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.RealtekAudioConsole.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.RealtekAudioConsole.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.RealtekAudioConsole.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.RealtekAudioConsole.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.RealtekAudioConsole.ForeColor = System.Drawing.Color.White;
            this.RealtekAudioConsole.Location = new System.Drawing.Point(570, 6);
            this.RealtekAudioConsole.Name = "RealtekAudioConsole";
            this.RealtekAudioConsole.ShadowDecoration.CustomizableEdges = customizableEdges36;
            this.RealtekAudioConsole.Size = new System.Drawing.Size(80, 40);
            this.RealtekAudioConsole.TabIndex = 5;
            this.RealtekAudioConsole.Text = "Solve";
            this.RealtekAudioConsole.Click += new System.EventHandler(this.REALTEKAUDIOCONSOLE);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label12.FlatStyle = FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label12.Location = new System.Drawing.Point(20, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(236, 28);
            this.label12.TabIndex = 4;
            this.label12.Text = "Realtek Audio Console";

            // guna2CustomGradientPanel14
            this.guna2CustomGradientPanel14.BorderRadius = 20;
            this.guna2CustomGradientPanel14.Controls.Add(this.DCOMerror);
            this.guna2CustomGradientPanel14.Controls.Add(this.label13);
            this.guna2CustomGradientPanel14.CustomizableEdges = customizableEdges37;
            this.guna2CustomGradientPanel14.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel14.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel14.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel14.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel14.Location = new System.Drawing.Point(3, 674);
            this.guna2CustomGradientPanel14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel14.Name = "guna2CustomGradientPanel14";
            this.guna2CustomGradientPanel14.ShadowDecoration.CustomizableEdges = customizableEdges38;
            this.guna2CustomGradientPanel14.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel14.TabIndex = 49;

            // DCOMerror
            this.DCOMerror.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.DCOMerror.BorderRadius = 10;
            this.DCOMerror.CustomizableEdges = customizableEdges39;
            this.DCOMerror.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.DCOMerror.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.DCOMerror.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.DCOMerror.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.DCOMerror.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.DCOMerror.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.DCOMerror.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.DCOMerror.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.DCOMerror.ForeColor = System.Drawing.Color.White;
            this.DCOMerror.Location = new System.Drawing.Point(570, 6);
            this.DCOMerror.Name = "DCOMerror";
            this.DCOMerror.ShadowDecoration.CustomizableEdges = customizableEdges40;
            this.DCOMerror.Size = new System.Drawing.Size(80, 40);
            this.DCOMerror.TabIndex = 5;
            this.DCOMerror.Text = "Solve";
            this.DCOMerror.Click += new System.EventHandler(this.DCOMERROR);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label13.FlatStyle = FlatStyle.Flat;
            this.label13.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label13.Location = new System.Drawing.Point(20, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(132, 28);
            this.label13.TabIndex = 4;
            this.label13.Text = "DCOM error";

            // guna2CustomGradientPanel15
            this.guna2CustomGradientPanel15.BorderRadius = 20;
            this.guna2CustomGradientPanel15.Controls.Add(this.Microphone);
            this.guna2CustomGradientPanel15.Controls.Add(this.label14);
            this.guna2CustomGradientPanel15.CustomizableEdges = customizableEdges41;
            this.guna2CustomGradientPanel15.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel15.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel15.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel15.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel15.Location = new System.Drawing.Point(3, 730);
            this.guna2CustomGradientPanel15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel15.Name = "guna2CustomGradientPanel15";
            this.guna2CustomGradientPanel15.ShadowDecoration.CustomizableEdges = customizableEdges42;
            this.guna2CustomGradientPanel15.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel15.TabIndex = 50;

            // Microphone
            this.Microphone.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.Microphone.BorderRadius = 10;
            this.Microphone.CustomizableEdges = customizableEdges43;
            this.Microphone.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Microphone.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Microphone.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Microphone.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Microphone.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Microphone.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Microphone.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Microphone.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Microphone.ForeColor = System.Drawing.Color.White;
            this.Microphone.Location = new System.Drawing.Point(570, 6);
            this.Microphone.Name = "Microphone";
            this.Microphone.ShadowDecoration.CustomizableEdges = customizableEdges44;
            this.Microphone.Size = new System.Drawing.Size(80, 40);
            this.Microphone.TabIndex = 5;
            this.Microphone.Text = "Solve";
            this.Microphone.Click += new System.EventHandler(this.MICROPHONE);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label14.FlatStyle = FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label14.Location = new System.Drawing.Point(20, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(132, 28);
            this.label14.TabIndex = 4;
            this.label14.Text = "Microphone";

            // guna2CustomGradientPanel16
            this.guna2CustomGradientPanel16.BorderRadius = 20;
            this.guna2CustomGradientPanel16.Controls.Add(this.SSDoptimization);
            this.guna2CustomGradientPanel16.Controls.Add(this.label15);
            this.guna2CustomGradientPanel16.CustomizableEdges = customizableEdges45;
            this.guna2CustomGradientPanel16.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel16.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel16.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel16.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel16.Location = new System.Drawing.Point(3, 786);
            this.guna2CustomGradientPanel16.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel16.Name = "guna2CustomGradientPanel16";
            this.guna2CustomGradientPanel16.ShadowDecoration.CustomizableEdges = customizableEdges46;
            this.guna2CustomGradientPanel16.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel16.TabIndex = 51;

            // SSDoptimization
            this.SSDoptimization.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.SSDoptimization.BorderRadius = 10;
            this.SSDoptimization.CustomizableEdges = customizableEdges47;
            this.SSDoptimization.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.SSDoptimization.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.SSDoptimization.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SSDoptimization.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SSDoptimization.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.SSDoptimization.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.SSDoptimization.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.SSDoptimization.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.SSDoptimization.ForeColor = System.Drawing.Color.White;
            this.SSDoptimization.Location = new System.Drawing.Point(570, 6);
            this.SSDoptimization.Name = "SSDoptimization";
            this.SSDoptimization.ShadowDecoration.CustomizableEdges = customizableEdges48;
            this.SSDoptimization.Size = new System.Drawing.Size(80, 40);
            this.SSDoptimization.TabIndex = 5;
            this.SSDoptimization.Text = "Solve";
            this.SSDoptimization.Click += new System.EventHandler(this.SSDOPTIMIZATION);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label15.FlatStyle = FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label15.Location = new System.Drawing.Point(20, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(181, 28);
            this.label15.TabIndex = 4;
            this.label15.Text = "SSD optimization";

            // guna2CustomGradientPanel17
            this.guna2CustomGradientPanel17.BorderRadius = 20;
            this.guna2CustomGradientPanel17.Controls.Add(this.WindowsUpdates);
            this.guna2CustomGradientPanel17.Controls.Add(this.label16);
            this.guna2CustomGradientPanel17.CustomizableEdges = customizableEdges49;
            this.guna2CustomGradientPanel17.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel17.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel17.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel17.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel17.Location = new System.Drawing.Point(3, 842);
            this.guna2CustomGradientPanel17.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel17.Name = "guna2CustomGradientPanel17";
            this.guna2CustomGradientPanel17.ShadowDecoration.CustomizableEdges = customizableEdges50;
            this.guna2CustomGradientPanel17.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel17.TabIndex = 52;

            // WindowsUpdates
            this.WindowsUpdates.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.WindowsUpdates.BorderRadius = 10;
            this.WindowsUpdates.CustomizableEdges = customizableEdges51;
            this.WindowsUpdates.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.WindowsUpdates.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.WindowsUpdates.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.WindowsUpdates.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.WindowsUpdates.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.WindowsUpdates.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.WindowsUpdates.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.WindowsUpdates.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.WindowsUpdates.ForeColor = System.Drawing.Color.White;
            this.WindowsUpdates.Location = new System.Drawing.Point(570, 6);
            this.WindowsUpdates.Name = "WindowsUpdates";
            this.WindowsUpdates.ShadowDecoration.CustomizableEdges = customizableEdges52;
            this.WindowsUpdates.Size = new System.Drawing.Size(80, 40);
            this.WindowsUpdates.TabIndex = 5;
            this.WindowsUpdates.Text = "Solve";
            this.WindowsUpdates.Click += new System.EventHandler(this.WINDOWSUPDATES);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label16.FlatStyle = FlatStyle.Flat;
            this.label16.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label16.Location = new System.Drawing.Point(20, 12);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(192, 28);
            this.label16.TabIndex = 4;
            this.label16.Text = "Windows Updates";

            // guna2CustomGradientPanel18
            this.guna2CustomGradientPanel18.BorderRadius = 20;
            this.guna2CustomGradientPanel18.Controls.Add(this.Firewall);
            this.guna2CustomGradientPanel18.Controls.Add(this.label17);
            this.guna2CustomGradientPanel18.CustomizableEdges = customizableEdges53;
            this.guna2CustomGradientPanel18.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel18.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel18.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel18.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel18.Location = new System.Drawing.Point(3, 898);
            this.guna2CustomGradientPanel18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel18.Name = "guna2CustomGradientPanel18";
            this.guna2CustomGradientPanel18.ShadowDecoration.CustomizableEdges = customizableEdges54;
            this.guna2CustomGradientPanel18.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel18.TabIndex = 53;

            // Firewall
            this.Firewall.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.Firewall.BorderRadius = 10;
            this.Firewall.CustomizableEdges = customizableEdges55;
            this.Firewall.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Firewall.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Firewall.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Firewall.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Firewall.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Firewall.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Firewall.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Firewall.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Firewall.ForeColor = System.Drawing.Color.White;
            this.Firewall.Location = new System.Drawing.Point(570, 6);
            this.Firewall.Name = "Firewall";
            this.Firewall.ShadowDecoration.CustomizableEdges = customizableEdges56;
            this.Firewall.Size = new System.Drawing.Size(80, 40);
            this.Firewall.TabIndex = 5;
            this.Firewall.Text = "Solve";
            this.Firewall.Click += new System.EventHandler(this.FIREWALL);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.label17.FlatStyle = FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label17.Location = new System.Drawing.Point(20, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 28);
            this.label17.TabIndex = 4;
            this.label17.Text = "FIrewall";

            // guna2CustomGradientPanel19
            this.guna2CustomGradientPanel19.BorderRadius = 20;
            this.guna2CustomGradientPanel19.Controls.Add(this.Passwordlogin);
            this.guna2CustomGradientPanel19.Controls.Add(this.label18);
            this.guna2CustomGradientPanel19.CustomizableEdges = customizableEdges57;
            this.guna2CustomGradientPanel19.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
        }
    }
}
