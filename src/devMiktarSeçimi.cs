/*
 * Provides an on-screen keypad whose behaviour depends on islem, which the caller sets before the
 * form loads. Load picks the title and hides Tamam and İptal for the embedded quick-product case.
 * Key presses edit tbMiktar; in that quick-product case they also copy the text into the chosen
 * price box of devHizliUrunKaydi. Tamam parses the text and writes the result into either db or
 * the open devSatis form, depending on islem. When validation fails, Tamam shows a message and
 * leaves the keypad open.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Numeric keypad. islem names the caller and where the entered number goes.
    public class devMiktarSeçimi : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Compared by exact string, including the Turkish letters, in Load, tusClick and
        /// btTamam_Click. It must be set before Load, since Load reads it.
        /// </summary>
        public string islem = "";
        /// <summary>
        /// Filters only characters typed on the keyboard; the on-screen keys are never filtered.
        /// </summary>
        public bool onlyNumbers = false;
        /// <summary>
        /// Current culture's separator, for example "," under tr-TR. It is used for the key label,
        /// the single-separator check and parsing, so all three agree.
        /// </summary>
        string ondalik = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

        public devMiktarSeçimi()
        {
            InitializeComponent();
        }

        private void devMiktarSeçimi_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Clearing here means a keypad closed with İptal leaves an empty entry, not the
            // previous one.
            if (islem == "DatabaseShowNumarator") db.miktarSecimiGirilenMiktar = "";
            else if (islem == "SatisEkraniUrunMiktarDegistirme") lbBaslik.Text = "Birim Fiyatı";
            else if (islem == "SatışEkranıMasaKişiSayısıDeğiştirme") lbBaslik.Text = "Kişi Sayısı";
            // Embedded in devHizliUrunKaydi, which has its own save and cancel buttons.
            btTamam.Visible = islem != "HizliUrunKaydi";
            btIptal.Visible = islem != "HizliUrunKaydi";
            // Focus on the text box makes keyboard input reach tbMiktar_KeyPress.
            ActiveControl = tbMiktar;
        }

        private void tusClick(object sender, EventArgs e)
        {
            string tus = ((DevExpress.XtraEditors.SimpleButton)sender).Text;
            // A second separator is dropped: "2,5" followed by "," stays "2,5". Every other key
            // text is appended.
            if (tus == "Sil")
            {
                // Removes the last character; on an empty box it does nothing.
                if (tbMiktar.Text.Length > 0) tbMiktar.Text = tbMiktar.Text.Substring(0, tbMiktar.Text.Length - 1);
            }
            else if (tus == "C") tbMiktar.Text = "";
            else if (tus != ondalik || !tbMiktar.Text.Contains(ondalik)) tbMiktar.Text += tus;

            if (islem == "HizliUrunKaydi")
            {
                // The keypad types into the price box last clicked in the quick product form.
                devHizliUrunKaydi hizliUrunKaydi = (devHizliUrunKaydi)Application.OpenForms["devHizliUrunKaydi"];
                // Builds the target box name from mevcutTextbox, so "2" selects tbSatisFiyati2M;
                // [0] requires that box to exist.
                hizliUrunKaydi.Controls.Find("tbSatisFiyati" + hizliUrunKaydi.mevcutTextbox + "M", true)[0].Text = tbMiktar.Text;
            }
        }

        private void tbMiktar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape act only when their buttons are visible; otherwise they fall
            // through to the filter, which lets control characters pass.
            if (e.KeyChar == (char)Keys.Enter && btTamam.Visible) btTamam_Click(btTamam, EventArgs.Empty);
            else if (e.KeyChar == (char)27 && btIptal.Visible) Close();
            else if (onlyNumbers && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar.ToString() != ondalik) e.Handled = true;
        }

        private void btTamam_Click(object sender, EventArgs e)
        {
            devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];
            // NumberStyles.Number accepts group separators, so "1.250,5" under tr-TR gives 1250.5.
            // Empty or negative input makes sayiMi false.
            bool sayiMi = double.TryParse(tbMiktar.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out double sayi) && sayi >= 0;
            if (islem == "DatabaseShowNumarator")
            {
                // Stores the raw text unchecked, even an empty string.
                db.miktarSecimiGirilenMiktar = tbMiktar.Text;
            }
            else if (islem == "SatisEkraniUrunMiktariDegistirme" && sayiMi && sayi > 0)
            {
                // Zero is rejected here, so a quantity of 0 ends in the message below.
                devSatis.degistirilenMiktar = sayi;
            }
            else if (islem == "SatisEkraniUrunMiktarDegistirme" && sayiMi)
            {
                // Unlike the quantity case, a unit price of 0 is accepted.
                devSatis.degistirilenUrunFiyati = sayi;
            }
            else if (islem == "SatışEkranıMasaKişiSayısıDeğiştirme" && int.TryParse(tbMiktar.Text, out int kisiSayisi) && kisiSayisi > 0)
            {
                // Reached only for a whole number above zero; "2,5" fails int.TryParse and shows
                // the message instead.
                devSatis.degistirilenKisiSayisi = kisiSayisi;
            }
            else
            {
                // Also reached for any islem not listed above. The return keeps the keypad open
                // with its text, so the user can correct it.
                db.showMessageBox(out string cevap, "Lütfen geçerli bir sayı giriniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Field initializers run before the constructor body, so ondalik is already set when the
        /// key labels are built. Keys sit at column i%3 and row i/3, so "C" (i=12) lands at (5,
        /// 340) with height 37, on the same row as İptal and Tamam.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbBaslik = new System.Windows.Forms.Label();
            this.tbMiktar = new System.Windows.Forms.TextBox();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            this.btTamam = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbBaslik
            // 
            this.lbBaslik.BackColor = System.Drawing.Color.FromArgb(25, 26, 27);
            this.lbBaslik.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbBaslik.ForeColor = System.Drawing.Color.White;
            this.lbBaslik.Location = new System.Drawing.Point(0, 0);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(245, 30);
            this.lbBaslik.TabIndex = 0;
            this.lbBaslik.Text = "Miktar Seçimi";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbMiktar
            // 
            this.tbMiktar.Font = new System.Drawing.Font("Tahoma", 18F);
            this.tbMiktar.Location = new System.Drawing.Point(5, 35);
            this.tbMiktar.Name = "tbMiktar";
            this.tbMiktar.Size = new System.Drawing.Size(235, 36);
            this.tbMiktar.TabIndex = 1;
            this.tbMiktar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMiktar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbMiktar_KeyPress);
            // 
            // keys 7 8 9 / 4 5 6 / 1 2 3 / , 0 Sil / C
            // 
            string[] tuslar = { "7", "8", "9", "4", "5", "6", "1", "2", "3", ondalik, "0", "Sil", "C" };
            for (int i = 0; i < tuslar.Length; i++)
            {
                DevExpress.XtraEditors.SimpleButton tus = new DevExpress.XtraEditors.SimpleButton();
                tus.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
                tus.Appearance.Options.UseFont = true;
                tus.Location = new System.Drawing.Point(5 + i % 3 * 80, 80 + i / 3 * 65);
                tus.Name = "btTus" + i;
                tus.Size = new System.Drawing.Size(75, i < 12 ? 60 : 37);
                tus.TabIndex = 2 + i;
                tus.Text = tuslar[i];
                tus.Click += new System.EventHandler(this.tusClick);
                this.Controls.Add(tus);
            }
            // 
            // btIptal
            // 
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.ForeColor = System.Drawing.Color.White;
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(85, 340);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(75, 37);
            this.btIptal.TabIndex = 20;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            // 
            // btTamam
            // 
            this.btTamam.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btTamam.ForeColor = System.Drawing.Color.White;
            this.btTamam.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btTamam.Appearance.Options.UseBackColor = true;
            this.btTamam.Appearance.Options.UseFont = true;
            this.btTamam.Location = new System.Drawing.Point(165, 340);
            this.btTamam.Name = "btTamam";
            this.btTamam.Size = new System.Drawing.Size(75, 37);
            this.btTamam.TabIndex = 21;
            this.btTamam.Text = "Tamam";
            this.btTamam.Click += new System.EventHandler(this.btTamam_Click);
            // 
            // devMiktarSeçimi
            // 
            this.ClientSize = new System.Drawing.Size(245, 380);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.tbMiktar);
            this.Controls.Add(this.btIptal);
            this.Controls.Add(this.btTamam);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devMiktarSeçimi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devMiktarSeçimi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public System.Windows.Forms.Label lbBaslik;
        public System.Windows.Forms.TextBox tbMiktar;
        DevExpress.XtraEditors.SimpleButton btIptal;
        DevExpress.XtraEditors.SimpleButton btTamam;
    }
}
