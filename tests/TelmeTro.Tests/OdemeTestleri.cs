/*
 * End-to-end UI tests of paying table bills and closing them, driven through the running program's
 * own windows. A one-time seed in the constructor adds a hall with eleven tables, one product
 * group and two products. The helpers then replay the operator's path: main menu, sales host,
 * hall, table, sales screen, then a payment tile or dialog. Each test checks the resulting rows in
 * tbFisNo, tbSatis, tbFisOdeme and related tables, plus side effects such as printed files, the
 * cash drawer log and what the X server shows. Modal dialogs are handled by registering a handler
 * with Ui.WhenOpen before the click that opens them. Every test ends in finally by going back to
 * the main menu, so the next test starts from the same screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TelmeTro.Controls;
using TelmeTro.ExternalFiles;
using TelmeTro.ExternalFiles.UserControls;
using Xunit;

namespace TelmeTro.Tests
{
    /// Paying a table's bill (cash with change, card, mixed, customer account, discount, split, return)
    /// and the closed bills list, from the main menu's "Satış Ekranı" tile through the table screen.
    [Collection("program")]
    public class OdemeTestleri : ProgramTesti
    {
        /// <summary>
        /// Shared program instance from the "program" collection; every helper reads its database,
        /// forms and tables through it.
        /// </summary>
        readonly Program p;
        /// <summary>
        /// xUnit builds a new instance for each test, so this static flag keeps the seed rows from
        /// being inserted again on later constructions within the same run.
        /// </summary>
        static bool hazir;
        /// <summary>
        /// Names and stock codes that the seed rows and every lookup share; renaming one here
        /// changes both sides together.
        /// </summary>
        const string Salon = "I7 Salon", Grup = "I7 Grup", Cay = "I7-CAY", Kahve = "I7-KAHVE";

        public OdemeTestleri(Program p)
        {
            this.p = p;
            if (hazir) return;
            hazir = true;
            // The hall, its tables, a product group with two products and a bill printer; the product list and the
            // product names of the sales screen are reloaded as its "Yeni Ürün" button reloads them.
            Ui.Do(() =>
            {
                var db = p.db;
                // Tables are tied to the hall by its name in Salonu, so the hall row goes in
                // first.
                db.insertVariable("tbSalonlar", L("SalonAdi"), L(Salon));
                // Eleven tables, one per test that needs a fresh bill; a few tests reuse a table,
                // which is why Fis picks the newest bill of a table.
                for (int i = 1; i <= 11; i++)
                    db.insertVariable("tbMasalar", L("MasaAdi", "KisiSayisi", "Salonu", "Zaman"), L("I7 Masa " + i, "2", Salon, ""));
                db.insertVariable("tbUrunGruplari", L("UstGrup", "GrupAdi", "GrupResmi", "ResimYolu", "GrupYolu", "Listele", "PersonelYetkisi"),
                    L("ANA GRUP", Grup, "0", "", "ANA GRUP/" + Grup, "1", "0"));
                // Çay costs 10 and Kahve 25 for every service type; the expected totals below come
                // from these, e.g. one of each is 35.
                foreach (var u in new[] { new[] { Cay, "I7 Çay", "10" }, new[] { Kahve, "I7 Kahve", "25" } })
                    db.insertVariable("tbUrunler", L("StokKodu", "BarkodNo", "TeraziUrunKodu", "UrunGrubu", "UrunAdi", "Birimi", "AlisFiyat",
                        "MasaServisFiyati", "MasaServisKdv", "PaketServisFiyati", "PaketServisKdv", "HizliSatisFiyati", "HizliSatisKdv",
                        "IndirimliFiyat", "IndirimliFiyatKdv", "BirimYazici1", "BirimYazici2", "BirimYazici3", "PosEkrani", "ElTerminali",
                        "Stok", "KritikStok", "TerazidenOtomatikGiris", "UrunResmi", "Listele"),
                        L(u[0], "", "", Grup, u[1], "Adet", "1", u[2], "8", u[2], "8", u[2], "8", u[2], "8", "", "", "", "1", "1", "100", "0", "0", "", "1"));
                // A printer with bill printing on, so that paid bills produce files under the
                // prints folder.
                db.insertVariable("tbBirimYazicilari", L("YaziciAdi", "AdisyonYazdirma"), L("I7 Adisyon", "1"));
                // The cached product list is refreshed after the inserts, so the sales screen sees
                // the new products.
                p.giris.allVariables.urunListesi = db.listUrun();
                db.devSatis.getUrunResmiDictionary();
            });
        }

        /// <summary>
        /// Builds the column and value lists insertVariable takes; both lists must have the same
        /// order.
        /// </summary>
        static List<string> L(params string[] s) => s.ToList();
        devSatis Satis => p.db.devSatis;

        /// Starts a click whose handler opens a modal window, without waiting for it.
        void Sonra(Action a) => Ui.Do(() => p.giris.BeginInvoke(a));

        /// <summary>
        /// Control has no public PerformClick, so the protected OnClick is invoked through
        /// reflection; this is how product tile labels get clicked.
        /// </summary>
        static void Tikla(Control c) => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>
        /// Searches only the direct children of kap, not nested ones, and returns null when nothing
        /// matches.
        /// </summary>
        static T Bul<T>(Control kap, Func<T, bool> kosul) where T : Control =>
            kap.Controls.OfType<T>().FirstOrDefault(kosul);

        devSatisEkraniMasayaServis MasaEkrani => p.db.devSatisEkraniMasayaServis;

        /// <summary>
        /// A table button's text holds the table name on its first line with more lines after it;
        /// the \r is stripped so that \r\n line breaks still match.
        /// </summary>
        Button MasaButonu(string masa) => Bul<Button>(MasaEkrani.flMasalar, b => b.Text.Split('\n')[0].Replace("\r", "") == masa);

        /// From the main menu: "Satış Ekranı", the hall, then the table; the sales screen opens as a modal window.
        void MasaAc(string masa)
        {
            // When the sales host is still open from an earlier step, the main menu click is
            // skipped and the table screen inside it is reused.
            Ui.Do(() =>
            {
                if (Ui.Form("devSatisEkrani") == null) Ui.Get<Button>(p.anaEkran, "btSatisEkrani").PerformClick();
            });
            // Waits until the hall's button exists, because the table screen fills its hall list
            // only after it is shown.
            Ui.Until(() => !MasaEkrani.IsDisposed && MasaEkrani.Visible && Bul<Button>(MasaEkrani.flSalonlar, b => b.Text == Salon) != null);
            Ui.Do(() => Bul<Button>(MasaEkrani.flSalonlar, b => b.Text == Salon).PerformClick());
            // Clicking a table opens the sales screen modally, so the click is queued with Sonra;
            // otherwise this thread would block until the screen closed.
            Sonra(() => MasaButonu(masa).PerformClick());
            // Waits for the requested table specifically, so a sales screen still open for another
            // table does not count.
            Ui.Until(() => Satis.Visible && Satis.masaAdi == masa);
        }

        void UrunEkle(string stokKodu, int adet = 1)
        {
            Ui.Do(() =>
            {
                // The group button is clicked first because flUrunler holds only the tiles of the
                // selected group.
                Bul<Button>(Ui.Get<FlowLayoutPanel>(Satis, "flGruplar"), b => b.Text == Grup).PerformClick();
                // Products are matched by the stock code kept in the tile's Tag, not by the text
                // shown on the tile.
                var urun = Bul<ProductButton>(Ui.Get<FlowLayoutPanel>(Satis, "flUrunler"), b => (string)b.Tag == stokKodu);
                // Each click on the tile's label adds one unit, so adet clicks give a quantity of
                // adet.
                for (int i = 0; i < adet; i++) Tikla(urun.lbUrunAdi);
            });
        }

        void Tus(string ad) => Ui.Do(() => Ui.Get<Button>(Satis, ad).PerformClick());

        /// The sales screen closed and the table screen shows the hall again.
        bool MasalarGorunur() => !Satis.Visible && !MasaEkrani.IsDisposed && MasaEkrani.Visible && MasaEkrani.flMasalar.Controls.Count > 0;

        /// "Sipariş": the order is saved and the sales screen closes back to the table screen.
        void Onayla()
        {
            Tus("btSiparis");
            Ui.Until(MasalarGorunur);
        }

        /// Back to the main menu once the table screen shows again.
        void AnaMenuyeDon()
        {
            // Waits first, because the sales host's menu button is only pressed once the table
            // screen is back in front.
            Ui.Until(MasalarGorunur);
            Ui.Do(() => Ui.Get<Button>(Ui.Form("devSatisEkrani"), "btAnaMenu").PerformClick());
            // Done only when the sales host is gone and the main menu is visible, which is the
            // state the next test's MasaAc expects.
            Ui.Until(() => Ui.Form("devSatisEkrani") == null && p.anaEkran.Visible);
        }

        /// The payment dialog of "Ödeme Al": the amount, then the payment type's button.
        void OdemeAl(string tutar, string tur)
        {
            // The handler is registered before the click that opens the dialog; it fills in the
            // amount and picks the payment type by its button text, which finishes the dialog.
            Ui.WhenOpen("devOdemeYontemiSec", f =>
            {
                Ui.Get<Control>(f, "tbTutar").Text = tutar;
                Bul<Button>(Ui.Get<FlowLayoutPanel>(f, "flOdemeTurleri"), b => b.Text == tur).PerformClick();
            });
            Tus("btOdemeAl");
        }

        /// <summary>
        /// The first DataGridView found directly inside the given control.
        /// </summary>
        static DataGridView Izgara(Control gridControl) => gridControl.Controls.OfType<DataGridView>().First();

        /// Focuses (and with tikla clicks, through the grid's own mouse handling) the first row of a grid that meets the condition.
        static void SatirSec(Control gridControl, Func<DataRow, bool> kosul, bool tikla = false)
        {
            var g = Izgara(gridControl);
            // Rows are matched on their bound DataRow, so the condition can use column names;
            // First throws when no row matches.
            int i = g.Rows.Cast<DataGridViewRow>().First(r => kosul(((DataRowView)r.DataBoundItem).Row)).Index;
            // The current cell is set to the row's first visible cell, since a DataGridView
            // refuses a hidden cell as the current cell.
            g.CurrentCell = g.Rows[i].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            if (!tikla) return;
            // With tikla, a left click at the centre of that cell is played through the grid's
            // protected mouse handlers, in the order down, click, up, so the grid's own click
            // logic runs.
            var hucre = g.GetCellDisplayRectangle(g.CurrentCell.ColumnIndex, i, false);
            var fare = new MouseEventArgs(MouseButtons.Left, 1, hucre.X + hucre.Width / 2, hucre.Y + hucre.Height / 2, 0);
            foreach (string olay in new[] { "OnMouseDown", "OnMouseClick", "OnMouseUp" })
                typeof(DataGridView).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { fare });
            // Queued messages are processed before returning, so whatever the click changed is
            // visible to the caller's next check.
            Application.DoEvents();
        }

        /// <summary>
        /// Reads the rows of the DataTable bound to a DevExpress grid, regardless of what the grid
        /// currently shows.
        /// </summary>
        static DataRow[] Satirlari(Control gridControl) => ((DataTable)((DevExpress.XtraGrid.GridControl)gridControl).DataSource).Rows.Cast<DataRow>().ToArray();

        /// <summary>
        /// Single: exactly one tbFisNo row must carry this bill number, or the lookup throws.
        /// </summary>
        DataRow FisNo(string fisNo) => p.Tablo("tbFisNo").Rows.Cast<DataRow>().Single(r => r["FisNo"].ToString() == fisNo);

        /// <summary>
        /// Payment rows of a bill, in table order; the tests compare them as "type amount" strings.
        /// </summary>
        DataRow[] Odemeler(string fisNo) => p.Tablo("tbFisOdeme").Rows.Cast<DataRow>().Where(r => r["FisNo"].ToString() == fisNo).ToArray();

        /// A bill confirmed and paid in cash at the table; its number.
        string NakitOdenmisAdisyon(string masa, string stokKodu)
        {
            // First visit adds the product and confirms the order; second visit pays. Payment is
            // refused before the order is saved (see the last-but-three test).
            MasaAc(masa);
            UrunEkle(stokKodu);
            Onayla();
            string fisNo = Fis(masa)["FisNo"].ToString();
            MasaAc(masa);
            // The message box watch is armed before the cash tile, because paying raises a message
            // box.
            p.MesajKutusu();
            // guna2TileButton5 is the tile that the tests assert closes the bill as "Nakit".
            Tus("guna2TileButton5");
            Ui.Until(MasalarGorunur);
            return fisNo;
        }

        /// <summary>
        /// Last, because a table can hold several bills over the run; the newest one is the current
        /// bill.
        /// </summary>
        DataRow Fis(string masa) => p.Tablo("tbFisNo").Rows.Cast<DataRow>().Last(r => r["MasaAdi"].ToString() == masa);

        DataRow[] Satirlar(string fisNo) => p.Tablo("tbSatis").Rows.Cast<DataRow>().Where(r => r["FisNo"].ToString() == fisNo).ToArray();

        /// <summary>
        /// Returns an empty array when the prints folder does not exist yet; the tests take the
        /// difference before and after a payment to find the new printouts.
        /// </summary>
        static string[] Yazilanlar() =>
            Directory.Exists(Path.Combine(Program.Klasor, "prints")) ? Directory.GetFiles(Path.Combine(Program.Klasor, "prints")) : new string[0];

        static int CekmeceAcilisi()
        {
            string log = Path.Combine(Program.Klasor, "kasaac.log");
            // Every opening of the drawer is one line in kasaac.log; an absent log counts as zero
            // openings.
            return File.Exists(log) ? File.ReadAllLines(log).Length : 0;
        }

        [Fact]
        public void NakitOdemeParaUstuyleAdisyonuKapatirMasayiBosaltirYazdirirCekmeceyiAcar()
        {
            p.Giris("0");
            var ayarlar = p.giris.programSettings.programAyarlari;
            // Turning this setting on makes cash payment open the change screen; finally turns it
            // off again so the other tests pay directly.
            ayarlar.NakitOdemedeParaUstuEkraniniAc = true;
            try
            {
                MasaAc("I7 Masa 1");
                UrunEkle(Cay);
                UrunEkle(Kahve);
                Onayla();
                string fisNo = Fis("I7 Masa 1")["FisNo"].ToString();
                Assert.Equal("Masa Açıldı", Fis("I7 Masa 1")["Durum"]);
                // Maroon is the colour of a table with an open bill; after payment the test waits
                // for it to change.
                Assert.Equal(System.Drawing.Color.Maroon, Ui.Do(() => MasaButonu("I7 Masa 1").BackColor));

                var yazilan = Yazilanlar();
                int cekmece = CekmeceAcilisi();
                MasaAc("I7 Masa 1");
                string paraUstu = null;
                // The change screen opens from the cash tile. The handler enters 50 as given,
                // reads the change, arms the message box and pays; with 10 + 25 = 35 due, the
                // change is 50 − 35 = 15,00.
                Ui.WhenOpen("devParaUstu", f =>
                {
                    Ui.Get<Control>(f, "tbVerilen").Text = "50";
                    paraUstu = Ui.Get<Label>(f, "lbParaUstu").Text;
                    p.MesajKutusu();
                    Ui.Get<Button>(f, "btOdemeAl").PerformClick();
                });
                Tus("guna2TileButton5");
                // Only the sales screen hiding is awaited here; the table button's colour is
                // waited for separately below.
                Ui.Until(() => !Satis.Visible);
                Assert.Equal("Para Üstü : 15,00", paraUstu);

                // The same bill number as before payment, so paying updates the open bill instead
                // of creating a new one.
                var fis = Fis("I7 Masa 1");
                Assert.Equal(fisNo, fis["FisNo"].ToString());
                Assert.Equal("1", fis["Odendi"]);
                Assert.Equal("Nakit", fis["OdemeYontemi"]);
                Assert.Equal("Nakit Ödeme Alındı", fis["Durum"]);
                Assert.All(Satirlar(fisNo), s => Assert.Equal("1", s["Odendi"]));
                Ui.Until(() => MasaButonu("I7 Masa 1") != null && MasaButonu("I7 Masa 1").BackColor != System.Drawing.Color.Maroon);
                // The new printout holding the paid product names is the bill; Single throws when
                // no new file, or more than one, mentions Kahve.
                var fisMetni = Yazilanlar().Except(yazilan).Select(File.ReadAllText).Single(m => m.Contains("I7 Kahve"));
                Assert.Contains("I7 Çay", fisMetni);
                // The drawer log grows after payment, so it is polled instead of being checked
                // once.
                Ui.Until(() => CekmeceAcilisi() > cekmece);
            }
            finally
            {
                ayarlar.NakitOdemedeParaUstuEkraniniAc = false;
                AnaMenuyeDon();
            }
        }

        [Fact]
        public void KrediKartiIleVeParcaNakitParcaKartIleOdenir()
        {
            p.Giris("0");
            try
            {
                MasaAc("I7 Masa 2");
                UrunEkle(Cay);
                Onayla();
                MasaAc("I7 Masa 2");
                p.MesajKutusu();
                // guna2TileButton2 pays the whole bill by card, without a dialog.
                Tus("guna2TileButton2");
                Ui.Until(MasalarGorunur);
                var kart = Fis("I7 Masa 2");
                Assert.Equal(new object[] { "Kredi Kartı Ödeme Alındı", "Kredi Kartı", "1" }, new[] { kart["Durum"], kart["OdemeYontemi"], kart["Odendi"] });

                MasaAc("I7 Masa 3");
                UrunEkle(Cay);
                UrunEkle(Kahve);
                Onayla();
                string fisNo = Fis("I7 Masa 3")["FisNo"].ToString();
                MasaAc("I7 Masa 3");
                // A part payment: 20 cash against 35 leaves the bill open, as "Masa Açıldı" with
                // AlinanOdeme 20,00 and Odendi 0.
                OdemeAl("20", "Nakit");
                Ui.Until(MasalarGorunur);
                var fis = FisNo(fisNo);
                Assert.Equal(new object[] { "Masa Açıldı", "20,00", "0" }, new[] { fis["Durum"], fis["AlinanOdeme"], fis["Odendi"] });

                MasaAc("I7 Masa 3");
                // On reopening, only the rest is due: 35 − 20 = 15.
                Assert.Equal("Toplam : 15,00", Ui.Do(() => Satis.lbKalanOdeme.Text));
                OdemeAl("15", "Kredi Kartı");
                Ui.Until(MasalarGorunur);
                fis = FisNo(fisNo);
                // After the card part the bill is closed, and its payment type is that of the
                // closing payment.
                Assert.Equal(new object[] { "Kredi Kartı Ödeme Alındı", "Kredi Kartı", "1" }, new[] { fis["Durum"], fis["OdemeYontemi"], fis["Odendi"] });
                // Each part is kept as its own payment row, in the order it was taken.
                Assert.Equal(new[] { "Nakit 20", "Kredi Kartı 15" }, Odemeler(fisNo).Select(o => o["OdemeYontemi"] + " " + o["Tutar"]));
                Assert.NotEqual(System.Drawing.Color.Maroon, Ui.Do(() => MasaButonu("I7 Masa 3").BackColor));
            }
            finally
            {
                AnaMenuyeDon();
            }
        }

        [Fact]
        public void CariHesabaOdenenAdisyonHesabinBakiyesindeGorunur()
        {
            // The tick count makes the customer name unique between runs, so the Single lookups
            // below match just this customer.
            string musteri = "I7 Müşteri " + DateTime.Now.Ticks;
            Ui.Do(() => p.db.insertVariable("tbCariHesaplar", L("MusteriAdi", "Telefon1", "Adres1"), L(musteri, "05000000007", "I7 Adres")));
            p.Giris("0");
            try
            {
                MasaAc("I7 Masa 4");
                UrunEkle(Kahve);
                UrunEkle(Kahve);
                Onayla();
                string fisNo = Fis("I7 Masa 4")["FisNo"].ToString();
                MasaAc("I7 Masa 4");
                // The account picker opens from guna2TileButton4; the handler focuses this
                // customer's row and confirms.
                Ui.WhenOpen("devCariHesapSec", f =>
                {
                    SatirSec(Ui.Get<Control>(f, "gridControl1"), r => r["MusteriAdi"].ToString() == musteri);
                    Ui.Get<Button>(f, "btSec").PerformClick();
                });
                Tus("guna2TileButton4");
                Ui.Until(MasalarGorunur);
                var fis = FisNo(fisNo);
                Assert.Equal("1", fis["Odendi"]);
                Assert.Equal("Cari Ödeme Alındı", fis["Durum"]);
                // Only the start of the payment type is checked, since what follows the asterisk
                // is not asserted here.
                Assert.StartsWith("Cari Ödeme *", fis["OdemeYontemi"].ToString());
            }
            finally
            {
                AnaMenuyeDon();
            }
            // The balance is read after returning to the main menu, from the collections screen
            // that the main menu opens.
            string bakiye = null;
            Ui.WhenOpen("devCariTahsilat", f =>
            {
                // The handler closes the screen itself after reading; the balance is the two
                // Kahve, 2 × 25 = 50.
                bakiye = Satirlari(Ui.Get<Control>(f, "gridControl1")).Single(r => r["MusteriAdi"].ToString() == musteri)["Bakiye"].ToString();
                f.Close();
            });
            Ui.Do(() => Ui.Get<Button>(p.anaEkran, "btCariTahsilat").PerformClick());
            Assert.Equal("50", bakiye);
        }

        [Fact]
        public void IskontoAdisyondaVeFisteKalirOdemeIskontoluTutardanAlinir()
        {
            p.Giris("0");
            try
            {
                MasaAc("I7 Masa 5");
                UrunEkle(Cay);
                UrunEkle(Kahve);
                Onayla();
                string fisNo = Fis("I7 Masa 5")["FisNo"].ToString();
                MasaAc("I7 Masa 5");
                // guna2TileButton1 opens the discount dialog; btYuzde applies the entered 10 as a
                // percentage.
                Ui.WhenOpen("devIskonto", f =>
                {
                    Ui.Get<Control>(f, "tbIskonto").Text = "10";
                    Ui.Get<Button>(f, "btYuzde").PerformClick();
                });
                Tus("guna2TileButton1");
                // 10 % of 35 is 3,50, leaving 35 − 3,50 = 31,50 to pay.
                Assert.Equal("İskonto: 3,50", Ui.Do(() => Satis.lbToplamYapilanIskontoTutari.Text));
                Assert.Equal("Toplam : 31,50", Ui.Do(() => Satis.lbKalanOdeme.Text));
                var yazilan = Yazilanlar();
                p.MesajKutusu();
                Tus("guna2TileButton5");
                Ui.Until(MasalarGorunur);
                var fis = FisNo(fisNo);
                // Both the discount and the discounted total are stored on the bill row as
                // formatted text.
                Assert.Equal(new object[] { "3,50", "31,50", "1" }, new[] { fis["UygulananIskonto"], fis["ToplamTutar"], fis["Odendi"] });
                // The new printout for this table must show both the discount and the discounted
                // total.
                var fisMetni = Yazilanlar().Except(yazilan).Select(File.ReadAllText).Single(m => m.Contains("I7 Masa 5"));
                Assert.Contains("3,50", fisMetni);
                Assert.Contains("31,50", fisMetni);
            }
            finally
            {
                AnaMenuyeDon();
            }
        }

        [Fact]
        public void AdisyonBolunurParcalariAyriAyriOdenir()
        {
            p.Giris("0");
            try
            {
                MasaAc("I7 Masa 6");
                UrunEkle(Cay, 2);
                UrunEkle(Kahve);
                Onayla();
                string fisNo = Fis("I7 Masa 6")["FisNo"].ToString();
                MasaAc("I7 Masa 6");
                // In the split dialog a click on a row of the left grid moves one unit to the
                // right grid, and btOdemeAl pays what is on the right with the type chosen in
                // cbOdemeTuru.
                Ui.WhenOpen("devAdisyonBol", f =>
                {
                    var sol = Ui.Get<Control>(f, "gridControl1");
                    // First part: the one Kahve, paid by card, 25.
                    SatirSec(sol, r => r["StokKodu"].ToString() == Kahve, true);
                    Ui.Get<ComboBox>(f, "cbOdemeTuru").Text = "Kredi Kartı";
                    Ui.Get<Button>(f, "btOdemeAl").PerformClick();
                    // Two clicks move both Çay, one unit each, and the cash payment of 2 × 10 = 20
                    // settles what remains of the bill.
                    SatirSec(sol, r => r["StokKodu"].ToString() == Cay, true);
                    SatirSec(sol, r => r["StokKodu"].ToString() == Cay, true);
                    Ui.Get<ComboBox>(f, "cbOdemeTuru").Text = "Nakit";
                    Ui.Get<Button>(f, "btOdemeAl").PerformClick();
                });
                Tus("btAdisyonBol");
                Ui.Until(MasalarGorunur);

                // The original bill keeps the last part: closed in cash with 20,00.
                var adisyon = FisNo(fisNo);
                Assert.Equal(new object[] { "Nakit Ödeme Alındı", "Nakit", "1", "20,00" }, new[] { adisyon["Durum"], adisyon["OdemeYontemi"], adisyon["Odendi"], adisyon["ToplamTutar"] });
                // The first part becomes a bill of its own, recognised by its Aciklama, which
                // holds the original bill number.
                var parca = p.Tablo("tbFisNo").Rows.Cast<DataRow>().Single(r => r["Aciklama"].ToString() == "Adisyon Bölme *" + fisNo);
                Assert.Equal(new object[] { "Kredi Kartı", "1", "25,00" }, new[] { parca["OdemeYontemi"], parca["Odendi"], parca["ToplamTutar"] });
                Assert.Equal(new[] { "I7 Kahve" }, Satirlar(parca["FisNo"].ToString()).Select(s => s["UrunAdi"]));
                // tbAdisyonBolme records each part's payment type, product and quantity under the
                // original bill number.
                Assert.Equal(new[] { "Kredi Kartı I7 Kahve 1", "Nakit I7 Çay 2" }, p.Tablo("tbAdisyonBolme").Rows.Cast<DataRow>()
                    .Where(r => r["FisNo"].ToString() == fisNo).Select(r => r["OdemeTuru"] + " " + r["UrunAdi"] + " " + r["Miktari"]));
                Assert.Equal(new[] { "Kredi Kartı 25" }, Odemeler(parca["FisNo"].ToString()).Select(o => o["OdemeYontemi"] + " " + o["Tutar"]));
                Assert.Equal(new[] { "Nakit 20" }, Odemeler(fisNo).Select(o => o["OdemeYontemi"] + " " + o["Tutar"]));
                Assert.NotEqual(System.Drawing.Color.Maroon, Ui.Do(() => MasaButonu("I7 Masa 6").BackColor));
            }
            finally
            {
                AnaMenuyeDon();
            }
        }

        [Fact]
        public void AdisyonBolmedeSatirBirerBirerSonAdedineKadarGecerVeGeriDoner()
        {
            p.Giris("0");
            try
            {
                MasaAc("I7 Masa 6");
                UrunEkle(Cay, 2);
                Onayla();
                MasaAc("I7 Masa 6");
                var adimlar = new List<string>();
                Exception hata = null;
                Ui.WhenOpen("devAdisyonBol", f =>
                {
                    Control sol = Ui.Get<Control>(f, "gridControl1"), sag = Ui.Get<Control>(f, "gridControl2");
                    // A grid's quantities joined with commas; an empty grid gives an empty string.
                    Func<Control, string> miktarlar = g => string.Join(",", Satirlari(g).Select(r => r["Miktar"]));
                    try
                    {
                        // Starting from 2 Çay on the left: left, left moves them one at a time
                        // ("1|1", "|2"); a click on the right moves the whole quantity back
                        // ("2|"); then left, left again.
                        foreach (var g in new[] { sol, sol, sag, sol, sol })
                        {
                            // The first row is always clicked, since each grid holds at most one
                            // row of Çay.
                            SatirSec(g, r => true, true);
                            adimlar.Add(miktarlar(sol) + "|" + miktarlar(sag));
                        }
                    }
                    catch (Exception e) { hata = e; }
                    // The dialog is finished with its payment button either way, so the table
                    // screen comes back.
                    Ui.Get<Button>(f, "btOdemeAl").PerformClick();
                });
                Tus("btAdisyonBol");
                Ui.Until(MasalarGorunur);
                // Checked before the steps, so a failed step shows its exception instead of a
                // short list.
                Assert.Null(hata);
                Assert.Equal(new[] { "1|1", "|2", "2|", "1|1", "|2" }, adimlar);
            }
            finally
            {
                AnaMenuyeDon();
            }
        }

        /// Quick sale from the sales host's "Hızlı Satış" button.
        void HizliSatisAc()
        {
            Ui.Do(() => Ui.Get<Button>(p.anaEkran, "btSatisEkrani").PerformClick());
            // The sales host is awaited before its quick sale button is used.
            Ui.Until(() => Ui.Form("devSatisEkrani") != null && Ui.Form("devSatisEkrani").Visible);
            // btHizliSatis is a field of the sales host, so the form found by name is cast to
            // devSatisEkrani to reach it.
            Ui.Do(() => ((devSatisEkrani)Ui.Form("devSatisEkrani")).btHizliSatis.PerformClick());
            // hizliSatis tells quick sale apart from a table's sales screen.
            Ui.Until(() => Satis.Visible && Satis.hizliSatis);
        }

        /// "Menü" leaves quick sale (with an empty sale) and the sales host for the main menu.
        void HizliSatistanCik()
        {
            Tus("btHizliSatisMenu");
            Ui.Until(() => Ui.Form("devSatisEkrani") == null && p.anaEkran.Visible);
        }

        [Fact]
        public void IadeAlinanSatisIadeFisiOlurStokGeriEklenir()
        {
            p.Giris("0");
            // Stock is read before the sale and compared after the return.
            double stok = Convert.ToDouble(p.Tablo("tbUrunler").Rows.Cast<DataRow>().Single(r => r["StokKodu"].ToString() == Cay)["Stok"].ToString());
            // Bills that existed before the test are skipped below, so only the new return bill is
            // looked at.
            int fisSayisi = p.Tablo("tbFisNo").Rows.Count;
            HizliSatisAc();
            try
            {
                UrunEkle(Cay, 2);
                // Armed before the return button; the function it returns gives the text of the
                // message box that the click raised.
                var mesaj = p.MesajKutusu();
                Tus("btHizliSatisIadeAl");
                Assert.Equal("Satış iade alınacak, devam edilsin mi ?", mesaj());
                // The return is written as a bill of its own, with payment type "İade".
                var iade = p.Tablo("tbFisNo").Rows.Cast<DataRow>().Skip(fisSayisi).Single(r => r["OdemeYontemi"].ToString() == "İade");
                Assert.Equal(new object[] { "İade Ödeme Alındı", "1", "20,00" }, new[] { iade["Durum"], iade["Odendi"], iade["ToplamTutar"] });
                // The return's sale line: product, quantity 2, paid 1.
                Assert.Equal(new[] { "I7 Çay 2 1" }, Satirlar(iade["FisNo"].ToString()).Select(s => s["UrunAdi"] + " " + s["Miktari"] + " " + s["Odendi"]));
                // Returning 2 Çay raises the stock by 2.
                Assert.Equal(stok + 2, Convert.ToDouble(p.Tablo("tbUrunler").Rows.Cast<DataRow>().Single(r => r["StokKodu"].ToString() == Cay)["Stok"].ToString()));
                // The quick sale grid is emptied after the return.
                Assert.Equal(0, Ui.Do(() => Satis.dataSatis.Rows.Count));
            }
            finally
            {
                HizliSatistanCik();
            }
        }

        [Fact]
        public void KapananAdisyonlarGununKapananlariniListelerBiriSatisaCagrilir()
        {
            p.Giris("0");
            string fisNo;
            try
            {
                // The bill's barcode is "9999" and its number, read back as what follows the last 9 (devSatis "Fiş
                // Çağır"): a number holding a 9 can't be called back that way, so the bill is paid again until it has none.
                do fisNo = NakitOdenmisAdisyon("I7 Masa 7", Kahve);
                while (fisNo.Contains("9"));
                MasaAc("I7 Masa 8");
                UrunEkle(Cay);
                Onayla();
            }
            finally
            {
                AnaMenuyeDon();
            }
            // Read after returning to the main menu; Masa 8's bill is left open and must not
            // appear among the closed bills.
            string acik = Fis("I7 Masa 8")["FisNo"].ToString();

            var kapananlar = p.db.devKapananAdisyonlar;
            Ui.Do(() => Ui.Get<Button>(p.anaEkran, "btKapananAdisyonlar").PerformClick());
            Ui.Until(() => kapananlar.Visible);
            // The list is read from the grid's bound table, so rows that the grid hides still
            // count.
            var liste = Ui.Do(() => Satirlari(Ui.Get<Control>(kapananlar, "gridControl1")));
            Assert.Equal("Nakit Ödeme Alındı", liste.Single(r => r["FisNo"].ToString() == fisNo)["Durum"]);
            Assert.DoesNotContain(liste, r => r["FisNo"].ToString() == acik);
            // guna2ControlBox1 is the list's close box; the window is hidden rather than disposed,
            // since its Visible is polled afterwards.
            Ui.Do(() => Ui.Get<Button>(kapananlar, "guna2ControlBox1").PerformClick());
            Ui.Until(() => !kapananlar.Visible);

            HizliSatisAc();
            try
            {
                // Fiş Çağır asks for a barcode, and the bill number is entered after the 9999
                // prefix.
                Ui.WhenOpen("devBarkodOkut", f =>
                {
                    Ui.Get<TextBox>(f, "tbBarkod").Text = "9999" + fisNo;
                    Ui.Get<Button>(f, "btTamam").PerformClick();
                });
                Tus("btHizliSatisFisCagir");
                // The bill number opens the closed bills list again, from which btFisCagir loads
                // the bill into the quick sale.
                Ui.Until(() => kapananlar.Visible);
                Ui.Do(() => Ui.Get<Button>(kapananlar, "btFisCagir").PerformClick());
                Ui.Until(() => !kapananlar.Visible);
                // Column 1 of the sales grid holds the product name.
                Assert.Equal(new[] { "I7 Kahve" }, Ui.Do(() => Satis.dataSatis.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray()));
            }
            finally
            {
                // Cancelling the sale raises a message box, so the watch is armed first; quick
                // sale is then left with an empty sale.
                p.MesajKutusu();
                Tus("btHizliSatisSatisIptal");
                HizliSatistanCik();
            }
        }

        [Fact]
        public void FazlaVeOnaylanmamisOdemeReddedilirIskontoluAdisyonIskontoluTutarlaKapanir()
        {
            p.Giris("0");
            try
            {
                MasaAc("I7 Masa 9");
                UrunEkle(Cay);
                // Payment before the order is saved is refused with a message and the product
                // stays unconfirmed until Onayla.
                var mesaj = p.MesajKutusu();
                Tus("guna2TileButton5");
                Assert.Equal("Ödeme almadan önce siparişi kaydediniz.", mesaj());
                Onayla();
                string fisNo = Fis("I7 Masa 9")["FisNo"].ToString();

                MasaAc("I7 Masa 9");
                mesaj = p.MesajKutusu();
                // 50 against a bill of 10 is refused as an overpayment.
                OdemeAl("50", "Nakit");
                Assert.Equal("Adisyon tutarından fazla ödeme alınamaz.", mesaj());
                Ui.Until(MasalarGorunur);
                var fis = FisNo(fisNo);
                // The refused payment leaves the bill open and writes no payment row.
                Assert.Equal(new object[] { "Masa Açıldı", "0" }, new[] { fis["Durum"], fis["Odendi"] });
                Assert.Empty(Odemeler(fisNo));

                // "Ödeme Al" takes what is due after the discount: 10,00 less 2,00 closes the bill with 8,00.
                MasaAc("I7 Masa 9");
                Ui.WhenOpen("devIskonto", f =>
                {
                    // btTutar applies the 2 as an amount instead of a percentage.
                    Ui.Get<Control>(f, "tbIskonto").Text = "2";
                    Ui.Get<Button>(f, "btTutar").PerformClick();
                });
                Tus("guna2TileButton1");
                OdemeAl("8", "Kredi Kartı");
                Ui.Until(MasalarGorunur);
                fis = FisNo(fisNo);
                Assert.Equal(new object[] { "Kredi Kartı Ödeme Alındı", "1", "2,00" }, new[] { fis["Durum"], fis["Odendi"], fis["UygulananIskonto"] });
                Assert.Equal(new[] { "Kredi Kartı 8" }, Odemeler(fisNo).Select(o => o["OdemeYontemi"] + " " + o["Tutar"]));
            }
            finally
            {
                AnaMenuyeDon();
            }
        }

        /// <summary>
        /// Native Xlib calls from libX11, used to ask the X server directly whether windows are
        /// viewable.
        /// </summary>
        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr ad);
        [DllImport("libX11.so.6")] static extern int XGetWindowAttributes(IntPtr ekran, IntPtr pencere, int[] ozellikler);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr ekran);
        [DllImport("libX11.so.6")] static extern int XQueryTree(IntPtr ekran, IntPtr pencere, out IntPtr kok, out IntPtr ust, out IntPtr cocuklar, out int sayi);
        [DllImport("libX11.so.6")] static extern int XFree(IntPtr veri);

        /// Whether the X server shows the window (map_state IsViewable): all of its parents are shown too.
        static bool EkrandaGorunur(IntPtr pencere)
        {
            // IntPtr.Zero opens the display named by the DISPLAY environment variable; each call
            // opens its own connection and closes it in finally.
            IntPtr ekran = XOpenDisplay(IntPtr.Zero);
            try
            {
                // XWindowAttributes on 64 bits: map_state at byte 92, after x..depth, visual, root, class..backing_store,
                // backing_planes, backing_pixel, save_under, colormap and map_installed.
                var ozellikler = new int[64];
                XGetWindowAttributes(ekran, pencere, ozellikler);
                // 2 is IsViewable in Xlib's map_state values.
                return ozellikler[23] == 2;
            }
            finally
            {
                XCloseDisplay(ekran);
            }
        }

        /// Quick sale shows the bill embedded in the sales host; a hall table's bill, shown after it as a
        /// window of its own, is on screen.
        [Fact]
        public void HizliSatistanSonraMasaAdisyonuEkrandaGorunur()
        {
            p.Giris("0");
            // Quick sale is opened and left first, so that the table's sales screen is shown after
            // quick sale has used it.
            HizliSatisAc();
            HizliSatistanCik();
            try
            {
                // Masa 10 is used here and by the last test; Fis and the waits take the newest
                // bill either way.
                MasaAc("I7 Masa 10");
                // The X server maps the window a moment after Mono asks it to.
                Ui.Until(() => EkrandaGorunur(Satis.Handle), 10);
                UrunEkle(Cay);
                // Confirming closes the sales screen, which AnaMenuyeDon waits for.
                Onayla();
            }
            finally
            {
                AnaMenuyeDon();
            }
        }

        /// How many windows the X server shows inside the window.
        static int GorunenAltPencereler(IntPtr pencere)
        {
            IntPtr ekran = XOpenDisplay(IntPtr.Zero);
            try
            {
                // XQueryTree returns the child window ids as an array that Xlib allocates; its
                // root and parent outputs are not used.
                XQueryTree(ekran, pencere, out _, out _, out IntPtr cocuklar, out int sayi);
                // Each child id is read as one pointer-sized value; the ids are copied before the
                // array is freed.
                var pencereler = Enumerable.Range(0, sayi).Select(i => Marshal.ReadIntPtr(cocuklar, i * IntPtr.Size)).ToList();
                XFree(cocuklar);
                // Each child is checked through EkrandaGorunur, which opens its own display
                // connection.
                return pencereler.Count(EkrandaGorunur);
            }
            finally
            {
                XCloseDisplay(ekran);
            }
        }

        /// On a table's bill shown after quick sale, another product group shows only its own tiles, and each
        /// of them adds its product.
        [Fact]
        public void MasadaGrupDegisinceYalnizGrubunKarolariGorunur()
        {
            p.Giris("0");
            HizliSatisAc();
            HizliSatistanCik();
            try
            {
                MasaAc("I7 Masa 7");
                Ui.Until(() => EkrandaGorunur(Satis.Handle), 10);
                var karolar = Ui.Get<FlowLayoutPanel>(Satis, "flUrunler");
                Ui.Do(() => Bul<Button>(Ui.Get<FlowLayoutPanel>(Satis, "flGruplar"), b => b.Text == Grup).PerformClick());
                // Both products of the group have tiles, sorted by name so that tile order does
                // not matter.
                Assert.Equal(new[] { "I7 Çay", "I7 Kahve" }, Ui.Do(() => karolar.Controls.OfType<ProductButton>().Select(k => k.lbUrunAdi.Text).OrderBy(a => a).ToArray()));
                // The X server maps the tiles a moment after Mono asks it to.
                Ui.Until(() => GorunenAltPencereler(karolar.Handle) >= 2, 10);
                // Exactly two viewable children: no tiles of another group remain shown.
                Assert.Equal(2, Ui.Do(() => GorunenAltPencereler(karolar.Handle)));
                // The tiles are copied to a list first, so clicking them does not break the
                // enumeration of the panel's controls.
                Ui.Do(() => { foreach (var k in karolar.Controls.OfType<ProductButton>().ToList()) Tikla(k.lbUrunAdi); });
                Assert.Equal(new[] { "I7 Çay", "I7 Kahve" }, Ui.Do(() => Satis.dataSatis.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).OrderBy(a => a).ToArray()));
            }
            finally
            {
                // btIptal discards the unsaved products and closes the sales screen, which
                // AnaMenuyeDon waits for.
                Tus("btIptal");
                AnaMenuyeDon();
            }
        }

        /// A payment dialog that closes the bill while it is open (cash with the change screen) leaves the
        /// next table free to open.
        [Fact]
        public void ParaUstuEkranindaOdenenMasadanSonraSonrakiMasaAcilir()
        {
            p.Giris("0");
            var ayarlar = p.giris.programSettings.programAyarlari;
            ayarlar.NakitOdemedeParaUstuEkraniniAc = true;
            try
            {
                MasaAc("I7 Masa 11");
                UrunEkle(Kahve);
                Onayla();
                MasaAc("I7 Masa 11");
                // 30 given for one Kahve of 25 closes the bill while the change screen is still
                // open.
                Ui.WhenOpen("devParaUstu", f =>
                {
                    Ui.Get<Control>(f, "tbVerilen").Text = "30";
                    p.MesajKutusu();
                    Ui.Get<Button>(f, "btOdemeAl").PerformClick();
                });
                Tus("guna2TileButton5");
                Ui.Until(MasalarGorunur);
                Assert.Equal("1", Fis("I7 Masa 11")["Odendi"]);
                MasaAc("I7 Masa 10");
                // The next table's sales screen must open enabled, not left disabled by the
                // previous dialog.
                Assert.True(Ui.Do(() => Satis.Enabled));
                // Sipariş closes the screen, so AnaMenuyeDon finds the table screen again.
                Tus("btSiparis");
            }
            finally
            {
                ayarlar.NakitOdemedeParaUstuEkraniniAc = false;
                AnaMenuyeDon();
            }
        }
    }
}
