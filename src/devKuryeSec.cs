/*
 * Builds a courier picker when the form loads, taking the database handle from the open
 * devGirisEkrani form and reading every row of tbKuryeler. Each courier gets one button, and the
 * button carries that row's a_no in its Name. Clicking a courier hands that number to the open
 * devPaketSiparis form and closes the picker. İptal closes the picker and leaves the order form
 * untouched.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // One button per courier of tbKuryeler; the chosen courier's number goes to devPaketSiparis.secilenKurye.
    public class devKuryeSec : DevExpress.XtraEditors.XtraForm
    {
        database db;
        /// <summary>
        /// Read at construction, so devGirisEkrani must already be open; otherwise this is null and
        /// Load fails on girisEkrani.db.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        public devKuryeSec()
        {
            InitializeComponent();
        }

        private void devKuryeSec_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            DataTable dtKurye = db.getAllTable("tbKuryeler");
            foreach (DataRow row in dtKurye.Rows)
            {
                DevExpress.XtraEditors.SimpleButton bt = new DevExpress.XtraEditors.SimpleButton();
                bt.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
                bt.Appearance.Options.UseFont = true;
                // Storing a_no in Name lets kuryeClick read the chosen courier straight from
                // sender, with no lookup back into the table.
                bt.Name = row["a_no"].ToString();
                bt.Size = new System.Drawing.Size(230, 60);
                bt.Text = row["AdSoyad"].ToString();
                bt.Click += new EventHandler(kuryeClick);
                flKuryeler.Controls.Add(bt);
            }
        }

        /// <summary>
        /// Expects devPaketSiparis to be open and sets its secilenKurye before closing.
        /// </summary>
        private void kuryeClick(object sender, EventArgs e)
        {
            ((devPaketSiparis)Application.OpenForms["devPaketSiparis"]).secilenKurye = ((Control)sender).Name;
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            // Closes without writing secilenKurye, so the order form keeps whatever courier it had
            // before.
            Close();
        }

        private void InitializeComponent()
        {
            this.lbBaslik = new DevExpress.XtraEditors.LabelControl();
            this.flKuryeler = new System.Windows.Forms.FlowLayoutPanel();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbBaslik
            // 
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Location = new System.Drawing.Point(10, 10);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.TabIndex = 0;
            this.lbBaslik.Text = "Kurye Seçiniz";
            // 
            // flKuryeler
            // 
            this.flKuryeler.AutoScroll = true;
            this.flKuryeler.Location = new System.Drawing.Point(10, 42);
            this.flKuryeler.Name = "flKuryeler";
            this.flKuryeler.Size = new System.Drawing.Size(480, 260);
            this.flKuryeler.TabIndex = 1;
            // 
            // btIptal
            // 
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(10, 310);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(480, 45);
            this.btIptal.TabIndex = 2;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            // 
            // devKuryeSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 365);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.flKuryeler);
            this.Controls.Add(this.btIptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "devKuryeSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devKuryeSec_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        DevExpress.XtraEditors.LabelControl lbBaslik;
        System.Windows.Forms.FlowLayoutPanel flKuryeler;
        DevExpress.XtraEditors.SimpleButton btIptal;
    }
}
