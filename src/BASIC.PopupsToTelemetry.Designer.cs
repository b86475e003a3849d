using System.Drawing;
using System.Windows.Forms;

namespace TBoost2 {
    partial class BASIC {
        private void InitializeComponentPart2() {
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
            guna2CustomGradientPanel5.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel5.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel5.Location = new Point(688, 134);
            guna2CustomGradientPanel5.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            guna2CustomGradientPanel5.ShadowDecoration.CustomizableEdges = customizableEdges1;
            guna2CustomGradientPanel5.Size = new Size(219, 120);
            guna2CustomGradientPanel5.TabIndex = 17;
            guna2TextBox8.BorderThickness = 0;
            guna2TextBox8.CustomizableEdges = customizableEdges2;
            guna2TextBox8.DefaultText = "🎨";
            guna2TextBox8.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox8.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox8.DisabledState.ForeColor = Color.White;
            guna2TextBox8.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox8.Enabled = false;
            guna2TextBox8.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox8.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox8.Font = new Font("Segoe UI", 11F);
            guna2TextBox8.ForeColor = Color.White;
            guna2TextBox8.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox8.Location = new Point(22, 96);
            guna2TextBox8.Margin = new Padding(4);
            guna2TextBox8.Name = "guna2TextBox8";
            guna2TextBox8.PlaceholderText = "";
            guna2TextBox8.SelectedText = "";
            guna2TextBox8.ShadowDecoration.CustomizableEdges = customizableEdges3;
            guna2TextBox8.Size = new Size(40, 22);
            guna2TextBox8.TabIndex = 9;
            guna2TextBox8.TextAlign = HorizontalAlignment.Center;
            listBox5.BackColor = Color.FromArgb(30, 20, 45);
            listBox5.BorderStyle = BorderStyle.None;
            listBox5.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point);
            listBox5.ForeColor = Color.White;
            listBox5.FormattingEnabled = true;
            listBox5.ItemHeight = 15;
            listBox5.Items.AddRange(new object[] { "Eliminates distractions, ", "creating a quieter and", "more focused workspace." });
            listBox5.Location = new Point(22, 32);
            listBox5.Margin = new Padding(3, 2, 3, 2);
            listBox5.Name = "listBox5";
            listBox5.Size = new Size(178, 60);
            listBox5.TabIndex = 5;
            label6.AutoSize = true;
            label6.BackColor = Color.FromArgb(30, 20, 45);
            label6.FlatStyle = FlatStyle.Flat;
            label6.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold, GraphicsUnit.Point);
            label6.ForeColor = Color.FromArgb(107, 33, 168);
            label6.Location = new Point(20, 9);
            label6.Name = "label6";
            label6.Size = new Size(129, 20);
            label6.TabIndex = 4;
            label6.Text = "Disable pop-ups";
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = Color.White;
            guna2HtmlLabel4.Location = new Point(66, 98);
            guna2HtmlLabel4.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(61, 21);
            guna2HtmlLabel4.TabIndex = 3;
            guna2HtmlLabel4.Text = "Activate";
            panel5.Font = new Font("Segoe UI", 8.25F);
            panel5.ForeColor = Color.Indigo;
            panel5.Location = new Point(0, 93);
            panel5.Margin = new Padding(3, 2, 3, 2);
            panel5.Name = "panel5";
            panel5.Size = new Size(219, 2);
            panel5.TabIndex = 2;
            DISABLE_POPUPS.AutoRoundedCorners = true;
            DISABLE_POPUPS.BackColor = Color.FromArgb(30, 20, 45);
            DISABLE_POPUPS.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            DISABLE_POPUPS.CheckedState.BorderRadius = 6;
            DISABLE_POPUPS.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            DISABLE_POPUPS.CheckedState.InnerBorderColor = Color.White;
            DISABLE_POPUPS.CheckedState.InnerBorderRadius = 2;
            DISABLE_POPUPS.CheckedState.InnerColor = Color.White;
            DISABLE_POPUPS.Cursor = Cursors.Hand;
            DISABLE_POPUPS.CustomizableEdges = customizableEdges4;
            DISABLE_POPUPS.Location = new Point(147, 98);
            DISABLE_POPUPS.Margin = new Padding(3, 2, 3, 2);
            DISABLE_POPUPS.Name = "DISABLE_POPUPS";
            DISABLE_POPUPS.ShadowDecoration.Color = Color.Indigo;
            DISABLE_POPUPS.ShadowDecoration.CustomizableEdges = customizableEdges5;
            DISABLE_POPUPS.Size = new Size(40, 20);
            DISABLE_POPUPS.TabIndex = 0;
            DISABLE_POPUPS.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            DISABLE_POPUPS.UncheckedState.BorderRadius = 6;
            DISABLE_POPUPS.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            DISABLE_POPUPS.UncheckedState.InnerBorderColor = Color.White;
            DISABLE_POPUPS.UncheckedState.InnerBorderRadius = 2;
            DISABLE_POPUPS.UncheckedState.InnerColor = Color.White;
            DISABLE_POPUPS.CheckedChanged += Disable_popups;
            guna2CustomGradientPanel6.BorderRadius = 20;
            guna2CustomGradientPanel6.Controls.Add(guna2TextBox7);
            guna2CustomGradientPanel6.Controls.Add(listBox6);
            guna2CustomGradientPanel6.Controls.Add(label7);
            guna2CustomGradientPanel6.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel6.Controls.Add(panel6);
            guna2CustomGradientPanel6.Controls.Add(DISABLE_MAINTENANCE);
            guna2CustomGradientPanel6.CustomizableEdges = customizableEdges6;
            guna2CustomGradientPanel6.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel6.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel6.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel6.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel6.Location = new Point(465, 134);
            guna2CustomGradientPanel6.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            guna2CustomGradientPanel6.ShadowDecoration.CustomizableEdges = customizableEdges7;
            guna2CustomGradientPanel6.Size = new Size(219, 120);
            guna2CustomGradientPanel6.TabIndex = 18;

            // guna2TextBox7 ("⚙️")
            guna2TextBox7.BorderThickness = 0;
            guna2TextBox7.CustomizableEdges = customizableEdges8;
            guna2TextBox7.DefaultText = "⚙️";
            guna2TextBox7.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox7.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox7.DisabledState.ForeColor = Color.White;
            guna2TextBox7.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox7.Enabled = false;
            guna2TextBox7.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox7.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox7.Font = new Font("Segoe UI", 11F);
            guna2TextBox7.ForeColor = Color.White;
            guna2TextBox7.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox7.Location = new Point(22, 96);
            guna2TextBox7.Margin = new Padding(4);
            guna2TextBox7.Name = "guna2TextBox7";
            guna2TextBox7.PlaceholderText = "";
            guna2TextBox7.SelectedText = "";
            guna2TextBox7.ShadowDecoration.CustomizableEdges = customizableEdges9;
            guna2TextBox7.Size = new Size(40, 22);
            guna2TextBox7.TabIndex = 9;
            guna2TextBox7.TextAlign = HorizontalAlignment.Center;

            // listBox6
            listBox6.BackColor = Color.FromArgb(30, 20, 45);
            listBox6.BorderStyle = BorderStyle.None;
            listBox6.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point);
            listBox6.ForeColor = Color.White;
            listBox6.FormattingEnabled = true;
            listBox6.ItemHeight = 15;
            listBox6.Items.AddRange(new object[] { "Stops background system", "tasks, boosting performance ", "and freeing up resources." });
            listBox6.Location = new Point(22, 32);
            listBox6.Margin = new Padding(3, 2, 3, 2);
            listBox6.Name = "listBox6";
            listBox6.Size = new Size(178, 60);
            listBox6.TabIndex = 5;

            // label7
            label7.AutoSize = true;
            label7.BackColor = Color.FromArgb(30, 20, 45);
            label7.FlatStyle = FlatStyle.Flat;
            label7.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold, GraphicsUnit.Point);
            label7.ForeColor = Color.FromArgb(107, 33, 168);
            label7.Location = new Point(20, 9);
            label7.Name = "label7";
            label7.Size = new Size(158, 20);
            label7.TabIndex = 4;
            label7.Text = "Disable maintenance";

            // guna2HtmlLabel5
            guna2HtmlLabel5.BackColor = Color.Transparent;
            guna2HtmlLabel5.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel5.ForeColor = Color.White;
            guna2HtmlLabel5.Location = new Point(66, 98);
            guna2HtmlLabel5.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new Size(61, 21);
            guna2HtmlLabel5.TabIndex = 3;
            guna2HtmlLabel5.Text = "Activate";

            // panel6
            panel6.Font = new Font("Segoe UI", 8.25F);
            panel6.ForeColor = Color.Indigo;
            panel6.Location = new Point(0, 93);
            panel6.Margin = new Padding(3, 2, 3, 2);
            panel6.Name = "panel6";
            panel6.Size = new Size(219, 2);
            panel6.TabIndex = 2;

            // DISABLE_MAINTENANCE
            DISABLE_MAINTENANCE.AutoRoundedCorners = true;
            DISABLE_MAINTENANCE.BackColor = Color.FromArgb(30, 20, 45);
            DISABLE_MAINTENANCE.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            DISABLE_MAINTENANCE.CheckedState.BorderRadius = 6;
            DISABLE_MAINTENANCE.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            DISABLE_MAINTENANCE.CheckedState.InnerBorderColor = Color.White;
            DISABLE_MAINTENANCE.CheckedState.InnerBorderRadius = 2;
            DISABLE_MAINTENANCE.CheckedState.InnerColor = Color.White;
            DISABLE_MAINTENANCE.Cursor = Cursors.Hand;
            DISABLE_MAINTENANCE.CustomizableEdges = customizableEdges10;
            DISABLE_MAINTENANCE.Location = new Point(147, 98);
            DISABLE_MAINTENANCE.Margin = new Padding(3, 2, 3, 2);
            DISABLE_MAINTENANCE.Name = "DISABLE_MAINTENANCE";
            DISABLE_MAINTENANCE.ShadowDecoration.Color = Color.Indigo;
            DISABLE_MAINTENANCE.ShadowDecoration.CustomizableEdges = customizableEdges11;
            DISABLE_MAINTENANCE.Size = new Size(40, 20);
            DISABLE_MAINTENANCE.TabIndex = 0;
            DISABLE_MAINTENANCE.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            DISABLE_MAINTENANCE.UncheckedState.BorderRadius = 6;
            DISABLE_MAINTENANCE.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            DISABLE_MAINTENANCE.UncheckedState.InnerBorderColor = Color.White;
            DISABLE_MAINTENANCE.UncheckedState.InnerBorderRadius = 2;
            DISABLE_MAINTENANCE.UncheckedState.InnerColor = Color.White;
            DISABLE_MAINTENANCE.CheckedChanged += Disable_maintenance;

            // 
            // guna2CustomGradientPanel7
            // 
            guna2CustomGradientPanel7.BorderRadius = 20;
            guna2CustomGradientPanel7.Controls.Add(guna2TextBox6);
            guna2CustomGradientPanel7.Controls.Add(listBox7);
            guna2CustomGradientPanel7.Controls.Add(label8);
            guna2CustomGradientPanel7.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel7.Controls.Add(panel7);
            guna2CustomGradientPanel7.Controls.Add(DISABLE_EXPERIMENTS);
            guna2CustomGradientPanel7.CustomizableEdges = customizableEdges12;
            guna2CustomGradientPanel7.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel7.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel7.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel7.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel7.Location = new Point(241, 134);
            guna2CustomGradientPanel7.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            guna2CustomGradientPanel7.ShadowDecoration.CustomizableEdges = customizableEdges13;
            guna2CustomGradientPanel7.Size = new Size(219, 120);
            guna2CustomGradientPanel7.TabIndex = 19;
            // 
            // guna2TextBox6
            // 
            guna2TextBox6.BorderThickness = 0;
            guna2TextBox6.CustomizableEdges = customizableEdges14;
            guna2TextBox6.DefaultText = "🎨";
            guna2TextBox6.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox6.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox6.DisabledState.ForeColor = Color.White;
            guna2TextBox6.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox6.Enabled = false;
            guna2TextBox6.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox6.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox6.Font = new Font("Segoe UI", 11F);
            guna2TextBox6.ForeColor = Color.White;
            guna2TextBox6.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox6.Location = new Point(22, 96);
            guna2TextBox6.Margin = new Padding(4);
            guna2TextBox6.Name = "guna2TextBox6";
            guna2TextBox6.PlaceholderText = "";
            guna2TextBox6.SelectedText = "";
            guna2TextBox6.ShadowDecoration.CustomizableEdges = customizableEdges15;
            guna2TextBox6.Size = new Size(40, 22);
            guna2TextBox6.TabIndex = 9;
            guna2TextBox6.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox7
            // 
            listBox7.BackColor = Color.FromArgb(30, 20, 45);
            listBox7.BorderStyle = BorderStyle.None;
            listBox7.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point);
            listBox7.ForeColor = Color.White;
            listBox7.FormattingEnabled = true;
            listBox7.ItemHeight = 15;
            listBox7.Items.AddRange(new object[] { "Stops Microsoft from ", "testing features, ensuring ", "stability and privacy." });
            listBox7.Location = new Point(22, 32);
            listBox7.Margin = new Padding(3, 2, 3, 2);
            listBox7.Name = "listBox7";
            listBox7.Size = new Size(178, 60);
            listBox7.TabIndex = 5;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = Color.FromArgb(30, 20, 45);
            label8.FlatStyle = FlatStyle.Flat;
            label8.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold, GraphicsUnit.Point);
            label8.ForeColor = Color.FromArgb(107, 33, 168);
            label8.Location = new Point(20, 9);
            label8.Name = "label8";
            label8.Size = new Size(158, 20);
            label8.TabIndex = 4;
            label8.Text = "Disable experiments";
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = Color.White;
            guna2HtmlLabel6.Location = new Point(66, 98);
            guna2HtmlLabel6.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(61, 21);
            guna2HtmlLabel6.TabIndex = 3;
            guna2HtmlLabel6.Text = "Activate";
            // 
            // panel7
            // 
            panel7.Font = new Font("Segoe UI", 8.25F);
            panel7.ForeColor = Color.Indigo;
            panel7.Location = new Point(0, 93);
            panel7.Margin = new Padding(3, 2, 3, 2);
            panel7.Name = "panel7";
            panel7.Size = new Size(219, 2);
            panel7.TabIndex = 2;
            // 
            // DISABLE_EXPERIMENTS
            // 
            DISABLE_EXPERIMENTS.AutoRoundedCorners = true;
            DISABLE_EXPERIMENTS.BackColor = Color.FromArgb(30, 20, 45);
            DISABLE_EXPERIMENTS.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            DISABLE_EXPERIMENTS.CheckedState.BorderRadius = 6;
            DISABLE_EXPERIMENTS.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            DISABLE_EXPERIMENTS.CheckedState.InnerBorderColor = Color.White;
            DISABLE_EXPERIMENTS.CheckedState.InnerBorderRadius = 2;
            DISABLE_EXPERIMENTS.CheckedState.InnerColor = Color.White;
            DISABLE_EXPERIMENTS.Cursor = Cursors.Hand;
            DISABLE_EXPERIMENTS.CustomizableEdges = customizableEdges16;
            DISABLE_EXPERIMENTS.Location = new Point(147, 98);
            DISABLE_EXPERIMENTS.Margin = new Padding(3, 2, 3, 2);
            DISABLE_EXPERIMENTS.Name = "DISABLE_EXPERIMENTS";
            DISABLE_EXPERIMENTS.ShadowDecoration.Color = Color.Indigo;
            DISABLE_EXPERIMENTS.ShadowDecoration.CustomizableEdges = customizableEdges17;
            DISABLE_EXPERIMENTS.Size = new Size(40, 20);
            DISABLE_EXPERIMENTS.TabIndex = 0;
            DISABLE_EXPERIMENTS.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            DISABLE_EXPERIMENTS.UncheckedState.BorderRadius = 6;
            DISABLE_EXPERIMENTS.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            DISABLE_EXPERIMENTS.UncheckedState.InnerBorderColor = Color.White;
            DISABLE_EXPERIMENTS.UncheckedState.InnerBorderRadius = 2;
            DISABLE_EXPERIMENTS.UncheckedState.InnerColor = Color.White;
            DISABLE_EXPERIMENTS.CheckedChanged += Disable_experiments;
            // 
            // guna2CustomGradientPanel8
            // 
            guna2CustomGradientPanel8.BorderRadius = 20;
            guna2CustomGradientPanel8.Controls.Add(guna2TextBox5);
            guna2CustomGradientPanel8.Controls.Add(listBox8);
            guna2CustomGradientPanel8.Controls.Add(label9);
            guna2CustomGradientPanel8.Controls.Add(guna2HtmlLabel7);
            guna2CustomGradientPanel8.Controls.Add(panel8);
            guna2CustomGradientPanel8.Controls.Add(DISABLE_DIAGNOSTIC);
            guna2CustomGradientPanel8.CustomizableEdges = customizableEdges18;
            guna2CustomGradientPanel8.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel8.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel8.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel8.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel8.Location = new Point(17, 134);
            guna2CustomGradientPanel8.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            guna2CustomGradientPanel8.ShadowDecoration.CustomizableEdges = customizableEdges19;
            guna2CustomGradientPanel8.Size = new Size(219, 120);
            guna2CustomGradientPanel8.TabIndex = 16;
            guna2TextBox5.BorderThickness = 0;
            guna2TextBox5.CustomizableEdges = customizableEdges20;
            guna2TextBox5.DefaultText = "⚙️";
            guna2TextBox5.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox5.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox5.DisabledState.ForeColor = Color.White;
            guna2TextBox5.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox5.Enabled = false;
            guna2TextBox5.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox5.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox5.Font = new Font("Segoe UI", 11F);
            guna2TextBox5.ForeColor = Color.White;
            guna2TextBox5.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox5.Location = new Point(22, 96);
            guna2TextBox5.Margin = new Padding(4);
            guna2TextBox5.Name = "guna2TextBox5";
            guna2TextBox5.PlaceholderText = "";
            guna2TextBox5.SelectedText = "";
            guna2TextBox5.ShadowDecoration.CustomizableEdges = customizableEdges21;
            guna2TextBox5.Size = new Size(40, 22);
            guna2TextBox5.TabIndex = 9;
            guna2TextBox5.TextAlign = HorizontalAlignment.Center;
            listBox8.BackColor = Color.FromArgb(30, 20, 45);
            listBox8.BorderStyle = BorderStyle.None;
            listBox8.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point);
            listBox8.ForeColor = Color.White;
            listBox8.FormattingEnabled = true;
            listBox8.ItemHeight = 15;
            listBox8.Items.AddRange(new object[] { "Stops data collection, ", "boosting privacy and", "reducing background activity." });
            listBox8.Location = new Point(22, 32);
            listBox8.Margin = new Padding(3, 2, 3, 2);
            listBox8.Name = "listBox8";
            listBox8.Size = new Size(178, 60);
            listBox8.TabIndex = 5;
            label9.AutoSize = true;
            label9.BackColor = Color.FromArgb(30, 20, 45);
            label9.FlatStyle = FlatStyle.Flat;
            label9.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold, GraphicsUnit.Point);
            label9.ForeColor = Color.FromArgb(107, 33, 168);
            label9.Location = new Point(20, 9);
            label9.Name = "label9";
            label9.Size = new Size(144, 20);
            label9.TabIndex = 4;
            label9.Text = "Disable diagnostic";
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = Color.White;
            guna2HtmlLabel7.Location = new Point(66, 98);
            guna2HtmlLabel7.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(61, 21);
            guna2HtmlLabel7.TabIndex = 3;
            guna2HtmlLabel7.Text = "Activate";
            panel8.Font = new Font("Segoe UI", 8.25F);
            panel8.ForeColor = Color.Indigo;
            panel8.Location = new Point(0, 93);
            panel8.Margin = new Padding(3, 2, 3, 2);
            panel8.Name = "panel8";
            panel8.Size = new Size(219, 2);
            panel8.TabIndex = 2;
            DISABLE_DIAGNOSTIC.AutoRoundedCorners = true;
            DISABLE_DIAGNOSTIC.BackColor = Color.FromArgb(30, 20, 45);
            DISABLE_DIAGNOSTIC.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            DISABLE_DIAGNOSTIC.CheckedState.BorderRadius = 6;
            DISABLE_DIAGNOSTIC.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            DISABLE_DIAGNOSTIC.CheckedState.InnerBorderColor = Color.White;
            DISABLE_DIAGNOSTIC.CheckedState.InnerBorderRadius = 2;
            DISABLE_DIAGNOSTIC.CheckedState.InnerColor = Color.White;
            DISABLE_DIAGNOSTIC.Cursor = Cursors.Hand;
            DISABLE_DIAGNOSTIC.CustomizableEdges = customizableEdges22;
            DISABLE_DIAGNOSTIC.Location = new Point(147, 98);
            DISABLE_DIAGNOSTIC.Margin = new Padding(3, 2, 3, 2);
            DISABLE_DIAGNOSTIC.Name = "DISABLE_DIAGNOSTIC";
            DISABLE_DIAGNOSTIC.ShadowDecoration.Color = Color.Indigo;
            DISABLE_DIAGNOSTIC.ShadowDecoration.CustomizableEdges = customizableEdges23;
            DISABLE_DIAGNOSTIC.Size = new Size(40, 20);
            DISABLE_DIAGNOSTIC.TabIndex = 0;
            DISABLE_DIAGNOSTIC.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            DISABLE_DIAGNOSTIC.UncheckedState.BorderRadius = 6;
            DISABLE_DIAGNOSTIC.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            DISABLE_DIAGNOSTIC.UncheckedState.InnerBorderColor = Color.White;
            DISABLE_DIAGNOSTIC.UncheckedState.InnerBorderRadius = 2;
            DISABLE_DIAGNOSTIC.UncheckedState.InnerColor = Color.White;
            DISABLE_DIAGNOSTIC.CheckedChanged += Disable_diagnostic;

            // 
            // guna2CustomGradientPanel9
            // 
            guna2CustomGradientPanel9.BorderRadius = 20;
            guna2CustomGradientPanel9.Controls.Add(guna2TextBox12);
            guna2CustomGradientPanel9.Controls.Add(listBox9);
            guna2CustomGradientPanel9.Controls.Add(label10);
            guna2CustomGradientPanel9.Controls.Add(guna2HtmlLabel8);
            guna2CustomGradientPanel9.Controls.Add(panel9);
            guna2CustomGradientPanel9.Controls.Add(UPDATE_BLOCKER);
            guna2CustomGradientPanel9.CustomizableEdges = customizableEdges24;
            guna2CustomGradientPanel9.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel9.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel9.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel9.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel9.Location = new Point(688, 259);
            guna2CustomGradientPanel9.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            guna2CustomGradientPanel9.ShadowDecoration.CustomizableEdges = customizableEdges25;
            guna2CustomGradientPanel9.Size = new Size(219, 120);
            guna2CustomGradientPanel9.TabIndex = 21;

            // guna2TextBox12
            guna2TextBox12.BorderThickness = 0;
            guna2TextBox12.CustomizableEdges = customizableEdges26;
            guna2TextBox12.DefaultText = "🔐";
            guna2TextBox12.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox12.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox12.DisabledState.ForeColor = Color.White;
            guna2TextBox12.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox12.Enabled = false;
            guna2TextBox12.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox12.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox12.Font = new Font("Segoe UI", 11F);
            guna2TextBox12.ForeColor = Color.White;
            guna2TextBox12.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox12.Location = new Point(22, 96);
            guna2TextBox12.Margin = new Padding(4);
            guna2TextBox12.Name = "guna2TextBox12";
            guna2TextBox12.PlaceholderText = "";
            guna2TextBox12.SelectedText = "";
            guna2TextBox12.ShadowDecoration.CustomizableEdges = customizableEdges27;
            guna2TextBox12.Size = new Size(40, 22);
            guna2TextBox12.TabIndex = 9;
            guna2TextBox12.TextAlign = HorizontalAlignment.Center;

            // listBox9
            listBox9.BackColor = Color.FromArgb(30, 20, 45);
            listBox9.BorderStyle = BorderStyle.None;
            listBox9.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point);
            listBox9.ForeColor = Color.White;
            listBox9.FormattingEnabled = true;
            listBox9.ItemHeight = 15;
            listBox9.Items.AddRange(new object[] { "Stops forced restarts, ", "giving you full control ", "over updates." });
            listBox9.Location = new Point(22, 32);
            listBox9.Margin = new Padding(3, 2, 3, 2);
            listBox9.Name = "listBox9";
            listBox9.Size = new Size(178, 60);
            listBox9.TabIndex = 5;

            // label10
            label10.AutoSize = true;
            label10.BackColor = Color.FromArgb(30, 20, 45);
            label10.FlatStyle = FlatStyle.Flat;
            label10.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold, GraphicsUnit.Point);
            label10.ForeColor = Color.FromArgb(107, 33, 168);
            label10.Location = new Point(20, 9);
            label10.Name = "label10";
            label10.Size = new Size(122, 20);
            label10.TabIndex = 4;
            label10.Text = "Update blocker";

            // guna2HtmlLabel8
            guna2HtmlLabel8.BackColor = Color.Transparent;
            guna2HtmlLabel8.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel8.ForeColor = Color.White;
            guna2HtmlLabel8.Location = new Point(66, 98);
            guna2HtmlLabel8.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new Size(61, 21);
            guna2HtmlLabel8.TabIndex = 3;
            guna2HtmlLabel8.Text = "Activate";

            // panel9
            panel9.Font = new Font("Segoe UI", 8.25F);
            panel9.ForeColor = Color.Indigo;
            panel9.Location = new Point(0, 93);
            panel9.Margin = new Padding(3, 2, 3, 2);
            panel9.Name = "panel9";
            panel9.Size = new Size(219, 2);
            panel9.TabIndex = 2;

            // UPDATE_BLOCKER
            UPDATE_BLOCKER.AutoRoundedCorners = true;
            UPDATE_BLOCKER.BackColor = Color.FromArgb(30, 20, 45);
            UPDATE_BLOCKER.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            UPDATE_BLOCKER.CheckedState.BorderRadius = 6;
            UPDATE_BLOCKER.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            UPDATE_BLOCKER.CheckedState.InnerBorderColor = Color.White;
            UPDATE_BLOCKER.CheckedState.InnerBorderRadius = 2;
            UPDATE_BLOCKER.CheckedState.InnerColor = Color.White;
            UPDATE_BLOCKER.Cursor = Cursors.Hand;
            UPDATE_BLOCKER.CustomizableEdges = customizableEdges28;
            UPDATE_BLOCKER.Location = new Point(147, 98);
            UPDATE_BLOCKER.Margin = new Padding(3, 2, 3, 2);
            UPDATE_BLOCKER.Name = "UPDATE_BLOCKER";
            UPDATE_BLOCKER.ShadowDecoration.Color = Color.Indigo;
            UPDATE_BLOCKER.ShadowDecoration.CustomizableEdges = customizableEdges29;
            UPDATE_BLOCKER.Size = new Size(40, 20);
            UPDATE_BLOCKER.TabIndex = 0;
            UPDATE_BLOCKER.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            UPDATE_BLOCKER.UncheckedState.BorderRadius = 6;
            UPDATE_BLOCKER.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            UPDATE_BLOCKER.UncheckedState.InnerBorderColor = Color.White;
            UPDATE_BLOCKER.UncheckedState.InnerBorderRadius = 2;
            UPDATE_BLOCKER.UncheckedState.InnerColor = Color.White;
            UPDATE_BLOCKER.Click += Update_blocker;

            // 
            // guna2CustomGradientPanel10
            // 
            guna2CustomGradientPanel10.BorderRadius = 20;
            guna2CustomGradientPanel10.Controls.Add(guna2TextBox11);
            guna2CustomGradientPanel10.Controls.Add(listBox10);
            guna2CustomGradientPanel10.Controls.Add(label11);
            guna2CustomGradientPanel10.Controls.Add(guna2HtmlLabel9);
            guna2CustomGradientPanel10.Controls.Add(panel10);
            guna2CustomGradientPanel10.Controls.Add(DISABLE_TELEMETRY);
            guna2CustomGradientPanel10.CustomizableEdges = customizableEdges30;
            guna2CustomGradientPanel10.FillColor = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel10.FillColor2 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel10.FillColor3 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel10.FillColor4 = Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel10.Location = new Point(465, 259);
            guna2CustomGradientPanel10.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            guna2CustomGradientPanel10.ShadowDecoration.CustomizableEdges = customizableEdges31;
            guna2CustomGradientPanel10.Size = new Size(219, 120);
            guna2CustomGradientPanel10.TabIndex = 22;
            // 
            // guna2TextBox11
            // 
            guna2TextBox11.BorderThickness = 0;
            guna2TextBox11.CustomizableEdges = customizableEdges32;
            guna2TextBox11.DefaultText = "⚙️";
            guna2TextBox11.DisabledState.BorderColor = Color.FromArgb(30, 20, 45);
            guna2TextBox11.DisabledState.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox11.DisabledState.ForeColor = Color.White;
            guna2TextBox11.DisabledState.PlaceholderForeColor = Color.White;
            guna2TextBox11.Enabled = false;
            guna2TextBox11.FillColor = Color.FromArgb(30, 20, 45);
            guna2TextBox11.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox11.Font = new Font("Segoe UI", 11F);
            guna2TextBox11.ForeColor = Color.White;
            guna2TextBox11.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox11.Location = new Point(22, 96);
            guna2TextBox11.Margin = new Padding(4);
            guna2TextBox11.Name = "guna2TextBox11";
            guna2TextBox11.PlaceholderText = "";
            guna2TextBox11.SelectedText = "";
            guna2TextBox11.ShadowDecoration.CustomizableEdges = customizableEdges33;
            guna2TextBox11.Size = new Size(40, 22);
            guna2TextBox11.TabIndex = 9;
            guna2TextBox11.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox10
            // 
            listBox10.BackColor = Color.FromArgb(30, 20, 45);
            listBox10.BorderStyle = BorderStyle.None;
            listBox10.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point);
            listBox10.ForeColor = Color.White;
            listBox10.FormattingEnabled = true;
            listBox10.ItemHeight = 15;
            listBox10.Items.AddRange(new object[] { "Stops data collection, ", "enhancing privacy and", "freeing up resources." });
            listBox10.Location = new Point(22, 32);
            listBox10.Margin = new Padding(3, 2, 3, 2);
            listBox10.Name = "listBox10";
            listBox10.Size = new Size(178, 60);
            listBox10.TabIndex = 5;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = Color.FromArgb(30, 20, 45);
            label11.FlatStyle = FlatStyle.Flat;
            label11.Font = new Font("Segoe UI Black", 11F, FontStyle.Bold, GraphicsUnit.Point);
            label11.ForeColor = Color.FromArgb(107, 33, 168);
            label11.Location = new Point(20, 9);
            label11.Name = "label11";
            label11.Size = new Size(138, 20);
            label11.TabIndex = 4;
            label11.Text = "Disable telemetry";
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.BackColor = Color.Transparent;
            guna2HtmlLabel9.Font = new Font("Segoe UI Black", 10.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel9.ForeColor = Color.White;
            guna2HtmlLabel9.Location = new Point(66, 98);
            guna2HtmlLabel9.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new Size(61, 21);
            guna2HtmlLabel9.TabIndex = 3;
            guna2HtmlLabel9.Text = "Activate";
            // 
            // panel10
            // 
            panel10.Font = new Font("Segoe UI", 8.25F);
            panel10.ForeColor = Color.Indigo;
            panel10.Location = new Point(0, 93);
            panel10.Margin = new Padding(3, 2, 3, 2);
            panel10.Name = "panel10";
            panel10.Size = new Size(219, 2);
            panel10.TabIndex = 2;
            // 
            // DISABLE_TELEMETRY
            // 
            DISABLE_TELEMETRY.AutoRoundedCorners = true;
            DISABLE_TELEMETRY.BackColor = Color.FromArgb(30, 20, 45);
            DISABLE_TELEMETRY.CheckedState.BorderColor = Color.FromArgb(107, 33, 168);
            DISABLE_TELEMETRY.CheckedState.BorderRadius = 6;
            DISABLE_TELEMETRY.CheckedState.FillColor = Color.FromArgb(107, 33, 168);
            DISABLE_TELEMETRY.CheckedState.InnerBorderColor = Color.White;
            DISABLE_TELEMETRY.CheckedState.InnerBorderRadius = 2;
            DISABLE_TELEMETRY.CheckedState.InnerColor = Color.White;
            DISABLE_TELEMETRY.Cursor = Cursors.Hand;
            DISABLE_TELEMETRY.CustomizableEdges = customizableEdges34;
            DISABLE_TELEMETRY.Location = new Point(147, 98);
            DISABLE_TELEMETRY.Margin = new Padding(3, 2, 3, 2);
            DISABLE_TELEMETRY.Name = "DISABLE_TELEMETRY";
            DISABLE_TELEMETRY.ShadowDecoration.Color = Color.Indigo;
            DISABLE_TELEMETRY.ShadowDecoration.CustomizableEdges = customizableEdges35;
            DISABLE_TELEMETRY.Size = new Size(40, 20);
            DISABLE_TELEMETRY.TabIndex = 0;
            DISABLE_TELEMETRY.UncheckedState.BorderColor = Color.FromArgb(45, 38, 64);
            DISABLE_TELEMETRY.UncheckedState.BorderRadius = 6;
            DISABLE_TELEMETRY.UncheckedState.FillColor = Color.FromArgb(45, 38, 64);
            DISABLE_TELEMETRY.UncheckedState.InnerBorderColor = Color.White;
            DISABLE_TELEMETRY.UncheckedState.InnerBorderRadius = 2;
            DISABLE_TELEMETRY.UncheckedState.InnerColor = Color.White;
            DISABLE_TELEMETRY.CheckedChanged += Disable_telemetry;
            // 
            // guna2CustomGradientPanel11
            // 
            guna2CustomGradientPanel11.BorderRadius = 20;
            guna2CustomGradientPanel11.Controls.Add(guna2TextBox10);
            guna2CustomGradientPanel11.Controls.Add(listBox11);
            guna2CustomGradientPanel11.Controls.Add(label12);
            guna2CustomGradientPanel11.Controls.Add(guna2HtmlLabel10);
        }
    }
}
