using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting;
using TelmeTro.Controls;
namespace TelmeTro.ExternalFiles
{
    public partial class database
    {

        /// <summary>
        /// Default values are assigned inline, so every new instance, including the one
        /// smsBilgileri creates for each database, starts with the same four strings.
        /// </summary>
        public class SmsBilgileri
        {
            public string Orijinator = "SolreVo";
            public string KullaniciAdi = "SMS_USERNAME";
            public string Sifre = "SMS_PASSWORD";
            public string BayiKodu = "SMS_DEALER_CODE";
        }

        /// <summary>
        /// A flat record of company details and per-feature license fields. Every member is a
        /// string, the license fields included, so whatever code reads them must parse the values
        /// itself.
        /// </summary>
        public class FirmaBilgileriFirmaBilgileri
        {
            public string FirmaAdi { get; set; }
            public string YetkiliAdi { get; set; }
            public string IsTel { get; set; }
            public string CepTel { get; set; }
            public string MailAdresi { get; set; }
            public string Adres { get; set; }
            public string Il { get; set; }
            public string Ilce { get; set; }
            public string VergiNumarasi { get; set; }
            public string VergiDairesi { get; set; }
            public string LisansTuru { get; set; }
            public string MasaSiparisLisansi { get; set; }
            public string PaketServisLisansi { get; set; }
            public string YanBilgisayarLisansi { get; set; }
            public string ElTerminaliLisansi { get; set; }
            public string YemeksepetiLisansi { get; set; }
            public string TrendyolLisansi { get; set; }
            public string GetirLisansi { get; set; }
            public string VoipLisansi { get; set; }
            public string MuhasebeLisansi { get; set; }
            public string PersonelIslemLisansi { get; set; }
            public string BayiAdi { get; set; }


        }

        /// <summary>
        /// A user record. Besides identity and contact strings it carries one bool per permitted
        /// action or screen, a group permission string, and YetkiliSalonlar. YetkiliSalonlar is
        /// never initialised here, so it stays null until something assigns a list.
        /// </summary>
        public class Kullanici
        {
            public string No { get; set; }
            public string KullaniciAdi { get; set; }

            public string Gorevi { get; set; }

            public string Telefon { get; set; }

            public string Telefon2 { get; set; }

            public string Adres { get; set; }

            public string Parola { get; set; }

            public bool SiparisiVerilenUrunuSilme { get; set; }

            public bool AdisyonYazdirma { get; set; }

            public bool IskontoYapma { get; set; }

            public bool IkramUrunEkleme { get; set; }

            public bool AdisyonIptalEtme { get; set; }

            public bool UrunFiyatiDegistirme { get; set; }

            public bool AdisyonKapatma { get; set; }

            public bool UrunTasima { get; set; }

            public bool MasaGarsonDevirIslemi { get; set; }

            public bool MasaTasima { get; set; }

            public bool MasaBirlestirme { get; set; }

            public bool AdisyonBolme { get; set; }

            public bool OzelMasaAcma { get; set; }

            public bool ResmiAdisyon { get; set; }

            public bool BaskaGarsonunMasasiniKapatma { get; set; }

            public bool BaskaGarsonunMasasinaUrunGirme { get; set; }

            public bool MasayaSiparis { get; set; }

            public bool HizliSatis { get; set; }

            public bool OnlineSatis { get; set; }

            public bool PaketSiparis { get; set; }

            public bool TumKasaOzetiniGor { get; set; }

            public bool StokYonetimi { get; set; }

            public bool Muhasebe { get; set; }

            public bool Rezervasyon { get; set; }

            public bool KapananAdisyonlar { get; set; }

            public bool Yonetim { get; set; }

            public bool YeniMasaEkleCikar { get; set; }

            public bool UrunEkleCikarDuzenle { get; set; }

            public bool MusteriIslemleri { get; set; }

            public bool FirmaBilgileriniDuzenle { get; set; }

            public bool CariIslemler { get; set; }

            public bool PersonelIslemleri { get; set; }

            public bool KasaIslemleri { get; set; }

            public bool PersonelSıfresiniGorme { get; set; }

            public bool YaziciAyarlari { get; set; }

            public bool SunucuAyarlari { get; set; }

            public bool Raporlar { get; set; }

            public bool GunSonuRaporu { get; set; }

            public string GrupYetkisi { get; set; }

            public List<string> YetkiliSalonlar { get; set; }

            public bool RaporDuzenle { get; set; }
        }

        /// <summary>
        /// A warehouse record keyed by an integer No.
        /// </summary>
        public class Depo
        {
            public int No { get; set; }
            public string DepoAdi { get; set; }
            public string Aciklama { get; set; }
        }

        /// <summary>
        /// A supplier record. Bakiye is kept as a string, not a number, so any arithmetic on it
        /// needs a parse first.
        /// </summary>
        public class Tedarikci
        {
            public int No { get; set; }
            public string FirmaAdi { get; set; }
            public string YetkiliKisi { get; set; }
            public string TelefonNumarası { get; set; }
            public string FirmaAdresi { get; set; }
            public string WebSitesi { get; set; }
            public string FaxNumarasi { get; set; }
            public string FirmaMailAdresi { get; set; }
            public string Bakiye { get; set; }
            public string IbanNo1 { get; set; }
            public string IbanNo2 { get; set; }
            public string IbanNo3 { get; set; }
            public string VergiDairesi { get; set; }
            public string VergiNumarasi { get; set; }
        }

        /// <summary>
        /// An invoice header row. Amounts and the date are strings, unlike Fatura, which types
        /// Tarih as DateTime.
        /// </summary>
        public class AlisFatura
        {
            public int No { get; set; }
            public string FaturaNo { get; set; }
            public string Tarih { get; set; }
            public string Saat { get; set; }
            public string BelgeNo { get; set; }
            public string FaturaTipi { get; set; }
            public string TedarikciFirma { get; set; }

            public string KdvTutari { get; set; }
            public string KdvHaric { get; set; }
            public string KdvDahil { get; set; }
        }

        /// <summary>
        /// One line of an invoice. It is linked to its header by FaturaNo, and every price,
        /// quantity, discount and total is held as text.
        /// </summary>
        public class AlisFaturaDetay
        {
            public int No { get; set; }
            public string FaturaNo { get; set; }
            public string Barkodu { get; set; }
            public string StokKodu { get; set; }
            public string UrunAdi { get; set; }
            public string BirimFiyati { get; set; }
            public string Miktari { get; set; }
            public string KDV { get; set; }
            public string KDVDahilHaric { get; set; }
            public string TutarIskonto { get; set; }
            public string YuzdeIskonto { get; set; }
            public string AraToplam { get; set; }
            public string Toplam { get; set; }
        }

        /// <summary>
        /// An invoice view that adds the supplier's contact person, phone and address to the header
        /// fields. Here Tarih is a DateTime.
        /// </summary>
        public class Fatura
        {
            public string FaturaNo { get; set; }
            public DateTime Tarih { get; set; }
            public string Saat { get; set; }
            public string BelgeNo { get; set; }
            public string FaturaTipi { get; set; }
            public string TedarikciFirma { get; set; }
            public string TedarikciFirmaYetkilisi { get; set; }
            public string TedarikciFirmaTelefonu { get; set; }
            public string TedarikciFirmaAdresi { get; set; }
            public string KdvHaric { get; set; }
            public string KdvTutari { get; set; }
            public string KdvDahil { get; set; }
            public string Aciklama { get; set; }
        }

        /// <summary>
        /// A minimal invoice line that ties a stock code and product name to a price, quantity and
        /// VAT value, all as strings, under one FaturaNo.
        /// </summary>
        public class FaturaKalem
        {
            public string FaturaNo { get; set; }
            public string StokKodu { get; set; }
            public string UrunAdi { get; set; }
            public string BirimFiyat { get; set; }
            public string Miktar { get; set; }
            public string Kdv { get; set; }
        }

        /// <summary>
        /// A stock card. EklenenMiktar is the only numeric quantity on it, a double, so fractional
        /// amounts are allowed.
        /// </summary>
        public class StokKarti
        {
            public int No { get; set; }
            public string StokKodu { get; set; }
            public string BarkodNo { get; set; }
            public string UrunAdi { get; set; }
            public string StokGrubu { get; set; }
            public string AnaDepo { get; set; }
            public string Birimi { get; set; }
            public double EklenenMiktar { get; set; }
        }

        /// <summary>
        /// Links a product (Urunu) to its stock code and to the list of stock cards behind it.
        /// StokKartlari starts out null.
        /// </summary>
        public class UrunKarti
        {
            public string No { get; set; }
            public Urun Urunu { get; set; }
            public string UrunStokKodu { get; set; }
            public List<StokKarti> StokKartlari { get; set; }
        }
        /// <summary>
        /// These form instances are created whenever a database object is constructed, so each
        /// database instance owns its own set of forms.
        /// </summary>
        public devAnaEkran devAnaEkran = new devAnaEkran();

        public devSatis devSatis = new devSatis();

        public devSatisEkraniMasayaServis devSatisEkraniMasayaServis = new devSatisEkraniMasayaServis();

        public devKapananAdisyonlar devKapananAdisyonlar = new devKapananAdisyonlar();

        public devKasaOzeti devKasaOzeti = new devKasaOzeti();

        public devRaporlama devRaporlama = new devRaporlama();

        /// <summary>
        /// A staff record. BaslangicTarihi is a DateTime, while CikisTarihi, DogumTarihi and the
        /// leave counts are strings. IndirimOrani and Maasi are doubles.
        /// </summary>
        public class PersonelIslemPersonelKaydi
        {
            public int No { get; set; }
            public string Adi { get; set; }
            public string Soyadi { get; set; }
            public string Telefon1 { get; set; }
            public string Telefon2 { get; set; }
            public DateTime BaslangicTarihi { get; set; }
            public string Aciklama { get; set; }
            public string Mail { get; set; }
            public string Iban { get; set; }
            public double IndirimOrani { get; set; }
            public double Maasi { get; set; }
            public string SicilNo { get; set; }
            public string Meslek { get; set; }
            public string CalismaGrubu { get; set; }
            public string Vardiya { get; set; }
            public string SSKGiris { get; set; }
            public string SSKNo { get; set; }
            public string AyrilisNedeni { get; set; }
            public string CikisTarihi { get; set; }
            public string KimlikNo { get; set; }
            public string AnaAdi { get; set; }
            public string BabaAdi { get; set; }
            public string DogumTarihi { get; set; }
            public string DogumYeri { get; set; }
            public string YillikIzinSayisi { get; set; }
            public string KullanilanIzinSayisi { get; set; }
            public string Resim { get; set; }
        }

        /// <summary>
        /// One staff money movement. It is tied to a person by PersonelNo (a string, whereas the
        /// staff record's No is an int), and its kind is given by the
        /// PersonelIslemPersonelHareketiTuru value in Turu.
        /// </summary>
        public class PersonelIslemPersonelHareketi
        {
            public int No { get; set; }
            public string PersonelNo { get; set; }
            public PersonelIslemPersonelHareketiTuru Turu { get; set; }
            public string OdemeTuru { get; set; }
            public string Kategori { get; set; }
            public double Tutar { get; set; }
            public DateTime Tarih { get; set; }
        }

        /// <summary>
        /// Holds a printer name and, for each sales channel (table service, delivery, the online
        /// order channel, pickup), string settings for receipt and unit printing.
        /// </summary>
        public class BirimYazici
        {
            public string No { get; set; }
            public string YaziciAdi { get; set; }
            public string AdisyonYazdirma { get; set; }
            public string FaturaYazdirma { get; set; }
            public string BirimYaziciciMasaServis { get; set; }
            public string BirimYaziciPaketServis { get; set; }
            public string BirimYaziciYemekSepeti { get; set; }
            public string BirimYaziciGelAl { get; set; }
            public string AdisyonYazicisiMasaServis { get; set; }
            public string AdisyonYazicisiPaketServis { get; set; }
            public string AdisyonYazicisiYemekSepeti { get; set; }
            public string AdisyonYazicisiGelAl { get; set; }
        }

        /// <summary>
        /// A courier record made up of No, name and phone, all strings.
        /// </summary>
        public class Kurye
        {
            public string No { get; set; }
            public string AdSoyad { get; set; }
            public string Telefon { get; set; }
        }

        /// <summary>
        /// A per-waiter sales summary. Cash and card totals are doubles with int counts, while
        /// PersonelSatışı and SatisAdedi are strings.
        /// </summary>
        public class Garson
        {
            public string No { get; set; }
            public string PersonelAdi { get; set; }
            public string PersonelSatışı { get; set; }
            public string SatisAdedi { get; set; }

            public double NakitSatis { get; set; }

            public int NakitSatisAdedi { get; set; }

            public double KrediKartiSatis { get; set; }

            public int KrediKartiSatisAdedi { get; set; }
        }

        /// <summary>
        /// A payment type row: integer No, name and description.
        /// </summary>
        public class OdemeTurleri
        {
            public int No { get; set; }
            public string OdemeTuru { get; set; }
            public string Aciklama { get; set; }
        }

        public partial class Urun
        {
            /// <summary>
            /// A product record. AlisFiyat is the only price typed as a double, and getToplamKar
            /// reads it as the purchase cost. The channel sale prices and VAT rates are strings.
            /// </summary>
            public string No { get; set; }
            public string StokKodu { get; set; }
            public string BarkodNo { get; set; }
            public string TeraziUrunKodu { get; set; }
            public string UrunGrubu { get; set; }
            public string UrunAdi { get; set; }
            public string Birimi { get; set; }
            public double AlisFiyat { get; set; }
            public string MasaServisFiyati { get; set; }
            public string MasaServisKdv { get; set; }
            public string PaketServisFiyati { get; set; }
            public string PaketServisKdv { get; set; }
            public string HizliSatisFiyati { get; set; }
            public string HizliSatisKdv { get; set; }
            public string IndirimliFiyat { get; set; }
            public string IndirimliFiyatKdv { get; set; }
            public string BirimYazici1 { get; set; }
            public string BirimYazici2 { get; set; }
            public string BirimYazici3 { get; set; }
            public string PosEkrani { get; set; }
            public string ElTerminali { get; set; }
            public double Stok { get; set; }
            public double KritikStok { get; set; }
            public string TerazidenOtomatikGiris { get; set; }
            public string UrunResmi { get; set; }
        }


        /// <summary>
        /// Starts empty. The SqlConnection on the next line is created with no connection string,
        /// so one has to be assigned before it can be opened.
        /// </summary>
        public string connectionString = "";
        public SqlConnection con = new SqlConnection();
        public SmsBilgileri smsBilgileri = new SmsBilgileri();
        /// <summary>
        /// The Data Source is a relative path, so it is resolved against the process's current
        /// working directory, not the executable's folder.
        /// </summary>
        public OleDbConnection hizliUrunConnection = new OleDbConnection(@"Provider=Microsoft.ACE.Oledb.12.0;Data Source=data\hizliUrun.accdb");
        public OleDbConnection translateConnection = new OleDbConnection();

        /// <summary>
        /// Starts empty on every new database instance and is filled by whatever code uses it.
        /// </summary>
        public Dictionary<string, string> translateDictionary = new Dictionary<string, string>();

        /// <summary>
        /// Public mutable fields like these carry UI state as strings between forms. Every holder
        /// of this database instance sees the same values.
        /// </summary>
        public string messageboxNumber = "n";

        public string messageboxMaxVal = "5";

        public bool showNumarator = false;
        public string clickedButton = "n";

        public string miktarSecimiGirilenMiktar = "";

        public string okutulanBarkod = "";

        public string secilenMasaAdi = "";

        public string secilenOdemeTuru = "";

        public string yazilanMetin = "";

        /// <summary>
        /// Static initializers run in textual order, so girisEkrani is built before
        /// girisEkraniEtiketi reads label1.Text from it. That also means a form is created as soon
        /// as the database type initialises.
        /// </summary>
        static devGirisEkrani girisEkrani = new devGirisEkrani();
        static string girisEkraniEtiketi = girisEkrani.label1.Text;
        /// <summary>
        /// Builds a bold 10pt Arial report cell with a border that can grow and does not wrap.
        /// Overlong text is shortened in two steps: spaces are removed first, then the text is cut.
        /// For example, text "Ali Veli Can" (12 chars) with maxLength 10 becomes "AliVeliCan" (10
        /// chars). That is still &gt;= 10, so it is cut to "AliVeliCa" (9). Any text that gets cut
        /// ends up maxLength - 1 characters long.
        /// </summary>
        internal static XRTableCell createTableCell(string text, int width, int maxLength, TextAlignment textAlignment)
        {
            XRTableCell tc = new XRTableCell();
            tc.Text = text;
            tc.BorderWidth = 1;
            tc.Width = width;
            tc.Font = new Font("Arial", 10, FontStyle.Bold);
            tc.TextAlignment = textAlignment;
            // The comparison is >=, so text exactly maxLength long also gets its spaces removed.
            if (tc.Text.Length >= maxLength)
            {
                tc.Text = tc.Text.Replace(" ", "");
            }
            if (tc.Text.Length >= maxLength)
            {
                // maxLength must be at least 1 here. With 0, the condition is always true and
                // Substring(0, -1) throws ArgumentOutOfRangeException.
                tc.Text = tc.Text.Substring(0, maxLength - 1);
            }
            // WordWrap is false and CanGrow is true, so long text widens the row instead of
            // breaking across lines.
            tc.CanGrow = true;
            tc.CanShrink = false;
            tc.CanPublish = true;
            tc.WordWrap = false;

            return tc;
        }

        /// <summary>
        /// Sums Tutar over tbPersonelMasraflari rows whose Kategori equals grup and whose Tur is
        /// the card payment label. Here the payment kind lives in Tur, whereas the kasa helpers
        /// below keep it in OdemeTuru.
        /// </summary>
        private double giderGrubuToplamKrediKartiPersonelMasrafGideri(string grup, bool mevcutGununKayitlari = true)
        {
            List<string> columns = new List<string>();
            List<string> conditions = new List<string>();
            columns.Add("Kategori");
            columns.Add("Tur");
            conditions.Add(grup);
            conditions.Add("Kredi Kartı");
            // Both lists are built in step, so each column name sits at the same index as its
            // value.
            DataTable dt = getAllTable("tbPersonelMasraflari", columns, conditions);
            double toplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                toplam += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            return toplam;
        }

        /// <summary>
        /// Sums Tutar over tbKasaHareketleri rows that match grup, cash payment and the cash-out
        /// type. The three kasa helpers that follow differ from it only in the payment and type
        /// values.
        /// </summary>
        private double giderGrubuToplamNakitKasaCikisi(string grup, bool mevcutGununKayitlari = true)
        {
            List<string> columns = new List<string>();
            List<string> conditions = new List<string>();
            columns.Add("Kategori");
            columns.Add("OdemeTuru");
            columns.Add("Tur");
            conditions.Add(grup);
            conditions.Add("Nakit");
            conditions.Add("Kasa Çıkışı");
            DataTable dt = getAllTable("tbKasaHareketleri", columns, conditions);
            double toplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                toplam += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            return toplam;
        }

        /// <summary>
        /// Same query as the cash-out helper above, but with the card payment value.
        /// </summary>
        private double giderGrubuToplamKrediKartiKasaCikisi(string grup, bool mevcutGununKayitlari = true)
        {
            List<string> columns = new List<string>();
            List<string> conditions = new List<string>();
            columns.Add("Kategori");
            columns.Add("OdemeTuru");
            columns.Add("Tur");
            conditions.Add(grup);
            conditions.Add("Kredi Kartı");
            conditions.Add("Kasa Çıkışı");
            DataTable dt = getAllTable("tbKasaHareketleri", columns, conditions);
            double toplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                toplam += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            return toplam;
        }

        /// <summary>
        /// Same three-column filter, selecting cash rows of the cash-in type.
        /// </summary>
        private double giderGrubuToplamNakitKasaGirisi(string grup, bool mevcutGununKayitlari = true)
        {
            List<string> columns = new List<string>();
            List<string> conditions = new List<string>();
            columns.Add("Kategori");
            columns.Add("OdemeTuru");
            columns.Add("Tur");
            conditions.Add(grup);
            conditions.Add("Nakit");
            conditions.Add("Kasa Girişi");
            DataTable dt = getAllTable("tbKasaHareketleri", columns, conditions);
            double toplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                toplam += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            return toplam;
        }

        /// <summary>
        /// Same three-column filter, selecting card rows of the cash-in type.
        /// </summary>
        private double giderGrubuToplamKrediKartiKasaGirisi(string grup, bool mevcutGununKayitlari = true)
        {
            List<string> columns = new List<string>();
            List<string> conditions = new List<string>();
            columns.Add("Kategori");
            columns.Add("OdemeTuru");
            columns.Add("Tur");
            conditions.Add(grup);
            conditions.Add("Kredi Kartı");
            conditions.Add("Kasa Girişi");
            DataTable dt = getAllTable("tbKasaHareketleri", columns, conditions);
            double toplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                toplam += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            return toplam;
        }

        /// <summary>
        /// Adds up every cash staff expense in tbPersonelMasraflari and returns the sum as text in
        /// "n2" format. For example, 1234.5 becomes "1,234.50" under en-US and "1.234,50" under
        /// tr-TR, since the current culture decides the separators.
        /// </summary>
        public string getToplamNakitPersonelMasrafi(bool mevcutGununKayitlari = true)
        {
            string toplam = "";
            List<string> columns = new List<string>();
            List<string> conditions = new List<string>();
            columns.Add("Tur");
            conditions.Add("Nakit");
            DataTable dt = getAllTable("tbPersonelMasraflari", columns, conditions);
            double tmpToplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tmpToplam += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            toplam = tmpToplam.ToString("n2");
            return toplam;
        }

        /// <summary>
        /// Same as the cash version above, but sums the rows whose Tur is the card payment label.
        /// </summary>
        public string getToplamKrediKartiPersonelMasrafi(bool mevcutGununKayitlari = true)
        {
            string toplam = "";
            List<string> columns = new List<string>();
            List<string> conditions = new List<string>();
            columns.Add("Tur");
            conditions.Add("Kredi Kartı");
            DataTable dt = getAllTable("tbPersonelMasraflari", columns, conditions);
            double tmpToplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tmpToplam += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            toplam = tmpToplam.ToString("n2");
            return toplam;
        }

        /// <summary>
        /// Sums Tutar over every tbKasaHareketleri row of the cash-out type, whatever its category
        /// or payment kind, and formats the result with "n2".
        /// </summary>
        public string getToplamKasaCikisi(bool mevcutGununKayitlari = true)
        {
            string toplam = "";
            List<string> columns = new List<string>();
            List<string> conditions = new List<string>();
            columns.Add("Tur");
            conditions.Add("Kasa Çıkışı");
            DataTable dt = getAllTable("tbKasaHareketleri", columns, conditions);
            double tmpToplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tmpToplam += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            toplam = tmpToplam.ToString("n2");
            return toplam;
        }

        /// <summary>
        /// Sums ToplamTutar over tbFisNo receipts whose Durum equals odemeTuru. When
        /// mevcutGununKayitlari is true, only rows with Arsiv = "0" count. The raw double is
        /// returned unformatted, so callers choose the display format.
        /// </summary>
        public double getOdemeTuruToplamSatis(string odemeTuru, bool mevcutGununKayitlari = true)
        {
            double toplam = 0;
            List<string> paramNames = new List<string>();
            List<string> paramValues = new List<string>();
            paramNames.Add("Durum");
            paramValues.Add(odemeTuru);
            if (mevcutGununKayitlari)
            {
                paramNames.Add("Arsiv");
                paramValues.Add("0");
            }
            DataTable dt = getAllTable("tbFisNo", paramNames, paramValues);
            double tmpToplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tmpToplam += Convert.ToDouble(dt.Rows[i]["ToplamTutar"]);
            }
            toplam = tmpToplam;
            return toplam;
        }

        public double getKdvOraniToplamSatis(string kdvOrani, bool mevcutGununKayitlari = true)
        {
            double toplam = 0;
            return toplam;
        }

        /// <summary>
        /// Returns one entry per distinct Durum value in tbFisNo, each holding that status's sales
        /// total formatted with "n2". When nothing matches, the list is empty.
        /// </summary>
        public List<OdemeTuruToplamSatis> getOdemeTurleriToplamSatislari(bool mevcutGununKayitlari = true)
        {
            List<OdemeTuruToplamSatis> firstList = new List<OdemeTuruToplamSatis>();
            List<string> paramNames = new List<string>();
            List<string> paramValues = new List<string>();
            if (mevcutGununKayitlari)
            {
                paramNames.Add("Arsiv");
                paramValues.Add("0");
            }
            // DefaultView.ToTable(true, "Durum") keeps only the Durum column and removes duplicate
            // values. If three receipts share one status, one row remains.
            DataTable dt = getAllTable("tbFisNo", paramNames, paramValues).DefaultView.ToTable(/*distinct*/true, "Durum");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                OdemeTuruToplamSatis firstObj = new OdemeTuruToplamSatis();
                firstObj.OdemeTuru = dt.Rows[i]["Durum"].ToString();
                // Each per-type total is taken with the same mevcutGununKayitlari value this list
                // was built with. Each distinct type also costs one extra query against tbFisNo.
                firstObj.ToplamSatis = getOdemeTuruToplamSatis(firstObj.OdemeTuru, mevcutGununKayitlari).ToString("n2");
                firstList.Add(firstObj);
            }
            return firstList;
        }

        /// <summary>
        /// Sums ToplamTutar over receipts whose Durum matches the cash-paid status string and
        /// returns it formatted with "n2". The archive filter and the date range can apply
        /// together.
        /// </summary>
        public string getToplamNakit(bool mevcutGununKayitlari = true, DateTime? firstDate = null, DateTime? lastDate = null)
        {
            string toplam = "";
            List<string> paramNames = new List<string>();
            List<string> paramValues = new List<string>();
            paramNames.Add("Durum");
            paramValues.Add("Nakit Ödeme Alındı");
            DataTable dt = new DataTable();
            if (mevcutGununKayitlari)
            {
                paramNames.Add("Arsiv");
                paramValues.Add("0");
            }
            // A date range is used only when firstDate is given. lastDate is then passed on as it
            // is, and a lastDate supplied without firstDate is ignored.
            if (firstDate != null)
            {
                dt = getAllDataTableWithSearchLikeAndDateFilter("tbFisNo", paramNames, paramValues, false, "Tarih", firstDate, lastDate);
            }
            else
            {
                dt = getAllTableWithSearchLike("tbFisNo", paramNames, paramValues, false);
            }
            double tmpToplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tmpToplam += Convert.ToDouble(dt.Rows[i]["ToplamTutar"]);
            }
            toplam = tmpToplam.ToString("n2");

            return toplam;
        }

        /// <summary>
        /// Computes profit over paid sale lines (Odendi = "1") as quantity times the gap between
        /// the sale's unit price and the product's AlisFiyat. For example, 3 units sold at 25
        /// against a cost of 18 add 3 * (25 - 18) = 21. Lines sold below cost subtract from the
        /// total.
        /// </summary>
        public double getToplamKar(bool mevcutGununKayitlari = true)
        {
            double toplamKar = 0;
            // Looks up the open form named devGirisEkrani to reach its shared product list. If
            // that form is not in Application.OpenForms, d is null and the next line throws
            // NullReferenceException.
            devGirisEkrani d = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
            List<Urun> urunListesi = d.allVariables.urunListesi;
            List<string> paramNames = new List<string>();
            List<string> paramValues = new List<string>();
            if (mevcutGununKayitlari)
            {
                paramNames.Add("Arsiv");
                paramValues.Add("0");
            }
            paramNames.Add("Odendi");
            paramValues.Add("1");
            DataTable dt = getAllTable("tbSatis", paramNames, paramValues);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string stokKodu = dt.Rows[i]["StokKodu"].ToString();
                double satisFiyati = Convert.ToDouble(dt.Rows[i]["BirimFiyati"].ToString());
                double adet = Convert.ToDouble(dt.Rows[i]["Miktari"].ToString());
                // First() throws InvalidOperationException if a sold line's StokKodu has no
                // matching product in urunListesi. When several products share the code, the first
                // one's cost is used.
                double alisFiyati = Convert.ToDouble(urunListesi.Where(x => x.StokKodu == stokKodu).First().AlisFiyat);
                double kar = adet * (satisFiyati - alisFiyati);
                toplamKar += kar;
            }
            return toplamKar;
        }

        /// <summary>
        /// Sums ToplamTutar over receipts whose Durum matches the delivery-order-paid status
        /// through the search-like fetch, and returns the result formatted with "n2".
        /// </summary>
        public string getToplamPaketSiparis(bool mevcutGununKayitlari = true)
        {
            string toplam = "";
            List<string> paramNames = new List<string>();
            List<string> paramValues = new List<string>();
            paramNames.Add("Durum");
            paramValues.Add("Paket Sipariş Ödeme Alındı");
            if (mevcutGununKayitlari)
            {
                paramNames.Add("Arsiv");
                paramValues.Add("0");
            }
            DataTable dt = getAllTableWithSearchLike("tbFisNo", paramNames, paramValues, false);
            double tmpToplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tmpToplam += Convert.ToDouble(dt.Rows[i]["ToplamTutar"]);
            }
            toplam = tmpToplam.ToString("n2");

            return toplam;
        }

        /// <summary>
        /// Sums ToplamTutar over receipts whose OdemeYontemi matches the account-payment value
        /// through the search-like fetch, and returns it formatted with "n2".
        /// </summary>
        public string getToplamCari(bool mevcutGununKayitlari = true)
        {
            string toplam = "";
            List<string> paramNames = new List<string>();
            List<string> paramValues = new List<string>();
            paramNames.Add("OdemeYontemi");
            paramValues.Add("Cari");
            if (mevcutGununKayitlari)
            {
                paramNames.Add("Arsiv");
                paramValues.Add("0");
            }
            DataTable dt = getAllTableWithSearchLike("tbFisNo", paramNames, paramValues, false);
            double tmpToplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tmpToplam += Convert.ToDouble(dt.Rows[i]["ToplamTutar"]);
            }
            toplam = tmpToplam.ToString("n2");

            return toplam;
        }

        /// <summary>
        /// Sums ToplamTutar over receipts whose OdemeYontemi equals the card value. It fetches
        /// through getAllTable rather than the search-like variant the neighbouring totals use.
        /// </summary>
        public string getToplamKrediKarti(bool mevcutGununKayitlari = true)
        {
            string toplam = "";
            List<string> paramNames = new List<string>();
            List<string> paramValues = new List<string>();
            paramNames.Add("OdemeYontemi");
            paramValues.Add("Kredi Kartı");
            if (mevcutGununKayitlari)
            {
                paramNames.Add("Arsiv");
                paramValues.Add("0");
            }
            DataTable dt = getAllTable("tbFisNo", paramNames, paramValues);
            double tmpToplam = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tmpToplam += Convert.ToDouble(dt.Rows[i]["ToplamTutar"]);
            }
            toplam = tmpToplam.ToString("n2");

            return toplam;
        }

        /// <summary>
        /// Each account's orders are recognised by a receipt OdemeYontemi that ends with the
        /// account number after an asterisk. For example, no "12" matches the value "Cari Ödeme
        /// *12". Returns the raw double sum.
        /// </summary>
        public double getCariHesapToplamSiparis(string no, bool mevcutGununKayitlari = true)
        {
            double toplam = 0;
            List<string> conditions = new List<string>();
            List<string> values = new List<string>();
            conditions.Add("OdemeYontemi");
            values.Add("Cari Ödeme *" + no);
            if (mevcutGununKayitlari)
            {
                conditions.Add("Arsiv");
                values.Add("0");
            }
            DataTable dt = getAllTable("tbFisNo", conditions, values);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                toplam += Convert.ToDouble(dt.Rows[i]["ToplamTutar"].ToString());
            }
            return toplam;
        }

        /// <summary>
        /// Sums every payment recorded for the account in tbCariOdemeler. It takes no archive flag,
        /// so the total covers all of the account's payment rows.
        /// </summary>
        public double getCariHesapToplamOdeme(string no)
        {
            double toplam = 0;
            List<string> conditions = new List<string>();
            List<string> values = new List<string>();
            conditions.Add("CariNo");
            values.Add(no);
            DataTable dt = getAllTable("tbCariOdemeler", conditions, values);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                toplam += Convert.ToDouble(dt.Rows[i]["Tutar"].ToString());
            }
            return toplam;
        }

        /// <summary>
        /// Builds one CariHesap per row of tbCariHesaplar, filling in its order total, payment
        /// total and balance. Each account costs three more lookups: the record itself, its orders
        /// and its payments.
        /// </summary>
        public List<CariHesap> getCariHesapListWithBakiye(bool mevcutGununKayitlari = true)
        {
            List<CariHesap> cariList = new List<CariHesap>();
            DataTable dt = getAllTable("tbCariHesaplar", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                CariHesap eklenecekCariHesap = getCariHesapWithId(dt.Rows[i]["a_no"].ToString());
                eklenecekCariHesap.ToplamSiparis = getCariHesapToplamSiparis(eklenecekCariHesap.No, mevcutGununKayitlari);
                // The minus sign is stripped from the formatted payment sum so payments count as
                // positive. For example, orders of 500 and a payment total of -150 give "150" and
                // then a balance of 500 - 150 = 350.
                eklenecekCariHesap.ToplamOdeme = Convert.ToDouble(getCariHesapToplamOdeme(eklenecekCariHesap.No).ToString().Replace("-", ""));
                // The order total honours mevcutGununKayitlari while the payment total always
                // spans all rows. A balance built with the flag set therefore weighs current
                // orders against every payment.
                eklenecekCariHesap.Bakiye = eklenecekCariHesap.ToplamSiparis - eklenecekCariHesap.ToplamOdeme;
                cariList.Add(eklenecekCariHesap);
            }
            return cariList;
        }
    }
}
