/*
 * getData fills the left grid in one of two modes, chosen by fisCagir: either one bill by
 * cagirilanFisNo, or every closed bill whose Tarih falls in the chosen days, filtered in memory.
 * It then shows the first bill's lines. Clicking a bill refreshes the right grid through satirlar,
 * and Satışa Çağır feeds those same lines into devSatis. The caller sets fisCagir and
 * cagirilanFisNo before showing the form. Listele, Satışa Çağır and a user close all clear
 * fisCagir.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TelmeTro.ExternalFiles;

namespace TelmeTro.Controls
{
    // Closed bills: the bills of tbFisNo closed (paid, cancelled or comped) between dtIlk and dtSon, and the lines
    // (tbSatis) of the one tapped. Made once with database and shown and hidden at start, so it is hidden rather than
    // closed. The main menu opens it to list; the sales screen's "Fiş Çağır" sets fisCagir and the scanned number in
    // cagirilanFisNo: that bill is listed, and "Satışa Çağır" loads its lines into the open sales screen (for a return)
    // and leaves the chosen bill's number in cagirilanFisNo.
    public class devKapananAdisyonlar : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        public bool fisCagir = false;
        public string cagirilanFisNo = "";

        public devKapananAdisyonlar()
        {
            InitializeComponent();
        }

        private void devKapananAdisyonlar_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Both pickers start at today, so the first Listele shows today's closed bills.
            dtIlk.DateTime = DateTime.Today;
            dtSon.DateTime = DateTime.Today;
        }

        // The sales screen's barcode paths show the form without asking for the list; it is top-most only while shown.
        private void devKapananAdisyonlar_VisibleChanged(object sender, EventArgs e)
        {
            // In list mode nothing is loaded here, and the grid keeps its rows until getData runs.
            if (!Visible) TopMost = false;
            else if (fisCagir) getData();
        }

        public void getData()
        {
            btFisCagir.Visible = fisCagir;
            DataTable fisler;
            if (fisCagir)
            {
                // None of the closed or date checks below apply in this mode.
                fisler = db.getAllTable("tbFisNo", new List<string> { "FisNo" }, new List<string> { cagirilanFisNo });
            }
            else
            {
                // Tarih is text such as "5.3.2026 9:7:2", so the days are compared here rather than in SQL.
                fisler = db.getAllTable("tbFisNo");
                // son is the day after dtSon, so the whole last day counts: a bill at 23:59 on
                // that day stays, and one at 00:00 the next day is dropped.
                DateTime ilk = dtIlk.DateTime.Date, son = dtSon.DateTime.Date.AddDays(1);
                // The loop walks backward so that RemoveAt never shifts a row that has not yet
                // been checked.
                for (int i = fisler.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow fis = fisler.Rows[i];
                    string durum = fis["Durum"].ToString();
                    bool kapali = fis["Odendi"].ToString() == "1" || durum.Contains("İptal") || durum.Contains("İkram");
                    DateTime tarih;
                    // A row is removed if it is not closed, if DateTime.TryParse cannot read its
                    // Tarih in the current culture, or if its date is outside the range.
                    if (!kapali || !DateTime.TryParse(fis["Tarih"].ToString(), out tarih) || tarih < ilk || tarih >= son) fisler.Rows.RemoveAt(i);
                }
            }
            // Only these six columns, in this order, are copied into a new table for the grid.
            gridControl1.DataSource = fisler.DefaultView.ToTable(false, "FisNo", "MasaAdi", "Tarih", "Durum", "OdemeYontemi", "ToplamTutar");
            db.editGridViewColumnHeaders(gridView1, true);
            gridView1.Columns["FisNo"].Caption = "Fiş No";
            gridView1.Columns["MasaAdi"].Caption = "Masa";
            gridView1.Columns["OdemeYontemi"].Caption = "Ödeme";
            gridView1.Columns["ToplamTutar"].Caption = "Tutar";
            // The first listed bill's lines are shown, so the right grid matches the left one
            // after each load.
            satirlariGoster(gridView1.RowCount > 0 ? gridView1.GetDataRow(0)["FisNo"].ToString() : "");
        }

        DataTable satirlar(string fisNo)
        {
            DataTable dt = db.getAllTable("tbSatis", new List<string> { "FisNo" }, new List<string> { fisNo });
            // Lines with Silindi or Zayi set to 1 are dropped, both for display and for recall.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
                if (dt.Rows[i]["Silindi"].ToString() == "1" || dt.Rows[i]["Zayi"].ToString() == "1") dt.Rows.RemoveAt(i);
            return dt;
        }

        void satirlariGoster(string fisNo)
        {
            gridControl2.DataSource = satirlar(fisNo).DefaultView.ToTable(false, "UrunAdi", "Miktari", "BirimFiyati");
            db.editGridViewColumnHeaders(gridView2, true);
            gridView2.Columns["UrunAdi"].Caption = "Ürün Adı";
            gridView2.Columns["Miktari"].Caption = "Miktar";
            gridView2.Columns["BirimFiyati"].Caption = "Birim Fiyat";
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            DataRow fis = gridView1.GetDataRow(e.RowHandle);
            // Handles that have no data row behind them are skipped.
            if (fis != null) satirlariGoster(fis["FisNo"].ToString());
        }

        private void btListele_Click(object sender, EventArgs e)
        {
            fisCagir = false;
            getData();
        }

        private void btFisCagir_Click(object sender, EventArgs e)
        {
            DataRow fis = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];
            if (fis == null || devSatis == null) return;
            // Recall is refused while the sale holds rows, so recalled lines never mix with a sale
            // in progress.
            if (devSatis.dataSatis.Rows.Count > 0)
            {
                string sonuc;
                db.showMessageBox(out sonuc, "Fiş çağırmadan önce satıştaki ürünleri kaldırınız.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            // The number is set before the lines load, and after the hide it still names the
            // recalled bill.
            cagirilanFisNo = fis["FisNo"].ToString();
            foreach (DataRow satir in satirlar(cagirilanFisNo).Rows)
            {
                devSatis.createSaleTableRow(satir["StokKodu"].ToString(), satir["UrunAdi"].ToString(), Convert.ToDouble(satir["Miktari"].ToString()),
                    Convert.ToDouble(satir["BirimFiyati"].ToString()), satir["EkleyenGarson"].ToString(), satir["EklemeSaati"].ToString(), "0");
            }
            devSatis.bilgileriDoldur();
            fisCagir = false;
            Hide();
        }

        private void devKapananAdisyonlar_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A user close becomes a hide that resets fisCagir, while other close reasons let the
            // form close.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                fisCagir = false;
                Hide();
            }
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.pnUst = new System.Windows.Forms.Panel();
            this.lbBaslik = new DevExpress.XtraEditors.LabelControl();
            this.dtIlk = new DevExpress.XtraEditors.DateEdit();
            this.dtSon = new DevExpress.XtraEditors.DateEdit();
            this.btListele = new DevExpress.XtraEditors.SimpleButton();
            this.btFisCagir = new DevExpress.XtraEditors.SimpleButton();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            this.pnUst.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.pnUst.Controls.Add(this.btFisCagir);
            this.pnUst.Controls.Add(this.btListele);
            this.pnUst.Controls.Add(this.dtSon);
            this.pnUst.Controls.Add(this.dtIlk);
            this.pnUst.Controls.Add(this.lbBaslik);
            this.pnUst.Controls.Add(this.guna2ControlBox1);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(1000, 44);
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.lbBaslik.Location = new System.Drawing.Point(8, 8);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Text = "Kapanan Adisyonlar";
            this.dtIlk.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dtIlk.Location = new System.Drawing.Point(300, 8);
            this.dtIlk.Name = "dtIlk";
            this.dtIlk.Size = new System.Drawing.Size(140, 28);
            this.dtSon.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dtSon.Location = new System.Drawing.Point(450, 8);
            this.dtSon.Name = "dtSon";
            this.dtSon.Size = new System.Drawing.Size(140, 28);
            this.btListele.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btListele.Appearance.Options.UseFont = true;
            this.btListele.Location = new System.Drawing.Point(600, 6);
            this.btListele.Name = "btListele";
            this.btListele.Size = new System.Drawing.Size(110, 32);
            this.btListele.Text = "Listele";
            this.btListele.Click += new System.EventHandler(this.btListele_Click);
            this.btFisCagir.Appearance.BackColor = System.Drawing.Color.FromArgb(23, 199, 94);
            this.btFisCagir.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btFisCagir.Appearance.Options.UseBackColor = true;
            this.btFisCagir.Appearance.Options.UseFont = true;
            this.btFisCagir.Location = new System.Drawing.Point(720, 6);
            this.btFisCagir.Name = "btFisCagir";
            this.btFisCagir.Size = new System.Drawing.Size(150, 32);
            this.btFisCagir.Text = "Satışa Çağır";
            this.btFisCagir.Visible = false;
            this.btFisCagir.Click += new System.EventHandler(this.btFisCagir_Click);
            this.guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.Size = new System.Drawing.Size(45, 44);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(380, 556);
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "devKapananAdisyonlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devKapananAdisyonlar_Load);
            this.VisibleChanged += new System.EventHandler(this.devKapananAdisyonlar_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.devKapananAdisyonlar_FormClosing);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        System.Windows.Forms.Panel pnUst;
        DevExpress.XtraEditors.LabelControl lbBaslik;
        /// <summary>
        /// This field is public, so code outside the form can set the range that getData reads.
        /// </summary>
        public DevExpress.XtraEditors.DateEdit dtIlk;
        public DevExpress.XtraEditors.DateEdit dtSon;
        DevExpress.XtraEditors.SimpleButton btListele;
        DevExpress.XtraEditors.SimpleButton btFisCagir;
        Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraGrid.GridControl gridControl2;
        DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    }
}
