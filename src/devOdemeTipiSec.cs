/*
 * Shows one large button for each entry of db.listOdemeTurleri and writes the text of the tapped
 * button to the target that islem selects. For "dbOdemeTuruSec" the target is db.secilenOdemeTuru;
 * for the Islemler value it is secilenOdemeTuru on the open devPaketSiparis form. islem must be
 * set before the form loads, because Load already writes to that target.
 */
using System;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // One button per payment type of tbOdemeTurleri. islem names the caller and where the choice goes.
    public class devOdemeTipiSec : DevExpress.XtraEditors.XtraForm
    {
        public class Islemler
        {
            /// <summary>
            /// The value that islem must equal for the choice to go to the open devPaketSiparis
            /// form.
            /// </summary>
            public string paketSiparisOdemeYontemiHazirlaniyor = "paketSiparisOdemeYontemiHazirlaniyor";
        }

        database db;
        /// <summary>
        /// The field is read from Application.OpenForms when the form is built, so devGirisEkrani
        /// must be open then; its db is taken only on Load.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        public string islem = "";

        public devOdemeTipiSec()
        {
            InitializeComponent();
        }

        private void devOdemeTipiSec_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Until a type is chosen, the caller reads an empty choice.
            sonucYaz("");
            // Each button's Text is the payment type name, and that text is what odemeTuruClick
            // passes on.
            foreach (database.OdemeTurleri odemeTuru in db.listOdemeTurleri())
            {
                DevExpress.XtraEditors.SimpleButton bt = new DevExpress.XtraEditors.SimpleButton();
                bt.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
                bt.Appearance.Options.UseFont = true;
                bt.Name = "bt" + odemeTuru.No;
                bt.Size = new System.Drawing.Size(150, 70);
                bt.Text = odemeTuru.OdemeTuru;
                bt.Click += new EventHandler(odemeTuruClick);
                flOdemeTurleri.Controls.Add(bt);
            }
        }

        void sonucYaz(string odemeTuru)
        {
            // If islem matches neither value, nothing is written anywhere.
            if (islem == "dbOdemeTuruSec")
            {
                db.secilenOdemeTuru = odemeTuru;
            }
            else if (islem == new Islemler().paketSiparisOdemeYontemiHazirlaniyor)
            {
                ((devPaketSiparis)Application.OpenForms["devPaketSiparis"]).secilenOdemeTuru = odemeTuru;
            }
        }

        private void odemeTuruClick(object sender, EventArgs e)
        {
            sonucYaz(((DevExpress.XtraEditors.SimpleButton)sender).Text);
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            // Closing without a choice leaves the empty value that Load wrote.
            Close();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lbBaslik = new System.Windows.Forms.Label();
            this.flOdemeTurleri = new System.Windows.Forms.FlowLayoutPanel();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbBaslik
            // 
            this.lbBaslik.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBaslik.Location = new System.Drawing.Point(10, 8);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(480, 30);
            this.lbBaslik.TabIndex = 0;
            this.lbBaslik.Text = "Ödeme Türü Seçiniz";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flOdemeTurleri
            // 
            this.flOdemeTurleri.AutoScroll = true;
            this.flOdemeTurleri.Location = new System.Drawing.Point(10, 42);
            this.flOdemeTurleri.Name = "flOdemeTurleri";
            this.flOdemeTurleri.Size = new System.Drawing.Size(480, 240);
            this.flOdemeTurleri.TabIndex = 1;
            // 
            // btIptal
            // 
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.ForeColor = System.Drawing.Color.White;
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(10, 290);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(480, 45);
            this.btIptal.TabIndex = 2;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            // 
            // devOdemeTipiSec
            // 
            this.ClientSize = new System.Drawing.Size(500, 345);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.flOdemeTurleri);
            this.Controls.Add(this.btIptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devOdemeTipiSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devOdemeTipiSec_Load);
            this.ResumeLayout(false);
        }
        #endregion

        System.Windows.Forms.Label lbBaslik;
        System.Windows.Forms.FlowLayoutPanel flOdemeTurleri;
        DevExpress.XtraEditors.SimpleButton btIptal;
    }
}
