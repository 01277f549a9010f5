/*
 * Styles the numeric buttons (all shown ones call NumaratorClick), wires both timers, sets up the
 * maximized borderless form and resumes layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatis : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            bt5.HoverState.Parent = bt5;
            bt5.ImageOffset = new Point(28, -15);
            bt5.ImageSize = new Size(80, 80);
            bt5.Location = new Point(0, 372);
            bt5.Name = "bt5";
            bt5.ShadowDecoration.Parent = bt5;
            bt5.Size = new Size(56, 62);
            bt5.TabIndex = 18;
            bt5.Text = "5";
            bt5.Click += new EventHandler(NumaratorClick);
            // 
            // bt4
            // 
            bt4.BackgroundImageLayout = ImageLayout.Stretch;
            bt4.BorderThickness = 1;
            bt4.CheckedState.Parent = bt4;
            bt4.CustomImages.Parent = bt4;
            bt4.DisabledState.BorderColor = Color.DarkGray;
            bt4.DisabledState.CustomBorderColor = Color.DarkGray;
            bt4.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            bt4.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            bt4.DisabledState.Parent = bt4;
            bt4.Dock = DockStyle.Top;
            bt4.FillColor = Color.FromArgb(62, 66, 66);
            bt4.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
            bt4.ForeColor = Color.White;
            bt4.HoverState.Parent = bt4;
            bt4.ImageOffset = new Point(28, -15);
            bt4.ImageSize = new Size(80, 80);
            bt4.Location = new Point(0, 310);
            bt4.Name = "bt4";
            bt4.ShadowDecoration.Parent = bt4;
            bt4.Size = new Size(56, 62);
            bt4.TabIndex = 17;
            bt4.Text = "4";
            bt4.Click += new EventHandler(NumaratorClick);

            bt3.BackgroundImageLayout = ImageLayout.Stretch;
            bt3.BorderThickness = 1;
            bt3.CheckedState.Parent = bt3;
            bt3.CustomImages.Parent = bt3;
            bt3.DisabledState.BorderColor = Color.DarkGray;
            bt3.DisabledState.CustomBorderColor = Color.DarkGray;
            bt3.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            bt3.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            bt3.DisabledState.Parent = bt3;
            bt3.Dock = DockStyle.Top;
            bt3.FillColor = Color.FromArgb(62, 66, 66);
            bt3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
            bt3.ForeColor = Color.White;
            bt3.HoverState.Parent = bt3;
            bt3.ImageOffset = new Point(28, -15);
            bt3.ImageSize = new Size(80, 80);
            bt3.Location = new Point(0, 248);
            bt3.Name = "bt3";
            bt3.ShadowDecoration.Parent = bt3;
            bt3.Size = new Size(56, 62);
            bt3.TabIndex = 16;
            bt3.Text = "3";
            bt3.Click += new EventHandler(NumaratorClick);
            // 
            // bt2
            // 
            bt2.BackgroundImageLayout = ImageLayout.Stretch;
            bt2.BorderThickness = 1;
            bt2.CheckedState.Parent = bt2;
            bt2.CustomImages.Parent = bt2;
            bt2.DisabledState.BorderColor = Color.DarkGray;
            bt2.DisabledState.CustomBorderColor = Color.DarkGray;
            bt2.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            bt2.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            bt2.DisabledState.Parent = bt2;
            bt2.Dock = DockStyle.Top;
            bt2.FillColor = Color.FromArgb(62, 66, 66);
            bt2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
            bt2.ForeColor = Color.White;
            bt2.HoverState.Parent = bt2;
            bt2.ImageOffset = new Point(28, -15);
            bt2.ImageSize = new Size(80, 80);
            bt2.Location = new Point(0, 186);
            bt2.Name = "bt2";
            bt2.ShadowDecoration.Parent = bt2;
            bt2.Size = new Size(56, 62);
            bt2.TabIndex = 15;
            bt2.Text = "2";
            bt2.Click += new EventHandler(NumaratorClick);
            // 
            // bt15
            // 
            bt15.BackgroundImageLayout = ImageLayout.Stretch;
            bt15.BorderThickness = 1;
            bt15.CheckedState.Parent = bt15;
            bt15.CustomImages.Parent = bt15;
            bt15.DisabledState.BorderColor = Color.DarkGray;
            bt15.DisabledState.CustomBorderColor = Color.DarkGray;
            bt15.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            bt15.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            bt15.DisabledState.Parent = bt15;
            bt15.Dock = DockStyle.Top;
            bt15.FillColor = Color.FromArgb(62, 66, 66);
            bt15.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            bt15.ForeColor = Color.White;
            bt15.HoverState.Parent = bt15;
            bt15.ImageOffset = new Point(28, -15);
            bt15.ImageSize = new Size(80, 80);
            bt15.Location = new Point(0, 124);
            bt15.Name = "bt15";
            bt15.ShadowDecoration.Parent = bt15;
            bt15.Size = new Size(56, 62);
            bt15.TabIndex = 26;
            bt15.Text = "1,5";
            bt15.Click += new EventHandler(NumaratorClick);

            bt1.BackgroundImageLayout = ImageLayout.Stretch;
            bt1.BorderThickness = 1;
            bt1.CheckedState.Parent = bt1;
            bt1.CustomImages.Parent = bt1;
            bt1.DisabledState.BorderColor = Color.DarkGray;
            bt1.DisabledState.CustomBorderColor = Color.DarkGray;
            bt1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            bt1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            bt1.DisabledState.Parent = bt1;
            bt1.Dock = DockStyle.Top;
            bt1.FillColor = Color.FromArgb(62, 66, 66);
            bt1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
            bt1.ForeColor = Color.White;
            bt1.HoverState.Parent = bt1;
            bt1.ImageOffset = new Point(28, -15);
            bt1.ImageSize = new Size(80, 80);
            bt1.Location = new Point(0, 62);
            bt1.Name = "bt1";
            bt1.ShadowDecoration.Parent = bt1;
            bt1.Size = new Size(56, 62);
            bt1.TabIndex = 14;
            bt1.Text = "1";
            bt1.Click += new EventHandler(NumaratorClick);
            // 
            // bt05
            // 
            bt05.BackgroundImageLayout = ImageLayout.Stretch;
            bt05.BorderThickness = 1;
            bt05.CheckedState.Parent = bt05;
            bt05.CustomImages.Parent = bt05;
            bt05.DisabledState.BorderColor = Color.DarkGray;
            bt05.DisabledState.CustomBorderColor = Color.DarkGray;
            bt05.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            bt05.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            bt05.DisabledState.Parent = bt05;
            bt05.Dock = DockStyle.Top;
            bt05.FillColor = Color.FromArgb(62, 66, 66);
            bt05.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            bt05.ForeColor = Color.White;
            bt05.HoverState.Parent = bt05;
            bt05.ImageOffset = new Point(28, -15);
            bt05.ImageSize = new Size(80, 80);
            bt05.Location = new Point(0, 0);
            bt05.Name = "bt05";
            bt05.ShadowDecoration.Parent = bt05;
            bt05.Size = new Size(56, 62);
            bt05.TabIndex = 25;
            bt05.Text = "0,5";
            bt05.Click += new EventHandler(NumaratorClick);

            // 
            // panelSolButonlar
            // 
            panelSolButonlar.BackColor = Color.FromArgb(37, 41, 41);
            panelSolButonlar.Dock = DockStyle.Left;
            panelSolButonlar.Location = new Point(0, 0);
            panelSolButonlar.Name = "panelSolButonlar";
            panelSolButonlar.Size = new Size(72, 743);
            panelSolButonlar.TabIndex = 28;
            // 
            // tmTerazi
            // 
            tmTerazi.Enabled = true;
            tmTerazi.Tick += new EventHandler(this.tmTerazi_Tick);
            // 
            // tmBarkod
            // 
            tmBarkod.Tick += new EventHandler(timer1_Tick);
            // 
            // devSatis
            // 
            base.Appearance.BackColor = Color.FromArgb(46, 64, 73);
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1352, 743);
            base.Controls.Add(panel2);
            base.Controls.Add(pnlSol);
            base.Controls.Add(panelSolButonlar);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "devSatis";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "devSaling";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(devSatis_Load);
            pnlSol.ResumeLayout(false);
            ((ISupportInitialize)dataSatis).EndInit();
            ((ISupportInitialize)gridControl2).EndInit();
            ((ISupportInitialize)gridView2).EndInit();
            panelOdemeAlUstu.ResumeLayout(false);
            panelTutarlar.ResumeLayout(false);
            panel11.ResumeLayout(false);
            panelBarkod.ResumeLayout(false);
            panelBarkod.PerformLayout();
            panelBekletme.ResumeLayout(false);
            panelAdisyonBilgi.ResumeLayout(false);
            panelOdemeAl.ResumeLayout(false);
            panelGrupButonlar.ResumeLayout(false);
            panel2.ResumeLayout(false);
            flUrunler.ResumeLayout(false);
            flUrunler.PerformLayout();
            panelHizliSatisMenu.ResumeLayout(false);
            panelSolMenuButonlari.ResumeLayout(false);
            panelSolUrunIslemleri.ResumeLayout(false);
            panelHizliSatis.ResumeLayout(false);
            panelHizliSatis2.ResumeLayout(false);
            panelFiyatDegistir.ResumeLayout(false);
            panelFiyatDegistir.PerformLayout();
            panelGrup.ResumeLayout(false);
            panelTerazi.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panelTeraziAlanlar.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel1.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panelUrunAdi.ResumeLayout(false);
            panelUrunAdi.PerformLayout();
            panelButonlar.ResumeLayout(false);
            panelIslemler.ResumeLayout(false);
            panelNumaralar.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
