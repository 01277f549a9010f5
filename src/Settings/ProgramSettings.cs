/*
 * Groups the program's configuration into one object. Each settings category is a nested class of
 * auto-properties, and ProgramSettings holds one public field per category. Every field is created
 * up front, so code reaching a category through an instance finds an object there until something
 * reassigns the field. The categories hold data only, with no behavior or validation. Their
 * properties start at type defaults: strings and fonts are null, bools are false, doubles are
 * zero, and sizes and colors are empty until set.
 */
using System.Drawing;

namespace TelmeTro.ExternalFiles.Settings
{
    public class ProgramSettings
    {
      
        /// <summary>
        /// These are fields filled by field initializers, which run before any constructor body, so
        /// a new ProgramSettings always starts with all nine sub-objects present.
        /// </summary>
        public FirmaBilgileri firmaBilgileri = new FirmaBilgileri();
        public ProgramAyarlari programAyarlari = new ProgramAyarlari();
        public TeraziAyarlari teraziAyarlari = new TeraziAyarlari();
        /// <summary>
        /// database.Kullanici is created with its parameterless constructor; its contents are
        /// defined by that type.
        /// </summary>
        public database.Kullanici mevcutKullanici = new database.Kullanici();
        public ButonBoyutlari butonBoyutlari = new ButonBoyutlari();
        public ButonFontlari butonFontlari = new ButonFontlari();
        public ButonRenkleri butonRenkleri = new ButonRenkleri();
        public GorunumAyarlari gorunumAyarlari = new GorunumAyarlari();
        public GenelAyarlar genelAyarlar = new GenelAyarlar();
        /// <summary>
        /// Every member is a string, including the license entries, so a license holds whatever
        /// text was stored and is null when unset. Kod1 through Kod8 are eight separate properties
        /// with no indexer over them.
        /// </summary>
        public class FirmaBilgileri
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
            public string YanBilgisayarLisansı { get; set; }
            public string ElTerminaliLisansi { get; set; }
            public string YemeksepetiLisansi { get; set; }
            public string TrendyolLisansi { get; set; }
            public string GetirLisansi { get; set; }
            public string VoipLisansi { get; set; }
            public string MuhasebeLisansi { get; set; }
            public string PersonelIslemLisansi { get; set; }
            public string BayiAdi { get; set; }
            public string Kod1 { get; set; }
            public string Kod2 { get; set; }
            public string Kod3 { get; set; }
            public string Kod4 { get; set; }
            public string Kod5 { get; set; }
            public string Kod6 { get; set; }
            public string Kod7 { get; set; }
            public string Kod8 { get; set; }

        }
        /// <summary>
        /// Mixes flags and values. Several numeric-looking values, such as hour, minute, exchange
        /// rates and MaliyeYuzdesi, are strings, while GarsoniyeYuzdesi is a double. Code reading
        /// the strings must convert them itself and treat null as unset.
        /// </summary>
        public class ProgramAyarlari
        {
            public bool KritikStogaGelenUrunleriUyar { get; set; }
            /// <summary>
            /// A double defaults to 0, so an unset value reads as zero rather than as missing.
            /// </summary>
            public double GarsoniyeYuzdesi { get; set; }
            public bool SiparisAldiktanSonraOturumuKapat { get; set; }
            public bool OdemeAldaAdisyonYazdir { get; set; }
            public string AcilisKonumu { get; set; }
            public bool KisiSayisiGirmekZorunlu { get; set; }
            public bool AdisyonBirKereYazdirilsin { get; set; }
            public bool MasaTasinincaBilgiFisiYazdir { get; set; }
            public bool MasaBirlestirinceBilgiFisiYazdir { get; set; }
            public bool UrunSilinceBilgiFisiYazdir { get; set; }
            public bool UrunIptalIslemindeAciklamaZorunlu { get; set; }
            public bool NakitOdemedeParaUstuEkraniniAc { get; set; }
            public bool GunSonundaSmsGonder { get; set; }

            public bool GunSonundaMailGonder { get; set; }
            public bool GunuOtomatikKapat { get; set; }
            public bool GunSonunuKullan { get; set; }
            public string GunSonuTelefon { get; set; }
            public string GunSonuEmail { get; set; }
            /// <summary>
            /// Hour and minute are two separate strings; a time of 23:30 would be stored as "23"
            /// and "30", and joining them into a time is left to the code that reads them.
            /// </summary>
            public string GunSonuSaat { get; set; }
            public string GunSonuDakika { get; set; }

            public bool DolarKurunuBelirle { get; set; }
            public bool EuroKurunuBelirle { get; set; }
            public bool PoundKurunuBelirle { get; set; }
            public bool RestoranEkraniTeraziAlani { get; set; }
            public bool HizliSatisEkraniTeraziAlani { get; set; }
            public string PersonelMaasGunu { get; set; }
            public string MaliyeYuzdesi { get; set; }
            public string YedeklemeDizini { get; set; }
            public string AdisyonYazdirma { get; set; }
            public bool IkramUrundeAciklamaZorunlu { get; set; }
            public string AdisyondaDovizToplamiYazdir { get; set; }
            /// <summary>
            /// Each rate is stored independently of the Belirle flags above, so a rate can hold a
            /// value whether or not its flag is set.
            /// </summary>
            public string DolarKuru { get; set; }
            public string EuroKuru { get; set; }
            public string PoundKuru { get; set; }
            public string KayitTarihi { get; set; }
            public string Dil { get; set; }
            public bool AdisyonuOdemeyiAlanGarsonunHesabinaYaz { get; set; }
            public bool RestorandaBarkoduGoster { get; set; }
            public bool HizliSatistaBarkoduGoster { get; set; }
            public bool PaketSiparis { get; set; }
            public string BulutMail { get; set; }
            public string RaporResmi { get; set; }
            public bool RestorandaUrunAdiniGoster { get; set; }
            public bool HizliSatistaUrunAdiniGoster { get; set; }
        }
        /// <summary>
        /// Port number and baud rate are strings, so a rate of 9600 is stored as "9600" and must be
        /// converted before use. TeraziDurumu defaults to false.
        /// </summary>
        public class TeraziAyarlari
        {
            public bool TeraziDurumu { get; set; }
            public string SeriPortNo { get; set; }
            public string BaudRate { get; set; }
        }
        /// <summary>
        /// Size is a value type, so each unset entry is Size.Empty (0 by 0) rather than null.
        /// </summary>
        public class ButonBoyutlari
        {
            public Size UrunButonSize { get; set; }
            public Size GrupButonSize { get; set; }
            public Size MasaButonSize { get; set; }
            public Size SalonButonSize { get; set; }

        }
        /// <summary>
        /// Font is a disposable reference type. Unset entries are null, and assigning a new Font
        /// only replaces the reference; the setter does not dispose the old one.
        /// </summary>
        public class ButonFontlari
        {
            public Font UrunButonFont { get; set; }
            public Font GrupButonFont { get; set; }
            public Font MasaButonFont { get; set; }
            public Font SalonButonFont { get; set; }
        }
        /// <summary>
        /// Background and text colors for each button kind are separate Color values, and unset
        /// ones equal Color.Empty.
        /// </summary>
        public class ButonRenkleri
        {
            public Color UrunButonColor { get; set; }
            public Color GrupButonColor { get; set; }
            public Color MasaButonColor { get; set; }
            public Color SalonButonColor { get; set; }
            public Color UrunButonFontColor { get; set; }
            public Color GrupButonFontColor { get; set; }
            public Color MasaButonFontColor { get; set; }
            public Color SalonButonFontColor { get; set; }
        }
        public class GorunumAyarlari
        {
            /// <summary>
            /// Both properties hold whole Font objects, so family, size and style are set together
            /// rather than as a single number.
            /// </summary>
            public Font AnaEkranButonFontBuyuklugu { get; set; }
            public Font ToplamTutarFontBuyuklugu { get; set; }
            public bool MasaButonSureyiGoster { get; set; }
            public bool MasaButonFiyatiGoster { get; set; }
        }
        public class GenelAyarlar
        {
            /// <summary>
            /// A single string; this class applies no format rules or checks to it.
            /// </summary>
            public string YoneticiSifresi { get; set; }
        }
        /// <summary>
        /// A nested type with its own flag and its own hour and minute strings. It is not among the
        /// fields ProgramSettings initializes, so an instance has to be created explicitly wherever
        /// it is needed.
        /// </summary>
        public class FirmaBilgileriGunSonuSecenekleri
        {
            public bool GunuOtomatikKapat { get; set; }

            public string Saat { get; set; }
            public string Dakika { get; set; }

        }
    }
}
