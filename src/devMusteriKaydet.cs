/*
 * Handles new customers for tbCariHesaplar: Load translates the form's controls while
 * db.translateConnection is open. Saving requires a name and rejects a phone already stored in
 * Telefon1. It inserts one row with fixed defaults for the unused columns. It then queries the
 * table again by name and phone to recover the new a_no. Callers read kaydedilenNo after the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Adds a customer account to tbCariHesaplar; kaydedilenNo holds the new account's a_no once saved.
    public class devMusteriKaydet : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Stays "" when the form is closed with İptal, so callers can tell no customer was added.
        /// </summary>
        public string kaydedilenNo = "";

        public devMusteriKaydet()
        {
            InitializeComponent();
        }

        private void devMusteriKaydet_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // createTranslate and translateAreas are called only while this connection is open.
            db.translateConnection.Open();
            List<Control> controls = db.GetAll(this);
            db.createTranslate(controls);
            db.translateAreas(controls);
            db.translateConnection.Close();
        }

        private void btKaydet_Click(object sender, EventArgs e)
        {
            string cevap;
            if (tbMusteriAdi.Text.Trim() == "")
            {
                db.showMessageBox(out cevap, "Lütfen müşteri adını giriniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            // Only Telefon1 is checked, and only when a phone is entered, so any number of
            // customers may be saved without a phone.
            if (tbTelefon.Text != "" && db.checkAlreadyExistsInDatabaseTable("tbCariHesaplar", "Telefon1", tbTelefon.Text))
            {
                db.showMessageBox(out cevap, "Bu telefon numarası ile kayıtlı bir müşteri var.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            // Same column order as tbCariHesaplar; the first phone and address are the default ones.
            List<string> kolonlar = new List<string> { "MusteriAdi", "Telefon1", "Telefon2", "Telefon3", "VarsayılanTelefon", "Adres1", "Adres2",
                "Adres3", "VarsayılanAdres", "DogumTarihi", "IndirimKartiNo", "IndirimKartiYukluPuan", "Aciklama" };
            // Values line up with kolonlar by index: index 4 and 8 are "1" for the default phone
            // and address, and index 11 is "0" points. Only the name is trimmed.
            List<string> degerler = new List<string> { tbMusteriAdi.Text.Trim(), tbTelefon.Text, "", "", "1", tbAdres.Text, "", "", "1", "", "", "0", tbAciklama.Text };
            db.insertVariable("tbCariHesaplar", kolonlar, degerler);

            // Rows sharing this name and phone may already exist, for example customers with no
            // phone. The largest a_no among them is taken as the new row; if rows 12 and 40 match,
            // kaydedilenNo becomes "40".
            DataTable dt = db.getAllTable("tbCariHesaplar", new List<string> { "MusteriAdi", "Telefon1" }, new List<string> { degerler[0], degerler[1] });
            int enBuyukNo = 0;
            foreach (DataRow row in dt.Rows)
            {
                // If no row matches, enBuyukNo stays 0 and kaydedilenNo becomes "0".
                enBuyukNo = Math.Max(enBuyukNo, Convert.ToInt32(row["a_no"]));
            }
            kaydedilenNo = enBuyukNo.ToString();
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            // Closes without inserting, leaving kaydedilenNo as "".
            Close();
        }

        private void InitializeComponent()
        {
            this.lbBaslik = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.tbMusteriAdi = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.tbTelefon = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.tbAdres = new System.Windows.Forms.TextBox();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.tbAciklama = new DevExpress.XtraEditors.TextEdit();
            this.btKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            this.tbMusteriAdi.Properties.BeginInit();
            this.tbTelefon.Properties.BeginInit();
            this.tbAciklama.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // lbBaslik
            // 
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Location = new System.Drawing.Point(10, 10);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Text = "Yeni Müşteri";
            // 
            // label1
            // 
            this.label1.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.label1.Appearance.Options.UseFont = true;
            this.label1.Location = new System.Drawing.Point(10, 55);
            this.label1.Name = "label1";
            this.label1.Text = "Müşteri Adı";
            // 
            // tbMusteriAdi
            // 
            this.tbMusteriAdi.Location = new System.Drawing.Point(140, 50);
            this.tbMusteriAdi.Name = "tbMusteriAdi";
            this.tbMusteriAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.tbMusteriAdi.Properties.Appearance.Options.UseFont = true;
            this.tbMusteriAdi.Size = new System.Drawing.Size(340, 30);
            this.tbMusteriAdi.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.label2.Appearance.Options.UseFont = true;
            this.label2.Location = new System.Drawing.Point(10, 95);
            this.label2.Name = "label2";
            this.label2.Text = "Telefon";
            // 
            // tbTelefon
            // 
            this.tbTelefon.Location = new System.Drawing.Point(140, 90);
            this.tbTelefon.Name = "tbTelefon";
            this.tbTelefon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.tbTelefon.Properties.Appearance.Options.UseFont = true;
            this.tbTelefon.Size = new System.Drawing.Size(340, 30);
            this.tbTelefon.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.label3.Appearance.Options.UseFont = true;
            this.label3.Location = new System.Drawing.Point(10, 135);
            this.label3.Name = "label3";
            this.label3.Text = "Adres";
            // 
            // tbAdres
            // 
            this.tbAdres.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tbAdres.Location = new System.Drawing.Point(140, 130);
            this.tbAdres.Multiline = true;
            this.tbAdres.Name = "tbAdres";
            this.tbAdres.Size = new System.Drawing.Size(340, 70);
            this.tbAdres.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.label4.Appearance.Options.UseFont = true;
            this.label4.Location = new System.Drawing.Point(10, 215);
            this.label4.Name = "label4";
            this.label4.Text = "Açıklama";
            // 
            // tbAciklama
            // 
            this.tbAciklama.Location = new System.Drawing.Point(140, 210);
            this.tbAciklama.Name = "tbAciklama";
            this.tbAciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.tbAciklama.Properties.Appearance.Options.UseFont = true;
            this.tbAciklama.Size = new System.Drawing.Size(340, 30);
            this.tbAciklama.TabIndex = 3;
            // 
            // btKaydet
            // 
            this.btKaydet.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btKaydet.Appearance.Options.UseBackColor = true;
            this.btKaydet.Appearance.Options.UseFont = true;
            this.btKaydet.Location = new System.Drawing.Point(250, 260);
            this.btKaydet.Name = "btKaydet";
            this.btKaydet.Size = new System.Drawing.Size(230, 45);
            this.btKaydet.TabIndex = 4;
            this.btKaydet.Text = "KAYDET";
            this.btKaydet.Click += new System.EventHandler(this.btKaydet_Click);
            // 
            // btIptal
            // 
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(10, 260);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(230, 45);
            this.btIptal.TabIndex = 5;
            this.btIptal.Text = "İPTAL ET";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            // 
            // devMusteriKaydet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 315);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbMusteriAdi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbTelefon);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbAdres);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbAciklama);
            this.Controls.Add(this.btKaydet);
            this.Controls.Add(this.btIptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "devMusteriKaydet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devMusteriKaydet_Load);
            this.tbMusteriAdi.Properties.EndInit();
            this.tbTelefon.Properties.EndInit();
            this.tbAciklama.Properties.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        DevExpress.XtraEditors.LabelControl lbBaslik, label1, label2, label3, label4;
        DevExpress.XtraEditors.TextEdit tbMusteriAdi;
        DevExpress.XtraEditors.TextEdit tbTelefon;
        System.Windows.Forms.TextBox tbAdres;
        DevExpress.XtraEditors.TextEdit tbAciklama;
        DevExpress.XtraEditors.SimpleButton btKaydet;
        DevExpress.XtraEditors.SimpleButton btIptal;
    }
}
