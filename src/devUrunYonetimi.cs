using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Product management: lists tbUrunler and opens devYeniUrun to add a product or edit the chosen one.
    public class devUrunYonetimi : XtraForm
    {
        database db;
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
            string[] gizliKolonlar = { "a_no", "TeraziUrunKodu", "MasaServisKdv", "PaketServisKdv", "HizliSatisKdv", "IndirimliFiyat",
                "IndirimliFiyatKdv", "BirimYazici1", "BirimYazici2", "BirimYazici3", "PosEkrani", "ElTerminali", "KritikStok",
                "TerazidenOtomatikGiris", "UrunResmi", "Listele" };
            foreach (string kolon in gizliKolonlar)
            {
                if (gridView1.Columns[kolon] != null) gridView1.Columns[kolon].Visible = false;
            }
        }

        private void btYeniUrun_Click(object sender, EventArgs e)
        {
            new devYeniUrun().ShowDialog();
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
            yeniUrun.update = true;
            yeniUrun.updateNo = satir["a_no"].ToString();
            yeniUrun.updateStockCode = satir["StokKodu"].ToString();
            yeniUrun.ShowDialog();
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
            this.pnUst.SuspendLayout();
            this.pnButonlar.SuspendLayout();
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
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
            // devUrunYonetimi
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.ControlBox = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnButonlar);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "devUrunYonetimi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devUrunYonetimi_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            this.pnButonlar.ResumeLayout(false);
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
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
    }
}
