/*
 * Computes the change from the amount due, parsed once at load, and the amount typed in, and
 * updates it on every keystroke. The payment button checks the amount and the order's saved state
 * before handing the payment to the open devSatis, which is reached through a field bound when
 * this form is created.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Cash payment with change (devSatis "Para Üstü", and "Nakit" when NakitOdemedeParaUstuEkraniniAc is set): shows
    // the amount due (devSatis lbKalanOdeme), takes the amount given and shows the change. "Ödeme Al" then takes the
    // payment in cash as the Nakit button does: a table's order is saved first, then devSatis.odemeAl("Nakit").
    public class devParaUstu : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Looked up when the form is constructed, so devSatis must already be open at that moment.
        /// </summary>
        devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];
        /// <summary>
        /// Amount due, read once in Load; later changes to the bill are not picked up.
        /// </summary>
        double odenecek;

        public devParaUstu()
        {
            InitializeComponent();
        }

        private void devParaUstu_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Strips the label prefix and parses with the current culture: "Toplam : 125,50" under
            // a comma-decimal culture gives 125.5.
            odenecek = Convert.ToDouble(devSatis.lbKalanOdeme.Text.Replace("Toplam : ", ""));
            lbOdenecek.Text = "Ödenecek : " + odenecek.ToString("n2");
            hesapla();
        }

        // An empty box means the exact amount was given.
        bool verilenTutar(out double verilen)
        {
            if (tbVerilen.Text == "")
            {
                verilen = odenecek;
                return true;
            }
            // NumberStyles.Number accepts a sign and group separators, so "1.250,00" parses under
            // a comma-decimal culture; text that does not parse returns false.
            return double.TryParse(tbVerilen.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out verilen);
        }

        void hesapla()
        {
            double verilen;
            // Given 200 against 125.5, this shows 74,50 under a comma-decimal culture. A smaller
            // amount shows a negative change, and unparsable text shows "-".
            lbParaUstu.Text = "Para Üstü : " + (verilenTutar(out verilen) ? (verilen - odenecek).ToString("n2") : "-");
        }

        private void tbVerilen_TextChanged(object sender, EventArgs e)
        {
            hesapla();
        }

        private void btOdemeAl_Click(object sender, EventArgs e)
        {
            string sonuc;
            double verilen;
            if (!verilenTutar(out verilen) || verilen < odenecek)
            {
                db.showMessageBox(out sonuc, "Verilen tutar ödenecek tutardan az olamaz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            // A quick sale needs no saved order; any other order must have been saved at least
            // once.
            if (!devSatis.hizliSatis && !devSatis.kayitli)
            {
                db.showMessageBox(out sonuc, "Ödeme almadan önce siparişi kaydediniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            Hide();
            if (!devSatis.hizliSatis)
            {
                // The flag is on only while the order is saved and paid for here, so the Sipariş
                // click and odemeAl run with it set and later clicks run without it.
                devSatis.odemedenOnceSiparisKaydet = true;
                devSatis.btSiparis.PerformClick();
            }
            devSatis.odemeAl("Nakit", false, true, false);
            devSatis.odemedenOnceSiparisKaydet = false;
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
            this.lbOdenecek = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbVerilen = new DevExpress.XtraEditors.TextEdit();
            this.lbParaUstu = new System.Windows.Forms.Label();
            this.btOdemeAl = new DevExpress.XtraEditors.SimpleButton();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lbBaslik.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBaslik.Location = new System.Drawing.Point(10, 8);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(380, 30);
            this.lbBaslik.Text = "Para Üstü";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbOdenecek.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lbOdenecek.Location = new System.Drawing.Point(10, 45);
            this.lbOdenecek.Name = "lbOdenecek";
            this.lbOdenecek.Size = new System.Drawing.Size(380, 35);
            this.lbOdenecek.Text = "Ödenecek : 0,00";
            this.label1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.label1.Location = new System.Drawing.Point(10, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 35);
            this.label1.Text = "Verilen :";
            this.tbVerilen.Font = new System.Drawing.Font("Tahoma", 18F);
            this.tbVerilen.Location = new System.Drawing.Point(170, 88);
            this.tbVerilen.Name = "tbVerilen";
            this.tbVerilen.Size = new System.Drawing.Size(220, 35);
            this.tbVerilen.TabIndex = 0;
            this.tbVerilen.TextChanged += new System.EventHandler(this.tbVerilen_TextChanged);
            this.lbParaUstu.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lbParaUstu.ForeColor = System.Drawing.Color.FromArgb(23, 199, 94);
            this.lbParaUstu.Location = new System.Drawing.Point(10, 131);
            this.lbParaUstu.Name = "lbParaUstu";
            this.lbParaUstu.Size = new System.Drawing.Size(380, 35);
            this.lbParaUstu.Text = "Para Üstü : 0,00";
            this.btOdemeAl.Appearance.BackColor = System.Drawing.Color.FromArgb(23, 199, 94);
            this.btOdemeAl.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btOdemeAl.Appearance.Options.UseBackColor = true;
            this.btOdemeAl.Appearance.Options.UseFont = true;
            this.btOdemeAl.Location = new System.Drawing.Point(200, 180);
            this.btOdemeAl.Name = "btOdemeAl";
            this.btOdemeAl.Size = new System.Drawing.Size(190, 50);
            this.btOdemeAl.TabIndex = 1;
            this.btOdemeAl.Text = "Ödeme Al";
            this.btOdemeAl.Click += new System.EventHandler(this.btOdemeAl_Click);
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.Appearance.ForeColor = System.Drawing.Color.White;
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(10, 180);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(180, 50);
            this.btIptal.TabIndex = 2;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            this.ClientSize = new System.Drawing.Size(400, 240);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.lbOdenecek);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbVerilen);
            this.Controls.Add(this.lbParaUstu);
            this.Controls.Add(this.btOdemeAl);
            this.Controls.Add(this.btIptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devParaUstu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devParaUstu_Load);
            this.ResumeLayout(false);
        }
        #endregion

        System.Windows.Forms.Label lbBaslik;
        System.Windows.Forms.Label lbOdenecek;
        System.Windows.Forms.Label label1;
        DevExpress.XtraEditors.TextEdit tbVerilen;
        System.Windows.Forms.Label lbParaUstu;
        DevExpress.XtraEditors.SimpleButton btOdemeAl;
        DevExpress.XtraEditors.SimpleButton btIptal;
    }
}
