using System.Drawing;
using System.Windows.Forms;

namespace TBoost2
{
    public partial class GENERAL : UserControl

    {
        private void InitializeComponentPart8()
        {
            guna2CustomGradientPanel40.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel40.Size = new Size(219, 120);
            guna2CustomGradientPanel40.TabIndex = 66;
            // 
            // guna2TextBox40
            // 
            guna2TextBox40.BorderThickness = 0;
            guna2TextBox40.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox40.DefaultText = "🌐";
            guna2TextBox40.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox40.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox40.DisabledState.ForeColor = Color.White;
            guna2TextBox40.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox40.Enabled = false;
            guna2TextBox40.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox40.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox40.Font = new Font("Segoe UI", 11F);
            guna2TextBox40.ForeColor = Color.White;
            guna2TextBox40.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox40.Location = new Point(22, 96);
            guna2TextBox40.Margin = new Padding(4);
            guna2TextBox40.Name = "guna2TextBox40";
            guna2TextBox40.PlaceholderText = "";
            guna2TextBox40.SelectedText = "";
            guna2TextBox40.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox40.Size = new Size(40, 22);
            guna2TextBox40.TabIndex = 8;
            guna2TextBox40.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox40
            // 
            listBox40.BackColor = Color.FromArgb(30, 20, 45);
            listBox40.BorderStyle = BorderStyle.None;
            listBox40.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox40.ForeColor = Color.White;
            listBox40.FormattingEnabled = true;
            listBox40.ItemHeight = 15;
            listBox40.Items.AddRange(new object[] { "Disables workstation lock ", "preventing password ", "prompt on wake." });
            listBox40.Location = new Point(22, 32);
            listBox40.Margin = new Padding(3, 2, 3, 2);
            listBox40.Name = "listBox40";
            listBox40.Size = new Size(178, 60);
            listBox40.TabIndex = 5;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.BackColor = Color.FromArgb(30, 20, 45);
            label39.FlatStyle = FlatStyle.Flat;
            label39.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label39.ForeColor = Color.FromArgb(107, 33, 168);
            label39.Location = new Point(20, 9);
            label39.Name = "label39";
            label39.Size = new Size(103, 20);
            label39.TabIndex = 4;
            label39.Text = "IPv6 turn off";
            // 
            // guna2HtmlLabel39
            // 
            guna2HtmlLabel39.BackColor = Color.Transparent;
            guna2HtmlLabel39.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel39.ForeColor = Color.White;
            guna2HtmlLabel39.Location = new Point(66, 98);
            guna2HtmlLabel39.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel39.Name = "guna2HtmlLabel39";
            guna2HtmlLabel39.Size = new Size(61, 21);
            guna2HtmlLabel39.TabIndex = 3;
            guna2HtmlLabel39.Text = "Activate";
            // 
            // panel40
            // 
            panel40.Font = new Font("Segoe UI", 8.25F);
            panel40.ForeColor = Color.Indigo;
            panel40.Location = new Point(0, 93);
            panel40.Margin = new Padding(3, 2, 3, 2);
            panel40.Name = "panel40";
            panel40.Size = new Size(219, 2);
            panel40.TabIndex = 2;
            // 
            // IPV6turnOff
            // 
            IPV6turnOff.AutoRoundedCorners = true;
            IPV6turnOff.BackColor = Color.FromArgb(30, 20, 45);
            IPV6turnOff.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            IPV6turnOff.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            IPV6turnOff.CheckedState.InnerBorderColor = Color.White;
            IPV6turnOff.CheckedState.InnerColor = Color.White;
            IPV6turnOff.Cursor = Cursors.Hand;
            IPV6turnOff.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            IPV6turnOff.Location = new Point(147, 98);
            IPV6turnOff.Margin = new Padding(3, 2, 3, 2);
            IPV6turnOff.Name = "IPV6turnOff";
            IPV6turnOff.ShadowDecoration.Color = Color.Indigo;
            IPV6turnOff.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            IPV6turnOff.Size = new Size(40, 20);
            IPV6turnOff.TabIndex = 0;
            IPV6turnOff.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            IPV6turnOff.UncheckedState.BorderRadius = 6;
            IPV6turnOff.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            IPV6turnOff.UncheckedState.InnerBorderColor = Color.White;
            IPV6turnOff.UncheckedState.InnerBorderRadius = 2;
            IPV6turnOff.UncheckedState.InnerColor = Color.White;
            IPV6turnOff.Click += IPV6TURNOFF;
            // 
            // guna2CustomGradientPanel41
            // 
            guna2CustomGradientPanel41.BorderRadius = 20;
            guna2CustomGradientPanel41.Controls.Add(guna2TextBox41);
            guna2CustomGradientPanel41.Controls.Add(listBox41);
            guna2CustomGradientPanel41.Controls.Add(label40);
            guna2CustomGradientPanel41.Controls.Add(guna2HtmlLabel40);
            guna2CustomGradientPanel41.Controls.Add(panel41);
            guna2CustomGradientPanel41.Controls.Add(MCAPollingOff);
            guna2CustomGradientPanel41.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel41.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel41.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel41.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel41.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel41.Location = new Point(689, 1254);
            guna2CustomGradientPanel41.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel41.Name = "guna2CustomGradientPanel41";
            guna2CustomGradientPanel41.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel41.Size = new Size(219, 120);
            guna2CustomGradientPanel41.TabIndex = 71;
            // 
            // guna2TextBox41
            // 
            guna2TextBox41.BorderThickness = 0;
            guna2TextBox41.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox41.DefaultText = "⚙️";
            guna2TextBox41.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox41.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox41.DisabledState.ForeColor = Color.White;
            guna2TextBox41.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox41.Enabled = false;
            guna2TextBox41.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox41.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox41.Font = new Font("Segoe UI", 11F);
            guna2TextBox41.ForeColor = Color.White;
            guna2TextBox41.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox41.Location = new Point(22, 96);
            guna2TextBox41.Margin = new Padding(4);
            guna2TextBox41.Name = "guna2TextBox41";
            guna2TextBox41.PlaceholderText = "";
            guna2TextBox41.SelectedText = "";
            guna2TextBox41.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox41.Size = new Size(40, 22);
            guna2TextBox41.TabIndex = 8;
            guna2TextBox41.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox41
            // 
            listBox41.BackColor = Color.FromArgb(30, 20, 45);
            listBox41.BorderStyle = BorderStyle.None;
            listBox41.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox41.ForeColor = Color.White;
            listBox41.FormattingEnabled = true;
            listBox41.ItemHeight = 15;
            listBox41.Items.AddRange(new object[] { "Disables hardware error ", "checking for CPU and ", "memory corruption." });
            listBox41.Location = new Point(22, 32);
            listBox41.Margin = new Padding(3, 2, 3, 2);
            listBox41.Name = "listBox41";
            listBox41.Size = new Size(178, 60);
            listBox41.TabIndex = 5;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = Color.FromArgb(30, 20, 45);
            label40.FlatStyle = FlatStyle.Flat;
            label40.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label40.ForeColor = Color.FromArgb(107, 33, 168);
            label40.Location = new Point(20, 10);
            label40.Name = "label40";
            label40.Size = new Size(129, 20);
            label40.TabIndex = 4;
            label40.Text = "MCA Polling Off";
            // 
            // guna2HtmlLabel40
            // 
            guna2HtmlLabel40.BackColor = Color.Transparent;
            guna2HtmlLabel40.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel40.ForeColor = Color.White;
            guna2HtmlLabel40.Location = new Point(66, 98);
            guna2HtmlLabel40.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel40.Name = "guna2HtmlLabel40";
            guna2HtmlLabel40.Size = new Size(61, 21);
            guna2HtmlLabel40.TabIndex = 3;
            guna2HtmlLabel40.Text = "Activate";
            // 
            // panel41
            // 
            panel41.Font = new Font("Segoe UI", 8.25F);
            panel41.ForeColor = Color.Indigo;
            panel41.Location = new Point(0, 93);
            panel41.Margin = new Padding(3, 2, 3, 2);
            panel41.Name = "panel41";
            panel41.Size = new Size(219, 2);
            panel41.TabIndex = 2;
            // 
            // MCAPollingOff
            // 
            MCAPollingOff.AutoRoundedCorners = true;
            MCAPollingOff.BackColor = Color.FromArgb(30, 20, 45);
            MCAPollingOff.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            MCAPollingOff.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            MCAPollingOff.CheckedState.InnerBorderColor = Color.White;
            MCAPollingOff.CheckedState.InnerColor = Color.White;
            MCAPollingOff.Cursor = Cursors.Hand;
            MCAPollingOff.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            MCAPollingOff.Location = new Point(147, 98);
            MCAPollingOff.Margin = new Padding(3, 2, 3, 2);
            MCAPollingOff.Name = "MCAPollingOff";
            MCAPollingOff.ShadowDecoration.Color = Color.Indigo;
            MCAPollingOff.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            MCAPollingOff.Size = new Size(40, 20);
            MCAPollingOff.TabIndex = 0;
            MCAPollingOff.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            MCAPollingOff.UncheckedState.BorderRadius = 6;
            MCAPollingOff.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            MCAPollingOff.UncheckedState.InnerBorderColor = Color.White;
            MCAPollingOff.UncheckedState.InnerBorderRadius = 2;
            MCAPollingOff.UncheckedState.InnerColor = Color.White;
            MCAPollingOff.Click += MCAPOLLINGOFF;
            // 
            // guna2CustomGradientPanel42
            // 
            guna2CustomGradientPanel42.BorderRadius = 20;
            guna2CustomGradientPanel42.Controls.Add(guna2TextBox42);
            guna2CustomGradientPanel42.Controls.Add(listBox42);
            guna2CustomGradientPanel42.Controls.Add(label41);
            guna2CustomGradientPanel42.Controls.Add(guna2HtmlLabel41);
            guna2CustomGradientPanel42.Controls.Add(panel42);
            guna2CustomGradientPanel42.Controls.Add(LLMNRoff);
            guna2CustomGradientPanel42.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel42.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel42.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel42.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel42.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel42.Location = new Point(465, 1254);
            guna2CustomGradientPanel42.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel42.Name = "guna2CustomGradientPanel42";
            guna2CustomGradientPanel42.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel42.Size = new Size(219, 120);
            guna2CustomGradientPanel42.TabIndex = 72;
            // 
            // guna2TextBox42
            // 
            guna2TextBox42.BorderThickness = 0;
            guna2TextBox42.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox42.DefaultText = "🌐";
            guna2TextBox42.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox42.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox42.DisabledState.ForeColor = Color.White;
            guna2TextBox42.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox42.Enabled = false;
            guna2TextBox42.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox42.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox42.Font = new Font("Segoe UI", 11F);
            guna2TextBox42.ForeColor = Color.White;
            guna2TextBox42.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox42.Location = new Point(22, 96);
            guna2TextBox42.Margin = new Padding(4);
            guna2TextBox42.Name = "guna2TextBox42";
            guna2TextBox42.PlaceholderText = "";
            guna2TextBox42.SelectedText = "";
            guna2TextBox42.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox42.Size = new Size(40, 22);
            guna2TextBox42.TabIndex = 8;
            guna2TextBox42.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox42
            // 
            listBox42.BackColor = Color.FromArgb(30, 20, 45);
            listBox42.BorderStyle = BorderStyle.None;
            listBox42.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox42.ForeColor = Color.White;
            listBox42.FormattingEnabled = true;
            listBox42.ItemHeight = 15;
            listBox42.Items.AddRange(new object[] { "Disables link-local multicast ", "name resolution completely." });
            listBox42.Location = new Point(22, 32);
            listBox42.Margin = new Padding(3, 2, 3, 2);
            listBox42.Name = "listBox42";
            listBox42.Size = new Size(178, 60);
            listBox42.TabIndex = 5;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.BackColor = Color.FromArgb(30, 20, 45);
            label41.FlatStyle = FlatStyle.Flat;
            label41.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label41.ForeColor = Color.FromArgb(107, 33, 168);
            label41.Location = new Point(22, 9);
            label41.Name = "label41";
            label41.Size = new Size(89, 20);
            label41.TabIndex = 4;
            label41.Text = "LLMNR Off";
            // 
            // guna2HtmlLabel41
            // 
            guna2HtmlLabel41.BackColor = Color.Transparent;
            guna2HtmlLabel41.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel41.ForeColor = Color.White;
            guna2HtmlLabel41.Location = new Point(66, 98);
            guna2HtmlLabel41.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel41.Name = "guna2HtmlLabel41";
            guna2HtmlLabel41.Size = new Size(61, 21);
            guna2HtmlLabel41.TabIndex = 3;
            guna2HtmlLabel41.Text = "Activate";
            // 
            // panel42
            // 
            panel42.Font = new Font("Segoe UI", 8.25F);
            panel42.ForeColor = Color.Indigo;
            panel42.Location = new Point(0, 93);
            panel42.Margin = new Padding(3, 2, 3, 2);
            panel42.Name = "panel42";
            panel42.Size = new Size(219, 2);
            panel42.TabIndex = 2;
            // 
            // LLMNRoff
            // 
            LLMNRoff.AutoRoundedCorners = true;
            LLMNRoff.BackColor = Color.FromArgb(30, 20, 45);
            LLMNRoff.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            LLMNRoff.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            LLMNRoff.CheckedState.InnerBorderColor = Color.White;
            LLMNRoff.CheckedState.InnerColor = Color.White;
            LLMNRoff.Cursor = Cursors.Hand;
            LLMNRoff.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            LLMNRoff.Location = new Point(147, 98);
            LLMNRoff.Margin = new Padding(3, 2, 3, 2);
            LLMNRoff.Name = "LLMNRoff";
            LLMNRoff.ShadowDecoration.Color = Color.Indigo;
            LLMNRoff.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            LLMNRoff.Size = new Size(40, 20);
            LLMNRoff.TabIndex = 0;
            LLMNRoff.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            LLMNRoff.UncheckedState.BorderRadius = 6;
            LLMNRoff.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            LLMNRoff.UncheckedState.InnerBorderColor = Color.White;
            LLMNRoff.UncheckedState.InnerBorderRadius = 2;
            LLMNRoff.UncheckedState.InnerColor = Color.White;
            LLMNRoff.Click += LLMNROFF;
            // 
            // guna2CustomGradientPanel43
            // 
            guna2CustomGradientPanel43.BorderRadius = 20;
            guna2CustomGradientPanel43.Controls.Add(guna2TextBox43);
            guna2CustomGradientPanel43.Controls.Add(listBox43);
            guna2CustomGradientPanel43.Controls.Add(label42);
            guna2CustomGradientPanel43.Controls.Add(guna2HtmlLabel42);
            guna2CustomGradientPanel43.Controls.Add(panel43);
            guna2CustomGradientPanel43.Controls.Add(SRCBypass);
            guna2CustomGradientPanel43.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel43.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel43.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel43.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel43.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel43.Location = new Point(241, 1254);
            guna2CustomGradientPanel43.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel43.Name = "guna2CustomGradientPanel43";
            guna2CustomGradientPanel43.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel43.Size = new Size(219, 120);
            guna2CustomGradientPanel43.TabIndex = 73;
            // 
            // guna2TextBox43
            // 
            guna2TextBox43.BorderThickness = 0;
            guna2TextBox43.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox43.DefaultText = "⚙️";
            guna2TextBox43.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox43.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox43.DisabledState.ForeColor = Color.White;
            guna2TextBox43.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox43.Enabled = false;
            guna2TextBox43.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox43.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox43.Font = new Font("Segoe UI", 11F);
            guna2TextBox43.ForeColor = Color.White;
            guna2TextBox43.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox43.Location = new Point(22, 96);
            guna2TextBox43.Margin = new Padding(4);
            guna2TextBox43.Name = "guna2TextBox43";
            guna2TextBox43.PlaceholderText = "";
            guna2TextBox43.SelectedText = "";
            guna2TextBox43.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox43.Size = new Size(40, 22);
            guna2TextBox43.TabIndex = 8;
            guna2TextBox43.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox43
            // 
            listBox43.BackColor = Color.FromArgb(30, 20, 45);
            listBox43.BorderStyle = BorderStyle.None;
            listBox43.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox43.ForeColor = Color.White;
            listBox43.FormattingEnabled = true;
            listBox43.ItemHeight = 15;
            listBox43.Items.AddRange(new object[] { "Bypasses Windows audio ", "resampler for bit-perfect ", "output." });
            listBox43.Location = new Point(22, 32);
            listBox43.Margin = new Padding(3, 2, 3, 2);
            listBox43.Name = "listBox43";
            listBox43.Size = new Size(185, 60);
            listBox43.TabIndex = 5;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.BackColor = Color.FromArgb(30, 20, 45);
            label42.FlatStyle = FlatStyle.Flat;
            label42.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label42.ForeColor = Color.FromArgb(107, 33, 168);
            label42.Location = new Point(20, 9);
            label42.Name = "label42";
            label42.Size = new Size(92, 20);
            label42.TabIndex = 4;
            label42.Text = "SRC Bypass";
            // 
            // guna2HtmlLabel42
            // 
            guna2HtmlLabel42.BackColor = Color.Transparent;
            guna2HtmlLabel42.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel42.ForeColor = Color.White;
            guna2HtmlLabel42.Location = new Point(66, 98);
            guna2HtmlLabel42.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel42.Name = "guna2HtmlLabel42";
            guna2HtmlLabel42.Size = new Size(61, 21);
            guna2HtmlLabel42.TabIndex = 3;
            guna2HtmlLabel42.Text = "Activate";
            // 
            // panel43
            // 
            panel43.Font = new Font("Segoe UI", 8.25F);
            panel43.ForeColor = Color.Indigo;
            panel43.Location = new Point(0, 93);
            panel43.Margin = new Padding(3, 2, 3, 2);
            panel43.Name = "panel43";
            panel43.Size = new Size(219, 2);
            panel43.TabIndex = 2;
            // 
            // SRCBypass
            // 
            SRCBypass.AutoRoundedCorners = true;
            SRCBypass.BackColor = Color.FromArgb(30, 20, 45);
            SRCBypass.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            SRCBypass.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            SRCBypass.CheckedState.InnerBorderColor = Color.White;
            SRCBypass.CheckedState.InnerColor = Color.White;
            SRCBypass.Cursor = Cursors.Hand;
            SRCBypass.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            SRCBypass.Location = new Point(147, 98);
            SRCBypass.Margin = new Padding(3, 2, 3, 2);
            SRCBypass.Name = "SRCBypass";
            SRCBypass.ShadowDecoration.Color = Color.Indigo;
            SRCBypass.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            SRCBypass.Size = new Size(40, 20);
            SRCBypass.TabIndex = 0;
            SRCBypass.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            SRCBypass.UncheckedState.BorderRadius = 6;
            SRCBypass.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            SRCBypass.UncheckedState.InnerBorderColor = Color.White;
            SRCBypass.UncheckedState.InnerBorderRadius = 2;
            SRCBypass.UncheckedState.InnerColor = Color.White;
            SRCBypass.Click += SRCBYPASS;
            // 
            // guna2CustomGradientPanel44
            // 
            guna2CustomGradientPanel44.BorderRadius = 20;
            guna2CustomGradientPanel44.Controls.Add(guna2TextBox44);
            guna2CustomGradientPanel44.Controls.Add(listBox44);
            guna2CustomGradientPanel44.Controls.Add(label43);
            guna2CustomGradientPanel44.Controls.Add(guna2HtmlLabel43);
            guna2CustomGradientPanel44.Controls.Add(panel44);
            guna2CustomGradientPanel44.Controls.Add(WaveRTBypass);
            guna2CustomGradientPanel44.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel44.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel44.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel44.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel44.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel44.Location = new Point(17, 1254);
            guna2CustomGradientPanel44.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel44.Name = "guna2CustomGradientPanel44";
            guna2CustomGradientPanel44.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel44.Size = new Size(219, 120);
            guna2CustomGradientPanel44.TabIndex = 70;
            // 
            // guna2TextBox44
            // 
            guna2TextBox44.BorderThickness = 0;
            guna2TextBox44.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox44.DefaultText = "⚙️";
            guna2TextBox44.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox44.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox44.DisabledState.ForeColor = Color.White;
            guna2TextBox44.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox44.Enabled = false;
            guna2TextBox44.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox44.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox44.Font = new Font("Segoe UI", 11F);
            guna2TextBox44.ForeColor = Color.White;
            guna2TextBox44.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox44.Location = new Point(22, 96);
            guna2TextBox44.Margin = new Padding(4);
            guna2TextBox44.Name = "guna2TextBox44";
            guna2TextBox44.PlaceholderText = "";
            guna2TextBox44.SelectedText = "";
            guna2TextBox44.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox44.Size = new Size(40, 22);
            guna2TextBox44.TabIndex = 8;
            guna2TextBox44.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox44
            // 
            listBox44.BackColor = Color.FromArgb(30, 20, 45);
            listBox44.BorderStyle = BorderStyle.None;
            listBox44.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox44.ForeColor = Color.White;
            listBox44.FormattingEnabled = true;
            listBox44.ItemHeight = 15;
            listBox44.Items.AddRange(new object[] { "Direct WaveRT access ", "skipping port driver buffering." });
            listBox44.Location = new Point(22, 32);
            listBox44.Margin = new Padding(3, 2, 3, 2);
            listBox44.Name = "listBox44";
            listBox44.Size = new Size(178, 60);
            listBox44.TabIndex = 5;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.BackColor = Color.FromArgb(30, 20, 45);
            label43.FlatStyle = FlatStyle.Flat;
            label43.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label43.ForeColor = Color.FromArgb(107, 33, 168);
            label43.Location = new Point(20, 9);
            label43.Name = "label43";
            label43.Size = new Size(125, 20);
            label43.TabIndex = 4;
            label43.Text = "WaveRT Bypass";
            // 
            // guna2HtmlLabel43
            // 
            guna2HtmlLabel43.BackColor = Color.Transparent;
            guna2HtmlLabel43.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel43.ForeColor = Color.White;
            guna2HtmlLabel43.Location = new Point(66, 98);
            guna2HtmlLabel43.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel43.Name = "guna2HtmlLabel43";
            guna2HtmlLabel43.Size = new Size(61, 21);
            guna2HtmlLabel43.TabIndex = 3;
            guna2HtmlLabel43.Text = "Activate";
            // 
            // panel44
            // 
            panel44.Font = new Font("Segoe UI", 8.25F);
            panel44.ForeColor = Color.Indigo;
            panel44.Location = new Point(0, 93);
            panel44.Margin = new Padding(3, 2, 3, 2);
            panel44.Name = "panel44";
            panel44.Size = new Size(219, 2);
            panel44.TabIndex = 2;
            // 
            // WaveRTBypass
            // 
            WaveRTBypass.AutoRoundedCorners = true;
            WaveRTBypass.BackColor = Color.FromArgb(30, 20, 45);
            WaveRTBypass.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            WaveRTBypass.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            WaveRTBypass.CheckedState.InnerBorderColor = Color.White;
            WaveRTBypass.CheckedState.InnerColor = Color.White;
            WaveRTBypass.Cursor = Cursors.Hand;
            WaveRTBypass.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            WaveRTBypass.Location = new Point(147, 98);
            WaveRTBypass.Margin = new Padding(3, 2, 3, 2);
            WaveRTBypass.Name = "WaveRTBypass";
            WaveRTBypass.ShadowDecoration.Color = Color.Indigo;
            WaveRTBypass.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            WaveRTBypass.Size = new Size(40, 20);
            WaveRTBypass.TabIndex = 0;
            WaveRTBypass.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            WaveRTBypass.UncheckedState.BorderRadius = 6;
            WaveRTBypass.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            WaveRTBypass.UncheckedState.InnerBorderColor = Color.White;
            WaveRTBypass.UncheckedState.InnerBorderRadius = 2;
            WaveRTBypass.UncheckedState.InnerColor = Color.White;
            WaveRTBypass.Click += WAVERTBYPASS;
            // 
            // guna2CustomGradientPanel45
            // 
            guna2CustomGradientPanel45.BorderRadius = 20;
            guna2CustomGradientPanel45.Controls.Add(guna2TextBox45);
            guna2CustomGradientPanel45.Controls.Add(listBox45);
            guna2CustomGradientPanel45.Controls.Add(label44);
            guna2CustomGradientPanel45.Controls.Add(guna2HtmlLabel44);
            guna2CustomGradientPanel45.Controls.Add(panel45);
            guna2CustomGradientPanel45.Controls.Add(SparseFileOff);
            guna2CustomGradientPanel45.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel45.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel45.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel45.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel45.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel45.Location = new Point(689, 1378);
            guna2CustomGradientPanel45.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel45.Name = "guna2CustomGradientPanel45";
            guna2CustomGradientPanel45.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel45.Size = new Size(219, 120);
            guna2CustomGradientPanel45.TabIndex = 75;
            // 
            // guna2TextBox45
            // 
            guna2TextBox45.BorderThickness = 0;
            guna2TextBox45.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox45.DefaultText = "⚙";
            guna2TextBox45.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox45.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox45.DisabledState.ForeColor = Color.White;
            guna2TextBox45.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox45.Enabled = false;
            guna2TextBox45.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox45.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox45.Font = new Font("Segoe UI", 11F);
            guna2TextBox45.ForeColor = Color.White;
            guna2TextBox45.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox45.Location = new Point(22, 96);
            guna2TextBox45.Margin = new Padding(4);
            guna2TextBox45.Name = "guna2TextBox45";
            guna2TextBox45.PlaceholderText = "";
            guna2TextBox45.SelectedText = "";
            guna2TextBox45.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox45.Size = new Size(40, 22);
            guna2TextBox45.TabIndex = 8;
            guna2TextBox45.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox45
            // 
            listBox45.BackColor = Color.FromArgb(30, 20, 45);
            listBox45.BorderStyle = BorderStyle.None;
            listBox45.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox45.ForeColor = Color.White;
            listBox45.FormattingEnabled = true;
            listBox45.ItemHeight = 15;
            listBox45.Items.AddRange(new object[] { "Disables sparse file ", "support on all volumes." });
            listBox45.Location = new Point(22, 32);
            listBox45.Margin = new Padding(3, 2, 3, 2);
            listBox45.Name = "listBox45";
            listBox45.Size = new Size(178, 60);
            listBox45.TabIndex = 5;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.BackColor = Color.FromArgb(30, 20, 45);
            label44.FlatStyle = FlatStyle.Flat;
            label44.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label44.ForeColor = Color.FromArgb(107, 33, 168);
            label44.Location = new Point(20, 10);
            label44.Name = "label44";
            label44.Size = new Size(115, 20);
            label44.TabIndex = 4;
            label44.Text = "Sparse File Off";
            // 
            // guna2HtmlLabel44
            // 
            guna2HtmlLabel44.BackColor = Color.Transparent;
            guna2HtmlLabel44.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel44.ForeColor = Color.White;
            guna2HtmlLabel44.Location = new Point(66, 98);
            guna2HtmlLabel44.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel44.Name = "guna2HtmlLabel44";
            guna2HtmlLabel44.Size = new Size(61, 21);
            guna2HtmlLabel44.TabIndex = 3;
            guna2HtmlLabel44.Text = "Activate";
            // 
            // panel45
            // 
            panel45.Font = new Font("Segoe UI", 8.25F);
            panel45.ForeColor = Color.Indigo;
            panel45.Location = new Point(0, 93);
            panel45.Margin = new Padding(3, 2, 3, 2);
            panel45.Name = "panel45";
            panel45.Size = new Size(219, 2);
            panel45.TabIndex = 2;
            // 
            // SparseFileOff
            // 
            SparseFileOff.AutoRoundedCorners = true;
            SparseFileOff.BackColor = Color.FromArgb(30, 20, 45);
            SparseFileOff.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            SparseFileOff.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            SparseFileOff.CheckedState.InnerBorderColor = Color.White;
            SparseFileOff.CheckedState.InnerColor = Color.White;
            SparseFileOff.Cursor = Cursors.Hand;
            SparseFileOff.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            SparseFileOff.Location = new Point(147, 98);
            SparseFileOff.Margin = new Padding(3, 2, 3, 2);
            SparseFileOff.Name = "SparseFileOff";
            SparseFileOff.ShadowDecoration.Color = Color.Indigo;
            SparseFileOff.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            SparseFileOff.Size = new Size(40, 20);
            SparseFileOff.TabIndex = 0;
            SparseFileOff.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            SparseFileOff.UncheckedState.BorderRadius = 6;
            SparseFileOff.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            SparseFileOff.UncheckedState.InnerBorderColor = Color.White;
            SparseFileOff.UncheckedState.InnerBorderRadius = 2;
            SparseFileOff.UncheckedState.InnerColor = Color.White;
            SparseFileOff.Click += SPARSEFILEOFF;
            // 
            // guna2CustomGradientPanel46
            // 
            guna2CustomGradientPanel46.BorderRadius = 20;
            guna2CustomGradientPanel46.Controls.Add(guna2TextBox46);
            guna2CustomGradientPanel46.Controls.Add(listBox46);
            guna2CustomGradientPanel46.Controls.Add(label45);
            guna2CustomGradientPanel46.Controls.Add(guna2HtmlLabel45);
            guna2CustomGradientPanel46.Controls.Add(panel46);
            guna2CustomGradientPanel46.Controls.Add(TXFBypass);
            guna2CustomGradientPanel46.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel46.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel46.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel46.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel46.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel46.Location = new Point(465, 1378);
            guna2CustomGradientPanel46.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel46.Name = "guna2CustomGradientPanel46";
            guna2CustomGradientPanel46.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel46.Size = new Size(219, 120);
            guna2CustomGradientPanel46.TabIndex = 76;
            // 
            // guna2TextBox46
            // 
            guna2TextBox46.BorderThickness = 0;
            guna2TextBox46.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox46.DefaultText = "🔐";
            guna2TextBox46.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox46.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
        }
    }
}
