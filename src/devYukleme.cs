/*
 * A borderless splash window that stays out of the taskbar, holding a zoomed picture above a
 * status label and a progress bar. It has no logic beyond designer setup and disposal. Its
 * controls are public fields that other code fills in.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Splash shown while devGirisEkrani loads; the login screen writes lbDurum and pbYukleme.
    /// </summary>
    public class devYukleme : XtraForm
    {
        public PictureBox pictureBox1;

        public Label lbDurum;

        public ProgressBar pbYukleme;

        private IContainer components;

        public devYukleme()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pictureBox1 = new System.Windows.Forms.PictureBox();
            lbDurum = new System.Windows.Forms.Label();
            pbYukleme = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            pictureBox1.BackColor = System.Drawing.Color.Transparent;
            pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox1.Location = new System.Drawing.Point(0, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(420, 236);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            lbDurum.Dock = System.Windows.Forms.DockStyle.Bottom;
            lbDurum.Font = new System.Drawing.Font("Tahoma", 12f);
            lbDurum.ForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
            lbDurum.Location = new System.Drawing.Point(0, 236);
            lbDurum.Name = "lbDurum";
            lbDurum.Size = new System.Drawing.Size(420, 34);
            lbDurum.TabIndex = 1;
            lbDurum.Text = "Program yükleniyor";
            lbDurum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            pbYukleme.Dock = System.Windows.Forms.DockStyle.Bottom;
            pbYukleme.Location = new System.Drawing.Point(0, 270);
            pbYukleme.Name = "pbYukleme";
            pbYukleme.Size = new System.Drawing.Size(420, 20);
            pbYukleme.TabIndex = 2;
            base.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(420, 290);
            base.Controls.Add(pictureBox1);
            base.Controls.Add(lbDurum);
            base.Controls.Add(pbYukleme);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            base.Name = "devYukleme";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Yükleniyor";
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }
    }
}
