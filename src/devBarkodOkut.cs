/*
 * Prompts for a single barcode and passes it back through the shared database object rather than a
 * return value. Load clears the previous value and focuses the text box. After that, Tamam and
 * Enter store the trimmed text, while İptal and Escape just close and leave the empty value.
 */
using System;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Asks for a barcode (scanner or keyboard); Enter or Tamam hands it back in db.okutulanBarkod.
    public class devBarkodOkut : DevExpress.XtraEditors.XtraForm
    {
        database db;
        /// <summary>
        /// The login form must already be open under this name when this form is created, because
        /// Load reads its db.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        public devBarkodOkut()
        {
            InitializeComponent();
        }

        private void devBarkodOkut_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Closing without a barcode hands back an empty one.
            db.okutulanBarkod = "";
            ActiveControl = tbBarkod;
        }

        private void tbBarkod_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter acts like Tamam, and Escape (char 27) closes without storing anything.
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Marking Enter as handled keeps the keystroke from reaching the text box itself.
                e.Handled = true;
                btTamam_Click(btTamam, EventArgs.Empty);
            }
            else if (e.KeyChar == (char)27) Close();
        }

        private void btTamam_Click(object sender, EventArgs e)
        {
            // Trimming drops the spaces around the code, so a scan of only spaces hands back an
            // empty barcode.
            db.okutulanBarkod = tbBarkod.Text.Trim();
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lbBaslik = new System.Windows.Forms.Label();
            this.tbBarkod = new System.Windows.Forms.TextBox();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            this.btTamam = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbBaslik
            // 
            this.lbBaslik.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBaslik.Location = new System.Drawing.Point(12, 9);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(396, 30);
            this.lbBaslik.TabIndex = 0;
            this.lbBaslik.Text = "Lütfen barkodu okutunuz";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbBarkod
            // 
            this.tbBarkod.Font = new System.Drawing.Font("Tahoma", 18F);
            this.tbBarkod.Location = new System.Drawing.Point(12, 45);
            this.tbBarkod.Name = "tbBarkod";
            this.tbBarkod.Size = new System.Drawing.Size(396, 36);
            this.tbBarkod.TabIndex = 1;
            this.tbBarkod.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbBarkod_KeyPress);
            // 
            // btIptal
            // 
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.ForeColor = System.Drawing.Color.White;
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(12, 92);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(190, 45);
            this.btIptal.TabIndex = 2;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            // 
            // btTamam
            // 
            this.btTamam.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btTamam.ForeColor = System.Drawing.Color.White;
            this.btTamam.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btTamam.Appearance.Options.UseBackColor = true;
            this.btTamam.Appearance.Options.UseFont = true;
            this.btTamam.Location = new System.Drawing.Point(218, 92);
            this.btTamam.Name = "btTamam";
            this.btTamam.Size = new System.Drawing.Size(190, 45);
            this.btTamam.TabIndex = 3;
            this.btTamam.Text = "Tamam";
            this.btTamam.Click += new System.EventHandler(this.btTamam_Click);
            // 
            // devBarkodOkut
            // 
            this.ClientSize = new System.Drawing.Size(420, 150);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.tbBarkod);
            this.Controls.Add(this.btIptal);
            this.Controls.Add(this.btTamam);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devBarkodOkut";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devBarkodOkut_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        System.Windows.Forms.Label lbBaslik;
        System.Windows.Forms.TextBox tbBarkod;
        DevExpress.XtraEditors.SimpleButton btIptal;
        DevExpress.XtraEditors.SimpleButton btTamam;
    }
}
