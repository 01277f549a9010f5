using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Expense categories of tbGiderKategorileri: add, delete, and with islem "KasaHareketiKategoriSecme"
    // choose one for devYeniKasaHareketi (written to its secilenKategori).
    public class devGiderKategorileri : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        public string islem = "";

        public devGiderKategorileri()
        {
            InitializeComponent();
        }

        private void devGiderKategorileri_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // The Seç button is shown only in picking mode.
            btSec.Visible = islem == "KasaHareketiKategoriSecme";
            // The translation connection stays open only across the two translate calls.
            db.translateConnection.Open();
            List<Control> controls = db.GetAll(this);
            db.createTranslate(controls);
            db.translateAreas(controls);
            db.translateConnection.Close();
            kategorileriListele();
        }

        void kategorileriListele()
        {
            // Cleared first so each reload does not append to the old items.
            listBoxControl1.Items.Clear();
            DataTable dt = db.getAllTable("tbGiderKategorileri");
            foreach (DataRow row in dt.Rows)
            {
                listBoxControl1.Items.Add(row["KategoriAdi"].ToString());
            }
        }

        private void btEkle_Click(object sender, EventArgs e)
        {
            string kategori = tbKategoriAdi.Text.Trim();
            // A blank name is ignored.
            if (kategori == "") return;
            // Names must be unique, because delete matches rows by KategoriAdi alone.
            if (db.checkAlreadyExistsInDatabaseTable("tbGiderKategorileri", "KategoriAdi", kategori))
            {
                db.showMessageBox(out string cevap, "Bu isimle bir kategori daha önceden eklenmiş.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            db.insertVariable("tbGiderKategorileri", new List<string> { "KategoriAdi" }, new List<string> { kategori });
            tbKategoriAdi.Text = "";
            kategorileriListele();
            // Reselects the new name, since the reload clears the selection.
            listBoxControl1.SelectedItem = kategori;
        }

        private void btSil_Click(object sender, EventArgs e)
        {
            // A null value means nothing is selected.
            if (listBoxControl1.SelectedValue == null) return;
            // Every row with this name is removed.
            db.deleteRow("tbGiderKategorileri", new List<string> { "KategoriAdi" }, new List<string> { listBoxControl1.SelectedValue.ToString() });
            kategorileriListele();
        }

        private void btSec_Click(object sender, EventArgs e)
        {
            if (listBoxControl1.SelectedValue == null) return;
            devYeniKasaHareketi kasaHareketi = (devYeniKasaHareketi)Application.OpenForms["devYeniKasaHareketi"];
            kasaHareketi.secilenKategori = listBoxControl1.SelectedValue.ToString();
            Close();
        }

        private void btKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lbBaslik = new DevExpress.XtraEditors.LabelControl();
            this.btKapat = new DevExpress.XtraEditors.SimpleButton();
            this.tbKategoriAdi = new DevExpress.XtraEditors.TextEdit();
            this.btEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btSil = new DevExpress.XtraEditors.SimpleButton();
            this.btSec = new DevExpress.XtraEditors.SimpleButton();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.tbKategoriAdi.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // lbBaslik
            // 
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Location = new System.Drawing.Point(10, 10);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Text = "Gider Kategorileri";
            // 
            // btKapat
            // 
            this.btKapat.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btKapat.Appearance.Options.UseBackColor = true;
            this.btKapat.Appearance.Options.UseFont = true;
            this.btKapat.Location = new System.Drawing.Point(405, 5);
            this.btKapat.Name = "btKapat";
            this.btKapat.Size = new System.Drawing.Size(75, 30);
            this.btKapat.Text = "X";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            // 
            // tbKategoriAdi
            // 
            this.tbKategoriAdi.Location = new System.Drawing.Point(10, 48);
            this.tbKategoriAdi.Name = "tbKategoriAdi";
            this.tbKategoriAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.tbKategoriAdi.Properties.Appearance.Options.UseFont = true;
            this.tbKategoriAdi.Size = new System.Drawing.Size(340, 30);
            this.tbKategoriAdi.TabIndex = 0;
            // 
            // btEkle
            // 
            this.btEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btEkle.Appearance.Options.UseFont = true;
            this.btEkle.Location = new System.Drawing.Point(360, 45);
            this.btEkle.Name = "btEkle";
            this.btEkle.Size = new System.Drawing.Size(120, 36);
            this.btEkle.TabIndex = 1;
            this.btEkle.Text = "EKLE";
            this.btEkle.Click += new System.EventHandler(this.btEkle_Click);
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.listBoxControl1.Location = new System.Drawing.Point(10, 90);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(470, 280);
            this.listBoxControl1.TabIndex = 2;
            // 
            // btSil
            // 
            this.btSil.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btSil.Appearance.Options.UseFont = true;
            this.btSil.Location = new System.Drawing.Point(10, 380);
            this.btSil.Name = "btSil";
            this.btSil.Size = new System.Drawing.Size(230, 45);
            this.btSil.TabIndex = 3;
            this.btSil.Text = "SİL";
            this.btSil.Click += new System.EventHandler(this.btSil_Click);
            // 
            // btSec
            // 
            this.btSec.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btSec.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btSec.Appearance.Options.UseBackColor = true;
            this.btSec.Appearance.Options.UseFont = true;
            this.btSec.Location = new System.Drawing.Point(250, 380);
            this.btSec.Name = "btSec";
            this.btSec.Size = new System.Drawing.Size(230, 45);
            this.btSec.TabIndex = 4;
            this.btSec.Text = "SEÇ";
            this.btSec.Click += new System.EventHandler(this.btSec_Click);
            // 
            // devGiderKategorileri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 435);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.btKapat);
            this.Controls.Add(this.tbKategoriAdi);
            this.Controls.Add(this.btEkle);
            this.Controls.Add(this.listBoxControl1);
            this.Controls.Add(this.btSil);
            this.Controls.Add(this.btSec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "devGiderKategorileri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devGiderKategorileri_Load);
            this.tbKategoriAdi.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        DevExpress.XtraEditors.LabelControl lbBaslik;
        DevExpress.XtraEditors.SimpleButton btKapat;
        DevExpress.XtraEditors.TextEdit tbKategoriAdi;
        DevExpress.XtraEditors.SimpleButton btEkle;
        DevExpress.XtraEditors.SimpleButton btSil;
        DevExpress.XtraEditors.SimpleButton btSec;
        DevExpress.XtraEditors.ListBoxControl listBoxControl1;
    }
}
