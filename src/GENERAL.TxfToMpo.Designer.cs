using System.Windows.Forms;

namespace TBoost2
{
    public partial class GENERAL : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart9()
        {
            // 
            // guna2TextBox46
            // 
            guna2TextBox46.DisabledState.ForeColor = System.Drawing.Color.White;
            guna2TextBox46.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            guna2TextBox46.Enabled = false;
            guna2TextBox46.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox46.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox46.Font = new System.Drawing.Font("Segoe UI", 11F);
            guna2TextBox46.ForeColor = System.Drawing.Color.White;
            guna2TextBox46.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox46.Location = new System.Drawing.Point(22, 96);
            guna2TextBox46.Margin = new Padding(4);
            guna2TextBox46.Name = "guna2TextBox46";
            guna2TextBox46.PlaceholderText = "";
            guna2TextBox46.SelectedText = "";
            guna2TextBox46.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox46.Size = new System.Drawing.Size(40, 22);
            guna2TextBox46.TabIndex = 8;
            guna2TextBox46.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox46
            // 
            listBox46.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            listBox46.BorderStyle = BorderStyle.None;
            listBox46.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            listBox46.ForeColor = System.Drawing.Color.White;
            listBox46.FormattingEnabled = true;
            listBox46.ItemHeight = 15;
            listBox46.Items.AddRange(new object[] { "Bypasses transactional ", "NTFS for faster ", "file operations." });
            listBox46.Location = new System.Drawing.Point(22, 32);
            listBox46.Margin = new Padding(3, 2, 3, 2);
            listBox46.Name = "listBox46";
            listBox46.Size = new System.Drawing.Size(178, 60);
            listBox46.TabIndex = 5;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            label45.FlatStyle = FlatStyle.Flat;
            label45.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            label45.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            label45.Location = new System.Drawing.Point(22, 9);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(91, 20);
            label45.TabIndex = 4;
            label45.Text = "TxF Bypass";
            // 
            // guna2HtmlLabel45
            // 
            guna2HtmlLabel45.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel45.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel45.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel45.Location = new System.Drawing.Point(66, 98);
            guna2HtmlLabel45.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel45.Name = "guna2HtmlLabel45";
            guna2HtmlLabel45.Size = new System.Drawing.Size(61, 21);
            guna2HtmlLabel45.TabIndex = 3;
            guna2HtmlLabel45.Text = "Activate";
            // 
            // panel46
            // 
            panel46.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            panel46.ForeColor = System.Drawing.Color.Indigo;
            panel46.Location = new System.Drawing.Point(0, 93);
            panel46.Margin = new Padding(3, 2, 3, 2);
            panel46.Name = "panel46";
            panel46.Size = new System.Drawing.Size(219, 2);
            panel46.TabIndex = 2;
            // 
            // TXFBypass
            // 
            TXFBypass.AutoRoundedCorners = true;
            TXFBypass.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            TXFBypass.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            TXFBypass.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            TXFBypass.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            TXFBypass.CheckedState.InnerColor = System.Drawing.Color.White;
            TXFBypass.Cursor = Cursors.Hand;
            TXFBypass.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            TXFBypass.Location = new System.Drawing.Point(147, 98);
            TXFBypass.Margin = new Padding(3, 2, 3, 2);
            TXFBypass.Name = "TXFBypass";
            TXFBypass.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            TXFBypass.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            TXFBypass.Size = new System.Drawing.Size(40, 20);
            TXFBypass.TabIndex = 0;
            TXFBypass.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            TXFBypass.UncheckedState.BorderRadius = 6;
            TXFBypass.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            TXFBypass.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            TXFBypass.UncheckedState.InnerBorderRadius = 2;
            TXFBypass.UncheckedState.InnerColor = System.Drawing.Color.White;
            TXFBypass.Click += TXFBYPASS;
            // 
            // guna2CustomGradientPanel47
            // 
            guna2CustomGradientPanel47.BorderRadius = 20;
            guna2CustomGradientPanel47.Controls.Add(guna2TextBox47);
            guna2CustomGradientPanel47.Controls.Add(listBox47);
            guna2CustomGradientPanel47.Controls.Add(label46);
            guna2CustomGradientPanel47.Controls.Add(guna2HtmlLabel46);
            guna2CustomGradientPanel47.Controls.Add(panel47);
            guna2CustomGradientPanel47.Controls.Add(TripleBufferingOff);
            guna2CustomGradientPanel47.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel47.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel47.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel47.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel47.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel47.Location = new System.Drawing.Point(241, 1378);
            guna2CustomGradientPanel47.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel47.Name = "guna2CustomGradientPanel47";
            guna2CustomGradientPanel47.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel47.Size = new System.Drawing.Size(219, 120);
            guna2CustomGradientPanel47.TabIndex = 77;
            // 
            // guna2TextBox47
            // 
            guna2TextBox47.BorderThickness = 0;
            guna2TextBox47.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox47.DefaultText = "⚙\uFE0F";
            guna2TextBox47.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox47.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox47.DisabledState.ForeColor = System.Drawing.Color.White;
            guna2TextBox47.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            guna2TextBox47.Enabled = false;
            guna2TextBox47.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox47.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox47.Font = new System.Drawing.Font("Segoe UI", 11F);
            guna2TextBox47.ForeColor = System.Drawing.Color.White;
            guna2TextBox47.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox47.Location = new System.Drawing.Point(22, 96);
            guna2TextBox47.Margin = new Padding(4);
            guna2TextBox47.Name = "guna2TextBox47";
            guna2TextBox47.PlaceholderText = "";
            guna2TextBox47.SelectedText = "";
            guna2TextBox47.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox47.Size = new System.Drawing.Size(40, 22);
            guna2TextBox47.TabIndex = 8;
            guna2TextBox47.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox47
            // 
            listBox47.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            listBox47.BorderStyle = BorderStyle.None;
            listBox47.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            listBox47.ForeColor = System.Drawing.Color.White;
            listBox47.FormattingEnabled = true;
            listBox47.ItemHeight = 15;
            listBox47.Items.AddRange(new object[] { "Disables triple buffering", "in Desktop Window ", "Manager." });
            listBox47.Location = new System.Drawing.Point(22, 32);
            listBox47.Margin = new Padding(3, 2, 3, 2);
            listBox47.Name = "listBox47";
            listBox47.Size = new System.Drawing.Size(185, 60);
            listBox47.TabIndex = 5;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            label46.FlatStyle = FlatStyle.Flat;
            label46.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            label46.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            label46.Location = new System.Drawing.Point(20, 9);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(155, 20);
            label46.TabIndex = 4;
            label46.Text = "Triple Buffering Off";
            // 
            // guna2HtmlLabel46
            // 
            guna2HtmlLabel46.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel46.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel46.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel46.Location = new System.Drawing.Point(66, 98);
            guna2HtmlLabel46.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel46.Name = "guna2HtmlLabel46";
            guna2HtmlLabel46.Size = new System.Drawing.Size(61, 21);
            guna2HtmlLabel46.TabIndex = 3;
            guna2HtmlLabel46.Text = "Activate";
            // 
            // panel47
            // 
            panel47.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            panel47.ForeColor = System.Drawing.Color.Indigo;
            panel47.Location = new System.Drawing.Point(0, 93);
            panel47.Margin = new Padding(3, 2, 3, 2);
            panel47.Name = "panel47";
            panel47.Size = new System.Drawing.Size(219, 2);
            panel47.TabIndex = 2;
            // 
            // TripleBufferingOff
            // 
            TripleBufferingOff.AutoRoundedCorners = true;
            TripleBufferingOff.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            TripleBufferingOff.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            TripleBufferingOff.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            TripleBufferingOff.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            TripleBufferingOff.CheckedState.InnerColor = System.Drawing.Color.White;
            TripleBufferingOff.Cursor = Cursors.Hand;
            TripleBufferingOff.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            TripleBufferingOff.Location = new System.Drawing.Point(147, 98);
            TripleBufferingOff.Margin = new Padding(3, 2, 3, 2);
            TripleBufferingOff.Name = "TripleBufferingOff";
            TripleBufferingOff.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            TripleBufferingOff.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            TripleBufferingOff.Size = new System.Drawing.Size(40, 20);
            TripleBufferingOff.TabIndex = 0;
            TripleBufferingOff.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            TripleBufferingOff.UncheckedState.BorderRadius = 6;
            TripleBufferingOff.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            TripleBufferingOff.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            TripleBufferingOff.UncheckedState.InnerBorderRadius = 2;
            TripleBufferingOff.UncheckedState.InnerColor = System.Drawing.Color.White;
            TripleBufferingOff.Click += TRIPLEBUFFERINGOFF;
            // 
            // guna2CustomGradientPanel48
            // 
            guna2CustomGradientPanel48.BorderRadius = 20;
            guna2CustomGradientPanel48.Controls.Add(guna2TextBox48);
            guna2CustomGradientPanel48.Controls.Add(listBox48);
            guna2CustomGradientPanel48.Controls.Add(label47);
            guna2CustomGradientPanel48.Controls.Add(guna2HtmlLabel47);
            guna2CustomGradientPanel48.Controls.Add(panel48);
            guna2CustomGradientPanel48.Controls.Add(MPOForceDisable);
            guna2CustomGradientPanel48.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel48.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel48.FillColor2 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel48.FillColor3 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel48.FillColor4 = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2CustomGradientPanel48.Location = new System.Drawing.Point(17, 1378);
            guna2CustomGradientPanel48.Margin = new Padding(3, 2, 3, 2);
            guna2CustomGradientPanel48.Name = "guna2CustomGradientPanel48";
            guna2CustomGradientPanel48.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomGradientPanel48.Size = new System.Drawing.Size(219, 120);
            guna2CustomGradientPanel48.TabIndex = 74;
            // 
            // guna2TextBox48
            // 
            guna2TextBox48.BorderThickness = 0;
            guna2TextBox48.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox48.DefaultText = "🌐";
            guna2TextBox48.DisabledState.BorderColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox48.DisabledState.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox48.DisabledState.ForeColor = System.Drawing.Color.White;
            guna2TextBox48.DisabledState.PlaceholderForeColor = System.Drawing.Color.White;
            guna2TextBox48.Enabled = false;
            guna2TextBox48.FillColor = System.Drawing.Color.FromArgb(30, 20, 45);
            guna2TextBox48.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox48.Font = new System.Drawing.Font("Segoe UI", 11F);
            guna2TextBox48.ForeColor = System.Drawing.Color.White;
            guna2TextBox48.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox48.Location = new System.Drawing.Point(22, 96);
            guna2TextBox48.Margin = new Padding(4);
            guna2TextBox48.Name = "guna2TextBox48";
            guna2TextBox48.PlaceholderText = "";
            guna2TextBox48.SelectedText = "";
            guna2TextBox48.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2TextBox48.Size = new System.Drawing.Size(40, 22);
            guna2TextBox48.TabIndex = 8;
            guna2TextBox48.TextAlign = HorizontalAlignment.Center;
            // 
            // listBox48
            // 
            listBox48.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            listBox48.BorderStyle = BorderStyle.None;
            listBox48.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            listBox48.ForeColor = System.Drawing.Color.White;
            listBox48.FormattingEnabled = true;
            listBox48.ItemHeight = 15;
            listBox48.Items.AddRange(new object[] { "Disables multi-plane ", "overlays, forces single ", "plane compositing." });
            listBox48.Location = new System.Drawing.Point(22, 32);
            listBox48.Margin = new Padding(3, 2, 3, 2);
            listBox48.Name = "listBox48";
            listBox48.Size = new System.Drawing.Size(178, 60);
            listBox48.TabIndex = 5;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            label47.FlatStyle = FlatStyle.Flat;
            label47.Font = new System.Drawing.Font("Segoe UI Black", 11F, System.Drawing.FontStyle.Bold);
            label47.ForeColor = System.Drawing.Color.FromArgb(107, 33, 168);
            label47.Location = new System.Drawing.Point(20, 9);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(147, 20);
            label47.TabIndex = 4;
            label47.Text = "MPO Force Disable";
            // 
            // guna2HtmlLabel47
            // 
            guna2HtmlLabel47.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel47.Font = new System.Drawing.Font("Segoe UI Black", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel47.ForeColor = System.Drawing.Color.White;
            guna2HtmlLabel47.Location = new System.Drawing.Point(66, 98);
            guna2HtmlLabel47.Margin = new Padding(3, 2, 3, 2);
            guna2HtmlLabel47.Name = "guna2HtmlLabel47";
            guna2HtmlLabel47.Size = new System.Drawing.Size(61, 21);
            guna2HtmlLabel47.TabIndex = 3;
            guna2HtmlLabel47.Text = "Activate";
            // 
            // panel48
            // 
            panel48.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            panel48.ForeColor = System.Drawing.Color.Indigo;
            panel48.Location = new System.Drawing.Point(0, 93);
            panel48.Margin = new Padding(3, 2, 3, 2);
            panel48.Name = "panel48";
            panel48.Size = new System.Drawing.Size(219, 2);
            panel48.TabIndex = 2;
            // 
            // MPOForceDisable
            // 
            MPOForceDisable.AutoRoundedCorners = true;
            MPOForceDisable.BackColor = System.Drawing.Color.FromArgb(30, 20, 45);
            MPOForceDisable.CheckedState.BorderColor = System.Drawing.Color.FromArgb(107, 33, 168);
            MPOForceDisable.CheckedState.FillColor = System.Drawing.Color.FromArgb(107, 33, 168);
            MPOForceDisable.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            MPOForceDisable.CheckedState.InnerColor = System.Drawing.Color.White;
            MPOForceDisable.Cursor = Cursors.Hand;
            MPOForceDisable.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            MPOForceDisable.Location = new System.Drawing.Point(147, 98);
            MPOForceDisable.Margin = new Padding(3, 2, 3, 2);
            MPOForceDisable.Name = "MPOForceDisable";
            MPOForceDisable.ShadowDecoration.Color = System.Drawing.Color.Indigo;
            MPOForceDisable.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            MPOForceDisable.Size = new System.Drawing.Size(40, 20);
            MPOForceDisable.TabIndex = 0;
            MPOForceDisable.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(45, 38, 64);
            MPOForceDisable.UncheckedState.BorderRadius = 6;
            MPOForceDisable.UncheckedState.FillColor = System.Drawing.Color.FromArgb(45, 38, 64);
            MPOForceDisable.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            MPOForceDisable.UncheckedState.InnerBorderRadius = 2;
            MPOForceDisable.UncheckedState.InnerColor = System.Drawing.Color.White;
            MPOForceDisable.Click += MPOFORCEDISABLE;

            // 
            // GENERAL
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.FromArgb(45, 38, 64);
            Controls.Add(guna2CustomGradientPanel45);
            Controls.Add(guna2CustomGradientPanel41);
            Controls.Add(guna2CustomGradientPanel46);
            Controls.Add(guna2CustomGradientPanel42);
            Controls.Add(guna2CustomGradientPanel47);
            Controls.Add(guna2CustomGradientPanel48);
            Controls.Add(guna2CustomGradientPanel43);
            Controls.Add(guna2CustomGradientPanel44);
            Controls.Add(guna2CustomGradientPanel37);
            Controls.Add(guna2CustomGradientPanel33);
            Controls.Add(guna2CustomGradientPanel38);
            Controls.Add(guna2CustomGradientPanel29);
            Controls.Add(guna2CustomGradientPanel39);
            Controls.Add(guna2CustomGradientPanel40);
            Controls.Add(guna2CustomGradientPanel34);
            Controls.Add(guna2CustomGradientPanel25);
            Controls.Add(guna2CustomGradientPanel35);
            Controls.Add(guna2CustomGradientPanel30);
            Controls.Add(guna2CustomGradientPanel36);
            Controls.Add(guna2CustomGradientPanel21);
            Controls.Add(guna2CustomGradientPanel31);
            Controls.Add(guna2CustomGradientPanel26);
            Controls.Add(guna2CustomGradientPanel32);
            Controls.Add(guna2CustomGradientPanel17);
            Controls.Add(guna2CustomGradientPanel27);
            Controls.Add(guna2CustomGradientPanel18);
            Controls.Add(guna2CustomGradientPanel28);
            Controls.Add(guna2CustomGradientPanel22);
            Controls.Add(guna2CustomGradientPanel19);
            Controls.Add(guna2CustomGradientPanel20);
            Controls.Add(guna2CustomGradientPanel23);
            Controls.Add(guna2CustomGradientPanel24);
            Controls.Add(guna2CustomGradientPanel13);
            Controls.Add(guna2CustomGradientPanel14);
            Controls.Add(guna2CustomGradientPanel15);
            Controls.Add(guna2CustomGradientPanel16);
            Controls.Add(guna2CustomGradientPanel9);
            Controls.Add(guna2CustomGradientPanel10);
            Controls.Add(guna2CustomGradientPanel11);
            Controls.Add(guna2CustomGradientPanel12);
            Controls.Add(guna2CustomGradientPanel5);
            Controls.Add(guna2CustomGradientPanel3);
            Controls.Add(guna2CustomGradientPanel6);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(guna2CustomGradientPanel7);
            Controls.Add(guna2CustomGradientPanel8);
            Controls.Add(guna2CustomGradientPanel1);
            Controls.Add(guna2CustomGradientPanel4);
            Margin = new Padding(3, 2, 3, 2);
            Name = "GENERAL";
            Size = new System.Drawing.Size(903, 355);
            Load += Form2_Load;
            guna2CustomGradientPanel4.ResumeLayout(false);
            guna2CustomGradientPanel4.PerformLayout();
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel2.PerformLayout();
            guna2CustomGradientPanel3.ResumeLayout(false);
            guna2CustomGradientPanel3.PerformLayout();
            guna2CustomGradientPanel5.ResumeLayout(false);
            guna2CustomGradientPanel5.PerformLayout();
            guna2CustomGradientPanel6.ResumeLayout(false);
            guna2CustomGradientPanel6.PerformLayout();
            guna2CustomGradientPanel7.ResumeLayout(false);
            guna2CustomGradientPanel7.PerformLayout();
            guna2CustomGradientPanel8.ResumeLayout(false);
            guna2CustomGradientPanel8.PerformLayout();
            guna2CustomGradientPanel9.ResumeLayout(false);
            guna2CustomGradientPanel9.PerformLayout();
            guna2CustomGradientPanel10.ResumeLayout(false);
            guna2CustomGradientPanel10.PerformLayout();
            guna2CustomGradientPanel11.ResumeLayout(false);
            guna2CustomGradientPanel11.PerformLayout();
            guna2CustomGradientPanel12.ResumeLayout(false);
            guna2CustomGradientPanel12.PerformLayout();
            guna2CustomGradientPanel13.ResumeLayout(false);
            guna2CustomGradientPanel13.PerformLayout();
            guna2CustomGradientPanel14.ResumeLayout(false);
            guna2CustomGradientPanel14.PerformLayout();
            guna2CustomGradientPanel15.ResumeLayout(false);
            guna2CustomGradientPanel15.PerformLayout();
            guna2CustomGradientPanel16.ResumeLayout(false);
            guna2CustomGradientPanel16.PerformLayout();
            guna2CustomGradientPanel17.ResumeLayout(false);
            guna2CustomGradientPanel17.PerformLayout();
            guna2CustomGradientPanel18.ResumeLayout(false);
            guna2CustomGradientPanel18.PerformLayout();
            guna2CustomGradientPanel19.ResumeLayout(false);
            guna2CustomGradientPanel19.PerformLayout();
            guna2CustomGradientPanel20.ResumeLayout(false);
            guna2CustomGradientPanel20.PerformLayout();
            guna2CustomGradientPanel21.ResumeLayout(false);
            guna2CustomGradientPanel21.PerformLayout();
            guna2CustomGradientPanel22.ResumeLayout(false);
            guna2CustomGradientPanel22.PerformLayout();
            guna2CustomGradientPanel23.ResumeLayout(false);
            guna2CustomGradientPanel23.PerformLayout();
            guna2CustomGradientPanel24.ResumeLayout(false);
            guna2CustomGradientPanel24.PerformLayout();
            guna2CustomGradientPanel25.ResumeLayout(false);
            guna2CustomGradientPanel25.PerformLayout();
            guna2CustomGradientPanel26.ResumeLayout(false);
            guna2CustomGradientPanel26.PerformLayout();
            guna2CustomGradientPanel27.ResumeLayout(false);
            guna2CustomGradientPanel27.PerformLayout();
            guna2CustomGradientPanel28.ResumeLayout(false);
            guna2CustomGradientPanel28.PerformLayout();
            guna2CustomGradientPanel29.ResumeLayout(false);
            guna2CustomGradientPanel29.PerformLayout();
            guna2CustomGradientPanel30.ResumeLayout(false);
            guna2CustomGradientPanel30.PerformLayout();
            guna2CustomGradientPanel31.ResumeLayout(false);
            guna2CustomGradientPanel31.PerformLayout();
            guna2CustomGradientPanel32.ResumeLayout(false);
            guna2CustomGradientPanel32.PerformLayout();
            guna2CustomGradientPanel33.ResumeLayout(false);
            guna2CustomGradientPanel33.PerformLayout();
            guna2CustomGradientPanel34.ResumeLayout(false);
            guna2CustomGradientPanel34.PerformLayout();
            guna2CustomGradientPanel35.ResumeLayout(false);
            guna2CustomGradientPanel35.PerformLayout();
            guna2CustomGradientPanel36.ResumeLayout(false);
            guna2CustomGradientPanel36.PerformLayout();
            guna2CustomGradientPanel37.ResumeLayout(false);
            guna2CustomGradientPanel37.PerformLayout();
            guna2CustomGradientPanel38.ResumeLayout(false);
            guna2CustomGradientPanel38.PerformLayout();
            guna2CustomGradientPanel39.ResumeLayout(false);
            guna2CustomGradientPanel39.PerformLayout();
            guna2CustomGradientPanel40.ResumeLayout(false);
            guna2CustomGradientPanel40.PerformLayout();
            guna2CustomGradientPanel41.ResumeLayout(false);
            guna2CustomGradientPanel41.PerformLayout();
            guna2CustomGradientPanel42.ResumeLayout(false);
            guna2CustomGradientPanel42.PerformLayout();
            guna2CustomGradientPanel43.ResumeLayout(false);
            guna2CustomGradientPanel43.PerformLayout();
            guna2CustomGradientPanel44.ResumeLayout(false);
            guna2CustomGradientPanel44.PerformLayout();
            guna2CustomGradientPanel45.ResumeLayout(false);
            guna2CustomGradientPanel45.PerformLayout();
            guna2CustomGradientPanel46.ResumeLayout(false);
            guna2CustomGradientPanel46.PerformLayout();
            guna2CustomGradientPanel47.ResumeLayout(false);
            guna2CustomGradientPanel47.PerformLayout();
            guna2CustomGradientPanel48.ResumeLayout(false);
            guna2CustomGradientPanel48.PerformLayout();
            ResumeLayout(false);
        }
    }
}
