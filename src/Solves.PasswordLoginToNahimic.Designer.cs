/*
 * Lays out stacked 675×52 rows, 56 pixels apart, each pairing a title label with a "Solve" button
 * wired to its click handler.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TBoost2
{
    public partial class Solves : UserControl
    {
        /// <summary>
        /// Sets properties on existing control fields, so those controls must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.guna2CustomGradientPanel19.FillColor2 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel19.FillColor3 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel19.FillColor4 = Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel19.Location = new System.Drawing.Point(3, 954);
            this.guna2CustomGradientPanel19.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel19.Name = "guna2CustomGradientPanel19";
            this.guna2CustomGradientPanel19.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel19.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel19.TabIndex = 54;
            // 
            // Passwordlogin
            // 
            this.Passwordlogin.BackColor = Color.FromArgb(30, 20, 45);
            this.Passwordlogin.BorderRadius = 10;
            this.Passwordlogin.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Passwordlogin.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Passwordlogin.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Passwordlogin.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Passwordlogin.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Passwordlogin.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Passwordlogin.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Passwordlogin.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Passwordlogin.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.Passwordlogin.ForeColor = System.Drawing.Color.White;
            this.Passwordlogin.Location = new System.Drawing.Point(570, 6);
            this.Passwordlogin.Name = "Passwordlogin";
            this.Passwordlogin.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Passwordlogin.Size = new System.Drawing.Size(80, 40);
            this.Passwordlogin.TabIndex = 5;
            this.Passwordlogin.Text = "Solve";
            this.Passwordlogin.Click += new System.EventHandler(this.PASSWORDLOGIN);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = Color.FromArgb(30, 20, 45);
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label18.Location = new System.Drawing.Point(20, 12);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(173, 28);
            this.label18.TabIndex = 4;
            this.label18.Text = "Password log-in";
            // 
            // guna2CustomGradientPanel20
            // 
            this.guna2CustomGradientPanel20.BorderRadius = 20;
            this.guna2CustomGradientPanel20.Controls.Add(this.EdgeSecurity);
            this.guna2CustomGradientPanel20.Controls.Add(this.label19);
            this.guna2CustomGradientPanel20.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel20.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel20.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel20.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel20.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel20.Location = new System.Drawing.Point(3, 1010);
            this.guna2CustomGradientPanel20.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel20.Name = "guna2CustomGradientPanel20";
            this.guna2CustomGradientPanel20.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel20.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel20.TabIndex = 55;
            // 
            // EdgeSecurity
            // 
            this.EdgeSecurity.BackColor = Color.FromArgb(30, 20, 45);
            this.EdgeSecurity.BorderRadius = 10;
            this.EdgeSecurity.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.EdgeSecurity.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.EdgeSecurity.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.EdgeSecurity.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.EdgeSecurity.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.EdgeSecurity.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.EdgeSecurity.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.EdgeSecurity.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.EdgeSecurity.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.EdgeSecurity.ForeColor = System.Drawing.Color.White;
            this.EdgeSecurity.Location = new System.Drawing.Point(570, 6);
            this.EdgeSecurity.Name = "EdgeSecurity";
            this.EdgeSecurity.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.EdgeSecurity.Size = new System.Drawing.Size(80, 40);
            this.EdgeSecurity.TabIndex = 5;
            this.EdgeSecurity.Text = "Solve";
            this.EdgeSecurity.Click += new System.EventHandler(this.EDGESECURITY);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = Color.FromArgb(30, 20, 45);
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label19.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label19.Location = new System.Drawing.Point(20, 12);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(144, 28);
            this.label19.TabIndex = 4;
            this.label19.Text = "Edge security";
            // 
            // guna2CustomGradientPanel21
            // 
            this.guna2CustomGradientPanel21.BorderRadius = 20;
            this.guna2CustomGradientPanel21.Controls.Add(this.UIcentersecurity);
            this.guna2CustomGradientPanel21.Controls.Add(this.label20);
            this.guna2CustomGradientPanel21.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel21.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel21.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel21.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel21.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel21.Location = new System.Drawing.Point(3, 1066);
            this.guna2CustomGradientPanel21.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel21.Name = "guna2CustomGradientPanel21";
            this.guna2CustomGradientPanel21.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel21.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel21.TabIndex = 56;
            // 
            // UIcentersecurity
            // 
            this.UIcentersecurity.BackColor = Color.FromArgb(30, 20, 45);
            this.UIcentersecurity.BorderRadius = 10;
            this.UIcentersecurity.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.UIcentersecurity.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.UIcentersecurity.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.UIcentersecurity.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.UIcentersecurity.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.UIcentersecurity.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.UIcentersecurity.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.UIcentersecurity.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.UIcentersecurity.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.UIcentersecurity.ForeColor = System.Drawing.Color.White;
            this.UIcentersecurity.Location = new System.Drawing.Point(570, 6);
            this.UIcentersecurity.Name = "UIcentersecurity";
            this.UIcentersecurity.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.UIcentersecurity.Size = new System.Drawing.Size(80, 40);
            this.UIcentersecurity.TabIndex = 5;
            this.UIcentersecurity.Text = "Solve";
            this.UIcentersecurity.Click += new System.EventHandler(this.UICENTERSECURITY);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = Color.FromArgb(30, 20, 45);
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label20.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label20.Location = new System.Drawing.Point(20, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(186, 28);
            this.label20.TabIndex = 4;
            this.label20.Text = "UI center security";
            // 
            // guna2CustomGradientPanel22
            // 
            this.guna2CustomGradientPanel22.BorderRadius = 20;
            this.guna2CustomGradientPanel22.Controls.Add(this.WindowsAntivirus);
            this.guna2CustomGradientPanel22.Controls.Add(this.label21);
            this.guna2CustomGradientPanel22.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel22.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel22.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel22.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel22.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel22.Location = new System.Drawing.Point(3, 1122);
            this.guna2CustomGradientPanel22.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel22.Name = "guna2CustomGradientPanel22";
            this.guna2CustomGradientPanel22.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel22.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel22.TabIndex = 57;
            // 
            // WindowsAntivirus
            // 
            this.WindowsAntivirus.BackColor = Color.FromArgb(30, 20, 45);
            this.WindowsAntivirus.BorderRadius = 10;
            this.WindowsAntivirus.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.WindowsAntivirus.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.WindowsAntivirus.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.WindowsAntivirus.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.WindowsAntivirus.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.WindowsAntivirus.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.WindowsAntivirus.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.WindowsAntivirus.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.WindowsAntivirus.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.WindowsAntivirus.ForeColor = System.Drawing.Color.White;
            this.WindowsAntivirus.Location = new System.Drawing.Point(570, 6);
            this.WindowsAntivirus.Name = "WindowsAntivirus";
            this.WindowsAntivirus.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.WindowsAntivirus.Size = new System.Drawing.Size(80, 40);
            this.WindowsAntivirus.TabIndex = 5;
            this.WindowsAntivirus.Text = "Solve";
            this.WindowsAntivirus.Click += new System.EventHandler(this.WINDOWSANTIVIRUS);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = Color.FromArgb(30, 20, 45);
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label21.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label21.Location = new System.Drawing.Point(20, 12);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(203, 28);
            this.label21.TabIndex = 4;
            this.label21.Text = "Windows Antivirus";
            // 
            // guna2CustomGradientPanel23
            // 
            this.guna2CustomGradientPanel23.BorderRadius = 20;
            this.guna2CustomGradientPanel23.Controls.Add(this.Vr);
            this.guna2CustomGradientPanel23.Controls.Add(this.label22);
            this.guna2CustomGradientPanel23.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel23.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel23.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel23.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel23.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel23.Location = new System.Drawing.Point(3, 1178);
            this.guna2CustomGradientPanel23.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel23.Name = "guna2CustomGradientPanel23";
            this.guna2CustomGradientPanel23.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel23.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel23.TabIndex = 58;
            // 
            // Vr
            // 
            this.Vr.BackColor = Color.FromArgb(30, 20, 45);
            this.Vr.BorderRadius = 10;
            this.Vr.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Vr.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Vr.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Vr.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Vr.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Vr.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Vr.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Vr.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Vr.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.Vr.ForeColor = System.Drawing.Color.White;
            this.Vr.Location = new System.Drawing.Point(570, 6);
            this.Vr.Name = "Vr";
            this.Vr.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Vr.Size = new System.Drawing.Size(80, 40);
            this.Vr.TabIndex = 5;
            this.Vr.Text = "Solve";
            this.Vr.Click += new System.EventHandler(this.VR);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = Color.FromArgb(30, 20, 45);
            this.label22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label22.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label22.Location = new System.Drawing.Point(20, 12);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(40, 28);
            this.label22.TabIndex = 4;
            this.label22.Text = "VR";
            // 
            // guna2CustomGradientPanel24
            // 
            this.guna2CustomGradientPanel24.BorderRadius = 20;
            this.guna2CustomGradientPanel24.Controls.Add(this.Ar);
            this.guna2CustomGradientPanel24.Controls.Add(this.label23);
            this.guna2CustomGradientPanel24.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel24.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel24.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel24.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel24.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel24.Location = new System.Drawing.Point(3, 1234);
            this.guna2CustomGradientPanel24.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel24.Name = "guna2CustomGradientPanel24";
            this.guna2CustomGradientPanel24.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel24.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel24.TabIndex = 59;
            // 
            // Ar
            // 
            this.Ar.BackColor = Color.FromArgb(30, 20, 45);
            this.Ar.BorderRadius = 10;
            this.Ar.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Ar.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Ar.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Ar.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Ar.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Ar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Ar.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Ar.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Ar.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.Ar.ForeColor = System.Drawing.Color.White;
            this.Ar.Location = new System.Drawing.Point(570, 6);
            this.Ar.Name = "Ar";
            this.Ar.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Ar.Size = new System.Drawing.Size(80, 40);
            this.Ar.TabIndex = 5;
            this.Ar.Text = "Solve";
            this.Ar.Click += new System.EventHandler(this.AR);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = Color.FromArgb(30, 20, 45);
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label23.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label23.Location = new System.Drawing.Point(20, 12);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 28);
            this.label23.TabIndex = 4;
            this.label23.Text = "AR";
            // 
            // guna2CustomGradientPanel25
            // 
            this.guna2CustomGradientPanel25.BorderRadius = 20;
            this.guna2CustomGradientPanel25.Controls.Add(this.WSLwsa);
            this.guna2CustomGradientPanel25.Controls.Add(this.label24);
            this.guna2CustomGradientPanel25.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel25.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel25.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel25.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel25.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel25.Location = new System.Drawing.Point(3, 1290);
            this.guna2CustomGradientPanel25.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel25.Name = "guna2CustomGradientPanel25";
            this.guna2CustomGradientPanel25.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel25.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel25.TabIndex = 60;
            // 
            // WSLwsa
            // 
            this.WSLwsa.BackColor = Color.FromArgb(30, 20, 45);
            this.WSLwsa.BorderRadius = 10;
            this.WSLwsa.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.WSLwsa.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.WSLwsa.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.WSLwsa.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.WSLwsa.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.WSLwsa.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.WSLwsa.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.WSLwsa.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.WSLwsa.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.WSLwsa.ForeColor = System.Drawing.Color.White;
            this.WSLwsa.Location = new System.Drawing.Point(570, 6);
            this.WSLwsa.Name = "WSLwsa";
            this.WSLwsa.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.WSLwsa.Size = new System.Drawing.Size(80, 40);
            this.WSLwsa.TabIndex = 5;
            this.WSLwsa.Text = "Solve";
            this.WSLwsa.Click += new System.EventHandler(this.WSLWSA);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = Color.FromArgb(30, 20, 45);
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label24.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label24.Location = new System.Drawing.Point(20, 12);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(112, 28);
            this.label24.TabIndex = 4;
            this.label24.Text = "WSL/WSA";
            // 
            // guna2CustomGradientPanel26
            // 
            this.guna2CustomGradientPanel26.BorderRadius = 20;
            this.guna2CustomGradientPanel26.Controls.Add(this.VirtualizationHyperV);
            this.guna2CustomGradientPanel26.Controls.Add(this.label25);
            this.guna2CustomGradientPanel26.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel26.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel26.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel26.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel26.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel26.Location = new System.Drawing.Point(3, 1346);
            this.guna2CustomGradientPanel26.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel26.Name = "guna2CustomGradientPanel26";
            this.guna2CustomGradientPanel26.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel26.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel26.TabIndex = 61;
            // 
            // VirtualizationHyperV
            // 
            this.VirtualizationHyperV.BackColor = Color.FromArgb(30, 20, 45);
            this.VirtualizationHyperV.BorderRadius = 10;
            this.VirtualizationHyperV.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.VirtualizationHyperV.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.VirtualizationHyperV.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.VirtualizationHyperV.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.VirtualizationHyperV.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.VirtualizationHyperV.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.VirtualizationHyperV.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.VirtualizationHyperV.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.VirtualizationHyperV.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.VirtualizationHyperV.ForeColor = System.Drawing.Color.White;
            this.VirtualizationHyperV.Location = new System.Drawing.Point(570, 6);
            this.VirtualizationHyperV.Name = "VirtualizationHyperV";
            this.VirtualizationHyperV.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.VirtualizationHyperV.Size = new System.Drawing.Size(80, 40);
            this.VirtualizationHyperV.TabIndex = 5;
            this.VirtualizationHyperV.Text = "Solve";
            this.VirtualizationHyperV.Click += new System.EventHandler(this.VIRTUALIZATIONHYPERV);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = Color.FromArgb(30, 20, 45);
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label25.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label25.Location = new System.Drawing.Point(20, 12);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(250, 28);
            this.label25.TabIndex = 4;
            this.label25.Text = "Virtualization (Hyper-V)";
            // 
            // guna2CustomGradientPanel27
            // 
            this.guna2CustomGradientPanel27.BorderRadius = 20;
            this.guna2CustomGradientPanel27.Controls.Add(this.SecondMonitor);
            this.guna2CustomGradientPanel27.Controls.Add(this.label26);
            this.guna2CustomGradientPanel27.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel27.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel27.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel27.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel27.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel27.Location = new System.Drawing.Point(3, 1402);
            this.guna2CustomGradientPanel27.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel27.Name = "guna2CustomGradientPanel27";
            this.guna2CustomGradientPanel27.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel27.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel27.TabIndex = 62;
            // 
            // SecondMonitor
            // 
            this.SecondMonitor.BackColor = Color.FromArgb(30, 20, 45);
            this.SecondMonitor.BorderRadius = 10;
            this.SecondMonitor.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.SecondMonitor.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.SecondMonitor.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.SecondMonitor.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SecondMonitor.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SecondMonitor.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.SecondMonitor.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.SecondMonitor.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.SecondMonitor.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.SecondMonitor.ForeColor = System.Drawing.Color.White;
            this.SecondMonitor.Location = new System.Drawing.Point(570, 6);
            this.SecondMonitor.Name = "SecondMonitor";
            this.SecondMonitor.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.SecondMonitor.Size = new System.Drawing.Size(80, 40);
            this.SecondMonitor.TabIndex = 5;
            this.SecondMonitor.Text = "Solve";
            this.SecondMonitor.Click += new System.EventHandler(this.SECONDMONITOR);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = Color.FromArgb(30, 20, 45);
            this.label26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label26.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label26.Location = new System.Drawing.Point(20, 12);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(170, 28);
            this.label26.TabIndex = 4;
            this.label26.Text = "Second monitor";
            // 
            // guna2CustomGradientPanel28
            // 
            this.guna2CustomGradientPanel28.BorderRadius = 20;
            this.guna2CustomGradientPanel28.Controls.Add(this.VisualStudio);
            this.guna2CustomGradientPanel28.Controls.Add(this.label27);
            this.guna2CustomGradientPanel28.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel28.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel28.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel28.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel28.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel28.Location = new System.Drawing.Point(3, 1458);
            this.guna2CustomGradientPanel28.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel28.Name = "guna2CustomGradientPanel28";
            this.guna2CustomGradientPanel28.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel28.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel28.TabIndex = 63;
            // 
            // VisualStudio
            // 
            this.VisualStudio.BackColor = Color.FromArgb(30, 20, 45);
            this.VisualStudio.BorderRadius = 10;
            this.VisualStudio.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.VisualStudio.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.VisualStudio.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.VisualStudio.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.VisualStudio.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.VisualStudio.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.VisualStudio.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.VisualStudio.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.VisualStudio.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.VisualStudio.ForeColor = System.Drawing.Color.White;
            this.VisualStudio.Location = new System.Drawing.Point(570, 6);
            this.VisualStudio.Name = "VisualStudio";
            this.VisualStudio.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.VisualStudio.Size = new System.Drawing.Size(80, 40);
            this.VisualStudio.TabIndex = 5;
            this.VisualStudio.Text = "Solve";
            this.VisualStudio.Click += new System.EventHandler(this.VISUALSTUDIO);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = Color.FromArgb(30, 20, 45);
            this.label27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label27.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label27.Location = new System.Drawing.Point(20, 12);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(142, 28);
            this.label27.TabIndex = 4;
            this.label27.Text = "Visual Studio";
            // 
            // guna2CustomGradientPanel29
            // 
            this.guna2CustomGradientPanel29.BorderRadius = 20;
            this.guna2CustomGradientPanel29.Controls.Add(this.Nvidia3Dsettings);
            this.guna2CustomGradientPanel29.Controls.Add(this.label28);
            this.guna2CustomGradientPanel29.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel29.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel29.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel29.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel29.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel29.Location = new System.Drawing.Point(3, 1514);
            this.guna2CustomGradientPanel29.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel29.Name = "guna2CustomGradientPanel29";
            this.guna2CustomGradientPanel29.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel29.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel29.TabIndex = 64;
            // 
            // Nvidia3Dsettings
            // 
            this.Nvidia3Dsettings.BackColor = Color.FromArgb(30, 20, 45);
            this.Nvidia3Dsettings.BorderRadius = 10;
            this.Nvidia3Dsettings.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Nvidia3Dsettings.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Nvidia3Dsettings.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Nvidia3Dsettings.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Nvidia3Dsettings.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Nvidia3Dsettings.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Nvidia3Dsettings.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Nvidia3Dsettings.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Nvidia3Dsettings.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.Nvidia3Dsettings.ForeColor = System.Drawing.Color.White;
            this.Nvidia3Dsettings.Location = new System.Drawing.Point(570, 6);
            this.Nvidia3Dsettings.Name = "Nvidia3Dsettings";
            this.Nvidia3Dsettings.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Nvidia3Dsettings.Size = new System.Drawing.Size(80, 40);
            this.Nvidia3Dsettings.TabIndex = 5;
            this.Nvidia3Dsettings.Text = "Solve";
            this.Nvidia3Dsettings.Click += new System.EventHandler(this.NVIDIA3DSETTINGS);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = Color.FromArgb(30, 20, 45);
            this.label28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label28.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label28.Location = new System.Drawing.Point(20, 12);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(194, 28);
            this.label28.TabIndex = 4;
            this.label28.Text = "Nvidia 3D settings";
            // 
            // guna2CustomGradientPanel30
            // 
            this.guna2CustomGradientPanel30.BorderRadius = 20;
            this.guna2CustomGradientPanel30.Controls.Add(this.SoundLevel);
            this.guna2CustomGradientPanel30.Controls.Add(this.label29);
            this.guna2CustomGradientPanel30.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel30.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel30.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel30.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel30.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel30.Location = new System.Drawing.Point(3, 1570);
            this.guna2CustomGradientPanel30.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel30.Name = "guna2CustomGradientPanel30";
            this.guna2CustomGradientPanel30.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel30.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel30.TabIndex = 65;
            // 
            // SoundLevel
            // 
            this.SoundLevel.BackColor = Color.FromArgb(30, 20, 45);
            this.SoundLevel.BorderRadius = 10;
            this.SoundLevel.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.SoundLevel.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.SoundLevel.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.SoundLevel.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SoundLevel.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SoundLevel.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.SoundLevel.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.SoundLevel.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.SoundLevel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.SoundLevel.ForeColor = System.Drawing.Color.White;
            this.SoundLevel.Location = new System.Drawing.Point(570, 6);
            this.SoundLevel.Name = "SoundLevel";
            this.SoundLevel.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.SoundLevel.Size = new System.Drawing.Size(80, 40);
            this.SoundLevel.TabIndex = 5;
            this.SoundLevel.Text = "Solve";
            this.SoundLevel.Click += new System.EventHandler(this.SOUNDLEVEL);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = Color.FromArgb(30, 20, 45);
            this.label29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label29.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label29.Location = new System.Drawing.Point(20, 12);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(132, 28);
            this.label29.TabIndex = 4;
            this.label29.Text = "Sound Level";
            // 
            // guna2CustomGradientPanel31
            // 
            this.guna2CustomGradientPanel31.BorderRadius = 20;
            this.guna2CustomGradientPanel31.Controls.Add(this.Nahimic);
            this.guna2CustomGradientPanel31.Controls.Add(this.label30);
            this.guna2CustomGradientPanel31.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel31.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel31.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel31.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel31.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel31.Location = new System.Drawing.Point(3, 1626);
            this.guna2CustomGradientPanel31.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel31.Name = "guna2CustomGradientPanel31";
            this.guna2CustomGradientPanel31.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel31.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel31.TabIndex = 66;
            // 
            // Nahimic
            // 
            this.Nahimic.BackColor = Color.FromArgb(30, 20, 45);
            this.Nahimic.BorderRadius = 10;
            this.Nahimic.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Nahimic.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Nahimic.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Nahimic.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Nahimic.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Nahimic.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Nahimic.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.Nahimic.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            this.Nahimic.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.Nahimic.ForeColor = System.Drawing.Color.White;
            this.Nahimic.Location = new System.Drawing.Point(570, 6);
            this.Nahimic.Name = "Nahimic";
            this.Nahimic.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.Nahimic.Size = new System.Drawing.Size(80, 40);
            this.Nahimic.TabIndex = 5;
            this.Nahimic.Text = "Solve";
            this.Nahimic.Click += new System.EventHandler(this.NAHIMIC);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = Color.FromArgb(30, 20, 45);
            this.label30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label30.Font = new System.Drawing.Font("Segoe UI Black", 15F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            this.label30.Location = new System.Drawing.Point(20, 12);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(92, 28);
            this.label30.TabIndex = 4;
            this.label30.Text = "Nahimic";
            // 
            // guna2CustomGradientPanel32
            // 
            this.guna2CustomGradientPanel32.BorderRadius = 20;
            this.guna2CustomGradientPanel32.Controls.Add(this.IPv6);
            this.guna2CustomGradientPanel32.Controls.Add(this.label31);
            this.guna2CustomGradientPanel32.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel32.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel32.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel32.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel32.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            this.guna2CustomGradientPanel32.Location = new System.Drawing.Point(3, 1682);
            this.guna2CustomGradientPanel32.Margin = new Padding(3, 2, 3, 2);
            this.guna2CustomGradientPanel32.Name = "guna2CustomGradientPanel32";
            this.guna2CustomGradientPanel32.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            this.guna2CustomGradientPanel32.Size = new System.Drawing.Size(675, 52);
            this.guna2CustomGradientPanel32.TabIndex = 67;
            // 
            // IPv6
            // 
            this.IPv6.BackColor = Color.FromArgb(30, 20, 45);
            this.IPv6.BorderRadius = 10;
            this.IPv6.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
        }
    }
}
