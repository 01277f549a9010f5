/*
 * Builds and shows a sales report for a chosen date range. On load, the form pulls receipts, sale
 * lines, cash movements, staff expenses, accounts, waiters, tables, halls, expense categories,
 * stock entries and couriers from db into fields, and sets the range to the recorded business day.
 * raporGoster is the single rendering path. It recreates the Rapor80 report from its layout file,
 * filters the cached lists to the dtIlk–dtSon range and computes every total. It then hides all
 * bands, reveals the one band chosen by the report type, fills only the visible tables and hands
 * the result to documentViewer1. Tile buttons pick the type and store it in mevcutTur, so the
 * Filtrele button and any date change rerun that type over the new range.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using TelmeTro.ExternalFiles.Raporlar;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TelmeTro.ExternalFiles
{
    public partial class CiroRaporSec : XtraForm
    {
        /// <summary>
        /// Only builds the controls. Data loading waits for the Load event, because db is taken
        /// from girisEkrani there.
        /// </summary>
        public CiroRaporSec()
        {
            InitializeComponent();
        }

        #region Değişkenler
        /// <summary>
        /// Assigned in CiroRaporSec_Load from girisEkrani.db. Every list load and table query goes
        /// through it, so it stays null until Load has run.
        /// </summary>
        database db;
        /// <summary>
        /// Looked up by name among the open forms when this form is constructed.
        /// Application.OpenForms returns null when no form has that name, and Load would then fail
        /// on girisEkrani.db, so that form must already be open.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        /// <summary>
        /// These cached lists are filled once in Load, and raporGoster filters them by date on
        /// every call instead of reloading them, so changing the range does not reload these lists.
        /// They start empty, so a render that runs before Load fills them sums to zero rather than
        /// failing on null.
        /// </summary>
        List<database.Satis> satisListesi = new List<database.Satis>();
        List<database.Fis> fisListesi = new List<database.Fis>();
        List<database.KasaHareketi> kasaHareketiListesi = new List<database.KasaHareketi>();
        List<database.PersonelMasrafi> personelMasrafiListesi = new List<database.PersonelMasrafi>();
        List<database.CariHesap> cariHesapListesi = new List<database.CariHesap>();
        List<database.CariOdeme> cariOdemeListesi = new List<database.CariOdeme>();
        List<database.Garson> garsonListesi = new List<database.Garson>();
        List<database.Masa> masaListesi = new List<database.Masa>();
        List<database.Salon> salonListesi = new List<database.Salon>();
        List<database.GiderKategorisi> giderKategorisiListesi = new List<database.GiderKategorisi>();
        List<database.Urun> urunListesi = new List<database.Urun>();
        List<database.StokGirisleri> stokGirisListesi = new List<database.StokGirisleri>();
        List<database.Kurye> kuryeListesi = new List<database.Kurye>();

        /// <summary>
        /// Replaced by a fresh instance at the start of every raporGoster call, so rows and
        /// PageHeight added by an earlier render never accumulate. The set*Level helpers and row
        /// builders all act on whichever instance this field holds at that moment.
        /// </summary>
        Raporlar.Rapor80 rapor80 = new Raporlar.Rapor80();
        /// <summary>
        /// The report type shown by the last tile click, using the numbering on raporGoster. It is
        /// 0 by default, so the first render at load is the payment-type report.
        /// </summary>
        int mevcutTur = 0;
        #endregion

        #region Fonksiyonlar
        /// <summary>
        /// Builds one bold Arial 10 cell of the given width. Spaces are stripped, and the text is
        /// cut to maxLength characters once its length reaches maxLength. For example, "Kredi
        /// Kartı" with 8 becomes "KrediKartı" and then "KrediKar". "Paket Sipariş" with 12 becomes
        /// "PaketSipariş", exactly 12 characters, which Substring keeps whole. Passing int.MaxValue
        /// disables the cut.
        /// </summary>
        XRTableCell createTableCell(string text, int width, int maxLength = 8, TextAlignment textAlignment = TextAlignment.MiddleLeft)
        {
            XRTableCell cell = new XRTableCell();
            cell.Text = text;
            cell.BorderWidth = 1;
            cell.Width = width;
            cell.Font = new System.Drawing.Font("Arial", 10, FontStyle.Bold);
            cell.TextAlignment = textAlignment;
            // Spaces are removed before the length test, so maxLength counts only non-space
            // characters. Numbers formatted with a space as group separator lose those spaces here
            // as well.
            cell.Text = cell.Text.Replace(" ", "");
            // The negated less-than sends a text whose length equals maxLength through Substring
            // too, which then returns it unchanged.
            if (!(cell.Text.Length < maxLength)) cell.Text = cell.Text.Substring(0, maxLength);
            return cell;
        }

        /// <summary>
        /// Resets the report to its base state before a section is chosen: PageHeight returns to
        /// 230 and the listed bands are hidden. The set*Level helpers then add the shown band's
        /// height on top of this base, and the row loops in raporGoster test Visible, so this call
        /// must come before both of them.
        /// </summary>
        void bolumleriGizle()
        {
            rapor80.PageHeight = 230;
            rapor80.Satislar.Visible = false;
            rapor80.CariDetay.Visible = false;
            rapor80.Adisyonlar.Visible = false;
            rapor80.DepartmanSatislari.Visible = false;
            rapor80.GarsonSatislari.Visible = false;
            rapor80.Gelirler.Visible = false;
            rapor80.GiderDetay.Visible = false;
            rapor80.Giderler.Visible = false;
            rapor80.IkramEdilenUrunler.Visible = false;
            rapor80.ZayiUrunler.Visible = false;
            rapor80.IptalEdilenUrunler.Visible = false;
            rapor80.KuryeGenelRaporu.Visible = false;
            rapor80.MasaRaporu.Visible = false;
            rapor80.StokGirisRaporu.Visible = false;
            rapor80.UrunGrubuSatisi.Visible = false;
            rapor80.UrunSatisi.Visible = false;
            rapor80.KalanStok.Visible = false;
            rapor80.KarZararRaporu.Visible = false;
            rapor80.Garsoniye.Visible = false;
            rapor80.OdemeTuruneGoreSatis.Visible = false;
            rapor80.GrupKarRaporu.Visible = false;
        }
        #endregion

        /// <summary>
        /// Recomputes every figure from the cached lists on each call, whichever type is requested,
        /// and then reveals only the band for tur. A tur outside 0–4 leaves the bands listed in
        /// bolumleriGizle hidden and the page at its base height. All aggregates are locals and the
        /// date editors are read at call time, so repeated calls never stack totals.
        /// </summary>
        void raporGoster(int tur) // 0 = Ödeme Türüne Göre Satış Raporu - 1 = Ürün Grubu Satış Raporu - 2 = Ürün Satış Raporu - 3 = Kar/Zarar Raporu - 4 = Grup Kar Raporu
        {
            // A new instance with LoadLayout from the configured file under the startup folder.
            // Each render therefore starts from the saved layout, not from tables filled by an
            // earlier call.
            rapor80 = new Raporlar.Rapor80();
            rapor80.LoadLayout(Application.StartupPath + ReportSettings.Default.Rapor80FileLocation);
            List<database.Fis> kullanilacakFisListesi = new List<database.Fis>();
            List<database.Satis> kullanilacakSatisListesi = new List<database.Satis>();
            List<database.CariHesap> cariHesapWithBakiye = new List<database.CariHesap>();
            List<database.CariHesapRaporlama> cariHesapRaporlamaList = new List<database.CariHesapRaporlama>();
            List<database.Garson> garsonlar = new List<database.Garson>();
            List<database.KasaHareketi> kasaHareketleriFiltrelenenler = new List<database.KasaHareketi>();
            List<database.PersonelMasrafi> personelMasrafiFiltrelenenler = new List<database.PersonelMasrafi>();
            List<database.CariOdeme> cariOdemeFiltrelenenler = new List<database.CariOdeme>();
            List<database.GiderGrubuOdemeyeGoreToplam> odemeTuruneGoreToplamList = new List<database.GiderGrubuOdemeyeGoreToplam>(); database.GiderGrubuOdemeyeGoreToplam odemeTuruneGoreToplam = new database.GiderGrubuOdemeyeGoreToplam();
            List<database.SilinenZayiIkramSatis> ikramSatis = new List<database.SilinenZayiIkramSatis>();
            List<database.SilinenZayiIkramSatis> zayiSatis = new List<database.SilinenZayiIkramSatis>();
            List<database.SilinenZayiIkramSatis> iptalSatis = new List<database.SilinenZayiIkramSatis>();
            List<database.Fis> ikramFisler = new List<database.Fis>();
            List<database.Fis> iptalFisler = new List<database.Fis>();
            List<database.KuryeSatislari> kuryeSatislariList = new List<database.KuryeSatislari>(); database.KuryeSatislari kuryeSatisi = new database.KuryeSatislari();
            // Maps each hall name to the sales of each of its tables. It is filled in the table
            // loop and read when the table band is built.
            Dictionary<string, List<database.MasaSatisi>> masaRaporu = new Dictionary<string, List<database.MasaSatisi>>();
            List<database.StokGirisleri> stokGirisiFiltrelenenler = new List<database.StokGirisleri>();
            List<database.StokGirisiUrunBilgisi> stokGirisiUrunBilgisiList = new List<database.StokGirisiUrunBilgisi>();
            // Maps each group name to that group's quantity, amount and profit. The same
            // dictionary feeds both the group sales band and the group profit band.
            Dictionary<string, database.UrunGrubuSatisi> grupToplamSatisiDictionary = new Dictionary<string, database.UrunGrubuSatisi>(); database.UrunGrubuSatisi grupToplamSatisi = new database.UrunGrubuSatisi();
            System.Data.DataTable urunlerTablosu = new System.Data.DataTable();
            // All of these are assigned in the sales region before use. The labels near the end
            // read several of them whether or not their band is shown.
            double toplamSatis, toplamKar, karYuzdesi, toplamGider, toplamGarsoniye, toplamGelir, netKasa, nakitGelir, krediKartiGelir, toplamNakitSatis, toplamKrediKartiSatis, toplamCariSatis, toplamNakitGider, toplamKrediKartiGider, toplamNakitKrediKartiGider, cariHaricToplamSatis;

            // A record is kept when its calendar day lies in the range. dtIlk holds midnight of
            // the first day and dtSon holds 23:59:59 of the last, so a record at 14:30 on the last
            // day has a Date of that day's midnight, which is not after 23:59:59, and is included.
            // Sale lines are not filtered by their own date but through their receipts below.
            stokGirisiFiltrelenenler = stokGirisListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
            cariOdemeFiltrelenenler = cariOdemeListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
            personelMasrafiFiltrelenenler = personelMasrafiListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
            kasaHareketleriFiltrelenenler = kasaHareketiListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
            kullanilacakFisListesi = fisListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();

            #region Satıs, Fiş Hesaplama
            // Collects the distinct receipt numbers in range. A number repeated across several Fis
            // records is listed once, and sale lines are then chosen by membership in this list.
            List<string> kullanilacakFisNoList = new List<string>();
            foreach (database.Fis fis in kullanilacakFisListesi)
            {
                if (!kullanilacakFisNoList.Contains(fis.FisNo))
                {
                    kullanilacakFisNoList.Add(fis.FisNo);
                }
            }

            // A sale line is taken only when its FisNo belongs to a receipt in range. Every later
            // per-product, per-table and per-group figure therefore follows the receipt dates.
            for (int i = 0; i < satisListesi.Count; i++)
            {
                database.Satis satis = satisListesi[i];
                if (kullanilacakFisNoList.Contains(satis.FisNo))
                {
                    kullanilacakSatisListesi.Add(satis);
                }
            }

            // Only paid receipts (Odendi "1") count toward payment-type totals. Cash and card use
            // exact method matches. The account total uses Contains, because account receipts
            // carry "Cari Ödeme *" followed by the account number.
            toplamNakitSatis = kullanilacakFisListesi.Where(x => x.OdemeYontemi == "Nakit" && x.Odendi == "1").Sum(x => x.ToplamTutar);
            toplamKrediKartiSatis = kullanilacakFisListesi.Where(x => x.OdemeYontemi == "Kredi Kartı" && x.Odendi == "1").Sum(x => x.ToplamTutar);
            toplamCariSatis = kullanilacakFisListesi.Where(x => x.OdemeYontemi.Contains("Cari Ödeme") && x.Odendi == "1").Sum(x => x.ToplamTutar);
            var toplamPaketSatis = kullanilacakFisListesi.Where(x => x.Durum.Contains("Paket Sipariş Ödeme Alındı") && x.Odendi == "1").Sum(x => x.ToplamTutar);
            // toplamSatis is the sum of the three payment types only, so a paid receipt with any
            // other method is left out. Example: cash 500, card 300 and account 200 give 1000, and
            // cariHaricToplamSatis is 800.
            toplamSatis = toplamNakitSatis + toplamKrediKartiSatis + toplamCariSatis;
            cariHaricToplamSatis = toplamSatis - toplamCariSatis;
            double digerCariHaricToplamSatis = kullanilacakFisListesi.Where(x => x.Durum == "Masa Açıldı").Sum(x => x.ToplamTutar);
            // Profit is summed over all sale lines of receipts in range, with no Odendi test,
            // while toplamSatis counts paid receipts only.
            toplamKar = kullanilacakSatisListesi.Sum(x => x.Kar);
            double netToplamSatis = toplamSatis + digerCariHaricToplamSatis;
            // The guard makes an empty range yield 0, not the NaN or infinity a double division by
            // zero would give. Example: sales 1000 and profit 250 give 25.
            karYuzdesi = toplamSatis != 0 ? (100 * toplamKar / toplamSatis) : 0;
            // Only the Tur values "Kasa Girişi" and "Kasa Çıkışı" are counted; a movement of any
            // other Tur falls into neither sum.
            double toplamGelen = kasaHareketleriFiltrelenenler.Where(x => x.Tur == "Kasa Girişi").Sum(x => x.Tutar);
            double toplamCikan = kasaHareketleriFiltrelenenler.Where(x => x.Tur == "Kasa Çıkışı").Sum(x => x.Tutar);
            double toplamKasa = toplamGelen - toplamCikan;
            double personelMasrafi = personelMasrafiFiltrelenenler.Sum(x => x.Tutar);
            // Expenses are staff expenses plus cash-out, and income is sales plus cash-in.
            // Example: sales 1000, cash-in 100, cash-out 150 and staff 50 give income 1100,
            // expense 200 and netKasa 900.
            toplamGider = personelMasrafi + toplamCikan;
            toplamGelir = toplamSatis + toplamGelen;
            netKasa = toplamGelir - toplamGider;
            // Income per payment type adds that type's cash-in movements to that type's sales.
            // Account sales have no slot here, so nakitGelir plus krediKartiGelir can be lower
            // than toplamGelir.
            nakitGelir = kasaHareketleriFiltrelenenler.Where(x => x.Tur == "Kasa Girişi" && x.OdemeTuru == "Nakit").Sum(x => x.Tutar);
            krediKartiGelir = kasaHareketleriFiltrelenenler.Where(x => x.Tur == "Kasa Girişi" && x.OdemeTuru == "Kredi Kartı").Sum(x => x.Tutar);
            nakitGelir = nakitGelir + toplamNakitSatis;
            krediKartiGelir = krediKartiGelir + toplamKrediKartiSatis;
            // Expenses are split by payment type. Cash-out movements use OdemeTuru, while staff
            // expenses use Tur for the same split. Entries of any other type land in neither half,
            // so toplamNakitKrediKartiGider can be below toplamGider.
            double toplamNakitKasaCikisi = kasaHareketleriFiltrelenenler.Where(x => x.Tur == "Kasa Çıkışı" && x.OdemeTuru == "Nakit").Sum(x => x.Tutar);
            double toplamKrediKartiKasaCikisi = kasaHareketleriFiltrelenenler.Where(x => x.Tur == "Kasa Çıkışı" && x.OdemeTuru == "Kredi Kartı").Sum(x => x.Tutar);
            double toplamNakitPersonelMasrafi = personelMasrafiFiltrelenenler.Where(x => x.Tur == "Nakit").Sum(x => x.Tutar);
            double toplamKrediKartiPersonelMasrafi = personelMasrafiFiltrelenenler.Where(x => x.Tur == "Kredi Kartı").Sum(x => x.Tutar);
            toplamNakitGider = toplamNakitKasaCikisi + toplamNakitPersonelMasrafi;
            toplamKrediKartiGider = toplamKrediKartiKasaCikisi + toplamKrediKartiPersonelMasrafi;
            toplamNakitKrediKartiGider = toplamNakitGider + toplamKrediKartiGider;

            // Waiter service charges are summed over every receipt in range, with no Odendi test.
            toplamGarsoniye = kullanilacakFisListesi.Sum(x => x.Garsoniye);

            // Fixed department names that the local row builders index by position. Receipts are
            // matched by exact Departman text, so a receipt with any other department name appears
            // in no department row.
            string[] departmanlar = new string[3];
            departmanlar[0] = "Restoran";
            departmanlar[1] = "Hızlı Satış";
            departmanlar[2] = "Paket Sipariş";

            // A waiter's totals cover every receipt in range carrying that waiter's number, with
            // no Odendi test. The results are stored as text because the report rows take strings.
            for (int i = 0; i < garsonListesi.Count; i++) // Garson Satış İşlemleri
            {
                database.Garson garson = garsonListesi[i];
                List<database.Fis> garsonluFisler = kullanilacakFisListesi.Where(x => x.GarsonNo == garson.No).ToList();
                garson.PersonelSatışı = garsonluFisler.Sum(x => x.ToplamTutar).ToString();
                garson.SatisAdedi = garsonluFisler.Count.ToString();
                garsonlar.Add(garson);
            }


            // Builds, for each account, the list of items bought on it. These come from the sale
            // lines of receipts whose method is exactly "Cari Ödeme *" plus the account number,
            // for example "Cari Ödeme *7" for account 7.
            for (int ı = 0; ı < cariHesapListesi.Count; ı++) // Cari Hesap Detayları
            {
                database.CariHesap cariHesap = cariHesapListesi[ı];
                database.CariHesapRaporlama cariHesapRaporlama = new database.CariHesapRaporlama();
                List<database.CariHesapAldigiUrun> cariHesapAldigiUrunList = new List<database.CariHesapAldigiUrun>();
                cariHesapRaporlama.No = cariHesap.No;
                cariHesapRaporlama.HesapAdi = cariHesap.MusteriAdi;

                var cariHesapYapilanFormsList = kullanilacakFisListesi.Where(x => x.OdemeYontemi == "Cari Ödeme *" + cariHesap.No).ToList();
                for (int a = 0; a < cariHesapYapilanFormsList.Count; a++)
                {
                    database.Fis cariHesapYapilanFis = cariHesapYapilanFormsList[a];
                    var cariHesapSatislar = kullanilacakSatisListesi.Where(x => x.FisNo == cariHesapYapilanFis.FisNo).ToList();

                    for (int s = 0; s < cariHesapSatislar.Count; s++)
                    {
                        database.Satis cariHesapSatis = cariHesapSatislar[s];
                        database.CariHesapAldigiUrun cariHesapAldigiUrun = new database.CariHesapAldigiUrun();
                        cariHesapAldigiUrun.UrunAdi = cariHesapSatis.UrunAdi;
                        cariHesapAldigiUrun.StokKodu = cariHesapSatis.StokKodu;
                        cariHesapAldigiUrun.AlinanAdet = cariHesapSatis.Miktari.ToString();
                        cariHesapAldigiUrunList.Add(cariHesapAldigiUrun);
                    }
                }
                cariHesapRaporlama.AldigiUrunler = cariHesapAldigiUrunList;
                cariHesapRaporlamaList.Add(cariHesapRaporlama);
            }

            var urunGruplari = db.getAllTable("tbUrunGruplari");
            // Takes the distinct group names among paid sale lines. Distinct is what keeps the
            // Dictionary.Add below from meeting the same key twice, which would throw.
            List<string> satilanUrunGruplari = kullanilacakSatisListesi.Where(x => x.Odendi == "1").Select(x => x.UrunGrubu).Distinct().ToList();

            // For each group, quantity, amount and profit are summed over paid sale lines only.
            // The quantity is converted to int before it is stored in Miktar.
            for (int i = 0; i < satilanUrunGruplari.Count; i++) //Ürün Grubu Satış Raporu
            {
                grupToplamSatisi = new database.UrunGrubuSatisi();
                string urunGrubu = satilanUrunGruplari[i];
                double toplamSatisUrunGrubu = kullanilacakSatisListesi.Where(x => x.UrunGrubu == urunGrubu && x.Odendi == "1").Sum(x => x.Tutari);
                int toplamMiktarUrunGrubu = Convert.ToInt32(kullanilacakSatisListesi.Where(x => x.UrunGrubu == urunGrubu && x.Odendi == "1").Sum(x => x.Miktari));
                double toplamKarUrunGrubu = kullanilacakSatisListesi.Where(x => x.UrunGrubu == urunGrubu && x.Odendi == "1").Sum(x => x.Kar);
                grupToplamSatisi.GrupAdi = urunGrubu;
                grupToplamSatisi.Miktar = toplamMiktarUrunGrubu;
                grupToplamSatisi.Satis = toplamSatisUrunGrubu;
                grupToplamSatisi.Kar = toplamKarUrunGrubu;
                grupToplamSatisiDictionary.Add(urunGrubu, grupToplamSatisi);
            }

            // Tables are grouped into halls through the Salonu text. Each table's sale lines are
            // matched by table name alone, and Adisyon counts sale lines, not receipts. The hall
            // name is the dictionary key, so two halls with the same name make Add throw
            // ArgumentException.
            for (int i = 0; i < salonListesi.Count; i++)
            {
                database.Salon salon = salonListesi[i];
                List<database.Masa> tables = masaListesi.Where(x => x.Salonu == salon.SalonAdı).ToList();
                List<database.MasaSatisi> masaSatisiList = new List<database.MasaSatisi>();
                for (int a = 0; a < tables.Count; a++) //Masa Raporlama
                {
                    database.Masa masa = tables[a];
                    List<database.Satis> satislarMasaya = kullanilacakSatisListesi.Where(x => x.Masa == masa.MasaAdi).ToList();
                    database.MasaSatisi masaSatisi = new database.MasaSatisi();
                    masaSatisi.MasaAdi = masa.MasaAdi;
                    masaSatisi.SalonAdi = masa.Salonu;
                    masaSatisi.Tutar = satislarMasaya.Sum(x => x.Tutari);
                    masaSatisi.Adisyon = satislarMasaya.Count;
                    masaSatisiList.Add(masaSatisi);
                }
                masaRaporu.Add(salon.SalonAdı, masaSatisiList);
            }
            #endregion

            // The products table is read fresh from the database for the remaining-stock band,
            // independent of urunListesi.
            urunlerTablosu = db.getAllTable("tbUrunler");

            var kalanStokUrunlerTablosu = db.getAllTable("tbUrunler");
            var urunMaliyetleriTablo = db.getAllTable("tbUrunler");

            #region Cari Hesap Detay Bakiyeri
            // Account balance for the range: orders are the amounts of sale lines on receipts
            // charged to the account, and payments are account payments dated in range. Bakiye is
            // orders minus payments, so 300 ordered and 120 paid give 180. A negative value means
            // more was paid than ordered within the range.
            for (int i = 0; i < cariHesapListesi.Count; i++)
            {
                database.CariHesap cariHesap2 = cariHesapListesi[i];
                var cariHesapYapilanFormsList2 = kullanilacakFisListesi.Where(x => x.OdemeYontemi == "Cari Ödeme *" + cariHesap2.No).ToList();
                double tempsiparis = 0;
                for (int a = 0; a < cariHesapYapilanFormsList2.Count; a++)
                {
                    database.Fis cariHesapYapilanFis = cariHesapYapilanFormsList2[a];
                    var cariHesapSatislar = kullanilacakSatisListesi.Where(x => x.FisNo == cariHesapYapilanFis.FisNo).ToList();
                    tempsiparis = tempsiparis + cariHesapSatislar.Sum(x => x.Tutari);
                }
                var cariHesabaOdemeYapilan = cariOdemeFiltrelenenler.Where(x => x.CariNo == cariHesap2.No).ToList();
                cariHesap2.ToplamOdeme = cariHesabaOdemeYapilan.Sum(x => x.Tutar);
                cariHesap2.ToplamSiparis = tempsiparis;
                cariHesap2.Bakiye = cariHesap2.ToplamSiparis - cariHesap2.ToplamOdeme;
                cariHesapWithBakiye.Add(cariHesap2);
            }
            #endregion

            #region Ödeme Türüne Göre Toplamlar
            // One entry per expense category. Staff expenses and cash movements whose Kategori
            // equals the category name are split by payment type and direction.
            odemeTuruneGoreToplamList = new List<database.GiderGrubuOdemeyeGoreToplam>();
            for (int i = 0; i < giderKategorisiListesi.Count; i++)
            {
                database.GiderKategorisi giderKategorisi = giderKategorisiListesi[i];
                odemeTuruneGoreToplam = new database.GiderGrubuOdemeyeGoreToplam();
                odemeTuruneGoreToplam.GiderGrubu = giderKategorisi.KategoriAdi;
                database.GiderGrubuNakitKrediKartiGider giderGrubuToplam = new database.GiderGrubuNakitKrediKartiGider();
                giderGrubuToplam.NakitPersonelMasrafi = personelMasrafiFiltrelenenler.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.Tur == "Nakit").Sum(x => x.Tutar);
                giderGrubuToplam.KrediKartiPersonelMasrafi = personelMasrafiFiltrelenenler.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.Tur == "Kredi Kartı").Sum(x => x.Tutar);
                giderGrubuToplam.NakitKasaGirisi = kasaHareketleriFiltrelenenler.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.OdemeTuru == "Nakit" && x.Tur == "Kasa Girişi").Sum(x => x.Tutar);
                giderGrubuToplam.KrediKartiKasaGirisi = kasaHareketleriFiltrelenenler.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.OdemeTuru == "Kredi Kartı" && x.Tur == "Kasa Girişi").Sum(x => x.Tutar);
                giderGrubuToplam.NakitKasaCikisi = kasaHareketleriFiltrelenenler.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.OdemeTuru == "Nakit" && x.Tur == "Kasa Çıkışı").Sum(x => x.Tutar);
                giderGrubuToplam.KrediKartiKasaCikisi = kasaHareketleriFiltrelenenler.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.OdemeTuru == "Kredi Kartı" && x.Tur == "Kasa Çıkışı").Sum(x => x.Tutar);
                odemeTuruneGoreToplam.Toplamlar = giderGrubuToplam;
                // A category's net amount for each payment type is staff expense plus cash-out
                // minus cash-in. Example: cash staff 40, cash-out 100 and cash-in 30 give
                // NakitTutar 110.
                odemeTuruneGoreToplam.NakitTutar = odemeTuruneGoreToplam.Toplamlar.NakitPersonelMasrafi + odemeTuruneGoreToplam.Toplamlar.NakitKasaCikisi - odemeTuruneGoreToplam.Toplamlar.NakitKasaGirisi;
                odemeTuruneGoreToplam.KrediKartiTutar = odemeTuruneGoreToplam.Toplamlar.KrediKartiPersonelMasrafi + odemeTuruneGoreToplam.Toplamlar.KrediKartiKasaCikisi - odemeTuruneGoreToplam.Toplamlar.KrediKartiKasaGirisi;
                odemeTuruneGoreToplamList.Add(odemeTuruneGoreToplam);
            }
            #endregion

            #region İkram-İptal
            // Cancelled, wasted and complimentary lines are found by name. The sale line's UrunAdi
            // must equal the product name followed exactly by " -İptal", " -Zayi" or " -İkram".
            for (int i = 0; i < urunListesi.Count; i++)
            {
                database.Urun urun = urunListesi[i];
                var urunIptalEdilen = kullanilacakSatisListesi.Where(x => x.UrunAdi == urun.UrunAdi + " -İptal").ToList();
                var zayiEdilenUrun = kullanilacakSatisListesi.Where(x => x.UrunAdi == urun.UrunAdi + " -Zayi").ToList();
                var ikramEdilenUrun = kullanilacakSatisListesi.Where(x => x.UrunAdi == urun.UrunAdi + " -İkram").ToList();

                database.SilinenZayiIkramSatis iptalEdilen = new database.SilinenZayiIkramSatis();
                iptalEdilen.UrunAdi = urun.UrunAdi;
                iptalEdilen.StokKodu = urun.StokKodu;
                iptalEdilen.Satis = urunIptalEdilen.Sum(x => x.Tutari);
                iptalEdilen.SatisAdedi = urunIptalEdilen.Sum(x => x.Miktari);
                // A cancelled entry is kept when its amount is nonzero. Wasted and complimentary
                // entries below are kept when their quantity is nonzero, so a free item with a
                // quantity appears even at amount 0.
                if (iptalEdilen.Satis != 0)
                {
                    iptalSatis.Add(iptalEdilen);
                }

                database.SilinenZayiIkramSatis zayiEdilen = new database.SilinenZayiIkramSatis();
                zayiEdilen.UrunAdi = urun.UrunAdi;
                zayiEdilen.StokKodu = urun.StokKodu;
                zayiEdilen.Satis = zayiEdilenUrun.Sum(x => x.Tutari);
                zayiEdilen.SatisAdedi = zayiEdilenUrun.Sum(x => x.Miktari);
                if (zayiEdilen.SatisAdedi != 0)
                {
                    zayiSatis.Add(zayiEdilen);
                }

                database.SilinenZayiIkramSatis ikramEdilen = new database.SilinenZayiIkramSatis();
                ikramEdilen.UrunAdi = urun.UrunAdi;
                ikramEdilen.StokKodu = urun.StokKodu;
                ikramEdilen.Satis = ikramEdilenUrun.Sum(x => x.Tutari);
                ikramEdilen.SatisAdedi = ikramEdilenUrun.Sum(x => x.Miktari);
                if (ikramEdilen.SatisAdedi != 0)
                {
                    ikramSatis.Add(ikramEdilen);
                }
            }

            // Receipts whose status marks the whole table as complimentary add every one of their
            // sale lines to ikramSatis, merged by StokKodu. An existing entry with that stock
            // code, possibly from the per-product pass above, gains the amount and quantity;
            // otherwise a new entry is added. Example: two lines of one stock code with 2 and 3
            // units end as one entry of 5.
            ikramFisler = kullanilacakFisListesi.Where(x => x.Durum == "Masa İkram Edildi").ToList();
            for (int i = 0; i < ikramFisler.Count; i++)
            {
                var ikramEdilenler = kullanilacakSatisListesi.Where(x => x.FisNo == ikramFisler[i].FisNo).ToList();
                for (int a = 0; a < ikramEdilenler.Count; a++)
                {
                    database.Satis ikramSatisi = ikramEdilenler[a];
                    // FirstOrDefault returns null when no entry carries this stock code, and that
                    // null is what selects the add branch.
                    if(ikramSatis.Where(x => x.StokKodu == ikramSatisi.StokKodu).FirstOrDefault() == null)
                    {
                        database.SilinenZayiIkramSatis ikramEdilen = new database.SilinenZayiIkramSatis();
                        ikramEdilen.UrunAdi = ikramSatisi.UrunAdi;
                        ikramEdilen.StokKodu = ikramSatisi.StokKodu;
                        ikramEdilen.Satis = ikramSatisi.Tutari;
                        ikramEdilen.SatisAdedi = ikramSatisi.Miktari;
                        ikramSatis.Add(ikramEdilen);
                    }
                    else
                    {
                        var ikramSalamurasi = ikramSatis.Where(x => x.StokKodu == ikramSatisi.StokKodu).First();
                        ikramSalamurasi.Satis += ikramSatisi.Tutari;
                        ikramSalamurasi.SatisAdedi += ikramSatisi.Miktari;
                    }
                }
            }
            // Applies the same StokKodu merge to the sale lines of receipts whose status marks the
            // table as cancelled.
            iptalFisler = kullanilacakFisListesi.Where(x => x.Durum == "Masa İptal Edildi").ToList();
            for (int i = 0; i < iptalFisler.Count; i++)
            {
                var iptalEdilenler = kullanilacakSatisListesi.Where(x => x.FisNo == iptalFisler[i].FisNo).ToList();
                for (int a = 0; a < iptalEdilenler.Count; a++)
                {
                    database.Satis iptalSatisi = iptalEdilenler[a];
                    if (iptalSatis.Where(x => x.StokKodu == iptalSatisi.StokKodu).FirstOrDefault() == null)
                    {
                        database.SilinenZayiIkramSatis iptalEdilen = new database.SilinenZayiIkramSatis();
                        iptalEdilen.UrunAdi = iptalSatisi.UrunAdi;
                        iptalEdilen.StokKodu = iptalSatisi.StokKodu;
                        iptalEdilen.Satis = iptalSatisi.Tutari;
                        iptalEdilen.SatisAdedi = iptalSatisi.Miktari;
                        iptalSatis.Add(iptalEdilen);
                    }
                    else
                    {
                        var iptalSalamurasi = iptalSatis.Where(x => x.StokKodu == iptalSatisi.StokKodu).First();
                        iptalSalamurasi.Satis += iptalSatisi.Tutari;
                        iptalSalamurasi.SatisAdedi += iptalSatisi.Miktari;
                    }
                }
            }
            #endregion

            #region Stok Girdi Raporu
            // Stock entries in range are summed per product by stock code. Products whose total
            // quantity is not positive are left out of the stock entry band.
            for (int i = 0; i < urunListesi.Count; i++)
            {
                database.Urun urun = urunListesi[i];
                var stokGirisler = stokGirisiFiltrelenenler.Where(x => x.StokKodu == urun.StokKodu).ToList();
                database.StokGirisiUrunBilgisi urunBilgisi = new database.StokGirisiUrunBilgisi();
                urunBilgisi.StokKodu = urun.StokKodu;
                urunBilgisi.UrunAdi = urun.UrunAdi;
                urunBilgisi.Adet = stokGirisler.Sum(x => x.Miktar);
                urunBilgisi.Tutar = stokGirisler.Sum(x => x.Maliyet);
                if (urunBilgisi.Adet > 0)
                {
                    stokGirisiUrunBilgisiList.Add(urunBilgisi);
                }
            }
            #endregion

            #region Kurye Raporu
            // A courier's packages are the receipts in range carrying that courier's number, with
            // no Odendi test. Couriers with no receipt are skipped.
            for (int i = 0; i < kuryeListesi.Count; i++)
            {
                database.Kurye kurye = kuryeListesi[i];
                var kuryeyeAitFis = kullanilacakFisListesi.Where(x => x.KuryeNo == kurye.No).ToList();
                database.KuryeSatislari temp = new database.KuryeSatislari();
                temp.KuryeAdi = kurye.AdSoyad;
                temp.KuryeNo = kurye.No;
                temp.PaketSayisi = kuryeyeAitFis.Count;
                temp.ToplamTutar = kuryeyeAitFis.Sum(x => x.ToplamTutar);
                if (temp.PaketSayisi > 0)
                {
                    kuryeSatislariList.Add(temp);
                }
            }
            #endregion

            // Hides the bands first and then reveals one at level 0. The set*Level call adds that
            // band's height to the 230 base, for example 230 plus dbKarZararRaporu.Height for tur
            // 3.
            bolumleriGizle();
            if (tur == 0)
            {
                setOdemeTuruneGoreSatisLevel(0);
            }
            else if (tur == 1)
            {
                setUrunGrubuSatisiLevel(0);
            }
            else if (tur == 2)
            {
                setUrunSatisiLevel(0);
            }
            else if (tur == 3)
            {
                setKarZararRaporuLevel(0);
            }
            else if (tur == 4)
            {
                setGrupKarRaporuLevel(0);
            }

            #region Rapor Kategoriler Gösteriliyor mu?
            // From here on, each table is filled only when its band is visible, and each added row
            // adds 20 to PageHeight so the single page stretches to fit. Because only one band is
            // revealed per call, most of these loops add nothing.
            for (int i = 0; i < cariHesapWithBakiye.Count; i++)
            {
                if(rapor80.CariDetay.Visible == true)
                {
                    rapor80.tableCariDetay.Rows.Add(createCariDetayRow(cariHesapWithBakiye[i].MusteriAdi, cariHesapWithBakiye[i].Bakiye.ToString("n2"))); rapor80.PageHeight += 20;
                }
            }

            // Each department adds one row to the department table and one to the receipts table,
            // hence 40 per department.
            for (int i = 0; i < departmanlar.Length; i++)
            {
                if(rapor80.DepartmanSatislari.Visible == true)
                {
                    rapor80.tableDepartmanSatislari.Rows.Add(createDepartmanSatislariRow(i));
                    rapor80.tableAdisyonlar.Rows.Add(createAdisyonlarRow(i)); rapor80.PageHeight += 40;
                }
            }

            for (int i = 0; i < garsonlar.Count; i++)
            {
                if(rapor80.GarsonSatislari.Visible == true)
                {
                    rapor80.tableGarsonSatis.Rows.Add(createGarsonSatislariRow(garsonlar[i].PersonelAdi.ToString(), garsonlar[i].SatisAdedi.ToString(), garsonlar[i].PersonelSatışı.ToString()));
                    rapor80.PageHeight += 20;
                }
            }

            // These label texts are set whether or not their band is visible; a hidden band simply
            // does not print them.
            rapor80.lbGelirlerKrediKarti.Text = krediKartiGelir.ToString("n2");
            rapor80.lbGelirlerNakit.Text = nakitGelir.ToString("n2");
            rapor80.lbGelirlerToplam.Text = toplamGelir.ToString("n2");

            // Each category gets two rows, cash then card, hence 40 per category. Categories whose
            // amounts are zero are still listed.
            for (int i = 0; i < odemeTuruneGoreToplamList.Count; i++)
            {
                if(rapor80.GiderDetay.Visible == true)
                {
                    rapor80.tableGiderDetay.Rows.Add(createGiderDetayNakit(odemeTuruneGoreToplamList[i].GiderGrubu, odemeTuruneGoreToplamList[i].NakitTutar.ToString("n2")));
                    rapor80.tableGiderDetay.Rows.Add(createGiderDetayKrediKarti(odemeTuruneGoreToplamList[i].GiderGrubu, odemeTuruneGoreToplamList[i].KrediKartiTutar.ToString("n2")));
                    rapor80.PageHeight += 40;
                }
            }
            rapor80.lbGiderlerNakitGider.Text = toplamNakitGider.ToString("n2");
            rapor80.lbGiderlerKrediKartiGider.Text = toplamKrediKartiGider.ToString("n2");
            rapor80.lbGiderlerToplamGider.Text = toplamNakitKrediKartiGider.ToString("n2");

            for (int i = 0; i < ikramSatis.Count; i++)
            {
                if (rapor80.IkramEdilenUrunler.Visible == true)
                {
                    database.SilinenZayiIkramSatis item = ikramSatis[i];
                    rapor80.tableIkramSatis.Rows.Add(createIkramEdilenUrunlerRow(item));
                    rapor80.PageHeight += 20;
                }
            }

            for (int i = 0; i < zayiSatis.Count; i++)
            {
                if (rapor80.ZayiUrunler.Visible == true)
                {
                    database.SilinenZayiIkramSatis item = zayiSatis[i];
                    rapor80.tableZayiSatis.Rows.Add(createZayiEdilenUrunlerRow(item));
                    rapor80.PageHeight += 20;
                }
            }

            for (int i = 0; i < iptalSatis.Count; i++)
            {
                if (rapor80.IptalEdilenUrunler.Visible == true)
                {
                    database.SilinenZayiIkramSatis item = iptalSatis[i];
                    rapor80.tableIptalSatis.Rows.Add(createIptalEdilenUrunlerRow(item));
                    rapor80.PageHeight += 20;
                }
            }

            for (int i = 0; i < kuryeSatislariList.Count; i++)
            {
                if (rapor80.KuryeGenelRaporu.Visible == true)
                {
                    kuryeSatisi = kuryeSatislariList[i];
                    rapor80.tableKuryeRaporu.Rows.Add(createKuryeRaporuRow(kuryeSatisi.KuryeAdi, kuryeSatisi.PaketSayisi.ToString("n0"), kuryeSatisi.ToplamTutar.ToString("n2")));
                    rapor80.PageHeight += 20;
                }
            }

            // Halls whose tables total zero are skipped entirely. Otherwise a hall row with the
            // summed line count and amount comes first, followed by one row for each table with a
            // nonzero amount, each adding 20.
            for (int i = 0; i < masaRaporu.Count; i++)
            {
                if (rapor80.MasaRaporu.Visible == true)
                {
                    // Walks the dictionary by position through ElementAt, then looks the list up
                    // again by its key.
                    string salonAdi = masaRaporu.ElementAt(i).Key;
                    List<database.MasaSatisi> list = masaRaporu[salonAdi];
                    double toplamTutar = list.Sum(x => x.Tutar);
                    if (toplamTutar != 0)
                    {
                        DevExpress.XtraReports.UI.XRTableRow item = new DevExpress.XtraReports.UI.XRTableRow();
                        item.Cells.Add(createTableCell(salonAdi, rapor80.cellMasaRaporlarıMasa.Width, 10, TextAlignment.MiddleLeft));
                        item.Cells.Add(createTableCell(list.Sum(x => x.Adisyon).ToString("n0"), rapor80.cellMasaRaporlarıAdisyon.Width, 10, TextAlignment.MiddleCenter));
                        item.Cells.Add(createTableCell(toplamTutar.ToString("n2"), rapor80.cellMasaRaporlarıTutar.Width, 10, TextAlignment.MiddleRight));
                        rapor80.tableMasaRaporu.Rows.Add(item);
                        rapor80.PageHeight += 20;
                        for (int i2 = 0; i2 < list.Count; i2++)
                        {
                            database.MasaSatisi listEdilen = list[i2];
                            if (listEdilen.Tutar != 0)
                            {
                                DevExpress.XtraReports.UI.XRTableRow item2 = new DevExpress.XtraReports.UI.XRTableRow();
                                item2.Cells.Add(createTableCell(listEdilen.MasaAdi, rapor80.cellMasaRaporlarıMasa.Width, 10, TextAlignment.MiddleLeft));
                                item2.Cells.Add(createTableCell(listEdilen.Adisyon.ToString("n0"), rapor80.cellMasaRaporlarıAdisyon.Width, 10, TextAlignment.MiddleCenter));
                                item2.Cells.Add(createTableCell(listEdilen.Tutar.ToString("n2"), rapor80.cellMasaRaporlarıTutar.Width, 10, TextAlignment.MiddleRight));
                                rapor80.tableMasaRaporu.Rows.Add(item2);
                                rapor80.PageHeight += 20;
                            }
                        }
                    }
                }
            }

            rapor80.lbSatislarToplamSatis.Text = toplamSatis.ToString("n2");
            rapor80.lbSatislarToplamGider.Text = toplamGider.ToString("n2");
            rapor80.lbSatislarNetKasa.Text = netKasa.ToString("n2");

            for (int i = 0; i < stokGirisiUrunBilgisiList.Count; i++)
            {
                if (rapor80.StokGirisRaporu.Visible == true)
                {
                    database.StokGirisiUrunBilgisi item = stokGirisiUrunBilgisiList[i];
                    DevExpress.XtraReports.UI.XRTableRow raporItem = new DevExpress.XtraReports.UI.XRTableRow();
                    raporItem.Cells.Add(createTableCell(item.UrunAdi, rapor80.cellStokGirisRaporuUrunAdi.Width, 8, TextAlignment.MiddleLeft));
                    raporItem.Cells.Add(createTableCell(item.Adet.ToString("n0"), rapor80.cellStokGirisRaporuMiktar.Width, 8, TextAlignment.MiddleLeft));
                    raporItem.Cells.Add(createTableCell(item.Tutar.ToString("n2"), rapor80.cellStokGirisRaporuTutar.Width, 8, TextAlignment.MiddleLeft));
                    rapor80.tableStokGirisi.Rows.Add(raporItem);
                    rapor80.PageHeight += 20;
                }
            }

            // One pass feeds both the group sales table and the group profit table. Rows are
            // dropped by comparing the cell text with "0,00", which matches a zero only when the
            // current culture formats "n2" with a comma decimal separator.
            for (int i = 0; i < grupToplamSatisiDictionary.Count; i++)
            {
                if (rapor80.UrunGrubuSatisi.Visible == true)
                {
                    var item = createUrunGrubuSatisiRow(grupToplamSatisiDictionary.ElementAt(i).Key,grupToplamSatisiDictionary.ElementAt(i).Value.Miktar.ToString("n0"),grupToplamSatisiDictionary.ElementAt(i).Value.Satis.ToString("n2"));
                    if (item.Cells[2].Text != "0,00")
                    {
                        rapor80.tableUrunGrubuSatisi.Rows.Add(item);
                        rapor80.PageHeight += 20;
                    }
                }

                if(rapor80.GrupKarRaporu.Visible == true)
                {
                    var item2 = createGrupKarRow(grupToplamSatisiDictionary.ElementAt(i).Key, grupToplamSatisiDictionary.ElementAt(i).Value.Kar.ToString("n2"));
                    if (item2.Cells[1].Text != "0,00")
                    {
                        rapor80.tableGrupKarRaporu.Rows.Add(item2);
                        rapor80.PageHeight += 20;
                    }
                }

            }

            // createUrunSatisiRow sums each product's sale lines by stock code. Rows whose amount
            // text is "0,00" are dropped, so products with no sales stay hidden.
            for (int k = 0; k < urunListesi.Count; k++)
            {
                database.Urun urun = urunListesi[k];
                if (rapor80.UrunSatisi.Visible == true)
                {
                    var item = createUrunSatisiRow(urun.UrunAdi, urun.StokKodu);
                    if (item.Cells[2].Text != "0,00")
                    {
                        rapor80.tableUrunSatisi.Rows.Add(item);
                        rapor80.PageHeight += 20;
                    }
                }
            }

            // Lists every row of tbUrunler, including products with zero stock. Each is valued as
            // Stok times the unit cost from db.getUrunMaliyetiWithStockCode, with Stok parsed from
            // text in the current culture. Example: stock 12 at cost 2.5 gives 30.
            if (rapor80.KalanStok.Visible == true)
            {
                for (int i = 0; i < urunlerTablosu.Rows.Count; i++)
                {
                    var item = urunlerTablosu.Rows[i];
                    string urunAdi = item["UrunAdi"].ToString();
                    string urunStokKodu = item["StokKodu"].ToString();
                    double urunStok = Convert.ToDouble(item["Stok"].ToString());
                    double urunMaliyeti = db.getUrunMaliyetiWithStockCode(urunStokKodu);
                    double toplamTutar = urunStok * urunMaliyeti;
                    DevExpress.XtraReports.UI.XRTableRow item2 = new DevExpress.XtraReports.UI.XRTableRow();
                    item2.Cells.Add(createTableCell(urunAdi, rapor80.cellKalanStokRaporuUrun.Width, 8, TextAlignment.MiddleLeft));
                    item2.Cells.Add(createTableCell(urunStok.ToString("n0"), rapor80.cellKalanStokRaporuMiktar.Width, 8, TextAlignment.MiddleLeft));
                    item2.Cells.Add(createTableCell(toplamTutar.ToString("n2"), rapor80.cellKalanStokRaporuTutar.Width, 8, TextAlignment.MiddleLeft));
                    rapor80.tableKalanStok.Rows.Add(item2);
                    rapor80.PageHeight += 20;
                }
            }

            // The staff band reuses the waiter row builder with the per-waiter totals computed
            // above.
            if (rapor80.PersonelSatislari.Visible == true)
            {
                for (int i = 0; i < garsonlar.Count; i++)
                {
                    rapor80.tablePersonelSatisi.Rows.Add(createGarsonSatislariRow(garsonlar[i].PersonelAdi.ToString(), garsonlar[i].SatisAdedi.ToString(), garsonlar[i].PersonelSatışı.ToString()));
                    rapor80.PageHeight += 20;
                }
            }

            // The profit percentage is formatted with "n0", so 24.6 prints as 25.
            if(rapor80.KarZararRaporu.Visible == true)
            {
                rapor80.lbKarZararToplamSatis.Text = toplamSatis.ToString("n2");
                rapor80.lbKarZararToplamKar.Text = toplamKar.ToString("n2");
                rapor80.lbKarZararKarYuzdesi.Text = karYuzdesi.ToString("n0");
            }

            rapor80.cellGarsoniyeToplam.Text = toplamGarsoniye.ToString("n2");
            // The printed date is the recorded business day taken from girisEkrani, not the
            // selected range.
            rapor80.lbTarih.Text = "Tarih : " + girisEkrani.allVariables.KayitTarihi.ToString();
            rapor80.lbOdemeTurleriNakit.Text = toplamNakitSatis.ToString("n2");
            rapor80.lbOdemeTurleriKrediKarti.Text = toplamKrediKartiSatis.ToString("n2");
            rapor80.lbOdemeTurleriCari.Text = toplamCariSatis.ToString("n2");
            rapor80.lbOdemeTurleriToplam.Text = toplamSatis.ToString("n2");
            rapor80.lbOdemeTurleriCariHaricToplam.Text = cariHaricToplamSatis.ToString("n2");
            #endregion
            // The source is assigned and then CreateDocument builds the pages. Both run only after
            // all rows and PageHeight are final, so the document matches the finished report.
            documentViewer1.DocumentSource = rapor80;
            rapor80.CreateDocument();

            // These local functions close over departmanlar, kullanilacakFisListesi and
            // kullanilacakSatisListesi of this call, which is why they live inside raporGoster.
            // This one sums paid receipts of a department by exact Departman match.
            XRTableRow createDepartmanSatislariRow(int departmanNo)
            {
                XRTableRow row = new XRTableRow();
                row.Cells.Add(createTableCell(departmanlar[departmanNo], rapor80.cellDepartmanSatislariDepartman.Width, 12));
                row.Cells.Add(createTableCell(kullanilacakFisListesi.Where(x => x.Departman == departmanlar[departmanNo] && x.Odendi == "1").Sum(x => x.ToplamTutar).ToString("n2"), rapor80.cellDepartmanSatislariTutar.Width, 9, TextAlignment.MiddleRight));
                return row;
            }

            // Gives receipt count and total of the paid receipts for the chosen department. A
            // departmanNo outside 0–2 already fails on departmanlar when the name cell is built.
            XRTableRow createAdisyonlarRow(int departmanNo)
            {
                XRTableRow row = new XRTableRow();
                List<database.Fis> restoranFisler = kullanilacakFisListesi.Where(x => x.Departman == departmanlar[0] && x.Odendi == "1").ToList();
                List<database.Fis> hizliSatisFisler = kullanilacakFisListesi.Where(x => x.Departman == departmanlar[1] && x.Odendi == "1").ToList();
                List<database.Fis> paketServisiFisler = kullanilacakFisListesi.Where(x => x.Departman == departmanlar[2] && x.Odendi == "1").ToList();
                row.Cells.Add(createTableCell(departmanlar[departmanNo], rapor80.cellAdisyonlarDepartman.Width, 12));
                if (departmanNo == 0)
                {
                    row.Cells.Add(createTableCell(restoranFisler.Count().ToString(), rapor80.cellAdisyonlarAdet.Width, 8, TextAlignment.MiddleCenter));
                    row.Cells.Add(createTableCell(restoranFisler.Sum(x => x.ToplamTutar).ToString("n2"), rapor80.cellAdisyonlarTutar.Width, 10, TextAlignment.MiddleRight));
                }
                else if (departmanNo == 1)
                {
                    row.Cells.Add(createTableCell(hizliSatisFisler.Count().ToString(), rapor80.cellAdisyonlarAdet.Width, 8, TextAlignment.MiddleCenter));
                    row.Cells.Add(createTableCell(hizliSatisFisler.Sum(x => x.ToplamTutar).ToString("n2"), rapor80.cellAdisyonlarTutar.Width, 10, TextAlignment.MiddleRight));
                }
                else if (departmanNo == 2)
                {
                    row.Cells.Add(createTableCell(paketServisiFisler.Count().ToString(), rapor80.cellAdisyonlarAdet.Width, 8, TextAlignment.MiddleCenter));
                    row.Cells.Add(createTableCell(paketServisiFisler.Sum(x => x.ToplamTutar).ToString("n2"), rapor80.cellAdisyonlarTutar.Width, 10, TextAlignment.MiddleRight));
                }
                return row;
            }

            // Sums all sale lines of the range by stock code, with no Odendi test. The name cell
            // gets one extra unit of width, and the amount cell is never cut because its maxLength
            // is int.MaxValue.
            XRTableRow createUrunSatisiRow(string urunAdi, string stokKodu)
            {
                XRTableRow row = new XRTableRow();
                List<database.Satis> satislar = kullanilacakSatisListesi.Where(x => x.StokKodu == stokKodu).ToList();
                row.Cells.Add(createTableCell(urunAdi, rapor80.cellUrunSatisiUrunAdi.Width + 1, 12));
                row.Cells.Add(createTableCell(satislar.Sum(x => x.Miktari).ToString("n0"), rapor80.cellUrunSatisiAdet.Width, 8, TextAlignment.MiddleCenter));
                row.Cells.Add(createTableCell(satislar.Sum(x => x.Tutari).ToString("n2"), rapor80.cellUrunSatisiTutar.Width, int.MaxValue, TextAlignment.MiddleRight));
                return row;
            }
        }
        #region Satış
        /// <summary>
        /// Each set*Level helper sets the band's Level, makes it visible and adds its design height
        /// (the db-prefixed member) to PageHeight. Calling one twice in the same render adds the
        /// height twice.
        /// </summary>
        void setSatisLevel(int level)
        {
            rapor80.Satislar.Level = level; rapor80.Satislar.Visible = true; rapor80.PageHeight += rapor80.dbSatislar.Height;
        }
        #endregion Satış
        #region Cari Hesap Detay
        void setCariDetayLevel(int level)
        {
            rapor80.CariDetay.Level = level; rapor80.CariDetay.Visible = true; rapor80.PageHeight += rapor80.dbCariDetay.Height;
        }
        /// <summary>
        /// The name is cut to 12 characters and the balance to 8, right aligned. The balance
        /// arrives already formatted with "n2".
        /// </summary>
        XRTableRow createCariDetayRow(string musteriAdi, string bakiye)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(musteriAdi, rapor80.cellCariDetayMusteriAdi.Width, 12));
            row.Cells.Add(createTableCell(bakiye, rapor80.cellCariDetayBakiye.Width, 8, TextAlignment.MiddleRight));
            return row;
        }
        #endregion Cari Hesap Detay
        #region Adisyonlar
        /// <summary>
        /// Same pattern as the other set*Level helpers, for the receipts band.
        /// </summary>
        void setAdisyonlarLevel(int level)
        {
            rapor80.Adisyonlar.Level = level; rapor80.Adisyonlar.Visible = true; rapor80.PageHeight += rapor80.dbAdisyonlar.Height;
        }
        void setDepartmanSatislariLevel(int level)
        {
            rapor80.DepartmanSatislari.Level = level; rapor80.DepartmanSatislari.Visible = true; rapor80.PageHeight += rapor80.dbDepartmanSatislari.Height;
        }
        #endregion
        #region Gelirler
        void setGelirlerLevel(int level)
        {
            rapor80.Gelirler.Level = level; rapor80.Gelirler.Visible = true; rapor80.PageHeight += rapor80.dbGelirler.Height;
        }
        #endregion
        #region GiderDetay
        void setGiderDetayLevel(int level)
        {
            rapor80.GiderDetay.Level = level; rapor80.GiderDetay.Visible = true; rapor80.PageHeight += rapor80.dbGiderDetay.Height;
        }
        #endregion
        #region Giderler
        void setGiderlerLevel(int level)
        {
            rapor80.Giderler.Level = level; rapor80.Giderler.Visible = true; rapor80.PageHeight += rapor80.dbGiderler.Height;
        }
        /// <summary>
        /// Cash row of an expense category. The payment column holds the fixed word Nakit.
        /// </summary>
        XRTableRow createGiderDetayNakit(string giderGrubu, string tutar)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(giderGrubu, rapor80.cellGiderlerDetayGider.Width, 10));
            row.Cells.Add(createTableCell("Nakit", rapor80.cellGiderlerDetayOdeme.Width, 8, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(tutar, rapor80.cellGiderlerDetayTutar.Width, 8, TextAlignment.MiddleRight));
            return row;
        }
        /// <summary>
        /// Card row of a category. "K.Kartı" is 7 characters, under the cut of 8, so it prints
        /// whole.
        /// </summary>
        XRTableRow createGiderDetayKrediKarti(string giderGrubu, string tutar)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(giderGrubu, rapor80.cellGiderlerDetayGider.Width, 10));
            row.Cells.Add(createTableCell("K.Kartı", rapor80.cellGiderlerDetayOdeme.Width, 8, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(tutar, rapor80.cellGiderlerDetayTutar.Width, 8, TextAlignment.MiddleRight));
            return row;
        }
        #endregion
        #region GarsonSatislari
        void setGarsonSatislariLevel(int level)
        {
            rapor80.GarsonSatislari.Level = level; rapor80.GarsonSatislari.Visible = true; rapor80.PageHeight += rapor80.dbGarsonSatislari.Height;
        }
        /// <summary>
        /// Used for both the waiter table and the staff table. All three values arrive as text and
        /// are cut to 10 characters.
        /// </summary>
        XRTableRow createGarsonSatislariRow(string garsonAdi, string satisAdedi, string personelSatisi)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(garsonAdi, rapor80.cellGarsonSatislariGarsonAdi.Width, 10));
            row.Cells.Add(createTableCell(satisAdedi, rapor80.cellGarsonSatislariAdet.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(personelSatisi, rapor80.cellGarsonSatislariTutar.Width, 10, TextAlignment.MiddleRight));
            return row;
        }
        #endregion
        #region İkramEdilenUrunler
        /// <summary>
        /// Quantity is printed with the default ToString and the amount with "n2"; the same layout
        /// applies to the wasted and cancelled rows.
        /// </summary>
        XRTableRow createIkramEdilenUrunlerRow(database.SilinenZayiIkramSatis ikramEdilen)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(ikramEdilen.UrunAdi.ToString(), rapor80.cellIkramEdilenUrunlerUrunAdi.Width, 10));
            row.Cells.Add(createTableCell(ikramEdilen.SatisAdedi.ToString(), rapor80.cellIkramEdilenUrunlerAdet.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(ikramEdilen.Satis.ToString("n2"), rapor80.cellIkramEdilenUrunlerTutar.Width, 10, TextAlignment.MiddleRight));
            return row;
        }
        void setIkramEdilenUrunlerLevel(int level)
        {
            rapor80.IkramEdilenUrunler.Level = level; rapor80.IkramEdilenUrunler.Visible = true; rapor80.PageHeight += rapor80.dbIkramEdilenUrunler.Height;
        }
        #endregion
        #region Zayi Ürünler
        void setZayiUrunlerLevel(int level)
        {
            rapor80.ZayiUrunler.Level = level; rapor80.ZayiUrunler.Visible = true; rapor80.PageHeight += rapor80.dbZayiUrunler.Height;
        }
        XRTableRow createZayiEdilenUrunlerRow(database.SilinenZayiIkramSatis zayiEdilen)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(zayiEdilen.UrunAdi.ToString(), rapor80.cellZayiUrunlerUrunAdi.Width, 10));
            row.Cells.Add(createTableCell(zayiEdilen.SatisAdedi.ToString(), rapor80.cellZayiUrunlerAdet.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(zayiEdilen.Satis.ToString("n2"), rapor80.cellZayiUrunlerTutar.Width, 10, TextAlignment.MiddleRight));
            return row;
        }
        #endregion Zayi Ürünler
        #region İptal Edilen Ürünler
        void setIptalEdilenUrunlerLevel(int level)
        {
            rapor80.IptalEdilenUrunler.Level = level; rapor80.IptalEdilenUrunler.Visible = true; rapor80.PageHeight += rapor80.dbIptalEdilenUrunler.Height;
        }
        XRTableRow createIptalEdilenUrunlerRow(database.SilinenZayiIkramSatis iptalEdilen)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(iptalEdilen.UrunAdi.ToString(), rapor80.cellIptalEdilenUrunlerUrunAdi.Width, 10));
            row.Cells.Add(createTableCell(iptalEdilen.SatisAdedi.ToString(), rapor80.cellIptalEdilenUrunlerAdet.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(iptalEdilen.Satis.ToString("n2"), rapor80.cellIptalEdilenUrunlerTutar.Width, 10, TextAlignment.MiddleRight));
            return row;
        }
        #endregion
        #region Kurye Raporu
        void setKuryeGenelRaporuLevel(int level)
        {
            rapor80.KuryeGenelRaporu.Level = level; rapor80.KuryeGenelRaporu.Visible = true; rapor80.PageHeight += rapor80.dbKuryeGenelRaporu.Height;
        }
        /// <summary>
        /// Courier row. Callers pass the package count formatted with "n0" and the amount with
        /// "n2".
        /// </summary>
        XRTableRow createKuryeRaporuRow(string kuryeAdi, string paketSayisi, string toplamTutar)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(kuryeAdi, rapor80.cellKuryelerKurye.Width, 10));
            row.Cells.Add(createTableCell(paketSayisi, rapor80.cellKuryelerPaket.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(toplamTutar, rapor80.cellKuryelerTutar.Width, 10, TextAlignment.MiddleRight));
            return row;
        }
        #endregion
        #region Masa Raporu
        void setMasaRaporuLevel(int level)
        {
            rapor80.MasaRaporu.Level = level; rapor80.MasaRaporu.Visible = true; rapor80.PageHeight += rapor80.dbMasaRaporu.Height;
        }
        #endregion Masa Raporu
        #region Stok Girişi
        void setStokGirisRaporuLevel(int level)
        {
            rapor80.StokGirisRaporu.Level = level; rapor80.StokGirisRaporu.Visible = true; rapor80.PageHeight += rapor80.dbStokGirisRaporu.Height;
        }
        #endregion Stok Girişi
        #region Sıralı Ürün Grubu Satışı
        void setUrunGrubuSatisiLevel(int level)
        {
            rapor80.UrunGrubuSatisi.Level = level; rapor80.UrunGrubuSatisi.Visible = true; rapor80.PageHeight += rapor80.dbUrunGrubuSatisi.Height;
        }
        #endregion
        #region Ürün Satışı
        void setUrunSatisiLevel(int level)
        {
            rapor80.UrunSatisi.Level = level; rapor80.UrunSatisi.Visible = true; rapor80.PageHeight += rapor80.dbUrunSatisi.Height;
        }
        /// <summary>
        /// Group sales row. The amount is the third cell, which raporGoster compares with "0,00".
        /// </summary>
        XRTableRow createUrunGrubuSatisiRow(string grupAdi, string toplamAdet, string toplamTutar)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(grupAdi, rapor80.cellUrunGrubuSatisiUrunGrubu.Width, 10));
            row.Cells.Add(createTableCell(toplamAdet, rapor80.cellUrunGrubuSatisiAdet.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(toplamTutar, rapor80.cellUrunGrubuSatisiTutar.Width, 10, TextAlignment.MiddleRight));
            return row;
        }
        /// <summary>
        /// Group profit row with the name cut at 15 characters. raporGoster drops it when the
        /// second cell reads "0,00".
        /// </summary>
        XRTableRow createGrupKarRow(string grupAdi, string kar)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(grupAdi, rapor80.cellGrupKarRaporuUrunGrubu.Width, 15));
            row.Cells.Add(createTableCell(kar, rapor80.cellGrupKarRaporuKar.Width, 10, TextAlignment.MiddleCenter));
            return row;
        }
        #endregion

        #region Kalan Stok
        void setKalanStokLevel(int level)
        {
            rapor80.KalanStok.Level = level; rapor80.KalanStok.Visible = true; rapor80.PageHeight += rapor80.dbKalanStok.Height;
        }
        #endregion

        #region Kar / Zarar
        void setKarZararRaporuLevel(int level)
        {
            rapor80.KarZararRaporu.Level = level; rapor80.KarZararRaporu.Visible = true; rapor80.PageHeight += rapor80.dbKarZararRaporu.Height;
        }
        #endregion

        #region Garsoniye
        /// <summary>
        /// Unlike the other helpers, this one adds the height of the Garsoniye member itself.
        /// </summary>
        void setGarsoniyeLevel(int level)
        {
            rapor80.Garsoniye.Level = level; rapor80.Garsoniye.Visible = true; rapor80.PageHeight += rapor80.Garsoniye.Height;
        }
        #endregion

        #region OdemeTuruneGoreSatis
        void setOdemeTuruneGoreSatisLevel(int level)
        {
            rapor80.OdemeTuruneGoreSatis.Level = level; rapor80.OdemeTuruneGoreSatis.Visible = true; rapor80.PageHeight += rapor80.dbOdemeTuruneGoreSatis.Height;
        }
        #endregion

        #region GrupKarRaporu
        void setGrupKarRaporuLevel(int level)
        {
            rapor80.GrupKarRaporu.Level = level; rapor80.GrupKarRaporu.Visible = true; rapor80.PageHeight += rapor80.dbGrupKarRaporu.Height;
        }
        #endregion

        /// <summary>
        /// Each tile renders its type first and then records it in mevcutTur, so later date changes
        /// and Filtrele repeat the same type. This one is type 3.
        /// </summary>
        private void guna2TileButton1_Click(object sender, EventArgs e) //kar
        {
            raporGoster(3);
            mevcutTur = 3;
        }

        /// <summary>
        /// Type 1, sales per product group.
        /// </summary>
        private void guna2TileButton2_Click(object sender, EventArgs e) //urun grubu
        {
            raporGoster(1);
            mevcutTur = 1;
        }

        /// <summary>
        /// Type 2, sales per product.
        /// </summary>
        private void guna2TileButton3_Click(object sender, EventArgs e) //Urun
        {
            raporGoster(2);
            mevcutTur = 2;
        }

        /// <summary>
        /// Type 0, sales per payment type.
        /// </summary>
        private void guna2TileButton5_Click(object sender, EventArgs e) // odeme turune gore
        {
            raporGoster(0);
            mevcutTur = 0;
        }

        /// <summary>
        /// Order matters here. db must be taken from girisEkrani before any list is loaded, and
        /// satisListesi is built from fisListesi and urunListesi, so those two are loaded first.
        /// </summary>
        private void CiroRaporSec_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            DateTime ad = girisEkrani.allVariables.KayitTarihi;
            // The range covers the recorded business day from 00:00:00 to 23:59:59. The text is
            // built as day.month.year and parsed in the current culture, which must read the day
            // first.
            dtIlk.EditValue = Convert.ToDateTime(ad.Day + "." + ad.Month + "." + ad.Year + " 00:00:00");
            dtSon.EditValue = Convert.ToDateTime(ad.Day + "." + ad.Month + "." + ad.Year + " 23:59:59");
            urunListesi = girisEkrani.allVariables.urunListesi;
            fisListesi = db.listFis("0");
            satisListesi = db.listSatis(fisListesi, urunListesi, "0");
            kasaHareketiListesi = db.listKasaHareketi();
            personelMasrafiListesi = db.listPersonelMasrafi();
            cariHesapListesi = db.listCariHesap();
            cariOdemeListesi = db.listCariOdeme();
            garsonListesi = db.listGarson(true);
            masaListesi = db.listMasa();
            salonListesi = db.listSalon();
            giderKategorisiListesi = db.listGiderKategorileri();
            stokGirisListesi = db.listStokGirisleri();
            kuryeListesi = db.listKurye();

            // Translation runs while translateConnection is open. The controls collected from this
            // form by db.GetAll go to createTranslate and then to translateAreas.
            db.translateConnection.Open();
            List<Control> trArea = db.GetAll(this);
            db.createTranslate(trArea);
            db.translateAreas(trArea);
            db.translateConnection.Close();

            // Renders once all lists are loaded, with mevcutTur still at 0.
            button4_Click(null, null);
        }

        /// <summary>
        /// Filtrele repeats the current type over the current range. Load also uses it to produce
        /// the first render.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            raporGoster(mevcutTur);
        }

        /// <summary>
        /// Any change to either date rerenders immediately with the current type. Setting both
        /// dates in Load can therefore trigger renders before the lists are loaded; the
        /// button4_Click call at the end of Load redraws over the loaded data.
        /// </summary>
        private void dtIlk_EditValueChanged(object sender, EventArgs e)
        {
            raporGoster(mevcutTur);
        }

        /// <summary>
        /// Same immediate rerender for a change of the end date.
        /// </summary>
        private void dtSon_EditValueChanged(object sender, EventArgs e)
        {
            raporGoster(mevcutTur);
        }

        /// <summary>
        /// Type 4, profit per product group.
        /// </summary>
        private void guna2TileButton4_Click(object sender, EventArgs e)
        {
            raporGoster(4);
            mevcutTur = 4;
        }
    }
}
