/*
 * Defines plain data-holder types, all nested inside the partial class database, with no methods,
 * validation or logic of their own. Some types embed others: Fis holds a list of Satis,
 * CariHesapRaporlama holds a list of CariHesapAldigiUrun, and GiderGrubuOdemeyeGoreToplam holds
 * one GiderGrubuNakitKrediKartiGider. Many quantities, codes and totals are typed as string rather
 * than numbers, so any arithmetic, sorting or comparison on them needs explicit parsing. No
 * property has an initializer, so strings and lists start as null, numbers as zero, and DateTime
 * values as DateTime.MinValue until assigned.
 */
using System;
using System.Collections.Generic;

namespace TelmeTro.ExternalFiles
{
    public partial class database
    {
        public partial class Urun
        {
            /// <summary>
            /// Urun is declared partial, so this property joins the members of every other
            /// declaration of Urun nested in the same database class.
            /// </summary>
            public string Listele { get; set; }
        }

        public class CariHesapRaporlama
        {
            public string No { get; set; }
            public string HesapAdi { get; set; }
            /// <summary>
            /// Stays null until assigned because it has no initializer, so enumerating it on a
            /// fresh instance throws NullReferenceException.
            /// </summary>
            public List<CariHesapAldigiUrun> AldigiUrunler { get; set; }
        }

        public class CariHesapAldigiUrun
        {
            public string StokKodu { get; set; }
            public string UrunAdi { get; set; }
            /// <summary>
            /// The count is a string, so totalling it needs parsing, and sorting compares it as
            /// text, where "10" comes before "9".
            /// </summary>
            public string AlinanAdet { get; set; }
        }

        public class UrunGrubu
        {
            public string No { get; set; }
            /// <summary>
            /// Typed as string like No, so matching a parent group compares text values.
            /// </summary>
            public string UstGrup { get; set; }
            public string GrupAdi { get; set; }
            public string GrupResmi { get; set; }
            public string ResimYolu { get; set; }
            public string GrupYolu { get; set; }
            public string ToplamSatis { get; set; }
            public string PersonelYetkisi { get; set; }
            public string Listele { get; set; }
        }

        public class StokGrubu
        {
            public string No { get; set; }
            public string GrupAdi { get; set; }
            /// <summary>
            /// Unlike No, which is a string, the code is a 64-bit integer, so comparing the two
            /// needs a conversion.
            /// </summary>
            public long GrupKodu { get; set; }
        }

        public class Salon
        {
            public string No { get; set; }
            /// <summary>
            /// The identifier contains the dotless ı, so any reference to it must use that exact
            /// character, because SalonAdi with a plain i names a different identifier.
            /// </summary>
            public string SalonAdı { get; set; }
        }

        public class Masa
        {
            public string No { get; set; }
            public string MasaAdi { get; set; }
            public string KisiSayisi { get; set; }
            public string Salonu { get; set; }
            /// <summary>
            /// Held as text, not DateTime, so any time arithmetic needs parsing first.
            /// </summary>
            public string Zaman { get; set; }
        }

        public class Rezervasyon
        {
            public string No { get; set; }
            /// <summary>
            /// Date and time are kept as separate strings, so building one DateTime from them needs
            /// both parsed together.
            /// </summary>
            public string Tarih { get; set; }
            public string Saat { get; set; }
            /// <summary>
            /// The identifier begins with the dotted capital İ, so references must match that
            /// character exactly.
            /// </summary>
            public string İsim { get; set; }
            public string Telefon { get; set; }
            public string KisiSayisi { get; set; }
            public string Aciklama { get; set; }
            /// <summary>
            /// Typed as string like Fis.FisNo, so the two can be compared without conversion.
            /// </summary>
            public string FisNo { get; set; }
            public string Masasi { get; set; }
            public string Salonu { get; set; }
        }

        public class Fis
        {
            /// <summary>
            /// No is a numeric key while FisNo is a separate string, so the two are not
            /// interchangeable.
            /// </summary>
            public int No { get; set; }
            public string FisNo { get; set; }
            public string MasaAdi { get; set; }
            public string SalonAdi { get; set; }
            /// <summary>
            /// Money values are double, so sums of amounts such as 0.1 + 0.2 give
            /// 0.30000000000000004 and need rounding before display or equality checks.
            /// </summary>
            public double ToplamTutar { get; set; }
            public double ToplamIskonto { get; set; }
            public DateTime Tarih { get; set; }
            /// <summary>
            /// Left at DateTime.MinValue when never assigned, which can look like a real but very
            /// old timestamp.
            /// </summary>
            public DateTime SonIslem { get; set; }
            public string GarsonNo { get; set; }
            public string KuryeNo { get; set; }
            public string Durum { get; set; }
            public string KisiSayisi { get; set; }
            public string OdemeYontemi { get; set; }
            public string Aciklama { get; set; }
            public double UygulananIskonto { get; set; }
            public string Odendi { get; set; }
            public double AlinanOdeme { get; set; }
            public string Departman { get; set; }
            public string Arsiv { get; set; }
            public double Garsoniye { get; set; }
            public string Yazdirildi { get; set; }

            /// <summary>
            /// Null until assigned, just as AldigiUrunler is.
            /// </summary>
            public List<Satis> Satislar { get; set; }
        }

        public class Satis
        {
            public int No { get; set; }
            public string FisNo { get; set; }
            public string StokKodu { get; set; }
            public string UrunAdi { get; set; }
            public string UrunGrubu { get; set; }
            /// <summary>
            /// Price, cost, margin, quantity and amount are independent doubles. Nothing here keeps
            /// Tutari equal to BirimFiyati times Miktari, so whatever assigns them must keep them
            /// consistent.
            /// </summary>
            public double BirimFiyati { get; set; }
            public double AlisFiyati { get; set; }
            public double Kar { get; set; }
            public double Miktari { get; set; }
            public double Tutari { get; set; }
            public string GarsonNo { get; set; }
            public string Yazdirildi { get; set; }
            /// <summary>
            /// Status values such as Silindi, Ikram, Zayi and Odendi are strings, not bool, so
            /// checking one means comparing text, and a null value matches no literal.
            /// </summary>
            public string Silindi { get; set; }
            public string SilenPersonel { get; set; }
            public string Ekstralar { get; set; }
            public double EkstraTutari { get; set; }
            public string Ikram { get; set; }
            public string Rezerve { get; set; }
            public string EkleyenGarson { get; set; }
            public string EklemeSaati { get; set; }
            public string Odendi { get; set; }
            public string UrunNotu { get; set; }
            public string Zayi { get; set; }
            public string Arsiv { get; set; }
            public string Masa { get; set; }
            public string Salon { get; set; }
        }

        public class KasaHareketi
        {
            public int No { get; set; }
            public double Tutar { get; set; }
            public string Aciklama { get; set; }
            public string OdemeTuru { get; set; }
            public string PersonelNo { get; set; }
            public string PersonelAdi { get; set; }
            public DateTime Tarih { get; set; }
            public string Kategori { get; set; }
            /// <summary>
            /// Tur is a free string, not the PersonelIslemPersonelHareketiTuru enum, so any allowed
            /// values are not enforced by the type.
            /// </summary>
            public string Tur { get; set; }
        }

        /// <summary>
        /// With no explicit values, the members number from zero: Maas is 0, Avans 1, Gider 2 and
        /// İzin 3. Inserting or reordering members shifts these numbers for any code that stores
        /// the integer.
        /// </summary>
        public enum PersonelIslemPersonelHareketiTuru
        {
            Maas,
            Avans,
            Gider,
            İzin
        }

        public class PersonelMasrafi
        {
            public int No { get; set; }
            public string PersonelNo { get; set; }
            public string PersonelAdi { get; set; }
            public DateTime Tarih { get; set; }
            public double Tutar { get; set; }
            public string Kategori { get; set; }
            public string Aciklama { get; set; }
            /// <summary>
            /// Like KasaHareketi.Tur, a plain string rather than the enum above.
            /// </summary>
            public string Tur { get; set; }
            public string Arsiv { get; set; }
        }

        public class GiderKategorisi
        {
            public int No { get; set; }
            public string KategoriAdi { get; set; }
        }

        public class StokGirisleri
        {
            public int No { get; set; }
            public DateTime Tarih { get; set; }
            public string StokKodu { get; set; }
            public string UrunAdi { get; set; }
            public double Miktar { get; set; }
            public double Maliyet { get; set; }
        }

        public class CariHesap
        {
            /// <summary>
            /// No is a string here, while CariOdeme.CariNo is also a string, so the two compare
            /// without conversion.
            /// </summary>
            public string No{ get; set; }
            public string MusteriAdi { get; set; }
            public string Telefon1 { get; set; }
            public string Telefon2 { get; set; }
            public string Telefon3 { get; set; }
            /// <summary>
            /// The identifiers VarsayılanTelefon and VarsayılanAdres use the dotless ı, so
            /// references must match that character exactly.
            /// </summary>
            public string VarsayılanTelefon { get; set; }
            public string Adres1 { get; set; }
            public string Adres2 { get; set; }
            public string Adres3 { get; set; }
            public string VarsayılanAdres { get; set; }
            public string DogumTarihi { get; set; }
            public string IndirimKartiNo { get; set; }
            public string IndirimKartiYukluPuan { get; set; }
            public string Aciklama { get; set; }
            public double ToplamSiparis { get; set; }
            public double ToplamOdeme { get; set; }
            /// <summary>
            /// Nothing in this type ties Bakiye to ToplamSiparis or ToplamOdeme; all three are set
            /// independently.
            /// </summary>
            public double Bakiye { get; set; }
        }

        public class CariOdeme
        {
            public int No { get; set; }
            public string CariNo { get; set; }
            public double Tutar { get; set; }
            /// <summary>
            /// This identifier contains ü, so references must spell it exactly.
            /// </summary>
            public string Türü { get; set; }
            public DateTime Tarih { get; set; }
            public string PersonelNo { get; set; }
        }

        public class SilinenZayiIkramSatis
        {
            public string StokKodu { get; set; }
            public string UrunAdi { get; set; }
            /// <summary>
            /// A count held as double, so it can carry fractional values.
            /// </summary>
            public double SatisAdedi { get; set; }
            public double Satis { get; set; }
            public string Not { get; set; }
            public string FisNo { get; set; }
            public string Garson { get; set; }
            public string Masa { get; set; }
        }

        public class UrunGrubuSatisi
        {
            public string GrupAdi { get; set; }
            public double Satis { get; set; }
            public double Miktar { get; set; }
            public double Kar { get; set; }
        }
        public class AcikMasa
        {
            public string MasaAdi { get; set; }
            public string SalonAdi { get; set; }
            /// <summary>
            /// A string here, whereas Fis.ToplamTutar is a double, so moving values between the two
            /// needs formatting or parsing.
            /// </summary>
            public string ToplamTutar { get; set; }
        }

        public class GiderGrubuOdemeyeGoreToplam
        {
            public string GiderGrubu { get; set; }
            public double NakitTutar { get; set; }
            public double KrediKartiTutar { get; set; }
            /// <summary>
            /// Null until assigned. It also carries its own GiderGrubu, so the two group names can
            /// disagree unless whoever fills them keeps them in sync.
            /// </summary>
            public GiderGrubuNakitKrediKartiGider Toplamlar { get; set; }
        }

        public class KuryeSatislari
        {
            public string KuryeNo { get; set; }
            public string KuryeAdi { get; set; }
            /// <summary>
            /// A count stored as double, not an integer type.
            /// </summary>
            public double PaketSayisi { get; set; }
            public double ToplamTutar { get; set; }
        }
        public class MasaSatisi
        {
            public string MasaAdi { get; set; }
            public string SalonAdi { get; set; }
            /// <summary>
            /// Stored as double even though the name pairs it with the Tutar total.
            /// </summary>
            public double Adisyon { get; set; }
            public double Tutar { get; set; }
        }

        public class StokGirisiUrunBilgisi
        {
            public string StokKodu { get; set; }
            public string UrunAdi { get; set; }
            public double Adet { get; set; }
            public double Tutar { get; set; }
        }

        public class GiderGrubuNakitKrediKartiGider
        {
            public string GiderGrubu { get; set; }
            public double NakitPersonelMasrafi { get; set; }
            public double KrediKartiPersonelMasrafi { get; set; }
            public double NakitKasaGirisi { get; set; }
            public double KrediKartiKasaGirisi { get; set; }
            public double NakitKasaCikisi { get; set; }
            public double KrediKartiKasaCikisi { get; set; }
        }

        public class KdvOraniToplamSatis
        {
            public string KdvOrani { get; set; }
            /// <summary>
            /// ToplamSatis is a string in this type and in OdemeTuruToplamSatis, unlike the double
            /// Satis in UrunGrubuSatisi, so totals must be parsed before they can be added.
            /// </summary>
            public string ToplamSatis { get; set; }
        }

        public class OdemeTuruToplamSatis
        {
            public string OdemeTuru { get; set; }
            public string ToplamSatis { get; set; }
        }

        /// <summary>
        /// A struct with public fields, so assigning or passing it copies both strings, and
        /// changing a copy leaves the original unchanged. A default instance holds null in both
        /// fields.
        /// </summary>
        public struct openFileDialogSelectedFileInformation
        {
            public string fileName;
            public string safeFileName;
        }
    }
}
