using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using TelmeTro.ExternalFiles.Raporlar;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Price label: the product of a scanned or typed barcode is printed with Etiket80 (name,
    /// price and barcode) on the chosen printer, one label per press of Yazdır.
    /// </summary>
    public class devEtiketYaz : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        database.Urun urun;

        public devEtiketYaz()
        {
            InitializeComponent();
            // devGirisEkrani must be open when this form is built, because db is read here rather
            // than on load.
            db = girisEkrani.db;
            // The program's own printers first, then the ones installed on this machine.
            foreach (database.BirimYazici yazici in db.GetBirimYaziciListesi())
            {
                // Names already listed are skipped, so a printer that is both defined and
                // installed shows only once.
                if (!cbYazici.Items.Contains(yazici.YaziciAdi)) cbYazici.Items.Add(yazici.YaziciAdi);
            }
            foreach (string yazici in PrinterSettings.InstalledPrinters)
            {
                if (!cbYazici.Items.Contains(yazici)) cbYazici.Items.Add(yazici);
            }
            // With no printers the box stays empty, and Yazdır refuses to print.
            if (cbYazici.Items.Count > 0) cbYazici.SelectedIndex = 0;
        }

        private void tbBarkod_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter with non-blank text triggers a lookup; other keys go to the box as typed.
            if (e.KeyChar != (char)Keys.Enter || tbBarkod.Text.Trim() == "")
            {
                return;
            }
            // Leading zeros go as they do when devSatis sells by barcode.
            string barkod = tbBarkod.Text.Trim() == "0" ? "0" : tbBarkod.Text.Trim().TrimStart('0');
            // An unknown barcode clears urun, so Yazdır refuses until a barcode that is found is
            // read.
            urun = db.checkAlreadyExistsInDatabaseTable("tbUrunler", "BarkodNo", barkod) ? db.getProductWithBarcode(barkod) : null;
            lbUrunAdi.Text = urun == null ? "Ürün bulunamadı." : urun.UrunAdi;
            lbFiyat.Text = urun == null ? "" : Convert.ToDouble(urun.MasaServisFiyati).ToString("n2") + " ₺";
            e.Handled = true;
        }

        private void btYazdir_Click(object sender, EventArgs e)
        {
            string mesaj = "";
            if (urun == null || cbYazici.Text == "")
            {
                db.showMessageBox(out mesaj, "Lütfen ürün ve yazıcı seçiniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            Etiket80 etiket = new Etiket80();
            // A name too long for the top line goes on at the second line, cut at a space.
            string adi = urun.UrunAdi;
            // The search runs back from index 28 inclusive. For example, with a 35-character name
            // and a space at 20, line one holds 20 chars and line two the 14 after it. With no
            // space there, kes is -1 and the whole name stays on line one.
            int kes = adi.Length > 28 ? adi.LastIndexOf(' ', 28) : -1;
            etiket.lbUrunAdi1.Text = kes > 0 ? adi.Substring(0, kes) : adi;
            etiket.lbUrunAdi2.Text = kes > 0 ? adi.Substring(kes + 1) : "";
            etiket.lbBirimFiyat.Text = Convert.ToDouble(urun.MasaServisFiyati).ToString("n2");
            etiket.lbBarkod.Text = urun.BarkodNo;
            etiket.PrinterName = cbYazici.Text;
            etiket.CreateDocument();
            etiket.Print(cbYazici.Text);
            // Focus returns to the barcode box so the next label needs only a scan.
            tbBarkod.Focus();
        }

        private void btKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tbBarkod = new System.Windows.Forms.TextBox();
            this.lbUrunAdi = new System.Windows.Forms.Label();
            this.lbFiyat = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbYazici = new System.Windows.Forms.ComboBox();
            this.btKapat = new Guna.UI2.WinForms.Guna2Button();
            this.btYazdir = new Guna.UI2.WinForms.Guna2Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 15F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Barkod :";
            // 
            // tbBarkod
            // 
            this.tbBarkod.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbBarkod.Location = new System.Drawing.Point(118, 12);
            this.tbBarkod.Name = "tbBarkod";
            this.tbBarkod.Size = new System.Drawing.Size(370, 32);
            this.tbBarkod.TabIndex = 1;
            this.tbBarkod.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbBarkod_KeyPress);
            // 
            // lbUrunAdi
            // 
            this.lbUrunAdi.Font = new System.Drawing.Font("Tahoma", 16F);
            this.lbUrunAdi.ForeColor = System.Drawing.Color.White;
            this.lbUrunAdi.Location = new System.Drawing.Point(12, 55);
            this.lbUrunAdi.Name = "lbUrunAdi";
            this.lbUrunAdi.Size = new System.Drawing.Size(476, 35);
            this.lbUrunAdi.TabIndex = 2;
            this.lbUrunAdi.Text = "Barkodu okutunuz.";
            this.lbUrunAdi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFiyat
            // 
            this.lbFiyat.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lbFiyat.ForeColor = System.Drawing.Color.White;
            this.lbFiyat.Location = new System.Drawing.Point(12, 90);
            this.lbFiyat.Name = "lbFiyat";
            this.lbFiyat.Size = new System.Drawing.Size(476, 45);
            this.lbFiyat.TabIndex = 3;
            this.lbFiyat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 15F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(12, 148);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 30);
            this.label2.TabIndex = 4;
            this.label2.Text = "Yazıcı :";
            // 
            // cbYazici
            // 
            this.cbYazici.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbYazici.Location = new System.Drawing.Point(118, 145);
            this.cbYazici.Name = "cbYazici";
            this.cbYazici.Size = new System.Drawing.Size(370, 32);
            this.cbYazici.TabIndex = 5;
            // 
            // btKapat
            // 
            this.btKapat.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.btKapat.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btKapat.ForeColor = System.Drawing.Color.White;
            this.btKapat.Location = new System.Drawing.Point(12, 192);
            this.btKapat.Name = "btKapat";
            this.btKapat.Size = new System.Drawing.Size(232, 55);
            this.btKapat.TabIndex = 6;
            this.btKapat.Text = "Kapat";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            // 
            // btYazdir
            // 
            this.btYazdir.FillColor = System.Drawing.Color.Maroon;
            this.btYazdir.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btYazdir.ForeColor = System.Drawing.Color.White;
            this.btYazdir.Location = new System.Drawing.Point(256, 192);
            this.btYazdir.Name = "btYazdir";
            this.btYazdir.Size = new System.Drawing.Size(232, 55);
            this.btYazdir.TabIndex = 7;
            this.btYazdir.Text = "Yazdır";
            this.btYazdir.Click += new System.EventHandler(this.btYazdir_Click);
            // 
            // devEtiketYaz
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 259);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbBarkod);
            this.Controls.Add(this.lbUrunAdi);
            this.Controls.Add(this.lbFiyat);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbYazici);
            this.Controls.Add(this.btKapat);
            this.Controls.Add(this.btYazdir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "devEtiketYaz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Etiket Yazdır";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbBarkod;
        private System.Windows.Forms.Label lbUrunAdi;
        private System.Windows.Forms.Label lbFiyat;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbYazici;
        private Guna.UI2.WinForms.Guna2Button btKapat;
        private Guna.UI2.WinForms.Guna2Button btYazdir;
    }
}
