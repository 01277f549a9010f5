using System;
using System.Globalization;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // On-screen keyboard. islem names the caller and where the typed text goes.
    public class devEkranKlavyesi : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        public string islem = "";
        /// <summary>
        /// It starts in capitals to match the initial ABC caption.
        /// </summary>
        bool buyukHarf = true;
        static readonly CultureInfo tr = new CultureInfo("tr-TR");

        public devEkranKlavyesi()
        {
            InitializeComponent();
        }

        private void devEkranKlavyesi_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Until Tamam, the caller gets "no change": its note as it was, otherwise an empty text.
            sonucYaz(islem == "SatisEkraniUrunNotuDegistirme" ? textBox1.Text : "");
            ActiveControl = textBox1;
            // The caret goes after any preset note, so typing on a physical keyboard appends to
            // it.
            textBox1.SelectionStart = textBox1.Text.Length;
        }

        void sonucYaz(string metin)
        {
            // For database the text goes to db.yazilanMetin, and devSatis is never looked up, so
            // it need not be open.
            if (islem == "database")
            {
                db.yazilanMetin = metin;
                return;
            }
            // The sales screen is found by name and must be open for the two Satis islem values.
            // Any other islem writes nothing.
            devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];
            if (islem == "SatisEkraniUrunNotuDegistirme") devSatis.degistirilenUrunNotu = metin;
            else if (islem == "SatisEkraniMasaAdiDegistirme") devSatis.degistirilenMasaAdi = metin;
        }

        private void tusClick(object sender, EventArgs e)
        {
            string tus = ((DevExpress.XtraEditors.SimpleButton)sender).Text;
            // Captions are upper case, so lower mode converts them; digits and punctuation are
            // left unchanged.
            textBox1.Text += buyukHarf ? tus : tus.ToLower(tr);
        }

        private void btBosluk_Click(object sender, EventArgs e)
        {
            textBox1.Text += " ";
        }

        private void btSil_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.Length > 0) textBox1.Text = textBox1.Text.Substring(0, textBox1.Text.Length - 1);
        }

        private void btTemizle_Click(object sender, EventArgs e)
        {
            textBox1.Text = "";
        }

        private void btBuyukKucuk_Click(object sender, EventArgs e)
        {
            buyukHarf = !buyukHarf;
            btBuyukKucuk.Text = buyukHarf ? "ABC" : "abc";
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter works as Tamam and is marked handled so the box does not take it. Esc (27)
            // closes like İptal and keeps the result written on load.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                btTamam_Click(btTamam, EventArgs.Empty);
            }
            else if (e.KeyChar == (char)27) Close();
        }

        private void btTamam_Click(object sender, EventArgs e)
        {
            sonucYaz(textBox1.Text);
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            // This closes without calling sonucYaz, so the caller keeps the no-change value set on
            // load.
            Close();
        }

        /// <summary>
        /// Each key is 55 high and placed on the form at (x, y). For example, row 1, key 2 (E) sits
        /// at x = 10 + 10 + 2*65 = 150, y = 56 + 60 = 116.
        /// </summary>
        DevExpress.XtraEditors.SimpleButton tusOlustur(string metin, int x, int y, int genislik, EventHandler click)
        {
            DevExpress.XtraEditors.SimpleButton tus = new DevExpress.XtraEditors.SimpleButton();
            tus.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            tus.Appearance.Options.UseFont = true;
            tus.Location = new System.Drawing.Point(x, y);
            tus.Name = "bt" + metin;
            tus.Size = new System.Drawing.Size(genislik, 55);
            tus.Text = metin;
            tus.Click += click;
            this.Controls.Add(tus);
            return tus;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.textBox1.Location = new System.Drawing.Point(10, 10);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(780, 36);
            this.textBox1.TabIndex = 0;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            this.Controls.Add(this.textBox1);
            // 
            // letter rows (Turkish Q layout), then the function row
            // 
            string[] satirlar = { "1234567890", "QWERTYUIOPĞÜ", "ASDFGHJKLŞİ", "ZXCVBNMÖÇ.," };
            for (int s = 0; s < satirlar.Length; s++)
            {
                for (int i = 0; i < satirlar[s].Length; i++)
                {
                    tusOlustur(satirlar[s][i].ToString(), 10 + s * 10 + i * 65, 56 + s * 60, 60, this.tusClick);
                }
            }
            this.btBuyukKucuk = tusOlustur("ABC", 10, 296, 90, this.btBuyukKucuk_Click);
            tusOlustur("Boşluk", 105, 296, 255, this.btBosluk_Click);
            tusOlustur("Sil", 365, 296, 90, this.btSil_Click);
            tusOlustur("Temizle", 460, 296, 110, this.btTemizle_Click);
            this.btIptal = tusOlustur("İptal", 575, 296, 105, this.btIptal_Click);
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.ForeColor = System.Drawing.Color.White;
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btTamam = tusOlustur("Tamam", 685, 296, 105, this.btTamam_Click);
            this.btTamam.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btTamam.ForeColor = System.Drawing.Color.White;
            this.btTamam.Appearance.Options.UseBackColor = true;
            // 
            // devEkranKlavyesi
            // 
            this.ClientSize = new System.Drawing.Size(800, 361);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devEkranKlavyesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devEkranKlavyesi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public System.Windows.Forms.TextBox textBox1;
        DevExpress.XtraEditors.SimpleButton btBuyukKucuk;
        DevExpress.XtraEditors.SimpleButton btIptal;
        DevExpress.XtraEditors.SimpleButton btTamam;
    }
}
