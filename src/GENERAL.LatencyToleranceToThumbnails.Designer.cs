using System.Drawing;
using System.Windows.Forms;

namespace TBoost2
{
    public partial class GENERAL : UserControl
    {
        private void InitializeComponentPart5()
        {
            guna2TextBox22.Enabled = false;
            guna2TextBox22.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox22.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox22.Font = new Font("Segoe UI", 11F);
            guna2TextBox22.ForeColor = Color.White;
            guna2TextBox22.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox22.Location = new Point(22, 96);
            guna2TextBox22.Margin = new Padding(4);
            guna2TextBox22.Name = "guna2TextBox22";
            guna2TextBox22.PlaceholderText = "";
            guna2TextBox22.SelectedText = "";
            guna2TextBox22.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox22.Size = new Size(40, 22);
            guna2TextBox22.TabIndex = 8;
            guna2TextBox22.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox22
            // 
            listBox22.BackColor = Color.FromArgb(30, 20, 45);
            listBox22.BorderStyle = BorderStyle.None;
            listBox22.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox22.ForeColor = Color.White;
            listBox22.FormattingEnabled = true;
            listBox22.ItemHeight = 15;
            listBox22.Items.AddRange(new object[] { "Less graphical load, cleaner ", "interface, and potentially", "faster performance." });
            listBox22.Location = new Point(22, 32);
            listBox22.Margin = new Padding(3, 2, 3, 2);
            listBox22.Name = "listBox22";
            listBox22.Size = new Size(178, 60);
            listBox22.TabIndex = 5;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = Color.FromArgb(30, 20, 45);
            label22.FlatStyle = FlatStyle.Flat;
            label22.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label22.ForeColor = Color.FromArgb(107, 33, 168);
            label22.Location = new Point(20, 9);
            label22.Name = "label22";
            label22.Size = new Size(163, 20);
            label22.TabIndex = 4;
            label22.Text = "Set Latency tolerance";
            // 
            // guna2HtmlLabel21
            // 
            guna2HtmlLabel21.BackColor = Color.Transparent;
            guna2HtmlLabel21.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel21.ForeColor = Color.White;
            guna2HtmlLabel21.Location = new Point(66, 98);
            guna2HtmlLabel21.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            guna2HtmlLabel21.Size = new Size(61, 21);
            guna2HtmlLabel21.TabIndex = 3;
            guna2HtmlLabel21.Text = "Activate";
            // 
            // panel22
            // 
            panel22.Font = new Font("Segoe UI", 8.25F);
            panel22.ForeColor = Color.Indigo;
            panel22.Location = new Point(0, 93);
            panel22.Margin = new Padding(3, 2, 3, 2);
            panel22.Name = "panel22";
            panel22.Size = new Size(219, 2);
            panel22.TabIndex = 2;
            // 
            // SET_LATENCY_TOLERANCE
            // 
            SET_LATENCY_TOLERANCE.AutoRoundedCorners = true;
            SET_LATENCY_TOLERANCE.BackColor = Color.FromArgb(30, 20, 45);
            SET_LATENCY_TOLERANCE.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            SET_LATENCY_TOLERANCE.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            SET_LATENCY_TOLERANCE.CheckedState.InnerBorderColor = Color.White;
            SET_LATENCY_TOLERANCE.CheckedState.InnerColor = Color.White;
            SET_LATENCY_TOLERANCE.Cursor = Cursors.Hand;
            SET_LATENCY_TOLERANCE.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            SET_LATENCY_TOLERANCE.Location = new Point(147, 98);
            SET_LATENCY_TOLERANCE.Margin = new Padding(3, 2, 3, 2);
            SET_LATENCY_TOLERANCE.Name = "SET_LATENCY_TOLERANCE";
            SET_LATENCY_TOLERANCE.ShadowDecoration.Color = Color.Indigo;
            SET_LATENCY_TOLERANCE.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            SET_LATENCY_TOLERANCE.Size = new Size(40, 20);
            SET_LATENCY_TOLERANCE.TabIndex = 0;
            SET_LATENCY_TOLERANCE.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            SET_LATENCY_TOLERANCE.UncheckedState.BorderRadius = 6;
            SET_LATENCY_TOLERANCE.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            SET_LATENCY_TOLERANCE.UncheckedState.InnerBorderColor = Color.White;
            SET_LATENCY_TOLERANCE.UncheckedState.InnerBorderRadius = 2;
            SET_LATENCY_TOLERANCE.UncheckedState.InnerColor = Color.White;
            SET_LATENCY_TOLERANCE.Click += Set_latency_tolerance;
            // 
            // guna2CustomGradientPanel23
            // 
            guna2CustomGradientPanel23.BorderRadius = 20;
            guna2CustomGradientPanel23.Controls.Add(guna2TextBox23);
            guna2CustomGradientPanel23.Controls.Add(listBox23);
            guna2CustomGradientPanel23.Controls.Add(label23);
            guna2CustomGradientPanel23.Controls.Add(guna2HtmlLabel22);
            guna2CustomGradientPanel23.Controls.Add(panel23);
            guna2CustomGradientPanel23.Controls.Add(SET_TIMESTAMP_INTERVAL);
            guna2CustomGradientPanel23.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel23.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel23.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel23.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel23.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel23.Location = new Point(241, 632);
            guna2CustomGradientPanel23.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel23.Name = "guna2CustomGradientPanel23";
            guna2CustomGradientPanel23.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel23.Size = new Size(219, 120);
            guna2CustomGradientPanel23.TabIndex = 57;
            // 
            // guna2TextBox23
            // 
            guna2TextBox23.BorderThickness = 0;
            guna2TextBox23.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox23.DefaultText = "⚙️";
            guna2TextBox23.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox23.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox23.DisabledState.ForeColor = Color.White;
            guna2TextBox23.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox23.Enabled = false;
            guna2TextBox23.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox23.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox23.Font = new Font("Segoe UI", 11F);
            guna2TextBox23.ForeColor = Color.White;
            guna2TextBox23.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox23.Location = new Point(22, 96);
            guna2TextBox23.Margin = new Padding(4);
            guna2TextBox23.Name = "guna2TextBox23";
            guna2TextBox23.PlaceholderText = "";
            guna2TextBox23.SelectedText = "";
            guna2TextBox23.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox23.Size = new Size(40, 22);
            guna2TextBox23.TabIndex = 8;
            guna2TextBox23.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox23
            // 
            listBox23.BackColor = Color.FromArgb(30, 20, 45);
            listBox23.BorderStyle = BorderStyle.None;
            listBox23.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox23.ForeColor = Color.White;
            listBox23.FormattingEnabled = true;
            listBox23.ItemHeight = 15;
            listBox23.Items.AddRange(new object[] { "Less graphical load, cleaner ", "interface, and potentially", "faster performance." });
            listBox23.Location = new Point(22, 32);
            listBox23.Margin = new Padding(3, 2, 3, 2);
            listBox23.Name = "listBox23";
            listBox23.Size = new Size(178, 60);
            listBox23.TabIndex = 5;
            //
            // label23
            // 
            label23.AutoSize = true;
            label23.BackColor = Color.FromArgb(30, 20, 45);
            label23.FlatStyle = FlatStyle.Flat;
            label23.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label23.ForeColor = Color.FromArgb(107, 33, 168);
            label23.Location = new Point(9, 9);
            label23.Name = "label23";
            label23.Size = new Size(175, 20);
            label23.TabIndex = 4;
            label23.Text = "Set timestamp interval";
            // 
            // guna2HtmlLabel22
            // 
            guna2HtmlLabel22.BackColor = Color.Transparent;
            guna2HtmlLabel22.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel22.ForeColor = Color.White;
            guna2HtmlLabel22.Location = new Point(66, 98);
            guna2HtmlLabel22.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            guna2HtmlLabel22.Size = new Size(61, 21);
            guna2HtmlLabel22.TabIndex = 3;
            guna2HtmlLabel22.Text = "Activate";
            // 
            // panel23
            // 
            panel23.Font = new Font("Segoe UI", 8.25F);
            panel23.ForeColor = Color.Indigo;
            panel23.Location = new Point(0, 93);
            panel23.Margin = new Padding(3, 2, 3, 2);
            panel23.Name = "panel23";
            panel23.Size = new Size(219, 2);
            panel23.TabIndex = 2;
            // 
            // SET_TIMESTAMP_INTERVAL
            // 
            SET_TIMESTAMP_INTERVAL.AutoRoundedCorners = true;
            SET_TIMESTAMP_INTERVAL.BackColor = Color.FromArgb(30, 20, 45);
            SET_TIMESTAMP_INTERVAL.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            SET_TIMESTAMP_INTERVAL.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            SET_TIMESTAMP_INTERVAL.CheckedState.InnerBorderColor = Color.White;
            SET_TIMESTAMP_INTERVAL.CheckedState.InnerColor = Color.White;
            SET_TIMESTAMP_INTERVAL.Cursor = Cursors.Hand;
            SET_TIMESTAMP_INTERVAL.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            SET_TIMESTAMP_INTERVAL.Location = new Point(147, 98);
            SET_TIMESTAMP_INTERVAL.Margin = new Padding(3, 2, 3, 2);
            SET_TIMESTAMP_INTERVAL.Name = "SET_TIMESTAMP_INTERVAL";
            SET_TIMESTAMP_INTERVAL.ShadowDecoration.Color = Color.Indigo;
            SET_TIMESTAMP_INTERVAL.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            SET_TIMESTAMP_INTERVAL.Size = new Size(40, 20);
            SET_TIMESTAMP_INTERVAL.TabIndex = 0;
            SET_TIMESTAMP_INTERVAL.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            SET_TIMESTAMP_INTERVAL.UncheckedState.BorderRadius = 6;
            SET_TIMESTAMP_INTERVAL.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            SET_TIMESTAMP_INTERVAL.UncheckedState.InnerBorderColor = Color.White;
            SET_TIMESTAMP_INTERVAL.UncheckedState.InnerBorderRadius = 2;
            SET_TIMESTAMP_INTERVAL.UncheckedState.InnerColor = Color.White;
            SET_TIMESTAMP_INTERVAL.Click += Set_timestamp_interval;
            // 
            // guna2CustomGradientPanel24
            // 
            guna2CustomGradientPanel24.BorderRadius = 20;
            guna2CustomGradientPanel24.Controls.Add(guna2TextBox24);
            guna2CustomGradientPanel24.Controls.Add(listBox24);
            guna2CustomGradientPanel24.Controls.Add(label24);
            guna2CustomGradientPanel24.Controls.Add(guna2HtmlLabel23);
            guna2CustomGradientPanel24.Controls.Add(panel24);
            guna2CustomGradientPanel24.Controls.Add(PREFETCH_OFF);
            guna2CustomGradientPanel24.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel24.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel24.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel24.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel24.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel24.Location = new Point(17, 632);
            guna2CustomGradientPanel24.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel24.Name = "guna2CustomGradientPanel24";
            guna2CustomGradientPanel24.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel24.Size = new Size(219, 120);
            guna2CustomGradientPanel24.TabIndex = 54;
            // 
            // guna2TextBox24
            // 
            guna2TextBox24.BorderThickness = 0;
            guna2TextBox24.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox24.DefaultText = "⚙️";
            guna2TextBox24.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox24.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox24.DisabledState.ForeColor = Color.White;
            guna2TextBox24.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox24.Enabled = false;
            guna2TextBox24.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox24.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox24.Font = new Font("Segoe UI", 11F);
            guna2TextBox24.ForeColor = Color.White;
            guna2TextBox24.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox24.Location = new Point(22, 96);
            guna2TextBox24.Margin = new Padding(4);
            guna2TextBox24.Name = "guna2TextBox24";
            guna2TextBox24.PlaceholderText = "";
            guna2TextBox24.SelectedText = "";
            guna2TextBox24.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox24.Size = new Size(40, 22);
            guna2TextBox24.TabIndex = 8;
            guna2TextBox24.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox24
            // 
            listBox24.BackColor = Color.FromArgb(30, 20, 45);
            listBox24.BorderStyle = BorderStyle.None;
            listBox24.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox24.ForeColor = Color.White;
            listBox24.FormattingEnabled = true;
            listBox24.ItemHeight = 15;
            listBox24.Items.AddRange(new object[] { "Less graphical load, cleaner ", "interface, and potentially", "faster performance." });
            listBox24.Location = new Point(22, 32);
            listBox24.Margin = new Padding(3, 2, 3, 2);
            listBox24.Name = "listBox24";
            listBox24.Size = new Size(178, 60);
            listBox24.TabIndex = 5;
            //
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = Color.FromArgb(30, 20, 45);
            label24.FlatStyle = FlatStyle.Flat;
            label24.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label24.ForeColor = Color.FromArgb(107, 33, 168);
            label24.Location = new Point(20, 9);
            label24.Name = "label24";
            label24.Size = new Size(96, 20);
            label24.TabIndex = 4;
            label24.Text = "Prefetch off";
            // 
            // guna2HtmlLabel23
            // 
            guna2HtmlLabel23.BackColor = Color.Transparent;
            guna2HtmlLabel23.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel23.ForeColor = Color.White;
            guna2HtmlLabel23.Location = new Point(66, 98);
            guna2HtmlLabel23.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            guna2HtmlLabel23.Size = new Size(61, 21);
            guna2HtmlLabel23.TabIndex = 3;
            guna2HtmlLabel23.Text = "Activate";
            // 
            // panel24
            // 
            panel24.Font = new Font("Segoe UI", 8.25F);
            panel24.ForeColor = Color.Indigo;
            panel24.Location = new Point(0, 93);
            panel24.Margin = new Padding(3, 2, 3, 2);
            panel24.Name = "panel24";
            panel24.Size = new Size(219, 2);
            panel24.TabIndex = 2;
            // 
            // PREFETCH_OFF
            // 
            PREFETCH_OFF.AutoRoundedCorners = true;
            PREFETCH_OFF.BackColor = Color.FromArgb(30, 20, 45);
            PREFETCH_OFF.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            PREFETCH_OFF.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            PREFETCH_OFF.CheckedState.InnerBorderColor = Color.White;
            PREFETCH_OFF.CheckedState.InnerColor = Color.White;
            PREFETCH_OFF.Cursor = Cursors.Hand;
            PREFETCH_OFF.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            PREFETCH_OFF.Location = new Point(147, 98);
            PREFETCH_OFF.Margin = new Padding(3, 2, 3, 2);
            PREFETCH_OFF.Name = "PREFETCH_OFF";
            PREFETCH_OFF.ShadowDecoration.Color = Color.Indigo;
            PREFETCH_OFF.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            PREFETCH_OFF.Size = new Size(40, 20);
            PREFETCH_OFF.TabIndex = 0;
            PREFETCH_OFF.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            PREFETCH_OFF.UncheckedState.BorderRadius = 6;
            PREFETCH_OFF.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            PREFETCH_OFF.UncheckedState.InnerBorderColor = Color.White;
            PREFETCH_OFF.UncheckedState.InnerBorderRadius = 2;
            PREFETCH_OFF.UncheckedState.InnerColor = Color.White;
            PREFETCH_OFF.Click += Prefetch_off;
            // 
            // guna2CustomGradientPanel25
            // 
            guna2CustomGradientPanel25.BorderRadius = 20;
            guna2CustomGradientPanel25.Controls.Add(guna2TextBox28);
            guna2CustomGradientPanel25.Controls.Add(listBox25);
            guna2CustomGradientPanel25.Controls.Add(label11);
            guna2CustomGradientPanel25.Controls.Add(guna2HtmlLabel24);
            guna2CustomGradientPanel25.Controls.Add(panel25);
            guna2CustomGradientPanel25.Controls.Add(METERED_CONNECTION_OFF);
            guna2CustomGradientPanel25.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel25.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel25.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel25.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel25.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel25.Location = new Point(689, 757);
            guna2CustomGradientPanel25.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel25.Name = "guna2CustomGradientPanel25";
            guna2CustomGradientPanel25.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel25.Size = new Size(219, 120);
            guna2CustomGradientPanel25.TabIndex = 59;
            // 
            // guna2TextBox28
            // 
            guna2TextBox28.BorderThickness = 0;
            guna2TextBox28.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox28.DefaultText = "🌐";
            guna2TextBox28.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox28.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox28.DisabledState.ForeColor = Color.White;
            guna2TextBox28.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox28.Enabled = false;
            guna2TextBox28.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox28.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox28.Font = new Font("Segoe UI", 11F);
            guna2TextBox28.ForeColor = Color.White;
            guna2TextBox28.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox28.Location = new Point(22, 96);
            guna2TextBox28.Margin = new Padding(4);
            guna2TextBox28.Name = "guna2TextBox28";
            guna2TextBox28.PlaceholderText = "";
            guna2TextBox28.SelectedText = "";
            guna2TextBox28.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox28.Size = new Size(40, 22);
            guna2TextBox28.TabIndex = 8;
            guna2TextBox28.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox25
            // 
            listBox25.BackColor = Color.FromArgb(30, 20, 45);
            listBox25.BorderStyle = BorderStyle.None;
            listBox25.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox25.ForeColor = Color.White;
            listBox25.FormattingEnabled = true;
            listBox25.ItemHeight = 15;
            listBox25.Items.AddRange(new object[] { "Feature that thinks your", "network has a data limit", "and it restricts dta transfer." });
            listBox25.Location = new Point(22, 32);
            listBox25.Margin = new Padding(3, 2, 3, 2);
            listBox25.Name = "listBox25";
            listBox25.Size = new Size(178, 60);
            listBox25.TabIndex = 5;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = Color.FromArgb(30, 20, 45);
            label11.FlatStyle = FlatStyle.Flat;
            label11.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label11.ForeColor = Color.FromArgb(107, 33, 168);
            label11.Location = new Point(10, 11);
            label11.Name = "label11";
            label11.Size = new Size(183, 20);
            label11.TabIndex = 4;
            label11.Text = "Metered Connection off";
            // 
            // guna2HtmlLabel24
            // 
            guna2HtmlLabel24.BackColor = Color.Transparent;
            guna2HtmlLabel24.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel24.ForeColor = Color.White;
            guna2HtmlLabel24.Location = new Point(66, 98);
            guna2HtmlLabel24.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            guna2HtmlLabel24.Size = new Size(61, 21);
            guna2HtmlLabel24.TabIndex = 3;
            guna2HtmlLabel24.Text = "Activate";
            // 
            // panel25
            // 
            panel25.Font = new Font("Segoe UI", 8.25F);
            panel25.ForeColor = Color.Indigo;
            panel25.Location = new Point(0, 93);
            panel25.Margin = new Padding(3, 2, 3, 2);
            panel25.Name = "panel25";
            panel25.Size = new Size(219, 2);
            panel25.TabIndex = 2;
            // 
            // METERED_CONNECTION_OFF
            // 
            METERED_CONNECTION_OFF.AutoRoundedCorners = true;
            METERED_CONNECTION_OFF.BackColor = Color.FromArgb(30, 20, 45);
            METERED_CONNECTION_OFF.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            METERED_CONNECTION_OFF.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            METERED_CONNECTION_OFF.CheckedState.InnerBorderColor = Color.White;
            METERED_CONNECTION_OFF.CheckedState.InnerColor = Color.White;
            METERED_CONNECTION_OFF.Cursor = Cursors.Hand;
            METERED_CONNECTION_OFF.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            METERED_CONNECTION_OFF.Location = new Point(147, 98);
            METERED_CONNECTION_OFF.Margin = new Padding(3, 2, 3, 2);
            METERED_CONNECTION_OFF.Name = "METERED_CONNECTION_OFF";
            METERED_CONNECTION_OFF.ShadowDecoration.Color = Color.Indigo;
            METERED_CONNECTION_OFF.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            METERED_CONNECTION_OFF.Size = new Size(40, 20);
            METERED_CONNECTION_OFF.TabIndex = 0;
            METERED_CONNECTION_OFF.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            METERED_CONNECTION_OFF.UncheckedState.BorderRadius = 6;
            METERED_CONNECTION_OFF.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            METERED_CONNECTION_OFF.UncheckedState.InnerBorderColor = Color.White;
            METERED_CONNECTION_OFF.UncheckedState.InnerBorderRadius = 2;
            METERED_CONNECTION_OFF.UncheckedState.InnerColor = Color.White;
            METERED_CONNECTION_OFF.Click += Metered_connection_off;
            // 
            // guna2CustomGradientPanel26
            // 
            guna2CustomGradientPanel26.BorderRadius = 20;
            guna2CustomGradientPanel26.Controls.Add(guna2TextBox27);
            guna2CustomGradientPanel26.Controls.Add(listBox26);
            guna2CustomGradientPanel26.Controls.Add(label25);
            guna2CustomGradientPanel26.Controls.Add(guna2HtmlLabel25);
            guna2CustomGradientPanel26.Controls.Add(panel26);
            guna2CustomGradientPanel26.Controls.Add(NETWORK_DISCOVERY_OFF);
            guna2CustomGradientPanel26.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel26.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel26.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel26.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel26.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel26.Location = new Point(465, 757);
            guna2CustomGradientPanel26.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel26.Name = "guna2CustomGradientPanel26";
            guna2CustomGradientPanel26.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel26.Size = new Size(219, 120);
            guna2CustomGradientPanel26.TabIndex = 60;
            // 
            // guna2TextBox27
            // 
            guna2TextBox27.BorderThickness = 0;
            guna2TextBox27.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox27.DefaultText = "🌐";
            guna2TextBox27.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox27.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox27.DisabledState.ForeColor = Color.White;
            guna2TextBox27.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox27.Enabled = false;
            guna2TextBox27.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox27.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox27.Font = new Font("Segoe UI", 11F);
            guna2TextBox27.ForeColor = Color.White;
            guna2TextBox27.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox27.Location = new Point(22, 96);
            guna2TextBox27.Margin = new Padding(4);
            guna2TextBox27.Name = "guna2TextBox27";
            guna2TextBox27.PlaceholderText = "";
            guna2TextBox27.SelectedText = "";
            guna2TextBox27.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox27.Size = new Size(40, 22);
            guna2TextBox27.TabIndex = 8;
            guna2TextBox27.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox26
            // 
            listBox26.BackColor = Color.FromArgb(30, 20, 45);
            listBox26.BorderStyle = BorderStyle.None;
            listBox26.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox26.ForeColor = Color.White;
            listBox26.FormattingEnabled = true;
            listBox26.ItemHeight = 15;
            listBox26.Items.AddRange(new object[] { "Automated process of ", "scanning network to map", "all connected devices." });
            listBox26.Location = new Point(22, 32);
            listBox26.Margin = new Padding(3, 2, 3, 2);
            listBox26.Name = "listBox26";
            listBox26.Size = new Size(178, 60);
            listBox26.TabIndex = 5;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = Color.FromArgb(30, 20, 45);
            label25.FlatStyle = FlatStyle.Flat;
            label25.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label25.ForeColor = Color.FromArgb(107, 33, 168);
            label25.Location = new Point(11, 9);
            label25.Name = "label25";
            label25.Size = new Size(176, 20);
            label25.TabIndex = 4;
            label25.Text = "Network discovery off";
            // 
            // guna2HtmlLabel25
            // 
            guna2HtmlLabel25.BackColor = Color.Transparent;
            guna2HtmlLabel25.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel25.ForeColor = Color.White;
            guna2HtmlLabel25.Location = new Point(66, 98);
            guna2HtmlLabel25.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            guna2HtmlLabel25.Size = new Size(61, 21);
            guna2HtmlLabel25.TabIndex = 3;
            guna2HtmlLabel25.Text = "Activate";
            // 
            // panel26
            // 
            panel26.Font = new Font("Segoe UI", 8.25F);
            panel26.ForeColor = Color.Indigo;
            panel26.Location = new Point(0, 93);
            panel26.Margin = new Padding(3, 2, 3, 2);
            panel26.Name = "panel26";
            panel26.Size = new Size(219, 2);
            panel26.TabIndex = 2;
            // 
            // NETWORK_DISCOVERY_OFF
            // 
            NETWORK_DISCOVERY_OFF.AutoRoundedCorners = true;
            NETWORK_DISCOVERY_OFF.BackColor = Color.FromArgb(30, 20, 45);
            NETWORK_DISCOVERY_OFF.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            NETWORK_DISCOVERY_OFF.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            NETWORK_DISCOVERY_OFF.CheckedState.InnerBorderColor = Color.White;
            NETWORK_DISCOVERY_OFF.CheckedState.InnerColor = Color.White;
            NETWORK_DISCOVERY_OFF.Cursor = Cursors.Hand;
            NETWORK_DISCOVERY_OFF.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            NETWORK_DISCOVERY_OFF.Location = new Point(147, 98);
            NETWORK_DISCOVERY_OFF.Margin = new Padding(3, 2, 3, 2);
            NETWORK_DISCOVERY_OFF.Name = "NETWORK_DISCOVERY_OFF";
            NETWORK_DISCOVERY_OFF.ShadowDecoration.Color = Color.Indigo;
            NETWORK_DISCOVERY_OFF.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            NETWORK_DISCOVERY_OFF.Size = new Size(40, 20);
            NETWORK_DISCOVERY_OFF.TabIndex = 0;
            NETWORK_DISCOVERY_OFF.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            NETWORK_DISCOVERY_OFF.UncheckedState.BorderRadius = 6;
            NETWORK_DISCOVERY_OFF.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            NETWORK_DISCOVERY_OFF.UncheckedState.InnerBorderColor = Color.White;
            NETWORK_DISCOVERY_OFF.UncheckedState.InnerBorderRadius = 2;
            NETWORK_DISCOVERY_OFF.UncheckedState.InnerColor = Color.White;
            NETWORK_DISCOVERY_OFF.Click += Network_discovery_off;
            // 
            // guna2CustomGradientPanel27
            // 
            guna2CustomGradientPanel27.BorderRadius = 20;
            guna2CustomGradientPanel27.Controls.Add(guna2TextBox26);
            guna2CustomGradientPanel27.Controls.Add(listBox27);
            guna2CustomGradientPanel27.Controls.Add(label26);
            guna2CustomGradientPanel27.Controls.Add(guna2HtmlLabel26);
            guna2CustomGradientPanel27.Controls.Add(panel27);
            guna2CustomGradientPanel27.Controls.Add(DISABLE_THUMBNAILS);
            guna2CustomGradientPanel27.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel27.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel27.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel27.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel27.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel27.Location = new Point(241, 757);
            guna2CustomGradientPanel27.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel27.Name = "guna2CustomGradientPanel27";
            guna2CustomGradientPanel27.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel27.Size = new Size(219, 120);
            guna2CustomGradientPanel27.TabIndex = 61;
            // 
            // guna2TextBox26
            // 
            guna2TextBox26.BorderThickness = 0;
            guna2TextBox26.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox26.DefaultText = "🎨";
            guna2TextBox26.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox26.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox26.DisabledState.ForeColor = Color.White;
            guna2TextBox26.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox26.Enabled = false;
            guna2TextBox26.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox26.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox26.Font = new Font("Segoe UI", 11F);
            guna2TextBox26.ForeColor = Color.White;
            guna2TextBox26.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox26.Location = new Point(22, 96);
            guna2TextBox26.Margin = new Padding(4);
            guna2TextBox26.Name = "guna2TextBox26";
            guna2TextBox26.PlaceholderText = "";
            guna2TextBox26.SelectedText = "";
            guna2TextBox26.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox26.Size = new Size(40, 22);
            guna2TextBox26.TabIndex = 8;
            guna2TextBox26.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox27
            // 
            listBox27.BackColor = Color.FromArgb(30, 20, 45);
            listBox27.BorderStyle = BorderStyle.None;
            listBox27.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold);
            listBox27.ForeColor = Color.White;
            listBox27.FormattingEnabled = true;
            listBox27.ItemHeight = 15;
            listBox27.Items.AddRange(new object[] { "Used as visual previews", "to help users quickly browse", "and identify content." });
            listBox27.Location = new Point(22, 32);
            listBox27.Margin = new Padding(3, 2, 3, 2);
            listBox27.Name = "listBox27";
            listBox27.Size = new Size(178, 60);
            listBox27.TabIndex = 5;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = Color.FromArgb(30, 20, 45);
            label26.FlatStyle = FlatStyle.Flat;
            label26.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold);
            label26.ForeColor = Color.FromArgb(107, 33, 168);
            label26.Location = new Point(20, 9);
            label26.Name = "label26";
            label26.Size = new Size(153, 20);
            label26.TabIndex = 4;
            label26.Text = "Disable Thumbnails";
            // 
            // guna2HtmlLabel26
            // 
            guna2HtmlLabel26.BackColor = Color.Transparent;
            guna2HtmlLabel26.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel26.ForeColor = Color.White;
            guna2HtmlLabel26.Location = new Point(66, 98);
            guna2HtmlLabel26.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            guna2HtmlLabel26.Size = new Size(61, 21);
            guna2HtmlLabel26.TabIndex = 3;
            guna2HtmlLabel26.Text = "Activate";
            // 
            // panel27
            // 
            panel27.Font = new Font("Segoe UI", 8.25F);
            panel27.ForeColor = Color.Indigo;
            panel27.Location = new Point(0, 93);
            panel27.Margin = new Padding(3, 2, 3, 2);
            panel27.Name = "panel27";
            panel27.Size = new Size(219, 2);
            panel27.TabIndex = 2;
            // 
            // DISABLE_THUMBNAILS
            // 
            DISABLE_THUMBNAILS.AutoRoundedCorners = true;
            DISABLE_THUMBNAILS.BackColor = Color.FromArgb(30, 20, 45);
            DISABLE_THUMBNAILS.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            DISABLE_THUMBNAILS.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            DISABLE_THUMBNAILS.CheckedState.InnerBorderColor = Color.White;
            DISABLE_THUMBNAILS.CheckedState.InnerColor = Color.White;
            DISABLE_THUMBNAILS.Cursor = Cursors.Hand;
            DISABLE_THUMBNAILS.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            DISABLE_THUMBNAILS.Location = new Point(147, 98);
            DISABLE_THUMBNAILS.Margin = new Padding(3, 2, 3, 2);
            DISABLE_THUMBNAILS.Name = "DISABLE_THUMBNAILS";
            DISABLE_THUMBNAILS.ShadowDecoration.Color = Color.Indigo;
            DISABLE_THUMBNAILS.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            DISABLE_THUMBNAILS.Size = new Size(40, 20);
            DISABLE_THUMBNAILS.TabIndex = 0;
            DISABLE_THUMBNAILS.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            DISABLE_THUMBNAILS.UncheckedState.BorderRadius = 6;
            DISABLE_THUMBNAILS.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            DISABLE_THUMBNAILS.UncheckedState.InnerBorderColor = Color.White;
            DISABLE_THUMBNAILS.UncheckedState.InnerBorderRadius = 2;
            DISABLE_THUMBNAILS.UncheckedState.InnerColor = Color.White;
            DISABLE_THUMBNAILS.Click += Disable_Thumbnails;
            // 
            // guna2CustomGradientPanel28
            // 
            guna2CustomGradientPanel28.BorderRadius = 20;
            guna2CustomGradientPanel28.Controls.Add(guna2TextBox25);
            guna2CustomGradientPanel28.Controls.Add(listBox28);
            guna2CustomGradientPanel28.Controls.Add(label27);
            guna2CustomGradientPanel28.Controls.Add(guna2HtmlLabel27);
            guna2CustomGradientPanel28.Controls.Add(panel28);
            guna2CustomGradientPanel28.Controls.Add(MOUSE_HOVERTIME);
            guna2CustomGradientPanel28.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel28.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel28.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel28.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel28.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel28.Location = new Point(17, 757);
            guna2CustomGradientPanel28.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel28.Name = "guna2CustomGradientPanel28";
            guna2CustomGradientPanel28.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel28.Size = new Size(219, 120);
            guna2CustomGradientPanel28.TabIndex = 58;
            // 
            // guna2TextBox25
            // 
            guna2TextBox25.BorderThickness = 0;
        }
    }
}
