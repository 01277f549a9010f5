/*
 * UI tests for the delivery-order flow: each one logs in, opens the sales host's delivery board,
 * and places orders for one fixed customer through the customer-select dialog and barcode scans.
 * They then act on the order cards (courier choice, payment, details, courier totals) and check
 * the resulting tbFisNo and tbSatis rows, which cards the board lists, and the files written to
 * the prints folder. Reference rows are added through Kayit, which inserts only when no row with
 * the same name exists, so tests can run in any order and more than once against the shared
 * Program. Every test starts from the main screen through PanoyuAc and ends with AnaMenuyeDon,
 * which leaves the main screen visible again for the next one. Dialog answers are registered with
 * Ui.WhenOpen before the click that opens the dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TelmeTro.Controls;
using TelmeTro.ExternalFiles;
using TelmeTro.ExternalFiles.UserControls;
using Xunit;

namespace TelmeTro.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection never run in parallel, so they can share the one Program
    /// passed to the constructor, along with its open forms and database.
    /// </summary>
    [Collection("program")]
    public class PaketSiparisTestleri : ProgramTesti
    {
        readonly Program p;
        /// <summary>
        /// Musteri and Adres are the customer record MusteriNo creates and SiparisVer searches for;
        /// Barkod is stored on the product by PanoyuAc and typed by Barkodla.
        /// </summary>
        const string Musteri = "I10 Müşteri", Adres = "I10 Sokak 7", Barkod = "1010101";
        public PaketSiparisTestleri(Program p) { this.p = p; }

        [Fact]
        public void MusteriSecilipAlinanSiparisKaydedilirVeKartiPanodaGorunur()
        {
            var pano = PanoyuAc();
            string fisNo = SiparisVer(2);

            var fis = Fis(fisNo);
            // The status ends with "*" and the customer's a_no, which MusteriNo returns without
            // inserting again.
            Assert.Equal("Paket Sipariş Alındı *" + MusteriNo(), fis["Durum"]);
            Assert.Equal("Paket Sipariş", fis["Departman"]);
            // Two scans of the same barcode must give one sale line with quantity 2, not two
            // lines.
            var satirlar = p.Tablo("tbSatis").Rows.Cast<DataRow>().Where(r => r["FisNo"].ToString() == fisNo).ToList();
            Assert.Equal("I10 Pide", Assert.Single(satirlar)["UrunAdi"]);
            Assert.Equal(2, Convert.ToDouble(satirlar[0]["Miktari"]));
            Assert.Contains(Musteri, Ui.Do(() => Kart(fisNo).lbMusteri.Text));

            // Tapping the card brings the order back into the sales screen, its line's extra with it.
            Kayit("tbEkstralar", "EkstraAdi", "EkstraAdi", "I10 Kaşar", "Tutari", "5", "Urun", "I10-1");
            // The extra is written straight into the line's Ekstralar column as "*name[count]",
            // naming the extra registered just above for stock code I10-1.
            Ui.Do(() => p.db.updateVariable("tbSatis", new List<string> { "Ekstralar" }, new List<string> { "*I10 Kaşar[1]" }, new List<string> { "FisNo" }, new List<string> { fisNo }));
            var satis = p.db.devSatis;
            // The card is a user control with no PerformClick, so its protected OnClick is called
            // through reflection to act as a tap.
            Ui.Do(() => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Kart(fisNo), new object[] { EventArgs.Empty }));
            Ui.Until(() => satis.Visible);
            // tumEkstralar is keyed by stock code; column 1 of each row holds the extra's name, so
            // the reopened order must show exactly the one extra.
            Assert.Equal(new[] { "I10 Kaşar" }, Ui.Do(() => satis.tumEkstralar["I10-1"].Rows.Cast<DataRow>().Select(r => r[1].ToString()).ToArray()));
            // Cancelling leaves the order unsaved and returns to the board, which must be visible
            // again before the main menu is reached.
            Dugme(satis, "btIptal");
            Ui.Until(() => Pano() != null && Pano().Visible);
            AnaMenuyeDon();
        }

        [Fact]
        public void MusteriSecmedenAlinanSiparisOnceAcilanMasaninBilgileriniTasimaz()
        {
            // A salon and a table exist so the table screen can open a table before the delivery
            // order is taken.
            Kayit("tbSalonlar", "SalonAdi", "SalonAdi", "I10 Salon");
            Kayit("tbMasalar", "MasaAdi", "MasaAdi", "I10 M1", "KisiSayisi", "2", "Salonu", "I10 Salon", "Zaman", "");
            PanoyuAc();
            Ui.Do(() => ((devSatisEkrani)Ui.Form("devSatisEkrani")).btMasayaServis.PerformClick());
            var masaEkrani = (devSatisEkraniMasayaServis)Ui.Form("devSatisEkraniMasayaServis");
            Ui.Do(() => masaEkrani.flSalonlar.Controls.OfType<Button>().First(b => b.Text == "I10 Salon").PerformClick());
            // A table button's text has the table name on its first line, before the '\r'.
            Button masa = Ui.Do(() => masaEkrani.flMasalar.Controls.OfType<Button>().First(b => b.Text.Split('\r')[0] == "I10 M1"));
            // The click is queued with BeginInvoke so that Ui.Do returns before devSatis opens as
            // a modal dialog, which the wait below checks through Modal.
            Ui.Do(() => Ui.Form("devGirisEkrani").BeginInvoke(new Action(masa.PerformClick)));
            var satis = (devSatis)Ui.Form("devSatis");
            Ui.Until(() => satis.Visible && satis.Modal && satis.Enabled && satis.masaAdi == "I10 M1");
            Dugme(satis, "btIptal");
            // Cancelling the table hides devSatis and leaves the table screen open.
            Ui.Until(() => !satis.Visible && Ui.Form("devSatisEkraniMasayaServis") != null);

            Ui.Do(() => ((devSatisEkrani)Ui.Form("devSatisEkrani")).btPaketServis.PerformClick());
            Ui.Until(() => Pano() != null && Pano().Visible);
            // Rows past this count belong to the order about to be saved.
            int onceki = p.Tablo("tbFisNo").Rows.Count;
            Dugme(Pano(), "btYeniSiparis");
            // The devSatis captured for the table is the same form the new delivery order uses.
            Barkodla(satis, 1);
            // The bill number is read before saving, so it shows what the screen displayed for
            // this order.
            string ekrandaki = Ui.Do(() => satis.lbAdisyonNo.Text);
            Dugme(satis, "btSiparis");
            var fis = p.Tablo("tbFisNo").Rows.Cast<DataRow>().Skip(onceki).Single();
            // With no customer chosen, the status ends in "*1".
            Assert.Equal("Paket Sipariş Alındı *1", fis["Durum"]);
            // The table name, salon and person count of the table opened earlier must not reach
            // this order.
            Assert.Equal("", fis["MasaAdi"].ToString());
            Assert.Equal("", fis["SalonAdi"].ToString());
            Assert.Equal("0", fis["KisiSayisi"].ToString());
            Assert.Equal("Adisyon" + Environment.NewLine + fis["FisNo"], ekrandaki);
            Ui.Until(() => Pano() != null && Kart(fis["FisNo"].ToString()) != null);
            AnaMenuyeDon();
        }

        [Fact]
        public void PanoSiparisleriDurumaVeKuryeyeGoreListeler()
        {
            // Kurye returns each courier's a_no; the board's courier buttons are named by it.
            string kuryeA = Kurye("I10 Kurye A"), kuryeB = Kurye("I10 Kurye B");
            PanoyuAc();
            string a = SiparisVer(1), b = SiparisVer(1), c = SiparisVer(1);
            KuryeSec(a, "I10 Kurye A");
            // c goes with courier number kuryeA + "0", which starts with kuryeA's number.
            Ui.Do(() => p.db.updateVariable("tbFisNo", new List<string> { "KuryeNo" }, new List<string> { kuryeA + "0" }, new List<string> { "FisNo" }, new List<string> { c }));

            Dugme(Pano(), "btPaketler");
            Assert.True(Ui.Do(() => Kart(a) != null && Kart(b) != null));
            // Filtering by courier A shows a but not c, whose courier number only starts with A's,
            // so the match is on the whole number.
            KuryeTikla(kuryeA);
            Assert.True(Ui.Do(() => Kart(a) != null && Kart(b) == null && Kart(c) == null));
            KuryeTikla(kuryeB);
            Assert.True(Ui.Do(() => Kart(a) == null && Kart(b) == null));
            // The delivered list holds only paid orders, so neither unpaid order appears.
            Dugme(Pano(), "btTeslimEdilenler");
            Assert.True(Ui.Do(() => Kart(a) == null && Kart(b) == null));
            AnaMenuyeDon();
        }

        [Fact]
        public void KuryeAtanirOdemeAlinirSiparisOdenirVeAdisyonuYazdirilir()
        {
            string kurye = Kurye("I10 Kurye A");
            PanoyuAc();
            string fisNo = SiparisVer(2);
            KuryeSec(fisNo, "I10 Kurye A");
            // The order stores the courier's a_no, not the courier's name.
            Assert.Equal(kurye, Fis(fisNo)["KuryeNo"]);

            // Print files present before payment; the new bill print is the one file that appears
            // after it.
            var once = Baskilar();
            OdemeAl(fisNo, "Nakit");
            var fis = Fis(fisNo);
            Assert.Equal("1", fis["Odendi"].ToString());
            Assert.Equal("Nakit", fis["OdemeYontemi"]);
            Assert.Equal("Paket Sipariş Ödeme Alındı *" + MusteriNo(), fis["Durum"]);
            // Payment marks every sale line of the order as paid, not only its header.
            Assert.All(p.Tablo("tbSatis").Rows.Cast<DataRow>().Where(r => r["FisNo"].ToString() == fisNo), r => Assert.Equal("1", r["Odendi"].ToString()));
            string adisyon = File.ReadAllText(Assert.Single(Baskilar().Except(once)));
            Assert.Contains("Adisyon No : " + fisNo + " ", adisyon);
            Assert.Contains("I10 Pide", adisyon);
            Assert.Contains("Ödeme Türü : Nakit", adisyon);

            // A paid order leaves the active list and is found under the delivered list instead.
            Ui.Until(() => Kart(fisNo) == null);
            Dugme(Pano(), "btTeslimEdilenler");
            Assert.True(Ui.Do(() => Kart(fisNo) != null));
            AnaMenuyeDon();
        }

        [Fact]
        public void KuryeListesindeOdemeAlininPanoAyniKuryeListesineDoner()
        {
            string kurye = Kurye("I10 Kurye A");
            PanoyuAc();
            string a = SiparisVer(1), b = SiparisVer(1), c = SiparisVer(1);
            KuryeSec(a, "I10 Kurye A");
            KuryeSec(b, "I10 Kurye A");
            // The board is filtered to the courier before payment; after payment it must come back
            // with the same filter, showing b but not c, which has no courier.
            KuryeTikla(kurye);
            OdemeAl(a, "Nakit");
            Ui.Until(() => Kart(a) == null);
            Assert.True(Ui.Do(() => Kart(b) != null && Kart(c) == null));
            Assert.Equal("I10 Kurye A", Ui.Do(() => Pano().yazdirilacakKuryeAdi));
            AnaMenuyeDon();
        }

        [Fact]
        public void IptalEdilenKuryeVeOdemeSecimiSiparisiDegistirmez()
        {
            string kurye = Kurye("I10 Kurye A");
            PanoyuAc();
            string fisNo = SiparisVer(1);
            KuryeSec(fisNo, "I10 Kurye A");

            // A null answer presses İptal, so neither dialog may change the courier, the paid flag
            // or the status.
            KuryeSec(fisNo, null);
            OdemeAl(fisNo, null);
            var fis = Fis(fisNo);
            Assert.Equal(kurye, fis["KuryeNo"]);
            Assert.Equal("0", fis["Odendi"].ToString());
            Assert.Equal("Paket Sipariş Alındı *" + MusteriNo(), fis["Durum"]);
            AnaMenuyeDon();
        }

        [Fact]
        public void SiparisDetaylariMusteriyiAdresiVeTutariGosterir()
        {
            PanoyuAc();
            string fisNo = SiparisVer(3);
            string musteri = null, adres = null, tutar = null;
            // The details dialog is answered by reading its three fields and closing it.
            Ui.WhenOpen("devPaketSiparisDetaylar", f =>
            {
                musteri = Ui.Get<Control>(f, "lbMusteriAdi").Text;
                adres = Ui.Get<Control>(f, "tbAdres").Text;
                tutar = Ui.Get<Control>(f, "lbSiparisTutari").Text;
                Ui.Get<Button>(f, "btKapat").PerformClick();
            });
            Ui.Do(() => Ui.Get<Button>(Kart(fisNo), "btDetaylar").PerformClick());
            Assert.Equal(Musteri, musteri);
            Assert.Equal(Adres, adres);
            // Three scans at the delivery price of 40 give 3 × 40 = 120, printed with a decimal
            // comma.
            Assert.Equal("120,00", tutar);
            AnaMenuyeDon();
        }

        [Fact]
        public void KuryeToplamiGosterilirVeYazdirilir()
        {
            // A courier of its own keeps this report limited to this one order.
            string kurye = Kurye("I10 Kurye Rapor");
            PanoyuAc();
            string fisNo = SiparisVer(2);
            KuryeSec(fisNo, "I10 Kurye Rapor");
            OdemeAl(fisNo, "Nakit");
            Ui.Until(() => Kart(fisNo) == null);

            var once = Baskilar();
            string gorunen = null;
            Ui.WhenOpen("devPaketciToplamiYazdir", f =>
            {
                // The report text is held by the first child control of documentViewer1.
                gorunen = Ui.Get<Control>(f, "documentViewer1").Controls[0].Text;
                Ui.Get<Button>(f, "btYazdir").PerformClick();
                Ui.Get<Button>(f, "btKapat").PerformClick();
            });
            KuryeTikla(kurye);
            // This button opens devPaketciToplamiYazdir, which the handler above reads, prints and
            // closes.
            Dugme(Pano(), "guna2Button1");
            Assert.Contains("Kurye : I10 Kurye Rapor", gorunen);
            // Two items at 40 paid in cash give 80,00.
            Assert.Contains("Nakit : 80,00", gorunen);
            string baski = File.ReadAllText(Assert.Single(Baskilar().Except(once)));
            Assert.Contains("Kurye : I10 Kurye Rapor", baski);
            Assert.Contains("Nakit : 80,00", baski);
            Assert.Contains("Toplam Sipariş : 1", baski);
            AnaMenuyeDon();
        }

        // Data and screens.

        devPaketSiparis Pano() => (devPaketSiparis)Ui.Form("devPaketSiparis");

        /// <summary>
        /// Returns null when no card on the board has that bill number, which is how the tests
        /// check whether an order is listed.
        /// </summary>
        paketSiparis Kart(string fisNo) =>
            Ui.Get<FlowLayoutPanel>(Pano(), "flSiparisler").Controls.OfType<paketSiparis>().FirstOrDefault(k => k.siparis.FisNo == fisNo);

        /// <summary>
        /// The courier button is looked up by control name, which is the courier's a_no.
        /// </summary>
        void KuryeTikla(string no) => Ui.Do(() => ((Button)Ui.Get<FlowLayoutPanel>(Pano(), "flKuryeler").Controls[no]).PerformClick());

        static void Dugme(Form f, string ad) => Ui.Do(() => Ui.Get<Button>(f, ad).PerformClick());

        /// <summary>
        /// Single fails the test when the bill number matches no row or several rows.
        /// </summary>
        DataRow Fis(string fisNo) => p.Tablo("tbFisNo").Rows.Cast<DataRow>().Single(r => r["FisNo"].ToString() == fisNo);

        /// <summary>
        /// A missing prints folder counts as empty, so the before and after sets can always be
        /// compared.
        /// </summary>
        static string[] Baskilar()
        {
            string dir = Path.Combine(Program.Klasor, "prints");
            return Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
        }

        /// <summary>
        /// kolonDeger alternates column and value, so an odd count makes kolonDeger[i + 1] throw.
        /// The value given for adKolon identifies the row, wherever that pair stands in the list:
        /// Kurye("I10 Kurye A") searches tbKuryeler for AdSoyad "I10 Kurye A", inserts the row only
        /// if none is found, and returns that row's a_no either way.
        /// </summary>
        string Kayit(string tablo, string adKolon, params string[] kolonDeger)
        {
            var kolonlar = new List<string>(); var degerler = new List<string>();
            for (int i = 0; i < kolonDeger.Length; i += 2) { kolonlar.Add(kolonDeger[i]); degerler.Add(kolonDeger[i + 1]); }
            string ad = degerler[kolonlar.IndexOf(adKolon)];
            Func<DataRow> bul = () => p.Tablo(tablo).Rows.Cast<DataRow>().FirstOrDefault(r => r[adKolon].ToString() == ad);
            if (bul() == null) Ui.Do(() => p.db.insertVariable(tablo, kolonlar, degerler));
            return bul()["a_no"].ToString();
        }

        /// <summary>
        /// Called wherever the customer's number is needed; only the first call inserts the row.
        /// </summary>
        string MusteriNo() => Kayit("tbCariHesaplar", "MusteriAdi", "MusteriAdi", Musteri, "Telefon1", "05001010101", "Telefon2", "", "Telefon3", "",
            "VarsayılanTelefon", "1", "Adres1", Adres, "Adres2", "", "Adres3", "", "VarsayılanAdres", "1", "DogumTarihi", "01.01.1990",
            "IndirimKartiNo", "", "IndirimKartiYukluPuan", "0", "Aciklama", "");

        /// <summary>
        /// The phone number is fixed, so couriers differ only by name.
        /// </summary>
        string Kurye(string ad) => Kayit("tbKuryeler", "AdSoyad", "AdSoyad", ad, "Telefon", "05001010102");

        /// Logs in, opens the sales host from its main menu tile and its delivery board; the product,
        /// the customer and a bill printer exist first.
        devPaketSiparis PanoyuAc()
        {
            // The customer must exist before the order's customer dialog searches for it.
            MusteriNo();
            // A printer with AdisyonYazdirma set is what makes a payment write a bill file into
            // prints.
            Kayit("tbBirimYazicilari", "YaziciAdi", "YaziciAdi", "I10 Adisyon", "AdisyonYazdirma", "1", "FaturaYazdirma", "0",
                "BirimYaziciciMasaServis", "0", "BirimYaziciPaketServis", "0", "BirimYaziciYemekSepeti", "0", "BirimYaziciGelAl", "0",
                "AdisyonYazicisiMasaServis", "0", "AdisyonYazicisiPaketServis", "0", "AdisyonYazicisiYemekSepeti", "0", "AdisyonYazicisiGelAl", "0");
            // The product is looked up by UrunAdi, but scanned through BarkodNo; its delivery
            // price of 40 drives the expected totals.
            Kayit("tbUrunler", "UrunAdi", "StokKodu", "I10-1", "BarkodNo", Barkod, "TeraziUrunKodu", "", "UrunGrubu", "I10 Grup",
                "UrunAdi", "I10 Pide", "Birimi", "Adet", "AlisFiyat", "10", "MasaServisFiyati", "40", "MasaServisKdv", "8",
                "PaketServisFiyati", "40", "PaketServisKdv", "8", "HizliSatisFiyati", "40", "HizliSatisKdv", "8", "IndirimliFiyat", "40",
                "IndirimliFiyatKdv", "8", "BirimYazici1", "", "BirimYazici2", "", "BirimYazici3", "", "PosEkrani", "1", "ElTerminali", "1",
                "Stok", "1000", "KritikStok", "0", "TerazidenOtomatikGiris", "0", "UrunResmi", "", "Listele", "1");
            // The sales screen scans against this cached product list, so it is refreshed after
            // the product is inserted.
            Ui.Do(() => p.giris.allVariables.urunListesi = p.db.listUrun());
            p.Giris("0");
            Dugme(p.anaEkran, "btSatisEkrani");
            // The sales host must be visible before its package-service button is pressed.
            Ui.Until(() => Ui.Form("devSatisEkrani") != null && Ui.Form("devSatisEkrani").Visible);
            Ui.Do(() => ((devSatisEkrani)Ui.Form("devSatisEkrani")).btPaketServis.PerformClick());
            Ui.Until(() => Pano() != null && Pano().Visible);
            return Pano();
        }

        /// "Müşteri Seç ve Sipariş Al" for the customer, scans the product, saves the order; the board opens again.
        string SiparisVer(int adet)
        {
            // Row count before saving, so only rows added by this order are searched.
            int onceki = p.Tablo("tbFisNo").Rows.Count;
            // The customer dialog is answered by typing the customer's name into the search box
            // and taking the order.
            Ui.WhenOpen("devPaketSiparisMusteriSec", f =>
            {
                Ui.Get<Control>(f, "tbAra").Text = Musteri;
                Ui.Get<Button>(f, "btSiparisAl").PerformClick();
            });
            // This button opens devPaketSiparisMusteriSec, which the handler above answers.
            Dugme(Pano(), "guna2Button2");
            var satis = (devSatis)Ui.Form("devSatis");
            Barkodla(satis, adet);
            Dugme(satis, "btSiparis");
            // Among the new rows, exactly one must carry this customer's status, or Single fails.
            string fisNo = p.Tablo("tbFisNo").Rows.Cast<DataRow>().Skip(onceki).Single(r => r["Durum"].ToString() == "Paket Sipariş Alındı *" + MusteriNo())["FisNo"].ToString();
            // The board reopens after saving; the order is returned only once its card is listed.
            Ui.Until(() => Pano() != null && Kart(fisNo) != null);
            return fisNo;
        }

        /// <summary>
        /// Every scan runs inside one Ui.Do on the UI thread: the barcode is set, then Enter is
        /// sent through the protected OnKeyPress, once per item.
        /// </summary>
        static void Barkodla(devSatis satis, int adet) => Ui.Do(() =>
        {
            var tb = Ui.Get<TextBox>(satis, "tbBarkod");
            for (int i = 0; i < adet; i++)
            {
                tb.Text = Barkod;
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tb, new object[] { new KeyPressEventArgs('\r') });
            }
        });

        /// The card's "Kurye Seç", answering devKuryeSec with that courier (null: İptal).
        void KuryeSec(string fisNo, string kurye)
        {
            Ui.WhenOpen("devKuryeSec", f => Secim(f, "flKuryeler", kurye));
            Ui.Do(() => Kart(fisNo).btKuryeSec.PerformClick());
        }

        /// The card's "Ödeme Al", answering devOdemeTipiSec with that payment type (null: İptal).
        void OdemeAl(string fisNo, string tur)
        {
            Ui.WhenOpen("devOdemeTipiSec", f => Secim(f, "flOdemeTurleri", tur));
            Ui.Do(() => Kart(fisNo).btOdemeAl.PerformClick());
        }

        /// <summary>
        /// A null choice presses the dialog's İptal; otherwise the button whose text equals metin
        /// is pressed, and First throws if there is none.
        /// </summary>
        static void Secim(Form f, string panel, string metin)
        {
            if (metin == null) Ui.Get<Button>(f, "btIptal").PerformClick();
            else Ui.Get<FlowLayoutPanel>(f, panel).Controls.OfType<Button>().First(b => b.Text == metin).PerformClick();
        }

        /// <summary>
        /// The sales host closes through its main-menu button; the wait ensures it is gone and the
        /// main screen is shown before the next test starts.
        /// </summary>
        void AnaMenuyeDon()
        {
            Dugme(Ui.Form("devSatisEkrani"), "btAnaMenu");
            Ui.Until(() => Ui.Form("devSatisEkrani") == null && p.anaEkran.Visible);
        }
    }
}
