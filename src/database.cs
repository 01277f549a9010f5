/*
 * Loads database tables into in-memory lists of model objects for the application's forms, and
 * sends SMS text by HTTP POST. Each list method calls getAllTable with a table name, walks the
 * returned DataTable row by row and copies columns into a new model object, by position or by
 * column name. PersonelSalonYetkileri is the only caller that passes a column/value filter.
 * listKullanici calls PersonelSalonYetkileri once per user, and listUrunKarti calls
 * listStokKartlari and reads the product list held by the open devGirisEkrani form. Text columns
 * are copied as strings, while numeric and date columns go through Convert and throw on text they
 * cannot parse.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Net;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public partial class database
    {
        /// <summary>
        /// Public selection fields for a product, a supplier and a stock card, each null until
        /// assigned; no method in this file reads or sets them.
        /// </summary>
        public Urun secilenUrun = null;
        public Tedarikci secilenTedarikci = null;
        public StokKarti secilenStokKarti = null;

        /// <summary>
        /// Posts sendData as UTF-8 bytes to the URL in the SmsGatewayUrl app setting and returns
        /// the response body decoded as UTF-8. Any exception is caught and turned into the string
        /// "-1". That includes a network error or a missing setting, since a null address makes
        /// UploadData throw.
        /// </summary>
        public string SendSms(string sendData)
        {
            try
            {
                WebClient client = new WebClient();
                // A null Proxy makes WebClient connect directly instead of using the system proxy
                // settings.
                client.Proxy = null;

                var encoding = new System.Text.UTF8Encoding();
                Byte[] sendDataBytes = encoding.GetBytes(sendData);

                byte[] result = client.UploadData(System.Configuration.ConfigurationManager.AppSettings["SmsGatewayUrl"], "POST", sendDataBytes);
                char[] charData = encoding.GetChars(result);
                string charString = new string(charData);

                return charString;
               
            }
            catch(Exception Ex)
            {
                return "-1";
            }
        }

        /// <summary>
        /// Builds "day.month.year hour:minute:second" from two sources: the date part comes from
        /// allVariables.KayitTarihi on the open devGirisEkrani form, and the time part from the
        /// current clock. No field is zero-padded, so day 5, month 3 and a clock of 9:07:04 give
        /// "5.3.&lt;year&gt; 9:7:4".
        /// </summary>
        public string kayitTarihiToString()
        {
            string date = "";
            // Application.OpenForms returns null when no form of that name is open, and reading
            // allVariables on the null cast then throws NullReferenceException.
            devGirisEkrani frm = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
            DateTime dt = frm.allVariables.KayitTarihi;
            DateTime dt2 = DateTime.Now;
            date = dt.Day.ToString() + "." + dt.Month.ToString() + "." + dt.Year.ToString() + " " + dt2.Hour + ":" + dt2.Minute + ":" + dt2.Second.ToString();
            return date;
        }

        /// <summary>
        /// Uses the same format as kayitTarihiToString, but the date part comes from dt. The time
        /// of day inside dt is ignored and the current clock time is used, so two calls with the
        /// same dt differ by the seconds that passed between them.
        /// </summary>
        public string tarihToString(DateTime dt)
        {
            string date = "";
            DateTime dt2 = DateTime.Now;
            date = dt.Day.ToString() + "." + dt.Month.ToString() + "." + dt.Year.ToString() + " " + dt2.Hour + ":" + dt2.Minute + ":" + dt2.Second.ToString();
            return date;
        }

        #region FirmaBilgileri
        /// <summary>
        /// Reads only the first row of tbFirmaBilgileriFirmaBilgileri and copies columns 1 through
        /// 22 by position, skipping column 0. Every field is kept as text, license columns
        /// included. Inserting or reordering a table column therefore shifts every later field.
        /// </summary>
        public FirmaBilgileriFirmaBilgileri GetFirmaBilgileriFirmaBilgileri()
        {
            FirmaBilgileriFirmaBilgileri firmaBilgileri = new FirmaBilgileriFirmaBilgileri();

            // An empty table makes Rows[0] throw IndexOutOfRangeException, which is not caught
            // here.
            DataRow row = getAllTable("tbFirmaBilgileriFirmaBilgileri", null, null).Rows[0];

            firmaBilgileri.FirmaAdi = row[1].ToString();
            firmaBilgileri.YetkiliAdi = row[2].ToString();
            firmaBilgileri.IsTel = row[3].ToString();
            firmaBilgileri.CepTel = row[4].ToString();
            firmaBilgileri.MailAdresi = row[5].ToString();
            firmaBilgileri.Adres = row[6].ToString();
            firmaBilgileri.Il = row[7].ToString();
            firmaBilgileri.Ilce = row[8].ToString();
            firmaBilgileri.VergiNumarasi = row[9].ToString();
            firmaBilgileri.VergiDairesi = row[10].ToString();
            firmaBilgileri.LisansTuru = row[11].ToString();
            firmaBilgileri.MasaSiparisLisansi = row[12].ToString();
            firmaBilgileri.PaketServisLisansi = row[13].ToString();
            firmaBilgileri.YanBilgisayarLisansi = row[14].ToString();
            firmaBilgileri.ElTerminaliLisansi = row[15].ToString();
            firmaBilgileri.YemeksepetiLisansi = row[16].ToString();
            firmaBilgileri.TrendyolLisansi = row[17].ToString();
            firmaBilgileri.GetirLisansi = row[18].ToString();
            firmaBilgileri.VoipLisansi = row[19].ToString();
            firmaBilgileri.MuhasebeLisansi = row[20].ToString();
            firmaBilgileri.PersonelIslemLisansi = row[21].ToString();
            firmaBilgileri.BayiAdi = row[22].ToString();
            return firmaBilgileri;
        }
        #endregion

        #region Giris

        /// <summary>
        /// Builds one Kullanici per tbGiris row. Columns 0 to 6 are copied as text, columns 7 to 43
        /// become permission flags, and column 44 is the raw GrupYetkisi text, all by position. The
        /// last two flags are read by column name, so their position in the table does not matter.
        /// </summary>
        public List<Kullanici> listKullanici()
        {
            List<Kullanici> allKullanici = new List<Kullanici>();
            DataTable dt = getAllTable("tbGiris", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Kullanici kullanici = new Kullanici();
                kullanici.No = dt.Rows[i][0].ToString();
                kullanici.KullaniciAdi = dt.Rows[i][1].ToString();
                kullanici.Gorevi = dt.Rows[i][2].ToString();
                kullanici.Telefon = dt.Rows[i][3].ToString();
                kullanici.Telefon2 = dt.Rows[i][4].ToString();
                kullanici.Adres = dt.Rows[i][5].ToString();
                kullanici.Parola = dt.Rows[i][6].ToString();
                // Each flag is true only when the column text is exactly "1". The values "0",
                // "True", " 1" and a DBNull value (whose ToString gives "") all give false.
                kullanici.SiparisiVerilenUrunuSilme = dt.Rows[i][7].ToString() == "1" ? true : false;
                kullanici.AdisyonYazdirma = dt.Rows[i][8].ToString() == "1" ? true : false;
                kullanici.IskontoYapma = dt.Rows[i][9].ToString() == "1" ? true : false;
                kullanici.IkramUrunEkleme = dt.Rows[i][10].ToString() == "1" ? true : false;
                kullanici.AdisyonIptalEtme = dt.Rows[i][11].ToString() == "1" ? true : false;
                kullanici.UrunFiyatiDegistirme = dt.Rows[i][12].ToString() == "1" ? true : false;
                kullanici.AdisyonKapatma = dt.Rows[i][13].ToString() == "1" ? true : false;
                kullanici.UrunTasima = dt.Rows[i][14].ToString() == "1" ? true : false;
                kullanici.MasaGarsonDevirIslemi = dt.Rows[i][15].ToString() == "1" ? true : false;
                kullanici.MasaTasima = dt.Rows[i][16].ToString() == "1" ? true : false;
                kullanici.MasaBirlestirme = dt.Rows[i][17].ToString() == "1" ? true : false;
                kullanici.AdisyonBolme = dt.Rows[i][18].ToString() == "1" ? true : false;
                kullanici.OzelMasaAcma = dt.Rows[i][19].ToString() == "1" ? true : false;
                kullanici.ResmiAdisyon = dt.Rows[i][20].ToString() == "1" ? true : false;
                kullanici.BaskaGarsonunMasasiniKapatma = dt.Rows[i][21].ToString() == "1" ? true : false;
                kullanici.BaskaGarsonunMasasinaUrunGirme = dt.Rows[i][22].ToString() == "1" ? true : false;
                kullanici.MasayaSiparis = dt.Rows[i][23].ToString() == "1" ? true : false;
                kullanici.HizliSatis = dt.Rows[i][24].ToString() == "1" ? true : false;
                kullanici.OnlineSatis = dt.Rows[i][25].ToString() == "1" ? true : false;
                kullanici.PaketSiparis = dt.Rows[i][26].ToString() == "1" ? true : false;
                kullanici.StokYonetimi = dt.Rows[i][27].ToString() == "1" ? true : false;
                kullanici.Muhasebe = dt.Rows[i][28].ToString() == "1" ? true : false;
                kullanici.Rezervasyon = dt.Rows[i][29].ToString() == "1" ? true : false;
                kullanici.KapananAdisyonlar = dt.Rows[i][30].ToString() == "1" ? true : false;
                kullanici.Yonetim = dt.Rows[i][31].ToString() == "1" ? true : false;
                kullanici.YeniMasaEkleCikar = dt.Rows[i][32].ToString() == "1" ? true : false;
                kullanici.UrunEkleCikarDuzenle = dt.Rows[i][33].ToString() == "1" ? true : false;
                kullanici.MusteriIslemleri = dt.Rows[i][34].ToString() == "1" ? true : false;
                kullanici.FirmaBilgileriniDuzenle = dt.Rows[i][35].ToString() == "1" ? true : false;
                kullanici.CariIslemler = dt.Rows[i][36].ToString() == "1" ? true : false;
                kullanici.PersonelIslemleri = dt.Rows[i][37].ToString() == "1" ? true : false;
                kullanici.KasaIslemleri = dt.Rows[i][38].ToString() == "1" ? true : false;
                kullanici.PersonelSıfresiniGorme = dt.Rows[i][39].ToString() == "1" ? true : false;
                kullanici.YaziciAyarlari = dt.Rows[i][40].ToString() == "1" ? true : false;
                kullanici.SunucuAyarlari = dt.Rows[i][41].ToString() == "1" ? true : false;
                kullanici.Raporlar = dt.Rows[i][42].ToString() == "1" ? true : false;
                kullanici.GunSonuRaporu = dt.Rows[i][43].ToString() == "1" ? true : false;
                kullanici.GrupYetkisi = dt.Rows[i][44].ToString();
                // Runs one more getAllTable query per user, so loading N users makes N+1 table
                // reads.
                kullanici.YetkiliSalonlar = PersonelSalonYetkileri(kullanici.No);
                kullanici.TumKasaOzetiniGor= dt.Rows[i]["TumKasaOzetiniGor"].ToString() == "1" ? true : false;
                kullanici.RaporDuzenle = dt.Rows[i]["RaporDuzenle"].ToString() == "1" ? true : false;

                allKullanici.Add(kullanici);
            }

            return allKullanici;
        }


        /// <summary>
        /// Returns the SalonNo text of each row getAllTable gives back for PersonelNo equal to
        /// personelNo, in table order. Duplicate rows give duplicate entries, and no matching rows
        /// give an empty list.
        /// </summary>
        public List<string> PersonelSalonYetkileri(string personelNo)
        {
            List<string> allPersonelSA = new List<string>();

            List<string> selectColumns = new List<string>();
            List<string> selectValues = new List<string>();

            // The filter travels as two parallel lists, so the column at index 0 pairs with the
            // value at index 0.
            selectColumns.Add("PersonelNo");
            selectValues.Add(personelNo);
            DataTable dt = getAllTable("tbPersonelSalonYetkileri", selectColumns, selectValues);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                allPersonelSA.Add(dt.Rows[i]["SalonNo"].ToString());
            }

            return allPersonelSA;
        }
        #endregion

        #region Depo
        public List<Depo> listDepolar()
        {
            List<Depo> allDepolar = new List<Depo>();
            DataTable dt = getAllTable("tbDepo", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                Depo depo = new Depo();
                // a_no goes through Convert.ToInt32 on its text, so an empty or non-integer value
                // throws FormatException and aborts the whole list.
                depo.No = Convert.ToInt32(row["a_no"].ToString());
                depo.DepoAdi = row["DepoAdi"].ToString();
                depo.Aciklama = row["Aciklama"].ToString();

                allDepolar.Add(depo);
            }
            return allDepolar;
        }
        #endregion

        #region Tedarikci
        /// <summary>
        /// Reads supplier columns by name, all as text except a_no. The column TelefonNumarasi
        /// feeds the property TelefonNumarası, whose spelling differs from it.
        /// </summary>
        public List<Tedarikci> listTedarikci()
        {
            List<Tedarikci> allTedarikci = new List<Tedarikci>();
            DataTable dt = getAllTable("tbTedarikci", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                Tedarikci tedarikci = new Tedarikci();
                tedarikci.No = Convert.ToInt32(row["a_no"].ToString());
                tedarikci.FirmaAdi = row["FirmaAdi"].ToString();
                tedarikci.YetkiliKisi = row["YetkiliKisi"].ToString();
                tedarikci.TelefonNumarası = row["TelefonNumarasi"].ToString();
                tedarikci.FirmaAdresi = row["FirmaAdresi"].ToString();
                tedarikci.WebSitesi = row["WebSitesi"].ToString();
                tedarikci.FaxNumarasi = row["FaxNumarasi"].ToString();
                tedarikci.FirmaMailAdresi = row["FirmaMailAdresi"].ToString();

                tedarikci.IbanNo1 = row["IbanNo1"].ToString();
                tedarikci.IbanNo2 = row["IbanNo2"].ToString();
                tedarikci.IbanNo3 = row["IbanNo3"].ToString();

                tedarikci.VergiDairesi = row["VergiDairesi"].ToString();
                tedarikci.VergiNumarasi = row["VergiNumarasi"].ToString();

                allTedarikci.Add(tedarikci);
            }
            return allTedarikci;
        }
        #endregion

        #region AlisFaturasi
        /// <summary>
        /// Only a_no is parsed, so it is the only field that can throw. Date, time and tax amounts
        /// stay as the stored text.
        /// </summary>
        public List<AlisFatura> listAlisFatura()
        {
            List<AlisFatura> alisFaturalari = new List<AlisFatura>();
            DataTable dt = getAllTable("tbAlisFatura", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                AlisFatura alisFatura = new AlisFatura();
                alisFatura.No = Convert.ToInt32(row["a_no"].ToString());
                alisFatura.FaturaNo = row["FaturaNo"].ToString();
                alisFatura.Tarih = row["Tarih"].ToString();
                alisFatura.Saat = row["Saat"].ToString();
                alisFatura.BelgeNo = row["BelgeNo"].ToString();
                alisFatura.FaturaTipi = row["FaturaTipi"].ToString();
                alisFatura.TedarikciFirma = row["TedarikciFirma"].ToString();
                alisFatura.KdvTutari = row["KdvTutari"].ToString();
                alisFatura.KdvHaric = row["KdvHaric"].ToString();
                alisFatura.KdvDahil = row["KdvDahil"].ToString();
                alisFaturalari.Add(alisFatura);
            }
            return alisFaturalari;
        }
        #endregion

        #region AlisFaturaDetay
        /// <summary>
        /// Only a_no is parsed here. Prices, quantities, tax and discount values stay as text, so
        /// any arithmetic on them must do its own parsing.
        /// </summary>
        public List<AlisFaturaDetay> listAlisFaturaDetay()
        {
            List<AlisFaturaDetay> all = new List<AlisFaturaDetay>();
            DataTable dt = getAllTable("tbAlisFaturaDetay", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                AlisFaturaDetay ad = new AlisFaturaDetay();
                ad.No = Convert.ToInt32(row["a_no"].ToString());
                ad.FaturaNo = row["FaturaNo"].ToString();
                ad.Barkodu = row["Barkodu"].ToString();
                ad.StokKodu = row["StokKodu"].ToString();
                ad.UrunAdi = row["UrunAdi"].ToString();
                ad.BirimFiyati = row["BirimFiyati"].ToString();
                ad.Miktari = row["Miktari"].ToString();
                ad.KDV = row["KDV"].ToString();
                ad.KDVDahilHaric = row["KDVDahilHaric"].ToString();
                ad.TutarIskonto = row["TutarIskonto"].ToString();
                ad.YuzdeIskonto = row["YuzdeIskonto"].ToString();
                ad.AraToplam = row["AraToplam"].ToString();
                ad.Toplam = row["Toplam"].ToString();
                all.Add(ad);
            }
            return all;
        }
        #endregion

        #region Fatura
        /// <summary>
        /// Unlike listAlisFatura, this method parses Tarih and does not read a_no.
        /// </summary>
        public List<Fatura> listFatura()
        {
            List<Fatura> allFatura = new List<Fatura>();
            DataTable dt = getAllTable("tbFatura", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                Fatura f = new Fatura();
                f.FaturaNo = row["FaturaNo"].ToString();
                // Convert.ToDateTime parses with the current culture, so a date stored in another
                // format, or an empty value, throws FormatException.
                f.Tarih = Convert.ToDateTime(row["Tarih"].ToString());
                f.Saat = row["Saat"].ToString();
                f.BelgeNo = row["BelgeNo"].ToString();
                f.FaturaTipi = row["FaturaTipi"].ToString();
                f.TedarikciFirma = row["TedarikciFirma"].ToString();
                f.TedarikciFirmaYetkilisi = row["TedarikciFirmaYetkilisi"].ToString();
                f.TedarikciFirmaTelefonu = row["TedarikciFirmaTelefonu"].ToString();
                f.TedarikciFirmaAdresi = row["TedarikciFirmaAdresi"].ToString();
                f.KdvHaric = row["KdvHaric"].ToString();
                f.KdvTutari = row["KdvTutari"].ToString();
                f.KdvDahil = row["KdvDahil"].ToString();
                f.Aciklama = row["Aciklama"].ToString();
                allFatura.Add(f);
            }
            return allFatura;
        }
        #endregion

        #region FaturaKalem
        /// <summary>
        /// Items get no key of their own here; FaturaNo is their only link to a Fatura, and every
        /// value stays text.
        /// </summary>
        public List<FaturaKalem> listFaturaKalem()
        {
            List<FaturaKalem> allFaturaKalem = new List<FaturaKalem>();
            DataTable dt = getAllTable("tbFaturaKalem", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                FaturaKalem fk = new FaturaKalem();
                fk.FaturaNo = row["FaturaNo"].ToString();
                fk.StokKodu = row["StokKodu"].ToString();
                fk.UrunAdi = row["UrunAdi"].ToString();
                fk.BirimFiyat = row["BirimFiyat"].ToString();
                fk.Miktar = row["Miktar"].ToString();
                fk.Kdv = row["Kdv"].ToString();
                allFaturaKalem.Add(fk);
            }
            return allFaturaKalem;
        }
        #endregion

        #region StokKartlari
        /// <summary>
        /// Builds fresh StokKarti objects on every call, with EklenenMiktar left unset.
        /// listUrunKarti uses this list only as a lookup source and adds copies rather than these
        /// objects.
        /// </summary>
        public List<StokKarti> listStokKartlari()
        {
            List<StokKarti> allStokKartlari = new List<StokKarti>();
            DataTable dt = getAllTable("tbStokKartlari", null, null);
            List<Depo> allDepolar = new List<Depo>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                StokKarti sk = new StokKarti();
                sk.No = Convert.ToInt32(row["a_no"].ToString());
                sk.StokKodu = row["StokKodu"].ToString();
                sk.BarkodNo = row["BarkodNo"].ToString();
                sk.UrunAdi = row["UrunAdi"].ToString();
                sk.StokGrubu = row["StokGrubu"].ToString();
                sk.AnaDepo = row["AnaDepo"].ToString();

                sk.Birimi = row["Birimi"].ToString();
                allStokKartlari.Add(sk);
            }
            return allStokKartlari;
        }
        #endregion

        #region UrunKartlari
        /// <summary>
        /// Groups tbUrunKartlari rows into one UrunKarti per UrunStokKodu, each holding the stock
        /// cards used by that product with the row's Miktari as the amount. For example, rows (A,
        /// S1, 2), (A, S2, 0.5) and (B, S1, 1) give card A with S1 at 2 and S2 at 0.5, and card B
        /// with its own copy of S1 at 1. A card keeps the a_no of the first row seen for its code.
        /// </summary>
        public List<UrunKarti> listUrunKarti()
        {
            List<UrunKarti> allUrunKarti = new List<UrunKarti>();
            DataTable dt = getAllTable("tbUrunKartlari", null, null);
            // Needs devGirisEkrani to be open, because its allVariables.urunListesi supplies each
            // card's Urun. With no such form, the first new card throws NullReferenceException; an
            // empty table never reaches that point.
            devGirisEkrani frm = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
            // Loaded once before the loop, so every row searches the same in-memory list instead
            // of querying again.
            List<StokKarti> allStokKartlari = listStokKartlari();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                // Rows are grouped by UrunStokKodu: the first row for a product creates its card,
                // and later rows only add stock cards to it. This lookup reads c.UrunStokKodu,
                // so a card whose Urunu stayed null is still found on the next row.
                UrunKarti uk = (from c in allUrunKarti where c.UrunStokKodu == row["UrunStokKodu"].ToString() select c).FirstOrDefault();
                if (uk == null)
                {
                    UrunKarti urunKarti = new UrunKarti();
                    urunKarti.No = row["a_no"].ToString();
                    urunKarti.UrunStokKodu = row["UrunStokKodu"].ToString();

                    // Null when no product in urunListesi has this StokKodu; the card is still
                    // added with a null Urunu.
                    urunKarti.Urunu = (from c in frm.allVariables.urunListesi where c.StokKodu == urunKarti.UrunStokKodu select c).FirstOrDefault();

                    List<StokKarti> stokKartlari = new List<StokKarti>();
                    // k is null when no stock card matches StokKartiStokKodu, and then no stock
                    // card is added. Each call to listStokKartlari builds new StokKarti objects.
                    StokKarti k = (from c in allStokKartlari where c.StokKodu == row["StokKartiStokKodu"].ToString() select stokKartiKopyala(c)).FirstOrDefault();
                    // EklenenMiktar is set on a copy of the StokKarti taken from allStokKartlari,
                    // and that copy is what goes into the card's list.
                    if (k != null)
                    {
                        k.EklenenMiktar = Convert.ToDouble(row["Miktari"].ToString());
                        stokKartlari.Add(k);
                    }

                    urunKarti.StokKartlari = stokKartlari;

                    allUrunKarti.Add(urunKarti);
                }
                else
                {
                    // A later row for the same product adds another copy. If one product lists the
                    // same stock code twice, the card holds two entries rather than one summed
                    // amount.
                    StokKarti k = (from c in allStokKartlari where c.StokKodu == row["StokKartiStokKodu"].ToString() select stokKartiKopyala(c)).FirstOrDefault();
                    if (k != null)
                    {
                        k.EklenenMiktar = Convert.ToDouble(row["Miktari"].ToString());
                        uk.StokKartlari.Add(k);
                    }
                }
            }
            return allUrunKarti;
        }

        /// <summary>
        /// Copies the seven descriptive fields into a new StokKarti; EklenenMiktar is not copied
        /// and keeps its default until listUrunKarti sets it. Giving each product card its own copy
        /// stops one product's amount from overwriting another's when both use the same stock code.
        /// </summary>
        private StokKarti stokKartiKopyala(StokKarti c)
        {
            StokKarti sk = new StokKarti();
            sk.No = c.No;
            sk.StokKodu = c.StokKodu;
            sk.BarkodNo = c.BarkodNo;
            sk.UrunAdi = c.UrunAdi;
            sk.StokGrubu = c.StokGrubu;
            sk.AnaDepo = c.AnaDepo;
            sk.Birimi = c.Birimi;
            return sk;
        }
        #endregion

        #region PersonelIslemPersonelKaydi
        /// <summary>
        /// Builds one record per staff row. IndirimOrani and Maasi turn empty text into 0, but a_no
        /// and BaslangicTarihi have no such guard and throw on empty text. CikisTarihi and
        /// DogumTarihi stay unparsed text.
        /// </summary>
        public List<PersonelIslemPersonelKaydi> listPersonelIslemPersonelKaydi()
        {
            List<PersonelIslemPersonelKaydi> allPersonelIslemPersonelKaydi = new List<PersonelIslemPersonelKaydi>();
            DataTable dt = getAllTable("tbPersonelIslemPersonelKayitlari", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                PersonelIslemPersonelKaydi pk = new PersonelIslemPersonelKaydi();
                pk.No = Convert.ToInt32(row["a_no"].ToString());
                pk.Adi = row["Adi"].ToString();
                pk.Soyadi = row["Soyadi"].ToString();
                pk.Telefon1 = row["Telefon1"].ToString();
                pk.Telefon2 = row["Telefon2"].ToString();
                pk.BaslangicTarihi = Convert.ToDateTime(row["BaslangicTarihi"].ToString());
                pk.Aciklama = row["Aciklama"].ToString();
                pk.Mail = row["Mail"].ToString();
                pk.Iban = row["Iban"].ToString();
                pk.IndirimOrani = Convert.ToDouble(row["IndirimOrani"].ToString() == "" ? "0" : row["IndirimOrani"].ToString());
                pk.Maasi = Convert.ToDouble(row["Maasi"].ToString() == "" ? "0" : row["Maasi"].ToString());
                pk.SicilNo = row["SicilNo"].ToString();
                pk.Meslek = row["Meslek"].ToString();
                pk.CalismaGrubu = row["CalismaGrubu"].ToString();
                pk.Vardiya = row["Vardiya"].ToString();
                pk.SSKGiris = row["SSKGiris"].ToString();
                pk.SSKNo = row["SSKNo"].ToString();
                pk.AyrilisNedeni = row["AyrilisNedeni"].ToString();
                pk.CikisTarihi = row["CikisTarihi"].ToString();
                pk.KimlikNo = row["KimlikNo"].ToString();
                pk.AnaAdi = row["AnaAdi"].ToString();
                pk.BabaAdi = row["BabaAdi"].ToString();
                pk.DogumTarihi = row["DogumTarihi"].ToString();
                pk.DogumYeri = row["DogumYeri"].ToString();
                pk.YillikIzinSayisi = row["YillikIzinSayisi"].ToString();
                pk.KullanilanIzinSayisi = row["KullanilanIzinSayisi"].ToString();
                pk.Resim = row["Resim"].ToString();
                allPersonelIslemPersonelKaydi.Add(pk);
            }
            return allPersonelIslemPersonelKaydi;
        }
        #endregion

        #region PersonelIslemPersonelHareketi
        /// <summary>
        /// Turu goes through Enum.Parse, which is case-sensitive and accepts a member name or
        /// integer text; anything else, including empty text, throws ArgumentException. Tutar and
        /// Tarih are parsed with the current culture and have no empty-value guard.
        /// </summary>
        public List<PersonelIslemPersonelHareketi> listPersonelIslemPersonelHareketi()
        {
            List<PersonelIslemPersonelHareketi> allPersonelIslemPersonelHareketi = new List<PersonelIslemPersonelHareketi>();
            DataTable dt = getAllTable("tbPersonelIslemPersonelHareketleri", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                PersonelIslemPersonelHareketi ph = new PersonelIslemPersonelHareketi();
                ph.No = Convert.ToInt32(row["a_no"].ToString());
                ph.PersonelNo = row["PersonelNo"].ToString();
                ph.Turu = (PersonelIslemPersonelHareketiTuru)Enum.Parse(typeof(PersonelIslemPersonelHareketiTuru), row["Turu"].ToString());
                ph.OdemeTuru = row["OdemeTuru"].ToString();
                ph.Kategori = row["Kategori"].ToString();
                ph.Tutar = Convert.ToDouble(row["Tutar"].ToString());
                ph.Tarih = Convert.ToDateTime(row["Tarih"].ToString());
                allPersonelIslemPersonelHareketi.Add(ph);
            }
            return allPersonelIslemPersonelHareketi;
        }
        #endregion

        #region BirimYazici
        /// <summary>
        /// Builds one BirimYazici per tbBirimYazicilari row, reading each printer-setting column by
        /// name and keeping it as text, a_no included.
        /// </summary>
        public List<BirimYazici> GetBirimYaziciListesi()
        {
            List<BirimYazici> ayarlar = new List<BirimYazici>();
            DataTable dt = getAllTable("tbBirimYazicilari", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                BirimYazici bu = new BirimYazici();
                bu.No = dt.Rows[i]["a_no"].ToString();
                bu.YaziciAdi = dt.Rows[i]["YaziciAdi"].ToString();
                bu.AdisyonYazdirma = dt.Rows[i]["AdisyonYazdirma"].ToString();
                bu.FaturaYazdirma = dt.Rows[i]["FaturaYazdirma"].ToString();
                bu.BirimYaziciciMasaServis = dt.Rows[i]["BirimYaziciciMasaServis"].ToString();
                bu.BirimYaziciPaketServis = dt.Rows[i]["BirimYaziciPaketServis"].ToString();
                bu.BirimYaziciYemekSepeti = dt.Rows[i]["BirimYaziciYemekSepeti"].ToString();
                bu.BirimYaziciGelAl = dt.Rows[i]["BirimYaziciGelAl"].ToString();
                bu.AdisyonYazicisiMasaServis = dt.Rows[i]["AdisyonYazicisiMasaServis"].ToString();
                bu.AdisyonYazicisiPaketServis = dt.Rows[i]["AdisyonYazicisiPaketServis"].ToString();
                bu.AdisyonYazicisiYemekSepeti = dt.Rows[i]["AdisyonYazicisiYemekSepeti"].ToString();
                bu.AdisyonYazicisiGelAl = dt.Rows[i]["AdisyonYazicisiGelAl"].ToString();
                ayarlar.Add(bu);
            }
            return ayarlar;
        }
        #endregion

        #region Kurye
        /// <summary>
        /// Reads columns 0 to 2 by position, so the table's first three columns must line up with
        /// No, AdSoyad and Telefon.
        /// </summary>
        public List<Kurye> listKurye()
        {
            List<Kurye> allKurye = new List<Kurye>();

            DataTable dt = getAllTable("tbKuryeler", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Kurye k = new Kurye();
                k.No = dt.Rows[i][0].ToString();
                k.AdSoyad = dt.Rows[i][1].ToString();
                k.Telefon = dt.Rows[i][2].ToString();

                allKurye.Add(k);
            }

            return allKurye;
        }
        #endregion

        #region Personelislem Personeller
        /// <summary>
        /// Reads tbGiris, the same table as listKullanici, but copies only a_no and KullaniciAdi
        /// and loads no salon permissions.
        /// </summary>
        public List<Garson> listGarson(bool mevcutGununKayitlari = true) 
        {
            List<Garson> allGarsonlar = new List<Garson>();

            DataTable dt = getAllTable("tbGiris", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Garson g = new Garson();
                g.No = dt.Rows[i]["a_no"].ToString();
                g.PersonelAdi = dt.Rows[i]["KullaniciAdi"].ToString();
                allGarsonlar.Add(g);
            }

            return allGarsonlar;
        }
        #endregion

        #region OdemeTurleri
        /// <summary>
        /// a_no is parsed as an integer and throws on empty text; OdemeTuru and Aciklama stay text.
        /// </summary>
        public List<OdemeTurleri> listOdemeTurleri()
        {
            List<OdemeTurleri> alltbOdemeTurleri = new List<OdemeTurleri>();

            DataTable dt = getAllTable("tbOdemeTurleri", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                OdemeTurleri ot = new OdemeTurleri();
                ot.No = Convert.ToInt32(row["a_no"].ToString());
                ot.OdemeTuru = row["OdemeTuru"].ToString();
                ot.Aciklama = row["Aciklama"].ToString();
                alltbOdemeTurleri.Add(ot);
            }

            return alltbOdemeTurleri;
        }

        #endregion

        #region Urun
        /// <summary>
        /// Reads columns 0 to 25 of tbUrunler by position. Prices and tax rates for each sales
        /// channel stay as text.
        /// </summary>
        public List<Urun> listUrun()
        {
            List<Urun> allUrun = new List<Urun>();
            DataTable dt = getAllTable("tbUrunler", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                Urun urun = new Urun();
                urun.No = row[0].ToString();
                urun.StokKodu = row[1].ToString();
                urun.BarkodNo = row[2].ToString();
                urun.TeraziUrunKodu = row[3].ToString();
                urun.UrunGrubu = row[4].ToString();
                urun.UrunAdi = row[5].ToString();
                urun.Birimi = row[6].ToString();
                // AlisFiyat turns empty text into 0 before parsing.
                urun.AlisFiyat = Convert.ToDouble(row[7].ToString() == "" ? "0" : row[7].ToString());
                urun.MasaServisFiyati = row[8].ToString();
                urun.MasaServisKdv = row[9].ToString();
                urun.PaketServisFiyati = row[10].ToString();
                urun.PaketServisKdv = row[11].ToString();
                urun.HizliSatisFiyati = row[12].ToString();
                urun.HizliSatisKdv = row[13].ToString();
                urun.IndirimliFiyat = row[14].ToString();
                urun.IndirimliFiyatKdv = row[15].ToString();
                urun.BirimYazici1 = row[16].ToString();
                urun.BirimYazici2 = row[17].ToString();
                urun.BirimYazici3 = row[18].ToString();
                urun.PosEkrani = row[19].ToString();
                urun.ElTerminali = row[20].ToString();
                // Stok and KritikStok (columns 21 and 22) have no empty-text guard, so an empty
                // stock value throws FormatException.
                urun.Stok = Convert.ToDouble(row[21].ToString());
                urun.KritikStok = Convert.ToDouble(row[22].ToString());
                urun.TerazidenOtomatikGiris = row[23].ToString();

                // UrunResmi is set only when a file name is stored, as the resim folder under the
                // startup path plus that name. For example, "x.png" becomes
                // "<StartupPath>\resim\x.png". With no stored name, the property keeps the value
                // the Urun type starts with.
                if (row[24].ToString() != "")
                {
                    urun.UrunResmi = Application.StartupPath + "\\resim\\" + row[24].ToString();
                }
                urun.Listele = row[25].ToString();
                allUrun.Add(urun);
            }
            return allUrun;
        }
        /// <summary>
        /// Copies every group column by name as text. UstGrup and GrupYolu are not resolved into
        /// other group objects here.
        /// </summary>
        public List<UrunGrubu> listUrunGruplari()
        {
            List<UrunGrubu> allUrunGruplari = new List<UrunGrubu>();
            DataTable dt = getAllTable("tbUrunGruplari", null, null);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                UrunGrubu u = new UrunGrubu();
                u.No = dt.Rows[i]["a_no"].ToString();
                u.UstGrup = dt.Rows[i]["UstGrup"].ToString();
                u.GrupAdi = dt.Rows[i]["GrupAdi"].ToString();
                u.GrupResmi = dt.Rows[i]["GrupResmi"].ToString();
                u.ResimYolu = dt.Rows[i]["ResimYolu"].ToString();
                u.GrupYolu = dt.Rows[i]["GrupYolu"].ToString();
                u.PersonelYetkisi = dt.Rows[i]["PersonelYetkisi"].ToString();
                u.Listele = dt.Rows[i]["Listele"].ToString();
                allUrunGruplari.Add(u);
            }

            return allUrunGruplari;
        }

        /// <summary>
        /// Reads by position: No and GrupAdi stay text, and GrupKodu is parsed with Convert.ToInt64
        /// after empty text is swapped for "0".
        /// </summary>
        public List<StokGrubu> listStokGruplari()
        {
            List<StokGrubu> allStokGruplari = new List<StokGrubu>();

            DataTable dt = getAllTable("tbStokGruplari", null, null);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                StokGrubu sg = new StokGrubu();
                DataRow row = dt.Rows[i];
                sg.No = row[0].ToString();
                sg.GrupAdi = row[1].ToString();
                sg.GrupKodu = Convert.ToInt64(row[2].ToString() == "" ? "0" : row[2].ToString());
                allStokGruplari.Add(sg);
            }

            return allStokGruplari;
        }
        #endregion

        #region Salon
        /// <summary>
        /// Columns 0 and 1, read by position, give No and SalonAdı as text.
        /// </summary>
        public List<Salon> listSalon()
        {
            List<Salon> allSalon = new List<Salon>();

            DataTable dt = getAllTable("tbSalonlar", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Salon s = new Salon();
                s.No = dt.Rows[i][0].ToString();
                s.SalonAdı = dt.Rows[i][1].ToString();
                allSalon.Add(s);
            }

            return allSalon;
        }
        #endregion

        #region Masa
        /// <summary>
        /// Reads four columns by name, and Zaman stays text. The Masa objects get no value from
        /// a_no.
        /// </summary>
        public List<Masa> listMasa()
        {
            List<Masa> allMasa = new List<Masa>();

            DataTable dt = getAllTable("tbMasalar", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Masa m = new Masa();
                m.MasaAdi = dt.Rows[i]["MasaAdi"].ToString();
                m.KisiSayisi = dt.Rows[i]["KisiSayisi"].ToString();
                m.Salonu = dt.Rows[i]["Salonu"].ToString();
                m.Zaman = dt.Rows[i]["Zaman"].ToString();
                allMasa.Add(m);
            }

            return allMasa;
        }
        #endregion
    }
}
