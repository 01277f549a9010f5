/*
 * Record-keeping for the sales form. It loads a group's products from tbUrunler, writes a paid
 * quick sale as tbSatis lines plus one tbFisNo header, adjusts stock, prints kitchen and cancel
 * slips, and changes single lines in tbSatis for quantity, cancel and waste. The methods share the
 * dataSatis grid, read by column position: 0 stock code, 1 name, 2 quantity, 3 unit price, 4
 * amount, 5 adding waiter, 6 adding time, 7 the value checked against rezerveEdilenUrunlerSatirNo,
 * 8 the quantity the order slip prints. They also share the form's fisNo, tumEkstralar keyed by
 * stock code, and the ikram and rezerve collections. A quick-sale payment runs stokGuncelle,
 * masaDetaylariKaydet and odemeDetaylariKaydet in that order, and the header comes separately from
 * masaKaydet. The small structs only bundle arguments that are passed by ref between these
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelmeTro.ExternalFiles.Raporlar;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds one GrupUrunu for each tbUrunler row whose UrunGrubu matches grupAdi, copying the
        /// stock code, name and Listele text as raw strings. A group with no rows gives an empty
        /// list, not null. ButtonName is never set here.
        /// </summary>
        List<GrupUrunu> urunleriGetir(string grupAdi)
        {
            List<GrupUrunu> urunler = new List<GrupUrunu>();
            List<string> sorguKolonlari = new List<string>();
            List<string> sorguKriterleri = new List<string>();
            sorguKolonlari.Add("UrunGrubu");
            sorguKriterleri.Add(grupAdi);
            // The column list and the criteria list are passed side by side and pair up by index,
            // so both must grow in the same order.
            DataTable tbUrunler = db.getAllTable("tbUrunler", sorguKolonlari, sorguKriterleri);
            for (int urun = 0; urun < tbUrunler.Rows.Count; urun++)
            {
                GrupUrunu grupUrunu = new GrupUrunu();
                string StokKodu = tbUrunler.Rows[urun]["StokKodu"].ToString();
                string UrunAdi = tbUrunler.Rows[urun]["UrunAdi"].ToString();
                // The image path is the startup folder, then "\resim\", then the stored file name.
                // If UrunResmi is empty, the path names the folder itself, and File.Exists is
                // false for a directory.
                string resmi = Application.StartupPath + "\\resim\\" + tbUrunler.Rows[urun]["UrunResmi"].ToString();
                string Listele = tbUrunler.Rows[urun]["Listele"].ToString();
                // Resmi is assigned only when the file is on disk. Otherwise it keeps its default
                // null, so code reading it must handle a product with no picture.
                if (File.Exists(resmi))
                {
                    grupUrunu.Resmi = resmi;
                }
                grupUrunu.GrupAdi = grupAdi;
                grupUrunu.StokKodu = StokKodu;
                grupUrunu.UrunAdi = UrunAdi;
                grupUrunu.Listele = Listele;
                urunler.Add(grupUrunu);
            }
            return urunler;
        }

        /// <summary>
        /// Holds a product's stock code, name and image path as plain strings.
        /// </summary>
        public class UrunResmi
        {
            public string StokKodu { get; set; }
            public string UrunAdi { get; set; }
            public string Resim { get; set; }
        }

        /// <summary>
        /// A product group with its parent group name and the products that belong to it.
        /// </summary>
        public class Grup
        {
            public string UstGrubu { get; set; }
            public string GrupAdi { get; set; }
            public List<GrupUrunu> Urunleri { get; set; }
        }
        /// <summary>
        /// One product button's data, as filled by urunleriGetir. Listele stays the table's raw
        /// string, and Resmi is null when no image file exists.
        /// </summary>
        public class GrupUrunu
        {
            public string GrupAdi { get; set; }
            public string StokKodu { get; set; }
            public string UrunAdi { get; set; }
            public string Listele { get; set; }
            public string Resmi { get; set; }
            public string ButtonName { get; set; }
        }

        /// <summary>
        /// Carries the stock code of the line being changed from ayniUrunKayitliMi to saveTbSatis,
        /// miktariGuncelle, getMiktarFromTbSatis and updateTbSatis.
        /// </summary>
        private struct SatirUrunu
        {
            public string stokKodu;
        }

        /// <summary>
        /// The line quantity that miktariGuncelle reads from tbSatis and lowers before
        /// updateTbSatis writes it back.
        /// </summary>
        private struct SatirMiktari
        {
            public double mevcut;
        }

        /// <summary>
        /// Payment context. urunListesi is the product list whose Stok values stokGuncelle changes.
        /// tur is the payment type, where "İade" reverses the stock change and also goes into the
        /// header text. hizliSatisCari switches the header's Durum to the account-payment text.
        /// </summary>
        private struct OdemeBilgisi
        {
            public List<database.Urun> urunListesi;
            public string tur;
            public bool hizliSatisCari;
        }

        /// <summary>
        /// Printers for order slips, plus a map from printer name to the dataSatis row indices that
        /// printer prints.
        /// </summary>
        private struct YaziciBilgisi
        {
            public List<database.BirimYazici> birimYaziciListesi;
            public Dictionary<string, List<int>> yaziciYazdiracagiUrunlerDictionary;
        }

        /// <summary>
        /// Wraps the grid row whose column 0 supplies the stock code for the tbSatis lookup.
        /// </summary>
        private struct SeciliSatir
        {
            public DataGridViewRow satir;
        }

        /// <summary>
        /// A waste line's stock code and quantity. The quantity is kept as text and inserted
        /// unchanged.
        /// </summary>
        private struct ZayiSatiri
        {
            public string stokKodu;
            public string miktar;
        }

        /// <summary>
        /// For each grid row, finds the product in odemeBilgisi.urunListesi by the stock code in
        /// column 0 and changes its stock by the quantity in column 2. A sale subtracts and "İade" adds
        /// back: with Stok 10 and quantity 3, a sale leaves 7 and a return gives 13. Each row
        /// writes its new stock to tbUrunler straight away.
        /// </summary>
        void stokGuncelle(ref OdemeBilgisi odemeBilgisi)
        {
            foreach (DataGridViewRow satir in dataSatis.Rows)
            {
                // The quantity is parsed outside the try. A null or non-numeric quantity cell
                // throws out of the method, and rows already handled keep their new stock in
                // tbUrunler.
                double miktari = Convert.ToDouble(satir.Cells[2].Value.ToString());
                try
                {
                    // First throws when no product has this stock code. The empty catch below then
                    // skips the row, with no stock change and no write. A failing update is
                    // skipped in the same way.
                    database.Urun urun = odemeBilgisi.urunListesi.Where(x => x.StokKodu == satir.Cells[0].Value.ToString()).First();
                    if (odemeBilgisi.tur != "İade")
                    {
                        urun.Stok -= miktari;
                    }
                    else
                    {
                        urun.Stok += miktari;

                    }
                    // When the setting is on, each row checks its product against KritikStok after
                    // the change. Stok 4 with KritikStok 5 warns once for that row, before the new
                    // stock is written.
                    if (girisEkrani.programSettings.programAyarlari.KritikStogaGelenUrunleriUyar)
                    {
                        if (urun.Stok <= urun.KritikStok)
                        {
                            string tamam = "";
                            db.showMessageBox(out tamam, urun.UrunAdi + " ürünü kritik stoğa ulaştı", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                        }
                    }
                    List<string> sorguKolonlari = new List<string>();
                    List<string> sorguKriterleri = new List<string>();
                    List<string> guncellenecekKolonlar = new List<string>();
                    List<string> guncellenecekDegerler = new List<string>();
                    sorguKolonlari.Add("StokKodu");
                    sorguKriterleri.Add(urun.StokKodu);
                    guncellenecekKolonlar.Add("Stok");
                    // The new stock is written as double.ToString() in the current culture, so 6.5
                    // becomes "6,5" under a Turkish culture.
                    guncellenecekDegerler.Add(urun.Stok.ToString());
                    db.updateVariable("tbUrunler", guncellenecekKolonlar, guncellenecekDegerler, sorguKolonlari, sorguKriterleri);
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Inserts the paid tbFisNo header for the form's fisNo, with empty table, salon and
        /// courier. The total and discount are read back from the screen labels.
        /// </summary>
        void masaKaydet(ref OdemeBilgisi odemeBilgisi)
        {
            List<string> guncellenecekVeriler = new List<string>();
            List<string> guncellenecekDegerler = new List<string>();
            guncellenecekVeriler.Add("FisNo");
            guncellenecekVeriler.Add("MasaAdi");
            guncellenecekVeriler.Add("SalonAdi");
            guncellenecekVeriler.Add("ToplamTutar");
            guncellenecekVeriler.Add("Tarih");
            guncellenecekVeriler.Add("SonIslem");
            guncellenecekVeriler.Add("GarsonNo");
            guncellenecekVeriler.Add("KuryeNo");
            guncellenecekVeriler.Add("Durum");
            guncellenecekVeriler.Add("KisiSayisi");
            guncellenecekVeriler.Add("Aciklama");
            guncellenecekVeriler.Add("UygulananIskonto");
            guncellenecekVeriler.Add("AlinanOdeme");
            guncellenecekVeriler.Add("OdemeYontemi");
            guncellenecekVeriler.Add("Odendi");
            guncellenecekVeriler.Add("Departman");
            guncellenecekVeriler.Add("Arsiv");
            guncellenecekVeriler.Add("Yazdirildi");
            // Values go in the same order as the column names above, and the two lists are matched
            // by position. Adding or moving a column in one list without the other shifts every
            // later value into the wrong column.
            guncellenecekDegerler.Add(fisNo.ToString());
            guncellenecekDegerler.Add(""); //boş - masa adı
            guncellenecekDegerler.Add(""); //boş - salon adı
            // The total is the label text with "Adisyon:" and all spaces removed, so "Adisyon:
            // 125,50" becomes "125,50".
            guncellenecekDegerler.Add(lbToplamAdisyonTutari.Text.Replace("Adisyon:", "").Replace(" ", ""));
            // Tarih and SonIslem both take the same save timestamp from kayitTarihiToString.
            guncellenecekDegerler.Add(db.kayitTarihiToString());
            guncellenecekDegerler.Add(db.kayitTarihiToString());
            guncellenecekDegerler.Add(db.getPersonelNo());
            guncellenecekDegerler.Add(""); //boş - kurye
            // Durum is "Cari Ödeme Alındı" for an account quick sale. Otherwise it is tur followed
            // by " Ödeme Alındı", so tur "Kart" gives "Kart Ödeme Alındı".
            guncellenecekDegerler.Add(odemeBilgisi.hizliSatisCari ? "Cari Ödeme Alındı" : odemeBilgisi.tur + " Ödeme Alındı");
            // KisiSayisi is fixed at 1.
            guncellenecekDegerler.Add("1");
            guncellenecekDegerler.Add(aciklama);
            guncellenecekDegerler.Add(lbToplamYapilanIskontoTutari.Text.Replace("İskonto:", "").Replace(" ", ""));
            // AlinanOdeme is written as 0 even though Odendi, two values later, is 1.
            guncellenecekDegerler.Add("0");
            guncellenecekDegerler.Add(odemeBilgisi.tur);
            guncellenecekDegerler.Add("1");
            // Departman comes from the form's departman field, which masayiYenile resets to empty.
            guncellenecekDegerler.Add(departman);
            guncellenecekDegerler.Add("0"); //0 - arşiv değil
            guncellenecekDegerler.Add("1"); //yazdırılmış olarak ayarla
            db.insertVariable("tbFisNo", guncellenecekVeriler, guncellenecekDegerler);
        }

        /// <summary>
        /// Inserts one tbSatis row per grid row with the eighteen columns listed below. The rows
        /// are already marked printed and paid, with no delete, waste or archive flag.
        /// </summary>
        void masaDetaylariKaydet(ref OdemeBilgisi odemeBilgisi)
        {
            List<string> guncellenecekVeriler = new List<string>();
            List<string> guncellenecekDegerler = new List<string>();
            guncellenecekVeriler.Add("FisNo");
            guncellenecekVeriler.Add("StokKodu");
            guncellenecekVeriler.Add("UrunAdi");
            guncellenecekVeriler.Add("BirimFiyati");
            guncellenecekVeriler.Add("Miktari");
            guncellenecekVeriler.Add("GarsonNo");
            guncellenecekVeriler.Add("Yazdirildi");
            guncellenecekVeriler.Add("Silindi");
            guncellenecekVeriler.Add("SilenPersonel");
            guncellenecekVeriler.Add("Ekstralar");
            guncellenecekVeriler.Add("EkstraTutari");
            guncellenecekVeriler.Add("Ikram");
            guncellenecekVeriler.Add("Rezerve");
            guncellenecekVeriler.Add("EkleyenGarson");
            guncellenecekVeriler.Add("EklemeSaati");
            guncellenecekVeriler.Add("Zayi");
            guncellenecekVeriler.Add("Arsiv");
            guncellenecekVeriler.Add("Odendi");
            for (int i = 0; i < dataSatis.Rows.Count; i++)
            {

                DataGridViewRow satir = dataSatis.Rows[i];
                // The same value list is reused for every row, so it must be cleared first.
                // Without this, the second row would send thirty-six values for eighteen columns.
                guncellenecekDegerler.Clear();
                // The price cell is parsed as text and the quantity cell is converted from its
                // object value, both in the current culture.
                double fiyati = Convert.ToDouble(satir.Cells[3].Value.ToString());
                double miktari = Convert.ToDouble(satir.Cells[2].Value);
                double ekstraTutari = 0.0;
                string ekstralar = "";
                string stokKodu = satir.Cells[0].Value.ToString();
                // Extras are keyed only by stock code. Two grid rows with the same stock code
                // therefore both get the same Ekstralar text and EkstraTutari.
                if (tumEkstralar.Keys.Contains(stokKodu))
                {
                    DataTable ekstraDt = tumEkstralar[stokKodu];
                    for (int ea = 0; ea < ekstraDt.Rows.Count; ea++)
                    {

                        // Each extra becomes a "*name[value]" line, read by column position 1, 2
                        // and 4. Two extras of 5 and 7,5 give EkstraTutari 12,50. Lines end in
                        // "\r\n" on every platform, as the readers of Ekstralar expect.
                        ekstralar += "*" + ekstraDt.Rows[ea][1].ToString() + "[" + ekstraDt.Rows[ea][2].ToString() + "]\r\n";
                        ekstraTutari += Convert.ToDouble(ekstraDt.Rows[ea][4].ToString());
                    }
                }
                guncellenecekDegerler.Add(fisNo.ToString());
                guncellenecekDegerler.Add(satir.Cells[0].Value.ToString());
                guncellenecekDegerler.Add(satir.Cells[1].Value.ToString());
                guncellenecekDegerler.Add(fiyati.ToString());
                guncellenecekDegerler.Add(miktari.ToString());
                guncellenecekDegerler.Add(db.getPersonelNo());
                guncellenecekDegerler.Add("1");
                guncellenecekDegerler.Add("");
                guncellenecekDegerler.Add("");
                guncellenecekDegerler.Add(ekstralar);
                // The extras total is formatted with "n2", which adds group separators for large
                // values, such as "1.234,50" under a Turkish culture.
                guncellenecekDegerler.Add(ekstraTutari.ToString("n2"));
                // Ikram is 1 when the raw column-0 cell value is found in ikramEdilenUrunler.
                guncellenecekDegerler.Add(ikramEdilenUrunler.Contains<object>(satir.Cells[0].Value) ? "1" : "0");
                // Column 7 is converted to an int and looked up in rezerveEdilenUrunlerSatirNo. A
                // non-integer cell throws and stops the remaining inserts.
                guncellenecekDegerler.Add(rezerveEdilenUrunlerSatirNo.Contains(Convert.ToInt32(satir.Cells[7].Value)) ? "1" : "0");
                // EkleyenGarson and EklemeSaati are copied from columns 5 and 6 as they stand, not
                // from the current user or time.
                guncellenecekDegerler.Add(satir.Cells[5].Value.ToString());
                guncellenecekDegerler.Add(satir.Cells[6].Value.ToString());
                // Zayi 0, Arsiv 0, Odendi 1.
                guncellenecekDegerler.Add("0");
                guncellenecekDegerler.Add("0");
                guncellenecekDegerler.Add("1");
                db.insertVariable("tbSatis", guncellenecekVeriler, guncellenecekDegerler);
            }
        }
        /// <summary>
        /// Sets Odendi to 1 on every tbSatis row that carries the form's fisNo, including rows
        /// written before this payment.
        /// </summary>
        void odemeDetaylariKaydet(ref OdemeBilgisi odemeBilgisi)
        {
            List<string> guncellenecekVeriler = new List<string>();
            List<string> guncellenecekDegerler = new List<string>();

            List<string> sorguKolonlari = new List<string>();
            List<string> sorguKriterleri = new List<string>();
            guncellenecekVeriler.Add("Odendi");
            guncellenecekDegerler.Add("1");
            sorguKolonlari.Add("FisNo");
            sorguKriterleri.Add(fisNo.ToString());

            db.updateVariable("tbSatis", guncellenecekVeriler, guncellenecekDegerler, sorguKolonlari, sorguKriterleri);
        }

        /// <summary>
        /// Quick sale paid: stock goes down (up for "İade") and the lines go into tbSatis as paid.
        /// </summary>
        void updateOdendiInTbSatisHızlıSatis(string tur)
        {
            // hizliSatisCari keeps its default false here, because only the header's Durum text
            // uses it.
            OdemeBilgisi odemeBilgisi = new OdemeBilgisi { urunListesi = girisEkrani.allVariables.urunListesi, tur = tur };
            // Stock is changed before any line is inserted. A quantity parse error in stokGuncelle
            // therefore stops the method before tbSatis is touched.
            stokGuncelle(ref odemeBilgisi);
            masaDetaylariKaydet(ref odemeBilgisi);
            odemeDetaylariKaydet(ref odemeBilgisi);
        }

        /// <summary>
        /// Quick sale paid: the paid tbFisNo header of the new fisNo.
        /// </summary>
        void updateOdendiInTbHizliSatis(string tur, bool hizliSatisCari)
        {
            // The product list and tur are set as well, but masaKaydet reads only tur and
            // hizliSatisCari.
            OdemeBilgisi odemeBilgisi = new OdemeBilgisi { urunListesi = girisEkrani.allVariables.urunListesi, tur = tur, hizliSatisCari = hizliSatisCari };
            masaKaydet(ref odemeBilgisi);
        }

        /// <summary>
        /// Puts the form back to an empty sale by resetting every per-sale field, clearing the
        /// selection sets and extras, and emptying the grid and the scale and product text boxes.
        /// </summary>
        void masayiYenile()
        {
            gridControl2.Visible = false;
            departman = "";
            secilenCariNo = "";
            secilenEkstralar = new DataTable();
            arttirilacakMiktar = 1.0;
            paketSiparis = "";
            rezervasyon = false;
            kisiSayisiBelirlendi = false;
            alinanOdemeMiktari = "";
            alinanOdemeYontemi = "";
            kayitli = false;
            odemeSilindi = "0";
            toplamAdisyonTutari = "";
            toplamYapilanIskontoTutari = "";
            toplamAlinanOdemeTutari = "";
            kalanOdeme = "";
            // The opening and last-action dates are day, month and year joined by dots with no
            // leading zeros, so day 5 of month 3 gives "5.3." followed by the year.
            acilis = DateTime.Now.Day.ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString();
            sonIslem = DateTime.Now.Day.ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString();
            acilanBekletmeNo = "";
            // These collections are cleared in place, while secilenEkstralar is replaced by a new
            // empty DataTable.
            silinenSatirlar.Clear();
            rezerveEdilenUrunlerSatirNo.Clear();
            ikramEdilenUrunler.Clear();
            tbTeraziKg.Text = "0,000";
            tbTeraziTlKgGiris.Text = "0,00";
            tbTeraziTutarGiris.Text = "0,00";
            lbGarsoniye.Text = "Garsoniye : 0,00";
            tumEkstralar.Clear();
            gridControl2.DataSource = null;
            tbTeraziUrunAdi.Text = "Ürün Adı";
            tbUrunAdi.Text = "Ürün Adı";
            formYenidenAc = false;
            ayniMasayiTekrarAc = false;
            ozelMasa = false;
            // The grid is emptied last and bilgileriDoldur runs after it, so it sees no rows.
            dataSatis.Rows.Clear();
            bilgileriDoldur();
        }
        /// <summary>
        /// Prints one order slip on the printer named yaziciAdi. The slip lists the dataSatis rows
        /// whose indices the dictionary holds for that printer, each with its extras.
        /// </summary>
        void yaziciyaGonder(string yaziciAdi, ref YaziciBilgisi yaziciBilgisi)
        {
            bool yazdir = true;

            // With the print-once setting on, a fisNo that the database reports as printed skips
            // the whole slip.
            if (girisEkrani.programSettings.programAyarlari.AdisyonBirKereYazdirilsin)
            {
                if (db.checkFisNoYazdirilmisMi(fisNo.ToString()))
                {
                    yazdir = false;
                }
            }
            if (yazdir)
            {

                // The dictionary indexer throws if yaziciAdi has no entry, so callers must pass a
                // printer name that is a key.
                List<int> uruns = yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary[yaziciAdi];
                SiparisFisi80 rapor = new SiparisFisi80();
                rapor.PrinterName = yaziciAdi;
                // The layout file path is the startup folder followed by the relative location
                // stored in ReportSettings.
                rapor.LoadLayout(Application.StartupPath + ReportSettings.Default.SiparisFisi80FileLocation);
                rapor.lbMasaNo.Text = "Masa : " + masaAdi.ToString();
                rapor.lbAdisyonNo.Text = "Adisyon No : " + fisNo.ToString();
                rapor.lbGarson.Text = "Garson : " + db.getPersonelAdi();
                rapor.lbTarih.Text = "Tarih : " + DateTime.Now.ToShortDateString();
                rapor.lbSaat.Text = "Saat : " + DateTime.Now.ToShortTimeString();
                // Rows are only added when birimYaziciListesi has at least one printer. Otherwise
                // the slip stays empty and is not printed.
                if (yaziciBilgisi.birimYaziciListesi.Count > 0)
                {

                    for (int i = 0; i < uruns.Count; i++)
                    {
                        // The stored indices are positions in dataSatis, so they are valid only
                        // while no row has been removed or inserted since the map was built.
                        DataGridViewRow satir = dataSatis.Rows[uruns[i]];
                        XRTableRow row = new XRTableRow();
                        // Only rows with a positive column-8 count are printed, each followed by
                        // its extras.
                        double miktari = Convert.ToDouble(satir.Cells[8].Value.ToString());
                        if (miktari > 0)
                        {
                            XRTableCell yeni = new XRTableCell();
                            // The line reads as column-8 count, " x ", then the name, for example
                            // "2 x Çay".
                            yeni.Text = satir.Cells[8].Value + " x " + satir.Cells[1].Value;
                            row.Cells.Add(yeni);
                            yeni.BorderWidth = 1f;
                            yeni.Font = new Font("Arial", 14f, FontStyle.Bold);
                            yeni.TextAlignment = TextAlignment.MiddleJustify;
                            yeni.Width = rapor.wUrun.Width;
                            rapor.tableSiparis.Rows.Add(row);
                            // Every added line grows the page by 30, so the roll-paper page fits
                            // the number of lines.
                            rapor.PageHeight += 30;
                        }
                        if (miktari > 0)
                        {
                            // Extras are found through the column named "StokKodu", whereas the
                            // other methods read the stock code from column 0.
                            if (tumEkstralar.ContainsKey(satir.Cells["StokKodu"].Value.ToString()))
                            {
                                DataTable ekstralar = tumEkstralar[satir.Cells["StokKodu"].Value.ToString()];
                                for (int u = 0; u < ekstralar.Rows.Count; u++)
                                {
                                    DataRow ekstra = ekstralar.Rows[u];
                                    row = new XRTableRow();
                                    XRTableCell yeni = new XRTableCell();
                                    // Each extra is printed indented as "  +", its Adi, " x ",
                                    // then its Miktari.
                                    yeni.Text = "  +" + ekstra["Adi"] + " x " + ekstra["Miktari"];
                                    row.Cells.Add(yeni);
                                    yeni.BorderWidth = 1f;
                                    yeni.Font = new Font("Arial", 14f, FontStyle.Bold);
                                    yeni.TextAlignment = TextAlignment.MiddleJustify;
                                    yeni.Width = rapor.wUrun.Width;
                                    rapor.tableSiparis.Rows.Add(row);
                                    rapor.PageHeight += 30;
                                }
                            }
                        }
                    }
                    // The document is built and sent only when tableSiparis holds more than one
                    // row, counting any rows the loaded layout already has.
                    if (rapor.tableSiparis.Rows.Count > 1)
                    {
                        rapor.CreateDocument();
                        rapor.RollPaper = true;
                        rapor.Print(yaziciAdi);
                    }
                }
            }
        }
        /// <summary>
        /// Inserts a paid tbFisNo header for a quick sale, using the given tur, total and receipt
        /// number together with the form's table and salon names.
        /// </summary>
        void odemeFisiKaydet(string tur, string tutar, string fisNo)
        {
            List<string> guncellenecekVeriler = new List<string>();
            List<string> guncellenecekDegerler = new List<string>();
            guncellenecekVeriler.Add("FisNo");
            guncellenecekVeriler.Add("MasaAdi");
            guncellenecekVeriler.Add("SalonAdi");
            guncellenecekVeriler.Add("ToplamTutar");
            guncellenecekVeriler.Add("Tarih");
            guncellenecekVeriler.Add("SonIslem");
            guncellenecekVeriler.Add("GarsonNo");
            guncellenecekVeriler.Add("KuryeNo");
            guncellenecekVeriler.Add("Durum");
            guncellenecekVeriler.Add("KisiSayisi");
            guncellenecekVeriler.Add("Aciklama");
            guncellenecekVeriler.Add("UygulananIskonto");
            guncellenecekVeriler.Add("AlinanOdeme");
            guncellenecekVeriler.Add("OdemeYontemi");
            guncellenecekVeriler.Add("Odendi");
            guncellenecekVeriler.Add("Departman");
            guncellenecekVeriler.Add("Arsiv");
            guncellenecekVeriler.Add("Yazdirildi");
            // The fisNo parameter hides the form's fisNo field, so this header uses the number
            // passed in, not the form's current one.
            guncellenecekDegerler.Add(fisNo);
            guncellenecekDegerler.Add(masaAdi);
            guncellenecekDegerler.Add(salonAdi);
            guncellenecekDegerler.Add(tutar);
            guncellenecekDegerler.Add(db.kayitTarihiToString());
            guncellenecekDegerler.Add(db.kayitTarihiToString());
            guncellenecekDegerler.Add(db.getPersonelNo());
            guncellenecekDegerler.Add(""); //boş - kurye
            // A tur containing "*" marks an account payment. Durum becomes "Cari Ödeme Alındı" and
            // the method becomes "Cari Ödeme " plus tur, so "*X" is stored as "Cari Ödeme *X".
            guncellenecekDegerler.Add(tur.Contains("*") ? "Cari Ödeme Alındı" : tur + " Ödeme Alındı");
            guncellenecekDegerler.Add("1");
            guncellenecekDegerler.Add(aciklama);
            // The discount comes from yapilanIskontoMetni(), not from the discount label that
            // masaKaydet reads.
            guncellenecekDegerler.Add(yapilanIskontoMetni());
            guncellenecekDegerler.Add("0");
            guncellenecekDegerler.Add(tur.Contains("*") ? "Cari Ödeme " + tur : tur);
            guncellenecekDegerler.Add("1");
            // Departman is always "Hızlı Satış" here, unlike masaKaydet, which uses the form's
            // departman field.
            guncellenecekDegerler.Add("Hızlı Satış");
            guncellenecekDegerler.Add("0"); //0 - arşiv değil
            guncellenecekDegerler.Add("1"); //yazdırılmış olarak ayarla
            db.insertVariable("tbFisNo", guncellenecekVeriler, guncellenecekDegerler);
            // The selected account is cleared after the insert, so a later receipt starts with no
            // account.
            secilenCariNo = "";
        }

        /// <summary>
        /// Lowers each selected line by one and recomputes its amount. A line of 3 at 12,5 becomes
        /// 2 at "12,50" with amount "25,00".
        /// </summary>
        void miktariAzalt()
        {
            foreach (DataGridViewRow satir in dataSatis.SelectedRows)
            {

                double miktar = Convert.ToDouble(satir.Cells[2].Value.ToString()) - 1;
                double fiyat = Convert.ToDouble(satir.Cells[3].Value.ToString());
                double tutar = miktar * fiyat;

                dataSatis.Rows[satir.Index].Cells[2].Value = miktar.ToString();
                dataSatis.Rows[satir.Index].Cells[3].Value = fiyat.ToString("n2");
                dataSatis.Rows[satir.Index].Cells[4].Value = tutar.ToString("n2");
                // Column 8, the quantity the kitchen slip prints, goes down with it.
                dataSatis.Rows[satir.Index].Cells[8].Value = (Convert.ToDouble(satir.Cells[8].Value) - 1).ToString();

                bilgileriDoldur();
                // When the quantity reaches zero or less, removal is handed to the line-delete
                // button's click handler. bilgileriDoldur has already run for the new value.
                if (miktar <= 0)
                {
                    btSolUrunIslemSatirSil.PerformClick();
                }
            }
        }

        /// <summary>
        /// Adds one more of an already-listed product to a saved sale in tbSatis, and returns
        /// whether a row for that stock code and fisNo already existed. An unsaved form returns
        /// false without touching the database.
        /// </summary>
        bool ayniUrunKayitliMi(ref SatirUrunu satirUrunu)
        {
            bool sonuc = true;
            if (!kayitli)
            {
                sonuc = false;
            }

            if (sonuc)
            {
                List<string> sorguKolonlari = new List<string>();
                List<string> sorguKriterleri = new List<string>();
                sorguKolonlari.Add("StokKodu");
                sorguKolonlari.Add("FisNo");
                sorguKriterleri.Add(satirUrunu.stokKodu);
                sorguKriterleri.Add(fisNo.ToString());
                DataTable dt = db.getAllTable("tbSatis", sorguKolonlari, sorguKriterleri);
                if (dt.Rows.Count > 0)
                {
                    //satır kayıtlı
                    sonuc = true;
                    // Only the first matching row's Miktari is checked.
                    double miktariDB = Convert.ToDouble(dt.Rows[0]["Miktari"].ToString());
                    // A stored quantity of 0 makes that line one wasted unit at no price: Miktari
                    // 1, BirimFiyati 0, Zayi 1.
                    if (miktariDB == 0)
                    {
                        List<string> guncellenecekKolonlar = new List<string>();
                        List<string> guncellenecekDegerler = new List<string>();
                        sorguKolonlari.Clear();
                        sorguKriterleri.Clear();
                        sorguKolonlari.Add("StokKodu");
                        sorguKolonlari.Add("FisNo");
                        sorguKriterleri.Add(satirUrunu.stokKodu);
                        sorguKriterleri.Add(fisNo.ToString());
                        guncellenecekKolonlar.Add("Miktari");
                        guncellenecekKolonlar.Add("BirimFiyati");
                        guncellenecekKolonlar.Add("Zayi");
                        guncellenecekDegerler.Add("1");
                        guncellenecekDegerler.Add("0");
                        guncellenecekDegerler.Add("1");
                        db.updateVariable("tbSatis", guncellenecekKolonlar, guncellenecekDegerler, sorguKolonlari, sorguKriterleri);

                    }
                    else
                    {
                        //miktar güncelle
                        saveTbSatis(ref satirUrunu);
                        miktariGuncelle(ref satirUrunu);
                    }
                }
                else
                {
                    //satır kayıtlı değil

                    sonuc = false;
                    // No row exists yet, so one is inserted with quantity 1, and the method
                    // returns false.
                    saveTbSatis(ref satirUrunu);
                }
            }

            return sonuc;
        }
        /// <summary>
        /// Inserts one tbSatis row of quantity 1 for the stock code. The name and table-service
        /// price are looked up by stock code, the waiter comes from the logged-in user, and the row
        /// is already flagged Zayi 1.
        /// </summary>
        void saveTbSatis(ref SatirUrunu satirUrunu)
        {
            List<string> guncellenecekKolonlar = new List<string>();
            List<string> guncellenecekDegerler = new List<string>();
            guncellenecekKolonlar.Add("FisNo");
            guncellenecekKolonlar.Add("StokKodu");
            guncellenecekKolonlar.Add("UrunAdi");
            guncellenecekKolonlar.Add("BirimFiyati");
            guncellenecekKolonlar.Add("Miktari");
            guncellenecekKolonlar.Add("GarsonNo");
            guncellenecekKolonlar.Add("EkleyenGarson");
            guncellenecekKolonlar.Add("EklemeSaati");
            guncellenecekKolonlar.Add("Zayi");
            guncellenecekDegerler.Add(fisNo.ToString());
            guncellenecekDegerler.Add(satirUrunu.stokKodu.ToString());
            guncellenecekDegerler.Add(db.getUrunAdiWithStockCode(satirUrunu.stokKodu));
            guncellenecekDegerler.Add(db.getMasaServisFiyatiWithStockCode(satirUrunu.stokKodu).ToString());
            guncellenecekDegerler.Add("1");
            guncellenecekDegerler.Add(db.getPersonelNo());
            guncellenecekDegerler.Add(db.getPersonelAdi());
            // EklemeSaati stores only the current hour, so 14:35 is saved as "14".
            guncellenecekDegerler.Add(DateTime.Now.Hour.ToString());
            guncellenecekDegerler.Add("1");
            db.insertVariable("tbSatis", guncellenecekKolonlar, guncellenecekDegerler);
        }
        /// <summary>
        /// Reads the stored quantity, subtracts one and writes it back, so "4" becomes 3 and is
        /// saved as "3".
        /// </summary>
        void miktariGuncelle(ref SatirUrunu satirUrunu)
        {
            SatirMiktari satirMiktari;
            satirMiktari.mevcut = Convert.ToDouble(getMiktarFromTbSatis(ref satirUrunu));
            satirMiktari.mevcut = satirMiktari.mevcut - 1;
            updateTbSatis(ref satirUrunu, ref satirMiktari);
        }
        /// <summary>
        /// Returns the Miktari text of the first tbSatis row for this stock code and fisNo. Rows[0]
        /// throws when no row matches, so it is only safe after a row has been found.
        /// </summary>
        string getMiktarFromTbSatis(ref SatirUrunu satirUrunu)
        {
            List<string> sorguKolonlari = new List<string>();
            List<string> sorguKriterleri = new List<string>();
            sorguKolonlari.Add("StokKodu");
            sorguKolonlari.Add("FisNo");
            sorguKriterleri.Add(satirUrunu.stokKodu);
            sorguKriterleri.Add(fisNo.ToString());
            DataTable dt = db.getAllTable("tbSatis", sorguKolonlari, sorguKriterleri);
            return dt.Rows[0]["Miktari"].ToString();
        }
        /// <summary>
        /// Writes satirMiktari.mevcut to Miktari, using StokKodu and FisNo as the criteria. The
        /// number is formatted in the current culture.
        /// </summary>
        void updateTbSatis(ref SatirUrunu satirUrunu, ref SatirMiktari satirMiktari)
        {
            List<string> sorguKolonlari = new List<string>();
            List<string> sorguKriterleri = new List<string>();
            List<string> guncellenecekKolonlar = new List<string>();
            List<string> guncellenecekDegerler = new List<string>();
            sorguKolonlari.Add("StokKodu");
            sorguKolonlari.Add("FisNo");
            sorguKriterleri.Add(satirUrunu.stokKodu);
            sorguKriterleri.Add(fisNo.ToString());
            guncellenecekKolonlar.Add("Miktari");
            guncellenecekDegerler.Add(satirMiktari.mevcut.ToString());
            db.updateVariable("tbSatis", guncellenecekKolonlar, guncellenecekDegerler, sorguKolonlari, sorguKriterleri);
        }
        /// <summary>
        /// Cancels or wastes each selected line. A waste line keeps its quantity but is priced at
        /// zero, and column 8 is set so the slip prints its full quantity. A cancelled line can
        /// print a cancel slip, can ask for a note, is recorded in silinenSatirlar and is priced at
        /// "0,00".
        /// </summary>
        void satirIptalVeyaZayi(bool zayi)
        {
            string tur = "İptal";
            if (zayi)
            {
                tur = "Zayi";
            }
            foreach (DataGridViewRow satir in dataSatis.SelectedRows)
            {
                if (tur == "Zayi")
                {
                    satir.Cells[1].Value = satir.Cells[1].Value.ToString() + " -" + tur;
                    satir.Cells[8].Value = satir.Cells[2].Value.ToString();
                    satir.Cells[3].Value = "0";
                    satir.Cells[4].Value = "0";
                }
                else
                {
                    if (girisEkrani.programSettings.programAyarlari.UrunSilinceBilgiFisiYazdir)
                    {
                        // The cancel slip goes only to the first unit printer whose
                        // AdisyonYazdirma is "0". With no such printer, nothing is printed.
                        List<database.BirimYazici> birimYaziciListesi = db.GetBirimYaziciListesi().Where(x => x.AdisyonYazdirma == "0").ToList();
                        if (birimYaziciListesi.Count > 0)
                        {
                            SiparisFisi80 rapor = new SiparisFisi80();
                            rapor.PrinterName = birimYaziciListesi[0].YaziciAdi;
                            rapor.LoadLayout(Application.StartupPath + ReportSettings.Default.SiparisFisi80FileLocation);
                            rapor.lbMasaNo.Text = "Masa : " + masaAdi.ToString();
                            rapor.lbAdisyonNo.Text = "Adisyon No : " + fisNo.ToString();
                            rapor.lbGarson.Text = "Garson : " + db.getPersonelAdi();
                            rapor.lbTarih.Text = "Tarih : " + DateTime.Now.ToShortDateString();
                            rapor.lbSaat.Text = "Saat : " + DateTime.Now.ToShortTimeString();
                            XRTableRow row = new XRTableRow();
                            XRTableCell yeni = new XRTableCell();
                            // The slip line is the grid quantity, " x ", the name, then "İptal",
                            // for example "2 x Çay İptal".
                            yeni.Text = satir.Cells[2].Value + " x " + satir.Cells[1].Value + " " + "İptal";
                            row.Cells.Add(yeni);
                            yeni.BorderWidth = 1f;
                            yeni.Font = new Font("Arial", 14f, FontStyle.Bold);
                            yeni.TextAlignment = TextAlignment.MiddleJustify;
                            yeni.Width = rapor.wUrun.Width;
                            rapor.tableSiparis.Rows.Add(row);
                            rapor.PageHeight += 30;
                            // As in yaziciyaGonder, printing happens only when tableSiparis holds
                            // more than one row.
                            if (rapor.tableSiparis.Rows.Count > 1)
                            {
                                rapor.CreateDocument();
                                rapor.RollPaper = true;
                                rapor.Print(birimYaziciListesi[0].YaziciAdi);
                            }
                        }
                    }
                    if (girisEkrani.programSettings.programAyarlari.UrunIptalIslemindeAciklamaZorunlu)
                    {
                        string aciklama;
                        // The on-screen keyboard's text is stored as UrunNotu on the tbSatis rows
                        // that match this fisNo and stock code.
                        db.showEkranKlavyesi(out aciklama);
                        List<string> sorguKolonlari = new List<string>();
                        List<string> sorguKriterleri = new List<string>();
                        List<string> guncellenecekKolonlar = new List<string>();
                        List<string> guncellenecekDegerler = new List<string>();
                        sorguKolonlari.Add("FisNo");
                        sorguKolonlari.Add("StokKodu");
                        sorguKriterleri.Add(fisNo.ToString());
                        sorguKriterleri.Add(satir.Cells[0].Value.ToString());
                        guncellenecekKolonlar.Add("UrunNotu");
                        guncellenecekDegerler.Add(aciklama);
                        db.updateVariable("tbSatis", guncellenecekKolonlar, guncellenecekDegerler, sorguKolonlari, sorguKriterleri);
                    }
                    // The stock code is kept in silinenSatirlar before the row is changed or
                    // removed, so it survives the removal below.
                    silinenSatirlar.Add(satir.Cells[0].Value.ToString());
                    // Value is an object, so += joins its text with " -İptal" as a string, turning
                    // "Çay" into "Çay -İptal".
                    satir.Cells[1].Value += " -İptal";
                    satir.Cells[3].Value = "0,00";
                    satir.Cells[4].Value = "0,00";

                }
                // In a quick sale, every cancelled or wasted row leaves the grid. Otherwise only
                // rows painted with yeniSiparisColor are removed, and the rest stay visible with
                // their suffix and zero price.
                if (hizliSatis)
                {
                    dataSatis.Rows.RemoveAt(satir.Index);
                }
                else
                {
                    if (satir.DefaultCellStyle.BackColor == yeniSiparisColor)
                    {
                        dataSatis.Rows.RemoveAt(satir.Index);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when tbSatis has any row with this fisNo and the selected row's column-0
        /// stock code. No Silindi column is part of the query.
        /// </summary>
        bool ayniUrunKontrolTbSatisSilindi(ref SeciliSatir seciliSatir)
        {
            bool sonuc = false;
            List<string> sorguKolonlari = new List<string>();
            List<string> sorguKriterleri = new List<string>();
            sorguKolonlari.Add("FisNo");
            sorguKolonlari.Add("StokKodu");
            sorguKriterleri.Add(fisNo.ToString());
            sorguKriterleri.Add(seciliSatir.satir.Cells[0].Value.ToString());
            DataTable dt = db.getAllTable("tbSatis", sorguKolonlari, sorguKriterleri);
            if (dt.Rows.Count > 0)
            {
                sonuc = true;
            }
            return sonuc;
        }

        /// <summary>
        /// The existence check reads the stock code from seciliSatir.satir column 0, while the insert
        /// uses zayiSatiri.stokKodu and zayiSatiri.miktar. An existing line is only flagged Zayi 1
        /// (every matching row); a missing one is inserted already flagged as waste.
        /// </summary>
        void zayiKaydet(ref SeciliSatir seciliSatir, ref ZayiSatiri zayiSatiri)
        {
            if (ayniUrunKontrolTbSatisSilindi(ref seciliSatir))
            {
                //zayi olarak güncelle
                List<string> sorguKolonlari = new List<string>();
                // Marks the existing tbSatis rows for this fisNo and stock code as waste, leaving
                // their quantity and price as they are.
                List<string> sorguKriterleri = new List<string>();
                List<string> guncellenecekKolonlar = new List<string>();
                List<string> guncellenecekDegerler = new List<string>();
                sorguKolonlari.Add("FisNo");
                sorguKolonlari.Add("StokKodu");
                sorguKriterleri.Add(fisNo.ToString());
                sorguKriterleri.Add(seciliSatir.satir.Cells[0].Value.ToString());
                guncellenecekKolonlar.Add("Zayi");
                guncellenecekDegerler.Add("1");
                db.updateVariable("tbSatis", guncellenecekKolonlar, guncellenecekDegerler, sorguKolonlari, sorguKriterleri);
            }
            else
            {
                //yeni ürün ekle
                List<string> guncellenecekKolonlar = new List<string>();
                // The inserted row uses the same columns as saveTbSatis, but its quantity is
                // zayiSatiri.miktar.
                List<string> guncellenecekDegerler = new List<string>();
                guncellenecekKolonlar.Add("FisNo");
                guncellenecekKolonlar.Add("StokKodu");
                guncellenecekKolonlar.Add("UrunAdi");
                guncellenecekKolonlar.Add("BirimFiyati");
                guncellenecekKolonlar.Add("Miktari");
                guncellenecekKolonlar.Add("GarsonNo");
                guncellenecekKolonlar.Add("EkleyenGarson");
                guncellenecekKolonlar.Add("EklemeSaati");
                guncellenecekKolonlar.Add("Zayi");
                guncellenecekDegerler.Add(fisNo.ToString());
                guncellenecekDegerler.Add(zayiSatiri.stokKodu.ToString());
                guncellenecekDegerler.Add(db.getUrunAdiWithStockCode(zayiSatiri.stokKodu));
                guncellenecekDegerler.Add(db.getMasaServisFiyatiWithStockCode(zayiSatiri.stokKodu).ToString());
                // The quantity text goes in as given, with no parsing or range check.
                guncellenecekDegerler.Add(zayiSatiri.miktar);
                guncellenecekDegerler.Add(db.getPersonelNo());
                guncellenecekDegerler.Add(db.getPersonelAdi());
                guncellenecekDegerler.Add(DateTime.Now.Hour.ToString());
                guncellenecekDegerler.Add("1");
                db.insertVariable("tbSatis", guncellenecekKolonlar, guncellenecekDegerler);
            }
        }
    }
}
