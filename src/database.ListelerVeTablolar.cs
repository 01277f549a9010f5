/*
 * Turns rows from the program's SQL Server tables into typed lists and single records, and holds
 * schema, text-file and connectivity helpers. Most readers call getAllTable with a table name and,
 * optionally, parallel lists of column names and values, then copy each DataRow into a new object
 * field by field. A few queries instead run parameterized SqlDataAdapter commands on the shared
 * con connection. Several methods read cached data from the open devGirisEkrani form: the product
 * list in allVariables and the program settings. Schema building runs as createColumnList, then
 * createTable, and createTable always ends by calling alterTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Net.Mail;
using System.Net.Sockets;
using System.Xml.Serialization;

namespace TelmeTro.ExternalFiles
{
    public partial class database
    {
        /// <summary>
        /// Reads columns by position 0 to 9, so the mapping follows the physical column order of
        /// tbRezervasyon. Every field is copied as a string, so no row can fail a conversion here.
        /// </summary>
        public List<Rezervasyon> listRezervasyon()
        {
            List<Rezervasyon> rezervasyonListesi = new List<Rezervasyon>();
            DataTable rezervasyonDT = getAllTable("tbRezervasyon");
            for (int i = 0; i < rezervasyonDT.Rows.Count; i++)
            {
                Rezervasyon rezervasyon = new Rezervasyon();
                rezervasyon.No = rezervasyonDT.Rows[i][0].ToString();
                rezervasyon.Tarih = rezervasyonDT.Rows[i][1].ToString();
                rezervasyon.Saat = rezervasyonDT.Rows[i][2].ToString();
                rezervasyon.İsim = rezervasyonDT.Rows[i][3].ToString();
                rezervasyon.Telefon = rezervasyonDT.Rows[i][4].ToString();
                rezervasyon.KisiSayisi = rezervasyonDT.Rows[i][5].ToString();
                rezervasyon.Aciklama = rezervasyonDT.Rows[i][6].ToString();
                rezervasyon.FisNo = rezervasyonDT.Rows[i][7].ToString();
                rezervasyon.Masasi = rezervasyonDT.Rows[i][8].ToString();
                rezervasyon.Salonu = rezervasyonDT.Rows[i][9].ToString();

                // An empty table gives an empty list, not null.
                rezervasyonListesi.Add(rezervasyon);
            }
            return rezervasyonListesi;
        }
        /// <summary>
        /// With the default empty arsiv, every tbFisNo row is loaded; any other value is passed to
        /// getAllTable as the single Arsiv column-value pair.
        /// </summary>
        public List<Fis> listFis(string arsiv = "")
        {
            List<Fis> fisListesi = new List<Fis>();
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            DataTable fisDT = new DataTable();
            if (arsiv == "")
            {
                fisDT = getAllTable("tbFisNo");
            }
            else
            {
                columnNames.Add("Arsiv");
                values.Add(arsiv);
                fisDT = getAllTable("tbFisNo", columnNames, values);
            }

            for (int i = 0; i < fisDT.Rows.Count; i++)
            {
                // Each row is converted inside its own try, so a row whose number or date text
                // will not parse is dropped silently and the remaining rows still load.
                try
                {
                    DataRow row = fisDT.Rows[i];
                    Fis fis = new Fis();

                    fis.No = Convert.ToInt32(row["a_no"].ToString());
                    fis.FisNo = row["FisNo"].ToString();
                    fis.MasaAdi = row["MasaAdi"].ToString();
                    fis.SalonAdi = row["SalonAdi"].ToString();
                    fis.ToplamTutar = Convert.ToDouble(row["ToplamTutar"].ToString());
                    fis.ToplamIskonto = Convert.ToDouble(row["ToplamIskonto"].ToString() == "" ? "0" : row["ToplamIskonto"].ToString());
                    // Convert.ToDateTime parses with the current culture, so stored date text must
                    // match the machine's date format.
                    fis.Tarih = Convert.ToDateTime(row["Tarih"].ToString());
                    fis.SonIslem = Convert.ToDateTime(row["SonIslem"].ToString());
                    fis.GarsonNo = row["GarsonNo"].ToString();
                    fis.KuryeNo = row["KuryeNo"].ToString();
                    fis.Durum = row["Durum"].ToString();
                    fis.KisiSayisi = row["KisiSayisi"].ToString();
                    fis.OdemeYontemi = row["OdemeYontemi"].ToString();
                    fis.Aciklama = row["Aciklama"].ToString();
                    fis.UygulananIskonto = Convert.ToDouble(row["UygulananIskonto"].ToString());
                    fis.Odendi = row["Odendi"].ToString();
                    fis.AlinanOdeme = Convert.ToDouble(row["AlinanOdeme"].ToString());
                    fis.Departman = row["Departman"].ToString();
                    fis.Arsiv = row["Arsiv"].ToString();
                    fis.Garsoniye = Convert.ToDouble(row["Garsoniye"].ToString() == "" ? "0" : row["Garsoniye"].ToString());
                    fis.Yazdirildi = row["Yazdirildi"].ToString();

                    fisListesi.Add(fis);
                }
                catch (Exception) { }
            }


            return fisListesi;
        }
        /// <summary>
        /// Uses the same field mapping as listFis but without a try, so a conversion error, or a
        /// FisNo with no matching row (Rows[0] on an empty table), throws to the caller. When
        /// several rows match, the first one returned is used.
        /// </summary>
        public Fis getFis(string fisNo)
        {
            Fis fis = new Fis();

            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            columnNames.Add("FisNo");
            values.Add(fisNo);
            DataRow row = getAllTable("tbFisNo", columnNames, values).Rows[0];

            fis.No = Convert.ToInt32(row["a_no"].ToString());
            fis.FisNo = row["FisNo"].ToString();
            fis.MasaAdi = row["MasaAdi"].ToString();
            fis.SalonAdi = row["SalonAdi"].ToString();
            fis.ToplamTutar = Convert.ToDouble(row["ToplamTutar"].ToString());
            fis.ToplamIskonto = Convert.ToDouble(row["ToplamIskonto"].ToString() == "" ? "0" : row["ToplamIskonto"].ToString());
            fis.Tarih = Convert.ToDateTime(row["Tarih"].ToString());
            fis.SonIslem = Convert.ToDateTime(row["SonIslem"].ToString());
            fis.GarsonNo = row["GarsonNo"].ToString();
            fis.KuryeNo = row["KuryeNo"].ToString();
            fis.Durum = row["Durum"].ToString();
            fis.KisiSayisi = row["KisiSayisi"].ToString();
            fis.OdemeYontemi = row["OdemeYontemi"].ToString();
            fis.Aciklama = row["Aciklama"].ToString();
            fis.UygulananIskonto = Convert.ToDouble(row["UygulananIskonto"].ToString());
            fis.Odendi = row["Odendi"].ToString();
            fis.AlinanOdeme = Convert.ToDouble(row["AlinanOdeme"].ToString());
            fis.Departman = row["Departman"].ToString();
            fis.Arsiv = row["Arsiv"].ToString();
            fis.Garsoniye = Convert.ToDouble(row["Garsoniye"].ToString() == "" ? "0" : row["Garsoniye"].ToString());
            fis.Yazdirildi = row["Yazdirildi"].ToString();
            return fis;
        }
        /// <summary>
        /// fisListesi supplies Masa and Salon and urunListesi supplies UrunGrubu, so both should be
        /// loaded before this is called, normally listFis(arsiv) for the first. The arsiv filter
        /// works the same way as in listFis.
        /// </summary>
        public List<Satis> listSatis(List<Fis> fisListesi, List<Urun> urunListesi, string arsiv = "")
        {
            List<Satis> satisListesi = new List<Satis>();
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            DataTable satisDT = new DataTable();
            if (arsiv == "")
            {
                satisDT = getAllTable("tbSatis");
            }
            else
            {
                columnNames.Add("Arsiv");
                values.Add(arsiv);
                satisDT = getAllTable("tbSatis", columnNames, values);
            }

            for (int i = 0; i < satisDT.Rows.Count; i++)
            {
                try
                {
                    DataRow row = satisDT.Rows[i];
                    Satis satis = new Satis();

                    string stokKodu = row["StokKodu"].ToString();
                    string urunAdi = row["UrunAdi"].ToString();
                    Urun urunTemp = new Urun();
                    // First() throws when no product has this StokKodu; the catch keeps the blank
                    // new Urun, so UrunGrubu then holds whatever a new Urun starts with.
                    try
                    {
                        urunTemp = urunListesi.Where(x => x.StokKodu == row["StokKodu"].ToString()).First();
                    }
                    catch (Exception)
                    {
                    }

                    satis.No = Convert.ToInt32(row["a_no"].ToString());
                    satis.FisNo = row["FisNo"].ToString();
                    satis.StokKodu = row["StokKodu"].ToString();
                    satis.UrunAdi = row["UrunAdi"].ToString();
                    satis.BirimFiyati = Convert.ToDouble(row["BirimFiyati"].ToString());
                    satis.Miktari = Convert.ToDouble(row["Miktari"].ToString());
                    // Line total is unit price times quantity, for example 12.5 × 2 = 25;
                    // EkstraTutari is read but not added into it.
                    satis.Tutari = satis.BirimFiyati * satis.Miktari;
                    satis.GarsonNo = row["GarsonNo"].ToString();
                    satis.Yazdirildi = row["Yazdirildi"].ToString();
                    satis.Silindi = row["Silindi"].ToString();
                    satis.SilenPersonel = row["SilenPersonel"].ToString();
                    satis.Ekstralar = row["Ekstralar"].ToString();
                    satis.EkstraTutari = Convert.ToDouble(row["EkstraTutari"].ToString() == "" ? "0" : row["EkstraTutari"].ToString());
                    satis.Ikram = row["Ikram"].ToString();
                    satis.Rezerve = row["Rezerve"].ToString();
                    satis.EkleyenGarson = row["EkleyenGarson"].ToString();
                    satis.EklemeSaati = row["EklemeSaati"].ToString();
                    satis.Odendi = row["Odendi"].ToString();
                    satis.UrunNotu = row["UrunNotu"].ToString();
                    satis.Zayi = row["Zayi"].ToString();
                    satis.Arsiv = row["Arsiv"].ToString();
                    // Makes a separate tbUrunler lookup for every sale row and yields 0 when the
                    // product is missing. Kar subtracts this single unit cost from the whole line
                    // total, for example 25 − 4 = 21 when Miktari is 2.
                    satis.AlisFiyati = getUrunMaliyetiWithStockCode(satis.StokKodu);
                    satis.Kar = satis.Tutari - satis.AlisFiyati;
                    satis.UrunGrubu = urunTemp.UrunGrubu;
                    // The Fis is located by FisNo. If none matches, First() throws and Masa and
                    // Salon stay unset, but the sale is still added.
                    try
                    {
                        satis.Masa = fisListesi.Where(x => x.FisNo == satis.FisNo).First().MasaAdi;
                        satis.Salon = fisListesi.Where(x => x.FisNo == satis.FisNo).First().SalonAdi;
                    }
                    catch (Exception)
                    { }
                    satisListesi.Add(satis);
                }
                catch (Exception) { }
            }

            return satisListesi;
        }
        /// <summary>
        /// Loads only the sale lines for one FisNo and stamps each with the masaAdi and salonAdi
        /// passed in, instead of looking up a Fis list. A form named devGirisEkrani must be open:
        /// otherwise frm1 is null and reading its product list throws before any query runs.
        /// </summary>
        public List<Satis> getSatisWithFisNo(string masaAdi, string salonAdi, string fisNo)
        {
            devGirisEkrani frm1 = ((devGirisEkrani)System.Windows.Forms.Application.OpenForms["devGirisEkrani"]);
            List<Satis> satisListesi = new List<Satis>();
            List<Urun> urunListesi = frm1.allVariables.urunListesi;
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            columnNames.Add("FisNo");
            values.Add(fisNo);
            DataTable satisDT = getAllTable("tbSatis", columnNames, values);

            for (int i = 0; i < satisDT.Rows.Count; i++)
            {
                try
                {
                    DataRow row = satisDT.Rows[i];
                    Satis satis = new Satis();

                    string stokKodu = row["StokKodu"].ToString();
                    string urunAdi = row["UrunAdi"].ToString();
                    Urun urunTemp = new Urun();
                    try
                    {
                        // When a product is missing, a message box opens for each such line and
                        // blocks until dismissed, then the line is still built with a blank
                        // UrunGrubu.
                        urunTemp = urunListesi.Where(x => x.StokKodu == row["StokKodu"].ToString()).First();
                    }
                    catch (Exception) { MessageBox.Show(stokKodu + " stok kodu " + urunAdi + " ürünü bulunamadı."); }

                    satis.No = Convert.ToInt32(row["a_no"].ToString());
                    satis.FisNo = row["FisNo"].ToString();
                    satis.StokKodu = row["StokKodu"].ToString();
                    satis.UrunAdi = row["UrunAdi"].ToString();
                    satis.BirimFiyati = Convert.ToDouble(row["BirimFiyati"].ToString());
                    satis.Miktari = Convert.ToDouble(row["Miktari"].ToString());
                    satis.Tutari = satis.BirimFiyati * satis.Miktari;
                    satis.GarsonNo = row["GarsonNo"].ToString();
                    satis.Yazdirildi = row["Yazdirildi"].ToString();
                    satis.Silindi = row["Silindi"].ToString();
                    satis.SilenPersonel = row["SilenPersonel"].ToString();
                    satis.Ekstralar = row["Ekstralar"].ToString();
                    satis.EkstraTutari = Convert.ToDouble(row["EkstraTutari"].ToString() == "" ? "0" : row["EkstraTutari"].ToString());
                    satis.Ikram = row["Ikram"].ToString();
                    satis.Rezerve = row["Rezerve"].ToString();
                    satis.EkleyenGarson = row["EkleyenGarson"].ToString();
                    satis.EklemeSaati = row["EklemeSaati"].ToString();
                    satis.Odendi = row["Odendi"].ToString();
                    satis.UrunNotu = row["UrunNotu"].ToString();
                    satis.Zayi = row["Zayi"].ToString();
                    satis.Arsiv = row["Arsiv"].ToString();
                    // Same per-line cost lookup and Kar rule as listSatis.
                    satis.AlisFiyati = getUrunMaliyetiWithStockCode(satis.StokKodu);
                    satis.Kar = satis.Tutari - satis.AlisFiyati;
                    satis.UrunGrubu = urunTemp.UrunGrubu;
                    try
                    {
                        satis.Masa = masaAdi;
                        satis.Salon = salonAdi;
                    }
                    catch (Exception)
                    { }
                    satisListesi.Add(satis);
                }
                catch (Exception) { }
            }

            return satisListesi;
        }
        /// <summary>
        /// Has no per-row try, so one row whose Tutar or Tarih will not convert makes the whole
        /// call throw.
        /// </summary>
        public List<KasaHareketi> listKasaHareketi()
        {
            List<KasaHareketi> kasaHareketiListesi = new List<KasaHareketi>();
            DataTable kasaHareketleriDT = getAllTable("tbKasaHareketleri");
            for (int i = 0; i < kasaHareketleriDT.Rows.Count; i++)
            {
                DataRow row = kasaHareketleriDT.Rows[i];
                KasaHareketi kasaHareketi = new KasaHareketi();
                kasaHareketi.No = Convert.ToInt32(row["a_no"].ToString());
                kasaHareketi.Tutar = Convert.ToDouble(row["Tutar"].ToString());
                kasaHareketi.Aciklama = row["Aciklama"].ToString();
                kasaHareketi.OdemeTuru = row["OdemeTuru"].ToString();
                kasaHareketi.PersonelNo = row["PersonelNo"].ToString();
                kasaHareketi.PersonelAdi = row["PersonelAdi"].ToString();
                kasaHareketi.Tarih = Convert.ToDateTime(row["Tarih"].ToString());
                kasaHareketi.Kategori = row["Kategori"].ToString();
                kasaHareketi.Tur = row["Tur"].ToString();

                kasaHareketiListesi.Add(kasaHareketi);
            }
            return kasaHareketiListesi;
        }
        /// <summary>
        /// Tutar is guarded against empty values and becomes 0, but an empty or unparsable Tarih
        /// still throws and ends the whole load.
        /// </summary>
        public List<PersonelMasrafi> listPersonelMasrafi()
        {
            List<PersonelMasrafi> personelMasraflariListesi = new List<PersonelMasrafi>();
            DataTable kasaHareketleriDT = getAllTable("tbPersonelMasraflari");
            for (int i = 0; i < kasaHareketleriDT.Rows.Count; i++)
            {
                DataRow row = kasaHareketleriDT.Rows[i];
                PersonelMasrafi personelMasraf = new PersonelMasrafi();

                personelMasraf.No = Convert.ToInt32(row["a_no"].ToString());
                personelMasraf.PersonelNo = row["PersonelNo"].ToString();
                personelMasraf.PersonelAdi = row["PersonelAdi"].ToString();
                personelMasraf.Tarih = Convert.ToDateTime(row["Tarih"].ToString());
                personelMasraf.Tutar = Convert.ToDouble(row["Tutar"].ToString() == "" ? "0" : row["Tutar"].ToString());
                personelMasraf.Kategori = row["Kategori"].ToString();
                personelMasraf.Aciklama = row["Aciklama"].ToString();
                personelMasraf.Tur = row["Tur"].ToString();
                personelMasraf.Arsiv = row["Arsiv"].ToString();

                personelMasraflariListesi.Add(personelMasraf);
            }
            return personelMasraflariListesi;
        }
        /// <summary>
        /// Maps only the a_no key and KategoriAdi from tbGiderKategorileri.
        /// </summary>
        public List<GiderKategorisi> listGiderKategorileri()
        {
            List<GiderKategorisi> giderKategorileriListesi = new List<GiderKategorisi>();
            DataTable kasaHareketleriDT = getAllTable("tbGiderKategorileri");
            for (int i = 0; i < kasaHareketleriDT.Rows.Count; i++)
            {
                DataRow row = kasaHareketleriDT.Rows[i];
                GiderKategorisi giderKategorisi = new GiderKategorisi();

                giderKategorisi.No = Convert.ToInt32(row["a_no"].ToString());
                giderKategorisi.KategoriAdi = row["KategoriAdi"].ToString();

                giderKategorileriListesi.Add(giderKategorisi);
            }
            return giderKategorileriListesi;
        }
        /// <summary>
        /// Like getSatisWithFisNo, this needs the devGirisEkrani form to be open, and it prices
        /// stock entries from that form's cached product list, not from the database.
        /// </summary>
        public List<StokGirisleri> listStokGirisleri()
        {
            devGirisEkrani frm1 = ((devGirisEkrani)System.Windows.Forms.Application.OpenForms["devGirisEkrani"]);
            List<StokGirisleri> giderKategorileriListesi = new List<StokGirisleri>();
            List<Urun> urunListesi = frm1.allVariables.urunListesi;
            DataTable stokGirisleriDT = getAllTable("tbStokGirisleri");
            for (int i = 0; i < stokGirisleriDT.Rows.Count; i++)
            {
                DataRow row = stokGirisleriDT.Rows[i];
                StokGirisleri stokGirisleri = new StokGirisleri();

                stokGirisleri.No = Convert.ToInt32(row["a_no"].ToString());
                stokGirisleri.Tarih = Convert.ToDateTime(row["Tarih"].ToString());
                stokGirisleri.StokKodu = row["StokKodu"].ToString();
                stokGirisleri.UrunAdi = row["UrunAdi"].ToString();
                stokGirisleri.Miktar = Convert.ToDouble(row["Miktar"].ToString());
                // Maliyet is quantity times the product's AlisFiyat, for example 5 × 3.2 = 16. If
                // no cached product has the StokKodu, First() throws and Maliyet is left
                // unassigned for that entry.
                try
                {
                    stokGirisleri.Maliyet = stokGirisleri.Miktar * urunListesi.Where(x => x.StokKodu == stokGirisleri.StokKodu).First().AlisFiyat;
                }
                catch (Exception) { }
                giderKategorileriListesi.Add(stokGirisleri);
            }
            return giderKategorileriListesi;
        }

        /// <summary>
        /// By default the path is taken as relative to the executable's folder; passing false uses
        /// dosyaYolu as given. FileMode.Open throws if the file does not exist.
        /// </summary>
        public string dosyadanOku(string dosyaYolu, bool onApplicationStartupPath = true)
        {
            string exeYolu = Application.StartupPath + "\\" + dosyaYolu;
            if (!onApplicationStartupPath)
            {
                exeYolu = dosyaYolu;
            }
            FileStream fs = new FileStream(exeYolu, FileMode.Open, FileAccess.Read);
            StreamReader sw = new StreamReader(exeYolu);
            string str = sw.ReadToEnd();
            sw.Close();
            fs.Close();
            // All CR and LF characters are removed, so lines are joined with no separator:
            // "ab\r\ncd" becomes "abcd". This also drops the newline that dosyaYaz adds after its
            // text.
            str = str.Replace("\n", "").Replace("\r", "");
            return str;
        }
        /// <summary>
        /// Harddisk e text dosyası oluşturma
        /// </summary>
        /// <param name="dosyaYolu">Text in oluşturulacağı konum</param>
        /// <param name="yazi">Dosyaya yazdırılacak yazı</param>
        public void dosyaYaz(string dosyaYolu, string yazi)
        {
            // FileMode.Create replaces any existing file. Unlike dosyadanOku, the path is always
            // resolved under the executable's folder.
            FileStream dosya = new FileStream(Application.StartupPath + "\\" + dosyaYolu, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(dosya);
            sw.WriteLine(yazi);
            sw.Flush();
            sw.Close();
            dosya.Close();
        }
        /// <summary>
        /// Returns the text between the first occurrence of first and the first occurrence of last.
        /// For "&lt;a&gt;5&lt;/a&gt;" with "&lt;a&gt;" and "&lt;/a&gt;": start is 0 + 3 = 3, end is
        /// 4, result "5". Both searches start at the beginning of text, so last must first appear
        /// after first, or Substring gets a negative length and throws.
        /// </summary>
        public string get(string text, string first, string last)
        {
            string part = "";
            int start = text.IndexOf(first) + first.Length;
            int end = text.IndexOf(last);
            part = text.Substring(start, end - start);
            return part;
        }
        /// <summary>
        /// Each header string is a series of bracketed groups such as "[Adi][S]". The first group
        /// becomes the column's Caption, which createTable later uses as the SQL column name, and a
        /// later group becomes the type code.
        /// </summary>
        public List<DataColumn> createColumnList(List<string> columnHeaderNames)
        {
            List<DataColumn> columnList = new List<DataColumn>();
            for (int i = 0; i < columnHeaderNames.Count; i++)
            {
                string longArg = columnHeaderNames[i];
                string columnWidth = "", columnType = "";
                while (longArg.Length > 0)
                {
                    if (longArg[0] == '[')
                    {
                        if (columnWidth == "")
                        {
                            // The bracket content comes from getSearchedStringOfValue; its length
                            // plus two for the brackets is then cut from the front, so the loop
                            // moves on to the next group. A third or later group overwrites
                            // columnType.
                            columnWidth = getSearchedStringOfValue(longArg, "[", "]");
                        }
                        else
                        {
                            columnType = getSearchedStringOfValue(longArg, "[", "]");
                        }
                        int removeCount = getSearchedStringOfValue(longArg, "[", "]").Length;
                        longArg = longArg.Remove(0, removeCount + 2);
                    }

                }
                DataColumn column = new DataColumn();
                if (columnType == "S")
                {
                    column.DataType = Type.GetType("System.String");
                }
                else if (columnType == "I")
                {
                    column.DataType = Type.GetType("System.Double");
                }
                else if (columnType == "D")
                {
                    column.DataType = Type.GetType("System.DateTime");
                }
                column.Caption = columnWidth;
                columnList.Add(column);
            }
            return columnList;
        }
        /// <summary>
        /// Builds one CREATE TABLE statement with an a_no identity primary key followed by each
        /// column's Caption and SQL type. For [Adi][S] and [Tutar][I] the text is "create table
        /// T(a_no int IDENTITY(1,1) PRIMARY KEY,Adi nvarchar(200),Tutar real)".
        /// </summary>
        public void createTable(string tableName, List<DataColumn> columnList)
        {
            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.CommandText += "create table " + tableName + "(a_no int IDENTITY(1,1) PRIMARY KEY,";
                    for (int i = 0; i < columnList.Count; i++)
                    {
                        string columnTypeString = "";
                        if (columnList[i].DataType == typeof(string))
                        {
                            columnTypeString = " nvarchar(200)";
                        }
                        else if (columnList[i].DataType == typeof(double))
                        {
                            columnTypeString = " real";
                        }
                        else if (columnList[i].DataType == typeof(DateTime))
                        {
                            columnTypeString = " datetime";
                        }
                        // The last column gets the closing parenthesis instead of a comma, and
                        // that is what ends the statement.
                        if (i != columnList.Count - 1)
                        {
                            columnTypeString += ",";
                        }
                        else
                        {
                            columnTypeString += ")";
                        }
                        cmd.CommandText += columnList[i].Caption + columnTypeString;
                    }
                    cmd.Connection = this.con;
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception) { }

            // Any error from CREATE, for example when the table already exists, is swallowed, and
            // alterTable then tries to add every column. Calling createTable on an existing table
            // therefore adds whichever listed columns it lacks.
            alterTable(tableName, columnList);
        }
        /// <summary>
        /// Runs one ALTER TABLE ADD per column, each in its own try, so a column that already
        /// exists fails alone and the rest are still attempted. String columns added this way are
        /// nvarchar(100), not the nvarchar(200) that createTable uses.
        /// </summary>
        public void alterTable(string tableName, List<DataColumn> columnList)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                for (int i = 0; i < columnList.Count; i++)
                {
                    // CommandText is reset on each pass, so every statement adds exactly one
                    // column.
                    cmd.CommandText = "alter table " + tableName + " add ";
                    string columnTypeString = "";
                    if (columnList[i].DataType == typeof(string))
                    {
                        columnTypeString = " nvarchar(100)";
                    }
                    else if (columnList[i].DataType == typeof(double))
                    {
                        columnTypeString = " real";
                    }
                    else if (columnList[i].DataType == typeof(DateTime))
                    {
                        columnTypeString = " datetime";
                    }
                    cmd.CommandText += columnList[i].Caption + " " + columnTypeString;
                    cmd.Connection = this.con;
                    try
                    {
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception) { }
                }
            }
        }
        public bool InternetKontrol()
        {
            try
            {
                // This is a blocking TCP connect to the InternetKontrolHost/Port settings. Any failure,
                // including DNS or timeout, is reported as false, and the caller waits until the
                // connection attempt ends.
                TcpClient client = new TcpClient(System.Configuration.ConfigurationManager.AppSettings["InternetKontrolHost"],
                    Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["InternetKontrolPort"]));
                // The connection is closed straight away, because only a successful connect
                // matters for the result.
                client.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public double getCurrentStockWithStockCode(string stockCode)
        {
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            columnNames.Add("StokKodu");
            values.Add(stockCode);
            DataTable stock = getAllTable("tbUrunler", columnNames, values);
            return Convert.ToDouble(stock.Rows[0]["Stok"].ToString());
        }
        /// <summary>
        /// Sums ToplamTutar over every tbFisNo row whose Durum is exactly "Masa Açıldı". The total
        /// is formatted with "n2" in the current culture, for example 1234.5 + 10 gives "1,244.50"
        /// under en-US.
        /// </summary>
        public string getToplamAcikAdisyon()
        {
            string toplamAcikMasa = "";
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            columnNames.Add("Durum");
            values.Add("Masa Açıldı");
            DataTable fisDT = getAllTable("tbFisNo", columnNames, values);

            double toplam = 0;
            for (int i = 0; i < fisDT.Rows.Count; i++)
            {
                toplam += Convert.ToDouble((fisDT.Rows[i]["ToplamTutar"]));
            }
            toplamAcikMasa = toplam.ToString("n2");
            return toplamAcikMasa;
        }
        /// <summary>
        /// Every failure gives 0: no matching product, an empty AlisFiyat, or a query error.
        /// Because of this, listSatis and getSatisWithFisNo still build a line when the cost cannot
        /// be found.
        /// </summary>
        public double getUrunMaliyetiWithStockCode(string stockCode)
        {
            double maliyet = 0;
            try
            {
                List<string> columnNames = new List<string>();
                List<string> values = new List<string>();
                columnNames.Add("StokKodu");
                values.Add(stockCode);
                DataTable stock = getAllTable("tbUrunler", columnNames, values);
                maliyet = Convert.ToDouble(stock.Rows[0]["AlisFiyat"].ToString());
            }
            catch (Exception)
            {
            }
            return maliyet;
        }
        /// <summary>
        /// Returns the raw UrunAdi text and throws when no product matches.
        /// </summary>
        public string getUrunAdiWithStockCode(string stockCode)
        {
            string urunAdi = "";
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            columnNames.Add("StokKodu");
            values.Add(stockCode);
            DataTable stock = getAllTable("tbUrunler", columnNames, values);
            urunAdi = stock.Rows[0]["UrunAdi"].ToString();
            return urunAdi;
        }
        /// <summary>
        /// Returns MasaServisFiyati as stored text with no conversion;
        /// getMasaServisFiyatiWithStockCode is the numeric form of the same lookup.
        /// </summary>
        public string getSatisFiyatithStockCode(string stockCode)
        {
            string fiyat = "";
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            columnNames.Add("StokKodu");
            values.Add(stockCode);
            DataTable stock = getAllTable("tbUrunler", columnNames, values);
            fiyat = stock.Rows[0]["MasaServisFiyati"].ToString();
            return fiyat;
        }
        /// <summary>
        /// Converts the cell object directly rather than its string. Beyond that it is the same
        /// lookup as getCurrentStockWithStockCode and throws in the same cases.
        /// </summary>
        public double getStokWithStokKodu(string stokKodu)
        {
            double stok = 0;
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            columnNames.Add("StokKodu");
            values.Add(stokKodu);
            DataTable urunDT = getAllTable("tbUrunler", columnNames, values);
            stok = Convert.ToDouble(urunDT.Rows[0]["Stok"]);
            return stok;
        }
        /// <summary>
        /// An empty stokKodu returns a blank Urun without any query. Otherwise the first match is
        /// mapped by column position 0 to 25, so adding or reordering tbUrunler columns shifts
        /// every field after the change.
        /// </summary>
        public Urun getProductWithStockCode(string stokKodu)
        {
            Urun urun = new Urun();
            if (stokKodu != "")
            {
                List<string> columnNames = new List<string>();
                List<string> values = new List<string>();
                columnNames.Add("StokKodu");
                values.Add(stokKodu);
                DataRow urunRow = getAllTable("tbUrunler", columnNames, values).Rows[0];
                urun.No = urunRow[0].ToString();
                urun.StokKodu = urunRow[1].ToString();
                urun.BarkodNo = urunRow[2].ToString();
                urun.TeraziUrunKodu = urunRow[3].ToString();
                urun.UrunGrubu = urunRow[4].ToString();
                urun.UrunAdi = urunRow[5].ToString();
                urun.Birimi = urunRow[6].ToString();
                // Only AlisFiyat turns an empty value into 0; an empty Stok or KritikStok still
                // throws.
                urun.AlisFiyat = Convert.ToDouble(urunRow[7].ToString() == "" ? "0" : urunRow[7].ToString());
                urun.MasaServisFiyati = urunRow[8].ToString();
                urun.MasaServisKdv = urunRow[9].ToString();
                urun.PaketServisFiyati = urunRow[10].ToString();
                urun.PaketServisKdv = urunRow[11].ToString();
                urun.HizliSatisFiyati = urunRow[12].ToString();
                urun.HizliSatisKdv = urunRow[13].ToString();
                urun.IndirimliFiyat = urunRow[14].ToString();
                urun.IndirimliFiyatKdv = urunRow[15].ToString();
                urun.BirimYazici1 = urunRow[16].ToString();
                urun.BirimYazici2 = urunRow[17].ToString();
                urun.BirimYazici3 = urunRow[18].ToString();
                urun.PosEkrani = urunRow[19].ToString();
                urun.ElTerminali = urunRow[20].ToString();
                urun.Stok = Convert.ToDouble(urunRow[21].ToString());
                urun.KritikStok = Convert.ToDouble(urunRow[22].ToString());
                urun.TerazidenOtomatikGiris = urunRow[23].ToString();
                // The image file name is stored bare and expanded to a path under the executable's
                // resim folder. An empty name leaves UrunResmi at its default.
                if (urunRow[24].ToString() != "")
                {
                    urun.UrunResmi = System.Windows.Forms.Application.StartupPath + "\\resim\\" + urunRow[24].ToString();
                }
                urun.Listele = urunRow[25].ToString();
            }
            return urun;
        }
        /// <summary>
        /// Converts the stored MasaServisFiyati object to double and throws when no product
        /// matches.
        /// </summary>
        public double getMasaServisFiyatiWithStockCode(string stockCode)
        {
            double fiyat = 0;
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            columnNames.Add("StokKodu");
            values.Add(stockCode);
            DataTable stock = getAllTable("tbUrunler", columnNames, values);
            fiyat = Convert.ToDouble(stock.Rows[0]["MasaServisFiyati"]);
            return fiyat;
        }
        /// <summary>
        /// Reads KisiSayisi from tbMasalar for one salon and table through a parameterized query.
        /// Null arguments are sent as empty strings, and "" is returned when no row matches.
        /// </summary>
        public string getKisiSayisiOfTable(string salonAdi, string masaAdi)
        {
            string kisiSayisi = "";
            SqlDataAdapter dA = new SqlDataAdapter("select KisiSayisi from tbMasalar where Salonu=@salonAdi and MasaAdi=@masaAdi", con);
            dA.SelectCommand.Parameters.AddWithValue("@salonAdi", salonAdi ?? "");
            dA.SelectCommand.Parameters.AddWithValue("@masaAdi", masaAdi ?? "");
            DataTable masalarDT = new DataTable();
            dA.Fill(masalarDT);

            if (masalarDT.Rows.Count > 0)
            {
                kisiSayisi = masalarDT.Rows[0][0].ToString();
            }
            return kisiSayisi;
        }
        /// <summary>
        /// Reads KisiSayisi of a fiş through getAllTable and returns "" when the FisNo has no row.
        /// </summary>
        public string getKisiSayisiOfTableInTbFisNo(string fisNo)
        {
            string kisiSayisi = "";
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            columnNames.Add("FisNo");
            values.Add(fisNo);
            DataTable fisDT = getAllTable("tbFisNo", columnNames, values);

            if (fisDT.Rows.Count > 0)
            {
                kisiSayisi = fisDT.Rows[0]["KisiSayisi"].ToString();
            }
            return kisiSayisi;
        }
        /// <summary>
        /// Gets the same value as getKisiSayisiOfTableInTbFisNo, but through a direct parameterized
        /// query on con; it also returns "" when nothing matches.
        /// </summary>
        public string getKisiSayisiOfFisNo(string fisNo)
        {
            string kisiSayisi = "";
            SqlDataAdapter dA = new SqlDataAdapter("select KisiSayisi from tbFisNo where FisNo=@fisNo", con);
            dA.SelectCommand.Parameters.AddWithValue("@fisNo", fisNo ?? "");
            DataTable masalarDT = new DataTable();
            dA.Fill(masalarDT);

            if (masalarDT.Rows.Count > 0)
            {
                kisiSayisi = masalarDT.Rows[0][0].ToString();
            }
            return kisiSayisi;
        }

        /// <summary>
        /// Needs the devGirisEkrani form to be open, because it reads the percentage from that
        /// form's program settings.
        /// </summary>
        private void updateGarsoniye(double adisyonTutari, string fisNo, out double garsoniyeTutari)
        {
            devGirisEkrani frm1 = ((devGirisEkrani)System.Windows.Forms.Application.OpenForms["devGirisEkrani"]);

            double garsoniyeYuzdesi = frm1.programSettings.programAyarlari.GarsoniyeYuzdesi;
            // The percentage is applied to the bill total, for example 250 × (10 / 100) = 25.
            double garsoniyeTutar = adisyonTutari * (garsoniyeYuzdesi / 100);
            //update
            List<string> columnNames = new List<string>();
            List<string> values = new List<string>();
            List<string> primaryKeyNames = new List<string>();
            List<string> primaryKeyValues = new List<string>();
            primaryKeyNames.Add("FisNo");
            primaryKeyValues.Add(fisNo.ToString());
            columnNames.Add("Garsoniye");
            // The amount is written as text in the current culture's number format into the
            // Garsoniye column of the tbFisNo row with this FisNo.
            values.Add(garsoniyeTutar.ToString());
            updateVariable("tbFisNo", columnNames, values, primaryKeyNames, primaryKeyValues);
            // The same computed amount is also returned to the caller through the out parameter,
            // so the caller does not need to read it back.
            garsoniyeTutari = garsoniyeTutar;
        }
    }
}
