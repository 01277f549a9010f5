using TelmeTro.ExternalFiles.Raporlar;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// this class containing database connection, search and filter methods in local.
    /// </summary>
    public partial class database
    {
        public void AdisyonYazdir(out XtraReport xtraReport, DataTable satisTablo, string masaAdi, string kisiSayisi, double adisyonTutari, double iskontoTutar, double alinanOdeme, double toplamTutar, string fisNo, bool hizliSatis, string paketSiparis,string odemeTuru, bool siparisAdisyon = false, string musteriAdi = "", string telefon = "", string adres = "", bool print = true, bool showBarcode = false, Dictionary<string, DataTable> tumEkstralar=null)
        {
            // xtraReport remains null in three cases: fisNo is "0", the current user has
            // AdisyonYazdirma off, or no printer is flagged while print is true.
            xtraReport = null;
            if (fisNo != "0")
            {
                // devGirisEkrani must be open; otherwise f is null and the next line throws.
                devGirisEkrani f = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
                if (f.programSettings.mevcutKullanici.AdisyonYazdirma)
                {
                    double garsoniyeTutar = 0;
                    // Garsoniye is computed only when this is neither a quick sale nor a package
                    // order. Otherwise it stays 0, and its line is blanked by the "0,00" check
                    // below.
                    if (!hizliSatis && paketSiparis == "")
                    {
                        updateGarsoniye(adisyonTutari, fisNo, out garsoniyeTutar);
                    }

                    var printerList = GetBirimYaziciListesi();
                    // Only the first printer flagged "1" is used; any other flagged printers are
                    // ignored.
                    BirimYazici adisyonYazici = printerList.Where(x => x.AdisyonYazdirma == "1").FirstOrDefault();
                    bool adisyonPrinterExist = false;

                    if (adisyonYazici == null)
                    {
                        adisyonPrinterExist = false;
                    }
                    else
                    {
                        adisyonPrinterExist = true;
                    }
                    // With print false, the report is built even without a receipt printer so the
                    // caller still gets it back. With print true and no printer, xtraReport stays
                    // null.
                    if (!print)
                    {
                        adisyonPrinterExist = true;
                    }
                    if (adisyonPrinterExist)
                    {
                        AdisyonFisi80 report = new AdisyonFisi80();
                        if (adisyonYazici != null)
                        {
                            report.PrinterName = adisyonYazici.YaziciAdi;
                        }

                        report.LoadLayout(Application.StartupPath + ReportSettings.Default.AdisyonFisi80FileLocation);

                        var logo = f.programSettings.programAyarlari.RaporResmi;
                        if (!string.IsNullOrEmpty(logo))
                        {
                            report.xrPictureBox1.ImageSource = DevExpress.XtraPrinting.Drawing.ImageSource.FromFile(logo);
                        }
                        DateTime curDateFirst = new DateTime(f.allVariables.KayitTarihi.Year, f.allVariables.KayitTarihi.Month, f.allVariables.KayitTarihi.Day, 0, 0, 0);
                        DateTime curDateLast = new DateTime(f.allVariables.KayitTarihi.Year, f.allVariables.KayitTarihi.Month, f.allVariables.KayitTarihi.Day, 23, 59, 59);
                        // The printed Fiş No is not fisNo. It is the number of tbFisNo rows dated
                        // on the day of KayitTarihi, plus one. The day comes from KayitTarihi, not
                        // the clock. For example, 14 rows on that day prints "Fiş No : 15".
                        int fisNodDB = dateFilteredCount("tbFisNo", "FisNo", "Tarih", curDateFirst, curDateLast);
                        fisNodDB++;

                        report.lbFisNo.Text = "Fiş No : " + fisNodDB;
                        report.cellGarsoniyeTutar.Text = garsoniyeTutar.ToString("n2");
                        report.lbAdisyonNo.Text = "Adisyon No : " + fisNo.ToString();
                        report.lbMasaNo.Text = "Masa : " + masaAdi;
                        report.lbGarson.Text = "Garson : " + getPersonelAdi();
                        report.lbOdemeTuru.Text = "Ödeme Türü : " + odemeTuru;
                        report.lbTarih.Text = "Tarih : " + DateTime.Now.ToShortDateString();
                        report.lbBarkod.Text = "9999" + fisNo.ToString();
                        report.cellAdisyonTutarıTutar.Text = (adisyonTutari).ToString("n2");
                        report.cellIskontoTutariTutar.Text = iskontoTutar.ToString("n2");
                        report.cellOdenenTutarTutar.Text = alinanOdeme.ToString("n2");
                        report.cellToplamTutarTutar.Text = toplamTutar.ToString("n2");
                        if (iskontoTutar == 0)
                        {
                            report.cellIskontoTutariText.Text = "";
                            report.cellIskontoTutariTutar.Text = "";
                        }
                        if (alinanOdeme == 0)
                        {
                            report.cellOdenenTutarText.Text = "";
                            report.cellOdenenTutarTutar.Text = "";
                        }
                        double ekstraToplam = 0;
                        for (int i = 0; i < satisTablo.Rows.Count; i++)
                        {
                            DataRow row = satisTablo.Rows[i];
                            DevExpress.XtraReports.UI.XRTableRow tr = new DevExpress.XtraReports.UI.XRTableRow();
                            // gt gets 20 as the character count for the name column and 8 for each
                            // numeric column.
                            tr.Cells.Add(createTableCell(row["UrunAdi"].ToString(), report.wUrunAdi.Width, "12345678901234567890".Length, DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
                            tr.Cells.Add(createTableCell(row["Miktar"].ToString(), report.wAdet.Width, "12345678".Length, DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
                            tr.Cells.Add(createTableCell(row["BirimFiyat"].ToString(), report.wBirim.Width, "12345678".Length, DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
                            try
                            {
                                tr.Cells.Add(createTableCell(row["Tutar"].ToString(), report.wTutar.Width, "12345678".Length, DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
                            }
                            catch (Exception)
                            {
                                // This is reached when satisTablo has no Tutar column. The amount
                                // is rebuilt from the unit price and quantity texts just placed in
                                // cells 2 and 1, so those texts must parse under the current
                                // culture. For example, 12,50 × 3 gives 37,50.
                                double birimFiyat = Convert.ToDouble(tr.Cells[2].Text);
                                double adet = Convert.ToDouble(tr.Cells[1].Text);
                                double tutar = birimFiyat * adet;
                                tr.Cells.Add(createTableCell(tutar.ToString("n2"), report.wTutar.Width, "12345678".Length, DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
                            }
                            report.tableAdisyon.Rows.Add(tr);
                            // Each printed row adds 20 to the roll page height so the page grows
                            // with the table. Extra rows do the same below.
                            report.PageHeight = report.PageHeight + 20;
                            if (tumEkstralar != null)
                            {
                                // Extras are keyed by the row's StokKodu and printed directly
                                // under their product with a "  +" prefix. A product without an
                                // entry prints no extras.
                                if (tumEkstralar.ContainsKey(row["StokKodu"].ToString()))
                                {
                                    DataTable dtEk = tumEkstralar[row["StokKodu"].ToString()];
                                    for (int j = 0; j < dtEk.Rows.Count; j++)
                                    {
                                        DataRow ekRow = dtEk.Rows[j];
                                        tr = new DevExpress.XtraReports.UI.XRTableRow();
                                        tr.Cells.Add(createTableCell("  +" + ekRow["Adi"].ToString(), report.wUrunAdi.Width, "12345678901234567890".Length, DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
                                        tr.Cells.Add(createTableCell(ekRow["Miktari"].ToString(), report.wAdet.Width, "12345678".Length, DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
                                        tr.Cells.Add(createTableCell(ekRow["BirimFiyati"].ToString(), report.wBirim.Width, "12345678".Length, DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
                                        tr.Cells.Add(createTableCell(ekRow["ToplamTutar"].ToString(), report.wTutar.Width, "12345678".Length, DevExpress.XtraPrinting.TextAlignment.MiddleLeft));
                                        report.tableAdisyon.Rows.Add(tr);
                                        report.PageHeight = report.PageHeight + 20;
                                        ekstraToplam = ekstraToplam + Convert.ToDouble(ekRow["ToplamTutar"].ToString());
                                    }
                                }
                            }
                        }

                        if (!siparisAdisyon)
                        {
                            // Without the order header, the customer labels and divider are
                            // removed. The top margin is fixed at 132, and 70 is taken off the
                            // accumulated page height.
                            report.TopMargin.Controls.Remove(report.lbMusteriAdi);
                            report.TopMargin.Controls.Remove(report.lbTelefon);
                            report.TopMargin.Controls.Remove(report.lbAdres);
                            report.TopMargin.Controls.Remove(report.linePaketSiparis);
                            report.TopMargin.HeightF = 132f;
                            report.PageHeight = report.PageHeight - 70;
                            report.lbKisiSayisi.Text = "Kişi Sayısı : " + kisiSayisi;
                        }
                        else
                        {
                            // Order receipts hide lbAdisyonNo and lbKisiSayisi, so the remaining
                            // labels carry shifted contents. The table label shows the date, the
                            // date label shows the waiter, and the waiter label shows the receipt
                            // number.
                            report.lbMasaNo.Text = "Tarih : " + DateTime.Now.ToShortDateString();
                            report.lbTarih.Text = "Garson : " + getPersonelAdi();
                            report.lbGarson.Text = "Adisyon No : " + fisNo.ToString();
                            report.lbMusteriAdi.Text = "Müşteri Adı : " + musteriAdi;
                            report.lbTelefon.Text = "Telefon : " + telefon;
                            report.lbAdres.Text = "Adres : " + adres;
                            report.lbKisiSayisi.Visible = false;
                            report.lbAdisyonNo.Visible = false;
                            report.cellGarsoniyeTutar.Text = "";
                            report.tableCell1.Text = "";
                        }
                        // This matches only when the current culture formats zero with n2 as
                        // "0,00", and the garsoniye line is then blanked. Under a culture with a
                        // dot separator the text is "0.00" and the line stays.
                        if (report.cellGarsoniyeTutar.Text == "0,00")
                        {
                            report.cellGarsoniyeTutar.Text = "";
                            report.tableCell1.Text = "";
                        }
                        if (showBarcode)
                        {
                            report.lbBarkod.Height = 40;
                            report.lbBarkod.Visible = true;
                        }
                        report.CreateDocument();
                        report.RollPaper = true;
                        if (print)
                        {
                            // Print failures are swallowed so the built report is still returned
                            // to the caller.
                            try
                            {
                                if (adisyonYazici != null)
                                {
                                    report.Print(adisyonYazici.YaziciAdi);
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                        xtraReport = report;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when the grid has no columns or every column is skipped. Columns with an
        /// empty Name are skipped because cells are read back by name. A null ValueType is set to
        /// string on the grid column itself. Rows include the new-row placeholder when the grid
        /// allows adding rows.
        /// </summary>
        public DataTable ConvertDatagridViewToDataTable(DataGridView dgv, bool IgnoreHideColumns = false)
        {
            if (dgv.ColumnCount == 0) return null;
            var table = new DataTable();
            foreach (DataGridViewColumn column in dgv.Columns)
            {
                if (IgnoreHideColumns & !column.Visible) continue;
                if (column.Name == string.Empty) continue;

                if (column.ValueType == null) column.ValueType = typeof(string);
                table.Columns.Add(column.Name, column.ValueType);
                table.Columns[column.Name].Caption = column.HeaderText;
            }
            if (table.Columns.Count == 0) return null;

            foreach (DataGridViewRow row in dgv.Rows)
            {
                var add = table.NewRow();
                foreach (DataColumn dc in table.Columns)
                {
                    add[dc.ColumnName] = row.Cells[dc.ColumnName].Value;
                }
                table.Rows.Add(add);
            }
            return table;
        }

        /// <summary>
        /// All columns are copied, visible or not. Rows come from row handles 0 to DataRowCount-1,
        /// so only rows passing the view's filter are copied, in the view's current order.
        /// </summary>
        public DataTable ConvertGridViewToDataTable(DevExpress.XtraGrid.Views.Grid.GridView dtg)
        {
            var table = new DataTable();
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in dtg.Columns)
            {
                table.Columns.Add(column.FieldName, column.ColumnType);
            }
            for (int i = 0; i < dtg.DataRowCount; i++)
            {
                var add = table.NewRow();
                foreach (DevExpress.XtraGrid.Columns.GridColumn column in dtg.Columns)
                {
                    add[column.FieldName] = dtg.GetRowCellValue(i, column);
                }
                table.Rows.Add(add);
            }

            return table;
        }

        // masanin adisyonu var mi
        public bool getMasaState(string salonAdi, string masaAdi, out string fisNo)
        {
            // Returns true when no row for this table and salon has Durum "Masa Açıldı". Otherwise
            // it returns false, with fisNo set to that row's FisNo. An empty result returns true
            // with fisNo "".
            bool MasaDurumu = true;
            fisNo = "";
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();

            whereAreas.Add("MasaAdi");
            whereAreas.Add("SalonAdi");

            searchAreas.Add(masaAdi);
            searchAreas.Add(salonAdi);

            var dtMasaState = getAllTable("tbFisNo", whereAreas, searchAreas);

            for (int i = 0; i < dtMasaState.Rows.Count; i++)
            {
                // The flag keeps the first open row; later matches are ignored.
                if (MasaDurumu == true)
                {
                    if (dtMasaState.Rows[i]["Durum"].ToString() == "Masa Açıldı")//Masa Açıldı
                    {
                        MasaDurumu = false;
                        fisNo = dtMasaState.Rows[i]["FisNo"].ToString();
                    }
                }
            }

            return MasaDurumu;
        }

        public string getMasaDurum(string fisNo)
        {
            string durum = "";
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("FisNo");
            searchAreas.Add(fisNo);

            var dtMasaState = getAllTable("tbFisNo", whereAreas, searchAreas);

            // Rows[0] is read unchecked, so an unknown fisNo throws.
            durum = dtMasaState.Rows[0]["Durum"].ToString();

            return durum;
        }

        public string getMasaOdemeYontemi(string fisNo)
        {
            string odemeYontemi = "";
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("FisNo");
            searchAreas.Add(fisNo);

            var dtMasaState = getAllTable("tbFisNo", whereAreas, searchAreas);

            // An unknown fisNo throws here, unlike getOdemeTuruWithFisNo.
            odemeYontemi = dtMasaState.Rows[0]["OdemeYontemi"].ToString();

            return odemeYontemi;
        }


        public void getMasaSalonWithFisNo(string fisNo, out string salonAdi, out string masaAdi)
        {
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("FisNo");
            searchAreas.Add(fisNo);

            var dtMasaState = getAllTable("tbFisNo", whereAreas, searchAreas);

            // An unknown fisNo throws here before either out value is set.
            salonAdi = dtMasaState.Rows[0]["SalonAdi"].ToString();
            masaAdi = dtMasaState.Rows[0]["MasaAdi"].ToString();
        }

        public string getPersonelNo()
        {
            devAnaEkran f = (devAnaEkran)Application.OpenForms["devAnaEkran"];

            return f.personelNo;
        }

        public string getPersonelAdi()
        {
            // The lists go to getVariable by position, so this selects KullaniciAdi from tbGiris
            // where a_no equals the current staff number. devAnaEkran must be open, and an unknown
            // number throws at Rows[0].
            List<string> whereAreas = new List<string>() { "KullaniciAdi" };
            List<string> searchAreas = new List<string>() { "a_no" };
            List<string> getAreas = new List<string>() { getPersonelNo() };
            var dtPersonel = getVariable("tbGiris", whereAreas, searchAreas, getAreas);
            return dtPersonel.Rows[0][0].ToString();
        }

        /// <summary>
        /// A null id is sent as "", and no match returns "".
        /// </summary>
        public string getStockCodeWithProductId(string productId)
        {
            string stockCode = "";

            SqlDataAdapter da = new SqlDataAdapter("select StokKodu from tbUrunler where a_no=@id", con);
            da.SelectCommand.Parameters.AddWithValue("@id", productId ?? "");

            DataTable dt = new DataTable();

            da.Fill(dt);

            if (dt.Rows.Count > 0)
            {
                stockCode = dt.Rows[0][0].ToString();
            }

            return stockCode;
        }

        /// <summary>
        /// Returns the text between the first occurrence of first and the first occurrence of last.
        /// For example, "ab[12]cd" with "[" and "]" gives "12". It throws
        /// ArgumentOutOfRangeException when last is missing or begins before the end of first.
        /// </summary>
        public string getSearchedStringOfValue(string text, string first, string last)
        {
            string ret;
            int start = text.IndexOf(first) + first.Length;
            int end = text.IndexOf(last);

            ret = text.Substring(start, end - start);

            return ret;
        }

        public string getProductNameWithStockCode(string stokKodu)
        {
            string proName = "";

            SqlDataAdapter da = new SqlDataAdapter("select UrunAdi from tbUrunler where StokKodu=@stokKodu", con);
            da.SelectCommand.Parameters.AddWithValue("@stokKodu", stokKodu ?? "");

            DataTable dt = new DataTable();

            da.Fill(dt);
            da.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                proName = dt.Rows[0][0].ToString();
            }

            return proName;
        }

        public string getExtraNameWithId(string id)
        {
            string proName = "";

            SqlDataAdapter da = new SqlDataAdapter("select EkstraAdi from tbEkstralar where a_no=@id", con);
            da.SelectCommand.Parameters.AddWithValue("@id", id ?? "");

            DataTable dt = new DataTable();

            da.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                proName = dt.Rows[0][0].ToString();
            }

            return proName;
        }

        /// <summary>
        /// Columns are named by DataPropertyName and typed as string, and values are copied by
        /// position. Every entry in Rows is copied, including the new-row placeholder.
        /// </summary>
        public DataTable GetDataTableFromDGV(DataGridView dgv)
        {
            var dt = new DataTable();
            foreach (DataGridViewColumn column in dgv.Columns)
            {
                dt.Columns.Add(column.DataPropertyName, typeof(string));
            }
            foreach (DataGridViewRow row in dgv.Rows)
            {
                dt.Rows.Add();
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    dt.Rows[dt.Rows.Count - 1][i] = dgv.Rows[row.Index].Cells[i].Value;
                }
            }

            return dt;
        }



        /// <summary>
        /// Returns the whole content of ver.txt as read, including any trailing line break, so
        /// comparisons with the installed version must allow for it. Network or login failures
        /// throw to the caller.
        /// </summary>
        public string getSonVersiyon()
        {
            string str = "";
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create("ftp://203.0.113.10/OtomatikGuncelleme/ver.txt");
            request.Method = WebRequestMethods.Ftp.DownloadFile;
            request.Credentials = new NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["SurumFtpKullanici"], System.Configuration.ConfigurationManager.AppSettings["SurumFtpSifre"]);
            FtpWebResponse response = (FtpWebResponse)request.GetResponse();
            Stream responseStream = response.GetResponseStream();
            StreamReader reader = new StreamReader(responseStream);
            str = reader.ReadToEnd();

            return str;
        }

        public string getMevcutVersiyon()
        {
            string str = "";
            // An empty file is created on first run so the read below always has a file. Close
            // releases the handle that File.Create opens.
            if (!File.Exists(Application.StartupPath + "\\currentVer.txt"))
            {
                File.Create(Application.StartupPath + "\\currentVer.txt").Close();
            }
            str = dosyadanOku("currentVer.txt", true);

            return str;
        }

        /// <summary>
        /// Extras are matched on the Urun field equal to the stock code. No match gives an empty
        /// table.
        /// </summary>
        public DataTable getExtrasWithStockCode(string stokKodu)
        {
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("Urun");
            searchAreas.Add(stokKodu);
            var dtDilim = getAllTable("tbEkstralar", whereAreas, searchAreas);

            return dtDilim;
        }

        /// <summary>
        /// whereAreas and searchAreas pair up by index and must be the same length. Their
        /// conditions are ANDed with the date range. Pass null, not an empty list, for no field
        /// filter. A null search value is sent as "".
        /// </summary>
        public int dateFilteredCount(string table, string countArea, string dateFilterArea, DateTime firstDate, DateTime lastDate, List<string> whereAreas = null, List<string> searchAreas = null)
        {
            int count = 0;

            string query = "select count(" + countArea + ") as Count from " + table + " where ";
            var parameters = new List<SqlParameter>();

            if (whereAreas != null)
            {
                if (whereAreas.Count == 1)
                {
                    query = query + whereAreas[0] + "=@w0";
                    parameters.Add(new SqlParameter("@w0", searchAreas[0] ?? ""));
                }
                else
                {
                    for (int i = 0; i < whereAreas.Count; i++)
                    {
                        if (i != whereAreas.Count - 1)
                        {
                            query = query + whereAreas[i] + "=@w" + i + " and ";
                        }
                        else
                        {
                            query = query + whereAreas[i] + "=@w" + i;
                        }
                        parameters.Add(new SqlParameter("@w" + i, searchAreas[i] ?? ""));
                    }
                }
            }

            if (whereAreas != null)
            {
                query = query + " and " + dateFilterArea + " between @p1 and @p2";
            }
            else
            {
                query = query + dateFilterArea + " between @p1 and @p2";
            }

            // Only the date part of each bound is used, so the range always covers whole days. Day
            // 5 of month 3 becomes "5.3.<year> 00:00:00" and "5.3.<year> 23:59:59". The server
            // converts these by its session date format, so the day-before-month order must match
            // it.
            string firstDateStr = firstDate.Day + "." + firstDate.Month + "." + firstDate.Year + " 00:00:00";
            string lastDateStr = lastDate.Day + "." + lastDate.Month + "." + lastDate.Year + " 23:59:59";

            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(query, con);
            da.SelectCommand.Parameters.AddRange(parameters.ToArray());

            // The second argument of AddWithValue is the initial value, not the type. Assigning a
            // string afterwards makes the parameter nvarchar.
            da.SelectCommand.Parameters.AddWithValue("@p1", SqlDbType.NVarChar).Value = firstDateStr;
            da.SelectCommand.Parameters.AddWithValue("@p2", SqlDbType.NVarChar).Value = lastDateStr;

            da.Fill(dt);
            // A count query always returns one row. Counting a column skips rows where that column
            // is null.
            string str = dt.Rows[0][0].ToString();
            count = Convert.ToInt32(str);

            return count;
        }

        public DataTable getDateFilteredDataTable(string table, string dateFilterArea, DateTime firstDate, DateTime lastDate, List<string> whereAreas = null, List<string> searchAreas = null)
        {
            DataTable dateFilteredTable = new DataTable();

            string query = "select * from " + table + " where ";
            var parameters = new List<SqlParameter>();

            if (whereAreas != null)
            {
                if (whereAreas.Count == 1)
                {
                    query = query + whereAreas[0] + "=@w0";
                    parameters.Add(new SqlParameter("@w0", searchAreas[0] ?? ""));
                }
                else
                {
                    for (int i = 0; i < whereAreas.Count; i++)
                    {
                        if (i != whereAreas.Count - 1)
                        {
                            query = query + whereAreas[i] + "=@w" + i + " and ";
                        }
                        else
                        {
                            query = query + whereAreas[i] + "=@w" + i;
                        }
                        parameters.Add(new SqlParameter("@w" + i, searchAreas[i] ?? ""));
                    }
                }
            }

            if (whereAreas != null)
            {
                query = query + " and " + dateFilterArea + " between @p1 and @p2";
            }
            else
            {
                query = query + dateFilterArea + " between @p1 and @p2";
            }

            var da = new SqlDataAdapter(query, con);
            da.SelectCommand.Parameters.AddRange(parameters.ToArray());
            // Here the values are DateTime, so the parameters are sent as datetime whatever the
            // second argument says. The time of day is kept exactly as passed, unlike
            // dateFilteredCount.
            da.SelectCommand.Parameters.AddWithValue("@p1", SqlDbType.NVarChar).Value = firstDate;
            da.SelectCommand.Parameters.AddWithValue("@p2", SqlDbType.NVarChar).Value = lastDate;

            da.Fill(dateFilteredTable);
            return dateFilteredTable;
        }

        /// <summary>
        /// getArea lists the selected columns. whereAreas and searchAreas pair up by index and are
        /// ANDed.
        /// </summary>
        public DataTable getVariable(string table, List<string> getArea, List<string> whereAreas, List<string> searchAreas)
        {
            string query = "select ";
            var parameters = new List<SqlParameter>();
            for (int i = 0; i < getArea.Count; i++)
            {
                if (i != getArea.Count - 1)
                {
                    query = query + getArea[i] + ", ";
                }
                else
                {
                    query = query + getArea[i] + " ";
                }
            }
            query = query + "from " + table + " where ";
            if (whereAreas.Count == 1)
            {
                if (whereAreas[0] == "a_no")
                {
                    query = query + "a_no=@w0";
                }
                else
                {
                    query = query + whereAreas[0] + "=@w0";
                }
                parameters.Add(new SqlParameter("@w0", searchAreas[0] ?? ""));
            }
            else
            {
                for (int i = 0; i < whereAreas.Count; i++)
                {
                    if (i != whereAreas.Count - 1)
                    {
                        query = query + whereAreas[i] + "=@w" + i + " and ";
                    }
                    else
                    {
                        query = query + whereAreas[i] + "=@w" + i;
                    }
                    parameters.Add(new SqlParameter("@w" + i, searchAreas[i] ?? ""));
                }
            }

            var da = new SqlDataAdapter(query, con);
            da.SelectCommand.Parameters.AddRange(parameters.ToArray());
            var dt = new DataTable();
            da.Fill(dt);
            return dt;
        }

        public string getOdemeTuruWithFisNo(string fisNo)
        {
            string odemeTuru = "";
            // A missing row or a failed query returns "" instead of throwing.
            try
            {
                List<string> whereAreas = new List<string>();
                List<string> searchAreas = new List<string>();
                whereAreas.Add("FisNo");
                searchAreas.Add(fisNo);

                var dtMasaState = getAllTable("tbFisNo", whereAreas, searchAreas);

                odemeTuru = dtMasaState.Rows[0]["OdemeYontemi"].ToString();
            }
            catch (Exception)
            {


            }
            return odemeTuru;
        }

        /// <summary>
        /// A null or empty whereAreas returns the whole table. Otherwise each field must equal its
        /// paired value, all ANDed, and null values are sent as "".
        /// </summary>
        public DataTable getAllTable(string table, List<string> whereAreas = null, List<string> searchAreas = null)
        {
            DataTable allTable = new DataTable();

            string query = "";
            var parameters = new List<SqlParameter>();

            if (whereAreas == null || whereAreas.Count == 0)
            {
                query = "select *from " + table;
            }
            else
            {
                query = "select *from " + table + " where ";
                if (whereAreas.Count == 1)
                {
                    if (whereAreas[0] == "a_no")
                    {
                        query = query + "a_no=@w0";
                    }
                    else
                    {
                        query = query + whereAreas[0] + "=@w0";
                    }
                    parameters.Add(new SqlParameter("@w0", searchAreas[0] ?? ""));
                }
                else
                {
                    for (int i = 0; i < whereAreas.Count; i++)
                    {
                        if (i != whereAreas.Count - 1)
                        {
                            query = query + whereAreas[i] + "=@w" + i + " and ";
                        }
                        else
                        {
                            query = query + whereAreas[i] + "=@w" + i;
                        }
                        parameters.Add(new SqlParameter("@w" + i, searchAreas[i] ?? ""));
                    }
                }
            }

            var da = new SqlDataAdapter(query, con);
            da.SelectCommand.Parameters.AddRange(parameters.ToArray());

            da.Fill(allTable);

            da.Dispose();

            return allTable;
        }

        public double getTotalAmountWithFisNo(string fisNo)
        {
            double totalAmount = 0;

            SqlDataAdapter da = new SqlDataAdapter("select ToplamTutar from tbFisNo where FisNo=@fisNo", con);
            da.SelectCommand.Parameters.AddWithValue("@fisNo", fisNo ?? "");
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                totalAmount = Convert.ToDouble(dt.Rows[0][0].ToString());
            }

            return totalAmount;
        }


        /// <summary>
        /// No row, a null value or an unparseable value all give 0.
        /// </summary>
        public double getTotalIskontotWithFisNo(string fisNo)
        {
            double iskonto = 0;

            SqlDataAdapter da = new SqlDataAdapter("select UygulananIskonto from tbFisNo where FisNo=@fisNo", con);
            da.SelectCommand.Parameters.AddWithValue("@fisNo", fisNo ?? "");
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                try
                {
                    iskonto = Convert.ToDouble(dt.Rows[0][0].ToString());
                }
                catch (Exception)
                {
                    iskonto = 0;
                }
            }

            return iskonto;
        }


        public double getTotalAlinanOdemetWithFisNo(string fisNo)
        {
            double alinandeme = 0;

            SqlDataAdapter da = new SqlDataAdapter("select Durum from tbFisNo where FisNo=@fisNo", con);
            da.SelectCommand.Parameters.AddWithValue("@fisNo", fisNo ?? "");
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                try
                {
                    // A paid status is "Ödeme Alındı *" followed by the amount. The prefix is
                    // stripped and the rest is parsed, so "Ödeme Alındı *125,50" gives 125.5 under
                    // a comma culture. Any other status fails to parse and returns 0.
                    alinandeme = Convert.ToDouble(dt.Rows[0][0].ToString().Replace("Ödeme Alındı *", ""));
                }
                catch (Exception)
                {


                }
            }

            return alinandeme;

        }

        /// <summary>
        /// Searches are prefix matches, so "Çay" becomes "Çay%". With lookBehind they become
        /// contains matches, "%Çay%". A single a_no filter stays an exact match. A null search
        /// value becomes "%" and matches every non-null value. % and _ typed in the search act as
        /// wildcards. Query errors are swallowed and an empty table is returned.
        /// </summary>
        public DataTable getAllTableWithSearchLike(string table, List<string> whereAreas = null, List<string> searchAreas = null, bool lookBehind = false)
        {
            DataTable allTable = new DataTable();
            string likeBehind = "";
            if (lookBehind)
            {
                likeBehind = "%";
            }

            string query = "";
            var parameters = new List<SqlParameter>();
            if (whereAreas == null)
            {
                query = "select *from " + table;
            }
            else
            {
                query = "select *from " + table + " where ";
                if (whereAreas.Count == 1)
                {
                    if (whereAreas[0] == "a_no")
                    {
                        query = query + "a_no=@w0";
                        parameters.Add(new SqlParameter("@w0", searchAreas[0] ?? ""));
                    }
                    else
                    {
                        query = query + whereAreas[0] + " like @w0";
                        parameters.Add(new SqlParameter("@w0", likeBehind + searchAreas[0] + "%"));
                    }
                }
                else
                {
                    for (int i = 0; i < whereAreas.Count; i++)
                    {
                        if (i != whereAreas.Count - 1)
                        {
                            query = query + whereAreas[i] + " like @w" + i + " and ";
                        }
                        else
                        {
                            query = query + whereAreas[i] + " like @w" + i;
                        }
                        parameters.Add(new SqlParameter("@w" + i, likeBehind + searchAreas[i] + "%"));
                    }
                }
            }

            using (var da = new SqlDataAdapter(query, con))
            {
                da.SelectCommand.Parameters.AddRange(parameters.ToArray());
                try
                {
                    da.Fill(allTable);
                }
                catch (Exception)
                {

                }
            }

            return allTable;
        }

        public DataTable getAllDataTableWithSearchLikeAndDateFilter(string table, List<string> whereAreas = null, List<string> searchAreas = null
            , bool lookBehind = false, string dateFilterArea = "", DateTime? firstDate = null, DateTime? lastDate = null)
        {
            DataTable allTable = new DataTable();
            string likeBehind = "";
            if (lookBehind)
            {
                likeBehind = "%";
            }

            string query = "";
            var parameters = new List<SqlParameter>();
            if (whereAreas == null)
            {
                query = "select *from " + table;
            }
            else
            {
                query = "select *from " + table + " where ";
                if (whereAreas.Count == 1)
                {
                    if (whereAreas[0] == "a_no")
                    {
                        query = query + "a_no=@w0";
                        parameters.Add(new SqlParameter("@w0", searchAreas[0] ?? ""));
                    }
                    else
                    {
                        query = query + whereAreas[0] + " like @w0";
                        parameters.Add(new SqlParameter("@w0", likeBehind + searchAreas[0] + "%"));
                    }
                }
                else
                {
                    for (int i = 0; i < whereAreas.Count; i++)
                    {
                        if (i != whereAreas.Count - 1)
                        {
                            query = query + whereAreas[i] + " like @w" + i + " and ";
                        }
                        else
                        {
                            query = query + whereAreas[i] + " like @w" + i;
                        }
                        parameters.Add(new SqlParameter("@w" + i, likeBehind + searchAreas[i] + "%"));
                    }
                }
            }

            if (whereAreas != null)
            {
                query = query + " and " + dateFilterArea + " between @p1 and @p2";
            }
            else
            {
                query = query + " where " + dateFilterArea + " between @p1 and @p2";
            }

            using (var da = new SqlDataAdapter(query, con))
            {
                da.SelectCommand.Parameters.AddRange(parameters.ToArray());
                // Both dates and dateFilterArea are required despite their defaults. A null date
                // leaves the parameter without a value and the query fails.
                da.SelectCommand.Parameters.AddWithValue("@p1", SqlDbType.DateTime).Value = firstDate;
                da.SelectCommand.Parameters.AddWithValue("@p2", SqlDbType.DateTime).Value = lastDate;
                da.Fill(allTable);
            }

            return allTable;
        }


    }
}
