using TelmeTro.Enums;
using DevExpress.XtraBars.ToastNotifications;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public partial class database
    {
        #region MessageBox
        /// <summary>
        /// Builds a two-button modal message dialog from the given text, font name, size and colour
        /// names, and reports which button was pressed through outClickedButton. Colour names are
        /// resolved with Color.FromName. The result is read from the shared clickedButton field
        /// after the dialog closes, so it is whatever that field holds when ShowDialog returns.
        /// </summary>
        public void showMessageBox(out string outClickedButton, string mesaj = "Mesaj", string mesajFontName = "Tahoma", int mesajFontSize = 16, string button1ColorName = "Silver",
            string button1Text = "Kapat", string button2ColorName = "Maroon", string button2Text = "Tamam")
        {
            devMessageBox messageboxForm = new devMessageBox { TopMost = true };
            messageboxForm.lbMesaj.Text = mesaj;
            messageboxForm.lbMesaj.Font = new System.Drawing.Font(mesajFontName, mesajFontSize);
            messageboxForm.bt1.Appearance.BackColor = Color.FromName(button1ColorName);
            messageboxForm.bt1.Text = button1Text;
            messageboxForm.bt2.Appearance.BackColor = Color.FromName(button2ColorName);
            messageboxForm.bt2.Text = button2Text;
            // The numeric box's upper limit comes from the shared messageboxMaxVal field, so that
            // field must hold something convertible to an int before this method is called, or
            // Convert.ToInt32 throws before the dialog appears.
            messageboxForm.nmSayi.Properties.MaxValue = Convert.ToInt32(messageboxMaxVal);
            // The shared showNumarator flag is cleared on every call before the dialog opens.
            showNumarator = false;
            // ShowDialog blocks until the form closes, which is why clickedButton is read only
            // after this line.
            messageboxForm.ShowDialog();
            outClickedButton = clickedButton;
        }
        #endregion
        //MiktarSeçimi
        public void showMiktarSecimi(out string metin)
        {
            metin = "";
            devMiktarSeçimi MiktarSecimiForm = new devMiktarSeçimi { islem = "DatabaseShowNumarator" };
            MiktarSecimiForm.ShowDialog();
            // The entered quantity is read back from the shared miktarSecimiGirilenMiktar field
            // once the modal form has closed.
            metin = miktarSecimiGirilenMiktar;
            // Clearing the shared field after reading it means a later call whose dialog stores
            // nothing returns an empty string instead of the previous quantity.
            miktarSecimiGirilenMiktar = "";
        }
        //BarkodOkutmaDegerleri
        public void showBarkodOkutFormu(out string barkod)
        {
            devBarkodOkut devBarkodOkutForm = new devBarkodOkut();
            devBarkodOkutForm.ShowDialog();
            // Unlike the quantity dialog, the shared okutulanBarkod field is not reset after
            // reading, so it keeps its value between calls.
            barkod = okutulanBarkod;
        }
        //HammaddeSeçDb
        #region HammaddeSecFormu
        public void showUrunSecFormu(out Urun oSecilenUrun)
        {
            // The same picker form serves products, suppliers and stock cards. The islem string
            // selects the mode, and each of the three helpers reads back a different shared field:
            // secilenUrun, secilenTedarikci or secilenStokKarti.
            devHammaddeSeç devHammaddeSeçForm = new devHammaddeSeç { islem = "dbShowUrunSecFormu" };
            devHammaddeSeçForm.ShowDialog();
            oSecilenUrun = secilenUrun;
        }
        public void showTedarikciSecFormu(out Tedarikci oSecilenTedarikci)
        {
            devHammaddeSeç devHammaddeSeçForm = new devHammaddeSeç { islem = "dbshowTedarikciSecFormu" };
            devHammaddeSeçForm.ShowDialog();
            oSecilenTedarikci = secilenTedarikci;
        }
        public void showStokKartiSecFormu(out StokKarti oSecilenStokKarti)
        {
            devHammaddeSeç devHammaddeSeçForm = new devHammaddeSeç { islem = "dbShowStokKartiSecFormu" };
            devHammaddeSeçForm.ShowDialog();
            oSecilenStokKarti = secilenStokKarti;
        }
        #endregion
        //MasaSecDb
        public void showMasaSecFormu(out string masaAdi, Boolean showTumMasalar = false)
        {
            // showTumMasalar is passed straight to the table picker, and the chosen table name is
            // read from secilenMasaAdi after the dialog closes.
            demMasaSec devMasaSecForm = new demMasaSec { islem = "dbMasaSec", showTumMasalar = showTumMasalar };
            devMasaSecForm.ShowDialog();
            masaAdi = secilenMasaAdi;
        }
        //OdemeTuruSecDb
        public void showOdemeTuruSecFormu(out string odemeTuru)
        {
            // The same open-then-read pattern is used here: the chosen payment type comes back
            // through the shared secilenOdemeTuru field.
            devOdemeTipiSec devOdemeTipiSecForm = new devOdemeTipiSec { islem = "dbOdemeTuruSec" };
            devOdemeTipiSecForm.ShowDialog();
            odemeTuru = secilenOdemeTuru;
        }
        //Ekran Klavyesi
        public void showEkranKlavyesi(out string metin)
        {
            // The on-screen keyboard is opened with islem set to "database", and the typed text is
            // taken from the shared yazilanMetin field after it closes.
            devEkranKlavyesi KlavyeForm = new devEkranKlavyesi { islem = "database" };
            KlavyeForm.ShowDialog();
            metin = yazilanMetin;
        }
        //Garsoniye
        public double getToplamGarsoniye(bool mevcutGununKayitlari = true)
        {
            double tutar = 0;
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            // When restricted to current records, only receipts with Arsiv = 0 are read. Otherwise
            // the ternary below reads the whole receipt table through the overload without
            // conditions.
            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = mevcutGununKayitlari ? getAllTable(esTbNames.tbFisNo.ToString(), searchParams, searchValues) : getAllTable(esTbNames.tbFisNo.ToString());

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Receipts with an empty Garsoniye value are skipped instead of parsed; a DB null
                // also becomes "" through ToString. For values 10, "" and 5 the total is 15.
                if (dt.Rows[i]["Garsoniye"].ToString() != "")
                {
                    tutar += Convert.ToDouble(dt.Rows[i]["Garsoniye"].ToString());
                }
            }

            return tutar;
        }
        //SilinenZayiIkramSatislar
        public List<SilinenZayiIkramSatis> getSilinenZayiIkramSatis(string tur, bool mevcutGununKayitlari = true)
        {
            List<SilinenZayiIkramSatis> silinenZayiIkramSatislar = new List<SilinenZayiIkramSatis>();
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };
            // The kind of line is identified from the product name: tur is prefixed with "-" and
            // passed as a UrunAdi search value to getAllTableWithSearchLike, so no separate column
            // holds it here.
            searchParams.Add("UrunAdi");
            searchValues.Add("-" + tur);

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = getAllTableWithSearchLike(esTbNames.tbSatis.ToString(), searchParams, searchValues);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string stokKodu = dt.Rows[i]["StokKodu"].ToString();
                string urunAdi = dt.Rows[i]["UrunAdi"].ToString();
                double miktari = Convert.ToDouble(dt.Rows[i]["Miktari"].ToString());
                double satisFiyati = Convert.ToDouble(dt.Rows[i]["BirimFiyati"].ToString());
                // Each row contributes quantity times unit price; for example, 2 × 7.5 = 15.
                double tutar = miktari * satisFiyati;

                // Lines are grouped by StokKodu. The first row for a code creates an entry with
                // its name, quantity and amount, and later rows add to that entry, so UrunAdi
                // comes from the first row only. Rows (A, 2, 5) and (A, 1, 5) give SatisAdedi 3
                // and Satis 15.
                if (silinenZayiIkramSatislar.Count == 0 || silinenZayiIkramSatislar.FindIndex(x => x.StokKodu == stokKodu) == -1)
                {
                    SilinenZayiIkramSatis urunu = new SilinenZayiIkramSatis
                    {
                        StokKodu = stokKodu,
                        UrunAdi = urunAdi,
                        SatisAdedi = miktari,
                        Satis = tutar
                    };
                    silinenZayiIkramSatislar.Add(urunu);
                }
                else
                {
                    SilinenZayiIkramSatis urunu = silinenZayiIkramSatislar.Where(x => x.StokKodu == stokKodu).First();
                    // The += inside the parentheses already updates the property. Assigning the
                    // result back writes the same sum again, so each row is added once.
                    urunu.SatisAdedi = (urunu.SatisAdedi += miktari);
                    urunu.Satis = (urunu.Satis += tutar);
                }
            }
            return silinenZayiIkramSatislar;
        }
        //RestoranSatisları
        public double getRestoranSatis(out int count, bool mevcutGununKayitlari = true)
        {
            double tutar = 0;

            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            // Sums ToplamTutar over receipts whose Departman is "Restoran" and returns the receipt
            // count through count. The package-order and quick-sale totals below run the same
            // query with a different department name.
            searchParams.Add("Departman");
            searchValues.Add("Restoran");

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = getAllTable(esTbNames.tbFisNo.ToString(), searchParams, searchValues);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // An empty ToplamTutar throws FormatException here, unlike the Garsoniye total,
                // which skips empty values.
                tutar += Convert.ToDouble(dt.Rows[i]["ToplamTutar"].ToString());
            }

            // count is the number of matching receipts, not of items. With receipts of 30 and 45,
            // the method returns 75 and sets count to 2.
            count = dt.Rows.Count;
            return tutar;
        }
        //PaketSiparisSatislari
        public double getPaketSiparisSatis(out int count, bool mevcutGununKayitlari = true)
        {
            double tutar = 0;

            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            searchParams.Add("Departman");
            // Same as the restaurant total, but for the "Paket Sipariş" department; the department
            // name is passed with its Turkish characters as written.
            searchValues.Add("Paket Sipariş");

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = getAllTable(esTbNames.tbFisNo.ToString(), searchParams, searchValues);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tutar += Convert.ToDouble(dt.Rows[i]["ToplamTutar"].ToString());
            }

            count = dt.Rows.Count;
            return tutar;
        }
        //HizliSatisSatislari
        public double getHizliSatisSatis(out int count, bool mevcutGununKayitlari = true)
        {
            double tutar = 0;

            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            searchParams.Add("Departman");
            // Same as the restaurant total, for the "Hızlı Satış" department.
            searchValues.Add("Hızlı Satış");

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = getAllTable(esTbNames.tbFisNo.ToString(), searchParams, searchValues);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tutar += Convert.ToDouble(dt.Rows[i]["ToplamTutar"].ToString());
            }

            count = dt.Rows.Count;
            return tutar;
        }
        //UrunGrubuSatislari
        public Dictionary<string, UrunGrubuSatisi> getUrunGrubuToplamSatislari()
        {
            // Builds one entry per product group from tbUrunGruplari, keyed by GrupAdi. Each entry
            // holds the group's paid sales amount and quantity from getUrunGrubuToplamSatisi,
            // called with its default current-records filter.
            Dictionary<string, UrunGrubuSatisi> urunGrubuSatislari = new Dictionary<string, UrunGrubuSatisi>();
            DataTable urunGruplari = getAllTable(esTbNames.tbUrunGruplari.ToString());

            for (int i = 0; i < urunGruplari.Rows.Count; i++)
            {
                double miktar = 0;
                UrunGrubuSatisi ugs = new UrunGrubuSatisi();
                ugs.GrupAdi = urunGruplari.Rows[i]["GrupAdi"].ToString();
                // getUrunGrubuToplamSatisi returns the amount and hands back the quantity through
                // the out variable, which is why miktar is declared per iteration and copied
                // afterwards.
                ugs.Satis = getUrunGrubuToplamSatisi(ugs.GrupAdi, out miktar);
                ugs.Miktar = miktar;
                // Dictionary.Add throws ArgumentException if two groups share the same GrupAdi.
                urunGrubuSatislari.Add(ugs.GrupAdi, ugs);
            }
            return urunGrubuSatislari;
        }
        /// <summary>
        /// Totals the paid sales of every product in a group. It looks up the group's products in
        /// tbUrunler, queries tbSatis per stock code, and adds BirimFiyati × Miktari for each line
        /// whose receipt checkFisNoOdenmisMi reports as paid. The amount is returned and the summed
        /// quantity goes out through satisAdedi; a group with no products or no paid sales gives 0
        /// for both.
        /// </summary>
        public double getUrunGrubuToplamSatisi(string grupAdi, out double satisAdedi, Boolean mevcutGununKayitlari = true)
        {
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };
            double tutar = 0;
            satisAdedi = 0;

            searchParams.Add("UrunGrubu");
            searchValues.Add(grupAdi);

            // The product lookup runs before the Arsiv condition is appended, so only the later
            // sales queries are limited to current records.
            DataTable urunler = getAllTable(esTbNames.tbUrunler.ToString(), searchParams, searchValues);


            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            for (int i = 0; i < urunler.Rows.Count; i++)
            {
                string stokKodu = urunler.Rows[i]["StokKodu"].ToString();

                // Index 0 is reused: the UrunGrubu condition is overwritten with StokKodu, while
                // an Arsiv condition at index 1, if present, stays in place for each sales query.
                searchParams[0] = "StokKodu";
                searchValues[0] = stokKodu;

                // This issues one sales query per product plus one receipt check per sales line,
                // so the work grows with products times sales lines.
                DataTable satilanlar = getAllTable(esTbNames.tbSatis.ToString(), searchParams, searchValues);

                if (satilanlar.Rows.Count > 0)
                {
                    // Each sale row's FisNo is checked, and only rows on paid receipts are
                    // summed.
                    for (int ii = 0; ii < satilanlar.Rows.Count; ii++)
                    {
                        if (checkFisNoOdenmisMi(satilanlar.Rows[ii]["FisNo"].ToString()))
                        {
                            double satisFiyati = Convert.ToDouble(satilanlar.Rows[ii]["BirimFiyati"].ToString());
                            double Adet = Convert.ToDouble(satilanlar.Rows[ii]["Miktari"].ToString());
                            // A line of 3 at 12.5 adds 37.5 to the amount and 3 to satisAdedi.
                            tutar += satisFiyati * Adet;
                            satisAdedi = satisAdedi + Adet;
                        }
                    }
                }
            }

            return tutar;
        }
        //getToplamSatisFiyati
        public double getUrunToplamSatisiWithStockCode(string stokKodu, out double satisToplami, Boolean mevcutGununKayitlari = true)
        {
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            // Returns the total quantity sold for one stock code and gives the money total through
            // satisToplami. Both count only lines on receipts that checkFisNoOdenmisMi reports as
            // paid.
            searchParams.Add("StokKodu");
            searchValues.Add(stokKodu);

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = getAllTable(esTbNames.tbSatis.ToString(), searchParams, searchValues);

            double toplamTutar = 0;
            satisToplami = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (checkFisNoOdenmisMi(dt.Rows[i]["FisNo"].ToString()))
                {
                    double Miktar = Convert.ToDouble(dt.Rows[i]["Miktari"].ToString());
                    double birimFiyat = Convert.ToDouble(dt.Rows[i]["BirimFiyati"].ToString());
                    double tutar = Miktar * birimFiyat;
                    satisToplami = satisToplami + tutar;
                    // toplamTutar collects Miktari, not money, so the return value is a quantity.
                    // Lines of 2 × 10 and 1 × 10 return 3, with satisToplami set to 30.
                    toplamTutar += Miktar;
                }
            }

            return toplamTutar;
        }
        //OdemeTurleri

        private List<string> getTumOdemeTurleri(bool mevcutGununKayitlari = true)
        {
            List<string> odemeTurleri = new List<string>();

            // All receipts are read, and DefaultView.ToTable(true, ...) keeps only distinct
            // OdemeYontemi values, so each payment method appears once in the returned list.
            DataTable dt = getAllTable(esTbNames.tbFisNo.ToString())
                .DefaultView.ToTable(true, new string[] { "OdemeYontemi" }); //Distinct

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                odemeTurleri.Add(dt.Rows[i]["OdemeYontemi"].ToString());
            }

            return odemeTurleri;
        }
        private double getOdemeTuruToplamSatisi(string odemeYontemi, bool mevcutGununKayitlari = true)
        {
            double tutar = 0;
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            // Sums ToplamTutar over receipts matched on OdemeYontemi through the LIKE-based
            // lookup, with the Arsiv condition added when current records are requested.
            searchParams.Add("OdemeYontemi");
            searchValues.Add(odemeYontemi);

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = getAllTableWithSearchLike(esTbNames.tbFisNo.ToString(), searchParams, searchValues, false);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tutar += Convert.ToDouble(dt.Rows[i]["ToplamTutar"].ToString());
            }
            return tutar;
        }
        //Garson
        public void garsonToplami(Garson kullanici, bool mevcutGununKayitlari = true)
        {
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            // Results are written into the passed Garson object rather than returned: SatisAdedi
            // gets the number of its receipts and PersonelSatışı gets the summed ToplamTutar, both
            // as text.
            searchParams.Add("GarsonNo");
            searchValues.Add(kullanici.No);

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = getAllTable(esTbNames.tbFisNo.ToString(), searchParams, searchValues);
            Double tutar = 0;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tutar += Convert.ToDouble(dt.Rows[i]["ToplamTutar"]);
            }

            kullanici.SatisAdedi = dt.Rows.Count.ToString();
            // The "n2" format gives two decimals with the current culture's group and decimal
            // separators; for example, 1234.5 becomes 1,234.50 under an English culture.
            kullanici.PersonelSatışı = tutar.ToString("n2");
        }

        //Acikmasalar
        private List<AcikMasa> getAcikMasalar(Boolean mevcutGununKayitlari = true)
        {
            List<AcikMasa> acikMasalar = new List<AcikMasa>();
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            // Open tables are receipts whose Durum is "Masa Açıldı". Each one becomes an AcikMasa
            // with its table, hall and ToplamTutar copied as text, so nothing is parsed and empty
            // amounts pass through unchanged.
            searchParams.Add("Durum");
            searchValues.Add("Masa Açıldı");

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = getAllTable(esTbNames.tbFisNo.ToString(), searchParams, searchValues);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                AcikMasa acikMasa = new AcikMasa();
                acikMasa.MasaAdi = dt.Rows[i]["MasaAdi"].ToString();
                acikMasa.SalonAdi = dt.Rows[i]["SalonAdi"].ToString();
                acikMasa.ToplamTutar = dt.Rows[i]["ToplamTutar"].ToString();
                acikMasalar.Add(acikMasa);
            }

            return acikMasalar;
        }
        //CariHesapUrunler
        public List<CariHesapAldigiUrun> getCariHesapUrunleri(string cariHesapId, bool mevcutGununKayitlari = true)
        {
            List<CariHesapAldigiUrun> aldigiUrunler = new List<CariHesapAldigiUrun>();

            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            searchParams.Add("OdemeYontemi");
            // An account's receipts are selected by passing "Cari Ödeme *" followed by the account
            // id as the OdemeYontemi value.
            searchValues.Add("Cari Ödeme *" + cariHesapId);

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            DataTable dt = getAllTable(esTbNames.tbFisNo.ToString(), searchParams, searchValues);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string fisNo = dt.Rows[i]["FisNo"].ToString();
                // For each receipt, the first condition is switched to FisNo while the Arsiv
                // condition at index 1 is kept, so the same lists serve both the receipt query and
                // the sales query.
                searchParams[0] = "FisNo";
                searchValues[0] = fisNo;

                DataTable dt2 = getAllTable(esTbNames.tbSatis.ToString(), searchParams, searchValues);

                for (int ii = 0; ii < dt2.Rows.Count; ii++)
                {
                    // Every sales line becomes its own entry with no grouping, so a product bought
                    // on two receipts appears twice, and AlinanAdet keeps the raw Miktari text.
                    CariHesapAldigiUrun cariHesap = new CariHesapAldigiUrun();
                    cariHesap.StokKodu = dt2.Rows[ii]["StokKodu"].ToString();
                    cariHesap.AlinanAdet = dt2.Rows[ii]["Miktari"].ToString();
                    cariHesap.UrunAdi = dt2.Rows[ii]["UrunAdi"].ToString();
                    aldigiUrunler.Add(cariHesap);
                }
            }

            return aldigiUrunler;
        }
        //CariHesapRaporlama
        public List<CariHesapRaporlama> getCariHesaplar(bool mevcutGununKayitlari = true)
        {
            List<CariHesapRaporlama> caraHesapRaporlama = new List<CariHesapRaporlama>();
            // Reads every account, takes the id from the first column, and reloads the account
            // through getCariHesapWithId. It then attaches the account's purchased items from
            // getCariHesapUrunleri, passing mevcutGununKayitlari through.
            DataTable cariHesaplar = getAllTable(esTbNames.tbCariHesaplar.ToString());

            for (int i = 0; i < cariHesaplar.Rows.Count; i++)
            {
                CariHesapRaporlama crp = new CariHesapRaporlama();
                // The id is read by position (column 0), so the column order of tbCariHesaplar
                // matters here.
                CariHesap cariHesap = getCariHesapWithId(cariHesaplar.Rows[i][0].ToString());
                crp.No = cariHesap.No;
                crp.HesapAdi = cariHesap.MusteriAdi;
                crp.AldigiUrunler = getCariHesapUrunleri(cariHesap.No, mevcutGununKayitlari);
                caraHesapRaporlama.Add(crp);
            }

            return caraHesapRaporlama;
        }

        #region KasaGirisCikis
        /// <summary>
        /// Sums Tutar over every row of tbPersonelMasraflari, with no Arsiv or category filter, and
        /// returns the total as an "n2" string. An empty table gives zero formatted with two
        /// decimals.
        /// </summary>
        public string getToplamMasraf()
        {
            string value = "";
            DataTable dt = getAllTable(esTbNames.tbPersonelMasraflari.ToString());
            double total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                total += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            value = total.ToString("n2");

            return value;
        }
        /// <summary>
        /// Totals rows of tbKasaHareketleri whose Tur is "Kasa Girişi", whatever the payment type.
        /// The cash and credit-card variants below add an OdemeTuru condition as a second
        /// name/value pair.
        /// </summary>
        public string getToplamKasaGirisi()
        {
            string value = "";
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };
            searchParams.Add("Tur");
            searchValues.Add("Kasa Girişi");
            DataTable dt = getAllTable(esTbNames.tbKasaHareketleri.ToString(), searchParams, searchValues);
            double total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                total += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            value = total.ToString("n2");

            return value;
        }
        public string getToplamNakitKasaGirisi()
        {
            string value = "";
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };
            searchParams.Add("Tur");
            // Names and values pair by position, "Tur" with "Kasa Girişi" and "OdemeTuru" with
            // "Nakit", so both lists must be appended in the same order.
            searchParams.Add("OdemeTuru");
            searchValues.Add("Kasa Girişi");
            searchValues.Add("Nakit");
            DataTable dt = getAllTable(esTbNames.tbKasaHareketleri.ToString(), searchParams, searchValues);
            double total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                total += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            value = total.ToString("n2");

            return value;
        }
        /// <summary>
        /// Same query as the cash-entry total, but with OdemeTuru "Kredi Kartı".
        /// </summary>
        public string getToplamKrediKartiKasaGirisi()
        {
            string value = "";
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };
            searchParams.Add("Tur");
            searchParams.Add("OdemeTuru");
            searchValues.Add("Kasa Girişi");
            searchValues.Add("Kredi Kartı");
            DataTable dt = getAllTable(esTbNames.tbKasaHareketleri.ToString(), searchParams, searchValues);
            double total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                total += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            value = total.ToString("n2");

            return value;
        }
        /// <summary>
        /// Totals register outflows paid by credit card: Tur "Kasa Çıkışı" with OdemeTuru "Kredi
        /// Kartı". Like the other register totals, it applies no Arsiv condition, so it covers
        /// every stored row.
        /// </summary>
        public string getToplamKrediKartiKasaCikisi()
        {
            string value = "";
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };
            searchParams.Add("Tur");
            searchParams.Add("OdemeTuru");
            searchValues.Add("Kasa Çıkışı");
            searchValues.Add("Kredi Kartı");
            DataTable dt = getAllTable(esTbNames.tbKasaHareketleri.ToString(), searchParams, searchValues);
            double total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                total += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            value = total.ToString("n2");

            return value;
        }

        /// <summary>
        /// Totals cash register outflows: Tur "Kasa Çıkışı" with OdemeTuru "Nakit".
        /// </summary>
        public string getToplamNakitKasaCikisi()
        {
            string value = "";
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };
            searchParams.Add("Tur");
            searchParams.Add("OdemeTuru");
            searchValues.Add("Kasa Çıkışı");
            searchValues.Add("Nakit");
            DataTable dt = getAllTable(esTbNames.tbKasaHareketleri.ToString(), searchParams, searchValues);
            double total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                total += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            value = total.ToString("n2");

            return value;
        }
        #endregion
        #region GiderGruplari
        /// <summary>
        /// Builds one row per expense category, taking the category name from column 1 of
        /// tbGiderKategorileri. For each category it gathers six partial sums and derives a net
        /// figure for cash and one for credit card.
        /// </summary>
        public List<GiderGrubuOdemeyeGoreToplam> getGiderGrubuOdemeyeGoreToplamListe()
        {
            List<GiderGrubuOdemeyeGoreToplam> grupListe = new List<GiderGrubuOdemeyeGoreToplam>();

            DataTable dt = getAllTable(esTbNames.tbGiderKategorileri.ToString());

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                GiderGrubuOdemeyeGoreToplam grupToplam = new GiderGrubuOdemeyeGoreToplam();
                grupToplam.GiderGrubu = dt.Rows[i][1].ToString();
                grupToplam.Toplamlar = giderGrubuToplamNakitKrediKartiGider(grupToplam.GiderGrubu);
                // Net cash spend is staff expenses plus register outflows minus register inflows;
                // for example, 100 + 50 − 30 = 120. A category with more inflow than spend yields
                // a negative value.
                grupToplam.NakitTutar = grupToplam.Toplamlar.NakitPersonelMasrafi + grupToplam.Toplamlar.NakitKasaCikisi - grupToplam.Toplamlar.NakitKasaGirisi;
                grupToplam.KrediKartiTutar = grupToplam.Toplamlar.KrediKartiPersonelMasrafi + grupToplam.Toplamlar.KrediKartiKasaCikisi - grupToplam.Toplamlar.KrediKartiKasaGirisi;
                grupListe.Add(grupToplam);
            }

            return grupListe;
        }
        /// <summary>
        /// Collects the six partial sums for one category, each from its own query: staff expenses,
        /// register outflows and register inflows, each split into cash and credit card.
        /// </summary>
        private GiderGrubuNakitKrediKartiGider giderGrubuToplamNakitKrediKartiGider(string grup, Boolean mevcutGununKayitlari = true)
        {
            GiderGrubuNakitKrediKartiGider grupToplam = new GiderGrubuNakitKrediKartiGider();
            grupToplam.GiderGrubu = grup;
            grupToplam.NakitPersonelMasrafi = giderGrubuToplamNakitPersonelMasrafGideri(grup);
            grupToplam.KrediKartiPersonelMasrafi = giderGrubuToplamKrediKartiPersonelMasrafGideri(grup);
            grupToplam.NakitKasaCikisi = giderGrubuToplamNakitKasaCikisi(grup);
            grupToplam.KrediKartiKasaCikisi = giderGrubuToplamKrediKartiKasaCikisi(grup);
            grupToplam.NakitKasaGirisi = giderGrubuToplamNakitKasaGirisi(grup);
            grupToplam.KrediKartiKasaGirisi = giderGrubuToplamKrediKartiKasaGirisi(grup);

            return grupToplam;
        }

        /// <summary>
        /// Sums Tutar over staff-expense rows whose Kategori is the group and whose Tur is "Nakit".
        /// In this table the payment kind is stored in Tur, whereas the register table keeps it in
        /// OdemeTuru.
        /// </summary>
        private double giderGrubuToplamNakitPersonelMasrafGideri(string grup, Boolean mevcutGununKayitlari = true)
        {
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            searchParams.Add("Kategori");
            searchParams.Add("Tur");
            searchValues.Add(grup);
            searchValues.Add("Nakit");

            DataTable dt = getAllTable(esTbNames.tbPersonelMasraflari.ToString(), searchParams, searchValues);
            Double tutar = 0;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tutar += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }

            return tutar;
        }

        #endregion
        /// <summary>
        /// Returns the AdSoyad of the first courier row matched on a_no. If nothing matches,
        /// Rows[0] throws IndexOutOfRangeException.
        /// </summary>
        public string getKuryeAdiWithKuryeNo(string kuryeNo)
        {
            string value = "";
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };
            searchParams.Add("a_no");
            searchValues.Add(kuryeNo);
            DataTable dt = getAllTableWithSearchLike(esTbNames.tbKuryeler.ToString(), searchParams, searchValues, false);
            value = dt.Rows[0]["AdSoyad"].ToString();

            return value;
        }
        //KuryeSatislari
        public List<KuryeSatislari> getKuryeSatislariList(Boolean mevcutGununKayitlari = true)
        {
            List<KuryeSatislari> kuryeSatislariList = new List<KuryeSatislari>();
            List<string> searchParams = new List<string> { };
            List<string> searchValues = new List<string> { };

            if (mevcutGununKayitlari)
            {
                searchParams.Add("Arsiv");
                searchValues.Add("0");
            }

            // Groups receipts by KuryeNo, counting packages and summing ToplamTutar per courier;
            // with mevcutGununKayitlari true, only current receipts are read.
            DataTable dt = getAllTable(esTbNames.tbFisNo.ToString(), searchParams, searchValues);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                // ToplamTutar is parsed before the courier check, so a receipt without a courier
                // must still hold a parseable amount.
                double tutar = Convert.ToDouble(row["ToplamTutar"].ToString());
                string kuryeNo = row["KuryeNo"].ToString();

                // Receipts with an empty KuryeNo are left out of the courier list.
                if (kuryeNo != "")
                {
                    // The courier name is looked up for every matching receipt, even when the
                    // courier is already in the list. A KuryeNo with no row in tbKuryeler makes
                    // that lookup throw.
                    string kuryeAdi = getKuryeAdiWithKuryeNo(kuryeNo);
                    // Receipts of 40 and 60 for courier 3 give one entry with PaketSayisi 2 and
                    // ToplamTutar 100.
                    if (!kuryeSatislariList.Any(x => x.KuryeNo == kuryeNo))
                    {
                        KuryeSatislari kuryeSatislari = new KuryeSatislari
                        {
                            KuryeNo = kuryeNo,
                            KuryeAdi = kuryeAdi,
                            PaketSayisi = 1,
                            ToplamTutar = tutar
                        };
                        kuryeSatislariList.Add(kuryeSatislari);
                    }
                    else
                    {
                        KuryeSatislari kurye = kuryeSatislariList.Where(x => x.KuryeNo == kuryeNo).First();
                        double oldPaketAdet = kurye.PaketSayisi;
                        double oldTutar = kurye.ToplamTutar;
                        oldPaketAdet++;
                        oldTutar += tutar;

                        kurye.PaketSayisi = oldPaketAdet;
                        kurye.ToplamTutar = oldTutar;
                    }
                }
            }
            return kuryeSatislariList;
        }
        //MasaSatisi 
        public Dictionary<string, List<MasaSatisi>> getMasaRaporu(Boolean mevcutGununKayitlari = true)
        {
            // Builds a per-hall report. For each hall in tbSalonlar it finds the hall's tables in
            // tbMasalar, then sums each table's receipts from tbFisNo and counts them in Adisyon.
            Dictionary<string, List<MasaSatisi>> masalarList = new Dictionary<string, List<MasaSatisi>>();

            DataTable dt = getAllTable(esTbNames.tbSalonlar.ToString());
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                string salonAdi = row["SalonAdi"].ToString();
                List<string> sp = new List<string>();
                List<string> sv = new List<string>();
                sp.Add("Salonu");
                sv.Add(salonAdi);
                // Tables are found through the LIKE-based lookup on Salonu. New lists are created
                // for each table's receipt query, so conditions from one level do not carry into
                // the next.
                DataTable dt2 = getAllTableWithSearchLike(esTbNames.tbMasalar.ToString(), sp, sv, false);

                List<MasaSatisi> masalar = new List<MasaSatisi>();

                for (int ii = 0; ii < dt2.Rows.Count; ii++)
                {
                    DataRow row2 = dt2.Rows[ii];
                    string masaAdi = row2["MasaAdi"].ToString();
                    sp = new List<string>();
                    sv = new List<string>();
                    sp.Add("MasaAdi");
                    sp.Add("SalonAdi");
                    sv.Add(masaAdi);
                    sv.Add(salonAdi);

                    if (mevcutGununKayitlari)
                    {
                        sp.Add("Arsiv");
                        sv.Add("0");
                    }

                    // Receipts are matched on both MasaAdi and SalonAdi, so a table name used in
                    // another hall is counted separately.
                    DataTable dt3 = getAllTable(esTbNames.tbFisNo.ToString(), sp, sv);

                    for (int iii = 0; iii < dt3.Rows.Count; iii++)
                    {
                        DataRow row3 = dt3.Rows[iii];
                        double tutar = Convert.ToDouble(row3["ToplamTutar"].ToString());
                        // A table appears in the list only after its first receipt, so tables with
                        // no receipts are absent. The hall itself is still added, possibly with an
                        // empty list.
                        if (!masalar.Any(x => x.MasaAdi == masaAdi && x.SalonAdi == salonAdi))
                        {
                            MasaSatisi masa = new MasaSatisi
                            {
                                Adisyon = 1,
                                MasaAdi = masaAdi,
                                SalonAdi = salonAdi,
                                Tutar = tutar
                            };
                            masalar.Add(masa);
                        }
                        else
                        {
                            MasaSatisi masa = masalar.Where(x => x.MasaAdi == masaAdi && x.SalonAdi == salonAdi).First();
                            double oldAdisyon = masa.Adisyon;
                            double oldTutar = masa.Tutar;
                            oldAdisyon++;
                            oldTutar += tutar;

                            masa.Adisyon = oldAdisyon;
                            masa.Tutar = oldTutar;
                        }

                    }

                }
                // The dictionary is keyed by hall name, so two halls with the same SalonAdi make
                // Add throw ArgumentException.
                masalarList.Add(salonAdi, masalar);
            }

            return masalarList;
        }
        //tbStokGirisleri
        public List<StokGirisiUrunBilgisi> getToplamUrunGirisi(Boolean mevcutGununKayitlari = true)
        {
            List<StokGirisiUrunBilgisi> stokGirisiUrunBilgisis = new List<StokGirisiUrunBilgisi>();

            // Reads every stock-entry row with no Arsiv filter and groups the rows by StokKodu,
            // summing the entered quantity and its value at the cost returned by
            // getUrunMaliyetiWithStockCode.
            DataTable dt = getAllTable(esTbNames.tbStokGirisleri.ToString());

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                string stokKodu = row["StokKodu"].ToString();
                string urunAdi = row["UrunAdi"].ToString();
                double miktarEklenen = Convert.ToDouble(row["Miktar"].ToString());
                // Cost is fetched once per entry row, not once per product; 10 units at a cost of
                // 2.5 add 25 to Tutar.
                double maliyet = getUrunMaliyetiWithStockCode(stokKodu);
                double tutar = miktarEklenen * maliyet;

                // The product name is kept from the first row of each stock code; later rows only
                // add to Adet and Tutar.
                if (!stokGirisiUrunBilgisis.Any(x => x.StokKodu == row["StokKodu"].ToString()))
                {
                    StokGirisiUrunBilgisi stokGirisi = new StokGirisiUrunBilgisi
                    {
                        UrunAdi = urunAdi,
                        StokKodu = stokKodu,
                        Adet = miktarEklenen,
                        Tutar = tutar
                    };
                    stokGirisiUrunBilgisis.Add(stokGirisi);
                }
                else
                {
                    StokGirisiUrunBilgisi stokGirisi = stokGirisiUrunBilgisis.Where(x => x.StokKodu == stokKodu).First();
                    double oldadet = stokGirisi.Adet;
                    double oldTutar = stokGirisi.Tutar;
                    oldadet += miktarEklenen;
                    oldTutar += tutar;

                    stokGirisi.Adet = oldadet;
                    stokGirisi.Tutar = oldTutar;
                }

            }

            return stokGirisiUrunBilgisis;
        }
    }
}
