using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.ReportGeneration;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Reporting form. It loads all records once, filters them by the chosen date range, fills one
    /// receipt-width Rapor80 (or KasaOzeti80 for Kasa Raporu) and shows it in documentViewer1.
    /// Print, Excel, mail and SMS act on the last built document.
    /// </summary>
    public class devRaporlama : XtraForm
    {
        database db;
        public PictureEdit pictureEdit1;
        public DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer1;
        public FormAssistant formAssistant1;
        public Panel pnUst;
        public LabelControl labelControl1;
        public ListBoxControl lbSecenekler;
        public Panel pnAlt;
        public ReportGenerator reportGenerator1;
        public Button button1;
        public Panel panel1;
        public Button button3;
        public DateEdit dtSon;
        public DateEdit dtIlk;
        public Button button5;
        public Button button4;
        public Button button6;
        public Button btMasaSec;
        /// <summary>
        /// The login form is looked up when this form is constructed, so it must already be open.
        /// db, settings and the current user all come from it.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        Raporlar.Report1 genelKasaRaporu = new Raporlar.Report1();
        Raporlar.GunSonuRaporuDetayli80 gunSonuRaporuDetayli80 = new Raporlar.GunSonuRaporuDetayli80();
        Raporlar.GunSonuRaporuKisa80 gunSonuRaporuKisa80 = new Raporlar.GunSonuRaporuKisa80();
        Raporlar.UrunVeGrupSatisRaporu80 urunVeGrupSatisRaporu80 = new Raporlar.UrunVeGrupSatisRaporu80();
        Raporlar.GrupSatisRaporu80 grupSatisRaporu80 = new Raporlar.GrupSatisRaporu80();
        Raporlar.UrunSatisRaporu80 urunSatisRaporu80 = new Raporlar.UrunSatisRaporu80();
        Raporlar.IadeSilinenZayiIkramRaporu iadeSilinenZayiIkramRaporu = new Raporlar.IadeSilinenZayiIkramRaporu();

        KasaGiderRaporu80 kasaGiderRaporu80 = new KasaGiderRaporu80();
        CariRapor80 cariRapor80 = new CariRapor80();
        Raporlar.StokGirisRaporu80 stokGirisRaporu80 = new Raporlar.StokGirisRaporu80();
        Raporlar.KalanStokRaporu80 kalanStokRaporu80 = new Raporlar.KalanStokRaporu80();
        Raporlar.PersonelSatisRaporu80 personelSatisRaporu80 = new Raporlar.PersonelSatisRaporu80();
        Raporlar.KuryeGenelRaporu80 kuryeGenelRaporu80 = new Raporlar.KuryeGenelRaporu80();
        Raporlar.MasaRaporu80 masaRaporu80 = new Raporlar.MasaRaporu80();
        Raporlar.KasaOzeti80 kasaOzeti = new Raporlar.KasaOzeti80();
        public List<database.Satis> satisListesi = new List<database.Satis>();
        public List<database.Fis> fisListesi = new List<database.Fis>();
        public List<database.KasaHareketi> kasaHareketiListesi = new List<database.KasaHareketi>();
        public List<database.PersonelMasrafi> personelMasrafiListesi = new List<database.PersonelMasrafi>();
        public List<database.CariHesap> cariHesapListesi = new List<database.CariHesap>();
        public List<database.CariOdeme> cariOdemeListesi = new List<database.CariOdeme>();
        public List<database.Garson> garsonListesi = new List<database.Garson>();
        public List<database.Masa> masaListesi = new List<database.Masa>();
        public List<database.Salon> salonListesi = new List<database.Salon>();
        public List<database.GiderKategorisi> giderKategorisiListesi = new List<database.GiderKategorisi>();
        public List<database.Urun> urunListesi = new List<database.Urun>();
        public List<database.StokGirisleri> stokGirisListesi = new List<database.StokGirisleri>();
        public List<database.Kurye> kuryeListesi = new List<database.Kurye>();
        Raporlar.Rapor80 rapor80 = new Raporlar.Rapor80();
        /// <summary>
        /// secilenMasaAdi holds the table chosen for the open-table report; masaSecildi tells the
        /// rebuild whether it was just chosen by btMasaSec.
        /// </summary>
        string secilenMasaAdi = "";
        bool masaSecildi = false;
        private System.ComponentModel.IContainer components = null;
        public devRaporlama()
        {
            InitializeComponent();
        }

        private void pictureEdit3_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Builds one bold Arial 10 cell. All spaces are removed from the text, then it is cut to
        /// maxLength characters. Example: "Cari Nakit Tahsilat" with maxLength 10 becomes
        /// "CariNakitT". Long formatted amounts are shortened the same way.
        /// </summary>
        private XRTableCell createTableCell(string text, int width, int maxLength = 8, TextAlignment textAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft)
        {
            XRTableCell cell = new XRTableCell();
            cell.Text = text;
            cell.BorderWidth = 1;
            cell.Width = width;
            cell.Font = new Font("Arial", 10, FontStyle.Bold);
            cell.TextAlignment = textAlignment;
            cell.Text = cell.Text.Replace(" ", "");
            // A text exactly maxLength long passes through unchanged, since Substring(0,
            // maxLength) returns the whole string.
            if (!(cell.Text.Length < maxLength))
                cell.Text = cell.Text.Substring(0, maxLength);
            return cell;
        }
        private void lbSecenekler_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Nothing is built while girisEkrani.allVariables.formYukleniyor is set.
            if (!girisEkrani.allVariables.formYukleniyor)
            {
                // A new Rapor80 is created and its layout reloaded on every run because the table
                // Rows.Add calls below only append; reusing the old instance would stack this
                // run's rows under the previous run's rows.
                rapor80 = new Raporlar.Rapor80();
                rapor80.LoadLayout(Application.StartupPath + Raporlar.ReportSettings.Default.Rapor80FileLocation);
                string rapor8Resmi = girisEkrani.programSettings.programAyarlari.RaporResmi;
                if (!string.IsNullOrEmpty(rapor8Resmi))
                {
                    // The report picture is loaded only when a path is configured; an empty
                    // setting keeps the layout's own picture.
                    rapor80.pbResim.ImageSource = DevExpress.XtraPrinting.Drawing.ImageSource.FromFile(rapor8Resmi);
                }


                List<database.Fis> kullanilacakFisListesi = new List<database.Fis>();
                List<database.Satis> kullanilacakSatisListesi = new List<database.Satis>();
                List<database.KasaHareketi> filtrelenmisKasaHareketiListesi = new List<database.KasaHareketi>();
                List<database.PersonelMasrafi> filtrelenmisMasrafListesi = new List<database.PersonelMasrafi>();
                List<database.CariOdeme> filtrelenmisCariOdemeListesi = new List<database.CariOdeme>();
                List<database.StokGirisleri> stokGirisListesi = new List<database.StokGirisleri>();
                // Every filter compares the record's date part with the full editor values. dtIlk
                // is set to midnight, so the first day is included; any time on dtSon still
                // includes the last day. A dtIlk holding a time of day would drop records from the
                // first day.
                stokGirisListesi = this.stokGirisListesi.Where(x => x.Tarih.Date >= this.dtIlk.DateTime && x.Tarih.Date <= this.dtSon.DateTime).ToList();
                filtrelenmisCariOdemeListesi = cariOdemeListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
                filtrelenmisMasrafListesi = personelMasrafiListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
                filtrelenmisKasaHareketiListesi = kasaHareketiListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();

                kullanilacakFisListesi = fisListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
                int kullanilacakFisListesiCount = kullanilacakSatisListesi.Count;
                List<string> uniqueFisNo = new List<string>();
                for (int i = 0; i < kullanilacakFisListesi.Count; i++)
                {
                    database.Fis fis = kullanilacakFisListesi[i];
                    if (!uniqueFisNo.Contains(fis.FisNo))
                    {
                        uniqueFisNo.Add(fis.FisNo);
                    }
                }
                // Sale lines are taken from the full satisListesi by receipt number. So the
                // receipt's date decides whether a line is in range, not any date on the line
                // itself.
                for (int i = 0; i < satisListesi.Count; i++)
                {
                    database.Satis satis = satisListesi[i];
                    if (uniqueFisNo.Contains(satis.FisNo))
                    {
                        kullanilacakSatisListesi.Add(satis);
                    }
                }
                double toplamCariTahsilat = filtrelenmisCariOdemeListesi.Sum(x => x.Tutar);
                double toplamNakitCariTahsilat = filtrelenmisCariOdemeListesi.Where(x => x.Türü == "Ödeme *Nakit").Sum(x => x.Tutar);
                double toplamKrediKartiCariTahsilat = filtrelenmisCariOdemeListesi.Where(x => x.Türü == "Ödeme *Kredi Kartı").Sum(x => x.Tutar);
                double toplamNakitSatis = kullanilacakFisListesi.Where(x => x.OdemeYontemi == "Nakit" && x.Odendi == "1").Sum(x => x.ToplamTutar);
                toplamNakitSatis = toplamNakitSatis - toplamNakitCariTahsilat;
                double toplamKrediKartiSatis = kullanilacakFisListesi.Where(x => x.OdemeYontemi == "Kredi Kartı" && x.Odendi == "1").Sum(x => x.ToplamTutar);
                toplamKrediKartiSatis = toplamKrediKartiSatis - toplamKrediKartiCariTahsilat;
                // Unlike the neighbouring sums, this one has no Odendi check. It counts every
                // receipt whose method is non-empty, is neither Nakit nor Kredi Kartı, and does
                // not contain "Cari".
                double toplamDigerSatis = kullanilacakFisListesi.Where(x => !x.OdemeYontemi.Contains("Cari") && x.OdemeYontemi != "Nakit" && x.OdemeYontemi != "Kredi Kartı" && x.OdemeYontemi != "").Sum(x => x.ToplamTutar);
                double toplamCariSatis = kullanilacakFisListesi.Where(x => x.OdemeYontemi.Contains("Cari Ödeme") && x.Odendi == "1").Sum(x => x.ToplamTutar);
                double paketSiparisOdemeAlinanToplamTutar = kullanilacakFisListesi.Where(x => x.Durum.Contains("Paket Sipariş Ödeme Alındı") && x.Odendi == "1").Sum(x => x.ToplamTutar);
                double toplamSatis = toplamNakitSatis + toplamKrediKartiSatis + toplamDigerSatis;
                // Worked example: cash 900, card 450, other 200, account sales 300, collections
                // 150 (100 cash + 50 card). toplamSatis = 900 + 450 + 200 = 1550, then 1550 - 300
                // + 150 = 1400.
                toplamSatis = toplamSatis - toplamCariSatis + toplamCariTahsilat;
                double maliyePercentage = Convert.ToDouble(girisEkrani.programSettings.programAyarlari.MaliyeYuzdesi == "" ? "0" : girisEkrani.programSettings.programAyarlari.MaliyeYuzdesi);
                double maliyeNakit = toplamNakitSatis * (maliyePercentage / 100);
                double acikAdisyon = kullanilacakFisListesi.Where(x => x.Durum == "Masa Açıldı").Sum(x => x.ToplamTutar);
                double toplamKar = kullanilacakSatisListesi.Sum(x => x.Kar);
                double yuzdeHesaplaTotalSatis = toplamSatis + acikAdisyon;
                double karYuzdeHesapToplamSatis = kullanilacakFisListesi.Sum(x => x.ToplamTutar);


                // The divisor counts all in-range receipts, whatever their Durum or Odendi.
                // Example: profit 300 on 1500 gives 20. With no receipts the divisor is 0, so the
                // double result is NaN or infinity rather than an exception.
                double karYuzdesi = 100 * toplamKar / karYuzdeHesapToplamSatis;
                
                double toplamGelir = filtrelenmisKasaHareketiListesi.Where(x => x.Tur == "Kasa Girişi").Sum(x => x.Tutar);
                double toplamGider = filtrelenmisKasaHareketiListesi.Where(x => x.Tur == "Kasa Çıkışı").Sum(x => x.Tutar);
                double fark = toplamGelir - toplamGider;
                double toplamPersonelMasrafi = filtrelenmisMasrafListesi.Sum(x => x.Tutar);
                double toplamGiderR = toplamPersonelMasrafi + toplamGider;
                double toplamGelirR = toplamSatis + toplamGelir;
                // Worked example: toplamSatis 1400 plus cash-register entries 200 gives 1600.
                // Staff expenses 100 plus register exits 300 give 400. netKasa = 1200.
                double netKasa = toplamGelirR - toplamGiderR;
                double nakitGirisR = filtrelenmisKasaHareketiListesi.Where(x => x.Tur == "Kasa Girişi" && x.OdemeTuru == "Nakit").Sum(x => x.Tutar);
                double kkGirisR = filtrelenmisKasaHareketiListesi.Where(x => x.Tur == "Kasa Girişi" && x.OdemeTuru == "Kredi Kartı").Sum(x => x.Tutar);
                // The per-tender income figures fold in sales. Register entries paid in cash plus
                // toplamNakitSatis give the cash income label; the card line works the same way.
                nakitGirisR = nakitGirisR + toplamNakitSatis;
                kkGirisR = kkGirisR + toplamKrediKartiSatis;
                double nakitCikisR = filtrelenmisKasaHareketiListesi.Where(x => x.Tur == "Kasa Çıkışı" && x.OdemeTuru == "Nakit").Sum(x => x.Tutar);
                double kkCikisR = filtrelenmisKasaHareketiListesi.Where(x => x.Tur == "Kasa Çıkışı" && x.OdemeTuru == "Kredi Kartı").Sum(x => x.Tutar);
                double persMasrNakit = filtrelenmisMasrafListesi.Where(x => x.Tur == "Nakit").Sum(x => x.Tutar);
                double persMasrKk = filtrelenmisMasrafListesi.Where(x => x.Tur == "Kredi Kartı").Sum(x => x.Tutar);
                double toplamNakitR = nakitCikisR + persMasrNakit;
                double toplamKrediKartiR = kkCikisR + persMasrKk;
                double nakitKkToplamR = toplamNakitR + toplamKrediKartiR;
                double toplamGarsoniye = kullanilacakFisListesi.Sum(x => x.Garsoniye);
                string[] departmanlar = { "Restoran", "Hızlı Satış", "Paket Sipariş" };
                List<database.Garson> garsonlar = new List<database.Garson>();
                for (int i = 0; i < garsonListesi.Count; i++)
                {
                    // Totals are recomputed for every waiter on each run, including waiters with
                    // no receipts in range. Their counts come out as zero.
                    database.Garson garson = garsonListesi[i];
                    List<database.Fis> garsonFisleri = kullanilacakFisListesi.Where(x => x.GarsonNo == garson.No).ToList();
                    garson.PersonelSatışı = garsonFisleri.Sum(x => x.ToplamTutar).ToString();
                    garson.SatisAdedi = garsonFisleri.Count.ToString();
                    garson.NakitSatis = garsonFisleri.Where(x => x.OdemeYontemi == "Nakit").Sum(x => x.ToplamTutar);
                    garson.NakitSatisAdedi = garsonFisleri.Where(x => x.OdemeYontemi == "Nakit").ToList().Count;
                    garson.KrediKartiSatis = garsonFisleri.Where(x => x.OdemeYontemi == "Kredi Kartı").Sum(x => x.ToplamTutar);
                    garson.KrediKartiSatisAdedi = garsonFisleri.Where(x => x.OdemeYontemi == "Kredi Kartı").ToList().Count;
                    garsonlar.Add(garson);
                }


                List<database.CariHesapRaporlama> cariHesapList = new List<database.CariHesapRaporlama>();
                for (int i = 0; i < cariHesapListesi.Count; i++)
                {
                    database.CariHesap cariHesap = cariHesapListesi[i];
                    database.CariHesapRaporlama cariHesapRaporlama = new database.CariHesapRaporlama();
                    List<database.CariHesapAldigiUrun> cariHesapAldigiUrunlerList = new List<database.CariHesapAldigiUrun>();
                    cariHesapRaporlama.No = cariHesap.No;
                    cariHesapRaporlama.HesapAdi = cariHesap.MusteriAdi;
                    // A receipt belongs to an account only when its payment method is exactly
                    // "Cari Ödeme *" followed by that account's No. Any other spacing or suffix
                    // leaves it out.
                    List<database.Fis> cariHesapYapilanSiparisler = kullanilacakFisListesi.Where(x => x.OdemeYontemi == "Cari Ödeme *" + cariHesap.No).ToList();
                    for (int j = 0; j < cariHesapYapilanSiparisler.Count; j++)
                    {
                        database.Fis cariHesapYapilanFis = cariHesapYapilanSiparisler[j];
                        List<database.Satis> cariHesapYapilanSatislar = kullanilacakSatisListesi.Where(x => x.FisNo == cariHesapYapilanFis.FisNo).ToList();
                        for (int k = 0; k < cariHesapYapilanSatislar.Count; k++)
                        {
                            database.Satis satis = cariHesapYapilanSatislar[k];
                            database.CariHesapAldigiUrun cariHesapAlinanUrunler = new database.CariHesapAldigiUrun();
                            cariHesapAlinanUrunler.UrunAdi = satis.UrunAdi;
                            cariHesapAlinanUrunler.StokKodu = satis.StokKodu;
                            cariHesapAlinanUrunler.AlinanAdet = satis.Miktari.ToString();
                            cariHesapAldigiUrunlerList.Add(cariHesapAlinanUrunler);
                        }

                    }
                    cariHesapRaporlama.AldigiUrunler = cariHesapAldigiUrunlerList;
                    cariHesapList.Add(cariHesapRaporlama);
                }

                DataTable urunler = db.getAllTable("tbUrunGruplari");
                Dictionary<string, database.UrunGrubuSatisi> grupToplamSatisiDictionary = new Dictionary<string, database.UrunGrubuSatisi>();
                List<string> urunGruplariList = kullanilacakSatisListesi.Where(x => x.Odendi == "1").Select(x => x.UrunGrubu).Distinct().ToList();
                for (int i = 0; i < urunGruplariList.Count; i++)
                {
                    string urunGrubu = urunGruplariList[i];
                    double grupToplamSatisi = kullanilacakSatisListesi.Where(x => x.UrunGrubu == urunGrubu && x.Odendi == "1").Sum(x => x.Tutari);
                    int grupToplamMiktar = Convert.ToInt32(kullanilacakSatisListesi.Where(x => x.UrunGrubu == urunGrubu && x.Odendi == "1").Sum(x => x.Miktari));
                    List<string> grupToplamFisNo = kullanilacakSatisListesi.Where(x => x.UrunGrubu == urunGrubu && x.Odendi == "1").Select(x => x.FisNo).Distinct().ToList();
                    database.UrunGrubuSatisi urunGrubuSatisi = new database.UrunGrubuSatisi();
                    urunGrubuSatisi.GrupAdi = urunGrubu;
                    urunGrubuSatisi.Miktar = grupToplamMiktar;
                    urunGrubuSatisi.Satis = grupToplamSatisi;
                    grupToplamSatisiDictionary.Add(urunGrubu, urunGrubuSatisi);
                }


                Dictionary<string, List<database.MasaSatisi>> masaRaporu = new Dictionary<string, List<database.MasaSatisi>>();
                for (int i = 0; i < salonListesi.Count; i++)
                {
                    database.Salon salon = salonListesi[i];
                    List<database.Masa> salonMasalari = masaListesi.Where(x => x.Salonu == salon.SalonAdı).ToList();
                    List<database.MasaSatisi> masaSatisiList = new List<database.MasaSatisi>();
                    for (int j = 0; j < salonMasalari.Count; j++)
                    {
                        database.Masa masa = salonMasalari[j];
                        List<database.Satis> masaSatislari = kullanilacakSatisListesi.Where(x => x.Masa == masa.MasaAdi).ToList();
                        database.MasaSatisi masaSatisi = new database.MasaSatisi();
                        masaSatisi.MasaAdi = masa.MasaAdi;
                        masaSatisi.SalonAdi = masa.Salonu;
                        masaSatisi.Tutar = masaSatislari.Sum(x => x.Tutari);
                        masaSatisi.Adisyon = masaSatislari.Count;
                        masaSatisiList.Add(masaSatisi);
                    }
                    // Dictionary.Add throws on a repeated key, so hall names in salonListesi must
                    // be unique for this loop to finish.
                    masaRaporu.Add(salon.SalonAdı, masaSatisiList);
                }

                DataTable urunlerTablosu = db.getAllTable("tbUrunler");
                DataTable tbFisler = db.getAllTable("tbUrunler");
                DataTable tbSatislar = db.getAllTable("tbUrunler");

                List<database.CariHesap> cariHesapWithBakiye = new List<database.CariHesap>();
                for (int i = 0; i < cariHesapListesi.Count; i++)
                {
                    database.CariHesap cariHesap = cariHesapListesi[i];
                    List<database.Fis> cariHesapYapilanSiparisler = kullanilacakFisListesi.Where(x => x.OdemeYontemi == "Cari Ödeme *" + cariHesap.No).ToList();
                    double cariHesapSiparisTutari = 0;
                    for (int j = 0; j < cariHesapYapilanSiparisler.Count; j++)
                    {
                        database.Fis cariHesapYapilanFis = cariHesapYapilanSiparisler[j];
                        List<database.Satis> cariHesapYapilanSatislar = kullanilacakSatisListesi.Where(x => x.FisNo == cariHesapYapilanFis.FisNo).ToList();
                        cariHesapSiparisTutari += cariHesapYapilanSatislar.Sum(x => x.Tutari);
                    }
                    List<database.CariOdeme> odediklerim = filtrelenmisCariOdemeListesi.Where(x => x.CariNo == cariHesap.No).ToList();
                    cariHesap.ToplamOdeme = odediklerim.Sum(x => x.Tutar);
                    cariHesap.ToplamSiparis = cariHesapSiparisTutari;
                    // Bakiye is in-range orders minus in-range payments. Example: orders 500 and
                    // payments 200 give 300. Only positive balances are printed, in addAllRows.
                    cariHesap.Bakiye = cariHesap.ToplamSiparis - cariHesap.ToplamOdeme;
                    cariHesapWithBakiye.Add(cariHesap);
                }


                List<database.GiderGrubuOdemeyeGoreToplam> odemeTuruneGoreToplamList = new List<database.GiderGrubuOdemeyeGoreToplam>();

                for (int i = 0; i < giderKategorisiListesi.Count; i++)
                {
                    database.GiderKategorisi giderKategorisi = giderKategorisiListesi[i];
                    database.GiderGrubuOdemeyeGoreToplam giderGrubuOdemeyeGoreToplam = new database.GiderGrubuOdemeyeGoreToplam();

                    giderGrubuOdemeyeGoreToplam.GiderGrubu = giderKategorisi.KategoriAdi;
                    database.GiderGrubuNakitKrediKartiGider giderGrubuNakitKkGider = new database.GiderGrubuNakitKrediKartiGider();
                    giderGrubuNakitKkGider.NakitPersonelMasrafi = filtrelenmisMasrafListesi.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.Tur == "Nakit").Sum(x => x.Tutar);
                    giderGrubuNakitKkGider.KrediKartiPersonelMasrafi = filtrelenmisMasrafListesi.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.Tur == "Kredi Kartı").Sum(x => x.Tutar);
                    giderGrubuNakitKkGider.NakitKasaGirisi = filtrelenmisKasaHareketiListesi.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.OdemeTuru == "Nakit" && x.Tur == "Kasa Girişi").Sum(x => x.Tutar);
                    giderGrubuNakitKkGider.KrediKartiKasaGirisi = filtrelenmisKasaHareketiListesi.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.OdemeTuru == "Kredi Kartı" && x.Tur == "Kasa Girişi").Sum(x => x.Tutar);
                    giderGrubuNakitKkGider.NakitKasaCikisi = filtrelenmisKasaHareketiListesi.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.OdemeTuru == "Nakit" && x.Tur == "Kasa Çıkışı").Sum(x => x.Tutar);
                    giderGrubuNakitKkGider.KrediKartiKasaCikisi = filtrelenmisKasaHareketiListesi.Where(x => x.Kategori == giderKategorisi.KategoriAdi && x.OdemeTuru == "Kredi Kartı" && x.Tur == "Kasa Çıkışı").Sum(x => x.Tutar);

                    giderGrubuOdemeyeGoreToplam.Toplamlar = giderGrubuNakitKkGider;
                    // For each expense category: cash staff expenses plus cash register exits,
                    // minus cash register entries. Example: 100 + 250 - 50 = 300. A zero result
                    // produces no detail row.
                    giderGrubuOdemeyeGoreToplam.NakitTutar = giderGrubuOdemeyeGoreToplam.Toplamlar.NakitPersonelMasrafi + giderGrubuOdemeyeGoreToplam.Toplamlar.NakitKasaCikisi - giderGrubuOdemeyeGoreToplam.Toplamlar.NakitKasaGirisi;
                    giderGrubuOdemeyeGoreToplam.KrediKartiTutar = giderGrubuOdemeyeGoreToplam.Toplamlar.KrediKartiPersonelMasrafi + giderGrubuOdemeyeGoreToplam.Toplamlar.KrediKartiKasaCikisi - giderGrubuOdemeyeGoreToplam.Toplamlar.KrediKartiKasaGirisi;

                    odemeTuruneGoreToplamList.Add(giderGrubuOdemeyeGoreToplam);

                }


                List<database.SilinenZayiIkramSatis> ikramSatis = new List<database.SilinenZayiIkramSatis>();
                List<database.SilinenZayiIkramSatis> zayiSatis = new List<database.SilinenZayiIkramSatis>();
                List<database.SilinenZayiIkramSatis> iptalSatis = new List<database.SilinenZayiIkramSatis>();

                for (int i = 0; i < urunListesi.Count; i++)
                {
                    database.Urun urun = urunListesi[i];
                    // Cancelled, wasted and complimentary lines are recognised by the current
                    // product name plus a suffix. A line whose name does not match a product in
                    // urunListesi under that exact form is not counted.
                    List<database.Satis> urunIptalSatislari = kullanilacakSatisListesi.Where(x => x.UrunAdi == urun.UrunAdi + " -İptal").ToList();
                    List<database.Satis> zayiSatislari = kullanilacakSatisListesi.Where(x => x.UrunAdi == urun.UrunAdi + " -Zayi").ToList();
                    List<database.Satis> urunIkramSatislari = kullanilacakSatisListesi.Where(x => x.UrunAdi == urun.UrunAdi + " -İkram").ToList();

                    for (int j = 0; j < urunIptalSatislari.Count; j++)
                    {
                        database.SilinenZayiIkramSatis iptalSatis1 = new database.SilinenZayiIkramSatis();
                        iptalSatis1.UrunAdi = urun.UrunAdi;
                        iptalSatis1.StokKodu = urun.StokKodu;
                        iptalSatis1.Satis = Convert.ToDouble(urun.MasaServisFiyati);
                        iptalSatis1.SatisAdedi = urunIptalSatislari[j].Miktari;
                        iptalSatis1.Not = urunIptalSatislari[j].UrunNotu;
                        iptalSatis1.Masa = urunIptalSatislari[j].Masa;
                        iptalSatis1.FisNo = urunIptalSatislari[j].FisNo;
                        iptalSatis1.Garson = garsonListesi.Where(x => x.No == urunIptalSatislari[j].GarsonNo).FirstOrDefault()?.PersonelAdi;
                        if (iptalSatis1.Satis != 0)
                        {
                            iptalSatis.Add(iptalSatis1);
                        }
                    }
                    database.SilinenZayiIkramSatis zayiSatis1 = new database.SilinenZayiIkramSatis();
                    zayiSatis1.UrunAdi = urun.UrunAdi;
                    zayiSatis1.StokKodu = urun.StokKodu;
                    zayiSatis1.Satis = zayiSatislari.Sum(x => x.Tutari);
                    zayiSatis1.SatisAdedi = zayiSatislari.Sum(x => x.Miktari);
                    // Waste is summed into one entry per product and skipped when its quantity
                    // totals 0. So unlike cancellations and complimentary lines, it carries no
                    // table, waiter or note.
                    if (zayiSatis1.SatisAdedi != 0)
                    {
                        zayiSatis.Add(zayiSatis1);
                    }

                    for (int j = 0; j < urunIkramSatislari.Count; j++)
                    {
                        database.SilinenZayiIkramSatis ikramSatis1 = new database.SilinenZayiIkramSatis();
                        ikramSatis1.UrunAdi = urun.UrunAdi;
                        ikramSatis1.StokKodu = urun.StokKodu;
                        ikramSatis1.Satis = Convert.ToDouble(urun.MasaServisFiyati);
                        ikramSatis1.SatisAdedi = urunIkramSatislari[j].Miktari;
                        ikramSatis1.Not = urunIkramSatislari[j].UrunNotu;
                        ikramSatis1.Masa = urunIkramSatislari[j].Masa;
                        ikramSatis1.FisNo = urunIkramSatislari[j].FisNo;
                        ikramSatis1.Garson = garsonListesi.Where(x => x.No == urunIkramSatislari[j].GarsonNo).FirstOrDefault()?.PersonelAdi;
                        if (ikramSatis1.Satis != 0)
                        {
                            ikramSatis.Add(ikramSatis1);
                        }
                    }


                }

                List<database.Fis> ikramFisler = kullanilacakFisListesi.Where(x => x.Durum == "Masa İkram Edildi").ToList();
                for (int j = 0; j < ikramFisler.Count; j++)
                {
                    List<database.Satis> ikramFisSatis = kullanilacakSatisListesi.Where(x => x.FisNo == ikramFisler[j].FisNo).ToList();
                    for (int k = 0; k < ikramFisSatis.Count; k++)
                    {
                        database.Satis ikramSatisi = ikramFisSatis[k];
                        // Whole-table complimentary receipts are merged by StokKodu. An entry with
                        // the same code raises quantity and amount in place, whether it came from
                        // the per-line pass above or from an earlier receipt here. Otherwise a new
                        // entry is added with no table, waiter or note.
                        if (ikramSatis.FirstOrDefault(x => x.StokKodu == ikramSatisi.StokKodu) == null)
                        {
                            database.SilinenZayiIkramSatis ikramEdilenUrun = new database.SilinenZayiIkramSatis();
                            ikramEdilenUrun.UrunAdi = ikramSatisi.UrunAdi;
                            ikramEdilenUrun.StokKodu = ikramSatisi.StokKodu;
                            ikramEdilenUrun.Satis = ikramSatisi.Tutari;
                            ikramEdilenUrun.SatisAdedi = ikramSatisi.Miktari;
                            ikramSatis.Add(ikramEdilenUrun);
                        }
                        else
                        {
                            database.SilinenZayiIkramSatis ikramEdilenUrun = ikramSatis.Where(x => x.StokKodu == ikramSatisi.StokKodu).First();
                            ikramEdilenUrun.Satis = ikramEdilenUrun.Satis + ikramSatisi.Tutari;
                            ikramEdilenUrun.SatisAdedi = ikramEdilenUrun.SatisAdedi + ikramSatisi.Miktari;
                        }
                    }
                }
                List<database.Fis> iptalFisler = kullanilacakFisListesi.Where(x => x.Durum == "Masa İptal Edildi").ToList();
                for (int j = 0; j < iptalFisler.Count; j++)
                {
                    List<database.Satis> iptalFisSatis = kullanilacakSatisListesi.Where(x => x.FisNo == iptalFisler[j].FisNo).ToList();
                    for (int k = 0; k < iptalFisSatis.Count; k++)
                    {
                        database.Satis iptalSatisi = iptalFisSatis[k];
                        // Same merge as for complimentary receipts: cancelled-table lines join any
                        // existing entry with the same StokKodu, including entries created per
                        // line in the loop above.
                        if (iptalSatis.FirstOrDefault(x => x.StokKodu == iptalSatisi.StokKodu) == null)
                        {
                            database.SilinenZayiIkramSatis iptalEdilenUrun = new database.SilinenZayiIkramSatis();
                            iptalEdilenUrun.UrunAdi = iptalSatisi.UrunAdi;
                            iptalEdilenUrun.StokKodu = iptalSatisi.StokKodu;
                            iptalEdilenUrun.Satis = iptalSatisi.Tutari;
                            iptalEdilenUrun.SatisAdedi = iptalSatisi.Miktari;
                            iptalSatis.Add(iptalEdilenUrun);
                        }
                        else
                        {
                            database.SilinenZayiIkramSatis iptalEdilenUrun = iptalSatis.Where(x => x.StokKodu == iptalSatisi.StokKodu).First();
                            iptalEdilenUrun.Satis = iptalEdilenUrun.Satis + iptalSatisi.Tutari;
                            iptalEdilenUrun.SatisAdedi = iptalEdilenUrun.SatisAdedi + iptalSatisi.Miktari;
                        }
                    }
                }


                List<database.StokGirisiUrunBilgisi> stokGirisiUrunBilgisiList = new List<database.StokGirisiUrunBilgisi>();
                for (int i = 0; i < urunListesi.Count; i++)
                {
                    database.Urun urun = urunListesi[i];
                    List<database.StokGirisleri> urunStokGirisleri = stokGirisListesi.Where(x => x.StokKodu == urun.StokKodu).ToList();
                    database.StokGirisiUrunBilgisi stokGirisiUrunBilgisi = new database.StokGirisiUrunBilgisi();
                    stokGirisiUrunBilgisi.StokKodu = urun.StokKodu;
                    stokGirisiUrunBilgisi.UrunAdi = urun.UrunAdi;
                    stokGirisiUrunBilgisi.Adet = urunStokGirisleri.Sum(x => x.Miktar);
                    stokGirisiUrunBilgisi.Tutar = urunStokGirisleri.Sum(x => x.Maliyet);
                    if (stokGirisiUrunBilgisi.Adet > 0)
                    {
                        stokGirisiUrunBilgisiList.Add(stokGirisiUrunBilgisi);
                    }
                }

                List<database.KuryeSatislari> kuryeSatislariList = new List<database.KuryeSatislari>();
                for (int i = 0; i < kuryeListesi.Count; i++)
                {
                    database.Kurye kurye = kuryeListesi[i];
                    List<database.Fis> kuryeFisleri = kullanilacakFisListesi.Where(x => x.KuryeNo == kurye.No).ToList();
                    database.KuryeSatislari kuryeSatislari = new database.KuryeSatislari();
                    kuryeSatislari.KuryeAdi = kurye.AdSoyad;
                    kuryeSatislari.KuryeNo = kurye.No;
                    kuryeSatislari.PaketSayisi = kuryeFisleri.Count;
                    kuryeSatislari.ToplamTutar = kuryeFisleri.Sum(x => x.ToplamTutar);
                    if (kuryeSatislari.PaketSayisi > 0)
                    {
                        kuryeSatislariList.Add(kuryeSatislari);
                    }
                }

                // Each add* helper puts one band at the given Level, makes it visible and grows
                // PageHeight by the band's height. Levels set the order of the sections, so the
                // numbers passed in each branch below decide the printed order.
                void addOneTableRow(int level)
                {
                    rapor80.Satislar.Level = level;
                    rapor80.Satislar.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbSatislar.Height;

                }
                void addTwoTableRow(int level)
                {
                    rapor80.CariDetay.Level = level;
                    rapor80.CariDetay.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbCariDetay.Height;

                }
                void addThreeTableRow(int level)
                {
                    rapor80.Adisyonlar.Level = level;
                    rapor80.Adisyonlar.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbAdisyonlar.Height;

                }
                // Unlike the other helpers, this one only sets the level. The department band
                // stays hidden and adds no height.
                void addFourTableRow(int level)
                {
                    rapor80.DepartmanSatislari.Level = level;
                    rapor80.DepartmanSatislari.Visible = false;
                }
                void addFiveTableRow(int level)
                {
                    rapor80.GarsonSatislari.Level = level;
                    rapor80.GarsonSatislari.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbGarsonSatislari.Height;

                }
                void addSixTableRow(int level)
                {
                    rapor80.Gelirler.Level = level;
                    rapor80.Gelirler.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbGelirler.Height;

                }
                void addSevenTableRow(int level)
                {
                    rapor80.GiderDetay.Level = level;
                    rapor80.GiderDetay.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbGiderDetay.Height;

                }
                void addEightTableRow(int level)
                {
                    rapor80.Giderler.Level = level;
                    rapor80.Giderler.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbGiderler.Height;

                }
                void addNineTableRow(int level)
                {
                    rapor80.IkramEdilenUrunler.Level = level;
                    rapor80.IkramEdilenUrunler.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbIkramEdilenUrunler.Height;

                }
                void addTenTableRow(int level)
                {
                    rapor80.ZayiUrunler.Level = level;
                    rapor80.ZayiUrunler.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbZayiUrunler.Height;

                }
                void addElevenTableRow(int level)
                {
                    rapor80.IptalEdilenUrunler.Level = level;
                    rapor80.IptalEdilenUrunler.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbIptalEdilenUrunler.Height;

                }
                void addTweleveTableRow(int level)
                {
                    rapor80.KuryeGenelRaporu.Level = level;
                    rapor80.KuryeGenelRaporu.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbKuryeGenelRaporu.Height;

                }
                void addThirteenTableRow(int level)
                {
                    rapor80.MasaRaporu.Level = level;
                    rapor80.MasaRaporu.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbMasaRaporu.Height;

                }
                void addFourteenTableRow(int level)
                {
                    rapor80.StokGirisRaporu.Level = level;
                    rapor80.StokGirisRaporu.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbStokGirisRaporu.Height;

                }
                void addFifteenTableRow(int level)
                {
                    rapor80.UrunGrubuSatisi.Level = level;
                    rapor80.UrunGrubuSatisi.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbUrunGrubuSatisi.Height;

                }
                void addSixteenTableRow(int level)
                {
                    rapor80.UrunSatisi.Level = level;
                    rapor80.UrunSatisi.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbUrunSatisi.Height;

                }
                void addSeventeenTableRow(int level)
                {
                    rapor80.KalanStok.Level = level;
                    rapor80.KalanStok.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbKalanStok.Height;

                }
                void addEighteenTableRow(int level)
                {
                    rapor80.KarZararRaporu.Level = level;
                    rapor80.KarZararRaporu.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.dbKarZararRaporu.Height;

                }
                void addNineteenTableRow(int level)
                {
                    rapor80.Garsoniye.Level = level;
                    rapor80.Garsoniye.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.Garsoniye.Height;

                }
                void addTwentyTableRow(int level)
                {
                    rapor80.MaliyeRaporu.Level = level;
                    rapor80.MaliyeRaporu.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.MaliyeRaporu.Height;

                }
                void addTwentyOneTableRow(int level)
                {
                    rapor80.DigerOdemeRaporlari.Level = level;
                    rapor80.DigerOdemeRaporlari.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.DigerOdemeRaporlari.Height;

                }
                void addTwentyTwoTableRow(int level)
                {
                    rapor80.SalonRaporu.Level = level;
                    rapor80.SalonRaporu.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.SalonRaporu.Height;

                }
                void addTwentyThreeTableRow(int level)
                {
                    rapor80.AcikMasaRaporu.Level = level;
                    rapor80.AcikMasaRaporu.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.AcikMasaRaporu.Height;
                }
                void addTwentyFourTableRow(int level)
                {
                    rapor80.CariTahsilat.Level = level;
                    rapor80.CariTahsilat.Visible = true;
                    rapor80.PageHeight = rapor80.PageHeight + rapor80.CariTahsilat.Height;
                }
            // Must run before any add* call. It resets the base height to 230 and hides every
            // band, so only the bands chosen by the current branch are shown.
            void pageHeightAdditions()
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
                    rapor80.MaliyeRaporu.Visible = false;
                    rapor80.DigerOdemeRaporlari.Visible = false;
                    rapor80.SalonRaporu.Visible = false;
                    rapor80.AcikMasaRaporu.Visible = false;
                    rapor80.CariTahsilat.Visible = false;
                }
                // One row per department: its name and the sum of its paid receipts. departmanNo
                // indexes departmanlar, so it must be 0 to 2.
                XRTableRow createRowFour(int departmanNo)
                {
                    XRTableRow row = new XRTableRow();
                    row.Cells.Add(createTableCell(departmanlar[departmanNo], rapor80.cellDepartmanSatislariDepartman.Width, 12, TextAlignment.MiddleLeft));
                    row.Cells.Add(createTableCell(kullanilacakFisListesi.Where(x => x.Departman == departmanlar[departmanNo] && x.Odendi == "1").Sum(x => x.ToplamTutar).ToString("n2"), rapor80.cellDepartmanSatislariTutar.Width, 9, TextAlignment.MiddleRight));
                    return row;
                }
                // All three department lists are built on every call but only the one for
                // departmanNo is used. Any other index yields a row with only the name cell.
                XRTableRow createRowThree(int departmanNo)
                {
                    XRTableRow row = new XRTableRow();
                    List<database.Fis> restoranFisleri = kullanilacakFisListesi.Where(x => x.Departman == departmanlar[0] && x.Odendi == "1").ToList();
                    List<database.Fis> hizliSatisFisleri = kullanilacakFisListesi.Where(x => x.Departman == departmanlar[1] && x.Odendi == "1").ToList();
                    List<database.Fis> paketSiparisFisleri = kullanilacakFisListesi.Where(x => x.Departman == departmanlar[2] && x.Odendi == "1").ToList();
                    row.Cells.Add(createTableCell(departmanlar[departmanNo], rapor80.cellAdisyonlarDepartman.Width, 12, TextAlignment.MiddleLeft));
                    if (departmanNo == 0)
                    {
                        row.Cells.Add(createTableCell(restoranFisleri.Count.ToString(), rapor80.cellAdisyonlarAdet.Width, 8, TextAlignment.MiddleCenter));
                        row.Cells.Add(createTableCell(restoranFisleri.Sum(x => x.ToplamTutar).ToString("n2"), rapor80.cellAdisyonlarTutar.Width, 10, TextAlignment.MiddleRight));
                    }
                    else if (departmanNo == 1)
                    {
                        row.Cells.Add(createTableCell(hizliSatisFisleri.Count.ToString(), rapor80.cellAdisyonlarAdet.Width, 8, TextAlignment.MiddleCenter));
                        row.Cells.Add(createTableCell(hizliSatisFisleri.Sum(x => x.ToplamTutar).ToString("n2"), rapor80.cellAdisyonlarTutar.Width, 10, TextAlignment.MiddleRight));
                    }
                    else if (departmanNo == 2)
                    {
                        row.Cells.Add(createTableCell(paketSiparisFisleri.Count.ToString(), rapor80.cellAdisyonlarAdet.Width, 8, TextAlignment.MiddleCenter));
                        row.Cells.Add(createTableCell(paketSiparisFisleri.Sum(x => x.ToplamTutar).ToString("n2"), rapor80.cellAdisyonlarTutar.Width, 10, TextAlignment.MiddleRight));
                    }
                    return row;
                }
                XRTableRow createRowThirteen(string urunAdi, string stokKodu)
                {
                    XRTableRow row = new XRTableRow();
                    List<database.Satis> urunSatislari = kullanilacakSatisListesi.Where(x => x.StokKodu == stokKodu).ToList();
                    // Product rows sum every in-range line with this stock code, paid or not.
                    row.Cells.Add(createTableCell(urunAdi, rapor80.cellUrunSatisiUrunAdi.Width + 1, 12, TextAlignment.MiddleLeft));
                    row.Cells.Add(createTableCell(urunSatislari.Sum(x => x.Miktari).ToString("n0"), rapor80.cellUrunSatisiAdet.Width, 8, TextAlignment.MiddleCenter));
                    row.Cells.Add(createTableCell(urunSatislari.Sum(x => x.Tutari).ToString("n2"), rapor80.cellUrunSatisiTutar.Width, int.MaxValue, TextAlignment.MiddleRight));
                    return row;
                }
                // Fills the rows of every band that is visible, which lets one routine serve all
                // report choices. It must run after the branch below has set visibility. Each
                // added row also grows PageHeight, usually by 20, so the roll-paper page keeps
                // room for it.
                void addAllRows()
                {
                    for (int i = 0; i < cariHesapWithBakiye.Count; i++)
                    {
                        if (rapor80.CariDetay.Visible==true && cariHesapWithBakiye[i].Bakiye > 0)
                        {
                            rapor80.tableCariDetay.Rows.Add(createRowTwo(cariHesapWithBakiye[i].MusteriAdi, cariHesapWithBakiye[i].Bakiye.ToString("n2")));
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                        }
                    }
                    for (int i = 0; i < departmanlar.Length; i++)
                    {
                        // Each pass adds one row to the department table and one to the receipt
                        // table, hence 40 per department.
                        if (rapor80.Adisyonlar.Visible == true)
                        {
                            rapor80.tableDepartmanSatislari.Rows.Add(createRowFour(i));
                            rapor80.tableAdisyonlar.Rows.Add(createRowThree(i));
                            rapor80.PageHeight = rapor80.PageHeight + 40;
                        }
                    }
                    for (int i = 0; i < garsonlar.Count; i++)
                    {
                        if (rapor80.GarsonSatislari.Visible == true)
                        {
                            rapor80.tableGarsonSatis.Rows.Add(createRowFive(garsonlar[i].PersonelAdi.ToString(), garsonlar[i].SatisAdedi.ToString(), garsonlar[i].PersonelSatışı.ToString()));
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                            rapor80.tableGarsonSatis.Rows.Add(createRowFive("Nakit", garsonlar[i].NakitSatisAdedi.ToString(), garsonlar[i].NakitSatis.ToString()));
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                            rapor80.tableGarsonSatis.Rows.Add(createRowFive("Kredi Kartı", garsonlar[i].KrediKartiSatisAdedi.ToString(), garsonlar[i].KrediKartiSatis.ToString()));
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                        }
                    }
                    // The labels below are set whatever bands are visible. The SMS text at
                    // button6_Click reads three of them from the last built rapor80.
                    rapor80.lbGelirlerKrediKarti.Text = kkGirisR.ToString("n2");
                    rapor80.lbGelirlerNakit.Text = nakitGirisR.ToString("n2");
                    rapor80.lbCariTahsilatlarNakit.Text = toplamNakitCariTahsilat.ToString("n2");
                    rapor80.lbCariTahsilatlarKrediKarti.Text = toplamKrediKartiCariTahsilat.ToString("n2");
                    rapor80.lbCariTahsilatlarToplam.Text = toplamCariTahsilat.ToString("n2");
                    // Worked example: cash income 1100, card income 450 and collections 150 give a
                    // total of 1700.
                    rapor80.lbGelirlerToplam.Text = (nakitGirisR + kkGirisR + toplamCariTahsilat).ToString("n2");
                    
                    rapor80.lbGelirlerCari.Text = toplamCariSatis.ToString("n2");
                    rapor80.lbGelirlerDiger.Text = toplamDigerSatis.ToString("n2");
                    for (int i = 0; i < odemeTuruneGoreToplamList.Count; i++)
                    {
                        if (rapor80.GiderDetay.Visible == true)
                        {
                            double nakitGider = odemeTuruneGoreToplamList[i].NakitTutar;
                            double kkGider = odemeTuruneGoreToplamList[i].KrediKartiTutar;
                            if (nakitGider != 0)
                            {
                                rapor80.tableGiderDetay.Rows.Add(createRowSeven(odemeTuruneGoreToplamList[i].GiderGrubu, nakitGider.ToString("n2")));
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                            if (kkGider != 0)
                            {
                                rapor80.tableGiderDetay.Rows.Add(createRowSevenWithKrediKarti(odemeTuruneGoreToplamList[i].GiderGrubu, kkGider.ToString("n2")));
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                        }

                    }
                    rapor80.lbGiderlerNakitGider.Text = toplamNakitR.ToString("n2");
                    rapor80.lbGiderlerKrediKartiGider.Text = toplamKrediKartiR.ToString("n2");
                    rapor80.lbGiderlerToplamGider.Text = nakitKkToplamR.ToString("n2");


                    for (int i = 0; i < ikramSatis.Count; i++)
                    {
                        if (rapor80.IkramEdilenUrunler.Visible == true)
                        {
                            database.SilinenZayiIkramSatis ikram = ikramSatis[i];
                            XRTableRow firstRow = createRowEight(ikram, 1);
                            XRTableRow secondRow = createRowEight(ikram, 2);
                            XRTableRow thirdRow = createRowEight(ikram, 3);
                            if (firstRow != null)
                            {
                                rapor80.tableIkramSatis.Rows.Add(firstRow);
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                            if (secondRow != null)
                            {
                                rapor80.tableIkramSatis.Rows.Add(secondRow);
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                            if (thirdRow != null)
                            {
                                rapor80.tableIkramSatis.Rows.Add(thirdRow);
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                        }
                    }


                    for (int i = 0; i < zayiSatis.Count; i++)
                    {
                        if (rapor80.ZayiUrunler.Visible == true)
                        {
                            database.SilinenZayiIkramSatis zayi = zayiSatis[i];
                            rapor80.tableZayiSatis.Rows.Add(createRowNine(zayi));
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                        }
                    }
                    for (int i = 0; i < iptalSatis.Count; i++)
                    {
                        if (rapor80.IptalEdilenUrunler.Visible == true)
                        {
                            database.SilinenZayiIkramSatis iptal = iptalSatis[i];
                            XRTableRow firstRow = createRowTen(iptal, 1);
                            XRTableRow secondRow = createRowTen(iptal, 2);
                            XRTableRow thirdRow = createRowTen(iptal, 3);
                            if (firstRow != null)
                            {
                                rapor80.tableIptalSatis.Rows.Add(firstRow);
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                            if (secondRow != null)
                            {
                                rapor80.tableIptalSatis.Rows.Add(secondRow);
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                            if (thirdRow != null)
                            {
                                rapor80.tableIptalSatis.Rows.Add(thirdRow);
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                        }
                    }
                    kuryeGenelRaporu80 = new Raporlar.KuryeGenelRaporu80();
                    for (int i = 0; i < kuryeSatislariList.Count; i++)
                    {
                        if (rapor80.KuryeGenelRaporu.Visible == true)
                        {
                            database.KuryeSatislari kuryeSatislari = kuryeSatislariList[i];
                            rapor80.tableKuryeRaporu.Rows.Add(createRowEleven(kuryeSatislari.KuryeAdi, kuryeSatislari.PaketSayisi.ToString("n0"), kuryeSatislari.ToplamTutar.ToString("n2")));
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                        }
                    }
                    for (int i = 0; i < masaRaporu.Count; i++)
                    {
                        if (rapor80.MasaRaporu.Visible == true)
                        {
                            // Halls whose tables sum to 0 are skipped entirely. Inside a hall,
                            // each table with a non-zero amount gets its own row under the hall
                            // row.
                            string key = masaRaporu.ElementAt(i).Key;
                            List<database.MasaSatisi> masaSatisiList = masaRaporu[key];
                            double toplamTutar = masaSatisiList.Sum(x => x.Tutar);
                            if (toplamTutar != 0)
                            {
                                XRTableRow masaRow = new XRTableRow();
                                masaRow.Cells.Add(createTableCell(key, rapor80.cellMasaRaporlarıMasa.Width, 10, TextAlignment.MiddleLeft));
                                masaRow.Cells.Add(createTableCell(masaSatisiList.Sum(x => x.Adisyon).ToString("n0"), rapor80.cellMasaRaporlarıAdisyon.Width, 10, TextAlignment.MiddleCenter));
                                masaRow.Cells.Add(createTableCell(toplamTutar.ToString("n2"), rapor80.cellMasaRaporlarıTutar.Width, 10, TextAlignment.MiddleRight));
                                rapor80.tableMasaRaporu.Rows.Add(masaRow);
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                                for (int j = 0; j < masaSatisiList.Count; j++)
                                {
                                    database.MasaSatisi masa = masaSatisiList[j];
                                    if (masa.Tutar != 0)
                                    {
                                        XRTableRow tableRow = new XRTableRow();
                                        tableRow.Cells.Add(createTableCell(((database.MasaSatisi)masa).MasaAdi, rapor80.cellMasaRaporlarıMasa.Width, 10, TextAlignment.MiddleLeft));
                                        tableRow.Cells.Add(createTableCell(((database.MasaSatisi)masa).Adisyon.ToString("n0"), rapor80.cellMasaRaporlarıAdisyon.Width, 10, TextAlignment.MiddleCenter));
                                        tableRow.Cells.Add(createTableCell(((database.MasaSatisi)masa).Tutar.ToString("n2"), rapor80.cellMasaRaporlarıTutar.Width, 10, TextAlignment.MiddleRight));
                                        rapor80.tableMasaRaporu.Rows.Add(tableRow);
                                        rapor80.PageHeight = rapor80.PageHeight + 20;
                                    }
                                }
                            }
                        }
                    }
                    rapor80.lbSatislarToplamSatis.Text = toplamSatis.ToString("n2");
                    rapor80.lbSatislarToplamGider.Text = toplamGiderR.ToString("n2");
                    rapor80.lbSatislarNetKasa.Text = netKasa.ToString("n2");
                    for (int i = 0; i < stokGirisiUrunBilgisiList.Count; i++)
                    {
                        if (rapor80.StokGirisRaporu.Visible == true)
                        {
                            database.StokGirisiUrunBilgisi stokGirisiUrunBilgisi = stokGirisiUrunBilgisiList[i];
                            XRTableRow stokGirisiTableRow = new XRTableRow();
                            stokGirisiTableRow.Cells.Add(createTableCell(stokGirisiUrunBilgisi.UrunAdi, rapor80.cellStokGirisRaporuUrunAdi.Width, 8, TextAlignment.MiddleLeft));
                            stokGirisiTableRow.Cells.Add(createTableCell(stokGirisiUrunBilgisi.Adet.ToString("n0"), rapor80.cellStokGirisRaporuMiktar.Width, 8, TextAlignment.MiddleLeft));
                            stokGirisiTableRow.Cells.Add(createTableCell(stokGirisiUrunBilgisi.Tutar.ToString("n2"), rapor80.cellStokGirisRaporuTutar.Width, 8, TextAlignment.MiddleLeft));
                            rapor80.tableStokGirisi.Rows.Add(stokGirisiTableRow);
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                        }
                    }

                    for (int i = 0; i < grupToplamSatisiDictionary.Count; i++)
                    {
                        if (rapor80.UrunGrubuSatisi.Visible == true)
                        {
                            XRTableRow urunGrubuTableRow = createRowTwelve(grupToplamSatisiDictionary.ElementAt(i).Key, grupToplamSatisiDictionary.ElementAt(i).Value.Miktar.ToString("n0"), grupToplamSatisiDictionary.ElementAt(i).Value.Satis.ToString("n2"));
                            // This tests the formatted text, not the number. It only hides zero
                            // rows where the current culture writes zero as "0,00", and it reads
                            // the text after createTableCell has stripped spaces and shortened it.
                            if (urunGrubuTableRow.Cells[2].Text != "0,00")
                            {
                                rapor80.tableUrunGrubuSatisi.Rows.Add(urunGrubuTableRow);
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                        }
                    }

                    for (int i = 0; i < urunListesi.Count; i++)
                    {
                        database.Urun urun = urunListesi[i];

                        if (rapor80.UrunSatisi.Visible == true)
                        {
                            XRTableRow urunSatisTableWRow = createRowThirteen(urun.UrunAdi, urun.StokKodu);
                            // Same text test on the amount cell as for groups. It relies on "n2"
                            // producing "0,00" under the current culture.
                            if (urunSatisTableWRow.Cells[2].Text != "0,00")
                            {
                                rapor80.tableUrunSatisi.Rows.Add(urunSatisTableWRow);
                                rapor80.PageHeight = rapor80.PageHeight + 20;
                            }
                        }
                    }

                    if (rapor80.KalanStok.Visible == true)
                    {
                        for (int i = 0; i < urunlerTablosu.Rows.Count; i++)
                        {
                            DataRow kalanStokRow = urunlerTablosu.Rows[i];
                            string urunAdi = kalanStokRow["UrunAdi"].ToString();
                            string stokKodu = kalanStokRow["StokKodu"].ToString();
                            // Every product in tbUrunler gets a row, including zero stock. The
                            // value is stock times the cost from db.getUrunMaliyetiWithStockCode,
                            // and the stock text is parsed with the current culture.
                            double adet = Convert.ToDouble(kalanStokRow["Stok"].ToString());
                            double maliyet = db.getUrunMaliyetiWithStockCode(stokKodu);
                            double tutar = adet * maliyet;
                            XRTableRow kalanStokTableRow = new XRTableRow();
                            kalanStokTableRow.Cells.Add(createTableCell(urunAdi, rapor80.cellKalanStokRaporuUrun.Width, 8, TextAlignment.MiddleLeft));
                            kalanStokTableRow.Cells.Add(createTableCell(adet.ToString("n0"), rapor80.cellKalanStokRaporuMiktar.Width, 8, TextAlignment.MiddleLeft));
                            kalanStokTableRow.Cells.Add(createTableCell(tutar.ToString("n2"), rapor80.cellKalanStokRaporuTutar.Width, 8, TextAlignment.MiddleLeft));
                            rapor80.tableKalanStok.Rows.Add(kalanStokTableRow);
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                        }
                    }

                    // No branch in this method changes this band's visibility; it keeps whatever
                    // the loaded layout defines.
                    if (rapor80.PersonelSatislari.Visible == true)
                    {
                        for (int i = 0; i < garsonlar.Count; i++)
                        {
                            rapor80.tablePersonelSatisi.Rows.Add(createRowFive(garsonlar[i].PersonelAdi.ToString(), garsonlar[i].SatisAdedi.ToString(), garsonlar[i].PersonelSatışı.ToString()));
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                        }
                    }

                    if (rapor80.KarZararRaporu.Visible == true)
                    {
                        rapor80.lbKarZararToplamSatis.Text = karYuzdeHesapToplamSatis.ToString("n2");
                        rapor80.lbKarZararToplamKar.Text = toplamKar.ToString("n2");
                        rapor80.lbKarZararKarYuzdesi.Text = karYuzdesi.ToString("n0");
                    }

                    rapor80.cellGarsoniyeToplam.Text = toplamGarsoniye.ToString("n2");

                    rapor80.lbTarih.Text = "Tarih : " + DateTime.Now.ToString();
                    rapor80.lbMaliyeNakit.Text = maliyeNakit.ToString("n2");
                    rapor80.lbMaliyeKrediKarti.Text = toplamKrediKartiSatis.ToString("n2");
                    if (rapor80.DigerOdemeRaporlari.Visible == true)
                    {
                        // Despite the variable name, Nakit and Kredi Kartı are included. Every
                        // non-empty method without "Cari" gets a row, summed over all in-range
                        // receipts regardless of Odendi.
                        List<string> kredikartiHaricOdemeTurleriDistincList = kullanilacakFisListesi.Where(x => !x.OdemeYontemi.Contains("Cari") && x.OdemeYontemi != "").Select(x => x.OdemeYontemi).Distinct().ToList();
                        for (int i = 0; i < kredikartiHaricOdemeTurleriDistincList.Count; i++)
                        {
                            string odemeTuru = kredikartiHaricOdemeTurleriDistincList[i];
                            double odemeToplam = kullanilacakFisListesi.Where(x => x.OdemeYontemi == odemeTuru).Sum(x => x.ToplamTutar);
                            rapor80.tableDigerOdemeTurleri.Rows.Add(createRowTwentyOne(odemeTuru, odemeToplam.ToString("n2")));
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                        }
                        rapor80.tableDigerOdemeTurleri.Rows.Add(createRowTwentyOne("Cari Nakit Tahsilat", toplamNakitCariTahsilat.ToString("n2")));
                        rapor80.tableDigerOdemeTurleri.Rows.Add(createRowTwentyOne("Cari KK Tahsilat", toplamKrediKartiCariTahsilat.ToString("n2")));
                        rapor80.PageHeight = rapor80.PageHeight + 40;
                    }
                    if (rapor80.SalonRaporu.Visible == true)
                    {
                        for (int i = 0; i < salonListesi.Count; i++)
                        {
                            database.Salon salon = salonListesi[i];
                            double salonToplam = kullanilacakFisListesi.Where(x => x.SalonAdi == salon.SalonAdı).Sum(x => x.ToplamTutar);
                            double salonNakitToplam = kullanilacakFisListesi.Where(x => x.SalonAdi == salon.SalonAdı && x.OdemeYontemi == "Nakit").Sum(x => x.ToplamTutar);
                            double salonKrediKartiToplam = kullanilacakFisListesi.Where(x => x.SalonAdi == salon.SalonAdı && x.OdemeYontemi == "Kredi Kartı").Sum(x => x.ToplamTutar);
                            double salonCariToplam = kullanilacakFisListesi.Where(x => x.SalonAdi == salon.SalonAdı && x.OdemeYontemi.Contains("Cari")).Sum(x => x.ToplamTutar);
                            // Diğer is the remainder of the hall total after cash, card and
                            // account receipts.
                            double salonDigerToplam = salonToplam - salonNakitToplam - salonKrediKartiToplam - salonCariToplam;
                            rapor80.tableSalonRaporu.Rows.Add(createRowTwentyTwo(salon.SalonAdı, salonToplam.ToString("n2")));
                            rapor80.tableSalonRaporu.Rows.Add(createRowTwentyTwo("Nakit", salonNakitToplam.ToString("n2")));
                            rapor80.tableSalonRaporu.Rows.Add(createRowTwentyTwo("Kredi Kartı", salonKrediKartiToplam.ToString("n2")));
                            rapor80.tableSalonRaporu.Rows.Add(createRowTwentyTwo("Cari", salonCariToplam.ToString("n2")));
                            rapor80.tableSalonRaporu.Rows.Add(createRowTwentyTwo("Diğer", salonDigerToplam.ToString("n2")));
                            rapor80.tableSalonRaporu.Rows.Add(createRowTwentyTwo("", ""));
                            // The hall loop adds a fixed 125 per hall for its block of rows.
                            rapor80.PageHeight = rapor80.PageHeight + 25 * 5;
                        }
                    }
                    if (rapor80.AcikMasaRaporu.Visible == true)
                    {
                        // Open tables are taken from fisListesi, not from the date-filtered list,
                        // so this report ignores the chosen range. "TÜMÜ" selects every open
                        // receipt; any other value matches MasaAdi exactly.
                        List<string> acikFisler = new List<string>();
                        if (secilenMasaAdi == "TÜMÜ")
                        {
                            acikFisler = fisListesi.Where(x => x.Durum == "Masa Açıldı").Select(x => x.FisNo).Distinct().ToList();
                        }
                        else
                        {
                            acikFisler = fisListesi.Where(x => x.Durum == "Masa Açıldı" && x.MasaAdi == secilenMasaAdi).Select(x => x.FisNo).Distinct().ToList();
                        }
                        List<database.Satis> satislar = new List<database.Satis>();
                        for (int i = 0; i < acikFisler.Count; i++)
                        {
                            string acikFisNo = acikFisler[i];
                            satislar.AddRange(satisListesi.Where(x => x.FisNo == acikFisNo).ToList());
                        }

                        for (int i = 0; i < satislar.Count; i++)
                        {
                            rapor80.tableAcikMasaRaporu.Rows.Add(createRowTwentyThree(satislar[i].UrunAdi, satislar[i].Miktari.ToString("n2"), satislar[i].Tutari.ToString("n2")));
                            rapor80.PageHeight = rapor80.PageHeight + 20;
                        }


                    }
                }
                pageHeightAdditions();
                // These indices follow the order of the items added to lbSecenekler in
                // InitializeComponent; reordering those items changes which report each branch
                // builds.
                if (lbSecenekler.SelectedIndex == 0)
                {
                    bool gunSonuYetkisi = girisEkrani.programSettings.mevcutKullanici.GunSonuRaporu;
                    // Without the GunSonuRaporu permission no band is made visible. The rapor80
                    // document is still built below with only its base content.
                    if (gunSonuYetkisi)
                    {
                        addOneTableRow(0);
                        addSixTableRow(1);
                        addTwoTableRow(2);
                        addTwentyFourTableRow(3);
                        addEightTableRow(4);
                        addSevenTableRow(5);
                        addFourTableRow(6);
                        addThreeTableRow(7);
                        addFifteenTableRow(8);
                        addSixteenTableRow(9);
                        addElevenTableRow(10);
                        addNineTableRow(11);
                        addTenTableRow(12);
                        addFiveTableRow(13);
                    }
                    else
                    {
                        string messageBoxResult = "";
                        db.showMessageBox(out messageBoxResult, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                    }


                }
                else if (lbSecenekler.SelectedIndex == 1)
                {
                    bool gunSonuKisaYetkisi = girisEkrani.programSettings.mevcutKullanici.GunSonuRaporu;
                    if (gunSonuKisaYetkisi)
                    {
                        addOneTableRow(0);
                        addSixTableRow(1);
                        addTwentyFourTableRow(2);
                        addEightTableRow(3);
                        addFourTableRow(4);
                        addThreeTableRow(5);
                    }
                    else
                    {
                        string messageBoxResult = "";
                        db.showMessageBox(out messageBoxResult, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                    }
                }
                else if (lbSecenekler.SelectedIndex == 2)//Ürün ve Grup Raporu
                {
                    addFifteenTableRow(0);
                    addSixteenTableRow(1);
                }
                else if (lbSecenekler.SelectedIndex == 3)//Grup Raporu
                {
                    addFifteenTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 4)//Ürün Raporu
                {
                    addSixteenTableRow(1);
                }
                else if (lbSecenekler.SelectedIndex == 5)//İptal Zayi İkram
                {
                    addElevenTableRow(0);
                    addNineTableRow(1);
                    addTenTableRow(2);
                }
                else if (lbSecenekler.SelectedIndex == 6)//Kasa Gider Raporu
                {
                    addEightTableRow(0);
                    addSevenTableRow(1);
                }

                else if (lbSecenekler.SelectedIndex == 7)
                {
                    addTwoTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 8)
                {
                    addFourteenTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 9)
                {
                    addSeventeenTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 10)
                {
                    addFiveTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 11)
                {
                    addTweleveTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 12)
                {
                    addThirteenTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 13)
                {

                    kasaOzeti = new Raporlar.KasaOzeti80();
                    double gelir = toplamNakitSatis + toplamKrediKartiSatis + toplamCariTahsilat;
                    // Worked example: cash 900 + card 450 + collections 150 give gelir 1500. Minus
                    // toplamGiderR 400 gives kasaFark 1100.
                    double kasaFark = gelir - toplamGiderR;
                    kasaOzeti = new Raporlar.KasaOzeti80();
                    kasaOzeti.lbNakit.Text = toplamNakitSatis.ToString("n2");
                    kasaOzeti.lbKrediKarti.Text = toplamKrediKartiSatis.ToString("n2");
                    kasaOzeti.lbNakitCariTahsilat.Text = toplamNakitCariTahsilat.ToString("n2");
                    kasaOzeti.lbKrediKartiCariTahsilat.Text = toplamKrediKartiCariTahsilat.ToString("n2");
                    kasaOzeti.lbToplam.Text = gelir.ToString("n2");
                    kasaOzeti.lbCari.Text = toplamCariSatis.ToString("n2");
                    kasaOzeti.lbDiger.Text = toplamDigerSatis.ToString("n2");
                    kasaOzeti.lbCariTahsilatToplami.Text = toplamCariTahsilat.ToString("n2");
                    kasaOzeti.lbToplamGider.Text = toplamGiderR.ToString("n2");
                    kasaOzeti.lbAcikAdisyon.Text = acikAdisyon.ToString("n2");
                    kasaOzeti.lbToplamGelir.Text = gelir.ToString("n2");
                    kasaOzeti.lbToplamGider2.Text = toplamGiderR.ToString("n2");
                    kasaOzeti.lbNetKasa.Text = kasaFark.ToString("n2");

                    kasaOzeti.lbTarih.Text = "Tarih : " + girisEkrani.allVariables.KayitTarihi.ToString();
                    kasaOzeti.lbGarson.Text = "Garson : " + db.getPersonelAdi();
                    kasaOzeti.CreateDocument();
                    documentViewer1.DocumentSource = kasaOzeti;
                }
                else if (lbSecenekler.SelectedIndex == 14)
                {
                    addEighteenTableRow(0);

                }
                else if (lbSecenekler.SelectedIndex == 15)
                {
                    addNineteenTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 16)
                {
                    addTwentyTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 17)
                {
                    addTwentyOneTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 18)
                {
                    addTwentyTwoTableRow(0);
                }
                else if (lbSecenekler.SelectedIndex == 19)
                {
                    addTwentyThreeTableRow(0);
                    // When the button already picked a table, masaSecildi is true and the dialog
                    // is skipped. Resetting it afterwards makes the next plain selection of this
                    // report ask again.
                    if (!masaSecildi)
                    {
                        string masaAdi;
                        db.showMasaSecFormu(out masaAdi, true);
                        secilenMasaAdi = masaAdi;
                        db.secilenMasaAdi = "";
                    }

                    masaSecildi = false;
                }
                btMasaSec.Visible = lbSecenekler.SelectedIndex == 19 ? true : false;
                // SelectedIndex is -1 when nothing is selected, and then nothing is built. Rows
                // are added before CreateDocument so they appear in the generated pages.
                if (lbSecenekler.SelectedIndex != 13 && lbSecenekler.SelectedIndex != -1)
                {
                    addAllRows();
                    documentViewer1.DocumentSource = rapor80;
                    rapor80.CreateDocument();
                }
            }
        }

        private void devRaporlama_Load(object sender, EventArgs e)
        {
            // db must be taken from the login form before refreshList, which reads every list
            // through it.
            db = girisEkrani.db;
            DateTime tarih = girisEkrani.allVariables.KayitTarihi;
            // The dates are built as "day.month.year" text and parsed with the current culture.
            // The first value is midnight and the second 23:59:59 of KayitTarihi, so a day-first
            // culture is required.
            dtIlk.EditValue = Convert.ToDateTime(tarih.Day + "." + tarih.Month + "." + tarih.Year + " 00:00:00");
            dtSon.EditValue = Convert.ToDateTime(tarih.Day + "." + tarih.Month + "." + tarih.Year + " 23:59:59");
            refreshList();

            // The translation connection is opened only around the calls that collect and
            // translate this form's controls.
            db.translateConnection.Open();
            List<Control> allControl = db.GetAll(this);
            db.createTranslate(allControl);
            db.translateAreas(allControl);
            db.translateConnection.Close();
        }

        /// <summary>
        /// Loads all records into memory; the report methods only filter these lists. fisListesi
        /// must load before satisListesi, which is built from it and from urunListesi.
        /// </summary>
        public void refreshList()
        {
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
        }

        /// <summary>
        /// Prints the report shown (kasaOzeti for Kasa Raporu, otherwise rapor80) on the first unit
        /// printer whose AdisyonYazdirma is "1", or the default printer when there is none.
        /// RollPaper makes it print as one continuous roll page.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            List<database.BirimYazici> birimYaziciListesi = db.GetBirimYaziciListesi();
            database.BirimYazici adisyonYazici = birimYaziciListesi.Where(x => x.AdisyonYazdirma == "1").FirstOrDefault();
            XtraReport yazdirilacakRapor = lbSecenekler.SelectedIndex == 13 ? (XtraReport)kasaOzeti : rapor80;
            yazdirilacakRapor.RollPaper = true;
            yazdirilacakRapor.Print(adisyonYazici == null ? "" : adisyonYazici.YaziciAdi);
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Filtrele re-runs the build with the current dates over the lists loaded in refreshList.
        /// Records saved after the form loaded appear only once refreshList runs again.
        /// </summary>
        public void button3_Click(object sender, EventArgs e)
        {
            lbSecenekler_SelectedIndexChanged(null, null);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            XlsxExportOptions xla = new XlsxExportOptions()
            {
                ExportMode = XlsxExportMode.SingleFile,
                ShowGridLines = true,
                FitToPrintedPageHeight = true
            };
            // Colons in the time text are replaced with dots because Windows file names cannot
            // contain ':'.
            string desktopPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + "\\" + DateTime.Now.ToString().Replace(":", ".") + ".xlsx";
            if (lbSecenekler.SelectedIndex == 13)
            {
                // Index 13 shows the kasaOzeti document, so that one is exported; every other
                // choice exports rapor80.
                kasaOzeti.ExportToXlsx(desktopPath, xla);
            }
            else
            {
                rapor80.ExportToXlsx(desktopPath, xla);
            }

            // Process.Start opens the exported file with the application registered for .xlsx.
            // Mono has no such registry without xdg-open and throws; the file is written all the same.
            try { System.Diagnostics.Process.Start(desktopPath); } catch (System.ComponentModel.Win32Exception) { }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            string email = girisEkrani.programSettings.programAyarlari.GunSonuEmail;
            if (!string.IsNullOrEmpty(email))
            {
                string html="";
                MemoryStream stream = new MemoryStream();
                try
                {
                    if (lbSecenekler.SelectedIndex == 13)
                    {
                        kasaOzeti.ExportToHtml(stream);

                    }
                    else
                    {
                        rapor80.ExportToHtml(stream);
                    }
                    // ExportToHtml leaves the stream positioned at its end. Without rewinding,
                    // ReadToEnd would return an empty body.
                    stream.Seek(0, SeekOrigin.Begin);
                    StreamReader sr = new StreamReader(stream);
                    html = sr.ReadToEnd();
                }
                finally
                {
                    // Closing in finally releases the stream even when the export throws; the
                    // exception still propagates and no mail is sent.
                    stream.Close();
                }
                SmtpClient smtp = new SmtpClient();
                NetworkCredential nwc = new NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["RaporMailKullanici"], System.Configuration.ConfigurationManager.AppSettings["RaporMailSifre"]);
                MailMessage mail = new MailMessage();
                MailAddress address = new MailAddress("rapor@mailhost.example");
                smtp.Port = (int)Convert.ToInt16(System.Configuration.ConfigurationManager.AppSettings["SmtpPort"]);
                smtp.Host = System.Configuration.ConfigurationManager.AppSettings["SmtpHost"];
                smtp.UseDefaultCredentials = false;
                smtp.Credentials = nwc;
                mail.From = address;
                mail.Subject = girisEkrani.allVariables.KayitTarihi.ToShortDateString() + " Rapor";
                mail.IsBodyHtml = true;
                mail.Body = html;
                mail.To.Add(girisEkrani.programSettings.programAyarlari.GunSonuEmail);
                // SmtpClient.Send throws on failure, so the success message below is shown only
                // after a completed send.
                smtp.Send(mail);
                MessageBox.Show("Mail Başarıyla Gönderildi!", "Mail Gönderimi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                string messageBoxResult = "";
                db.showMessageBox(out messageBoxResult, "Lütfen mail adresinizi tanımlayınız", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }

        }


        private void dtSon_EditValueChanged(object sender, EventArgs e)
        {

        }
        private void button6_Click(object sender, EventArgs e)
        {
            string message = "TelmeTro\n";
            message += girisEkrani.allVariables.KayitTarihi.ToShortDateString();
            message += "\n\n";
            message += "Toplam Satış : "+rapor80.lbSatislarToplamSatis.Text+"\n";
            message += "Toplam Gider : " + rapor80.lbSatislarToplamGider.Text + "\n";
            message += "Net Kasa : " + rapor80.lbSatislarNetKasa.Text + "\n";

            // Action 0 sends the message. The second request, with Action 4, returns the text
            // shown as the remaining SMS count.
            string sendSms = db.SendSms("<MainmsgBody>" +
"<UserName>" + db.smsBilgileri.KullaniciAdi + "-" + db.smsBilgileri.BayiKodu + "</UserName>" +
"<PassWord>" + db.smsBilgileri.Sifre + "</PassWord>" +
"<Action>0</Action>" +
"<Mesgbody>" + message + "</Mesgbody>" +
"<Numbers>" + girisEkrani.programSettings.programAyarlari.GunSonuTelefon + "</Numbers>" +
"<Originator>" + db.smsBilgileri.Orijinator + "</Originator>" +
"<SDate></SDate>" +
"</MainmsgBody>");

            string kalanSms = db.SendSms("" +
                 "<MainReportRoot>" +
                    "<UserName>" + db.smsBilgileri.KullaniciAdi + "-" + db.smsBilgileri.BayiKodu + "</UserName>" +

                    "<PassWord>" + db.smsBilgileri.Sifre + "</PassWord>" +
                    "<Action>4</Action>" +
                "</MainReportRoot>" +
            "");
            // Success is detected only by "ID" appearing in the send response. The form hides only
            // in that case and stays open otherwise.
            if (sendSms.Contains("ID"))
            {
                MessageBox.Show("Sms mesajı gönderildi, kalan sms " + kalanSms); this.Hide();
            }
        }

        private void dtIlk_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void documentViewer1_Load(object sender, EventArgs e)
        {

        }

        private void pnAlt_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Lets the user pick another table for the open-table report and rebuilds at once.
        /// </summary>
        private void btMasaSec_Click(object sender, EventArgs e)
        {
            string masaAdi;
            db.showMasaSecFormu(out masaAdi, true);
            secilenMasaAdi = masaAdi;
            db.secilenMasaAdi = "";
            // Setting masaSecildi makes the rebuild skip its own table dialog, since a table was
            // just chosen here.
            masaSecildi = true;
            lbSecenekler_SelectedIndexChanged(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.pnUst = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbSecenekler = new DevExpress.XtraEditors.ListBoxControl();
            this.pnAlt = new System.Windows.Forms.Panel();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.reportGenerator1 = new DevExpress.XtraReports.ReportGeneration.ReportGenerator(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.btMasaSec = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.dtSon = new DevExpress.XtraEditors.DateEdit();
            this.dtIlk = new DevExpress.XtraEditors.DateEdit();
            this.documentViewer1 = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            this.pnUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbSecenekler)).BeginInit();
            this.pnAlt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtSon.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIlk.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIlk.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(48)))));
            this.pnUst.Controls.Add(this.labelControl1);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Location = new System.Drawing.Point(0, 0);
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(1182, 30);
            this.pnUst.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(114, 29);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Raporlama";
            // 
            // lbSecenekler
            // 
            this.lbSecenekler.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(28)))), ((int)(((byte)(29)))));
            this.lbSecenekler.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbSecenekler.Appearance.Options.UseBackColor = true;
            this.lbSecenekler.Appearance.Options.UseFont = true;
            this.lbSecenekler.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbSecenekler.Items.AddRange(new object[] {
            "Gün Sonu Raporu Detaylı",
            "Gün Sonu Raporu Kısa",
            "Ürün ve Grup Satış Raporu",
            "Grup Satış Raporu",
            "Ürün Satış Raporu",
            "İptal Zayi İkram Raporu",
            "Kasa Gider Raporu",
            "Cari Rapor",
            "Stok Giriş Raporu",
            "Kalan Stok Raporu",
            "Personel Satış Raporu",
            "Kurye Raporu",
            "Masa Raporu",
            "Kasa Raporu",
            "Kar Raporu",
            "Garsoniye Raporu",
            "Maliye Raporu",
            "Diğer Ödeme Raporu",
            "Salon Raporu",
            "Açık Masa Raporu"});
            this.lbSecenekler.Location = new System.Drawing.Point(0, 30);
            this.lbSecenekler.Name = "lbSecenekler";
            this.lbSecenekler.Size = new System.Drawing.Size(220, 739);
            this.lbSecenekler.TabIndex = 5;
            this.lbSecenekler.SelectedIndexChanged += new System.EventHandler(this.lbSecenekler_SelectedIndexChanged);
            // 
            // pnAlt
            // 
            this.pnAlt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(48)))));
            this.pnAlt.Controls.Add(this.button6);
            this.pnAlt.Controls.Add(this.button5);
            this.pnAlt.Controls.Add(this.button4);
            this.pnAlt.Controls.Add(this.button1);
            this.pnAlt.Controls.Add(this.pictureEdit1);
            this.pnAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnAlt.Location = new System.Drawing.Point(0, 769);
            this.pnAlt.Name = "pnAlt";
            this.pnAlt.Size = new System.Drawing.Size(1182, 35);
            this.pnAlt.TabIndex = 15;
            this.pnAlt.Paint += new System.Windows.Forms.PaintEventHandler(this.pnAlt_Paint);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button6.Dock = System.Windows.Forms.DockStyle.Left;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("Tahoma", 15F);
            this.button6.Location = new System.Drawing.Point(497, 0);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(242, 35);
            this.button6.TabIndex = 25;
            this.button6.Text = "Sms Gönder";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.button5.Dock = System.Windows.Forms.DockStyle.Left;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("Tahoma", 15F);
            this.button5.Location = new System.Drawing.Point(343, 0);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(154, 35);
            this.button5.TabIndex = 24;
            this.button5.Text = "Mail";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button4.Dock = System.Windows.Forms.DockStyle.Left;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("Tahoma", 15F);
            this.button4.Location = new System.Drawing.Point(189, 0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(154, 35);
            this.button4.TabIndex = 23;
            this.button4.Text = "Excel";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Maroon;
            this.button1.Dock = System.Windows.Forms.DockStyle.Left;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Tahoma", 15F);
            this.button1.Location = new System.Drawing.Point(35, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(154, 35);
            this.button1.TabIndex = 20;
            this.button1.Text = "Yazdır";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureEdit1.EditValue = global::TelmeTro.Properties.Resources.arrow1;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(48)))));
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(35, 35);
            this.pictureEdit1.TabIndex = 22;
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(28)))), ((int)(((byte)(29)))));
            this.panel1.Controls.Add(this.btMasaSec);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.dtSon);
            this.panel1.Controls.Add(this.dtIlk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(220, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(962, 39);
            this.panel1.TabIndex = 17;
            // 
            // btMasaSec
            // 
            this.btMasaSec.BackColor = System.Drawing.Color.Gray;
            this.btMasaSec.Dock = System.Windows.Forms.DockStyle.Right;
            this.btMasaSec.FlatAppearance.BorderSize = 0;
            this.btMasaSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btMasaSec.Font = new System.Drawing.Font("Tahoma", 20F);
            this.btMasaSec.Location = new System.Drawing.Point(799, 0);
            this.btMasaSec.Name = "btMasaSec";
            this.btMasaSec.Size = new System.Drawing.Size(163, 39);
            this.btMasaSec.TabIndex = 22;
            this.btMasaSec.Text = "Masa Seç";
            this.btMasaSec.UseVisualStyleBackColor = false;
            this.btMasaSec.Visible = false;
            this.btMasaSec.Click += new System.EventHandler(this.btMasaSec_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Maroon;
            this.button3.Dock = System.Windows.Forms.DockStyle.Left;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Tahoma", 20F);
            this.button3.Location = new System.Drawing.Point(260, 0);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(134, 39);
            this.button3.TabIndex = 21;
            this.button3.Text = "Filtrele";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // dtSon
            // 
            this.dtSon.Dock = System.Windows.Forms.DockStyle.Left;
            this.dtSon.EditValue = null;
            this.dtSon.Location = new System.Drawing.Point(130, 0);
            this.dtSon.Name = "dtSon";
            this.dtSon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSon.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSon.Size = new System.Drawing.Size(130, 36);
            this.dtSon.TabIndex = 1;
            this.dtSon.EditValueChanged += new System.EventHandler(this.dtSon_EditValueChanged);
            // 
            // dtIlk
            // 
            this.dtIlk.Dock = System.Windows.Forms.DockStyle.Left;
            this.dtIlk.EditValue = null;
            this.dtIlk.Location = new System.Drawing.Point(0, 0);
            this.dtIlk.Name = "dtIlk";
            this.dtIlk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIlk.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIlk.Size = new System.Drawing.Size(130, 36);
            this.dtIlk.TabIndex = 0;
            this.dtIlk.EditValueChanged += new System.EventHandler(this.dtIlk_EditValueChanged);
            // 
            // documentViewer1
            // 
            this.documentViewer1.AutoScroll = true;
            this.documentViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.documentViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.documentViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentViewer1.IsMetric = true;
            this.documentViewer1.Location = new System.Drawing.Point(220, 69);
            this.documentViewer1.Name = "documentViewer1";
            this.documentViewer1.PageBorderColor = System.Drawing.Color.Silver;
            this.documentViewer1.Size = new System.Drawing.Size(962, 700);
            this.documentViewer1.TabIndex = 16;
            this.documentViewer1.Load += new System.EventHandler(this.documentViewer1_Load);
            // 
            // devRaporlama
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1182, 804);
            this.Controls.Add(this.documentViewer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbSecenekler);
            this.Controls.Add(this.pnAlt);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "devRaporlama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "devRaporlama";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.devRaporlama_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbSecenekler)).EndInit();
            this.pnAlt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtSon.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIlk.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIlk.Properties)).EndInit();
            this.ResumeLayout(false);

        }


        private XRTableRow createRowTwo(string musteriAdi, string bakiye)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(musteriAdi, rapor80.cellCariDetayMusteriAdi.Width, 12, TextAlignment.MiddleLeft));
            row.Cells.Add(createTableCell(bakiye, rapor80.cellCariDetayBakiye.Width, 8, TextAlignment.MiddleRight));
            return row;
        }
        private XRTableRow createRowSeven(string giderGrubu, string tutar)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(giderGrubu, rapor80.cellGiderlerDetayGider.Width, 10, TextAlignment.MiddleLeft));
            row.Cells.Add(createTableCell("Nakit", rapor80.cellGiderlerDetayOdeme.Width, 8, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(tutar, rapor80.cellGiderlerDetayTutar.Width, 8, TextAlignment.MiddleRight));
            return row;
        }
        private XRTableRow createRowSevenWithKrediKarti(string giderGrubu, string tutar)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(giderGrubu, rapor80.cellGiderlerDetayGider.Width, 10, TextAlignment.MiddleLeft));
            row.Cells.Add(createTableCell("K.Kartı", rapor80.cellGiderlerDetayOdeme.Width, 8, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(tutar, rapor80.cellGiderlerDetayTutar.Width, 8, TextAlignment.MiddleRight));
            return row;
        }

        private XRTableRow createRowTwelve(string urunAdi, string miktar, string satis)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(urunAdi, rapor80.cellUrunGrubuSatisiUrunGrubu.Width, 10, TextAlignment.MiddleLeft));
            row.Cells.Add(createTableCell(miktar, rapor80.cellUrunGrubuSatisiAdet.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(satis, rapor80.cellUrunGrubuSatisiTutar.Width, 10, TextAlignment.MiddleRight));
            return row;
        }
        /// <summary>
        /// Returns one of three rows for a cancelled entry: 1 is name, quantity and amount; 2 is
        /// table, waiter and receipt, in widths of a third of the table shifted by 40; 3 is the
        /// note. A null return means the row is skipped.
        /// </summary>
        private XRTableRow createRowTen(database.SilinenZayiIkramSatis iptalEdilen, int eklemeSayisi)
        {
            XRTableRow iptalRow = new XRTableRow();
            if (eklemeSayisi == 1)
            {
                iptalRow.Cells.Add(createTableCell(iptalEdilen.UrunAdi.ToString(), rapor80.cellIptalEdilenUrunlerUrunAdi.Width, 10, TextAlignment.MiddleLeft));
                iptalRow.Cells.Add(createTableCell(iptalEdilen.SatisAdedi.ToString(), rapor80.cellIptalEdilenUrunlerAdet.Width, 10, TextAlignment.MiddleCenter));
                iptalRow.Cells.Add(createTableCell(iptalEdilen.Satis.ToString("n2"), rapor80.cellIptalEdilenUrunlerTutar.Width, 10, TextAlignment.MiddleRight));
            }
            else if (eklemeSayisi == 2)
            {
                try
                {
                    // String concatenation does not throw on null fields. This part therefore
                    // never hits the catch, and the row is added even when table, waiter and
                    // receipt are empty.
                    iptalRow.Cells.Add(createTableCell("Masa:" + iptalEdilen.Masa, rapor80.tableIptalSatis.Width / 3, 10, TextAlignment.MiddleLeft));
                    iptalRow.Cells.Add(createTableCell("Garson:" + iptalEdilen.Garson, rapor80.tableIptalSatis.Width / 3 + 40, 20, TextAlignment.MiddleCenter));
                    iptalRow.Cells.Add(createTableCell("Fiş:" + iptalEdilen.FisNo, rapor80.tableIptalSatis.Width / 3 - 40, 10, TextAlignment.MiddleRight));
                }
                catch (Exception)
                {
                    iptalRow = null;
                }
            }
            else if (eklemeSayisi == 3)
            {
                try
                {
                    // Not.ToString() throws when the entry has no note, as with entries merged
                    // from whole-table receipts. The catch then returns null, and the caller
                    // treats null as "skip this row".
                    iptalRow.Cells.Add(createTableCell(iptalEdilen.Not.ToString(), rapor80.cellIptalEdilenUrunlerUrunAdi.Width, 10, TextAlignment.MiddleLeft));
                    // The zero-width empty cells keep the note row at three cells like the other
                    // rows of the table.
                    iptalRow.Cells.Add(createTableCell("", 0, 10, TextAlignment.MiddleCenter));
                    iptalRow.Cells.Add(createTableCell("", 0, 10, TextAlignment.MiddleRight));
                }
                catch (Exception)
                {
                    iptalRow = null;
                }
            }
            return iptalRow;
        }
        /// <summary>
        /// Same three-row layout as createRowTen, for complimentary entries. A null return means
        /// "skip this row".
        /// </summary>
        private XRTableRow createRowEight(database.SilinenZayiIkramSatis ikramEdilen, int eklemeSayisi)
        {
            XRTableRow ikramRow = new XRTableRow();
            if (eklemeSayisi == 1)
            {
                ikramRow.Cells.Add(createTableCell(ikramEdilen.UrunAdi.ToString(), rapor80.cellIkramEdilenUrunlerUrunAdi.Width, 10, TextAlignment.MiddleLeft));
                ikramRow.Cells.Add(createTableCell(ikramEdilen.SatisAdedi.ToString(), rapor80.cellIkramEdilenUrunlerAdet.Width, 10, TextAlignment.MiddleCenter));
                ikramRow.Cells.Add(createTableCell(ikramEdilen.Satis.ToString("n2"), rapor80.cellIkramEdilenUrunlerTutar.Width, 10, TextAlignment.MiddleRight));
            }
            else if (eklemeSayisi == 2)
            {
                try
                {
                    ikramRow.Cells.Add(createTableCell("Masa:" + ikramEdilen.Masa, rapor80.tableIkramSatis.Width / 3, 10, TextAlignment.MiddleLeft));
                    ikramRow.Cells.Add(createTableCell("Garson:" + ikramEdilen.Garson, rapor80.tableIkramSatis.Width / 3 + 40, 20, TextAlignment.MiddleCenter));
                    ikramRow.Cells.Add(createTableCell("Fiş:" + ikramEdilen.FisNo, rapor80.tableIkramSatis.Width / 3 - 40, 10, TextAlignment.MiddleRight));
                }
                catch (Exception)
                {
                    ikramRow = null;
                }
            }
            else if (eklemeSayisi == 3)
            {
                try
                {
                    // Not.ToString() throws for entries without a note. The catch turns that into
                    // a null row, which addAllRows skips.
                    ikramRow.Cells.Add(createTableCell(ikramEdilen.Not.ToString(), rapor80.cellIkramEdilenUrunlerUrunAdi.Width, 10, TextAlignment.MiddleLeft));
                    ikramRow.Cells.Add(createTableCell("", 0, 10, TextAlignment.MiddleCenter));
                    ikramRow.Cells.Add(createTableCell("", 0, 10, TextAlignment.MiddleRight));
                }
                catch (Exception)
                {
                    ikramRow = null;
                }
            }
            return ikramRow;
        }
        /// <summary>
        /// Waste entries have a single row, since they carry no table, waiter or note.
        /// </summary>
        private XRTableRow createRowNine(database.SilinenZayiIkramSatis zayiEdilen)
        {
            XRTableRow zayiRow = new XRTableRow();
            zayiRow.Cells.Add(createTableCell(zayiEdilen.UrunAdi.ToString(), rapor80.cellZayiUrunlerUrunAdi.Width, 10, TextAlignment.MiddleLeft));
            zayiRow.Cells.Add(createTableCell(zayiEdilen.SatisAdedi.ToString(), rapor80.cellZayiUrunlerAdet.Width, 10, TextAlignment.MiddleCenter));
            zayiRow.Cells.Add(createTableCell(zayiEdilen.Satis.ToString("n2"), rapor80.cellZayiUrunlerTutar.Width, 10, TextAlignment.MiddleRight));
            return zayiRow;
        }

        private XRTableRow createRowFive(string garsonAdi, string satisAdedi, string personelSatisi)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(garsonAdi, rapor80.cellGarsonSatislariGarsonAdi.Width, 10, TextAlignment.MiddleLeft));
            row.Cells.Add(createTableCell(satisAdedi, rapor80.cellGarsonSatislariAdet.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(personelSatisi, rapor80.cellGarsonSatislariTutar.Width, 10, TextAlignment.MiddleRight));
            return row;
        }
        private XRTableRow createRowTwentyOne(string odemeTuru, string tutari)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(odemeTuru, rapor80.cellOdemeTuruOdemeTuru.Width, 10, TextAlignment.MiddleLeft));
            // The amount is centred here, unlike the right-aligned amounts in most other tables.
            row.Cells.Add(createTableCell(tutari, rapor80.cellOdemeTuruTutar.Width, 10, TextAlignment.MiddleCenter));
            return row;
        }
        private XRTableRow createRowTwentyTwo(string salonAdi, string tutari)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(salonAdi, rapor80.cellSalonRaporuSalonAdi.Width, 10, TextAlignment.MiddleLeft));
            row.Cells.Add(createTableCell(tutari, rapor80.cellSalonRaporuTutar.Width, 10, TextAlignment.MiddleCenter));
            return row;
        }
        private XRTableRow createRowTwentyThree(string urunAdi, string miktari, string tutari)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(urunAdi, rapor80.cellAcikMasaRaporuUrunAdi.Width, 10, TextAlignment.MiddleLeft));
            row.Cells.Add(createTableCell(miktari, rapor80.cellAcikMasaRaporuMiktar.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(tutari, rapor80.cellAcikMasaRaporuTutar.Width, 10, TextAlignment.MiddleCenter));
            return row;
        }
        private XRTableRow createRowEleven(string kuryeAdi, string paketSayisi, string toplamTutar)
        {
            XRTableRow row = new XRTableRow();
            row.Cells.Add(createTableCell(kuryeAdi, rapor80.cellKuryelerKurye.Width, 10, TextAlignment.MiddleLeft));
            row.Cells.Add(createTableCell(paketSayisi, rapor80.cellKuryelerPaket.Width, 10, TextAlignment.MiddleCenter));
            row.Cells.Add(createTableCell(toplamTutar, rapor80.cellKuryelerTutar.Width, 10, TextAlignment.MiddleRight));
            return row;
        }
    }
}
