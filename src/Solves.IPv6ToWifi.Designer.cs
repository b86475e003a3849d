/*
 * Builds each troubleshooting row as a panel holding a title label and a Solve button wired to its
 * repair handler.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TBoost2
{
    public partial class Solves : UserControl
    {
        /// <summary>
        /// Rows are stacked 56 pixels apart (52-pixel panel plus 4-pixel gap), e.g. Y=1738, then
        /// 1794.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges53 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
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
            // 
            // IPv6
            // 
            IPv6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            IPv6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            IPv6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            IPv6.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            IPv6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            IPv6.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            IPv6.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            IPv6.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            IPv6.ForeColor = Color.White;
            IPv6.Location = new Point(570, 6);
            IPv6.Name = "IPv6";
            IPv6.ShadowDecoration.CustomizableEdges = customizableEdges53;
            IPv6.Size = new Size(80, 40);
            IPv6.TabIndex = 5;
            IPv6.Text = "Solve";
            IPv6.Click += IPV6;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = Color.FromArgb(30, 20, 45);
            label31.FlatStyle = FlatStyle.Flat;
            label31.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label31.ForeColor = Color.FromArgb(107, 33, 168);
            label31.Location = new Point(20, 12);
            label31.Name = "label31";
            label31.Size = new Size(56, 28);
            label31.TabIndex = 4;
            label31.Text = "IPv6";
            // 
            // guna2CustomGradientPanel33
            // 
            guna2CustomGradientPanel33.BorderRadius = 20;
            guna2CustomGradientPanel33.Controls.Add(VPNandsecurityprotocols);
            guna2CustomGradientPanel33.Controls.Add(label32);
            guna2CustomGradientPanel33.CustomizableEdges = customizableEdges1;
            guna2CustomGradientPanel33.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel33.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel33.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel33.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel33.Location = new Point(3, 1738);
            guna2CustomGradientPanel33.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel33.Name = "guna2CustomGradientPanel33";
            guna2CustomGradientPanel33.ShadowDecoration.CustomizableEdges = customizableEdges2;
            guna2CustomGradientPanel33.Size = new Size(675, 52);
            guna2CustomGradientPanel33.TabIndex = 68;
            // 
            // VPNandsecurityprotocols
            // 
            VPNandsecurityprotocols.BackColor = Color.FromArgb(30, 20, 45);
            VPNandsecurityprotocols.BorderRadius = 10;
            VPNandsecurityprotocols.CustomizableEdges = customizableEdges3;
            VPNandsecurityprotocols.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            VPNandsecurityprotocols.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            VPNandsecurityprotocols.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            VPNandsecurityprotocols.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            VPNandsecurityprotocols.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            VPNandsecurityprotocols.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            VPNandsecurityprotocols.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            VPNandsecurityprotocols.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            VPNandsecurityprotocols.ForeColor = Color.White;
            VPNandsecurityprotocols.Location = new Point(570, 6);
            VPNandsecurityprotocols.Name = "VPNandsecurityprotocols";
            VPNandsecurityprotocols.ShadowDecoration.CustomizableEdges = customizableEdges4;
            VPNandsecurityprotocols.Size = new Size(80, 40);
            VPNandsecurityprotocols.TabIndex = 5;
            VPNandsecurityprotocols.Text = "Solve";
            VPNandsecurityprotocols.Click += VPNANDSECURITYPROTOCOLS;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.BackColor = Color.FromArgb(30, 20, 45);
            label32.FlatStyle = FlatStyle.Flat;
            label32.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label32.ForeColor = Color.FromArgb(107, 33, 168);
            label32.Location = new Point(20, 12);
            label32.Name = "label32";
            label32.Size = new Size(296, 28);
            label32.TabIndex = 4;
            label32.Text = "VPN and security protocools";
            // 
            // guna2CustomGradientPanel34
            // 
            guna2CustomGradientPanel34.BorderRadius = 20;
            guna2CustomGradientPanel34.Controls.Add(WebDAV);
            guna2CustomGradientPanel34.Controls.Add(label33);
            guna2CustomGradientPanel34.CustomizableEdges = customizableEdges5;
            guna2CustomGradientPanel34.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel34.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel34.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel34.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel34.Location = new Point(3, 1794);
            guna2CustomGradientPanel34.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel34.Name = "guna2CustomGradientPanel34";
            guna2CustomGradientPanel34.ShadowDecoration.CustomizableEdges = customizableEdges6;
            guna2CustomGradientPanel34.Size = new Size(675, 52);
            guna2CustomGradientPanel34.TabIndex = 69;
            // 
            // WebDAV
            // 
            WebDAV.BackColor = Color.FromArgb(30, 20, 45);
            WebDAV.BorderRadius = 10;
            WebDAV.CustomizableEdges = customizableEdges7;
            WebDAV.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            WebDAV.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            WebDAV.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            WebDAV.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            WebDAV.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            WebDAV.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            WebDAV.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            WebDAV.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            WebDAV.ForeColor = Color.White;
            WebDAV.Location = new Point(570, 6);
            WebDAV.Name = "WebDAV";
            WebDAV.ShadowDecoration.CustomizableEdges = customizableEdges8;
            WebDAV.Size = new Size(80, 40);
            WebDAV.TabIndex = 5;
            WebDAV.Text = "Solve";
            WebDAV.Click += WEBDAV;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = Color.FromArgb(30, 20, 45);
            label33.FlatStyle = FlatStyle.Flat;
            label33.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label33.ForeColor = Color.FromArgb(107, 33, 168);
            label33.Location = new Point(20, 12);
            label33.Name = "label33";
            label33.Size = new Size(101, 28);
            label33.TabIndex = 4;
            label33.Text = "WebDAV";
            // 
            // guna2CustomGradientPanel35
            // 
            guna2CustomGradientPanel35.BorderRadius = 20;
            guna2CustomGradientPanel35.Controls.Add(Camera);
            guna2CustomGradientPanel35.Controls.Add(label34);
            guna2CustomGradientPanel35.CustomizableEdges = customizableEdges9;
            guna2CustomGradientPanel35.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel35.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel35.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel35.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel35.Location = new Point(3, 1850);
            guna2CustomGradientPanel35.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel35.Name = "guna2CustomGradientPanel35";
            guna2CustomGradientPanel35.ShadowDecoration.CustomizableEdges = customizableEdges10;
            guna2CustomGradientPanel35.Size = new Size(675, 52);
            guna2CustomGradientPanel35.TabIndex = 70;
            // 
            // Camera
            // 
            Camera.BackColor = Color.FromArgb(30, 20, 45);
            Camera.BorderRadius = 10;
            Camera.CustomizableEdges = customizableEdges11;
            Camera.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Camera.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Camera.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Camera.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Camera.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Camera.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            Camera.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            Camera.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            Camera.ForeColor = Color.White;
            Camera.Location = new Point(570, 6);
            Camera.Name = "Camera";
            Camera.ShadowDecoration.CustomizableEdges = customizableEdges12;
            Camera.Size = new Size(80, 40);
            Camera.TabIndex = 5;
            Camera.Text = "Solve";
            Camera.Click += CAMERA;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.BackColor = Color.FromArgb(30, 20, 45);
            label34.FlatStyle = FlatStyle.Flat;
            label34.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label34.ForeColor = Color.FromArgb(107, 33, 168);
            label34.Location = new Point(20, 12);
            label34.Name = "label34";
            label34.Size = new Size(86, 28);
            label34.TabIndex = 4;
            label34.Text = "Camera";
            // 
            // guna2CustomGradientPanel36
            // 
            guna2CustomGradientPanel36.BorderRadius = 20;
            guna2CustomGradientPanel36.Controls.Add(MetaLink);
            guna2CustomGradientPanel36.Controls.Add(label35);
            guna2CustomGradientPanel36.CustomizableEdges = customizableEdges13;
            guna2CustomGradientPanel36.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel36.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel36.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel36.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel36.Location = new Point(3, 1906);
            guna2CustomGradientPanel36.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel36.Name = "guna2CustomGradientPanel36";
            guna2CustomGradientPanel36.ShadowDecoration.CustomizableEdges = customizableEdges14;
            guna2CustomGradientPanel36.Size = new Size(675, 52);
            guna2CustomGradientPanel36.TabIndex = 71;
            // 
            // MetaLink
            // 
            MetaLink.BackColor = Color.FromArgb(30, 20, 45);
            MetaLink.BorderRadius = 10;
            MetaLink.CustomizableEdges = customizableEdges15;
            MetaLink.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            MetaLink.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            MetaLink.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            MetaLink.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            MetaLink.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            MetaLink.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            MetaLink.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            MetaLink.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            MetaLink.ForeColor = Color.White;
            MetaLink.Location = new Point(570, 6);
            MetaLink.Name = "MetaLink";
            MetaLink.ShadowDecoration.CustomizableEdges = customizableEdges16;
            MetaLink.Size = new Size(80, 40);
            MetaLink.TabIndex = 5;
            MetaLink.Text = "Solve";
            MetaLink.Click += METALINK;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.BackColor = Color.FromArgb(30, 20, 45);
            label35.FlatStyle = FlatStyle.Flat;
            label35.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label35.ForeColor = Color.FromArgb(107, 33, 168);
            label35.Location = new Point(20, 12);
            label35.Name = "label35";
            label35.Size = new Size(104, 28);
            label35.TabIndex = 4;
            label35.Text = "MetaLink";
            // 
            // guna2CustomGradientPanel37
            // 
            guna2CustomGradientPanel37.BorderRadius = 20;
            guna2CustomGradientPanel37.Controls.Add(LanguageDownloadandChanging);
            guna2CustomGradientPanel37.Controls.Add(label36);
            guna2CustomGradientPanel37.CustomizableEdges = customizableEdges17;
            guna2CustomGradientPanel37.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel37.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel37.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel37.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel37.Location = new Point(3, 1962);
            guna2CustomGradientPanel37.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel37.Name = "guna2CustomGradientPanel37";
            guna2CustomGradientPanel37.ShadowDecoration.CustomizableEdges = customizableEdges18;
            guna2CustomGradientPanel37.Size = new Size(675, 52);
            guna2CustomGradientPanel37.TabIndex = 72;
            // 
            // LanguageDownloadandChanging
            // 
            LanguageDownloadandChanging.BackColor = Color.FromArgb(30, 20, 45);
            LanguageDownloadandChanging.BorderRadius = 10;
            LanguageDownloadandChanging.CustomizableEdges = customizableEdges19;
            LanguageDownloadandChanging.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            LanguageDownloadandChanging.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            LanguageDownloadandChanging.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            LanguageDownloadandChanging.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            LanguageDownloadandChanging.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            LanguageDownloadandChanging.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            LanguageDownloadandChanging.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            LanguageDownloadandChanging.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LanguageDownloadandChanging.ForeColor = Color.White;
            LanguageDownloadandChanging.Location = new Point(570, 6);
            LanguageDownloadandChanging.Name = "LanguageDownloadandChanging";
            LanguageDownloadandChanging.ShadowDecoration.CustomizableEdges = customizableEdges20;
            LanguageDownloadandChanging.Size = new Size(80, 40);
            LanguageDownloadandChanging.TabIndex = 5;
            LanguageDownloadandChanging.Text = "Solve";
            LanguageDownloadandChanging.Click += LANGUAGEDOWNLOADANDCHANGING;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = Color.FromArgb(30, 20, 45);
            label36.FlatStyle = FlatStyle.Flat;
            label36.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label36.ForeColor = Color.FromArgb(107, 33, 168);
            label36.Location = new Point(20, 12);
            label36.Name = "label36";
            label36.Size = new Size(353, 28);
            label36.TabIndex = 4;
            label36.Text = "Language download and changing";
            // 
            // guna2CustomGradientPanel38
            // 
            guna2CustomGradientPanel38.BorderRadius = 20;
            guna2CustomGradientPanel38.Controls.Add(Proxy);
            guna2CustomGradientPanel38.Controls.Add(label37);
            guna2CustomGradientPanel38.CustomizableEdges = customizableEdges21;
            guna2CustomGradientPanel38.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel38.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel38.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel38.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel38.Location = new Point(3, 2018);
            guna2CustomGradientPanel38.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel38.Name = "guna2CustomGradientPanel38";
            guna2CustomGradientPanel38.ShadowDecoration.CustomizableEdges = customizableEdges22;
            guna2CustomGradientPanel38.Size = new Size(675, 52);
            guna2CustomGradientPanel38.TabIndex = 73;
            // 
            // Proxy
            // 
            Proxy.BackColor = Color.FromArgb(30, 20, 45);
            Proxy.BorderRadius = 10;
            Proxy.CustomizableEdges = customizableEdges23;
            Proxy.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Proxy.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Proxy.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Proxy.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Proxy.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Proxy.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            Proxy.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            Proxy.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            Proxy.ForeColor = Color.White;
            Proxy.Location = new Point(570, 6);
            Proxy.Name = "Proxy";
            Proxy.ShadowDecoration.CustomizableEdges = customizableEdges24;
            Proxy.Size = new Size(80, 40);
            Proxy.TabIndex = 5;
            Proxy.Text = "Solve";
            Proxy.Click += PROXY;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = Color.FromArgb(30, 20, 45);
            label37.FlatStyle = FlatStyle.Flat;
            label37.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label37.ForeColor = Color.FromArgb(107, 33, 168);
            label37.Location = new Point(20, 12);
            label37.Name = "label37";
            label37.Size = new Size(70, 28);
            label37.TabIndex = 4;
            label37.Text = "Proxy";
            // 
            // guna2CustomGradientPanel39
            // 
            guna2CustomGradientPanel39.BorderRadius = 20;
            guna2CustomGradientPanel39.Controls.Add(TaskManager);
            guna2CustomGradientPanel39.Controls.Add(label38);
            guna2CustomGradientPanel39.CustomizableEdges = customizableEdges25;
            guna2CustomGradientPanel39.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel39.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel39.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel39.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel39.Location = new Point(3, 2074);
            guna2CustomGradientPanel39.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel39.Name = "guna2CustomGradientPanel39";
            guna2CustomGradientPanel39.ShadowDecoration.CustomizableEdges = customizableEdges26;
            guna2CustomGradientPanel39.Size = new Size(675, 52);
            guna2CustomGradientPanel39.TabIndex = 74;
            // 
            // TaskManager
            // 
            TaskManager.BackColor = Color.FromArgb(30, 20, 45);
            TaskManager.BorderRadius = 10;
            TaskManager.CustomizableEdges = customizableEdges27;
            TaskManager.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            TaskManager.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            TaskManager.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            TaskManager.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            TaskManager.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            TaskManager.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            TaskManager.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            TaskManager.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            TaskManager.ForeColor = Color.White;
            TaskManager.Location = new Point(570, 6);
            TaskManager.Name = "TaskManager";
            TaskManager.ShadowDecoration.CustomizableEdges = customizableEdges28;
            TaskManager.Size = new Size(80, 40);
            TaskManager.TabIndex = 5;
            TaskManager.Text = "Solve";
            TaskManager.Click += TASKMANAGER;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.BackColor = Color.FromArgb(30, 20, 45);
            label38.FlatStyle = FlatStyle.Flat;
            label38.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label38.ForeColor = Color.FromArgb(107, 33, 168);
            label38.Location = new Point(20, 12);
            label38.Name = "label38";
            label38.Size = new Size(152, 28);
            label38.TabIndex = 4;
            label38.Text = "Task Manager";
            // 
            // guna2CustomGradientPanel40
            // 
            guna2CustomGradientPanel40.BorderRadius = 20;
            guna2CustomGradientPanel40.Controls.Add(InThePlain);
            guna2CustomGradientPanel40.Controls.Add(label39);
            guna2CustomGradientPanel40.CustomizableEdges = customizableEdges29;
            guna2CustomGradientPanel40.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel40.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel40.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel40.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel40.Location = new Point(3, 2130);
            guna2CustomGradientPanel40.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel40.Name = "guna2CustomGradientPanel40";
            guna2CustomGradientPanel40.ShadowDecoration.CustomizableEdges = customizableEdges30;
            guna2CustomGradientPanel40.Size = new Size(675, 52);
            guna2CustomGradientPanel40.TabIndex = 75;
            // 
            // InThePlain
            // 
            InThePlain.BackColor = Color.FromArgb(30, 20, 45);
            InThePlain.BorderRadius = 10;
            InThePlain.CustomizableEdges = customizableEdges31;
            InThePlain.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            InThePlain.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            InThePlain.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            InThePlain.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            InThePlain.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            InThePlain.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            InThePlain.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            InThePlain.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            InThePlain.ForeColor = Color.White;
            InThePlain.Location = new Point(570, 6);
            InThePlain.Name = "InThePlain";
            InThePlain.ShadowDecoration.CustomizableEdges = customizableEdges32;
            InThePlain.Size = new Size(80, 40);
            InThePlain.TabIndex = 5;
            InThePlain.Text = "Solve";
            InThePlain.Click += INTHEPLAIN;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.BackColor = Color.FromArgb(30, 20, 45);
            label39.FlatStyle = FlatStyle.Flat;
            label39.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label39.ForeColor = Color.FromArgb(107, 33, 168);
            label39.Location = new Point(20, 12);
            label39.Name = "label39";
            label39.Size = new Size(129, 28);
            label39.TabIndex = 4;
            label39.Text = "In The Plain";
            // 
            // guna2CustomGradientPanel41
            // 
            guna2CustomGradientPanel41.BorderRadius = 20;
            guna2CustomGradientPanel41.Controls.Add(RemoteControl);
            guna2CustomGradientPanel41.Controls.Add(label40);
            guna2CustomGradientPanel41.CustomizableEdges = customizableEdges33;
            guna2CustomGradientPanel41.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel41.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel41.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel41.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel41.Location = new Point(3, 2186);
            guna2CustomGradientPanel41.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel41.Name = "guna2CustomGradientPanel41";
            guna2CustomGradientPanel41.ShadowDecoration.CustomizableEdges = customizableEdges34;
            guna2CustomGradientPanel41.Size = new Size(675, 52);
            guna2CustomGradientPanel41.TabIndex = 76;
            // 
            // RemoteControl
            // 
            RemoteControl.BackColor = Color.FromArgb(30, 20, 45);
            RemoteControl.BorderRadius = 10;
            RemoteControl.CustomizableEdges = customizableEdges35;
            RemoteControl.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            RemoteControl.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            RemoteControl.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            RemoteControl.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            RemoteControl.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            RemoteControl.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            RemoteControl.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            RemoteControl.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            RemoteControl.ForeColor = Color.White;
            RemoteControl.Location = new Point(570, 6);
            RemoteControl.Name = "RemoteControl";
            RemoteControl.ShadowDecoration.CustomizableEdges = customizableEdges36;
            RemoteControl.Size = new Size(80, 40);
            RemoteControl.TabIndex = 5;
            RemoteControl.Text = "Solve";
            RemoteControl.Click += REMOTECONTROL;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = Color.FromArgb(30, 20, 45);
            label40.FlatStyle = FlatStyle.Flat;
            label40.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label40.ForeColor = Color.FromArgb(107, 33, 168);
            label40.Location = new Point(20, 12);
            label40.Name = "label40";
            label40.Size = new Size(166, 28);
            label40.TabIndex = 4;
            label40.Text = "Remote control";
            // 
            // guna2CustomGradientPanel42
            // 
            guna2CustomGradientPanel42.BorderRadius = 20;
            guna2CustomGradientPanel42.Controls.Add(Com);
            guna2CustomGradientPanel42.Controls.Add(label41);
            guna2CustomGradientPanel42.CustomizableEdges = customizableEdges37;
            guna2CustomGradientPanel42.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel42.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel42.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel42.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel42.Location = new Point(3, 2242);
            guna2CustomGradientPanel42.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel42.Name = "guna2CustomGradientPanel42";
            guna2CustomGradientPanel42.ShadowDecoration.CustomizableEdges = customizableEdges38;
            guna2CustomGradientPanel42.Size = new Size(675, 52);
            guna2CustomGradientPanel42.TabIndex = 77;
            // 
            // Com
            // 
            Com.BackColor = Color.FromArgb(30, 20, 45);
            Com.BorderRadius = 10;
            Com.CustomizableEdges = customizableEdges39;
            Com.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Com.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Com.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Com.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Com.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Com.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            Com.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            Com.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            Com.ForeColor = Color.White;
            Com.Location = new Point(570, 6);
            Com.Name = "Com";
            Com.ShadowDecoration.CustomizableEdges = customizableEdges40;
            Com.Size = new Size(80, 40);
            Com.TabIndex = 5;
            Com.Text = "Solve";
            Com.Click += COM;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.BackColor = Color.FromArgb(30, 20, 45);
            label41.FlatStyle = FlatStyle.Flat;
            label41.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label41.ForeColor = Color.FromArgb(107, 33, 168);
            label41.Location = new Point(20, 12);
            label41.Name = "label41";
            label41.Size = new Size(71, 28);
            label41.TabIndex = 4;
            label41.Text = "Com+";
            // 
            // guna2CustomGradientPanel43
            // 
            guna2CustomGradientPanel43.BorderRadius = 20;
            guna2CustomGradientPanel43.Controls.Add(Printers);
            guna2CustomGradientPanel43.Controls.Add(label42);
            guna2CustomGradientPanel43.CustomizableEdges = customizableEdges41;
            guna2CustomGradientPanel43.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel43.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel43.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel43.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel43.Location = new Point(3, 2298);
            guna2CustomGradientPanel43.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel43.Name = "guna2CustomGradientPanel43";
            guna2CustomGradientPanel43.ShadowDecoration.CustomizableEdges = customizableEdges42;
            guna2CustomGradientPanel43.Size = new Size(675, 52);
            guna2CustomGradientPanel43.TabIndex = 78;
            // 
            // Printers
            // 
            Printers.BackColor = Color.FromArgb(30, 20, 45);
            Printers.BorderRadius = 10;
            Printers.CustomizableEdges = customizableEdges43;
            Printers.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Printers.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Printers.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Printers.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Printers.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Printers.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            Printers.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            Printers.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            Printers.ForeColor = Color.White;
            Printers.Location = new Point(570, 6);
            Printers.Name = "Printers";
            Printers.ShadowDecoration.CustomizableEdges = customizableEdges44;
            Printers.Size = new Size(80, 40);
            Printers.TabIndex = 5;
            Printers.Text = "Solve";
            Printers.Click += PRINTERS;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.BackColor = Color.FromArgb(30, 20, 45);
            label42.FlatStyle = FlatStyle.Flat;
            label42.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label42.ForeColor = Color.FromArgb(107, 33, 168);
            label42.Location = new Point(20, 12);
            label42.Name = "label42";
            label42.Size = new Size(91, 28);
            label42.TabIndex = 4;
            label42.Text = "Printers";
            // 
            // guna2CustomGradientPanel44
            // 
            guna2CustomGradientPanel44.BorderRadius = 20;
            guna2CustomGradientPanel44.Controls.Add(Raid);
            guna2CustomGradientPanel44.Controls.Add(label43);
            guna2CustomGradientPanel44.CustomizableEdges = customizableEdges45;
            guna2CustomGradientPanel44.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel44.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel44.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel44.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel44.Location = new Point(3, 2354);
            guna2CustomGradientPanel44.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel44.Name = "guna2CustomGradientPanel44";
            guna2CustomGradientPanel44.ShadowDecoration.CustomizableEdges = customizableEdges46;
            guna2CustomGradientPanel44.Size = new Size(675, 52);
            guna2CustomGradientPanel44.TabIndex = 79;
            // 
            // Raid
            // 
            Raid.BackColor = Color.FromArgb(30, 20, 45);
            Raid.BorderRadius = 10;
            Raid.CustomizableEdges = customizableEdges47;
            Raid.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Raid.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Raid.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Raid.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Raid.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Raid.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            Raid.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            Raid.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            Raid.ForeColor = Color.White;
            Raid.Location = new Point(570, 6);
            Raid.Name = "Raid";
            Raid.ShadowDecoration.CustomizableEdges = customizableEdges48;
            Raid.Size = new Size(80, 40);
            Raid.TabIndex = 5;
            Raid.Text = "Solve";
            Raid.Click += RAID;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.BackColor = Color.FromArgb(30, 20, 45);
            label43.FlatStyle = FlatStyle.Flat;
            label43.Font = new Font("Segoe UI Black", 15F, FontStyle.Bold);
            label43.ForeColor = Color.FromArgb(107, 33, 168);
            label43.Location = new Point(20, 12);
            label43.Name = "label43";
            label43.Size = new Size(63, 28);
            label43.TabIndex = 4;
            label43.Text = "RAID";
            // 
            // guna2CustomGradientPanel45
            // 
            guna2CustomGradientPanel45.BorderRadius = 20;
            guna2CustomGradientPanel45.Controls.Add(Wifi);
            guna2CustomGradientPanel45.Controls.Add(label44);
            guna2CustomGradientPanel45.CustomizableEdges = customizableEdges49;
            guna2CustomGradientPanel45.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel45.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel45.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel45.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel45.Location = new Point(3, 2410);
            guna2CustomGradientPanel45.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel45.Name = "guna2CustomGradientPanel45";
            guna2CustomGradientPanel45.ShadowDecoration.CustomizableEdges = customizableEdges50;
            guna2CustomGradientPanel45.Size = new Size(675, 52);
            guna2CustomGradientPanel45.TabIndex = 80;
            // 
            // Wifi
            // 
            Wifi.BackColor = Color.FromArgb(30, 20, 45);
            Wifi.BorderRadius = 10;
            Wifi.CustomizableEdges = customizableEdges51;
            Wifi.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Wifi.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Wifi.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Wifi.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Wifi.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Wifi.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            Wifi.FillColor2 = System.Drawing.Color.FromArgb(147, 51, 234);
            Wifi.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            Wifi.ForeColor = Color.White;
            Wifi.Location = new Point(570, 6);
            Wifi.Name = "Wifi";
            Wifi.ShadowDecoration.CustomizableEdges = customizableEdges52;
            Wifi.Size = new Size(80, 40);
            Wifi.TabIndex = 5;
            Wifi.Text = "Solve";
            Wifi.Click += WIFI;
        }
    }
}
