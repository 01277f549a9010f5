/*
 * Shows the accounts in a read-only grid and, on Cari Hesaba Yaz, hands the sales screen's open
 * bill to the focused account.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Pays the open bill to a customer account (devSatis "Cari"): the accounts of tbCariHesaplar are listed with their
    // balance; the one chosen goes to devSatis.secilenCariNo and the bill is closed by devSatis.odemeAl with the type
    // "Cari Ödeme *<account no>", the OdemeYontemi that the account balance (database.getCariHesapToplamSiparis) sums.
    public class devCariHesapSec : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// The sales form must already be open under this name when this form is created.
        /// </summary>
        devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];

        public devCariHesapSec()
        {
            InitializeComponent();
        }

        private void devCariHesapSec_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // ToTable keeps only these five columns in this order; No stays in the table, hidden,
            // so the chosen row can still give its account number.
            gridControl1.DataSource = db.ToDataTable(db.getCariHesapListWithBakiye(false))
                .DefaultView.ToTable(false, "No", "MusteriAdi", "Telefon1", "Adres1", "Bakiye");
            db.editGridViewColumnHeaders(gridView1, true);
            gridView1.Columns["No"].Visible = false;
            gridView1.Columns["MusteriAdi"].Caption = "Müşteri Adı";
            gridView1.Columns["Telefon1"].Caption = "Telefon";
            gridView1.Columns["Adres1"].Caption = "Adres";
            gridView1.Columns["Bakiye"].Caption = "Borç";
        }

        private void btSec_Click(object sender, EventArgs e)
        {
            DataRow cari = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            // With no focused row, for example an empty list, nothing happens and the form stays
            // open.
            if (cari == null) return;
            devSatis.secilenCariNo = cari["No"].ToString();
            string tur = "Cari Ödeme *" + devSatis.secilenCariNo;
            // These values are read before odemeAl runs, because odemeAl closes the bill and the
            // sales screen.
            int? fisNo = devSatis.fisNo;
            bool masa = !devSatis.hizliSatis;
            string paketSiparis = devSatis.paketSiparis;
            Hide();
            // Saves a table's order first, closes the bill and the sales screen; a quick sale is written with this type.
            devSatis.odemeAl(tur, devSatis.hizliSatis, true, true);
            // odemeAl writes the payment fields of a table's bill only for Nakit and Kredi Kartı; kayitli is cleared
            // once the bill is closed.
            if (masa && fisNo != null && !devSatis.kayitli)
            {
                // A package order gets the package paid status plus " *" and its order id; for
                // example, order "12" becomes the paid text followed by " *12". Any other bill
                // gets "Cari Ödeme Alındı".
                string durum = paketSiparis != "" ? new UserControls.paketSiparis.PaketSiparisDurumları().odemeAlindi + " *" + paketSiparis : "Cari Ödeme Alındı";
                // Marks the bill's tbFisNo row as paid, with the account payment type such as
                // "Cari Ödeme *5" as its OdemeYontemi.
                db.updateVariable("tbFisNo", new List<string> { "Durum", "OdemeYontemi", "Odendi" }, new List<string> { durum, tur, "1" },
                    new List<string> { "FisNo" }, new List<string> { fisNo.ToString() });
            }
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lbBaslik = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btSec = new DevExpress.XtraEditors.SimpleButton();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.lbBaslik.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBaslik.Location = new System.Drawing.Point(10, 8);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(680, 30);
            this.lbBaslik.Text = "Cari Hesap Seçiniz";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridControl1.Location = new System.Drawing.Point(10, 42);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(680, 340);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.btSec.Appearance.BackColor = System.Drawing.Color.FromArgb(23, 199, 94);
            this.btSec.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btSec.Appearance.Options.UseBackColor = true;
            this.btSec.Appearance.Options.UseFont = true;
            this.btSec.Location = new System.Drawing.Point(355, 390);
            this.btSec.Name = "btSec";
            this.btSec.Size = new System.Drawing.Size(335, 50);
            this.btSec.TabIndex = 1;
            this.btSec.Text = "Cari Hesaba Yaz";
            this.btSec.Click += new System.EventHandler(this.btSec_Click);
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.Appearance.ForeColor = System.Drawing.Color.White;
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(10, 390);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(335, 50);
            this.btIptal.TabIndex = 2;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btSec);
            this.Controls.Add(this.btIptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devCariHesapSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devCariHesapSec_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        System.Windows.Forms.Label lbBaslik;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraEditors.SimpleButton btSec;
        DevExpress.XtraEditors.SimpleButton btIptal;
    }
}
