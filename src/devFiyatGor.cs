using System;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Price check: a scanned or typed barcode shows the name and price of its tbUrunler product.
    /// Nothing is sold; each code replaces the one before.
    /// </summary>
    public class devFiyatGor : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        public devFiyatGor()
        {
            InitializeComponent();
            db = girisEkrani.db;
        }

        private void tbBarkod_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter with non-blank text starts a lookup; other keys type normally.
            if (e.KeyChar != (char)Keys.Enter || tbBarkod.Text.Trim() == "")
            {
                return;
            }
            // Leading zeros go as they do when devSatis sells by barcode.
            string barkod = tbBarkod.Text.Trim() == "0" ? "0" : tbBarkod.Text.Trim().TrimStart('0');
            // A lone "0" is kept because trimming would empty it, while "00123" is looked up as
            // "123".
            if (db.checkAlreadyExistsInDatabaseTable("tbUrunler", "BarkodNo", barkod))
            {
                // Only called once the barcode is known to exist.
                database.Urun urun = db.getProductWithBarcode(barkod);
                lbUrunAdi.Text = urun.UrunAdi;
                // Two decimals in the current culture, e.g. 1234.5 shows as "1.234,50 ₺" under
                // tr-TR.
                lbFiyat.Text = Convert.ToDouble(urun.MasaServisFiyati).ToString("n2") + " ₺";
            }
            else
            {
                lbUrunAdi.Text = "Ürün bulunamadı.";
                lbFiyat.Text = "";
            }
            // Cleared whether or not the product was found, so the next scan starts empty.
            tbBarkod.Text = "";
            e.Handled = true;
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
            this.btKapat = new Guna.UI2.WinForms.Guna2Button();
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
            this.lbUrunAdi.Font = new System.Drawing.Font("Tahoma", 18F);
            this.lbUrunAdi.ForeColor = System.Drawing.Color.White;
            this.lbUrunAdi.Location = new System.Drawing.Point(12, 60);
            this.lbUrunAdi.Name = "lbUrunAdi";
            this.lbUrunAdi.Size = new System.Drawing.Size(476, 40);
            this.lbUrunAdi.TabIndex = 2;
            this.lbUrunAdi.Text = "Barkodu okutunuz.";
            this.lbUrunAdi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFiyat
            // 
            this.lbFiyat.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Bold);
            this.lbFiyat.ForeColor = System.Drawing.Color.White;
            this.lbFiyat.Location = new System.Drawing.Point(12, 105);
            this.lbFiyat.Name = "lbFiyat";
            this.lbFiyat.Size = new System.Drawing.Size(476, 70);
            this.lbFiyat.TabIndex = 3;
            this.lbFiyat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btKapat
            // 
            this.btKapat.FillColor = System.Drawing.Color.Maroon;
            this.btKapat.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btKapat.ForeColor = System.Drawing.Color.White;
            this.btKapat.Location = new System.Drawing.Point(12, 185);
            this.btKapat.Name = "btKapat";
            this.btKapat.Size = new System.Drawing.Size(476, 55);
            this.btKapat.TabIndex = 4;
            this.btKapat.Text = "Kapat";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            // 
            // devFiyatGor
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 252);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbBarkod);
            this.Controls.Add(this.lbUrunAdi);
            this.Controls.Add(this.lbFiyat);
            this.Controls.Add(this.btKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "devFiyatGor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fiyat Gör";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbBarkod;
        private System.Windows.Forms.Label lbUrunAdi;
        private System.Windows.Forms.Label lbFiyat;
        private Guna.UI2.WinForms.Guna2Button btKapat;
    }
}
