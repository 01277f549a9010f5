/*
 * Maps customer, payment, product and receipt rows into objects, computes the next receipt,
 * invoice and stock numbers as one past the current maximum, and builds parameterized INSERT,
 * UPDATE, DELETE and row-count statements from parallel lists of column names and values. The SQL
 * helpers share the class's con connection. SqlCommand.ExecuteNonQuery needs con already open, and
 * nothing here opens it. Other helpers turn object lists and DevExpress grid views into DataTables
 * and style grid headers. Control captions are collected into an OLE DB Translate table, then
 * replaced from the shared translateDictionary. The remaining helpers build and walk TreeView
 * hierarchies from slash-separated paths.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Web.Services;
using System.Reflection.Emit;
using System.Diagnostics.Eventing.Reader;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace TelmeTro.ExternalFiles
{
    public partial class database
    {
        /// <summary>
        /// Reads every tbCariHesaplar row by column name. A DBNull cell becomes an empty string
        /// through ToString, so missing values never throw here.
        /// </summary>
        public List<CariHesap> listCariHesap()
        {
            List<CariHesap> list = new List<CariHesap>();
            DataTable tbl = getAllTable("tbCariHesaplar");
            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                DataRow row = tbl.Rows[i];
                CariHesap c = new CariHesap();
                c.No = row["a_no"].ToString();
                c.MusteriAdi = row["MusteriAdi"].ToString();
                c.Telefon1 = row["Telefon1"].ToString();
                c.Telefon2 = row["Telefon2"].ToString();
                c.Telefon3 = row["Telefon3"].ToString();
                c.VarsayılanTelefon = row["VarsayılanTelefon"].ToString();
                c.Adres1 = row["Adres1"].ToString();
                c.Adres2 = row["Adres2"].ToString();
                c.Adres3 = row["Adres3"].ToString();
                c.VarsayılanAdres = row["VarsayılanAdres"].ToString();
                c.DogumTarihi = row["DogumTarihi"].ToString();
                c.IndirimKartiNo = row["IndirimKartiNo"].ToString();
                c.IndirimKartiYukluPuan = row["IndirimKartiYukluPuan"].ToString();
                c.Aciklama = row["Aciklama"].ToString();
                // The three totals are not stored in tbCariHesaplar; nothing in this method
                // computes them, so every returned account carries zero.
                c.ToplamSiparis = 0;
                c.ToplamOdeme = 0;
                c.Bakiye = 0;
                list.Add(c);
            }
            return list;
        }
        /// <summary>
        /// Each row's numeric and date cells are read as text and converted with the current
        /// culture. A DBNull cell gives "", which makes Convert throw, so one incomplete row stops
        /// the whole list.
        /// </summary>
        public List<CariOdeme> listCariOdeme()
        {
            List<CariOdeme> list = new List<CariOdeme>();
            DataTable tbl = getAllTable("tbCariOdemeler");
            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                DataRow row = tbl.Rows[i];
                CariOdeme c = new CariOdeme();
                c.No = Convert.ToInt32(row["a_no"].ToString());
                c.CariNo = row["CariNo"].ToString();
                c.Tutar = Convert.ToDouble(row["Tutar"].ToString());
                c.Türü = row["Türü"].ToString();
                c.Tarih = Convert.ToDateTime(row["Tarih"].ToString());
                c.PersonelNo = row["PersonelNo"].ToString();
                list.Add(c);
            }
            return list;
        }
        /// <summary>
        /// Returns the first tbCariHesaplar row whose a_no equals id. Fields are read by position 0
        /// to 13, so the table's column order must match the assignments. An id with no match
        /// throws when Rows[0] is read. The totals keep CariHesap's defaults.
        /// </summary>
        public CariHesap getCariHesapWithId(string id)
        {
            CariHesap c = new CariHesap();
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("a_no"); searchAreas.Add(id);
            DataTable tbl = getAllTable("tbCariHesaplar",whereAreas,searchAreas);
            DataRow row = tbl.Rows[0];
            c.No = row[0].ToString();
            c.MusteriAdi = row[1].ToString();
            c.Telefon1 = row[2].ToString();
            c.Telefon2 = row[3].ToString();
            c.Telefon3 = row[4].ToString();
            c.VarsayılanTelefon = row[5].ToString();
            c.Adres1 = row[6].ToString();
            c.Adres2 = row[7].ToString();
            c.Adres3 = row[8].ToString();
            c.VarsayılanAdres = row[9].ToString();
            c.DogumTarihi = row[10].ToString();
            c.IndirimKartiNo = row[11].ToString();
            c.IndirimKartiYukluPuan = row[12].ToString();
            c.Aciklama = row[13].ToString();
            return c;
        }
        /// <summary>
        /// Looks the number up in Telefon1, then Telefon2, then Telefon3, stopping at the first
        /// column with a match and taking its first row. Example: a number stored only as Telefon2
        /// costs two queries and fills the account from the second result.
        /// </summary>
        public CariHesap getCariHesapWithPhoneNumber(string number, out  bool cikti)
        {
            CariHesap c = new CariHesap();
            bool b = true;
           
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("Telefon1"); searchAreas.Add(number);
            DataTable tbl = getAllTable("tbCariHesaplar", whereAreas, searchAreas);
            DataRow row = null;
            if (tbl.Rows.Count == 0)
            {
                // The same one-element lists are reused; only the column name is swapped, so the
                // searched value stays the same.
                whereAreas[0] = "Telefon2";
                tbl = getAllTable("tbCariHesaplar", whereAreas, searchAreas);
                if(tbl.Rows.Count == 0)
                {
                    whereAreas[0] = "Telefon3";
                    tbl = getAllTable("tbCariHesaplar", whereAreas, searchAreas);
                    if (tbl.Rows.Count == 0)
                    {
                        // No column matched. cikti reports false and the returned CariHesap is
                        // left unfilled, so callers must check cikti before using it.
                        b = false;
                    }
                    else
                    {
                        row = tbl.Rows[0];
                    }
                }
                else
                {
                    row = tbl.Rows[0];
                }
            }
            else
            {
                row = tbl.Rows[0];
            }

            if (b)
            {
                c.No = row[0].ToString();
                c.MusteriAdi = row[1].ToString();
                c.Telefon1 = row[2].ToString();
                c.Telefon2 = row[3].ToString();
                c.Telefon3 = row[4].ToString();
                c.VarsayılanTelefon = row[5].ToString();
                c.Adres1 = row[6].ToString();
                c.Adres2 = row[7].ToString();
                c.Adres3 = row[8].ToString();
                c.VarsayılanAdres = row[9].ToString();
                c.DogumTarihi = row[10].ToString();
                c.IndirimKartiNo = row[11].ToString();
                c.IndirimKartiYukluPuan = row[12].ToString();
                c.Aciklama = row[13].ToString();
            }
            cikti = b;
            return c;
        }

        /// <summary>
        /// Builds one untyped column per public instance property, named after it, so every value
        /// is stored through a string-typed column. Column and value order both come from the same
        /// Props array, so each row lines up with its headers; an empty list yields the columns and
        /// no rows.
        /// </summary>
        public DataTable ConvertObjectListToDataTable<T>(List<T> items)
        {
            DataTable dataTable = new DataTable(typeof(T).Name);

            //Get all the properties by using reflection   
            PropertyInfo[] Props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in Props)
            {
                //Setting column names as Property names  
                dataTable.Columns.Add(prop.Name);
            }
            foreach (T item in items)
            {
                var values = new object[Props.Length];
                for (int i = 0; i < Props.Length; i++)
                {
                    //inserting property values to datatable rows  
                    values[i] = Props[i].GetValue(item, null);
                }
                dataTable.Rows.Add(values);
            }
            return dataTable;
        }

        /// <summary>
        /// Only T matters: the list's items are never read, so an empty list still returns every
        /// public instance property name of T.
        /// </summary>
        public List<string> GetPropertiesOfObject<T>(List<T> items)
        {
            List<string> returnList = new List<string>();
            PropertyInfo[] Props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in Props)
            {
                returnList.Add(prop.Name);
            }
            return returnList;
        }

        /// <summary>
        /// Loads the whole table and keeps the first row; an empty table returns null.
        /// </summary>
        public DataRow getOneRowDataTable(string table)
        {
            DataRow row = null;
            SqlDataAdapter adtr = new SqlDataAdapter("select *from " + table, con);
            DataTable tbl = new DataTable();
            adtr.Fill(tbl);
            if (tbl.Rows.Count > 0)
            {
                row = tbl.Rows[0];
            }
            return row;
        }

        /// <summary>
        /// The next receipt number is the largest FisNo plus one, and an empty table gives 1.
        /// Example: values 3, blank and 7 give 8.
        /// </summary>
        public int getFisNo()
        {
            SqlDataAdapter adtr = new SqlDataAdapter("select FisNo from tbFisNo", con);
            DataTable tbl = new DataTable();
            adtr.Fill(tbl);

            int returnNumber = 1;
            if (tbl.Rows.Count > 0)
            {
                // Blank cells are dropped before conversion. If every row is blank, Max runs on an
                // empty sequence and throws.
                string maxNumber = tbl.Rows.Cast<DataRow>()
                   .Where(row => row[0].ToString() != string.Empty)
                   .Select(row => Convert.ToInt32(row[0]))
                   .Max().ToString();

                returnNumber = Convert.ToInt32(maxNumber);
                returnNumber++;
            }
            return returnNumber;
        }
        /// <summary>
        /// Same max-plus-one rule as getFisNo, over tbFatura.FaturaNo; an empty table gives 1.
        /// </summary>
        public int getFaturaNo()
        {
            SqlDataAdapter adtr = new SqlDataAdapter("select FaturaNo from tbFatura", con);
            DataTable tbl = new DataTable();
            adtr.Fill(tbl);

            int returnNumber = 1;
            if (tbl.Rows.Count > 0)
            {

                string maxFaturaNo = tbl.Rows.Cast<DataRow>()
                   .Where(row => row[0].ToString() != string.Empty)
                .Select(row => Convert.ToInt32(row[0]))
                .Max().ToString();
                returnNumber = Convert.ToInt32(maxFaturaNo);
                returnNumber++;

            }
            return returnNumber;

        }
        /// <summary>
        /// Same max-plus-one rule over tbUrunler.StokKodu, using 64-bit values so long codes fit.
        /// Any exception falls through to a random code.
        /// </summary>
        public long getStockCode()
        {
            long returnNumber = 1;
            try
            {
                SqlDataAdapter adtr = new SqlDataAdapter("select StokKodu from tbUrunler", con);
                DataTable tbl = new DataTable();
                adtr.Fill(tbl);

            
            if (tbl.Rows.Count > 0)
            {

                string maxFaturaNo = tbl.Rows.Cast<DataRow>()
                   .Where(row => row[0].ToString() != string.Empty)
                .Select(row => Convert.ToInt64(row[0]))
                .Max().ToString();
                returnNumber = Convert.ToInt64(maxFaturaNo);
                returnNumber++;

            }
            }
            catch
            {
                // Random.Next excludes its upper bound, so the fallback lies between 1 and
                // 999999998. It is not looked up in tbUrunler.
                Random random = new Random();
                returnNumber = (random.Next(1, 999999999));
               
            }
            return returnNumber;
        }

        /// <summary>
        /// Returns the stock code of the first product with this barcode and its name through
        /// urunAdi. When nothing matches, both the return value and urunAdi are the string "f".
        /// </summary>
        public string getProductStockCodeWithBarcode(string barcode,out string urunAdi)
        {
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("BarkodNo"); searchAreas.Add(barcode);
            DataTable tbl = getAllTable("tbUrunler", whereAreas, searchAreas);
            if (tbl.Rows.Count > 0)
            {
                urunAdi = tbl.Rows[0]["UrunAdi"].ToString();
                return tbl.Rows[0]["StokKodu"].ToString();
            }
            else
            {
                urunAdi = "f";
                return "f";

            }
        }
        /// <summary>
        /// Reads the first tbUrunler row for the barcode by position 0 to 25, so column order must
        /// match the assignments. An unknown barcode throws when Rows[0] is read.
        /// </summary>
        public Urun getProductWithBarcode(string barcode)
        {
            Urun u = new Urun();
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("BarkodNo"); searchAreas.Add(barcode);
            DataRow row = getAllTable("tbUrunler", whereAreas, searchAreas).Rows[0];
            u.No = row[0].ToString();
            u.StokKodu = row[1].ToString();
            u.BarkodNo = row[2].ToString();
            u.TeraziUrunKodu = row[3].ToString();
            u.UrunGrubu = row[4].ToString(); ;
            u.UrunAdi = row[5].ToString();
            u.Birimi = row[6].ToString();
            u.AlisFiyat = Convert.ToDouble(row[7].ToString() == "" ? "0" : row[7]);
            u.MasaServisFiyati = row[8].ToString();
            u.MasaServisKdv = row[9].ToString();
            u.PaketServisFiyati = row[10].ToString();
            u.PaketServisKdv = row[11].ToString();
            u.HizliSatisFiyati = row[12].ToString();
            u.HizliSatisKdv = row[13].ToString();
            u.IndirimliFiyat = row[14].ToString();
            u.IndirimliFiyatKdv = row[15].ToString();
            u.BirimYazici1 = row[16].ToString();
            u.BirimYazici2 = row[17].ToString();
            u.BirimYazici3 = row[18].ToString();
            u.PosEkrani = row[19].ToString();
            u.ElTerminali = row[20].ToString();
            u.Stok = Convert.ToDouble(row[21].ToString());
            u.KritikStok = Convert.ToDouble(row[22].ToString());
            u.TerazidenOtomatikGiris = row[23].ToString();
            // An image file name is turned into a path under the application's resim folder.
            // Example: "a.jpg" becomes StartupPath + "\resim\a.jpg"; a blank name leaves UrunResmi
            // unset.
            if (row[24].ToString() != "")
            {
                u.UrunResmi = Application.StartupPath + "\\resim\\" + row[24].ToString();
            }
            u.Listele = row[25].ToString();          
            return u;
        }

        /// <summary>
        /// Creates one typed column per grid column from FieldName and ColumnType, hidden columns
        /// included. Cell values are then copied for row handles 0 to RowCount-1, so the table
        /// follows the view's current rows.
        /// </summary>
        public DataTable GetDataTable(GridView view)
        {
            DataTable dt = new DataTable();
            foreach (GridColumn column in view.Columns)
                dt.Columns.Add(column.FieldName, column.ColumnType);
            for (int i = 0; i < view.RowCount; i++)
            {
                object[] values = new object[dt.Columns.Count];
                for (int j = 0; j < dt.Columns.Count; j++)
                    values[j] = view.GetRowCellValue(i, dt.Columns[j].ColumnName);
                dt.Rows.Add(values);
            }
            return dt;
        }
        /// <summary>
        /// Produces the same table as ConvertObjectListToDataTable: string-typed columns named
        /// after T's public properties, one row per item.
        /// </summary>
        public DataTable ToDataTable<T>(List<T> items)
        {
            DataTable dataTable = new DataTable(typeof(T).Name);

            //Get all the properties by using reflection   
            PropertyInfo[] Props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in Props)
            {
                //Setting column names as Property names  
                dataTable.Columns.Add(prop.Name);
            }
            foreach (T item in items)
            {
                var values = new object[Props.Length];
                for (int i = 0; i < Props.Length; i++)
                {
                    //inserting property values to datatable rows  
                    values[i] = Props[i].GetValue(item, null);
                }
                dataTable.Rows.Add(values);
            }
            return dataTable;
        }

        /// <summary>
        /// True only when a tbFisNo row exists for the receipt and its Odendi cell reads exactly
        /// "1". An unknown receipt gives false, and only the first match is checked.
        /// </summary>
        public bool checkFisNoOdenmisMi(string fisNo)
        {
            bool b = false;
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("FisNo"); searchAreas.Add(fisNo);
            DataTable tableFisNo = getAllTable("tbFisNo",whereAreas,searchAreas);

            if (tableFisNo.Rows.Count > 0)
            {
                if (tableFisNo.Rows[0]["Odendi"].ToString() == "1")
                {
                    b = true;
                }
            }
            return b;

        }
        /// <summary>
        /// Same rule as checkFisNoOdenmisMi, applied to the Yazdirildi cell.
        /// </summary>
        public bool checkFisNoYazdirilmisMi(string fisNo)
        {
            bool b = false;
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("FisNo"); searchAreas.Add(fisNo);
            DataTable tableFisNo = getAllTable("tbFisNo", whereAreas, searchAreas);

            if (tableFisNo.Rows.Count > 0)
            {
                if (tableFisNo.Rows[0]["Yazdirildi"].ToString() == "1")
                {
                    b = true;
                }
            }
            return b;

        }

        /// <summary>
        /// Gives every column a white bold Tahoma header, 10 points normally or 13 when bigSize is
        /// set. Cell fonts are changed only in the big layout. Focused and selected rows turn
        /// maroon, and the focus rectangle spans the whole row.
        /// </summary>
        public void editGridViewColumnHeaders(GridView gridView,bool bigSize = false)
        {
            foreach (GridColumn column in gridView.Columns)
            {
                column.AppearanceHeader.ForeColor = Color.White;
                column.AppearanceHeader.Font = new Font("Tahoma", (bigSize == false ? 10 : 13), FontStyle.Bold);            
                if(bigSize)
                column.AppearanceCell.Font = new Font("Tahoma", 10, FontStyle.Regular);

            }
            gridView.Appearance.FocusedRow.BackColor = Color.Maroon;
            gridView.Appearance.SelectedRow.BackColor = Color.Maroon;
            gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;

        }

        /// <summary>
        /// Unlike the paid and printed checks, there is no row-count guard, so an unknown receipt
        /// throws. Durum must equal the literal exactly.
        /// </summary>
        public bool checkFisNoIptalEdilmisMi(string fisNo)
        {
            bool b = false;
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("FisNo"); searchAreas.Add(fisNo);
            DataTable tableFisNo = getAllTable("tbFisNo", whereAreas, searchAreas);

            if (tableFisNo.Rows[0]["Durum"].ToString() == "Masa İptal Edildi")
            {
                b = true;
            }

            return b;

        }
        /// <summary>
        /// Same shape as checkFisNoIptalEdilmisMi with a different Durum literal; an unknown
        /// receipt throws here too.
        /// </summary>
        public bool checkFisNoIkramEdilmisMi(string fisNo)
        {
            bool b = false;
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            whereAreas.Add("FisNo"); searchAreas.Add(fisNo);
            DataTable tableFisNo = getAllTable("tbFisNo", whereAreas, searchAreas);

            if (tableFisNo.Rows[0]["Durum"].ToString() == "Masa İkram Edildi")
            {
                b = true;
            }
            return b;

        }

        public int getTableRowCount(string table,List<string> whereAreas = null, List<string> searchAreas = null)
        {
            int numRows = 0;

            DataTable dt = new DataTable();
            string query = "select * from " + table + "";
            // Pass null, not an empty list, to mean no filter: an empty list still appends " where
            // " and no condition follows it.
            if (whereAreas != null)
            {
                query += " where ";
                if (whereAreas.Count == 1)
                {
                    // Both branches produce the same text for a single column; for example
                    // {"a_no"} gives "a_no=@where0".
                    if (whereAreas[0] == "a_no")
                    {
                        query += "a_no=@where0";
                    }
                    else
                    {
                        query += whereAreas[0] + "=@where0";
                    }
                }
                else
                {
                    for (int i = 0; i < whereAreas.Count; i++)
                    {
                        if (i == whereAreas.Count - 1)
                        {
                            query += whereAreas[i] + "=@where" + i;
                            continue;
                        }
                        query += whereAreas[i] + "=@where" + i + " and ";
                    }
                }
            }
            SqlDataAdapter adtr = new SqlDataAdapter(query, con);
            if (whereAreas != null)
            {
                for (int i = 0; i < whereAreas.Count; i++)
                {
                    // Values bind by position, so searchAreas needs at least as many entries as
                    // whereAreas. A null value is sent as an empty string.
                    adtr.SelectCommand.Parameters.AddWithValue("@where" + i, searchAreas[i] ?? "");
                }
            }
            adtr.Fill(dt);
            numRows = dt.Rows.Count;
            return numRows;
        }

        /// <summary>
        /// Clears the caller's list and refills it with 19 tbSatis column names in a fixed order,
        /// the form insertVariable and updateVariable take as column lists.
        /// </summary>
        public void fillListWithTbSatisColumns(List<string> list)
        {
            list.Clear();
            list.Add("FisNo");list .Add("StokKodu");list.Add("UrunAdi");list.Add("BirimFiyati");list.Add("Miktari");list.Add("GarsonNo");
            list.Add("Yazdirildi");list.Add("Silindi");list.Add("SilenPersonel");list.Add("Ekstralar");list.Add("EkstraTutari");list.Add("Ikram"); list.Add("Rezerve");list.Add("EkleyenGarson");
            list.Add("EklemeSaati");list.Add("Odendi");list.Add("UrunNotu");list.Add("Zayi");list.Add("Arsiv");
        }
        /// <summary>
        /// Clears the caller's list and refills it with 19 tbFisNo column names in a fixed order.
        /// </summary>
        public void fillListWithTbFisNoColumns(List<string> list)
        {
            list.Clear();
            list.Add("FisNo");list.Add("MasaAdi");list.Add("SalonAdi");list.Add("ToplamTutar");list.Add("ToplamIskonto");list.Add("Tarih");list.Add("SonIslem");list.Add("GarsonNo");
            list.Add("KuryeNo");list.Add("Durum");list.Add("KisiSayisi");list.Add("OdemeYontemi");list.Add("Aciklama");list.Add("UygulananIskonto");list.Add("Odendi");
            list.Add("AlinanOdeme");list.Add("Departman");list.Add("Arsiv");list.Add("Garsoniye");

        }

        /// <summary>
        /// Loads the entire table and compares the text of column whereArea in each row against
        /// searchArea. A column name that is not in the table throws.
        /// </summary>
        public bool checkAlreadyExistsInDatabaseTable(string table,string whereArea, string searchArea)
        {
            bool returnValue = false;
            using (var adtr = new SqlDataAdapter("select * from " + table + "" ?? "", con))
            {
                var tbl = new DataTable();
                adtr.Fill(tbl);
                if (tbl.Rows.Count > 0)
                {
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        var row = tbl.Rows[i];
                        // The comparison is exact, ordinal string equality, so case and
                        // surrounding spaces matter. The loop goes on after a match but cannot
                        // undo it.
                        if (row[whereArea].ToString() == searchArea)
                        {
                            returnValue = true;
                        }
                    }
                }
            }
            return returnValue;
        }

        public bool insertVariable(string table, List<string> insertAreas,List<string> insertValues,int? dateIndex = null)
        {
            bool b = true;
            string q = "INSERT INTO " + table + " (";
            for (int i = 0; i < insertAreas.Count; i++)
            {
                if (i == insertAreas.Count - 1)
                {
                    q += insertAreas[i] + ")";
                    continue;
                }
                q += insertAreas[i] + ",";
            }
            q += " values (";
            for (int i = 0; i < insertAreas.Count; i++)
            {
                if (i == insertAreas.Count - 1)
                {
                    q += "@" + insertAreas[i] + ")";
                    continue;
                }
                q += "@" + insertAreas[i] + ",";
            }
            using (SqlCommand cmd = new SqlCommand(q, con))
            {

                for (int i = 0; i < insertAreas.Count; i++)
                {
                    // Comparing int to int? is false when dateIndex is null, so without it every
                    // value goes in as a string.
                    if (i == dateIndex)
                    {
                        try
                        {
                            // Only the dateIndex column is parsed into a DateTime, using the
                            // current culture. Text that fails to parse is sent unchanged as a
                            // string instead.
                            DateTime dt = Convert.ToDateTime(insertValues[i]);
                            cmd.Parameters.AddWithValue("@" + insertAreas[i], dt);
                        }
                        catch (Exception)
                        {
                            cmd.Parameters.AddWithValue("@" + insertAreas[i], insertValues[i]);
                        }
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@" + insertAreas[i], insertValues[i]);
                    }
                }
              
                int ret = cmd.ExecuteNonQuery();
                if (ret < 0)
                    b = false;
            }
            return b;
        }



        /// <summary>
        /// Inserts one tbOdemeTurleri row with the payment type and an optional description, which
        /// defaults to an empty string. insertVariable's result is discarded.
        /// </summary>
        public void odemeTuruEkle(string tur,string aciklama = "")
        {
            List<string> list1 = new List<string>();
            List<string> list2 = new List<string>();
            list1.Add("OdemeTuru");list1.Add("Aciklama");
            list2.Add(tur);list2.Add(aciklama);
            insertVariable("tbOdemeTurleri",list1,list2);
        }

        /// <summary>
        /// Issues TRUNCATE TABLE, which removes every row at once. The result depends only on
        /// ExecuteNonQuery's returned count; errors propagate.
        /// </summary>
        public bool deleteAllTable(string table)
        {
            bool b = true;
            string q = "TRUNCATE TABLE " + table + "";
            using (SqlCommand cmd = new SqlCommand(q, con))
            {
                int ret = cmd.ExecuteNonQuery();
                if (ret < 0)
                    b = false;
            }
            return b;
        }
        public bool deleteRow(string table, List<string> whereAreas, List<string> searchAreas)
        {
            bool b = true;
            string q = "delete from " + table + " where ";
            if (whereAreas.Count == 1)
            {
                if (whereAreas[0] == "a_no")
                {
                    q += "a_no=@where0";
                }
                else
                {
                    q += whereAreas[0] + "=@where0";
                }
            }
            else
            {
                for (int i = 0; i < whereAreas.Count; i++)
                {
                    if (i == whereAreas.Count - 1)
                    {
                        q += whereAreas[i] + "=@where" + i;
                        continue;
                    }
                    q += whereAreas[i] + "=@where" + i + " and ";
                }
            }


            using (SqlCommand cmd = new SqlCommand(q, con))
            {
                for (int i = 0; i < whereAreas.Count; i++)
                {
                    cmd.Parameters.AddWithValue("@where" + i, searchAreas[i] ?? "");
                }
                int ret = cmd.ExecuteNonQuery();
                if (ret < 0)
                    b = false;
            }
            return b;
        }



        public bool updateVariable(string table, List<string> updateAreas, List<string> updateValues, List<string> whereAreas = null, List<string> searchAreas = null, int? dateIndex = null)
        {
            bool b = true;
            string q = "update " + table + " set ";
            for (int i = 0; i < updateAreas.Count; i++)
            {
                if (i == updateAreas.Count - 1)
                {
                    q += updateAreas[i] + "=@" + updateAreas[i] + " ";
                    continue;
                }
                q += updateAreas[i] + "=@" + updateAreas[i] + ",";
            }
            if (whereAreas != null)
            {
                q += " where ";
                if (whereAreas.Count == 1)
                {
                    if (whereAreas[0] == "a_no")
                    {
                        q += "a_no=@where0";
                    }
                    else
                    {
                        q += whereAreas[0] + "=@where0";
                    }
                }
                else
                {
                    for (int i = 0; i < whereAreas.Count; i++)
                    {
                        if (i == whereAreas.Count - 1)
                        {
                            q += whereAreas[i] + "=@where" + i;
                            continue;
                        }
                        q += whereAreas[i] + "=@where" + i + " and ";
                    }
                }
            }
            using (SqlCommand cmd = new SqlCommand(q, con))
            {
                for (int i = 0; i < updateAreas.Count; i++)
                {
                    // Same dateIndex handling as insertVariable: that single value is parsed to
                    // DateTime, falling back to the raw string.
                    if (i == dateIndex)
                    {
                        try
                        {
                            DateTime dt = Convert.ToDateTime(updateValues[i]);
                            cmd.Parameters.AddWithValue("@" + updateAreas[i], dt);
                        }
                        catch (Exception)
                        {
                            cmd.Parameters.AddWithValue("@" + updateAreas[i], updateValues[i]);
                        }
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@" + updateAreas[i], updateValues[i]);
                    }
                }
                if (whereAreas != null)
                {
                    for (int i = 0; i < whereAreas.Count; i++)
                    {
                        cmd.Parameters.AddWithValue("@where" + i, searchAreas[i] ?? "");
                    }
                }
                int ret = cmd.ExecuteNonQuery();
                if (ret < 0)
                    b = false;
            }
            return b;
        }


        /// <summary>
        /// Returns every nested control below the given one, but not the control itself. Each
        /// child's descendants come first, and the direct children are appended at the end.
        /// </summary>
        public List<Control> GetAll(Control control)
        {
            var controls = control.Controls.Cast<Control>();

            return controls.SelectMany(ctrl => GetAll(ctrl)).Concat(controls).ToList();
        }

        /// <summary>
        /// Every non-empty caption missing from the Translate table is inserted with an empty
        /// translation and added to both the local copy and translateDictionary. The local copy
        /// stops a caption repeated in the same list from being inserted twice. Any failure is
        /// swallowed, and that caption is skipped.
        /// </summary>
        public void createTranslate(List<Control> controls)
        {
            Dictionary<string, string> dict = getTranslateDictionary();
            for (int i = 0; i < controls.Count; i++)
            {
                if (!dict.Keys.Contains(controls[i].Text))
                {
                    if (controls[i].Text  !=  "")
                    {
                        try
                        {
                            OleDbCommand cmd = new OleDbCommand();
                            cmd.Connection = translateConnection;
                            cmd.CommandText = "insert into [Translate] (a_alan,a_ceviri) values (?,?)";
                            cmd.Parameters.AddWithValue("?", controls[i].Text);
                            cmd.Parameters.AddWithValue("?", "");
                            cmd.ExecuteNonQuery();
                            dict.Add(controls[i].Text, "");
                            translateDictionary.Add(controls[i].Text, "");

                        }
                        catch (Exception)
                        {
                        }
                    }
                  

                }
              
            }
        }
        /// <summary>
        /// Maps each a_alan value to its a_ceviri text. A repeated a_alan value makes
        /// Dictionary.Add throw.
        /// </summary>
        public Dictionary<string,string> getTranslateDictionary()
        {
            Dictionary<string, string> returnDictionary = new Dictionary<string, string>();
            OleDbDataAdapter adtr = new OleDbDataAdapter("select * from [Translate]", translateConnection);
            DataTable tbl = new DataTable();
            adtr.Fill(tbl);
            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                returnDictionary.Add(tbl.Rows[i]["a_alan"].ToString(), tbl.Rows[i]["a_ceviri"].ToString());
            }
            return returnDictionary;

        }

        



        /// <summary>
        /// Reads only the shared translateDictionary, not the database. A caption changes only when
        /// it has an entry whose translation is non-empty, so untranslated entries keep their
        /// original text.
        /// </summary>
        public void translateAreas(List<Control> areas)
        {
            for (int i = 0; i < areas.Count; i++)
            {
                if (translateDictionary.Keys.Contains(areas[i].Text))
                {
                    if (translateDictionary[areas[i].Text] != "")
                    {
                        areas[i].Text = translateDictionary[areas[i].Text];
                    }



                }
            }

        }
        /// <summary>
        /// Both returned names are empty strings when the dialog is not confirmed with OK; the
        /// title defaults to "Gözat".
        /// </summary>
        public openFileDialogSelectedFileInformation  openOpenFileDialog(string title = "Gözat")
        {
            string fileName = "";
            string safeFileName = "";
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = title;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fileName = dialog.FileName;
                safeFileName = dialog.SafeFileName;
            }
            var oInformation = new database.openFileDialogSelectedFileInformation  {
                fileName = fileName,safeFileName = safeFileName
            };
            return oInformation;
        }

        /// <summary>
        /// Returns every node under parentNode, or under the whole tree when it is null, one level
        /// at a time. Example: roots A and B, with child A1 under A, give A, B, A1. A node that is
        /// not a T makes Cast throw.
        /// </summary>
        public List<T> getAllNodes<T>(TreeView tree, T parentNode = null)
             where T : TreeNode
        {
            // A leaf ends the recursion with an empty list.
            if (parentNode != null && parentNode.Nodes.Count == 0)
                return new List<T>();

            TreeNodeCollection nodes = parentNode != null ? parentNode.Nodes : tree.Nodes;

            List<T> result = nodes
                .Cast<T>()
                .ToList();

            List<T> childs = new List<T>();
            childs.AddRange(result);
            result.ForEach(n => childs.AddRange(getAllNodes(tree, n)));

            return childs;
        }

        /// <summary>
        /// Lists the direct children, then each child's descendants recursively. Example: P with
        /// children C1 (holding C1a) and C2 gives C1, C2, C1a. The sequence is built lazily, so it
        /// reflects the tree when enumerated; a null parent returns null, not an empty sequence.
        /// </summary>
        public IEnumerable<TreeNode> getChildsOfGivenNode(TreeNode Parent)
        {

            if (Parent != null)

                return Parent.Nodes.Cast<TreeNode>().Concat(Parent.Nodes.Cast<TreeNode>().SelectMany(getChildsOfGivenNode));



            else

                return null;
        }

   
       /// <summary>
       /// Takes the first slash-separated segment, reuses a node with that text or adds one, then
       /// recurses on the rest. Example: "A/B/C" on an empty list creates A, B and C; a later
       /// "A/B/D" reuses A and B and adds D under B.
       /// </summary>
       public void createNodesWithPath(TreeNodeCollection nodeList, string path)
        {
            TreeNode currentNode = null;
            string currentTempPath = string.Empty;
            int slashIndex = path.IndexOf('/');
            if (slashIndex == -1)
            {
                currentTempPath = path;
                path = "";
            }
            else
            {
                currentTempPath = path.Substring(0, slashIndex);
                // Keeps everything after the first slash. A trailing slash leaves "" and ends the
                // recursion, while "A//B" creates a node with empty text.
                path = path.Substring(slashIndex + 1, path.Length - (slashIndex+1));
            }
            currentNode = null;
            foreach (TreeNode item in nodeList)
            {
                // The loop does not stop at a match, so with duplicate texts the last matching
                // node is used.
                if (item.Text == currentTempPath)
                {
                    currentNode = item; // found existing node as we need
                }
            }
            if (currentNode == null)
            {
                currentNode = new TreeNode(currentTempPath); // add new node
                nodeList.Add(currentNode);
            }
            if (path != "")
            {
                createNodesWithPath(currentNode.Nodes, path); // recursive call with remaining path and current node
            }
        }

        /// <summary>
        /// Returns the text after the last slash, or the whole path when there is none, because
        /// LastIndexOf gives -1 and the substring starts at 0. Example: "A/B/C" gives "C", and
        /// "A/B/" gives "".
        /// </summary>
        public string getLastNodeTextFromPath(string path)
        {
            string returnString = "";
            returnString = path.Substring(path.LastIndexOf('/')+1, path.Length- path.LastIndexOf('/') -1);
    
            return returnString;
        }
       
        

    }
}
