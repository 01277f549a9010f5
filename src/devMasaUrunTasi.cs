/*
 * Lets the user move products from the sales screen's current table to another table, then writes
 * the move to the database. On load it copies the devSatis sales grid into the left grid, totals
 * each stock code's extras, fills the salon and table pickers and translates the controls. Row
 * clicks move items between the left grid (staying) and the right grid (moving), and hesapla
 * refreshes both total labels after every move. Saving parses those labels back into numbers.
 * Depending on what db.getMasaState returns, it either opens a new receipt for the target table or
 * merges into the target's existing receipt, and then updates the source receipt to match the left
 * grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace TelmeTro.ExternalFiles {
    /// <summary>
    /// Both grids use the same eight fields in the same order (StokKodu, UrunAdi, Miktar,
    /// BirimFiyat, Tutar, Garson, Saat, No), so rows are read by position as well as by name, and
    /// position 4 is the amount.
    /// </summary>
    public class devMasaUrunTasi : DevExpress.XtraEditors.XtraForm {
        public devMasaUrunTasi() {
            InitializeComponent();
        }

        /// <summary>
        /// Field initializers run when the form is constructed, so the devSatis and devGirisEkrani
        /// forms must already be open; otherwise these fields hold null and Load fails on first
        /// use.
        /// </summary>
        devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Maps each stock code to the summed ToplamTutar of its extras. It is built once in Load,
        /// and hesapla adds the value to every grid row that carries that code.
        /// </summary>
        Dictionary<string /*urunKodu*/, double /*eklentiTutari*/> urunEkstraTutarDictionary = new Dictionary<string, double>();
        /// <summary>
        /// Taken from the login form in Load. Every query helper here goes through it, so no
        /// database work may run before Load assigns it.
        /// </summary>
        database db;

        /// <summary>
        /// Turns the sales screen's dataSatis grid into a DataTable for the left grid. It looks the
        /// sales form up again instead of using the devSatis field, and it needs db to be set
        /// already.
        /// </summary>
        DataTable getProductTable() {
            devSatis satisEkrani = (devSatis)Application.OpenForms["devSatis"];
            DataTable dt = db.GetDataTableFromDGV(satisEkrani.dataSatis);

            return dt;
        }

        /// <summary>
        /// Recomputes both totals from the rows the two views currently show: each row contributes
        /// its amount in DataRow column 4 plus its stock code's extras total. Example: a row with
        /// an amount of 30 whose code has 5 of extras adds 35. The labels are written with n2 and a
        /// ₺ suffix, and the save path strips the suffix and parses them, so these labels are where
        /// the stored totals come from.
        /// </summary>
        void hesapla() {
            double mevcutToplam = 0, aktarilanToplam = 0;
            for (int i = 0; i < gridView1.RowCount; i++) {
                DataRow dr = gridView1.GetDataRow(i);
                // The extras are added once per row, so two rows with the same stock code each
                // receive the full extras total.
                if (urunEkstraTutarDictionary.ContainsKey(dr["StokKodu"].ToString())) {
                    mevcutToplam += urunEkstraTutarDictionary[dr["StokKodu"].ToString()];
                }
                mevcutToplam += Convert.ToDouble(dr[4].ToString());
            }

            for (int i = 0; i < gridView2.RowCount; i++) {
                DataRow dr = gridView2.GetDataRow(i);
                if (urunEkstraTutarDictionary.ContainsKey(dr["StokKodu"].ToString())) {
                    aktarilanToplam += urunEkstraTutarDictionary[dr["StokKodu"].ToString()];
                }
                aktarilanToplam += Convert.ToDouble(dr[4].ToString());
            }

            lbProductToplamFiyat.Text = mevcutToplam.ToString("n2") + "₺";
            lbAktarilanToplamTutar.Text = aktarilanToplam.ToString("n2") + "₺";
        }

        /// <summary>
        /// Order matters here: the extras map is built before hesapla reads it, and db is taken
        /// from the login form before getProductTable and getSaloon use it.
        /// </summary>
        private void devAdisyonBol_Load(object sender, EventArgs e) {
            // Each extras table's ToplamTutar column is summed per stock code; a code whose table
            // is empty maps to 0.
            for (int i = 0; i < devSatis.tumEkstralar.Count; i++) {
                double kToplam = 0;
                for (int j = 0; j < devSatis.tumEkstralar.ElementAt(i).Value.Rows.Count; j++) {
                    kToplam += Convert.ToDouble(devSatis.tumEkstralar.ElementAt(i).Value.Rows[j]["ToplamTutar"].ToString());
                }
                urunEkstraTutarDictionary.Add(devSatis.tumEkstralar.ElementAt(i).Key, kToplam);
            }

            db = girisEkrani.db;
            gridControl1.DataSource = getProductTable();


            hesapla();
            getSaloon();
            // Translate
            db.translateConnection.Open();
            List<Control> allControls = db.GetAll(this);
            db.createTranslate(allControls);
            db.translateAreas(allControls);
            db.translateConnection.Close();
            // Translate
        }

        /// <summary>
        /// Fills the salon picker from column 1 of tbSalonlar. Selecting the first entry fires
        /// cbSalon_SelectedIndexChanged, which loads that salon's tables; with no salons the table
        /// picker stays empty.
        /// </summary>
        void getSaloon() {
            cbSalon.Properties.Items.Clear();
            DataTable dtSalons = db.getAllTable("tbSalonlar", null, null);
            for (int i = 0; i < dtSalons.Rows.Count; i++) {
                cbSalon.Properties.Items.Add(dtSalons.Rows[i][1].ToString());
            }
            if (cbSalon.Properties.Items.Count > 0) {
                cbSalon.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Lists the tables whose Salonu column equals the chosen salon, taking each name from
        /// column 1.
        /// </summary>
        void getTables() {
            cbMasa.Properties.Items.Clear();
            List<string> areas = new List<string>();
            List<string> values = new List<string>();
            areas.Add("Salonu");
            values.Add(cbSalon.Text);

            DataTable dtTables = db.getAllTable("tbMasalar", areas, values);
            for (int i = 0; i < dtTables.Rows.Count; i++) {
                cbMasa.Properties.Items.Add(dtTables.Rows[i][1].ToString());
            }
            // The sales screen's own table is removed by name so it cannot be its own target. The
            // first remaining table is then preselected, or none if the list is empty.
            if (cbMasa.Properties.Items.Contains(devSatis.masaAdi)) {
                cbMasa.Properties.Items.Remove(devSatis.masaAdi);
            }
            if (cbMasa.Properties.Items.Count > 0) {
                cbMasa.SelectedIndex = 0;
            }
        }

        private void bfbtIptalEt_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Snapshots a grid view into a new DataTable. It creates one column per view column,
        /// hidden ones such as StokKodu and No included, typed by ColumnType, and one row for each
        /// of the view's RowCount rows, with cells read by field name.
        /// </summary>
        DataTable GetDataTable(DevExpress.XtraGrid.Views.Grid.GridView view) {
            DataTable tblResult = new DataTable();
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in view.Columns) tblResult.Columns.Add(col.FieldName, col.ColumnType);
            for (int i = 0; i < view.RowCount; i++) {
                object[] curRowData = new object[tblResult.Columns.Count];
                for (int j = 0; j < tblResult.Columns.Count; j++) curRowData[j] = view.GetRowCellValue(i, tblResult.Columns[j].ColumnName);
                tblResult.Rows.Add(curRowData);
            }
            return tblResult;
        }

        /// <summary>
        /// Moves all selected left rows in one step. It snapshots the right grid, appends a row per
        /// selection, deletes each source row, then rebinds the right grid and recomputes the
        /// totals.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e) {
            DataTable dt = GetDataTable(gridView2);
            foreach (int rowHandle in gridView1.GetSelectedRows()) {
                DataRow row = gridView1.GetDataRow(rowHandle);
                dt.Rows.Add();
                for (int i = 0; i < gridView2.Columns.Count; i++) {
                    dt.Rows[dt.Rows.Count - 1][i] = row[0];
                }
                gridView1.DeleteRow(rowHandle);
            }
            gridControl2.DataSource = dt;
            hesapla();
        }

        /// <summary>
        /// Mirror of simpleButton1_Click that moves the selected right rows back to the left grid.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e) {
            DataTable dt = GetDataTable(gridView1);
            foreach (int rowHandle in gridView2.GetSelectedRows()) {
                DataRow row = gridView2.GetDataRow(rowHandle);
                dt.Rows.Add();
                for (int i = 0; i < gridView1.Columns.Count; i++) {
                    dt.Rows[dt.Rows.Count - 1][i] = row[0];
                }
                gridView2.DeleteRow(rowHandle);
            }
            gridControl1.DataSource = dt;
            hesapla();
        }

        /// <summary>
        /// Bundles the column-name and value lists passed to db.updateVariable, db.deleteRow,
        /// db.insertVariable and db.getAllTable. Each name list is filled in the same order as its
        /// value list. Helpers take it by ref, so any list a helper replaces is also seen by the
        /// caller.
        /// </summary>
        struct blok {
            public List<string> whereAreas;
            public List<string> searchAreas;
            public List<string> updateAreas;
            public List<string> updateValues;

            public List<string> insertAreas;
            public List<string> insertValues;

            public devMasaUrunTasi form;
        }

        /// <summary>
        /// Saves the move. When db.getMasaState returns true, a new receipt number is opened for
        /// the target and the moved rows are copied with their extras. When it returns false, the
        /// moved rows are merged into the receipt number that getMasaState returned. Both paths
        /// then bring the source receipt in line with the left grid, and the form closes.
        /// </summary>
        private void bfbtKaydet_Click(object sender, EventArgs e) {
            // Every field is assigned before sorgu is used, because C# requires a struct local to
            // be fully assigned before it is passed by ref.
            blok sorgu;
            sorgu.form = this;
            sorgu.whereAreas = new List<string>();
            sorgu.searchAreas = new List<string>();
            sorgu.updateAreas = new List<string>();
            sorgu.updateValues = new List<string>();
            sorgu.insertAreas = new List<string>();
            sorgu.insertValues = new List<string>();

            bool masaDoluMu = db.getMasaState(cbSalon.Text, cbMasa.Text, out string hedefMasaFisNo);
            if (masaDoluMu) {
                DataTable eskiSatislarTablosu = db.ConvertDatagridViewToDataTable(devSatis.dataSatis, false);
                string adisyonFisNo = Convert.ToString(devSatis.fisNo);
                // A fresh receipt number is taken for the target table; the out value from
                // getMasaState is used only in the other branch.
                string hedefMasaFisno = db.getFisNo().ToString();
                // When nothing is on the right, this branch writes nothing and the form simply
                // closes.
                if (gridView2.RowCount > 0) {
                    #region Mevcut Masadan Ürünleri Hedef Masaya Aktar
                    // For each row still on the left, the source receipt's tbSatis line with that
                    // stock code is set to the grid's Miktar, so a line split by row clicks keeps
                    // only its remaining quantity. The receipt total is also set from the left
                    // label on every pass.
                    for (int i = 0; i < gridView1.RowCount; i++) {
                        DataRow dr = gridView1.GetDataRow(i);
                        sorgu.whereAreas = new List<string>();
                        sorgu.searchAreas = new List<string>();
                        sorgu.updateAreas = new List<string>();
                        sorgu.updateValues = new List<string>();

                        sorgu.whereAreas.Add("StokKodu");
                        sorgu.whereAreas.Add("FisNo");
                        sorgu.searchAreas.Add(dr["StokKodu"].ToString());
                        sorgu.searchAreas.Add(adisyonFisNo);
                        sorgu.updateAreas.Add("Miktari");

                        sorgu.updateValues.Add(dr["Miktar"].ToString());
                        db.updateVariable("tbSatis", sorgu.updateAreas, sorgu.updateValues, sorgu.whereAreas, sorgu.searchAreas);
                        List<string> whereAreas = new List<string>();
                        List<string> searchAreas = new List<string>();
                        List<string> updateAreas = new List<string>();
                        List<string> updateValues = new List<string>();

                        whereAreas.Add("FisNo");
                        searchAreas.Add(adisyonFisNo);
                        updateAreas.Add("ToplamTutar");
                        updateValues.Add(lbProductToplamFiyat.Text.Replace("₺", ""));
                        db.updateVariable("tbFisNo", updateAreas, updateValues, whereAreas, searchAreas);
                    }
                    #endregion

                    // For each moved row, the whole source line is deleted if its stock code no
                    // longer appears on the left; then a new line is inserted under the target
                    // receipt number.
                    for (int i = 0; i < gridView2.RowCount; i++) {
                        DataRow dr = gridView2.GetDataRow(i);

                        #region Hedef Masada Olmayan Ürünleri Eski Masadan Sil
                        bool urunBulunduMu = false;
                        for (int j = 0; j < gridView1.RowCount; j++) {
                            if (urunBulunduMu) {
                                break;
                            } else {
                                DataRow dr1 = gridView1.GetDataRow(j);
                                if (dr["StokKodu"].ToString() == dr1["StokKodu"].ToString()) {
                                    urunBulunduMu = true;
                                    break;
                                }
                            }
                        }
                        if (urunBulunduMu == false) {
                            sorgu.whereAreas = new List<string>();
                            sorgu.searchAreas = new List<string>();
                            sorgu.whereAreas.Add("FisNo");
                            sorgu.whereAreas.Add("StokKodu");
                            sorgu.searchAreas.Add(adisyonFisNo);
                            sorgu.searchAreas.Add(dr["StokKodu"].ToString());
                            db.deleteRow("tbSatis", sorgu.whereAreas, sorgu.searchAreas);
                        }
                        #endregion

                        #region Ürünleri Hedef Mevcut Masadan Hedef Masaya Yaz
                        sorgu.insertAreas = new List<string>();
                        sorgu.insertValues = new List<string>();

                        // Each extra becomes one text line, '*' + column 1 + '[' + column 2 + ']'
                        // followed by a newline, and the column 4 values are summed into the
                        // extras price.
                        double eklentiFiyatToplami = 0;
                        string eklentilerStringBuilder = "";
                        string stokKodu = dr["StokKodu"].ToString();
                        if (devSatis.tumEkstralar.Keys.Contains(stokKodu)) {
                            DataTable urunNinEklentileri = devSatis.tumEkstralar[stokKodu];
                            for (int j = 0; j < urunNinEklentileri.Rows.Count; j++) {
                                eklentilerStringBuilder = eklentilerStringBuilder + "*" + urunNinEklentileri.Rows[j][1].ToString() + "[" + urunNinEklentileri.Rows[j][2].ToString() + "]" + Environment.NewLine;
                                eklentiFiyatToplami += Convert.ToDouble(urunNinEklentileri.Rows[j][4].ToString());
                            }
                        }

                        // The values are positional and must follow the column order that
                        // fillListWithTbSatisColumns puts into insertAreas; nineteen values are
                        // added here.
                        db.fillListWithTbSatisColumns(sorgu.insertAreas);
                        sorgu.insertValues.Add(hedefMasaFisno);
                        sorgu.insertValues.Add(dr["StokKodu"].ToString());
                        sorgu.insertValues.Add(dr["UrunAdi"].ToString());
                        sorgu.insertValues.Add(dr["BirimFiyat"].ToString());
                        sorgu.insertValues.Add(dr["Miktar"].ToString());
                        sorgu.insertValues.Add(dr["Garson"].ToString());
                        sorgu.insertValues.Add("1");
                        sorgu.insertValues.Add("0");
                        sorgu.insertValues.Add("");
                        sorgu.insertValues.Add(eklentilerStringBuilder);
                        sorgu.insertValues.Add(eklentiFiyatToplami.ToString("n2"));
                        sorgu.insertValues.Add("0");
                        sorgu.insertValues.Add("0");
                        sorgu.insertValues.Add(dr["Garson"].ToString());
                        sorgu.insertValues.Add(dr["Saat"].ToString());
                        sorgu.insertValues.Add("0");
                        sorgu.insertValues.Add("");
                        sorgu.insertValues.Add("0");
                        sorgu.insertValues.Add("0");
                        db.insertVariable("tbSatis", sorgu.insertAreas, sorgu.insertValues);
                        #endregion
                    }

                    #region Hedef Masaya Fişi Yaz
                    List<string> tbFisNoAreas2 = new List<string>();
                    List<string> tbFisNoValues2 = new List<string>();

                    // The service charge is the moved total times the configured percentage; for
                    // example, 200 moved at 10 percent gives 20.00.
                    double garsoniyeYuzdesi = girisEkrani.programSettings.programAyarlari.GarsoniyeYuzdesi;


                    double garson1Garsoniye = Convert.ToDouble(lbAktarilanToplamTutar.Text.Replace("₺", "")) * (garsoniyeYuzdesi / 100);

                    // Also positional, matching fillListWithTbFisNoColumns. The new target receipt
                    // gets the moved total, the registration time twice, the current staff number,
                    // the status 'Masa Açıldı' and the table's guest count.
                    db.fillListWithTbFisNoColumns(tbFisNoAreas2);
                    tbFisNoValues2.Add(hedefMasaFisno);
                    tbFisNoValues2.Add(cbMasa.Text);
                    tbFisNoValues2.Add(cbSalon.Text);
                    tbFisNoValues2.Add(Convert.ToDouble(lbAktarilanToplamTutar.Text.Replace("₺", "")).ToString("n2"));
                    tbFisNoValues2.Add("0");
                    tbFisNoValues2.Add(db.kayitTarihiToString());
                    tbFisNoValues2.Add(db.kayitTarihiToString());
                    tbFisNoValues2.Add(db.getPersonelNo());
                    tbFisNoValues2.Add("");
                    tbFisNoValues2.Add("Masa Açıldı");
                    tbFisNoValues2.Add(db.getKisiSayisiOfTable(cbSalon.Text, cbMasa.Text));
                    tbFisNoValues2.Add("");
                    tbFisNoValues2.Add("");
                    tbFisNoValues2.Add("0");
                    tbFisNoValues2.Add("0");
                    tbFisNoValues2.Add("0");
                    tbFisNoValues2.Add("Restoran");
                    tbFisNoValues2.Add("0");
                    tbFisNoValues2.Add(garson1Garsoniye.ToString("n2"));


                    db.insertVariable("tbFisNo", tbFisNoAreas2, tbFisNoValues2);


                    #endregion

                    #region Mevcut Masada Ürün Kalmadıysa Mevcut Masanın Fiş Durumunu Güncelle
                    // Once every product has left the source table, the source receipt is marked
                    // 'Masa İptal Edildi'.
                    if (gridView1.RowCount == 0) {
                        sorgu.whereAreas = new List<string>();
                        sorgu.searchAreas = new List<string>();
                        sorgu.updateAreas = new List<string>();
                        sorgu.updateValues = new List<string>();

                        sorgu.whereAreas.Add("FisNo");
                        sorgu.searchAreas.Add(adisyonFisNo);
                        sorgu.updateAreas.Add("Durum");

                        sorgu.updateValues.Add("Masa İptal Edildi");
                        db.updateVariable("tbFisNo", sorgu.updateAreas, sorgu.updateValues, sorgu.whereAreas, sorgu.searchAreas);
                    }
                    #endregion

                    devSatis.formKapat(); //Masa ürün taşındığı için masa anasayfası kapatıldı.
                    this.Close();
                }
            } else {
                // Merge path. The target's existing tbFisNo row and tbSatis lines are read before
                // any write, so quantities are merged against this snapshot. Rows[0] requires the
                // receipt number from getMasaState to exist in tbFisNo.
                aktarimBilgisi bilgi = new aktarimBilgisi();
                bilgi.adisyonFisNo = Convert.ToString(devSatis.fisNo);
                bilgi.aktarilanFisNo = hedefMasaFisNo;
                double eskiKalanTutar = Convert.ToDouble(lbProductToplamFiyat.Text.Replace("₺", ""));
                bilgi.aktarilanToplamTutar = Convert.ToDouble(lbAktarilanToplamTutar.Text.Replace("₺", ""));
                // The sorgu lists are still the empty ones from initialization, so this produces a
                // single FisNo filter that both reads share.
                sorgu.whereAreas.Add("FisNo");
                sorgu.searchAreas.Add(bilgi.aktarilanFisNo);
                bilgi.aktarilanFisNoTable = db.getAllTable("tbFisNo", sorgu.whereAreas, sorgu.searchAreas).Rows[0];
                bilgi.aktarilanSatisTable = db.getAllTable("tbSatis", sorgu.whereAreas, sorgu.searchAreas);
                // An emptied source receipt gets a total of 0 and the status 'Masa Ürün Taşıma';
                // otherwise only its total changes, to the left label's value. Both cases then run
                // the four helpers in the same order: target total, source receipt, target lines,
                // source lines.
                if (eskiKalanTutar == 0) {
                    hedefFiseToplamTutarEkle(ref sorgu, ref bilgi);
                    adisyonFisiniGuncelle("0", "Masa Ürün Taşıma", ref sorgu, ref bilgi);
                    hedefFiseUrunleriAktar(ref sorgu, ref bilgi);
                    adisyonUrunleriniYenidenYaz(ref sorgu, ref bilgi);
                } else {
                    hedefFiseToplamTutarEkle(ref sorgu, ref bilgi);
                    adisyonFisiniGuncelle(eskiKalanTutar.ToString(), "", ref sorgu, ref bilgi);
                    hedefFiseUrunleriAktar(ref sorgu, ref bilgi);
                    adisyonUrunleriniYenidenYaz(ref sorgu, ref bilgi);
                }
            }
            this.Close();
        }

        #region Mevcut Fişe Toplam Tutarı Ekle
        /// <summary>
        /// Adds the moved total to the target receipt's ToplamTutar as stored in the snapshot row;
        /// for example, 150 stored plus 45 moved writes 195 formatted with n2. The base value is
        /// the one read when the save began.
        /// </summary>
        void hedefFiseToplamTutarEkle(ref blok sorgu, ref aktarimBilgisi bilgi) {
            sorgu.whereAreas = new List<string>();
            sorgu.searchAreas = new List<string>();
            sorgu.updateAreas = new List<string>();
            sorgu.updateValues = new List<string>();

            double aktarilanToplamTutar2 = Convert.ToDouble(bilgi.aktarilanFisNoTable["ToplamTutar"].ToString());
            aktarilanToplamTutar2 += bilgi.aktarilanToplamTutar;

            sorgu.whereAreas.Add("FisNo");
            sorgu.searchAreas.Add(bilgi.aktarilanFisNo);
            sorgu.updateAreas.Add("ToplamTutar");
            sorgu.updateValues.Add(aktarilanToplamTutar2.ToString("n2"));
            db.updateVariable("tbFisNo", sorgu.updateAreas, sorgu.updateValues, sorgu.whereAreas, sorgu.searchAreas);
        }
        #endregion

        #region Adisyon Fişinin Tutarını ve Durumunu Güncelle
        /// <summary>
        /// Sets the source receipt's ToplamTutar to the given text. Durum is written only when
        /// durum is non-empty, so an empty string leaves the status unchanged.
        /// </summary>
        void adisyonFisiniGuncelle(string toplamTutar, string durum, ref blok sorgu, ref aktarimBilgisi bilgi) {
            sorgu.whereAreas = new List<string>();
            sorgu.searchAreas = new List<string>();
            sorgu.updateAreas = new List<string>();
            sorgu.updateValues = new List<string>();

            sorgu.whereAreas.Add("FisNo");
            sorgu.searchAreas.Add(bilgi.adisyonFisNo);
            sorgu.updateAreas.Add("ToplamTutar");
            sorgu.updateValues.Add(toplamTutar);
            if (durum != "") {
                sorgu.updateAreas.Add("Durum");
                sorgu.updateValues.Add(durum);
            }
            db.updateVariable("tbFisNo", sorgu.updateAreas, sorgu.updateValues, sorgu.whereAreas, sorgu.searchAreas);
        }
        #endregion

        #region Hedef Fişlere Ürün Aktar
        /// <summary>
        /// Looks up each moved row's stock code in the snapshot of the target's lines. On a match,
        /// Miktari is raised by the moved amount (2 there plus 3 moved writes 5); otherwise a new
        /// line is inserted with the current staff number and name and the registration time. The
        /// snapshot is not refreshed during the loop.
        /// </summary>
        void hedefFiseUrunleriAktar(ref blok sorgu, ref aktarimBilgisi bilgi) {
            for (int i = 0; i < gridView2.RowCount; i++) {
                DataRow dr = gridView2.GetDataRow(i);
                string stokKodu = dr["StokKodu"].ToString();
                string urunAdi = dr["UrunAdi"].ToString();
                string birimFiyati = dr["BirimFiyat"].ToString();
                double miktari = Convert.ToDouble(dr["Miktar"].ToString());
                double aktarilanUrunMiktari;
                bool urunBulunduMu = tablodaUrunAra(out aktarilanUrunMiktari, bilgi.aktarilanSatisTable, stokKodu, "Miktari");
                if (urunBulunduMu) {
                    #region Ürün Bulunduysa
                    sorgu.whereAreas = new List<string>();
                    sorgu.searchAreas = new List<string>();
                    sorgu.updateAreas = new List<string>();
                    sorgu.updateValues = new List<string>();

                    double toplamMiktar = aktarilanUrunMiktari + miktari;
                    sorgu.whereAreas.Add("FisNo");
                    sorgu.whereAreas.Add("StokKodu");
                    sorgu.searchAreas.Add(bilgi.aktarilanFisNo);
                    sorgu.searchAreas.Add(stokKodu);
                    sorgu.updateAreas.Add("Miktari");
                    sorgu.updateValues.Add(toplamMiktar.ToString());
                    db.updateVariable("tbSatis", sorgu.updateAreas, sorgu.updateValues, sorgu.whereAreas, sorgu.searchAreas);
                    #endregion
                } else {
                    #region Ürün Bulunmadıysa
                    sorgu.insertAreas = new List<string>();
                    sorgu.insertValues = new List<string>();

                    db.fillListWithTbSatisColumns(sorgu.insertAreas);
                    sorgu.insertValues.Add(bilgi.aktarilanFisNo);
                    sorgu.insertValues.Add(stokKodu);
                    sorgu.insertValues.Add(urunAdi);
                    sorgu.insertValues.Add(birimFiyati);
                    sorgu.insertValues.Add(miktari.ToString());
                    sorgu.insertValues.Add(db.getPersonelNo());
                    sorgu.insertValues.Add("1");
                    sorgu.insertValues.Add("0");
                    sorgu.insertValues.Add("");
                    sorgu.insertValues.Add("");
                    sorgu.insertValues.Add("");
                    sorgu.insertValues.Add("0");
                    sorgu.insertValues.Add("0");
                    sorgu.insertValues.Add(db.getPersonelAdi());
                    // Hour and minute are not zero-padded, so 9:05 is stored as 9:5.
                    sorgu.insertValues.Add(girisEkrani.allVariables.KayitTarihi.Hour.ToString() + ":" + girisEkrani.allVariables.KayitTarihi.Minute.ToString());
                    sorgu.insertValues.Add("0");
                    sorgu.insertValues.Add("");
                    sorgu.insertValues.Add("0");
                    sorgu.insertValues.Add("0");
                    db.insertVariable("tbSatis", sorgu.insertAreas, sorgu.insertValues);
                    #endregion
                }
            }
        }
        #endregion

        #region Adisyon Fişinin Ürünlerini Sil
        /// <summary>
        /// Deletes every tbSatis line of the source receipt; adisyonUrunleriniYenidenYaz calls it
        /// first and then reinserts what remains.
        /// </summary>
        void adisyonUrunleriniSil(ref blok sorgu, ref aktarimBilgisi bilgi) {
            sorgu.whereAreas = new List<string>();
            sorgu.searchAreas = new List<string>();
            sorgu.whereAreas.Add("FisNo");
            sorgu.searchAreas.Add(bilgi.adisyonFisNo);
            db.deleteRow("tbSatis", sorgu.whereAreas, sorgu.searchAreas);
        }
        #endregion

        #region Adisyon Fişini Hedef Fişe Aktar
        /// <summary>
        /// Rebuilds the source receipt's lines from the left grid. After the delete, one line is
        /// inserted per left row, reusing a single column list and a fresh value list for each row.
        /// If the left grid is empty, the receipt is left with no lines.
        /// </summary>
        void adisyonUrunleriniYenidenYaz(ref blok sorgu, ref aktarimBilgisi bilgi) {
            adisyonUrunleriniSil(ref sorgu, ref bilgi);
            sorgu.insertAreas = new List<string>();
            db.fillListWithTbSatisColumns(sorgu.insertAreas);
            for (int i = 0; i < gridView1.RowCount; i++) {
                DataRow dr = gridView1.GetDataRow(i);
                string stokKodu = dr["StokKodu"].ToString();
                string urunAdi = dr["UrunAdi"].ToString();
                string birimFiyati = dr["BirimFiyat"].ToString();
                string miktari = dr["Miktar"].ToString();
                sorgu.insertValues = new List<string>();

                sorgu.insertValues.Add(bilgi.adisyonFisNo);
                sorgu.insertValues.Add(stokKodu);
                sorgu.insertValues.Add(urunAdi);
                sorgu.insertValues.Add(birimFiyati);
                sorgu.insertValues.Add(miktari.ToString());
                sorgu.insertValues.Add(db.getPersonelNo());
                sorgu.insertValues.Add("1");
                sorgu.insertValues.Add("0");
                sorgu.insertValues.Add("");
                sorgu.insertValues.Add("");
                sorgu.insertValues.Add("");
                sorgu.insertValues.Add("0");
                sorgu.insertValues.Add("0");
                sorgu.insertValues.Add(db.getPersonelAdi());
                sorgu.insertValues.Add(girisEkrani.allVariables.KayitTarihi.Hour.ToString() + ":" + girisEkrani.allVariables.KayitTarihi.Minute.ToString());
                sorgu.insertValues.Add("0");
                sorgu.insertValues.Add("");
                sorgu.insertValues.Add("0");
                sorgu.insertValues.Add("0");
                db.insertVariable("tbSatis", sorgu.insertAreas, sorgu.insertValues);
            }
        }
        #endregion

        /// <summary>
        /// Linear search for the first row whose StokKodu equals arananStokKodu. It returns true
        /// with that row's value from miktarColumnName, or false with miktar set to 0. The quantity
        /// is parsed before the code is compared, so every row checked up to the match must hold a
        /// number in that column.
        /// </summary>
        bool tablodaUrunAra(out double miktar, DataTable satisTable, string arananStokKodu, string miktarColumnName) {
            bool bulunduMu = false;
            double miktar1 = 0;
            for (int j = 0; j < satisTable.Rows.Count; j++) {
                if (bulunduMu == false) {
                    DataRow dr = satisTable.Rows[j];
                    string stokKodu = dr["StokKodu"].ToString();
                    double miktar2 = Convert.ToDouble(dr[miktarColumnName].ToString());
                    if (stokKodu == arananStokKodu) {
                        bulunduMu = true;
                        miktar1 = miktar2;
                        break;
                    }
                }
            }
            miktar = miktar1;
            return bulunduMu;
        }

        /// <summary>
        /// Carries the two receipt numbers, the target's tbFisNo row and tbSatis lines read at save
        /// time, and the moved total between bfbtKaydet_Click and its helpers.
        /// </summary>
        struct aktarimBilgisi {
            public string aktarilanFisNo;
            public string adisyonFisNo;
            public DataRow aktarilanFisNoTable;
            public DataTable aktarilanSatisTable;
            public double aktarilanToplamTutar;
        }

        /// <summary>
        /// Skips empty text so that table lookups run only for a real salon name.
        /// </summary>
        private void cbSalon_SelectedIndexChanged(object sender, EventArgs e) {
            if (cbSalon.Text != "") {
                this.getTables();
            }
        }

        /// <summary>
        /// Moves one unit of each selected left row to the right grid. Columns are read by
        /// position: code, name, quantity, unit price, amount, waiter, time, no. A left row of 3
        /// units at 10 with an amount of 30 becomes 2 and 20. A quantity of 1 or less moves
        /// entirely and the left row is deleted.
        /// </summary>
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e) {
            foreach (int rowHandle in gridView1.GetSelectedRows()) {
                DataRow row = gridView1.GetDataRow(rowHandle);
                string urunKodu = row[0].ToString();
                string urunAdi = row[1].ToString();
                double miktar = Convert.ToDouble(row[2].ToString());
                double birimFiyat = Convert.ToDouble(row[3].ToString());
                double tutar = Convert.ToDouble(row[4].ToString());
                string garsonIsim = row[5].ToString();
                string saat = row[6].ToString();
                string no = row[7].ToString();

                // db.GetDataTable snapshots the right grid, and the result is rebound after each
                // selected row so that later iterations see the update.
                DataTable dataTableUrun1 = db.GetDataTable(gridView2);
                bool urunBulundu = false;
                for (int i = 0; i < dataTableUrun1.Rows.Count; i++) {
                    DataRow dr = dataTableUrun1.Rows[i];
                    string urunKodu2 = dr[0].ToString();
                    double birimFiyat2 = Convert.ToDouble(dr[4].ToString());
                    if (urunKodu2 == urunKodu) {
                        urunBulundu = true;
                        double miktar21 = Convert.ToDouble(dr[2].ToString());
                        double toplamTutar;
                        // When the code is already on the right, its quantity grows and its amount
                        // (column 4 of that table) gains one unit price, so a right row of 1 at 10
                        // becomes 2 at 20.
                        if (miktar <= 1) {
                            miktar21 += miktar;
                            miktar = 0;
                            gridView1.DeleteRow(rowHandle);
                            double yeniUrunTutari = miktar * birimFiyat;
                            double toplamTutar1 = birimFiyat2 + yeniUrunTutari;
                            gridView2.SetRowCellValue(rowHandle, gridView1.Columns.ColumnByFieldName("Tutar"), toplamTutar1);
                        } else {
                            miktar21 += 1;
                            miktar -= 1;
                            double kalanTutar = tutar - birimFiyat;
                            gridView1.SetRowCellValue(rowHandle, gridView1.Columns.ColumnByFieldName("Miktar"), miktar);
                            gridView1.SetRowCellValue(rowHandle, gridView1.Columns.ColumnByFieldName("Tutar"), kalanTutar);
                        }
                        dr[2] = miktar21.ToString();
                        toplamTutar = birimFiyat2 + birimFiyat;
                        dr[4] = toplamTutar.ToString("n2");
                    }
                }
                // A code not yet on the right gets a new row that carries the unit price in both
                // the price and amount columns.
                if (urunBulundu == false) {
                    double miktar11 = 1;
                    if (miktar <= 1) {
                        miktar11 = miktar;
                        gridView1.DeleteRow(rowHandle);
                    } else {
                        gridView1.SetRowCellValue(rowHandle, gridView1.Columns.ColumnByFieldName("Miktar"), miktar - 1);
                        double toplamTutar = tutar - birimFiyat;
                        gridView1.SetRowCellValue(rowHandle, gridView1.Columns.ColumnByFieldName("Tutar"), toplamTutar);
                    }
                    dataTableUrun1.Rows.Add(urunKodu, urunAdi, miktar11.ToString(), birimFiyat, birimFiyat, garsonIsim, saat, no);
                }
                gridControl2.DataSource = dataTableUrun1;
            }
            hesapla();
        }

        /// <summary>
        /// Moves each selected right row back whole by copying every value into a new row of a
        /// left-grid snapshot. It is appended as its own row even when the left grid already lists
        /// that stock code.
        /// </summary>
        private void gridView2_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e) {
            foreach (int rowHandle in gridView2.GetSelectedRows()) {
                DataRow row = gridView2.GetDataRow(rowHandle);
                string urunKodu = row[0].ToString();
                DataTable dataMasaUrunleri = db.GetDataTable(gridView1);
                dataMasaUrunleri.Rows.Add();
                for (int i = 0; i < row.ItemArray.Length; i++) {
                    dataMasaUrunleri.Rows[dataMasaUrunleri.Rows.Count - 1][i] = row[i];
                }
                gridControl1.DataSource = dataMasaUrunleri;
                gridView2.DeleteRow(rowHandle);
            }
            hesapla();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer's components before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both grids are read-only, their RowClick events move items, Load runs
        /// devAdisyonBol_Load, and a salon change reloads the tables. The StokKodu and No columns
        /// are never made visible but still belong to each view's Columns.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(devMasaUrunTasi));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.pnUst = new System.Windows.Forms.Panel();
            this.lbBaslik = new DevExpress.XtraEditors.LabelControl();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbSalon = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbMasa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbProductToplamFiyat = new System.Windows.Forms.Label();
            this.lbAktarilanToplamTutar = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.bfbtIptalEt = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bfbtKaydet = new Bunifu.Framework.UI.BunifuFlatButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.StokKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UrunAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Miktari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirimFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tutari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Garsonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Saati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSalon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMasa.Properties)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.pnUst.Controls.Add(this.lbBaslik);
            this.pnUst.Controls.Add(this.guna2ControlBox2);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Location = new System.Drawing.Point(0, 0);
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(880, 30);
            this.pnUst.TabIndex = 5;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbBaslik.Location = new System.Drawing.Point(0, 0);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(166, 29);
            this.lbBaslik.TabIndex = 5;
            this.lbBaslik.Text = "Masa Ürün Taşı";
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(835, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new System.Drawing.Size(45, 30);
            this.guna2ControlBox2.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.label1.Font = new System.Drawing.Font("Tahoma", 15F);
            this.label1.Location = new System.Drawing.Point(12, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 31);
            this.label1.TabIndex = 7;
            this.label1.Text = "Mevcut Ürünler";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.label2.Font = new System.Drawing.Font("Tahoma", 15F);
            this.label2.Location = new System.Drawing.Point(443, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 31);
            this.label2.TabIndex = 8;
            this.label2.Text = "Taşınan Ürünler";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(147, 48);
            this.label3.TabIndex = 9;
            this.label3.Text = "Masa Adı : A1\r\nFiş No : 5";
            // 
            // cbSalon
            // 
            this.cbSalon.Location = new System.Drawing.Point(522, 81);
            this.cbSalon.Name = "cbSalon";
            this.cbSalon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbSalon.Properties.Appearance.Options.UseFont = true;
            this.cbSalon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbSalon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbSalon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSalon.Size = new System.Drawing.Size(122, 42);
            this.cbSalon.TabIndex = 10;
            this.cbSalon.SelectedIndexChanged += new System.EventHandler(this.cbSalon_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(450, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 24);
            this.label4.TabIndex = 11;
            this.label4.Text = "Salon";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(654, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 24);
            this.label5.TabIndex = 13;
            this.label5.Text = "Masa";
            // 
            // cbMasa
            // 
            this.cbMasa.Location = new System.Drawing.Point(722, 81);
            this.cbMasa.Name = "cbMasa";
            this.cbMasa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbMasa.Properties.Appearance.Options.UseFont = true;
            this.cbMasa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbMasa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbMasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMasa.Size = new System.Drawing.Size(122, 42);
            this.cbMasa.TabIndex = 12;
            // 
            // lbProductToplamFiyat
            // 
            this.lbProductToplamFiyat.AutoSize = true;
            this.lbProductToplamFiyat.Font = new System.Drawing.Font("Tahoma", 25F, System.Drawing.FontStyle.Bold);
            this.lbProductToplamFiyat.Location = new System.Drawing.Point(290, 423);
            this.lbProductToplamFiyat.Name = "lbProductToplamFiyat";
            this.lbProductToplamFiyat.Size = new System.Drawing.Size(117, 41);
            this.lbProductToplamFiyat.TabIndex = 17;
            this.lbProductToplamFiyat.Text = "0,00₺";
            // 
            // lbAktarilanToplamTutar
            // 
            this.lbAktarilanToplamTutar.AutoSize = true;
            this.lbAktarilanToplamTutar.Font = new System.Drawing.Font("Tahoma", 25F, System.Drawing.FontStyle.Bold);
            this.lbAktarilanToplamTutar.Location = new System.Drawing.Point(721, 423);
            this.lbAktarilanToplamTutar.Name = "lbAktarilanToplamTutar";
            this.lbAktarilanToplamTutar.Size = new System.Drawing.Size(117, 41);
            this.lbAktarilanToplamTutar.TabIndex = 20;
            this.lbAktarilanToplamTutar.Text = "0,00₺";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.panel4.Controls.Add(this.bfbtIptalEt);
            this.panel4.Controls.Add(this.bfbtKaydet);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 477);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(880, 44);
            this.panel4.TabIndex = 21;
            // 
            // bfbtIptalEt
            // 
            this.bfbtIptalEt.Activecolor = System.Drawing.Color.Maroon;
            this.bfbtIptalEt.BackColor = System.Drawing.Color.Maroon;
            this.bfbtIptalEt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bfbtIptalEt.BorderRadius = 0;
            this.bfbtIptalEt.ButtonText = "İPTAL ET";
            this.bfbtIptalEt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bfbtIptalEt.DisabledColor = System.Drawing.Color.Gray;
            this.bfbtIptalEt.Dock = System.Windows.Forms.DockStyle.Left;
            this.bfbtIptalEt.Iconcolor = System.Drawing.Color.Transparent;
            this.bfbtIptalEt.Iconimage = ((System.Drawing.Image)(resources.GetObject("bfbtIptalEt.Iconimage")));
            this.bfbtIptalEt.Iconimage_right = null;
            this.bfbtIptalEt.Iconimage_right_Selected = null;
            this.bfbtIptalEt.Iconimage_Selected = null;
            this.bfbtIptalEt.IconMarginLeft = 0;
            this.bfbtIptalEt.IconMarginRight = 0;
            this.bfbtIptalEt.IconRightVisible = true;
            this.bfbtIptalEt.IconRightZoom = 0D;
            this.bfbtIptalEt.IconVisible = true;
            this.bfbtIptalEt.IconZoom = 70D;
            this.bfbtIptalEt.IsTab = false;
            this.bfbtIptalEt.Location = new System.Drawing.Point(0, 0);
            this.bfbtIptalEt.Name = "bfbtIptalEt";
            this.bfbtIptalEt.Normalcolor = System.Drawing.Color.Maroon;
            this.bfbtIptalEt.OnHovercolor = System.Drawing.Color.Maroon;
            this.bfbtIptalEt.OnHoverTextColor = System.Drawing.Color.White;
            this.bfbtIptalEt.selected = false;
            this.bfbtIptalEt.Size = new System.Drawing.Size(118, 44);
            this.bfbtIptalEt.TabIndex = 3;
            this.bfbtIptalEt.Text = "İPTAL ET";
            this.bfbtIptalEt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bfbtIptalEt.Textcolor = System.Drawing.Color.White;
            this.bfbtIptalEt.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bfbtIptalEt.Click += new System.EventHandler(this.bfbtIptalEt_Click);
            // 
            // bfbtKaydet
            // 
            this.bfbtKaydet.Activecolor = System.Drawing.Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.BackColor = System.Drawing.Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bfbtKaydet.BorderRadius = 0;
            this.bfbtKaydet.ButtonText = "KAYDET";
            this.bfbtKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bfbtKaydet.DisabledColor = System.Drawing.Color.Gray;
            this.bfbtKaydet.Dock = System.Windows.Forms.DockStyle.Right;
            this.bfbtKaydet.Iconcolor = System.Drawing.Color.Transparent;
            this.bfbtKaydet.Iconimage = ((System.Drawing.Image)(resources.GetObject("bfbtKaydet.Iconimage")));
            this.bfbtKaydet.Iconimage_right = null;
            this.bfbtKaydet.Iconimage_right_Selected = null;
            this.bfbtKaydet.Iconimage_Selected = null;
            this.bfbtKaydet.IconMarginLeft = 0;
            this.bfbtKaydet.IconMarginRight = 0;
            this.bfbtKaydet.IconRightVisible = true;
            this.bfbtKaydet.IconRightZoom = 0D;
            this.bfbtKaydet.IconVisible = true;
            this.bfbtKaydet.IconZoom = 70D;
            this.bfbtKaydet.IsTab = false;
            this.bfbtKaydet.Location = new System.Drawing.Point(762, 0);
            this.bfbtKaydet.Name = "bfbtKaydet";
            this.bfbtKaydet.Normalcolor = System.Drawing.Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.OnHovercolor = System.Drawing.Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.OnHoverTextColor = System.Drawing.Color.White;
            this.bfbtKaydet.selected = false;
            this.bfbtKaydet.Size = new System.Drawing.Size(118, 44);
            this.bfbtKaydet.TabIndex = 2;
            this.bfbtKaydet.Text = "KAYDET";
            this.bfbtKaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bfbtKaydet.Textcolor = System.Drawing.Color.White;
            this.bfbtKaydet.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bfbtKaydet.Click += new System.EventHandler(this.bfbtKaydet_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 129);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(425, 294);
            this.gridControl1.TabIndex = 22;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.StokKodu,
            this.UrunAdi,
            this.Miktari,
            this.BirimFiyati,
            this.Tutari,
            this.Garsonu,
            this.Saati,
            this.No});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            // 
            // StokKodu
            // 
            this.StokKodu.Caption = "Stok Kodu";
            this.StokKodu.FieldName = "StokKodu";
            this.StokKodu.Name = "StokKodu";
            // 
            // UrunAdi
            // 
            this.UrunAdi.Caption = "Ürün Adı";
            this.UrunAdi.FieldName = "UrunAdi";
            this.UrunAdi.Name = "UrunAdi";
            this.UrunAdi.Visible = true;
            this.UrunAdi.VisibleIndex = 0;
            this.UrunAdi.Width = 133;
            // 
            // Miktari
            // 
            this.Miktari.Caption = "Miktar";
            this.Miktari.FieldName = "Miktar";
            this.Miktari.Name = "Miktari";
            this.Miktari.Visible = true;
            this.Miktari.VisibleIndex = 1;
            this.Miktari.Width = 71;
            // 
            // BirimFiyati
            // 
            this.BirimFiyati.Caption = "Birim Fiyatı";
            this.BirimFiyati.FieldName = "BirimFiyat";
            this.BirimFiyati.Name = "BirimFiyati";
            this.BirimFiyati.Visible = true;
            this.BirimFiyati.VisibleIndex = 2;
            this.BirimFiyati.Width = 82;
            // 
            // Tutari
            // 
            this.Tutari.Caption = "Tutar";
            this.Tutari.FieldName = "Tutar";
            this.Tutari.Name = "Tutari";
            this.Tutari.Visible = true;
            this.Tutari.VisibleIndex = 3;
            this.Tutari.Width = 52;
            // 
            // Garsonu
            // 
            this.Garsonu.Caption = "Garson";
            this.Garsonu.FieldName = "Garson";
            this.Garsonu.Name = "Garsonu";
            this.Garsonu.Visible = true;
            this.Garsonu.VisibleIndex = 4;
            this.Garsonu.Width = 48;
            // 
            // Saati
            // 
            this.Saati.Caption = "Saat";
            this.Saati.FieldName = "Saat";
            this.Saati.Name = "Saati";
            this.Saati.Visible = true;
            this.Saati.VisibleIndex = 5;
            this.Saati.Width = 37;
            // 
            // No
            // 
            this.No.Caption = "No";
            this.No.FieldName = "No";
            this.No.Name = "No";
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(443, 129);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(425, 294);
            this.gridControl2.TabIndex = 23;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView2_RowClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Stok Kodu";
            this.gridColumn1.FieldName = "StokKodu";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ürün Adı";
            this.gridColumn2.FieldName = "UrunAdi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 133;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Miktar";
            this.gridColumn3.FieldName = "Miktar";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 71;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Birim Fiyatı";
            this.gridColumn4.FieldName = "BirimFiyat";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 82;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tutar";
            this.gridColumn5.FieldName = "Tutar";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 52;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Garson";
            this.gridColumn6.FieldName = "Garson";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 48;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Saat";
            this.gridColumn7.FieldName = "Saat";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 37;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "No";
            this.gridColumn8.FieldName = "No";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // devMasaUrunTasi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 521);
            this.ControlBox = false;
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.lbAktarilanToplamTutar);
            this.Controls.Add(this.lbProductToplamFiyat);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbMasa);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbSalon);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devMasaUrunTasi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devAdisyonBol_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSalon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMasa.Properties)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.Panel pnUst;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Salon picker; its change handler reloads cbMasa.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbSalon;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Target table picker; its text is the table name passed to getMasaState and written to a
        /// new receipt.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbMasa;
        /// <summary>
        /// Left total label; with ₺ removed, its text is parsed back as the source receipt's
        /// remaining total when saving.
        /// </summary>
        private System.Windows.Forms.Label lbProductToplamFiyat;
        /// <summary>
        /// Right total label, parsed back as the moved total and as the base for the service
        /// charge.
        /// </summary>
        private System.Windows.Forms.Label lbAktarilanToplamTutar;
        private System.Windows.Forms.Panel panel4;
        private Bunifu.Framework.UI.BunifuFlatButton bfbtIptalEt;
        private Bunifu.Framework.UI.BunifuFlatButton bfbtKaydet;
        /// <summary>
        /// Left grid holding the rows still on the source table, first bound from the sales screen
        /// in Load.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// A hidden column that still belongs to gridView1.Columns, so snapshots keep the stock
        /// code used for every lookup.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn StokKodu;
        private DevExpress.XtraGrid.Columns.GridColumn UrunAdi;
        private DevExpress.XtraGrid.Columns.GridColumn Miktari;
        private DevExpress.XtraGrid.Columns.GridColumn BirimFiyati;
        private DevExpress.XtraGrid.Columns.GridColumn Tutari;
        private DevExpress.XtraGrid.Columns.GridColumn Garsonu;
        private DevExpress.XtraGrid.Columns.GridColumn Saati;
        /// <summary>
        /// Right grid holding the rows chosen to move; it has no data source until the first move
        /// rebinds it.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridControl2;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        public DevExpress.XtraEditors.LabelControl lbBaslik;
        private DevExpress.XtraGrid.Columns.GridColumn No;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    }
}
