using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TelmeTro.Controls;
using TelmeTro.ExternalFiles;
using Xunit;

namespace TelmeTro.Tests
{
    [Collection("program")]
    public class HizliSatisTestleri : ProgramTesti
    {
        readonly Program p;
        public HizliSatisTestleri(Program p) { this.p = p; }

        internal devSatis Satis => p.db.devSatis;


        static Exception basHatasi;

        /// Clicks a button without waiting for what it opens (a modal dialog), so the test can act on that. Mono ignores
        /// a click on a button that can't take it yet, and keeps what a posted click throws for an EndInvoke no one
        /// calls: the click waits for its button, and what it throws ends the wait for the dialog.
        static void Bas(object form, string buton)
        {
            basHatasi = null;
            Ui.Until(() => Ui.Get<Button>(form, buton).CanSelect);
            Ui.Do(() => { var b = Ui.Get<Button>(form, buton); b.BeginInvoke(new Action(() => { try { b.PerformClick(); } catch (Exception ex) { basHatasi = ex; } })); });
        }

        /// Waits for the form a click opens; Mono's own message box in its place (shown before its file dialog when
        /// something fails there) ends the wait too, with its text.
        static Form Acik(string ad, Func<Form, bool> kosul = null)
        {
            Form f = null;
            Ui.Until(() => basHatasi != null || (f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible &&
                ((kosul ?? (y => y.Name == ad))(x) || x.GetType().Name == "MessageBoxForm"))) != null);
            if (basHatasi != null) throw new Exception(ad + " açılmadı", basHatasi);
            if (f.GetType().Name == "MessageBoxForm") Assert.Fail(ad + " yerine Mono'nun mesajı: " + Ui.Do(() => Ui.Get<string>(f, "msgbox_text")));
            return f;
        }

        /// Types a code into a text box and presses Enter, as a barcode scanner does.
        internal static void Okut(TextBox kutu, string kod) => Ui.Do(() =>
        {
            kutu.Text = kod;
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(kutu, new object[] { new KeyPressEventArgs('\r') });
        });

        /// Clicks a control that has no PerformClick (a label, a picture), as the mouse does.
        static void Tiklat(Control c) => Ui.Do(() => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty }));

        /// A product in group "I9 Grup", added as the product form would store it.
        internal void Urun(string stokKodu, string ad, string barkod, string fiyat, string birim = "ADET")
        {
            Ui.Do(() =>
            {
                if (!p.db.checkAlreadyExistsInDatabaseTable("tbUrunGruplari", "GrupAdi", "I9 Grup"))
                    p.db.insertVariable("tbUrunGruplari", new List<string> { "UstGrup", "GrupAdi", "GrupResmi", "ResimYolu", "GrupYolu", "Listele", "PersonelYetkisi" },
                        new List<string> { "ANA GRUP", "I9 Grup", "0", "", "ANA GRUP/I9 Grup", "1", "0" });
                if (p.db.checkAlreadyExistsInDatabaseTable("tbUrunler", "StokKodu", stokKodu)) return;
                p.db.insertVariable("tbUrunler", new List<string> { "StokKodu", "BarkodNo", "TeraziUrunKodu", "UrunGrubu", "UrunAdi", "Birimi", "AlisFiyat",
                    "MasaServisFiyati", "MasaServisKdv", "PaketServisFiyati", "PaketServisKdv", "HizliSatisFiyati", "HizliSatisKdv", "IndirimliFiyat", "IndirimliFiyatKdv",
                    "BirimYazici1", "BirimYazici2", "BirimYazici3", "PosEkrani", "ElTerminali", "Stok", "KritikStok", "TerazidenOtomatikGiris", "UrunResmi", "Listele" },
                    new List<string> { stokKodu, barkod, stokKodu, "I9 Grup", ad, birim, "0", fiyat, "8", fiyat, "8", fiyat, "8", fiyat, "8",
                    "", "", "", "1", "1", "100", "0", "0", "", "1" });
            });
        }

        /// Logs in, opens the sales host from the main menu and its quick sale button.
        internal void HizliSatisAc()
        {
            p.Giris("0");
            Ui.Tikla(p.anaEkran, "btSatisEkrani");
            Ui.Until(() => Ui.Form("devSatisEkrani")?.Visible == true);
            Ui.Tikla(Ui.Form("devSatisEkrani"), "btHizliSatis");
            Ui.Until(() => Satis.Visible && Satis.hizliSatis && Ui.Get<Control>(Satis, "panelBekletme").Visible);
        }

        internal void Cikis()
        {
            Ui.Tikla(Satis, "btHizliSatisMenu");
            Ui.Until(() => Ui.Form("devSatisEkrani") == null);
        }

        [Fact]
        public void HizliSatisKarodanVeBarkoddanNakitOdenirFisYazilir()
        {
            Urun("I9-1", "I9 Çay", "9100001", "12,50");
            Urun("I9-2", "I9 Simit", "9100002", "7,50");
            HizliSatisAc();
            Ui.Do(() =>
            {
                if (!p.db.checkAlreadyExistsInDatabaseTable("tbBirimYazicilari", "YaziciAdi", "I9 Yazici"))
                    p.db.insertVariable("tbBirimYazicilari", new List<string> { "YaziciAdi", "AdisyonYazdirma" }, new List<string> { "I9 Yazici", "1" });
            });
            string prints = Path.Combine(Program.Klasor, "prints");
            var onceki = Directory.GetFiles(prints);
            Ui.Do(() => Ui.Get<Control>(Satis, "flGruplar").Controls.Cast<Button>().First(b => b.Text == "I9 Grup").PerformClick());
            Tiklat(Ui.Do(() => Ui.Get<Control>(Satis, "flUrunler").Controls.Cast<TelmeTro.ExternalFiles.UserControls.ProductButton>().First(b => b.Name == "bt_I9-1").lbUrunAdi));
            Okut(Ui.Get<TextBox>(Satis, "tbBarkod"), "9100002");
            Tiklat(Ui.Do(() => Ui.Get<Control>(Satis, "flUrunler").Controls.Cast<TelmeTro.ExternalFiles.UserControls.ProductButton>().First(b => b.Name == "bt_I9-1").lbUrunAdi));
            var tablo = Ui.Get<DataGridView>(Satis, "dataSatis");
            Assert.Equal(new[] { "I9 Çay 2 25,00", "I9 Simit 1 7,50" }, Ui.Do(() => tablo.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + r.Cells[2].Value + " " + r.Cells[4].Value).ToArray()));
            var mesaj = p.MesajKutusu();
            Ui.Tikla(Satis, "guna2TileButton5");
            Assert.Equal("Nakit ödeme alınacak devam edilsin mi ?", mesaj());
            Assert.Equal(0, Ui.Do(() => tablo.Rows.Count));
            var satir = p.Tablo("tbSatis").Rows.Cast<DataRow>().Single(r => (string)r["StokKodu"] == "I9-1");
            Assert.Equal(new object[] { "2", "12,5", "1" }, new[] { satir["Miktari"], satir["BirimFiyati"], satir["Odendi"] });
            var fis = p.Tablo("tbFisNo").Rows.Cast<DataRow>().Single(r => r["FisNo"].ToString() == satir["FisNo"].ToString());
            Assert.Equal(new object[] { "32,50", "Nakit Ödeme Alındı", "Nakit", "Hızlı Satış" }, new[] { fis["ToplamTutar"], fis["Durum"], fis["OdemeYontemi"], fis["Departman"] });
            string fisMetni = File.ReadAllText(Directory.GetFiles(prints).Except(onceki).Single());
            Assert.Contains("I9 Çay", fisMetni);
            Assert.Contains("32,50", fisMetni);
            Cikis();
        }

        [Fact]
        public void SatisBekletmeyeAlinirGeriAcilirVeIptalEdilir()
        {
            Urun("I9-1", "I9 Çay", "9100001", "12,50");
            HizliSatisAc();
            var tablo = Ui.Get<DataGridView>(Satis, "dataSatis");
            Okut(Ui.Get<TextBox>(Satis, "tbBarkod"), "9100001");
            Okut(Ui.Get<TextBox>(Satis, "tbBarkod"), "9100001");
            var bos = Ui.Do(() => Ui.Get<Control>(Satis, "panelBekletme").Controls.OfType<Button>()
                .Where(b => b.Name.StartsWith("btBeklet") && b.BackColor == System.Drawing.Color.FromArgb(29, 28, 29)).OrderBy(b => b.Name).First());
            string no = bos.Name.Replace("btBeklet", "");
            Ui.Do(() => bos.PerformClick());
            Assert.Equal(0, Ui.Do(() => tablo.Rows.Count));
            Assert.Equal("25,00", Ui.Do(() => bos.Text));
            var bekleyen = p.Tablo("tbBekletme").Rows.Cast<DataRow>().Where(r => r["BekletmeNo"].ToString() == no).ToList();
            Assert.Equal(new object[] { "I9-1", "2", "25,00" }, new[] { bekleyen.Single()["StokKodu"], bekleyen.Single()["Miktari"], bekleyen.Single()["Tutari"] });

            Ui.Do(() => bos.PerformClick());
            Ui.Until(() => Satis.Visible && tablo.Rows.Count == 1);
            Assert.Equal("I9 Çay 2 25,00", Ui.Do(() => tablo.Rows[0].Cells[1].Value + " " + tablo.Rows[0].Cells[2].Value + " " + tablo.Rows[0].Cells[4].Value));

            Assert.Equal(no, Ui.Do(() => Ui.Get<string>(Satis, "acilanBekletmeNo")));
            // Pressed again, the slot stores the lines as they are now and a fresh screen opens.
            Okut(Ui.Get<TextBox>(Satis, "tbBarkod"), "9100001");
            Ui.Do(() => bos.PerformClick());
            Ui.Until(() => Satis.Visible);
            Assert.Equal(new[] { 0, 3 }, new[] { Ui.Do(() => tablo.Rows.Count), p.Tablo("tbBekletme").Rows.Cast<DataRow>().Where(r => r["BekletmeNo"].ToString() == no).Sum(r => Convert.ToInt32(r["Miktari"])) });
            Ui.Do(() => bos.PerformClick());
            Ui.Until(() => Satis.Visible && tablo.Rows.Count == 1);
            var mesaj = p.MesajKutusu();
            Ui.Tikla(Satis, "btHizliSatisSatisIptal");
            Assert.Equal("Satış iptal edilecek, devam edilsin mi ?", mesaj());
            Assert.Equal(0, Ui.Do(() => tablo.Rows.Count));
            Assert.DoesNotContain(p.Tablo("tbBekletme").Rows.Cast<DataRow>(), r => r["BekletmeNo"].ToString() == no);
            Assert.Equal("0,00", Ui.Do(() => bos.Text));
            Cikis();
        }

        [Fact]
        public void HizliSatisMasayaCevrilir()
        {
            Urun("I9-2", "I9 Simit", "9100002", "7,50");
            Ui.Do(() =>
            {
                if (p.db.checkAlreadyExistsInDatabaseTable("tbSalonlar", "SalonAdi", "I9 Salon")) return;
                p.db.insertVariable("tbSalonlar", new List<string> { "SalonAdi" }, new List<string> { "I9 Salon" });
                p.db.insertVariable("tbMasalar", new List<string> { "MasaAdi", "KisiSayisi", "Salonu", "Zaman" }, new List<string> { "I9 Masa 1", "0", "I9 Salon", "" });
            });
            HizliSatisAc();
            var tablo = Ui.Get<DataGridView>(Satis, "dataSatis");
            Okut(Ui.Get<TextBox>(Satis, "tbBarkod"), "9100002");
            Okut(Ui.Get<TextBox>(Satis, "tbBarkod"), "9100002");
            Ui.Tikla(Satis, "guna2Button16");
            Ui.MasaSecilince("I9 Salon", "I9 Masa 1");
            Ui.Tikla(Satis, "btMasayaCevir");
            Assert.False(Ui.Do(() => Satis.Visible));
            Assert.Equal(0, Ui.Do(() => tablo.Rows.Count));
            var fis = p.Tablo("tbFisNo").Rows.Cast<DataRow>().Single(r => (string)r["MasaAdi"] == "I9 Masa 1" && (string)r["Durum"] == "Masa Açıldı");
            Assert.Equal(new object[] { "I9 Salon", "15,00" }, new[] { fis["SalonAdi"], fis["ToplamTutar"] });
            var satir = p.Tablo("tbSatis").Rows.Cast<DataRow>().Single(r => r["FisNo"].ToString() == fis["FisNo"].ToString());
            Assert.Equal(new object[] { "I9-2", "2", "7,5" }, new[] { satir["StokKodu"], satir["Miktari"], satir["BirimFiyati"] });
            Assert.True(int.Parse(fis["FisNo"].ToString()) > 0);
            Ui.Tikla(Ui.Form("devSatisEkrani"), "btAnaMenu");
            Ui.Until(() => Ui.Form("devSatisEkrani") == null);
        }

        /// Puts a product into the barcode catalogue (data/hizliUrun.accdb) through the program's own OleDb command
        /// (its stand-in), not the one of System.Data.
        void Katalog(string barkod, string urun, string grup) => Ui.Do(() =>
        {
            var katalog = p.db.hizliUrunConnection;
            katalog.Open();
            Type tip = katalog.GetType().Assembly.GetType("System.Data.OleDb.OleDbCommand");
            object komut = Activator.CreateInstance(tip, "insert or ignore into urunler_hazir (barkod, urun, grub, kdv) values (?, ?, ?, ?)", katalog);
            object prm = tip.GetProperty("Parameters").GetValue(komut);
            foreach (var v in new object[] { barkod, urun, grup, 8 }) prm.GetType().GetMethod("AddWithValue").Invoke(prm, new[] { "@p", v });
            tip.GetMethod("ExecuteNonQuery").Invoke(komut, null);
            katalog.Close();
        });

        [Fact]
        public void KatalogdakiBarkodHizliUrunKaydiylaKaydedilirVeSatilir()
        {
            Katalog("9900000000091", "I9 Gofret", "I9 Atıştırmalık");
            HizliSatisAc();
            string ad = null, grup = null;
            Ui.WhenOpen("devHizliUrunKaydi", f =>
            {
                ad = Ui.Get<TextBox>(f, "tbUrunAdi").Text;
                grup = Ui.Get<ComboBox>(f, "cbUrunGrubu").Text;
                Tiklat(Ui.Get<TextBox>(f, "tbSatisFiyati1M"));
                var tustakimi = Ui.Form("devMiktarSeçimi");
                foreach (string tus in new[] { "9", ",", "9", "0" })
                    tustakimi.Controls.OfType<Button>().First(b => b.Text == tus).PerformClick();
                Ui.Get<Button>(f, "simpleButton3").PerformClick();
            });
            Okut(Ui.Get<TextBox>(Satis, "tbBarkod"), "9900000000091");
            Assert.Equal("I9 Gofret", ad);
            Assert.Equal("I9 Atıştırmalık", grup);
            Assert.Null(Ui.Do(() => Ui.Form("devHizliUrunKaydi")));
            var urun = p.Tablo("tbUrunler").Rows.Cast<DataRow>().Single(r => (string)r["BarkodNo"] == "9900000000091");
            Assert.Equal(new object[] { "I9 Gofret", "I9 Atıştırmalık", "9,90", "9,90" }, new[] { urun["UrunAdi"], urun["UrunGrubu"], urun["MasaServisFiyati"], urun["HizliSatisFiyati"] });
            Assert.Contains(p.Tablo("tbUrunGruplari").Rows.Cast<DataRow>(), r => (string)r["GrupAdi"] == "I9 Atıştırmalık");

            var tablo = Ui.Get<DataGridView>(Satis, "dataSatis");
            Okut(Ui.Get<TextBox>(Satis, "tbBarkod"), "9900000000091");
            Assert.Equal("I9 Gofret 1 9,90", Ui.Do(() => tablo.Rows[0].Cells[1].Value + " " + tablo.Rows[0].Cells[2].Value + " " + tablo.Rows[0].Cells[4].Value));
            var mesaj = p.MesajKutusu();
            Ui.Tikla(Satis, "btHizliSatisSatisIptal");
            mesaj();
            Cikis();
        }

        [Fact]
        public void UrunYonetimindenResimliUrunEklenirDuzenlenirKullanilanKodReddedilir()
        {
            Urun("I9-1", "I9 Çay", "9100001", "12,50");
            // The sales host sets the shop mode (Market) that picks the product form's layout.
            HizliSatisAc();
            Cikis();
            string resim = Path.Combine(Path.GetTempPath(), "i9kurabiye.png");
            new System.Drawing.Bitmap(4, 4).Save(resim);

            Bas(p.anaEkran, "btUrunYonetimi");
            var yonetim = Acik("devUrunYonetimi");
            Bas(yonetim, "btYeniUrun");
            var yeni = Acik("devYeniUrun");
            Bas(yeni, "simpleButton7");
            var dosya = Acik("Open", f => f.Text == "Open");
            Ui.Do(() =>
            {
                dosya.Controls.OfType<ComboBox>().First(c => c.Text == "openFileDialog1").Text = resim;
                dosya.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
            Ui.Until(() => Ui.Get<TextBox>(yeni, "tbResimM").Text == "i9kurabiye.png");
            Ui.Do(() =>
            {
                Ui.Get<TextBox>(yeni, "tbUrunAdiM").Text = "I9 Kurabiye";
                Ui.Get<ComboBox>(yeni, "cbUrunGrubuM").Text = "I9 Grup";
                Ui.Get<TextBox>(yeni, "tbSatisFiyati1M").Text = "15,00";
                Ui.Get<TextBox>(yeni, "tbSatisFiyati3M").Text = "14,00";
                Ui.Get<TextBox>(yeni, "tbStokKoduM").Text = "I9-1";
            });
            var mesaj = p.MesajKutusu();
            Ui.Tikla(yeni, "simpleButton6");
            Assert.Equal("Girilen stok kodu veya barkod numarası ile daha önceden bir kayıt oluşturulmuş.", mesaj());
            Ui.Do(() => { Ui.Get<TextBox>(yeni, "tbStokKoduM").Text = "I9-5"; Ui.Get<TextBox>(yeni, "tbBarkodNoM").Text = "9100001"; });
            mesaj = p.MesajKutusu();
            Ui.Tikla(yeni, "simpleButton6");
            Assert.Equal("Girilen stok kodu veya barkod numarası ile daha önceden bir kayıt oluşturulmuş.", mesaj());
            Ui.Do(() => Ui.Get<TextBox>(yeni, "tbBarkodNoM").Text = "9100005");
            Ui.Tikla(yeni, "simpleButton6");
            Ui.Until(() => Ui.Form("devYeniUrun") == null);
            var urun = p.Tablo("tbUrunler").Rows.Cast<DataRow>().Single(r => (string)r["StokKodu"] == "I9-5");
            Assert.Equal(new object[] { "9100005", "I9 Kurabiye", "I9 Grup", "15,00", "15,00", "14,00", "i9kurabiye.png" },
                new[] { urun["BarkodNo"], urun["UrunAdi"], urun["UrunGrubu"], urun["MasaServisFiyati"], urun["PaketServisFiyati"], urun["HizliSatisFiyati"], urun["UrunResmi"] });
            Assert.True(File.Exists(Path.Combine(Program.Klasor, "resim", "i9kurabiye.png")));
            Assert.Single(p.Tablo("tbUrunler").Rows.Cast<DataRow>(), r => (string)r["BarkodNo"] == "9100001");

            var grid = (DataGridView)Ui.Do(() => Ui.Get<Control>(yonetim, "gridControl1").Controls[0]);
            Func<DataGridViewRow> satir = () => grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ((DataRowView)r.DataBoundItem)["StokKodu"].ToString() == "I9-5");
            // The list is read again once devYeniUrun's ShowDialog has returned, which comes after the form has closed.
            Ui.Until(() => satir() != null);
            Ui.Do(() => grid.CurrentCell = satir().Cells.Cast<DataGridViewCell>().First(c => c.Visible));
            Bas(yonetim, "btDuzenle");
            yeni = Acik("devYeniUrun");
            Assert.Equal(new[] { "I9-5", "I9 Kurabiye", "14,00", "i9kurabiye.png" },
                Ui.Do(() => new[] { "tbStokKoduM", "tbUrunAdiM", "tbSatisFiyati3M", "tbResimM" }.Select(a => Ui.Get<TextBox>(yeni, a).Text).ToArray()));
            Ui.Do(() => Ui.Get<TextBox>(yeni, "tbSatisFiyati3M").Text = "13,50");
            Ui.Tikla(yeni, "simpleButton6");
            Ui.Until(() => Ui.Form("devYeniUrun") == null);
            urun = p.Tablo("tbUrunler").Rows.Cast<DataRow>().Single(r => (string)r["StokKodu"] == "I9-5");
            Assert.Equal(new object[] { "15,00", "13,50", "i9kurabiye.png" }, new[] { urun["MasaServisFiyati"], urun["HizliSatisFiyati"], urun["UrunResmi"] });
            Ui.Tikla(yonetim, "btKapat");
            Ui.Until(() => Ui.Form("devUrunYonetimi") == null);
        }

        /// A product made in Ürün Yönetimi and one made through the catalogue's quick registration are
        /// sold, and Raporlar lists them under their groups.
        [Fact]
        public void YeniUrunlerSatilincaRaporlarGruplarindaListeler()
        {
            Katalog("9900000000251", "I25 Lokum", "I25Kat");
            // The sales host sets the shop mode (Market) that picks the product form's layout.
            HizliSatisAc();
            Cikis();
            Bas(p.anaEkran, "btUrunYonetimi");
            var yonetim = Acik("devUrunYonetimi");
            Bas(yonetim, "btYeniUrun");
            var yeni = Acik("devYeniUrun");
            Ui.Do(() =>
            {
                foreach (var (kutu, metin) in new[] { ("tbUrunAdiM", "I25 Kazandibi"), ("cbUrunGrubuM", "I25Tatli"), ("tbSatisFiyati1M", "15,00"),
                    ("tbSatisFiyati3M", "15,00"), ("tbStokKoduM", "I25-1"), ("tbBarkodNoM", "9100025") })
                    Ui.Get<Control>(yeni, kutu).Text = metin;
            });
            Ui.Tikla(yeni, "simpleButton6");
            Ui.Until(() => Ui.Form("devYeniUrun") == null);
            Ui.Tikla(yonetim, "btKapat");

            HizliSatisAc();
            Ui.WhenOpen("devHizliUrunKaydi", f =>
            {
                Tiklat(Ui.Get<TextBox>(f, "tbSatisFiyati1M"));
                foreach (string tus in new[] { "9", ",", "9", "0" })
                    Ui.Form("devMiktarSeçimi").Controls.OfType<Button>().First(b => b.Text == tus).PerformClick();
                Ui.Get<Button>(f, "simpleButton3").PerformClick();
            });
            foreach (string kod in new[] { "9900000000251", "9900000000251", "9100025" }) Okut(Ui.Get<TextBox>(Satis, "tbBarkod"), kod);
            var mesaj = p.MesajKutusu();
            Ui.Tikla(Satis, "guna2TileButton5");
            Assert.Equal("Nakit ödeme alınacak devam edilsin mi ?", mesaj());
            Cikis();

            Ui.Tikla(p.anaEkran, "btRaporlar");
            var raporlar = Ui.Do(() => (devRaporlama)Ui.Form("devRaporlama"));
            string grupRaporu = Ui.Do(() =>
            {
                raporlar.lbSecenekler.SelectedIndex = 3;
                return Ui.Get<Control>(raporlar, "documentViewer1").Controls[0].Text;
            });
            Ui.Do(() => raporlar.Hide());
            Assert.Matches(@"(?m)^I25Tatli +1 +15,00\s*$", grupRaporu);
            Assert.Matches(@"(?m)^I25Kat +1 +9,90\s*$", grupRaporu);
        }

        [Fact]
        public void UrunYonetimindeGrupEklenirKatalogGrubuGosterilirSatistaKaroOlur()
        {
            // A group as the catalogue look-up writes it, without Listele.
            Ui.Do(() => p.db.insertVariable("tbUrunGruplari", new List<string> { "UstGrup", "GrupAdi", "GrupResmi", "ResimYolu", "GrupYolu" },
                new List<string> { "ANA GRUP", "I19 Katalog", "0", "", "ANA GRUP/I19 Katalog" }));
            p.Giris("0");
            Bas(p.anaEkran, "btUrunYonetimi");
            var yonetim = Acik("devUrunYonetimi");
            var mesaj = p.MesajKutusu();
            Ui.Tikla(yonetim, "btGrupEkle");
            Assert.Equal("Lütfen grup adını giriniz.", mesaj());
            Ui.Do(() => Ui.Get<Control>(yonetim, "tbGrupAdi").Text = "I19 Tatlılar");
            Ui.Tikla(yonetim, "btGrupEkle");
            Ui.Do(() => Ui.Get<Control>(yonetim, "tbGrupAdi").Text = "I19 Tatlılar");
            mesaj = p.MesajKutusu();
            Ui.Tikla(yonetim, "btGrupEkle");
            Assert.Equal("Bu isimle bir grup daha önceden eklenmiş.", mesaj());
            var grup = p.Tablo("tbUrunGruplari").Rows.Cast<DataRow>().Single(r => (string)r["GrupAdi"] == "I19 Tatlılar");
            Assert.Equal(new object[] { "ANA GRUP", "0", "", "ANA GRUP/I19 Tatlılar", "1", "0" },
                new[] { grup["UstGrup"], grup["GrupResmi"], grup["ResimYolu"], grup["GrupYolu"], grup["Listele"], grup["PersonelYetkisi"] });
            Ui.Do(() =>
            {
                var grid = (DataGridView)Ui.Get<Control>(yonetim, "gridControl2").Controls[0];
                int i = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)["GrupAdi"].ToString() == "I19 Katalog").Index;
                grid.CurrentCell = grid.Rows[i].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid,
                    new object[] { new DataGridViewCellMouseEventArgs(grid.CurrentCell.ColumnIndex, i, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
            });
            Ui.Tikla(yonetim, "btGrupListele");
            Ui.Tikla(yonetim, "btKapat");
            Ui.Until(() => Ui.Form("devUrunYonetimi") == null);

            HizliSatisAc();
            var gruplar = Ui.Do(() => Ui.Get<Control>(Satis, "flGruplar").Controls.Cast<Button>().Select(b => b.Text).ToList());
            Assert.Contains("I19 Tatlılar", gruplar);
            Assert.Contains("I19 Katalog", gruplar);
            Cikis();
        }
    }
}
