using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Splits the open bill over several payments (devSatis "Adisyon Böl"), laid out as devMasaUrunTasi: the left list
    // holds the bill's lines still to pay, the right one the lines of this payment; a tap on a left line moves one unit
    // over, a tap on a right line moves it back. Paying part of the bill makes a closed receipt of its own (tbFisNo, its
    // lines in tbSatis, tbFisOdeme) that leaves the bill (its tbSatis lines, tbFisNo.ToplamTutar and the devSatis grid);
    // paying the rest closes the bill through devSatis.odemeAl. Each paid line goes to tbAdisyonBolme under the bill.
    public class devAdisyonBol : DevExpress.XtraEditors.XtraForm
    {
        database db;
        /// <summary>
        /// Both forms are looked up when this form is made, so devSatis must already be open. The
        /// split reads and edits its grid and fields directly.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];
        DataTable mevcut, bolunen;

        public devAdisyonBol()
        {
            InitializeComponent();
        }

        private void devAdisyonBol_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Columns StokKodu, UrunAdi, Miktar, BirimFiyat, Tutar, Garson, Saat, No, EklenenAdet; No is the grid row's number.
            mevcut = db.GetDataTableFromDGV(devSatis.dataSatis);
            // This has the same columns but no rows, so the right list starts empty.
            bolunen = mevcut.Clone();
            gridControl1.DataSource = mevcut;
            gridControl2.DataSource = bolunen;
            foreach (DevExpress.XtraGrid.Views.Grid.GridView view in new[] { gridView1, gridView2 })
            {
                db.editGridViewColumnHeaders(view, true);
                // Only UrunAdi, Miktar, BirimFiyat and Tutar stay visible. The hidden columns
                // still travel with each row into tbSatis and tbAdisyonBolme.
                foreach (string gizli in new[] { "StokKodu", "Garson", "Saat", "No", "EklenenAdet" }) view.Columns[gizli].Visible = false;
                view.Columns["UrunAdi"].Caption = "Ürün Adı";
                view.Columns["BirimFiyat"].Caption = "Birim Fiyat";
            }
            foreach (database.OdemeTurleri odemeTuru in db.listOdemeTurleri()) cbOdemeTuru.Properties.Items.Add(odemeTuru.OdemeTuru);
            // With no payment types the box stays empty, and btOdemeAl refuses to pay.
            if (cbOdemeTuru.Properties.Items.Count > 0) cbOdemeTuru.SelectedIndex = 0;
            lbBilgi.Text = "Masa : " + devSatis.masaAdi + "   Fiş No : " + devSatis.fisNo;
            hesapla();
        }

        /// <summary>
        /// Sum of Tutar over the rows, 0 for an empty table. Tutar is text (tasi writes it with
        /// "n2"), so it is parsed in the current culture.
        /// </summary>
        double toplam(DataTable satirlar)
        {
            double t = 0;
            foreach (DataRow satir in satirlar.Rows) t += Convert.ToDouble(satir["Tutar"].ToString());
            return t;
        }

        void hesapla()
        {
            lbMevcutToplam.Text = toplam(mevcut).ToString("n2") + "₺";
            lbBolunenToplam.Text = toplam(bolunen).ToString("n2") + "₺";
        }

        /// <summary>
        /// Lines are matched by No, the devSatis grid row, never by product, so two rows of the
        /// same product stay apart. Returns null when the table has no such row.
        /// </summary>
        DataRow bul(DataTable satirlar, string no)
        {
            foreach (DataRow satir in satirlar.Rows) if (satir["No"].ToString() == no) return satir;
            return null;
        }

        // Moves miktar of a line to the other list, onto the same grid row there if it has one: 3 × 10,00 moving one
        // leaves 2 (20,00) and adds 1 (10,00).
        void tasi(DataRow satir, DataTable hedef, double miktar)
        {
            double birimFiyat = Convert.ToDouble(satir["BirimFiyat"].ToString());
            double kalan = Convert.ToDouble(satir["Miktar"].ToString()) - miktar;
            DataRow hedefSatir = bul(hedef, satir["No"].ToString());
            if (hedefSatir == null)
            {
                // A new target row copies every column, then starts at 0 so the addition below
                // gives exactly the moved amount.
                hedefSatir = hedef.Rows.Add(satir.ItemArray);
                hedefSatir["Miktar"] = "0";
            }
            double yeni = Convert.ToDouble(hedefSatir["Miktar"].ToString()) + miktar;
            hedefSatir["Miktar"] = yeni.ToString();
            hedefSatir["Tutar"] = (yeni * birimFiyat).ToString("n2");
            // The source row goes once nothing is left, so no line with 0 stays in either list.
            if (kalan <= 0)
            {
                satir.Table.Rows.Remove(satir);
            }
            else
            {
                satir["Miktar"] = kalan.ToString();
                satir["Tutar"] = (kalan * birimFiyat).ToString("n2");
            }
            hesapla();
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            DataRow satir = gridView1.GetDataRow(e.RowHandle);
            // Each tap moves one unit. A remainder under one (0,5) moves whole, so the line always
            // empties.
            if (satir != null) tasi(satir, bolunen, Math.Min(1, Convert.ToDouble(satir["Miktar"].ToString())));
        }

        private void gridView2_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            DataRow satir = gridView2.GetDataRow(e.RowHandle);
            // A tap on the right moves the whole line back, not one unit.
            if (satir != null) tasi(satir, mevcut, Convert.ToDouble(satir["Miktar"].ToString()));
        }

        /// <summary>
        /// The payment goes under the receipt that was paid and the split lines go under the bill,
        /// so every part of a bill can be found by the bill's number. This reads bolunen, so it
        /// must run before bolunen is cleared.
        /// </summary>
        void odemeKaydet(string odemeFisNo, string adisyonFisNo, string tur, double tutar)
        {
            db.insertVariable("tbFisOdeme", new List<string> { "FisNo", "Tarih", "OdemeYontemi", "Tutar" },
                new List<string> { odemeFisNo, db.kayitTarihiToString(), tur, tutar.ToString() });
            foreach (DataRow satir in bolunen.Rows)
            {
                db.insertVariable("tbAdisyonBolme", new List<string> { "FisNo", "OdemeTuru", "StokKodu", "UrunAdi", "Miktari", "ToplamFiyat" },
                    new List<string> { adisyonFisNo, tur, satir["StokKodu"].ToString(), satir["UrunAdi"].ToString(), satir["Miktar"].ToString(), satir["Tutar"].ToString() });
            }
        }

        private void btOdemeAl_Click(object sender, EventArgs e)
        {
            if (bolunen.Rows.Count == 0 || cbOdemeTuru.Text == "")
            {
                string sonuc;
                db.showMessageBox(out sonuc, "Lütfen ödenecek ürünleri ve ödeme türünü seçiniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            string tur = cbOdemeTuru.Text;
            double tutar = toplam(bolunen);
            // A quick sale has no bill number yet: its receipt gets the next one, as odemeAl would draw it.
            string parcaFisNo = db.getFisNo().ToString();
            string adisyonFisNo = devSatis.fisNo == null ? parcaFisNo : Convert.ToString(devSatis.fisNo);
            List<string> fisWhere = new List<string> { "FisNo" };
            // Everything has moved right, so the rest of the bill is paid as the bill itself, not
            // as a separate receipt.
            if (mevcut.Rows.Count == 0)
            {
                // The rest of the bill is paid as a whole; odemeAl clears kayitli once the bill is closed, and writes the
                // payment fields of a table's bill only for Nakit and Kredi Kartı.
                devSatis.ayniMasayiTekrarAc = false;
                devSatis.adisyonBolFormKapat = false;
                Hide();
                devSatis.odemeAl(tur, false, false, false);
                // Reached only when odemeAl closed the bill. If it did not, nothing is recorded
                // here and the form still closes.
                if (!devSatis.kayitli)
                {
                    if (!devSatis.hizliSatis && tur != "Nakit" && tur != "Kredi Kartı")
                        db.updateVariable("tbFisNo", new List<string> { "Durum", "OdemeYontemi", "Odendi" }, new List<string> { tur + " Ödeme Alındı", tur, "1" },
                            fisWhere, new List<string> { adisyonFisNo });
                    // The bill is its own payment receipt here, so both numbers are the same.
                    odemeKaydet(adisyonFisNo, adisyonFisNo, tur, tutar);
                }
                Close();
                return;
            }
            List<string> fisKolonlari = new List<string>();
            db.fillListWithTbFisNoColumns(fisKolonlari);
            // Values are positional and must match the order fillListWithTbFisNoColumns gives. The
            // note "Adisyon Bölme *" plus the bill number ties this receipt to its bill.
            db.insertVariable("tbFisNo", fisKolonlari, new List<string> { parcaFisNo, devSatis.masaAdi, devSatis.salonAdi, tutar.ToString("n2"), "0",
                db.kayitTarihiToString(), db.kayitTarihiToString(), db.getPersonelNo(), "", tur + " Ödeme Alındı", devSatis.kisiSayisi, tur,
                "Adisyon Bölme *" + adisyonFisNo, "0", "1", "0", devSatis.departman, "0", "0" });
            List<string> satisKolonlari = new List<string>();
            db.fillListWithTbSatisColumns(satisKolonlari);
            foreach (DataRow satir in bolunen.Rows)
            {
                // These values are positional as well, in the order of fillListWithTbSatisColumns.
                db.insertVariable("tbSatis", satisKolonlari, new List<string> { parcaFisNo, satir["StokKodu"].ToString(), satir["UrunAdi"].ToString(),
                    satir["BirimFiyat"].ToString(), satir["Miktar"].ToString(), db.getPersonelNo(), "1", "0", "", "", "0", "0", "0",
                    satir["Garson"].ToString(), satir["Saat"].ToString(), "1", "", "0", "0" });
            }
            odemeKaydet(parcaFisNo, adisyonFisNo, tur, tutar);
            // Only a saved bill has tbSatis lines to shrink. An unsaved one lives only in the
            // devSatis grid, which is handled below.
            if (devSatis.kayitli && devSatis.fisNo != null)
            {
                // The saved bill keeps what is left of each product, as devMasaUrunTasi leaves it.
                foreach (DataRow satir in bolunen.Rows)
                {
                    List<string> satirWhere = new List<string> { "FisNo", "StokKodu" };
                    List<string> satirWhereValues = new List<string> { adisyonFisNo, satir["StokKodu"].ToString() };
                    double kalan = 0;
                    // tbSatis is matched by FisNo and StokKodu, so what is left is summed over
                    // every left line of that product: lines of 2 and 1 leave Miktari 3.
                    foreach (DataRow m in mevcut.Rows) if (m["StokKodu"].ToString() == satir["StokKodu"].ToString()) kalan += Convert.ToDouble(m["Miktar"].ToString());
                    if (kalan > 0) db.updateVariable("tbSatis", new List<string> { "Miktari" }, new List<string> { kalan.ToString() }, satirWhere, satirWhereValues);
                    else db.deleteRow("tbSatis", satirWhere, satirWhereValues);
                }
                // The bill's total becomes what is left: 50,00 with 20,00 paid leaves 30,00.
                db.updateVariable("tbFisNo", new List<string> { "ToplamTutar" }, new List<string> { toplam(mevcut).ToString("n2") }, fisWhere, new List<string> { adisyonFisNo });
            }
            // The loop walks backwards because RemoveAt shifts the rows after it. Cells 7, 2 and 4
            // are No, Miktar and Tutar, the column order mevcut was built from.
            for (int i = devSatis.dataSatis.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow satir = devSatis.dataSatis.Rows[i];
                DataRow kalan = bul(mevcut, satir.Cells[7].Value.ToString());
                if (kalan == null) devSatis.dataSatis.Rows.RemoveAt(i);
                else
                {
                    satir.Cells[2].Value = kalan["Miktar"];
                    satir.Cells[4].Value = kalan["Tutar"];
                }
            }
            devSatis.bilgileriDoldur();
            // The part's receipt is printed as odemeAl prints a bill: AdisyonYazdirma "1" skips, "2" asks.
            string yazdir = "1";
            string ayar = girisEkrani.programSettings.programAyarlari.AdisyonYazdirma;
            if (ayar == "2") db.showMessageBox(out yazdir, "Adisyon yazdırılsın mı ?", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            else if (ayar == "1") yazdir = "2";
            // Any setting other than "1" or "2" prints without asking.
            if (yazdir == "1")
            {
                DevExpress.XtraReports.UI.XtraReport rapor;
                // A part carries no discount or extras, so both are zero and the net equals the
                // paid total.
                db.AdisyonYazdir(out rapor, bolunen, devSatis.masaAdi, devSatis.kisiSayisi, tutar, 0, 0, tutar, parcaFisNo, devSatis.hizliSatis, devSatis.paketSiparis, tur);
            }
            // Cleared last, since the records and the print above all read it. The form stays open
            // for the next part.
            bolunen.Rows.Clear();
            hesapla();
        }

        private void btKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lbBilgi = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lbMevcutToplam = new System.Windows.Forms.Label();
            this.lbBolunenToplam = new System.Windows.Forms.Label();
            this.cbOdemeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btOdemeAl = new DevExpress.XtraEditors.SimpleButton();
            this.btKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeTuru.Properties)).BeginInit();
            this.SuspendLayout();
            this.lbBilgi.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbBilgi.Location = new System.Drawing.Point(12, 8);
            this.lbBilgi.Name = "lbBilgi";
            this.lbBilgi.Size = new System.Drawing.Size(856, 32);
            this.gridControl1.Location = new System.Drawing.Point(12, 48);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(425, 330);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridControl2.Location = new System.Drawing.Point(443, 48);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(425, 330);
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView2_RowClick);
            this.lbMevcutToplam.Font = new System.Drawing.Font("Tahoma", 25F, System.Drawing.FontStyle.Bold);
            this.lbMevcutToplam.Location = new System.Drawing.Point(12, 384);
            this.lbMevcutToplam.Name = "lbMevcutToplam";
            this.lbMevcutToplam.Size = new System.Drawing.Size(425, 41);
            this.lbMevcutToplam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbBolunenToplam.Font = new System.Drawing.Font("Tahoma", 25F, System.Drawing.FontStyle.Bold);
            this.lbBolunenToplam.Location = new System.Drawing.Point(443, 384);
            this.lbBolunenToplam.Name = "lbBolunenToplam";
            this.lbBolunenToplam.Size = new System.Drawing.Size(425, 41);
            this.lbBolunenToplam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbOdemeTuru.Location = new System.Drawing.Point(443, 433);
            this.cbOdemeTuru.Name = "cbOdemeTuru";
            this.cbOdemeTuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbOdemeTuru.Properties.Appearance.Options.UseFont = true;
            this.cbOdemeTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOdemeTuru.Size = new System.Drawing.Size(200, 44);
            this.btOdemeAl.Appearance.BackColor = System.Drawing.Color.FromArgb(23, 199, 94);
            this.btOdemeAl.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btOdemeAl.Appearance.Options.UseBackColor = true;
            this.btOdemeAl.Appearance.Options.UseFont = true;
            this.btOdemeAl.Location = new System.Drawing.Point(653, 433);
            this.btOdemeAl.Name = "btOdemeAl";
            this.btOdemeAl.Size = new System.Drawing.Size(215, 44);
            this.btOdemeAl.Text = "Ödeme Al";
            this.btOdemeAl.Click += new System.EventHandler(this.btOdemeAl_Click);
            this.btKapat.Appearance.BackColor = System.Drawing.Color.Maroon;
            this.btKapat.Appearance.ForeColor = System.Drawing.Color.White;
            this.btKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btKapat.Appearance.Options.UseBackColor = true;
            this.btKapat.Appearance.Options.UseFont = true;
            this.btKapat.Location = new System.Drawing.Point(12, 433);
            this.btKapat.Name = "btKapat";
            this.btKapat.Size = new System.Drawing.Size(200, 44);
            this.btKapat.Text = "Kapat";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            this.ClientSize = new System.Drawing.Size(880, 487);
            this.ControlBox = false;
            this.Controls.Add(this.lbBilgi);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.lbMevcutToplam);
            this.Controls.Add(this.lbBolunenToplam);
            this.Controls.Add(this.cbOdemeTuru);
            this.Controls.Add(this.btOdemeAl);
            this.Controls.Add(this.btKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devAdisyonBol";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devAdisyonBol_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOdemeTuru.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        System.Windows.Forms.Label lbBilgi;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraGrid.GridControl gridControl2;
        DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        System.Windows.Forms.Label lbMevcutToplam;
        System.Windows.Forms.Label lbBolunenToplam;
        DevExpress.XtraEditors.ComboBoxEdit cbOdemeTuru;
        DevExpress.XtraEditors.SimpleButton btOdemeAl;
        DevExpress.XtraEditors.SimpleButton btKapat;
    }
}
