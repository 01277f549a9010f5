using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TelmeTro.ExternalFiles;
using Xunit;

namespace TelmeTro.Tests
{
    [Collection("program")]
    public class RaporTestleri : ProgramTesti
    {
        readonly Program p;
        public RaporTestleri(Program p) { this.p = p; }

        static bool gunHazir;
        static List<string> gunOncesi;
        static string kuryeNo, cariNo, ilkFisNo;

        void Ekle(string tablo, params string[] alanDeger) => Ui.Do(() => p.db.insertVariable(tablo,
            alanDeger.Where((x, i) => i % 2 == 0).ToList(), alanDeger.Where((x, i) => i % 2 == 1).ToList()));

        string SonNo(string tablo) => p.Tablo(tablo).Rows.Cast<System.Data.DataRow>().Last()["a_no"].ToString();

        void Fis(string fisNo, string masa, string salon, string tutar, string kurye, string durum, string odeme, string odendi, string departman, params (string kod, string ad, string fiyat, string miktar)[] satirlar)
        {
            string tarih = Ui.Do(() => p.db.kayitTarihiToString()), garson = Ui.Do(() => p.db.getPersonelNo());
            Ekle("tbFisNo", "FisNo", fisNo, "MasaAdi", masa, "SalonAdi", salon, "ToplamTutar", tutar, "Tarih", tarih, "SonIslem", tarih,
                "GarsonNo", garson, "KuryeNo", kurye, "Durum", durum, "KisiSayisi", "1", "Aciklama", "", "UygulananIskonto", "0", "AlinanOdeme", "0",
                "OdemeYontemi", odeme, "Odendi", odendi, "Departman", departman, "Arsiv", "0", "Yazdirildi", "1");
            foreach (var s in satirlar)
                Ekle("tbSatis", "FisNo", fisNo, "StokKodu", s.kod, "UrunAdi", s.ad, "BirimFiyati", s.fiyat, "Miktari", s.miktar, "GarsonNo", garson,
                    "Yazdirildi", "1", "Silindi", "0", "SilenPersonel", "", "Ekstralar", "", "EkstraTutari", "0", "Ikram", "0", "Rezerve", "0",
                    "EkleyenGarson", garson, "EklemeSaati", tarih, "Odendi", odendi, "UrunNotu", "", "Zayi", "0", "Arsiv", "0");
        }

        /// The day (after a snapshot of the reports before it): a table sale in cash (with a comp and a waste
        /// line), a quick sale by card, a courier order, a sale on account, an account payment, a staff expense, a stock entry, and a cash
        /// exit entered through the main menu's cash movement dialog.
        void GunuHazirla()
        {
            if (gunHazir) return;
            gunOncesi = TumRaporlar();
            Ekle("tbUrunGruplari", "UstGrup", "AnaGrup]", "GrupAdi", "I12Grup", "GrupResmi", "0", "GrupYolu", "ANA GRUP/I12Grup/", "Listele", "1", "PersonelYetkisi", "0");
            foreach (var u in new[] { ("I12C", "I12Cay", "2", "10", "50"), ("I12T", "I12Tost", "5", "30", "8") })
                Ekle("tbUrunler", "StokKodu", u.Item1, "BarkodNo", u.Item1, "TeraziUrunKodu", "", "UrunGrubu", "I12Grup", "UrunAdi", u.Item2, "Birimi", "Adet",
                    "AlisFiyat", u.Item3, "MasaServisFiyati", u.Item4, "MasaServisKdv", "8", "PaketServisFiyati", u.Item4, "PaketServisKdv", "8",
                    "HizliSatisFiyati", u.Item4, "HizliSatisKdv", "8", "IndirimliFiyat", u.Item4, "IndirimliFiyatKdv", "8", "BirimYazici1", "", "BirimYazici2", "",
                    "BirimYazici3", "", "PosEkrani", "1", "ElTerminali", "1", "Stok", u.Item5, "KritikStok", "0", "TerazidenOtomatikGiris", "0", "UrunResmi", "", "Listele", "1");
            // As the sales screen does after a product is saved (devSatis.Acilis.cs).
            Ui.Do(() => p.giris.allVariables.urunListesi = p.db.listUrun());
            Ekle("tbSalonlar", "SalonAdi", "I12Salon");
            Ekle("tbMasalar", "MasaAdi", "I12Masa1", "KisiSayisi", "4", "Salonu", "I12Salon", "Zaman", "");
            Ekle("tbKuryeler", "AdSoyad", "I12Kurye", "Telefon", "05550000012");
            kuryeNo = SonNo("tbKuryeler");
            Ekle("tbGiderKategorileri", "KategoriAdi", "I12Gider");
            Ekle("tbCariHesaplar", "MusteriAdi", "I12Cari", "Telefon1", "05550000012", "VarsayılanTelefon", "1", "Adres1", "Adres", "VarsayılanAdres", "1", "Aciklama", "");
            cariNo = SonNo("tbCariHesaplar");

            int no = Ui.Do(() => p.db.getFisNo());
            ilkFisNo = no.ToString();
            Fis((no).ToString(), "I12Masa1", "I12Salon", "50", "", "Nakit Ödeme Alındı", "Nakit", "1", "Restoran",
                ("I12C", "I12Cay", "10", "2"), ("I12T", "I12Tost", "30", "1"), ("I12C", "I12Cay -İkram", "0", "1"), ("I12T", "I12Tost -Zayi", "0", "1"));
            Fis((no + 1).ToString(), "", "", "30", "", "Kredi Kartı Ödeme Alındı", "Kredi Kartı", "1", "Hızlı Satış", ("I12T", "I12Tost", "30", "1"));
            Fis((no + 2).ToString(), "", "", "30", kuryeNo, "Paket Sipariş Ödeme Alındı", "Nakit", "1", "Paket Sipariş", ("I12C", "I12Cay", "10", "3"));
            Fis((no + 3).ToString(), "", "", "10", "", "Cari Ödeme Alındı", "Cari Ödeme *" + cariNo, "1", "Hızlı Satış", ("I12C", "I12Cay", "10", "1"));
            string tarih = Ui.Do(() => p.db.kayitTarihiToString()), personel = Ui.Do(() => p.db.getPersonelNo());
            Ekle("tbCariOdemeler", "CariNo", cariNo, "Tutar", "5", "Türü", "Ödeme *Nakit", "Tarih", tarih, "PersonelNo", personel);
            Ekle("tbPersonelMasraflari", "PersonelNo", personel, "PersonelAdi", "SolreVo", "Tarih", tarih, "Tutar", "7", "Kategori", "I12Gider", "Aciklama", "I12", "Tur", "Nakit", "Arsiv", "0");
            Ekle("tbStokGirisleri", "Tarih", tarih, "StokKodu", "I12C", "UrunAdi", "I12Cay", "Miktar", "20");

            Ui.WhenOpen("devYeniKasaHareketi", f =>
            {
                Ui.Get<TextBox>(f, "tbTutar").Text = "12";
                Ui.Get<TextBox>(f, "tbAcıklama").Text = "I12 çıkış";
                Ui.Get<RadioButton>(f, "rbCikis").Checked = true;
                Ui.Get<ComboBox>(f, "cbMasrafKategorisi").Text = "I12Gider";
                Ui.Get<Button>(f, "bfbtKaydet").PerformClick();
            });
            Ui.Do(() => Ui.Get<Button>(p.anaEkran, "btKasaHareketi").PerformClick());
            Assert.Contains(p.Tablo("tbKasaHareketleri").Rows.Cast<System.Data.DataRow>(), r => r["Aciklama"].ToString() == "I12 çıkış" && r["Tur"].ToString() == "Kasa Çıkışı");
            gunHazir = true;
        }


        devRaporlama RaporlariAc()
        {
            Ui.Tikla(p.anaEkran, "btRaporlar");
            return Ui.Do(() => (devRaporlama)Ui.Form("devRaporlama"));
        }

        static string Viewer(Control f) => Ui.Get<Control>(f, "documentViewer1").Controls[0].Text;

        static string Goster(devRaporlama r, int secim) => Ui.Do(() =>
        {
            r.lbSecenekler.SelectedIndex = secim;
            return Viewer(r);
        });

        /// The twenty reports, the open-table one (19) for all tables.
        List<string> TumRaporlar()
        {
            var r = RaporlariAc();
            Ui.WhenOpen("demMasaSec", f => Ui.Get<Button>(f, "btTumMasalar").PerformClick());
            var metinler = Enumerable.Range(0, 20).Select(i => Goster(r, i)).ToList();
            Goster(r, 0);
            Ui.Do(() => { Application.DoEvents(); r.Hide(); });
            return metinler;
        }

        /// The amount printed after a caption on a report line ("Toplam Satış   1.234,50").
        static double Tutar(string metin, string baslik, bool yoksaSifir = false)
        {
            var m = Regex.Match(metin, "^" + Regex.Escape(baslik) + @" +(-?[\d.,]+)\s*$", RegexOptions.Multiline);
            if (!m.Success && yoksaSifir) return 0;
            Assert.True(m.Success, baslik + " yok:\n" + metin);
            return double.Parse(m.Groups[1].Value);
        }

        static void Satir(string metin, params string[] hucreler) =>
            Assert.Matches("(?m)^" + string.Join(" +", hucreler.Select(Regex.Escape)) + @"\s*$", metin);

        /// Answers the next framework MessageBox.Show (Mono's MessageBoxForm) and returns its text.
        static Func<string> MonoMesaj()
        {
            string mesaj = null;
            Ui.Do(() =>
            {
                var tm = new Timer { Interval = 150 };
                tm.Tick += (s, e) =>
                {
                    var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "MessageBoxForm" && x.Visible);
                    if (f == null) return;
                    tm.Stop();
                    tm.Dispose();
                    mesaj = Ui.Get<string>(f, "msgbox_text");
                    f.Close();
                };
                tm.Start();
            });
            return () => mesaj;
        }

        static string[] SinkDosyalari(string desen) =>
            Directory.GetFiles(Environment.GetEnvironmentVariable("TELMETRO_TEST_MAILSMS"), desen).OrderBy(f => f).ToArray();

        /// The HTML body of a mail the sink holds (Mono sends a non-ASCII body base64-encoded).
        static string MailGovdesi(string eml)
        {
            string metin = File.ReadAllText(eml, Encoding.GetEncoding("iso-8859-1"));
            var m = Regex.Match(metin, @"Content-Transfer-Encoding: base64\r\n(?:[^\r\n]+\r\n)*\r\n(?<b>[A-Za-z0-9+/=\r\n]+)");
            return m.Success ? Encoding.UTF8.GetString(Convert.FromBase64String(m.Groups["b"].Value.Replace("\r\n", ""))) : metin;
        }

        [Fact]
        public void RaporTurleriGununVerileriniGosterir()
        {
            p.Giris("0");
            GunuHazirla();
            // An open table for this test only: an open table anywhere stops the day-end close.
            string acikFisNo = Ui.Do(() => p.db.getFisNo()).ToString();
            Fis(acikFisNo, "I12Masa1", "I12Salon", "30", "", "Masa Açıldı", "", "0", "Restoran", ("I12T", "I12Tost", "30", "1"));
            List<string> sonra;
            try { sonra = TumRaporlar(); }
            finally
            {
                foreach (var t in new[] { "tbFisNo", "tbSatis" })
                    Ui.Do(() => p.db.deleteRow(t, new List<string> { "FisNo" }, new List<string> { acikFisNo }));
            }
            // Totals over the whole day grow by this day's figures (other classes' sales share the day).
            void Fark(int rapor, string baslik, double fark) => Assert.Equal(fark, Tutar(sonra[rapor], baslik) - Tutar(gunOncesi[rapor], baslik, true), 2);
            Fark(0, "Toplam Satış", 100); Fark(0, "Toplam Gider", 19); Fark(0, "Net Kasa", 81);
            Fark(1, "Nakit", 75); Fark(1, "Kredi Kartı", 30); Fark(1, "Cari", 10);
            Fark(6, "Toplam", 19);
            Fark(13, "Nakit", 75); Fark(13, "Açık Adisyon", 30); Fark(13, "Toplam Gelir", 110); Fark(13, "Net Kasa", 91);
            Fark(14, "Toplam Satış", 150); Fark(14, "Toplam Kar", 122);
            Fark(16, "Kredi Kartı", 30);
            Fark(17, "Nakit", 80); Fark(17, "CariNakitT", 5);
            Satir(sonra[0], "I12Gider", "Nakit", "19,00");
            Satir(sonra[0], "I12Cari", "5,00");
            Satir(sonra[2], "I12Grup", "10", "120,00");
            Satir(sonra[3], "I12Grup", "10", "120,00");
            Satir(sonra[4], "I12Cay", "7", "60,00");
            Satir(sonra[4], "I12Tost", "4", "90,00");
            Satir(sonra[5], "I12Cay", "1", "10,00");
            Satir(sonra[5], "Masa:I12Ma", "Garson:SolreVo", "Fiş:" + ilkFisNo);
            Satir(sonra[5], "I12Tost", "1", "0,00");
            Satir(sonra[6], "I12Gider", "Nakit", "19,00");
            Satir(sonra[7], "I12Cari", "5,00");
            Satir(sonra[8], "I12Cay", "20", "40,00");
            Satir(sonra[9], "I12Cay", "50", "100,00");
            Satir(sonra[9], "I12Tost", "8", "40,00");
            Satir(sonra[11], "I12Kurye", "1", "30,00");
            Satir(sonra[12], "I12Salon", "5", "80,00");
            Satir(sonra[12], "I12Masa1", "5", "80,00");
            Assert.Matches(@"(?m)^I12Salon +80,00\s*\nNakit +50,00\s*\nKrediKartı +0,00\s*\nCari +0,00\s*\nDiğer +30,00", sonra[18]);
            Satir(sonra[19], "I12Tost", "1,00", "30,00");
            Assert.DoesNotContain("0000", sonra[13]);

            // A product's total of ten thousand or more is printed whole.
            var r = RaporlariAc();
            var once = Regex.Match(Goster(r, 4), @"(?m)^I12Tost +(\d+) +([\d.,]+)\s*$");
            Goster(r, 0);
            Ui.Do(() => r.Hide());
            string buyukFisNo = Ui.Do(() => p.db.getFisNo()).ToString();
            Fis(buyukFisNo, "", "", "10000", "", "Nakit Ödeme Alındı", "Nakit", "1", "Hızlı Satış", ("I12T", "I12Tost", "5000", "2"));
            try
            {
                r = RaporlariAc();
                Satir(Goster(r, 4), "I12Tost", (int.Parse(once.Groups[1].Value) + 2).ToString(), (double.Parse(once.Groups[2].Value) + 10000).ToString("n2"));
            }
            finally
            {
                Goster(r, 0);
                Ui.Do(() => r.Hide());
                foreach (var t in new[] { "tbFisNo", "tbSatis" })
                    Ui.Do(() => p.db.deleteRow(t, new List<string> { "FisNo" }, new List<string> { buyukFisNo }));
            }
        }

        [Fact]
        public void TarihAraligiRaporuSuzer()
        {
            p.Giris("0");
            GunuHazirla();
            var r = RaporlariAc();
            DateTime gun = Ui.Do(() => p.giris.allVariables.KayitTarihi.Date);
            string Araliginda(DateTime ilk, DateTime son) => Ui.Do(() =>
            {
                r.dtIlk.EditValue = ilk;
                r.dtSon.EditValue = son;
                r.button3.PerformClick();
                return Viewer(r);
            });
            Goster(r, 11);
            Assert.DoesNotContain("I12Kurye", Araliginda(gun.AddDays(-3), gun.AddDays(-1).AddSeconds(-1)));
            Assert.DoesNotContain("I12Kurye", Araliginda(gun.AddDays(1), gun.AddDays(3)));
            Satir(Araliginda(gun.AddDays(-3), gun.AddDays(1).AddSeconds(-1)), "I12Kurye", "1", "30,00");
            Satir(Araliginda(gun, gun), "I12Kurye", "1", "30,00");
            Ui.Do(() => r.Hide());
        }

        [Fact]
        public void RaporYaziciyaVeExceleCikar()
        {
            p.Giris("0");
            GunuHazirla();
            if (!p.Tablo("tbBirimYazicilari").Rows.Cast<System.Data.DataRow>().Any(x => x["AdisyonYazdirma"].ToString() == "1"))
                Ekle("tbBirimYazicilari", "YaziciAdi", "I12Yazici", "AdisyonYazdirma", "1", "FaturaYazdirma", "0");
            string prints = Path.Combine(Program.Klasor, "prints");
            Directory.CreateDirectory(prints);
            var onceki = Directory.GetFiles(prints);
            var r = RaporlariAc();
            Goster(r, 11);
            Ui.Tikla(r, "button1");
            string yazilan = Directory.GetFiles(prints).Except(onceki).Single();
            Satir(File.ReadAllText(yazilan), "I12Kurye", "1", "30,00");

            // The export goes to the user's desktop (which a desktop session has).
            string masaustu = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            Directory.CreateDirectory(masaustu);
            var oncekiXlsx = Directory.GetFiles(masaustu, "*.xlsx");
            Ui.Tikla(r, "button4");
            string xlsx = Directory.GetFiles(masaustu, "*.xlsx").Except(oncekiXlsx).Single();
            Assert.Contains("I12Kurye\t1\t30,00", File.ReadAllLines(xlsx));
            File.Delete(xlsx);

            // Kasa Raporu prints the cash summary shown, with no bill printer on the default one; a cancelled
            // line whose waiter is no longer a user stops no report.
            Goster(r, 0);
            Ui.Do(() => r.Hide());
            string iptalFisNo = Ui.Do(() => p.db.getFisNo()).ToString();
            Fis(iptalFisNo, "I12Masa1", "I12Salon", "0", "", "Nakit Ödeme Alındı", "Nakit", "1", "Restoran", ("I12C", "I12Cay -İptal", "0", "1"));
            Ui.Do(() => p.db.updateVariable("tbSatis", new List<string> { "GarsonNo" }, new List<string> { "0" }, new List<string> { "FisNo" }, new List<string> { iptalFisNo }));
            Action<string, string> adisyonYazicisi = (once, sonra) => Ui.Do(() => p.db.updateVariable("tbBirimYazicilari",
                new List<string> { "AdisyonYazdirma" }, new List<string> { sonra }, new List<string> { "AdisyonYazdirma" }, new List<string> { once }));
            adisyonYazicisi("1", "2");
            try
            {
                r = RaporlariAc();
                onceki = Directory.GetFiles(prints);
                Assert.Contains("Net Kasa", Goster(r, 13));
                Ui.Tikla(r, "button1");
                Assert.Contains("Net Kasa", File.ReadAllText(Directory.GetFiles(prints).Except(onceki).Single()));
            }
            finally
            {
                adisyonYazicisi("2", "1");
                foreach (var t in new[] { "tbFisNo", "tbSatis" })
                    Ui.Do(() => p.db.deleteRow(t, new List<string> { "FisNo" }, new List<string> { iptalFisNo }));
            }
            Goster(r, 0);
            Ui.Do(() => r.Hide());
        }

        /// A setting written as a user does: Yönetim, the setting's tile, its field, the dialog's own save button.
        void YonetimAyari(string kutu, string ad, string sutun, string deger)
        {
            Ui.WhenOpen("devYonetim", y =>
            {
                Ui.WhenOpen(ad, f =>
                {
                    f.Controls.Find(sutun, true)[0].Text = deger;
                    Ui.Get<Button>(f, "sbtKaydet").PerformClick();
                });
                Ui.Get<Button>(y, kutu).PerformClick();
                y.Close();
            });
            Ui.Tikla(p.anaEkran, "btYonetim");
        }

        /// The mail address, through Yönetim > Mail Ayarları.
        void MailAdresi(string adres)
        {
            YonetimAyari("guna2TileButton14", "devFirmaBilgileriEpostaAyarları", "GunSonuEmail", adres);
            Assert.Equal(adres, Ui.Do(() => p.giris.programSettings.programAyarlari.GunSonuEmail));
        }

        [Fact]
        public void RaporVeKasaOzetiMailleGider()
        {
            p.Giris("0");
            GunuHazirla();
            MailAdresi("");
            var r = RaporlariAc();
            Goster(r, 11);
            var mesaj = p.MesajKutusu();
            Ui.Tikla(r, "button5");
            Assert.Equal("Lütfen mail adresinizi tanımlayınız", mesaj());

            MailAdresi("gunsonu@i12.example");
            try
            {
                var onceki = SinkDosyalari("mail-*");
                var basari = MonoMesaj();
                Ui.Tikla(r, "button5");
                Assert.Equal("Mail Başarıyla Gönderildi!", basari());
                string mail = SinkDosyalari("mail-*").Except(onceki).Single();
                Assert.Contains("gunsonu@i12.example", File.ReadAllText(mail));
                Satir(MailGovdesi(mail), "I12Kurye", "1", "30,00");
                Ui.Do(() => r.Hide());

                // Kasa özeti: from the main menu through the password check.
                Ui.Tikla(p.anaEkran, "btKasaOzeti");
                var sifre = Ui.Do(() => (devSifreDogrulama)Ui.Form("devSifreDogrulama"));
                Ui.Do(() => { Ui.Get<TextBox>(sifre, "tbSifre").Text = "0"; Ui.Get<Button>(sifre, "btTamam").PerformClick(); });
                var kasa = Ui.Do(() => (devKasaOzeti)Ui.Form("devKasaOzeti"));
                string ozet = Ui.Do(() => Viewer(kasa));
                onceki = SinkDosyalari("mail-*");
                basari = MonoMesaj();
                Ui.Tikla(kasa, "button2");
                Assert.Equal("Mail Başarıyla Gönderildi!", basari());
                string govde = MailGovdesi(SinkDosyalari("mail-*").Except(onceki).Single());
                Assert.Contains("Net Kasa", govde);
                Assert.Contains(ozet.Split('\n').First(l => l.StartsWith("Net Kasa")).Trim(), govde);
                // The back arrow hides the summary and closes the password check.
                Ui.Do(() => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(Ui.Get<Control>(kasa, "pictureEdit1"), new object[] { EventArgs.Empty }));
                Assert.True(Ui.Do(() => !kasa.Visible && Ui.Form("devSifreDogrulama") == null));
            }
            finally { MailAdresi(""); }
        }

        [Fact]
        public void GunSonuToplamlariSmsIleGider()
        {
            p.Giris("0");
            GunuHazirla();
            var r = RaporlariAc();
            string metin = Goster(r, 0);
            var onceki = SinkDosyalari("sms-*");
            var mesaj = MonoMesaj();
            Ui.Tikla(r, "button6");
            Assert.StartsWith("Sms mesajı gönderildi, kalan sms ", mesaj());
            var yeni = SinkDosyalari("sms-*").Except(onceki).Select(f => File.ReadAllText(f, Encoding.UTF8)).ToList();
            string gonderim = yeni.Single(x => x.Contains("<Action>0</Action>"));
            Assert.Contains("Toplam Satış : " + Regex.Match(metin, @"(?m)^Toplam Satış +(\S+)").Groups[1].Value, gonderim);
            Assert.Contains("Net Kasa : " + Regex.Match(metin, @"(?m)^Net Kasa +(\S+)").Groups[1].Value, gonderim);
            Assert.Contains(yeni, x => x.Contains("<Action>4</Action>"));
            Assert.False(Ui.Do(() => r.Visible));
        }

        [Fact]
        public void GunSonuAyarlarindakiTelefonaSmsGider()
        {
            p.Giris("0");
            string eski = Ui.Do(() => p.giris.programSettings.programAyarlari.GunSonuTelefon) ?? "";
            YonetimAyari("guna2TileButton16", "devFirmaBilgileriGünSonu", "GunSonuTelefon", "05552020");
            try
            {
                var r = RaporlariAc();
                var onceki = SinkDosyalari("sms-*");
                var mesaj = MonoMesaj();
                Ui.Tikla(r, "button6");
                Assert.StartsWith("Sms mesajı gönderildi", mesaj());
                Assert.Contains(SinkDosyalari("sms-*").Except(onceki), f => File.ReadAllText(f, Encoding.UTF8).Contains("<Numbers>05552020</Numbers>"));
            }
            finally { YonetimAyari("guna2TileButton16", "devFirmaBilgileriGünSonu", "GunSonuTelefon", eski); }
        }

        [Fact]
        public void HizliSatistanCiroRaporlari()
        {
            p.Giris("0");
            GunuHazirla();
            Ui.Tikla(p.anaEkran, "btSatisEkrani");
            Ui.Until(() => Ui.Form("devSatisEkrani")?.Visible == true);
            Ui.Tikla(Ui.Form("devSatisEkrani"), "btHizliSatis");
            var satis = p.db.devSatis;
            Ui.Until(() => satis.Visible && satis.hizliSatis);
            var metinler = new Dictionary<string, string>();
            Ui.WhenOpen("CiroRaporSec", f =>
            {
                foreach (var t in new[] { "guna2TileButton5", "guna2TileButton2", "guna2TileButton3", "guna2TileButton1", "guna2TileButton4" })
                {
                    Ui.Get<Button>(f, t).PerformClick();
                    metinler[t] = Viewer(f);
                }
                f.Close();
            });
            Ui.Tikla(satis, "btHizliSatisMasayaCevir");
            Assert.Null(Ui.Do(() => Ui.Form("CiroRaporSec")));
            // The same day in the report screen: payment types and profit agree with it.
            var r = RaporlariAc();
            string odemeler = Goster(r, 17), kar = Goster(r, 14);
            Goster(r, 0);
            Ui.Do(() => r.Hide());
            Assert.Equal(Tutar(odemeler, "Nakit"), Tutar(metinler["guna2TileButton5"], "Nakit"));
            Assert.Equal(Tutar(odemeler, "KrediKartı"), Tutar(metinler["guna2TileButton5"], "Kredi Kartı"));
            Assert.Equal(Tutar(kar, "Toplam Kar"), Tutar(metinler["guna2TileButton1"], "Toplam Kar"));
            Satir(metinler["guna2TileButton2"], "I12Grup", "10", "120,00");
            Satir(metinler["guna2TileButton3"], "I12Cay", "7", "60,00");
            Satir(metinler["guna2TileButton3"], "I12Tost", "3", "60,00");
            Satir(metinler["guna2TileButton4"], "I12Grup", "97,00");
            Ui.Tikla(satis, "btHizliSatisMenu");
            Ui.Until(() => Ui.Form("devSatisEkrani") == null);
        }
    }
}
