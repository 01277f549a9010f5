/*
 * Load clears the values handed back to devSatis and prefills the amount with the bill's remaining
 * total. It then adds a button for each payment type and, when the bill has a number, lists its
 * payments in the grid. Tapping a type checks the amount before handing anything back. Deleting a
 * payment first asks for confirmation, then rewrites the bill's totals and removes the row. Both
 * devGirisEkrani and devSatis are read from Application.OpenForms when the form is built, so both
 * must already be open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // One payment of the open bill (devSatis "Ödeme Al"): the amount typed and the payment type tapped (tbOdemeTurleri)
    // go to devSatis.alinanOdemeMiktari and alinanOdemeYontemi, which odemeAlButtonClick books as a part or the whole
    // of the bill. The bill's earlier payments (tbFisOdeme) are listed; deleting one takes it off the bill and sets
    // odemeSilindi "1", so devSatis opens the table again with the new amounts.
    public class devOdemeYontemiSec : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];

        public devOdemeYontemiSec()
        {
            InitializeComponent();
        }

        private void devOdemeYontemiSec_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Nothing is handed back until a payment is chosen or deleted.
            devSatis.alinanOdemeMiktari = "";
            devSatis.alinanOdemeYontemi = "";
            devSatis.odemeSilindi = "0";
            // The label text is stripped of its prefix and parsed in the current culture. For
            // example, "Toplam : 125,50" under a comma-decimal culture gives 125.5, which shows as
            // "Kalan : 125,50" and prefills tbTutar as "125,50".
            double kalan = Convert.ToDouble(devSatis.lbKalanOdeme.Text.Replace("Toplam : ", ""));
            lbKalan.Text = "Kalan : " + kalan.ToString("n2");
            tbTutar.Text = kalan.ToString("0.00");
            foreach (database.OdemeTurleri odemeTuru in db.listOdemeTurleri())
            {
                DevExpress.XtraEditors.SimpleButton bt = new DevExpress.XtraEditors.SimpleButton();
                bt.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
                bt.Appearance.Options.UseFont = true;
                bt.Name = "bt" + odemeTuru.No;
                bt.Size = new System.Drawing.Size(150, 70);
                bt.Text = odemeTuru.OdemeTuru;
                bt.Click += new EventHandler(odemeTuruClick);
                flOdemeTurleri.Controls.Add(bt);
            }
            // When the bill has no number, the grid gets no data source and stays empty.
            if (devSatis.fisNo != null)
            {
                gridControl1.DataSource = db.getAllTable("tbFisOdeme", new List<string> { "FisNo" }, new List<string> { Convert.ToString(devSatis.fisNo) });
                // a_no and FisNo are hidden but stay in the rows; btOdemeSil uses a_no to find the
                // row to delete.
                gridView1.Columns["a_no"].Visible = false;
                gridView1.Columns["FisNo"].Visible = false;
                gridView1.Columns["OdemeYontemi"].Caption = "Ödeme Türü";
            }
        }

        private void odemeTuruClick(object sender, EventArgs e)
        {
            double tutar;
            // NumberStyles.Number accepts group separators and a sign. Text that is not a number,
            // "0", or a negative amount shows the message and keeps the form open with nothing
            // handed back.
            if (!double.TryParse(tbTutar.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out tutar) || tutar <= 0)
            {
                string sonuc;
                db.showMessageBox(out sonuc, "Lütfen geçerli bir tutar giriniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            // The amount is written in the current culture with no fixed decimals, so 125.5
            // becomes "125,5" under a comma-decimal culture.
            devSatis.alinanOdemeMiktari = tutar.ToString();
            devSatis.alinanOdemeYontemi = ((DevExpress.XtraEditors.SimpleButton)sender).Text;
            Close();
        }

        // The payment leaves tbFisOdeme and goes back onto the bill: AlinanOdeme falls and ToplamTutar rises by it.
        private void btOdemeSil_Click(object sender, EventArgs e)
        {
            DataRow odeme = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            // A null row means there is no focused row to delete.
            if (odeme == null) return;
            string onay;
            db.showMessageBox(out onay, "Seçilen ödeme silinecek, devam edilsin mi ?", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            // Any answer other than "1" stops the deletion before anything is changed.
            if (onay != "1") return;
            double tutar = Convert.ToDouble(odeme["Tutar"].ToString());
            List<string> where = new List<string> { "FisNo" };
            List<string> whereValues = new List<string> { Convert.ToString(devSatis.fisNo) };
            DataRow fis = db.getAllTable("tbFisNo", where, whereValues).Rows[0];
            // An empty column counts as 0.
            double alinan = fis["AlinanOdeme"].ToString() == "" ? 0 : Convert.ToDouble(fis["AlinanOdeme"].ToString());
            double toplam = fis["ToplamTutar"].ToString() == "" ? 0 : Convert.ToDouble(fis["ToplamTutar"].ToString());
            // For example, with AlinanOdeme 200, ToplamTutar 50 and a payment of 80, the new
            // AlinanOdeme is written as "120.00" or "120,00" depending on culture (n2 format), and
            // the new ToplamTutar as "130" in default format.
            db.updateVariable("tbFisNo", new List<string> { "AlinanOdeme", "ToplamTutar" },
                new List<string> { (alinan - tutar).ToString("n2"), (toplam + tutar).ToString() }, where, whereValues);
            // The bill's totals are rewritten before the payment row is deleted by its a_no.
            db.deleteRow("tbFisOdeme", new List<string> { "a_no" }, new List<string> { odeme["a_no"].ToString() });
            devSatis.odemeSilindi = "1";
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
            this.lbKalan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbTutar = new DevExpress.XtraEditors.TextEdit();
            this.flOdemeTurleri = new System.Windows.Forms.FlowLayoutPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btOdemeSil = new DevExpress.XtraEditors.SimpleButton();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.lbBaslik.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBaslik.Location = new System.Drawing.Point(10, 8);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(480, 30);
            this.lbBaslik.Text = "Ödeme Al";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbKalan.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbKalan.Location = new System.Drawing.Point(10, 42);
            this.lbKalan.Name = "lbKalan";
            this.lbKalan.Size = new System.Drawing.Size(230, 30);
            this.lbKalan.Text = "Kalan : 0,00";
            this.label1.Font = new System.Drawing.Font("Tahoma", 15F);
            this.label1.Location = new System.Drawing.Point(250, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 30);
            this.label1.Text = "Tutar :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbTutar.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbTutar.Location = new System.Drawing.Point(340, 42);
            this.tbTutar.Name = "tbTutar";
            this.tbTutar.Size = new System.Drawing.Size(150, 30);
            this.tbTutar.TabIndex = 0;
            this.flOdemeTurleri.AutoScroll = true;
            this.flOdemeTurleri.Location = new System.Drawing.Point(10, 80);
            this.flOdemeTurleri.Name = "flOdemeTurleri";
            this.flOdemeTurleri.Size = new System.Drawing.Size(480, 160);
            this.flOdemeTurleri.TabIndex = 1;
            this.gridControl1.Location = new System.Drawing.Point(10, 248);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(480, 130);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.btOdemeSil.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btOdemeSil.Appearance.Options.UseFont = true;
            this.btOdemeSil.Location = new System.Drawing.Point(10, 386);
            this.btOdemeSil.Name = "btOdemeSil";
            this.btOdemeSil.Size = new System.Drawing.Size(235, 45);
            this.btOdemeSil.TabIndex = 3;
            this.btOdemeSil.Text = "Ödemeyi Sil";
            this.btOdemeSil.Click += new System.EventHandler(this.btOdemeSil_Click);
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.Appearance.ForeColor = System.Drawing.Color.White;
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(255, 386);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(235, 45);
            this.btIptal.TabIndex = 4;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            this.ClientSize = new System.Drawing.Size(500, 440);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.lbKalan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbTutar);
            this.Controls.Add(this.flOdemeTurleri);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btOdemeSil);
            this.Controls.Add(this.btIptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devOdemeYontemiSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devOdemeYontemiSec_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        System.Windows.Forms.Label lbBaslik;
        System.Windows.Forms.Label lbKalan;
        System.Windows.Forms.Label label1;
        DevExpress.XtraEditors.TextEdit tbTutar;
        System.Windows.Forms.FlowLayoutPanel flOdemeTurleri;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraEditors.SimpleButton btOdemeSil;
        DevExpress.XtraEditors.SimpleButton btIptal;
    }
}
