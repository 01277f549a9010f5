/*
 * Lists rows from one of three sources, narrowed as the user types, and hands the chosen row to
 * the caller named by islem. The Load handler picks the source from islem and fills satirlar
 * through ekle. listele rebuilds the ListBox from satirlar on each keystroke. btSec_Click is
 * reached by the button, by Enter or by a double-click; it routes the row's Nesne by the same
 * islem and then closes. islem must be set before the form loads, and it must match these literals
 * exactly, case included.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Searchable picker of products, suppliers or stock cards. islem names the caller and where the choice goes.
    public class devHammaddeSeç : DevExpress.XtraEditors.XtraForm
    {
        database db;
        /// <summary>
        /// This form is found by name when this form is built, and Load takes db from it.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        public string islem = "";
        static readonly CultureInfo tr = new CultureInfo("tr-TR");

        /// <summary>
        /// This is one list entry: the ListBox shows Metin through ToString, and Arama is the
        /// lowered text that the search tests.
        /// </summary>
        class Satir
        {
            public string Metin;
            public string Arama;
            // A product's stock code, or the Tedarikci / StokKarti itself.
            public object Nesne;
            public override string ToString() { return Metin; }
        }
        List<Satir> satirlar = new List<Satir>();

        public devHammaddeSeç()
        {
            InitializeComponent();
        }

        void ekle(string metin, string ek, object nesne)
        {
            satirlar.Add(new Satir { Metin = metin, Arama = (metin + " " + ek).ToLower(tr), Nesne = nesne });
        }

        private void devHammaddeSeç_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Until a row is chosen, the db result is empty.
            if (islem == "dbshowTedarikciSecFormu")
            {
                db.secilenTedarikci = null;
                lbBaslik.Text = "Tedarikçi Seçimi";
                foreach (database.Tedarikci tedarikci in db.listTedarikci())
                    ekle(tedarikci.FirmaAdi + "  " + tedarikci.YetkiliKisi, tedarikci.TelefonNumarası, tedarikci);
            }
            else if (islem == "dbShowStokKartiSecFormu")
            {
                db.secilenStokKarti = null;
                lbBaslik.Text = "Stok Kartı Seçimi";
                foreach (database.StokKarti stokKarti in db.listStokKartlari())
                    ekle(stokKarti.UrunAdi + "  [" + stokKarti.StokKodu + "]", stokKarti.BarkodNo, stokKarti);
            }
            else
            {
                // Any other islem, including the sale and daily-purchase callers, also lists
                // products, but only dbShowUrunSecFormu clears a db result here.
                if (islem == "dbShowUrunSecFormu") db.secilenUrun = null;
                foreach (DataRow row in db.getAllTable("tbUrunler").Rows)
                    ekle(row["UrunAdi"] + "  [" + row["StokKodu"] + "]", row["BarkodNo"].ToString(), row["StokKodu"].ToString());
            }
            listele();
            ActiveControl = tbAra;
        }

        void listele()
        {
            // Matching is a substring test, so typing 12 keeps every row whose name, code, phone
            // or barcode contains 12.
            string aranan = tbAra.Text.ToLower(tr);
            lbListe.BeginUpdate();
            lbListe.Items.Clear();
            foreach (Satir satir in satirlar)
            {
                if (satir.Arama.Contains(aranan)) lbListe.Items.Add(satir);
            }
            lbListe.EndUpdate();
            // Selecting the first match lets Enter choose it without touching the list.
            if (lbListe.Items.Count > 0) lbListe.SelectedIndex = 0;
        }

        private void tbAra_TextChanged(object sender, EventArgs e)
        {
            listele();
        }

        private void tbAra_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter chooses the selected row. Escape (27) closes without a choice, which leaves
            // the db result as null, the value Load set.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                btSec_Click(btSec, EventArgs.Empty);
            }
            else if (e.KeyChar == (char)27) Close();
        }

        private void btSec_Click(object sender, EventArgs e)
        {
            Satir secilen = lbListe.SelectedItem as Satir;
            // With no row selected, the click does nothing and the form stays open.
            if (secilen == null) return;
            switch (islem)
            {
                case "dbShowUrunSecFormu":
                    db.secilenUrun = db.getProductWithStockCode((string)secilen.Nesne);
                    break;
                case "dbshowTedarikciSecFormu":
                    db.secilenTedarikci = (database.Tedarikci)secilen.Nesne;
                    break;
                case "dbShowStokKartiSecFormu":
                    db.secilenStokKarti = (database.StokKarti)secilen.Nesne;
                    break;
                case "SatisEkraniUrunBulma":
                    // The found product goes onto the open sale, as a tap on its tile would.
                    ((devSatis)Application.OpenForms["devSatis"]).createSaleTableRowWithStockCode((string)secilen.Nesne);
                    break;
                case "GunlukMalAlisiUrunSec":
                    ((devGunlukMalAlisi)Application.OpenForms["devGunlukMalAlisi"]).secilenStokKodu = (string)secilen.Nesne;
                    break;
            }
            // The form closes after any islem, even one that no case matches, in which case
            // nothing is chosen.
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Besides layout, this wires tbAra's TextChanged and KeyPress, routes lbListe's
        /// DoubleClick onto btSec_Click, and wires both buttons. The title bar has no close box.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbBaslik = new System.Windows.Forms.Label();
            this.tbAra = new System.Windows.Forms.TextBox();
            this.lbListe = new System.Windows.Forms.ListBox();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            this.btSec = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbBaslik
            // 
            this.lbBaslik.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBaslik.Location = new System.Drawing.Point(10, 8);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(580, 30);
            this.lbBaslik.TabIndex = 0;
            this.lbBaslik.Text = "Ürün Seçimi";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbAra
            // 
            this.tbAra.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbAra.Location = new System.Drawing.Point(10, 42);
            this.tbAra.Name = "tbAra";
            this.tbAra.Size = new System.Drawing.Size(580, 32);
            this.tbAra.TabIndex = 1;
            this.tbAra.TextChanged += new System.EventHandler(this.tbAra_TextChanged);
            this.tbAra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAra_KeyPress);
            // 
            // lbListe
            // 
            this.lbListe.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbListe.IntegralHeight = false;
            this.lbListe.Location = new System.Drawing.Point(10, 82);
            this.lbListe.Name = "lbListe";
            this.lbListe.Size = new System.Drawing.Size(580, 350);
            this.lbListe.TabIndex = 2;
            this.lbListe.DoubleClick += new System.EventHandler(this.btSec_Click);
            // 
            // btIptal
            // 
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.ForeColor = System.Drawing.Color.White;
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(10, 442);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(180, 45);
            this.btIptal.TabIndex = 3;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            // 
            // btSec
            // 
            this.btSec.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btSec.ForeColor = System.Drawing.Color.White;
            this.btSec.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btSec.Appearance.Options.UseBackColor = true;
            this.btSec.Appearance.Options.UseFont = true;
            this.btSec.Location = new System.Drawing.Point(410, 442);
            this.btSec.Name = "btSec";
            this.btSec.Size = new System.Drawing.Size(180, 45);
            this.btSec.TabIndex = 4;
            this.btSec.Text = "Seç";
            this.btSec.Click += new System.EventHandler(this.btSec_Click);
            // 
            // devHammaddeSeç
            // 
            this.ClientSize = new System.Drawing.Size(600, 497);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.tbAra);
            this.Controls.Add(this.lbListe);
            this.Controls.Add(this.btIptal);
            this.Controls.Add(this.btSec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devHammaddeSeç";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devHammaddeSeç_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        System.Windows.Forms.Label lbBaslik;
        System.Windows.Forms.TextBox tbAra;
        System.Windows.Forms.ListBox lbListe;
        DevExpress.XtraEditors.SimpleButton btIptal;
        DevExpress.XtraEditors.SimpleButton btSec;
    }
}
