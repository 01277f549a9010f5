/*
 * Manages products and product groups. On Load it borrows db from the open login form, fills both
 * grids and then runs the translation pass over every control, with translateConnection opened
 * around that pass. Each button writes through db and then reloads the grid it changed. Adding or
 * editing a product goes through devYeniUrun as a modal dialog. After that dialog closes, the
 * login form's urunListesi is rebuilt from db.listUrun before the product grid is refreshed.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Product management: lists tbUrunler and opens devYeniUrun to add a product or edit the chosen one; lists
    // tbUrunGruplari, adds a group under ANA GRUP and switches a group's Listele (the sales screen shows Listele "1").
    public class devUrunYonetimi : XtraForm
    {
        /// <summary>
        /// Assigned in Load rather than the constructor, so the list methods and button handlers
        /// depend on Load having run.
        /// </summary>
        database db;
        /// <summary>
        /// Resolved when the form is constructed, so devGirisEkrani must already be open then;
        /// otherwise OpenForms gives null and Load fails on the db access.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        // Read and written by devYeniUrun: a new product form starts with quick save checked while true.
        public bool hizliKayit = false;

        public devUrunYonetimi()
        {
            InitializeComponent();
        }

        private void devUrunYonetimi_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            urunleriListele();
            gruplariListele();
            // This form opens and closes translateConnection itself around the three translation
            // calls.
            db.translateConnection.Open();
            List<Control> controls = db.GetAll(this);
            db.createTranslate(controls);
            db.translateAreas(controls);
            db.translateConnection.Close();
        }

        void urunleriListele()
        {
            gridControl1.DataSource = db.getAllTable("tbUrunler");
            db.editGridViewColumnHeaders(gridView1, false);
            // These columns are hidden only in the view and stay in the DataTable, so row reads
            // such as satir["a_no"] keep working.
            string[] gizliKolonlar = { "a_no", "TeraziUrunKodu", "MasaServisKdv", "PaketServisKdv", "HizliSatisKdv", "IndirimliFiyat",
                "IndirimliFiyatKdv", "BirimYazici1", "BirimYazici2", "BirimYazici3", "PosEkrani", "ElTerminali", "KritikStok",
                "TerazidenOtomatikGiris", "UrunResmi", "Listele" };
            foreach (string kolon in gizliKolonlar)
            {
                // The null check lets a listed column be absent from the table without an error.
                if (gridView1.Columns[kolon] != null) gridView1.Columns[kolon].Visible = false;
            }
        }

        void gruplariListele()
        {
            gridControl2.DataSource = db.getAllTable("tbUrunGruplari");
            db.editGridViewColumnHeaders(gridView2, false);
            string[] gizliKolonlar = { "a_no", "UstGrup", "GrupResmi", "ResimYolu", "GrupYolu", "PersonelYetkisi" };
            foreach (string kolon in gizliKolonlar)
            {
                if (gridView2.Columns[kolon] != null) gridView2.Columns[kolon].Visible = false;
            }
        }

        private void btGrupEkle_Click(object sender, EventArgs e)
        {
            // The trimmed name is what gets checked and stored, so leading and trailing spaces
            // never reach the table.
            string grupAdi = tbGrupAdi.Text.Trim();
            if (grupAdi == "")
            {
                db.showMessageBox(out string cevap, "Lütfen grup adını giriniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            if (db.checkAlreadyExistsInDatabaseTable("tbUrunGruplari", "GrupAdi", grupAdi))
            {
                db.showMessageBox(out string cevap, "Bu isimle bir grup daha önceden eklenmiş.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            // New groups are always top level, and the column and value lists pair by position.
            // For example "Tatlı" gets UstGrup "ANA GRUP", GrupYolu "ANA GRUP/Tatlı" and Listele
            // "1", so the group is visible at once.
            db.insertVariable("tbUrunGruplari", new List<string> { "UstGrup", "GrupAdi", "GrupResmi", "ResimYolu", "GrupYolu", "Listele", "PersonelYetkisi" },
                new List<string> { "ANA GRUP", grupAdi, "0", "", "ANA GRUP/" + grupAdi, "1", "0" });
            tbGrupAdi.Text = "";
            gruplariListele();
        }

        private void btGrupListele_Click(object sender, EventArgs e)
        {
            DataRow satir = gridView2.GetDataRow(gridView2.FocusedRowHandle);
            // A value of "1" becomes "0"; any other value, including empty, becomes "1".
            string listele = satir["Listele"].ToString() == "1" ? "0" : "1";
            // The focused group row is matched by a_no, which stays readable even though it is
            // hidden in the grid.
            db.updateVariable("tbUrunGruplari", new List<string> { "Listele" }, new List<string> { listele }, new List<string> { "a_no" }, new List<string> { satir["a_no"].ToString() });
            gruplariListele();
        }

        private void btYeniUrun_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until devYeniUrun closes, so the reload below runs after any save,
            // and also after a cancel.
            new devYeniUrun().ShowDialog();
            // Rebuilds the product list held on the login form as well as this grid.
            girisEkrani.allVariables.urunListesi = db.listUrun();
            urunleriListele();
        }

        private void btDuzenle_Click(object sender, EventArgs e)
        {
            DataRow satir = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            if (satir == null)
            {
                db.showMessageBox(out string cevap, "Lütfen düzenlenecek ürünü seçiniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            devYeniUrun yeniUrun = new devYeniUrun();
            // These three fields are set before ShowDialog so devYeniUrun opens in edit mode for
            // the row with this a_no and StokKodu.
            yeniUrun.update = true;
            yeniUrun.updateNo = satir["a_no"].ToString();
            yeniUrun.updateStockCode = satir["StokKodu"].ToString();
            yeniUrun.ShowDialog();
            girisEkrani.allVariables.urunListesi = db.listUrun();
            urunleriListele();
        }

        private void btKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.pnUst = new System.Windows.Forms.Panel();
            this.lbBaslik = new DevExpress.XtraEditors.LabelControl();
            this.btKapat = new DevExpress.XtraEditors.SimpleButton();
            this.pnButonlar = new System.Windows.Forms.Panel();
            this.btDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btYeniUrun = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnGruplar = new System.Windows.Forms.Panel();
            this.tbGrupAdi = new DevExpress.XtraEditors.TextEdit();
            this.btGrupEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btGrupListele = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnUst.SuspendLayout();
            this.pnButonlar.SuspendLayout();
            this.pnGruplar.SuspendLayout();
            this.tbGrupAdi.Properties.BeginInit();
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.gridControl2.BeginInit();
            this.gridView2.BeginInit();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = System.Drawing.Color.FromArgb(25, 26, 27);
            this.pnUst.Controls.Add(this.lbBaslik);
            this.pnUst.Controls.Add(this.btKapat);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(1100, 35);
            this.pnUst.TabIndex = 0;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Location = new System.Drawing.Point(10, 6);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.TabIndex = 0;
            this.lbBaslik.Text = "Ürün Yönetimi";
            // 
            // btKapat
            // 
            this.btKapat.Appearance.BackColor = System.Drawing.Color.FromArgb(25, 26, 27);
            this.btKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btKapat.Appearance.Options.UseBackColor = true;
            this.btKapat.Appearance.Options.UseFont = true;
            this.btKapat.Dock = System.Windows.Forms.DockStyle.Right;
            this.btKapat.Name = "btKapat";
            this.btKapat.Size = new System.Drawing.Size(75, 35);
            this.btKapat.TabIndex = 1;
            this.btKapat.Text = "X";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            // 
            // pnButonlar
            // 
            this.pnButonlar.Controls.Add(this.btDuzenle);
            this.pnButonlar.Controls.Add(this.btYeniUrun);
            this.pnButonlar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnButonlar.Name = "pnButonlar";
            this.pnButonlar.Size = new System.Drawing.Size(1100, 45);
            this.pnButonlar.TabIndex = 1;
            // 
            // btDuzenle
            // 
            this.btDuzenle.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btDuzenle.Appearance.Options.UseFont = true;
            this.btDuzenle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDuzenle.Name = "btDuzenle";
            this.btDuzenle.Size = new System.Drawing.Size(160, 45);
            this.btDuzenle.TabIndex = 1;
            this.btDuzenle.Text = "Düzenle";
            this.btDuzenle.Click += new System.EventHandler(this.btDuzenle_Click);
            // 
            // btYeniUrun
            // 
            this.btYeniUrun.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btYeniUrun.Appearance.Options.UseFont = true;
            this.btYeniUrun.Dock = System.Windows.Forms.DockStyle.Left;
            this.btYeniUrun.Name = "btYeniUrun";
            this.btYeniUrun.Size = new System.Drawing.Size(160, 45);
            this.btYeniUrun.TabIndex = 0;
            this.btYeniUrun.Text = "Yeni Ürün";
            this.btYeniUrun.Click += new System.EventHandler(this.btYeniUrun_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // pnGruplar
            // 
            this.pnGruplar.Controls.Add(this.gridControl2);
            this.pnGruplar.Controls.Add(this.btGrupListele);
            this.pnGruplar.Controls.Add(this.btGrupEkle);
            this.pnGruplar.Controls.Add(this.tbGrupAdi);
            this.pnGruplar.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnGruplar.Name = "pnGruplar";
            this.pnGruplar.Size = new System.Drawing.Size(300, 570);
            this.pnGruplar.TabIndex = 3;
            // 
            // tbGrupAdi
            // 
            this.tbGrupAdi.Location = new System.Drawing.Point(5, 5);
            this.tbGrupAdi.Name = "tbGrupAdi";
            this.tbGrupAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.tbGrupAdi.Properties.Appearance.Options.UseFont = true;
            this.tbGrupAdi.Size = new System.Drawing.Size(290, 30);
            this.tbGrupAdi.TabIndex = 0;
            // 
            // btGrupEkle
            // 
            this.btGrupEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btGrupEkle.Appearance.Options.UseFont = true;
            this.btGrupEkle.Location = new System.Drawing.Point(5, 40);
            this.btGrupEkle.Name = "btGrupEkle";
            this.btGrupEkle.Size = new System.Drawing.Size(140, 40);
            this.btGrupEkle.TabIndex = 1;
            this.btGrupEkle.Text = "Grup Ekle";
            this.btGrupEkle.Click += new System.EventHandler(this.btGrupEkle_Click);
            // 
            // btGrupListele
            // 
            this.btGrupListele.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btGrupListele.Appearance.Options.UseFont = true;
            this.btGrupListele.Location = new System.Drawing.Point(155, 40);
            this.btGrupListele.Name = "btGrupListele";
            this.btGrupListele.Size = new System.Drawing.Size(140, 40);
            this.btGrupListele.TabIndex = 2;
            this.btGrupListele.Text = "Göster / Gizle";
            this.btGrupListele.Click += new System.EventHandler(this.btGrupListele_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControl2.Location = new System.Drawing.Point(5, 85);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(290, 480);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // devUrunYonetimi
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.ControlBox = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnGruplar);
            this.Controls.Add(this.pnButonlar);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "devUrunYonetimi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devUrunYonetimi_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            this.pnButonlar.ResumeLayout(false);
            this.pnGruplar.ResumeLayout(false);
            this.tbGrupAdi.Properties.EndInit();
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.gridControl2.EndInit();
            this.gridView2.EndInit();
            this.ResumeLayout(false);
        }

        System.Windows.Forms.Panel pnUst;
        DevExpress.XtraEditors.LabelControl lbBaslik;
        DevExpress.XtraEditors.SimpleButton btKapat;
        System.Windows.Forms.Panel pnButonlar;
        DevExpress.XtraEditors.SimpleButton btDuzenle;
        DevExpress.XtraEditors.SimpleButton btYeniUrun;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        System.Windows.Forms.Panel pnGruplar;
        DevExpress.XtraEditors.TextEdit tbGrupAdi;
        DevExpress.XtraEditors.SimpleButton btGrupEkle;
        DevExpress.XtraEditors.SimpleButton btGrupListele;
        DevExpress.XtraGrid.GridControl gridControl2;
        DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    }
}
