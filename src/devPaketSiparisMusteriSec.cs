/*
 * Lets the user pick a customer from tbCariHesaplar through a searchable grid, or add one with
 * devMusteriKaydet, and then starts a delivery order for that customer's number. Load binds the
 * full table through the search filter and hides the extra columns. siparisAl resets the shared
 * db.devSatis form, embeds it in the open devSatisEkrani's container and closes the picker.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TelmeTro.Controls;

namespace TelmeTro.ExternalFiles
{
    // Picks (or adds) the customer of a new delivery order, then opens the shared devSatis for that order.
    public class devPaketSiparisMusteriSec : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set in Load from the login screen's db; every other method runs after Load and relies on
        /// it.
        /// </summary>
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// The full customer table, never filtered itself; the grid only ever shows a filtered copy
        /// of it.
        /// </summary>
        DataTable dtMusteriler;

        public devPaketSiparisMusteriSec()
        {
            InitializeComponent();
        }

        private void devPaketSiparisMusteriSec_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            musterileriListele();
            db.translateConnection.Open();
            List<Control> controls = db.GetAll(this);
            db.createTranslate(controls);
            db.translateAreas(controls);
            db.translateConnection.Close();
        }

        void musterileriListele()
        {
            dtMusteriler = db.getAllTable("tbCariHesaplar");
            // Binding goes through the filter, and the grid has no designed columns, so its
            // columns come from the bound table. The hide loop must therefore run after this call,
            // and its null check skips any name the table lacks.
            tbAra_TextChanged(null, null);
            foreach (string kolon in new[] { "a_no", "Telefon2", "Telefon3", "VarsayılanTelefon", "Adres2", "Adres3", "VarsayılanAdres",
                "DogumTarihi", "IndirimKartiNo", "IndirimKartiYukluPuan" })
            {
                if (gridView1.Columns[kolon] != null) gridView1.Columns[kolon].Visible = false;
            }
        }

        // Keeps the customers whose name or first phone contains the search text.
        private void tbAra_TextChanged(object sender, EventArgs e)
        {
            string aranan = tbAra.Text.Trim().ToLower();
            // Clone copies only the schema and ImportRow copies each match, so dtMusteriler stays
            // whole. An empty search matches every row, since any string contains the empty
            // string. "ali" matches "Ali Veli" because both sides are lowered, while the phone is
            // compared as typed.
            DataTable dt = dtMusteriler.Clone();
            foreach (DataRow row in dtMusteriler.Rows)
            {
                if (row["MusteriAdi"].ToString().ToLower().Contains(aranan) || row["Telefon1"].ToString().Contains(aranan))
                    dt.ImportRow(row);
            }
            gridControl1.DataSource = dt;
        }

        private void btYeniMusteri_Click(object sender, EventArgs e)
        {
            devMusteriKaydet musteriKaydet = new devMusteriKaydet();
            musteriKaydet.ShowDialog();
            if (musteriKaydet.kaydedilenNo != "")
                siparisAl(musteriKaydet.kaydedilenNo);
        }

        private void btSiparisAl_Click(object sender, EventArgs e)
        {
            // GetDataRow gives null when no data row is focused, for example when the search
            // leaves the grid empty.
            DataRow satir = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            if (satir == null)
            {
                db.showMessageBox(out string cevap, "Lütfen müşteri seçiniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            siparisAl(satir["a_no"].ToString());
        }

        // A new, unsaved delivery bill for the customer: devSatis writes "Paket Sipariş Alındı *<cariNo>" when the order is saved.
        void siparisAl(string cariNo)
        {
            // Taken from the open forms when the order starts, so the sales screen must be open.
            devSatisEkrani satisEkrani = (devSatisEkrani)Application.OpenForms["devSatisEkrani"];
            // Mono drops a form from OpenForms once its ShowDialog ends (a hall table's bill); db.devSatis is the same shared form.
            devSatis satis = db.devSatis;
            // Every bill field is reset so nothing from the previous table or order carries over.
            // kayitli false with fisNo null marks a new bill, and paketSiparis carries the
            // customer number.
            satis.hizliSatis = false;
            satis.ozelMasa = false;
            satis.kayitli = false;
            satis.fisNo = null;
            satis.salonAdi = "";
            satis.masaAdi = "";
            satis.kisiSayisi = "0";
            satis.paketSiparis = cariNo;
            satis.departman = "Paket Sipariş";
            satis.dataSatis.Rows.Clear();
            satis.tumEkstralar.Clear();

            // The sales screen's own panels are hidden and devSatis fills its container. TopLevel
            // must be false before a form can be added as a child control.
            satisEkrani.container.Controls.Clear();
            satisEkrani.panel1.Visible = false;
            satisEkrani.pnAlt.Visible = false;
            satisEkrani.pnUst.Visible = false;
            satis.Dock = DockStyle.Fill;
            satis.TopLevel = false;
            satis.FormBorderStyle = FormBorderStyle.None;
            satisEkrani.container.Controls.Add(satis);
            // Load fires only on a form's first show, so on this reused form it is called directly
            // to set it up for the new order.
            satis.devSatis_Load(null, null);
            satis.Show();
            Close();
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
            this.pnAra = new System.Windows.Forms.Panel();
            this.lbAra = new DevExpress.XtraEditors.LabelControl();
            this.tbAra = new DevExpress.XtraEditors.TextEdit();
            this.btYeniMusteri = new DevExpress.XtraEditors.SimpleButton();
            this.btSiparisAl = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnUst.SuspendLayout();
            this.pnAra.SuspendLayout();
            this.tbAra.Properties.BeginInit();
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
            this.pnUst.Size = new System.Drawing.Size(900, 35);
            this.pnUst.TabIndex = 0;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Location = new System.Drawing.Point(10, 6);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Text = "Müşteri Seç ve Sipariş Al";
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
            this.btKapat.Text = "X";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            // 
            // pnAra
            // 
            this.pnAra.Controls.Add(this.tbAra);
            this.pnAra.Controls.Add(this.lbAra);
            this.pnAra.Controls.Add(this.btYeniMusteri);
            this.pnAra.Controls.Add(this.btSiparisAl);
            this.pnAra.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnAra.Name = "pnAra";
            this.pnAra.Size = new System.Drawing.Size(900, 45);
            this.pnAra.TabIndex = 1;
            // 
            // lbAra
            // 
            this.lbAra.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lbAra.Appearance.Options.UseFont = true;
            this.lbAra.Location = new System.Drawing.Point(10, 12);
            this.lbAra.Name = "lbAra";
            this.lbAra.Text = "Ara";
            // 
            // tbAra
            // 
            this.tbAra.Location = new System.Drawing.Point(60, 8);
            this.tbAra.Name = "tbAra";
            this.tbAra.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.tbAra.Properties.Appearance.Options.UseFont = true;
            this.tbAra.Size = new System.Drawing.Size(380, 30);
            this.tbAra.TabIndex = 0;
            this.tbAra.TextChanged += new System.EventHandler(this.tbAra_TextChanged);
            // 
            // btYeniMusteri
            // 
            this.btYeniMusteri.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btYeniMusteri.Appearance.Options.UseFont = true;
            this.btYeniMusteri.Dock = System.Windows.Forms.DockStyle.Right;
            this.btYeniMusteri.Name = "btYeniMusteri";
            this.btYeniMusteri.Size = new System.Drawing.Size(180, 45);
            this.btYeniMusteri.TabIndex = 1;
            this.btYeniMusteri.Text = "Yeni Müşteri";
            this.btYeniMusteri.Click += new System.EventHandler(this.btYeniMusteri_Click);
            // 
            // btSiparisAl
            // 
            this.btSiparisAl.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btSiparisAl.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btSiparisAl.Appearance.Options.UseBackColor = true;
            this.btSiparisAl.Appearance.Options.UseFont = true;
            this.btSiparisAl.Dock = System.Windows.Forms.DockStyle.Right;
            this.btSiparisAl.Name = "btSiparisAl";
            this.btSiparisAl.Size = new System.Drawing.Size(180, 45);
            this.btSiparisAl.TabIndex = 2;
            this.btSiparisAl.Text = "Sipariş Al";
            this.btSiparisAl.Click += new System.EventHandler(this.btSiparisAl_Click);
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
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // devPaketSiparisMusteriSec
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 550);
            this.ControlBox = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnAra);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "devPaketSiparisMusteriSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devPaketSiparisMusteriSec_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            this.pnAra.ResumeLayout(false);
            this.pnAra.PerformLayout();
            this.tbAra.Properties.EndInit();
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.ResumeLayout(false);
        }

        System.Windows.Forms.Panel pnUst;
        DevExpress.XtraEditors.LabelControl lbBaslik;
        DevExpress.XtraEditors.SimpleButton btKapat;
        System.Windows.Forms.Panel pnAra;
        DevExpress.XtraEditors.LabelControl lbAra;
        DevExpress.XtraEditors.TextEdit tbAra;
        DevExpress.XtraEditors.SimpleButton btYeniMusteri;
        DevExpress.XtraEditors.SimpleButton btSiparisAl;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
