/*
 * Exercises the program's customer accounts, payment types, cash movements, cash summary, end of
 * day and daily purchases through its UI, against the live database. Fixture rows are inserted
 * directly with Ekle, Urun and Fis, with names that carry the Ek time suffix so that reruns do not
 * meet earlier rows. A click that opens a modal dialog is posted through Sonra, and Ui.WhenOpen
 * answers a dialog before the click that opens it. Results are read back through p.Tablo, label
 * texts and new files in the prints folder. The end-of-day test puts back, in finally, every row,
 * date and setting it changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TelmeTro.Controls;
using TelmeTro.ExternalFiles;
using Xunit;

namespace TelmeTro.Tests
{
    /// Customer accounts, payment types, cash desk, cash summary and end of day, daily purchases.
    [Collection("program")]
    public class KasaTestleri : ProgramTesti
    {
        readonly Program p;
        public KasaTestleri(Program p) { this.p = p; }

        /// <summary>
        /// Taken once, when the class loads, as HHmmss, e.g. "143005", and added to names, so that
        /// one run's rows differ from an earlier run's.
        /// </summary>
        static readonly string Ek = DateTime.Now.ToString("HHmmss");

        /// <summary>
        /// Arguments alternate column and value, e.g. ("tbSalonlar", "SalonAdi", salon) inserts one
        /// column; an odd count throws at alanDeger[i + 1].
        /// </summary>
        void Ekle(string tablo, params string[] alanDeger)
        {
            var alanlar = new List<string>();
            var degerler = new List<string>();
            for (int i = 0; i < alanDeger.Length; i += 2) { alanlar.Add(alanDeger[i]); degerler.Add(alanDeger[i + 1]); }
            Ui.Do(() => p.db.insertVariable(tablo, alanlar, degerler));
        }

        void Urun(string kod, string ad, string fiyat, string alisFiyat = "0")
        {
            // The barcode is the stock code itself, and the one sale price fills every price
            // column at a tax rate of 8; alisFiyat sets the purchase cost used by the daily
            // purchase.
            Ekle("tbUrunler", "StokKodu", kod, "BarkodNo", kod, "TeraziUrunKodu", "", "UrunGrubu", "ANA GRUP", "UrunAdi", ad,
                "Birimi", "ADET", "AlisFiyat", alisFiyat, "MasaServisFiyati", fiyat, "MasaServisKdv", "8", "PaketServisFiyati", fiyat,
                "PaketServisKdv", "8", "HizliSatisFiyati", fiyat, "HizliSatisKdv", "8", "IndirimliFiyat", fiyat, "IndirimliFiyatKdv", "8",
                "BirimYazici1", "", "BirimYazici2", "", "BirimYazici3", "", "PosEkrani", "1", "ElTerminali", "1", "Stok", "100",
                "KritikStok", "0", "TerazidenOtomatikGiris", "0", "UrunResmi", "", "Listele", "1");
            // The product list cached in allVariables is reloaded so that screens reading it find
            // the new code.
            Ui.Do(() => p.giris.allVariables.urunListesi = p.db.listUrun());
        }

        /// A bill of the day as the sales screen leaves it in tbFisNo.
        void Fis(string fisNo, string masa, string tutar, string durum, string odemeYontemi, string odendi)
        {
            // Dated at noon of the program's record date, not of today, with fixed salon, waiter
            // and department values.
            Ekle("tbFisNo", "FisNo", fisNo, "MasaAdi", masa, "SalonAdi", "I11 Salon", "ToplamTutar", tutar, "ToplamIskonto", "0",
                "Tarih", p.giris.allVariables.KayitTarihi.Date.AddHours(12).ToString(), "SonIslem", DateTime.Now.ToString(), "GarsonNo", "1",
                "KuryeNo", "", "Durum", durum, "KisiSayisi", "1", "OdemeYontemi", odemeYontemi, "Aciklama", "", "UygulananIskonto", "0",
                "Odendi", odendi, "AlinanOdeme", "0", "Departman", "Restoran", "Arsiv", "0", "Garsoniye", "0", "Yazdirildi", "0");
        }

        // A click that opens a modal dialog returns only when the dialog closes: it is posted.
        static void Sonra(Action a) => Ui.Do(() => Ui.Form("devGirisEkrani").BeginInvoke(a));

        static void Tikla(object f, string buton) => Ui.Do(() =>
        {
            Control c = Ui.Get<Control>(f, buton);
            // A Button is clicked with PerformClick; other controls, such as pictureEdit1, get
            // their protected OnClick through reflection.
            if (c is Button b) b.PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        });

        static Form Ac(Form menu, string buton, string form)
        {
            Button b = Ui.Do(() => Ui.Get<Button>(menu, buton));
            // The click is posted, because the form it opens may be modal, and the wait ends once
            // that form is visible.
            Sonra(() => b.PerformClick());
            Ui.Until(() => Ui.Form(form)?.Visible == true);
            return Ui.Do(() => Ui.Form(form));
        }

        static void Yaz(object f, string kutu, string metin) => Ui.Do(() => Ui.Get<Control>(f, kutu).Text = metin);

        static void Tus(Control c, char k) => Ui.Do(() => typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(c, new object[] { new KeyPressEventArgs(k) }));

        /// Clicks the grid row that matches, as the mouse would.
        static void SatirTikla(GridControl g, Func<DataRow, bool> kosul) => Ui.Do(() =>
        {
            // The GridControl hosts a DataGridView named "Grid", which is the one that takes the
            // current cell and the mouse click.
            var dgv = Ui.Get<DataGridView>(g, "Grid");
            var view = (GridView)g.MainView;
            // The index of the first matching GridView data row is also used as the DataGridView
            // row index; First throws when no row matches.
            int i = Enumerable.Range(0, view.RowCount).First(r => kosul(view.GetDataRow(r)));
            dgv.CurrentCell = dgv.Rows[i].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgv,
                new object[] { new DataGridViewCellMouseEventArgs(dgv.CurrentCell.ColumnIndex, i, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
        });

        /// <summary>
        /// With no prints folder yet, the list is empty, so the set difference in YeniBaski still
        /// works.
        /// </summary>
        static string[] Baskilar() => Directory.Exists(Path.Combine(Program.Klasor, "prints")) ? Directory.GetFiles(Path.Combine(Program.Klasor, "prints")) : new string[0];

        /// <summary>
        /// Joins the text of every print file that was not in the snapshot, so a print made of
        /// several files is searched as one.
        /// </summary>
        static string YeniBaski(string[] onceki) => string.Join("\n", Baskilar().Except(onceki).Select(File.ReadAllText));

        void AnaMenu()
        {
            // Logs in only when the login screen is showing; otherwise the main menu is assumed to
            // be open already.
            if (Ui.Do(() => p.giris.Visible)) p.Giris("0");
        }

        DataRow[] Satirlar(string tablo, string alan, string deger) =>
            p.Tablo(tablo).Rows.Cast<DataRow>().Where(r => r[alan].ToString() == deger).ToArray();

        [Fact]
        public void CaridenTahsilatBorcuDusurulurYeniCariEklenir()
        {
            string ad = "I11 Cari " + Ek;
            AnaMenu();
            Form tahsilat = Ac(p.anaEkran, "btCariTahsilat", "devCariTahsilat");
            // Answers the customer form that simpleButton3 opens: name, phone and save.
            Ui.WhenOpen("devMusteriKaydet", f =>
            {
                Ui.Get<Control>(f, "tbMusteriAdi").Text = ad;
                Ui.Get<Control>(f, "tbTelefon").Text = "0511" + Ek;
                Ui.Get<Button>(f, "btKaydet").PerformClick();
            });
            Tikla(tahsilat, "simpleButton3");
            // The account's a_no is the number that account bills and payments refer to.
            string no = Satirlar("tbCariHesaplar", "MusteriAdi", ad).Single()["a_no"].ToString();
            var grid = Ui.Do(() => Ui.Get<GridControl>(tahsilat, "gridControl1"));
            // The new account is listed with its balance; nothing is owed yet, so a payment is refused.
            SatirTikla(grid, r => r["MusteriAdi"].ToString() == ad);
            Assert.Equal("Bakiye : 0,00", Ui.Do(() => Ui.Get<Label>(tahsilat, "lbBakiye").Text));
            Yaz(tahsilat, "tbOdemeTutari", "5");
            var mesaj = p.MesajKutusu();
            Tikla(tahsilat, "simpleButton2");
            // With a balance of 0,00, a payment of 5 is more than is owed and is refused.
            Assert.Equal("Borçtan fazla ödeme alınamaz !", mesaj());
            // simpleButton1 closes the collection form; it is opened again so that the new bill is
            // read.
            Tikla(tahsilat, "simpleButton1");

            // An account sale of 30 on this customer.
            Fis(Ui.Do(() => p.db.getFisNo()).ToString(), "I11 Hızlı", "30", "Cari Ödeme Alındı", "Cari Ödeme *" + no, "1");
            tahsilat = Ac(p.anaEkran, "btCariTahsilat", "devCariTahsilat");
            grid = Ui.Do(() => Ui.Get<GridControl>(tahsilat, "gridControl1"));
            SatirTikla(grid, r => r["MusteriAdi"].ToString() == ad);
            Assert.Equal("Bakiye : 30,00", Ui.Do(() => Ui.Get<Label>(tahsilat, "lbBakiye").Text));
            Yaz(tahsilat, "tbOdemeTutari", "20");
            Tikla(tahsilat, "simpleButton2");
            // Paying 20 writes one tbCariOdemeler row, marked as a cash payment.
            var odeme = Satirlar("tbCariOdemeler", "CariNo", no).Single();
            Assert.Equal("20", odeme["Tutar"].ToString());
            Assert.Equal("Ödeme *Nakit", odeme["Türü"].ToString());
            // Clicking the row again reloads the balance: 30 − 20 = 10,00.
            SatirTikla(grid, r => r["MusteriAdi"].ToString() == ad);
            Assert.Equal("Bakiye : 10,00", Ui.Do(() => Ui.Get<Label>(tahsilat, "lbBakiye").Text));
            Tikla(tahsilat, "simpleButton1");
            Ui.Until(() => Ui.Form("devCariTahsilat") == null);
        }

        [Fact]
        public void OdemeTuruEklenirDuzenlenirSilinirOdemedeSecilir()
        {
            string kart = "I11 Kart " + Ek, cek = "I11 Çek " + Ek;
            AnaMenu();
            Form yonetim = Ac(p.anaEkran, "btYonetim", "devYonetim");
            // guna2TileButton3 opens devOdemeTurleri, while the list, its text box and its buttons
            // sit on the form named devOdemeTurleriOdemeTurleri.
            Ac(yonetim, "guna2TileButton3", "devOdemeTurleri");
            Form turler = Ui.Do(() => Ui.Form("devOdemeTurleriOdemeTurleri"));
            var liste = Ui.Do(() => Ui.Get<ListBox>(turler, "listBoxControl1"));
            foreach (string tur in new[] { kart, cek })
            {
                Yaz(turler, "tbOdemeYontemi", tur);
                Tikla(turler, "button6");
            }
            var mesaj = p.MesajKutusu();
            // The box still holds the second name, so adding again is refused as a duplicate.
            Tikla(turler, "button6");
            Assert.Equal("Bu isimle bir ödeme yöntemi daha önceden eklenmiş.", mesaj());
            // Renaming onto another type's name is refused the same way.
            Ui.Do(() => liste.SelectedItem = cek);
            Yaz(turler, "tbOdemeYontemi", kart);
            mesaj = p.MesajKutusu();
            // button1 renames the selected type; here the new name is taken and the rename is
            // refused.
            Tikla(turler, "button1");
            Assert.Equal("Bu isimle bir ödeme yöntemi daha önceden eklenmiş.", mesaj());
            Ui.Do(() => liste.SelectedItem = cek);
            Yaz(turler, "tbOdemeYontemi", cek + "2");
            Tikla(turler, "button1");
            Assert.Contains(cek + "2", Ui.Do(() => liste.Items.Cast<object>().Select(o => o.ToString()).ToArray()));
            Ui.Do(() => liste.SelectedItem = cek + "2");
            // button2 deletes the selected type, so neither the old nor the renamed check name
            // remains in tbOdemeTurleri.
            Tikla(turler, "button2");
            var adlar = p.Tablo("tbOdemeTurleri").Rows.Cast<DataRow>().Select(r => r["OdemeTuru"].ToString()).ToArray();
            Assert.Contains(kart, adlar);
            Assert.DoesNotContain(cek, adlar);
            Assert.DoesNotContain(cek + "2", adlar);
            Tikla(Ui.Form("devOdemeTurleri"), "btKapat");
            // pictureEdit1 leaves the management screen, which may be closed or only hidden, so
            // the wait accepts either.
            Tikla(yonetim, "pictureEdit1");
            Ui.Until(() => Ui.Form("devYonetim") == null || !Ui.Form("devYonetim").Visible);

            // A table bill of 12 is paid with the new type; an amount that is not a number is refused first.
            string salon = "I11 Salon " + Ek, masa = "I11 M" + Ek;
            Ekle("tbSalonlar", "SalonAdi", salon);
            Ekle("tbMasalar", "MasaAdi", masa, "KisiSayisi", "2", "Salonu", salon, "Zaman", "");
            Urun("I11T" + Ek, "I11 Tost", "12");
            MasayiAc(salon, masa);
            Okut(Satis, "I11T" + Ek);
            // btSiparis sends the order and returns to the table screen, keeping the bill open.
            Tikla(Satis, "btSiparis");
            Ui.Until(() => !Satis.Visible && MasaEkrani != null && MasaEkrani.Visible);
            // Opening the same table again loads its bill, whose fisNo is kept to find the paid
            // row.
            MasayiAc(salon, masa);
            int? fisNo = Ui.Do(() => Satis.fisNo);
            // Answers the payment-type dialog that btOdemeAl opens: a text amount is refused, then
            // 12 is paid with the new type.
            Ui.WhenOpen("devOdemeYontemiSec", f =>
            {
                var secenek = Ui.Get<Control>(f, "flOdemeTurleri").Controls.Cast<Button>().Single(b => b.Text == kart);
                Ui.Get<Control>(f, "tbTutar").Text = "on iki";
                var hata = p.MesajKutusu();
                secenek.PerformClick();
                // The error box is awaited before its text is read.
                Ui.Until(() => hata() != null);
                Assert.Equal("Lütfen geçerli bir tutar giriniz.", hata());
                Ui.Get<Control>(f, "tbTutar").Text = "12";
                secenek.PerformClick();
            });
            Tikla(Satis, "btOdemeAl");
            var fis = Satirlar("tbFisNo", "FisNo", fisNo.ToString()).Single();
            Assert.Equal(kart, fis["OdemeYontemi"].ToString());
            // Paying the full 12 marks the bill as paid.
            Assert.Equal("1", fis["Odendi"].ToString());
            Ui.Until(() => MasaEkrani != null && MasaEkrani.Visible);
            Tikla(SatisEkrani, "btAnaMenu");
            Ui.Until(() => SatisEkrani == null && p.anaEkran.Visible);
        }

        /// <summary>
        /// Null while the form is not open, which is what the waits test for.
        /// </summary>
        static devSatisEkrani SatisEkrani => (devSatisEkrani)Ui.Form("devSatisEkrani");
        static devSatisEkraniMasayaServis MasaEkrani => (devSatisEkraniMasayaServis)Ui.Form("devSatisEkraniMasayaServis");
        devSatis Satis => p.db.devSatis;

        static void Okut(Form f, string kod)
        {
            var tb = Ui.Do(() => Ui.Get<TextBox>(f, "tbBarkod"));
            Ui.Do(() => tb.Text = kod);
            // Enter is pressed after the text is set, as a barcode scanner does.
            Tus(tb, '\r');
        }

        void MasayiAc(string salon, string masa)
        {
            // Navigates only when the table screen is not already showing, so a second call, as in
            // the payment test, just picks the table.
            if (!Ui.Do(() => MasaEkrani != null && MasaEkrani.Visible))
            {
                Tikla(p.anaEkran, "btSatisEkrani");
                Ui.Until(() => SatisEkrani != null && SatisEkrani.Visible);
                Tikla(SatisEkrani, "btMasayaServis");
                Ui.Until(() => MasaEkrani != null && MasaEkrani.Visible);
            }
            Ui.Do(() => MasaEkrani.flSalonlar.Controls.OfType<Button>().First(b => b.Text == salon).PerformClick());
            // StartsWith is used because a table button's text may carry more than its name; on
            // failure the assertion lists every button's text.
            Button mb = Ui.Do(() => MasaEkrani.flMasalar.Controls.OfType<Button>().FirstOrDefault(b => b.Text.StartsWith(masa)));
            Assert.True(mb != null, Ui.Do(() => string.Join("|", MasaEkrani.flMasalar.Controls.OfType<Control>().Select(b => b.Text))));
            // Posted, since the table click only returns once the sales form it shows has closed.
            Sonra(() => mb.PerformClick());
            Ui.Until(() => Satis.Visible && Satis.masaAdi == masa);
        }

        [Fact]
        public void KasaGirisiVeCikisiKategoriyleKaydedilirKategoriEklenir()
        {
            string kategori = "I11 Kira " + Ek;
            AnaMenu();
            Form kh = Ac(p.anaEkran, "btKasaHareketi", "devYeniKasaHareketi");
            // Answers the category dialog that simpleButton2 opens: the new category is added and
            // selected.
            Ui.WhenOpen("devGiderKategorileri", f =>
            {
                Ui.Get<Control>(f, "tbKategoriAdi").Text = kategori;
                Ui.Get<Button>(f, "btEkle").PerformClick();
                Ui.Get<Button>(f, "btSec").PerformClick();
            });
            Tikla(kh, "simpleButton2");
            Assert.Equal(kategori, Ui.Do(() => Ui.Get<ComboBox>(kh, "cbMasrafKategorisi").Text));
            Yaz(kh, "tbTutar", "150");
            Yaz(kh, "tbAcıklama", "I11 giriş " + Ek);
            // rbGiris makes this a cash entry; the payment type is left as it is and is stored as
            // "Nakit".
            Ui.Do(() => Ui.Get<RadioButton>(kh, "rbGiris").Checked = true);
            Tikla(kh, "bfbtKaydet");
            Ui.Until(() => Ui.Form("devYeniKasaHareketi") == null);

            kh = Ac(p.anaEkran, "btKasaHareketi", "devYeniKasaHareketi");
            Ui.Do(() => Ui.Get<ComboBox>(kh, "cbMasrafKategorisi").SelectedItem = kategori);
            // Index 1 of cmbOdemeTuru is stored as "Kredi Kartı" for the cash exit.
            Ui.Do(() => Ui.Get<ComboBox>(kh, "cmbOdemeTuru").SelectedIndex = 1);
            Ui.Do(() => Ui.Get<RadioButton>(kh, "rbCikis").Checked = true);
            Yaz(kh, "tbTutar", "40");
            Yaz(kh, "tbAcıklama", "I11 çıkış " + Ek);
            Tikla(kh, "bfbtKaydet");
            Ui.Until(() => Ui.Form("devYeniKasaHareketi") == null);

            var giris = Satirlar("tbKasaHareketleri", "Aciklama", "I11 giriş " + Ek).Single();
            var cikis = Satirlar("tbKasaHareketleri", "Aciklama", "I11 çıkış " + Ek).Single();
            Assert.Equal(new[] { "150", "Nakit", "Kasa Girişi", kategori }, new[] { giris["Tutar"], giris["OdemeTuru"], giris["Tur"], giris["Kategori"] }.Select(o => o.ToString()));
            Assert.Equal(new[] { "40", "Kredi Kartı", "Kasa Çıkışı", kategori }, new[] { cikis["Tutar"], cikis["OdemeTuru"], cikis["Tur"], cikis["Kategori"] }.Select(o => o.ToString()));
            // The category added through the dialog exists exactly once.
            Assert.Single(Satirlar("tbGiderKategorileri", "KategoriAdi", kategori));
        }

        /// The cash summary of the logged-in user (password 0), opened from the main menu's tile.
        Form KasaOzetiAc()
        {
            // The cash summary asks for a password first, and "0" is the password used at login.
            Form sifre = Ac(p.anaEkran, "btKasaOzeti", "devSifreDogrulama");
            Yaz(sifre, "tbSifre", "0");
            Tikla(sifre, "btTamam");
            // The summary is one form kept on the database object; closing it hides it, so it is
            // shown again on the next open.
            Ui.Until(() => p.db.devKasaOzeti.Visible);
            return p.db.devKasaOzeti;
        }

        static double Rakam(Form ozet, string etiket) =>
            double.Parse(Ui.Do(() => Ui.Get<DevExpress.XtraReports.UI.XRLabel>(Ui.Get<object>(ozet, "kasaOzeti"), etiket).Text));

        [Fact]
        public void KasaOzetiGununSatislariniVeTahsilatiniGosterirYazdirilir()
        {
            string cari = "I11 Müşteri " + Ek;
            AnaMenu();
            Urun("I11S" + Ek, "I11 Simit", "25");
            Ekle("tbCariHesaplar", "MusteriAdi", cari, "Telefon1", "0522" + Ek, "Telefon2", "", "Telefon3", "", "VarsayılanTelefon", "1", "Adres1", "",
                "Adres2", "", "Adres3", "", "VarsayılanAdres", "1", "DogumTarihi", "", "IndirimKartiNo", "", "IndirimKartiYukluPuan", "0", "Aciklama", "");
            Form ozet = KasaOzetiAc();
            // The values before the test are kept, so only the changes are asserted and earlier
            // sales of the day do not matter.
            var once = new[] { "lbNakit", "lbCari", "lbNakitCariTahsilat", "lbToplam" }.ToDictionary(l => l, l => Rakam(ozet, l));
            Tikla(ozet, "pictureEdit1");
            Ui.Until(() => !ozet.Visible && Ui.Form("devSifreDogrulama") == null);

            // Quick sales of 25 paid in cash and of 25 on the customer's account, then 10 collected in cash from the account.
            Tikla(p.anaEkran, "btSatisEkrani");
            Ui.Until(() => SatisEkrani != null && SatisEkrani.Visible);
            Tikla(SatisEkrani, "btHizliSatis");
            Ui.Until(() => Satis.Visible && Satis.hizliSatis);
            Okut(Satis, "I11S" + Ek);
            var onay = p.MesajKutusu();
            Tikla(Satis, "guna2TileButton5");
            Assert.Equal("Nakit ödeme alınacak devam edilsin mi ?", onay());
            Okut(Satis, "I11S" + Ek);
            // Answers the account picker that guna2TileButton4 opens, so this second sale of 25
            // goes onto the customer's account.
            Ui.WhenOpen("devCariHesapSec", f =>
            {
                SatirTikla(Ui.Get<GridControl>(f, "gridControl1"), r => r["MusteriAdi"].ToString() == cari);
                Ui.Get<Button>(f, "btSec").PerformClick();
            });
            Tikla(Satis, "guna2TileButton4");
            Tikla(Satis, "btHizliSatisMenu");
            Ui.Until(() => SatisEkrani == null && p.anaEkran.Visible);
            Form tahsilat = Ac(p.anaEkran, "btCariTahsilat", "devCariTahsilat");
            SatirTikla(Ui.Do(() => Ui.Get<GridControl>(tahsilat, "gridControl1")), r => r["MusteriAdi"].ToString() == cari);
            Yaz(tahsilat, "tbOdemeTutari", "10");
            Tikla(tahsilat, "simpleButton2");
            Tikla(tahsilat, "simpleButton1");

            ozet = KasaOzetiAc();
            // The expected changes: cash 25 − 10 = +15, account +25, cash collection from accounts
            // +10, total +40.
            Assert.Equal(once["lbNakit"] + 25 - 10, Rakam(ozet, "lbNakit"), 2);
            Assert.Equal(once["lbCari"] + 25, Rakam(ozet, "lbCari"), 2);
            Assert.Equal(once["lbNakitCariTahsilat"] + 10, Rakam(ozet, "lbNakitCariTahsilat"), 2);
            Assert.Equal(once["lbToplam"] + 40, Rakam(ozet, "lbToplam"), 2);
            var baskilar = Baskilar();
            Tikla(ozet, "button1");
            // The print must contain the new total formatted with two decimals, e.g. "65,00".
            Assert.Contains((once["lbToplam"] + 40).ToString("n2"), YeniBaski(baskilar));
            Tikla(ozet, "pictureEdit1");
            Ui.Until(() => !ozet.Visible && Ui.Form("devSifreDogrulama") == null);
        }

        [Fact]
        public void GunSonuAcikMasaVarkenReddedilirKapatilincaArsivlenirYeniTarihGelir()
        {
            AnaMenu();
            string fisNo = Ui.Do(() => p.db.getFisNo()).ToString();
            // An open table bill of 10, so the first end-of-day attempt has an open table to
            // refuse on.
            Fis(fisNo, "I11 Açık " + Ek, "10", "Masa Açıldı", "", "0");
            string[] tablolar = { "tbFisNo", "tbSatis", "tbPersonelMasraflari" };
            // Archiving and the new date reach every test: what it changes is put back afterwards.
            var arsivsiz = tablolar.ToDictionary(t => t, t => Satirlar(t, "Arsiv", "0").Select(r => r["a_no"].ToString()).ToList());
            var acikMasalar = Satirlar("tbFisNo", "Durum", "Masa Açıldı").Select(r => r["a_no"].ToString()).ToList();
            string kayitTarihi = p.Tablo("tbGenelAyarlar").Rows[0]["KayitTarihi"].ToString();
            DateTime tarih = Ui.Do(() => p.giris.allVariables.KayitTarihi);
            // With "gün sonu" off, the login screen's timer sets the record date back to today every second.
            bool gunSonu = Ui.Do(() => p.giris.programSettings.programAyarlari.GunSonunuKullan);
            // Turned on so that the record date set by the end of day is not reset before it is
            // asserted.
            Ui.Do(() => p.giris.programSettings.programAyarlari.GunSonunuKullan = true);
            try
            {
                Form ozet = KasaOzetiAc();
                var mesaj = p.MesajKutusu();
                Tikla(ozet, "btArsivleVeKapat");
                Assert.Equal("Açık masa varken gün sonu alınamaz !", mesaj());
                // The refusal archives nothing, and the summary stays open.
                Assert.Equal("0", Satirlar("tbFisNo", "FisNo", fisNo).Single()["Arsiv"].ToString());
                Assert.True(Ui.Do(() => ozet.Visible));

                // The tables are closed.
                foreach (string no in acikMasalar)
                    Ui.Do(() => p.db.updateVariable("tbFisNo", new List<string> { "Durum" }, new List<string> { "Nakit Ödeme Alındı" }, new List<string> { "a_no" }, new List<string> { no }));
                mesaj = p.MesajKutusu();
                Tikla(ozet, "btArsivleVeKapat");
                // The expected new date is today before 12:00 and tomorrow from 12:00, e.g. 14:00
                // gives the next day.
                string yeniTarih = DateTime.Now.AddDays(DateTime.Now.Hour >= 12 ? 1 : 0).ToShortDateString();
                Assert.Equal("Eski kayıtlar arşivlendi, yeni güne başlandı .\nGüncel Tarih : " + yeniTarih, mesaj());
                Assert.True(Ui.Do(() => !ozet.Visible && Ui.Form("devSifreDogrulama") == null && p.anaEkran.Visible));
                Assert.Equal("1", Satirlar("tbFisNo", "FisNo", fisNo).Single()["Arsiv"].ToString());
                // After the end of day, none of the three tables has a row left with Arsiv "0".
                foreach (string t in tablolar) Assert.Empty(Satirlar(t, "Arsiv", "0"));
                Assert.Equal(yeniTarih, p.Tablo("tbGenelAyarlar").Rows[0]["KayitTarihi"].ToString());
                Assert.Equal(yeniTarih, Ui.Do(() => p.giris.allVariables.KayitTarihi.ToShortDateString()));
            }
            finally
            {
                Ui.Do(() =>
                {
                    // Rows that were unarchived before are set back to "0", and the open tables
                    // get their status back.
                    foreach (var t in arsivsiz)
                        foreach (string no in t.Value)
                            p.db.updateVariable(t.Key, new List<string> { "Arsiv" }, new List<string> { "0" }, new List<string> { "a_no" }, new List<string> { no });
                    foreach (string no in acikMasalar)
                        p.db.updateVariable("tbFisNo", new List<string> { "Durum" }, new List<string> { "Masa Açıldı" }, new List<string> { "a_no" }, new List<string> { no });
                    // The test's own bill is deleted, and the record date is restored in the
                    // table, in the settings and in memory.
                    p.db.deleteRow("tbFisNo", new List<string> { "FisNo" }, new List<string> { fisNo });
                    p.db.updateVariable("tbGenelAyarlar", new List<string> { "KayitTarihi" }, new List<string> { kayitTarihi }, new List<string> { "a_no" }, new List<string> { "1" });
                    p.giris.programSettings.programAyarlari.KayitTarihi = kayitTarihi;
                    p.giris.allVariables.KayitTarihi = tarih;
                    p.giris.programSettings.programAyarlari.GunSonunuKullan = gunSonu;
                    // Hides the summary and closes the password dialog if either is still open
                    // after a failure.
                    if (p.db.devKasaOzeti.Visible) p.db.devKasaOzeti.Hide();
                    Ui.Form("devSifreDogrulama")?.Close();
                });
            }
        }

        [Fact]
        public void GunlukMalAlisiSeciciVeBarkodlaEklenirStokArtarFisYazdirilir()
        {
            string k1 = "I11A" + Ek, k2 = "I11B" + Ek;
            // Sale prices of 0 and purchase costs of 4 and 10; the cost total below is built from
            // the costs.
            Urun(k1, "I11 Un " + Ek, "0", "4");
            Urun(k2, "I11 Süt " + Ek, "0", "10");
            AnaMenu();
            Form alis = Ac(p.anaEkran, "btGunlukMalAlisi", "devGunlukMalAlisi");
            // Answers the raw material picker that button3 opens: search by name, then select.
            Ui.WhenOpen("devHammaddeSeç", f =>
            {
                Ui.Get<Control>(f, "tbAra").Text = "I11 Un " + Ek;
                Ui.Get<Button>(f, "btSec").PerformClick();
            });
            Tikla(alis, "button3");
            Assert.Equal("I11 Un " + Ek, Ui.Do(() => Ui.Get<Control>(alis, "tbUrunAdi").Text));
            Yaz(alis, "tbAdet", "5");
            // button2 adds the line with the quantity from tbAdet.
            Tikla(alis, "button2");
            var barkod = Ui.Do(() => Ui.Get<TextBox>(alis, "tbBarkod"));
            Ui.Do(() => barkod.Text = k2);
            // A barcode and Enter fill the product name just as the picker does.
            Tus(barkod, '\r');
            Assert.Equal("I11 Süt " + Ek, Ui.Do(() => Ui.Get<Control>(alis, "tbUrunAdi").Text));
            Yaz(alis, "tbAdet", "2,5");
            Tikla(alis, "button2");
            // Quantity 5 + 2,5 = 7,50, and cost 5 × 4 + 2,5 × 10 = 20 + 25 = 45,00.
            Assert.Equal("Eklenen Ürün Adedi : 7,50 Toplam Maliyet : 45,00", Ui.Do(() => Ui.Get<Label>(alis, "lbHesap").Text));

            var once = Baskilar();
            // button5 prints the purchase, which is found as the new files in prints.
            Tikla(alis, "button5");
            string fis = YeniBaski(once);
            Assert.Contains("I11 Un", fis);
            Assert.Contains("Toplam Maliyet : 45,00", fis);

            // button4 saves and closes; stock rises from 100 to 105 and 102,5, with one
            // tbStokGirisleri row per product.
            Tikla(alis, "button4");
            Ui.Until(() => Ui.Form("devGunlukMalAlisi") == null);
            Assert.Equal("105", Satirlar("tbUrunler", "StokKodu", k1).Single()["Stok"].ToString());
            Assert.Equal("102,5", Satirlar("tbUrunler", "StokKodu", k2).Single()["Stok"].ToString());
            Assert.Equal(new[] { "5", "2,5" }, new[] { k1, k2 }.Select(k => Satirlar("tbStokGirisleri", "StokKodu", k).Single()["Miktar"].ToString()));
        }
    }
}
