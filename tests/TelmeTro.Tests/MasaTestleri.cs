using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TelmeTro.Controls;
using TelmeTro.ExternalFiles;
using Xunit;

namespace TelmeTro.Tests
{
    /// Table service (halls, tables, open bills) and the table operations.
    [Collection("program")]
    public class MasaTestleri : ProgramTesti
    {
        readonly Program p;
        public MasaTestleri(Program p) { this.p = p; }

        void Ekle(string tablo, params string[] alanDeger)
        {
            var alanlar = new List<string>();
            var degerler = new List<string>();
            for (int i = 0; i < alanDeger.Length; i += 2) { alanlar.Add(alanDeger[i]); degerler.Add(alanDeger[i + 1]); }
            Ui.Do(() => p.db.insertVariable(tablo, alanlar, degerler));
        }

        void Salon(string salon, params string[] masalar)
        {
            Ekle("tbSalonlar", "SalonAdi", salon);
            foreach (string masa in masalar) Ekle("tbMasalar", "MasaAdi", masa, "KisiSayisi", "2", "Salonu", salon, "Zaman", "");
        }

        /// A product with a barcode, then the product list refreshed as devSatis does after a new product.
        void Urun(string kod, string ad, string fiyat)
        {
            Ekle("tbUrunler", "StokKodu", kod, "BarkodNo", kod, "TeraziUrunKodu", "", "UrunGrubu", "ANA GRUP", "UrunAdi", ad,
                "Birimi", "ADET", "AlisFiyat", "0", "MasaServisFiyati", fiyat, "MasaServisKdv", "8", "PaketServisFiyati", fiyat,
                "PaketServisKdv", "8", "HizliSatisFiyati", fiyat, "HizliSatisKdv", "8", "IndirimliFiyat", fiyat, "IndirimliFiyatKdv", "8",
                "BirimYazici1", "", "BirimYazici2", "", "BirimYazici3", "", "PosEkrani", "1", "ElTerminali", "1", "Stok", "100",
                "KritikStok", "0", "TerazidenOtomatikGiris", "0", "UrunResmi", "", "Listele", "1");
            Ui.Do(() => p.giris.allVariables.urunListesi = p.db.listUrun());
        }

        // A click that opens a modal dialog returns only when the dialog closes: it is posted.
        static void Sonra(Action a) => Ui.Do(() => Ui.Form("devGirisEkrani").BeginInvoke(a));


        static devSatisEkrani SatisEkrani => (devSatisEkrani)Ui.Form("devSatisEkrani");
        static devSatisEkraniMasayaServis MasaEkrani => (devSatisEkraniMasayaServis)Ui.Form("devSatisEkraniMasayaServis");
        devSatis Satis => p.db.devSatis;

        void SatisEkraniniAc()
        {
            if (Ui.Do(() => p.giris.Visible)) p.Giris("0");
            Ui.Tikla(p.anaEkran, "btSatisEkrani");
            Ui.Until(() => MasaEkrani != null && MasaEkrani.Visible);
        }

        void AnaMenuyeDon()
        {
            Ui.Tikla(SatisEkrani, "btAnaMenu");
            Ui.Until(() => SatisEkrani == null && p.anaEkran.Visible);
        }

        static void SalonSec(string salon) =>
            Ui.Do(() => MasaEkrani.flSalonlar.Controls.OfType<Button>().First(b => b.Text == salon).PerformClick());

        // On the UI thread only.
        static Button MasaButonu(string masa) =>
            MasaEkrani.flMasalar.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Split('\n')[0] == masa);

        /// Opens a hall table: devSatis shows as a modal window.
        void MasayiAc(string masa)
        {
            Exception hata = null;
            Sonra(() => { try { MasaButonu(masa).PerformClick(); } catch (Exception ex) { hata = ex; } });
            Ui.Until(() => hata != null || Satis.Visible && Satis.masaAdi == masa);
            if (hata != null) throw new Exception("Masa açılamadı", hata);
        }

        void Barkod(string barkod) => Ui.Do(() =>
        {
            var tb = Ui.Get<TextBox>(Satis, "tbBarkod");
            tb.Text = barkod;
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tb, new object[] { new KeyPressEventArgs('\r') });
        });

        /// Sends the order: the bill is saved and devSatis closes back to the table screen of its hall.
        void SiparisVer(string masa)
        {
            Ui.Tikla(Satis, "btSiparis");
            MasaEkraniniBekle(masa);
        }

        /// After a bill closes, the sales host shows a new table screen at the bill's hall.
        void MasaEkraniniBekle(string masa) =>
            Ui.Until(() => !Satis.Visible && MasaEkrani != null && MasaEkrani.Parent == SatisEkrani.container && MasaButonu(masa) != null);

        void Siparis(string masa, params string[] barkodlar)
        {
            MasayiAc(masa);
            foreach (string b in barkodlar) Barkod(b);
            SiparisVer(masa);
        }

        static void Olay(Control c, string olay, EventArgs e) =>
            typeof(Control).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });

        static void SatiraTikla(Control grid, int satir)
        {
            var dgv = grid.Controls.OfType<DataGridView>().First();
            dgv.CurrentCell = dgv.Rows[satir].Cells[0];
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgv,
                new object[] { new DataGridViewCellMouseEventArgs(0, satir, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
            Application.DoEvents();
        }

        string[] Urunler(DataRow fis) => p.Tablo("tbSatis").Rows.Cast<DataRow>().Where(r => r["FisNo"].ToString() == fis["FisNo"].ToString() && r["Silindi"].ToString() != "1")
            .Select(r => r["UrunAdi"] + " x" + Convert.ToDouble(r["Miktari"])).OrderBy(x => x).ToArray();

        DataRow AcikFis(string salon, string masa) =>
            p.Tablo("tbFisNo").Rows.Cast<DataRow>().SingleOrDefault(r => r["SalonAdi"].ToString() == salon && r["MasaAdi"].ToString() == masa && r["Durum"].ToString() == "Masa Açıldı");

        string[] SatisSatirlari() => Ui.Do(() => Satis.dataSatis.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " x" + r.Cells[2].Value).ToArray());

        [Fact]
        public void SalonSecilinceMasalariDoluOlanlarTutariylaGorunur()
        {
            Salon("I8 Bahce", "B1", "B2");
            Ekle("tbFisNo", "FisNo", "8001", "MasaAdi", "B2", "SalonAdi", "I8 Bahce", "ToplamTutar", "42,50", "ToplamIskonto", "0",
                "Tarih", DateTime.Now.ToString(), "SonIslem", DateTime.Now.ToString(), "GarsonNo", "1", "KuryeNo", "", "Durum", "Masa Açıldı",
                "KisiSayisi", "2", "OdemeYontemi", "", "Aciklama", "", "UygulananIskonto", "0", "Odendi", "0", "AlinanOdeme", "0",
                "Departman", "Restoran", "Arsiv", "0", "Garsoniye", "0", "Yazdirildi", "0");
            SatisEkraniniAc();
            SalonSec("I8 Bahce");
            Button bos = Ui.Do(() => MasaButonu("B1")), dolu = Ui.Do(() => MasaButonu("B2"));
            Assert.Equal("B1", Ui.Do(() => bos.Text));
            Assert.NotEqual(Color.Maroon, Ui.Do(() => bos.BackColor));
            Assert.Equal(Color.Maroon, Ui.Do(() => dolu.BackColor));
            Assert.EndsWith("42,50₺", Ui.Do(() => dolu.Text));
            AnaMenuyeDon();
        }

        [Fact]
        public void BosMasaAcilirSiparisVerilirDoluGorunurTekrarAcilincaAdisyonGelir()
        {
            Salon("I8 Teras", "T1");
            Salon("I8 Teras 2", "T1");
            Urun("I8001", "I8 Çay", "15");
            SatisEkraniniAc();
            SalonSec("I8 Teras");
            MasayiAc("T1");
            Barkod("I8001");
            Barkod("I8001");
            Assert.Equal(new[] { "I8 Çay x2" }, SatisSatirlari());
            SiparisVer("T1");

            Assert.NotNull(AcikFis("I8 Teras", "T1"));
            Assert.Equal(Color.Maroon, Ui.Do(() => MasaButonu("T1").BackColor));
            Assert.EndsWith("30,00₺", Ui.Do(() => MasaButonu("T1").Text));

            MasayiAc("T1");
            Assert.Equal(new[] { "I8 Çay x2" }, SatisSatirlari());
            Ui.Tikla(Satis, "btIptal");
            MasaEkraniniBekle("T1");

            // The table of the same name in another hall opens its own bill.
            SalonSec("I8 Teras 2");
            Siparis("T1", "I8001");
            MasayiAc("T1");
            Assert.Equal(new[] { "I8 Çay x1" }, SatisSatirlari());
            Ui.Tikla(Satis, "btIptal");
            MasaEkraniniBekle("T1");
            AnaMenuyeDon();
        }

        [Fact]
        public void MasalarBirlestirilirAdisyonBosMasayaTasinirDoluyaTasinamaz()
        {
            Salon("I8 Kat", "K1", "K 2", "K3", "K4");
            Urun("I8002", "I8 Kola", "20");
            SatisEkraniniAc();
            SalonSec("I8 Kat");
            Siparis("K1", "I8002");
            Siparis("K 2", "I8002", "I8002");
            Siparis("K3", "I8002");
            DataRow k1 = AcikFis("I8 Kat", "K1"), k2 = AcikFis("I8 Kat", "K 2");

            // Merging K3 onto itself is refused and its bill stays whole.
            MasayiAc("K3");
            Ui.Tikla(Satis, "btMasaBirlestir");
            MasaEkraniniBekle("K3");
            var kendisine = p.MesajKutusu();
            Sonra(() => MasaButonu("K3").PerformClick());
            Ui.Until(() => kendisine() != null);
            Assert.Equal("Seçilen masada adisyon bulunamadı.", kendisine());
            MasaEkraniniBekle("K3");
            Assert.Equal(new[] { "I8 Kola x1" }, Urunler(AcikFis("I8 Kat", "K3")));

            // Merge K1 into K 2: the lines add up, K1's bill is marked moved.
            MasayiAc("K1");
            Ui.Tikla(Satis, "btMasaBirlestir");
            MasaEkraniniBekle("K3");
            Ui.Do(() => MasaButonu("K 2").PerformClick());
            MasaEkraniniBekle("K3");
            Assert.Null(AcikFis("I8 Kat", "K1"));
            Assert.Equal(new[] { "I8 Kola x3" }, Urunler(AcikFis("I8 Kat", "K 2")));
            Assert.Equal(60, Convert.ToDouble(AcikFis("I8 Kat", "K 2")["ToplamTutar"]));
            Assert.Empty(Urunler(k1));

            // Move K 2: onto the occupied K3 it is refused, onto the free K4 its bill goes along.
            MasayiAc("K 2");
            Ui.Tikla(Satis, "btMasaTasi");
            MasaEkraniniBekle("K3");
            var mesaj = p.MesajKutusu();
            Sonra(() => MasaButonu("K3").PerformClick());
            Ui.Until(() => mesaj() != null);
            Assert.Equal("Dolu masaya taşıma yapılamaz !", mesaj());
            Ui.Do(() => MasaButonu("K4").PerformClick());
            MasaEkraniniBekle("K3");
            Assert.Null(AcikFis("I8 Kat", "K 2"));
            Assert.Equal(k2["FisNo"].ToString(), AcikFis("I8 Kat", "K4")["FisNo"].ToString());
            Assert.Equal(new[] { "K 2", "K1", "K3", "K4" }, p.Tablo("tbMasalar").Rows.Cast<DataRow>().Where(r => r["Salonu"].ToString() == "I8 Kat").Select(r => r["MasaAdi"].ToString()).OrderBy(x => x));
            Assert.Equal(Color.Maroon, Ui.Do(() => MasaButonu("K4").BackColor));
            Assert.NotEqual(Color.Maroon, Ui.Do(() => MasaButonu("K 2").BackColor));
            AnaMenuyeDon();
        }

        [Fact]
        public void BirlestirmeFiyatGizliykenAyniUrununIkiSatiriniToplar()
        {
            Salon("I33 Kat", "L1", "L2");
            Urun("I33003", "I33 Çay", "10");
            SatisEkraniniAc();
            SalonSec("I33 Kat");
            Siparis("L1", "I33003");
            Siparis("L2", "I33003", "I33003");
            // A second line of the product on L1's bill.
            Ekle("tbSatis", "FisNo", AcikFis("I33 Kat", "L1")["FisNo"].ToString(), "StokKodu", "I33003", "UrunAdi", "I33 Çay", "BirimFiyati", "10",
                "Miktari", "3", "Silindi", "0", "Ekstralar", "", "EkleyenGarson", "", "EklemeSaati", "", "Odendi", "0", "Zayi", "0");
            // Price off on the table buttons, as the display settings save it.
            Action<string> tutariGoster = deger => Ui.Do(() =>
            {
                p.db.updateVariable("tbEkranAyarlariGorunumAyarlari", new List<string> { "TutariGoster" }, new List<string> { deger });
                p.giris.getButonBoyutlari();
            });
            tutariGoster("0");
            try
            {
                MasayiAc("L1");
                Ui.Tikla(Satis, "btMasaBirlestir");
                MasaEkraniniBekle("L2");
                Ui.Do(() => MasaButonu("L2").PerformClick());
                MasaEkraniniBekle("L2");
            }
            finally { tutariGoster("1"); }
            Assert.Null(AcikFis("I33 Kat", "L1"));
            Assert.Equal(new[] { "I33 Çay x6" }, Urunler(AcikFis("I33 Kat", "L2")));
            Assert.Equal(60, Convert.ToDouble(AcikFis("I33 Kat", "L2")["ToplamTutar"]));
            AnaMenuyeDon();
        }

        [Fact]
        public void SalonEkraniHatirlananVeYetkiliSalonuAcarUzunAdliMasayiGosterir()
        {
            Salon("I33 Yasak", "I33 Y1");
            Salon("I33 Uzun", "I33 Masa 123");
            SatisEkraniniAc();
            SalonSec("I33 Uzun");
            Assert.NotNull(Ui.Do(() => MasaButonu("I33 Masa 123")));
            AnaMenuyeDon();
            // The hall shown last opens again.
            SatisEkraniniAc();
            Assert.NotNull(Ui.Do(() => MasaButonu("I33 Masa 123")));
            AnaMenuyeDon();

            // With none remembered, the first hall the user may see opens, and its tables stay.
            var kullanici = p.giris.programSettings.mevcutKullanici;
            var yetkili = kullanici.YetkiliSalonlar;
            string no = Ui.Do(() => p.db.listSalon().Single(s => s.SalonAdı == "I33 Uzun").No);
            Ui.Do(() => { kullanici.YetkiliSalonlar = new List<string> { no }; p.giris.allVariables.acilacakYer = ""; });
            try
            {
                SatisEkraniniAc();
                System.Threading.Thread.Sleep(1500);
                Assert.Equal(new[] { "I33 Masa 123" }, Ui.Do(() => MasaEkrani.flMasalar.Controls.OfType<Button>().Select(b => b.Text.Split('\n')[0]).ToArray()));
            }
            finally { Ui.Do(() => kullanici.YetkiliSalonlar = yetkili); }
            AnaMenuyeDon();
        }

        [Fact]
        public void UrunlerBosVeDoluMasayaTasinir()
        {
            Salon("I8 Bar", "U1", "U2");
            Urun("I8003", "I8 Soda", "10");
            SatisEkraniniAc();
            SalonSec("I8 Bar");
            Siparis("U1", "I8003", "I8003", "I8003");
            for (int kez = 0; kez < 2; kez++)
            {
                MasayiAc("U1");
                Ui.WhenOpen("devMasaUrunTasi", f =>
                {
                    var salon = Ui.Get<ComboBox>(f, "cbSalon");
                    salon.SelectedIndex = salon.Items.IndexOf("I8 Bar");
                    var masa = Ui.Get<ComboBox>(f, "cbMasa");
                    masa.SelectedIndex = masa.Items.IndexOf("U2");
                    SatiraTikla(Ui.Get<Control>(f, "gridControl1"), 0);
                    Ui.Get<Button>(f, "bfbtKaydet").PerformClick();
                });
                Ui.Tikla(Satis, "btMasaUrunBol");
                MasaEkraniniBekle("U1");
                Assert.Equal(new[] { "I8 Soda x" + (2 - kez) }, Urunler(AcikFis("I8 Bar", "U1")));
                Assert.Equal(new[] { "I8 Soda x" + (1 + kez) }, Urunler(AcikFis("I8 Bar", "U2")));
                Assert.Equal("0", AcikFis("I8 Bar", "U2")["Odendi"].ToString());
            }
            AnaMenuyeDon();
        }

        [Fact]
        public void OzelMasaEklenirAcilirSilinir()
        {
            SatisEkraniniAc();
            Ui.WhenOpen("devOzelMasaEkle", f =>
            {
                Ui.Get<TextBox>(f, "tbMasaAdi").Text = "I8 Özel";
                Ui.Get<TextBox>(f, "tbKisiSayisi").Text = "4";
                Ui.Get<Button>(f, "bfbtKaydet").PerformClick();
            });
            Ui.Tikla(MasaEkrani, "button2");
            Ui.Until(() => Ui.Form("devOzelMasaEkle") == null);
            Assert.Contains("I8 Özel", p.Tablo("tbOzelMasalar").Rows.Cast<DataRow>().Select(r => r["MasaAdi"].ToString()));

            SalonSec("Özel Masalar");
            Ui.Do(() => MasaButonu("I8 Özel").PerformClick());
            Ui.Until(() => Satis.Visible && Satis.masaAdi == "I8 Özel" && Satis.Parent == SatisEkrani.container);
            Assert.Equal("4", Ui.Do(() => Satis.kisiSayisi));
            Ui.Tikla(Satis, "btOzelMasaSil");
            Ui.Until(() => !Satis.Visible && MasaEkrani != null && MasaEkrani.Visible);
            Assert.DoesNotContain("I8 Özel", p.Tablo("tbOzelMasalar").Rows.Cast<DataRow>().Select(r => r["MasaAdi"].ToString()));
            AnaMenuyeDon();
        }

        [Fact]
        public void OzelMasaIkramEdilinceKalkar()
        {
            Urun("I33001", "I33 Kek", "25");
            Ekle("tbOzelMasalar", "MasaAdi", "I33 Özel", "KisiSayisi", "2");
            SatisEkraniniAc();
            SalonSec("Özel Masalar");
            Ui.Do(() => MasaButonu("I33 Özel").PerformClick());
            Ui.Until(() => Satis.Visible && Satis.masaAdi == "I33 Özel");
            Barkod("I33001");
            Barkod("I33001");
            Ui.Tikla(Satis, "btSiparis");
            Ui.Until(() => !Satis.Visible && MasaEkrani != null && MasaButonu("I33 Özel") != null);
            DataRow ozel = p.Tablo("tbFisNo").Rows.Cast<DataRow>().Single(r => r["MasaAdi"].ToString() == "*I33 Özel" && r["Durum"].ToString() == "Masa Açıldı");
            Assert.Equal(new[] { "I33 Kek x2" }, Urunler(ozel));

            // Comped, the private table goes as on cancel.
            Ui.Do(() => MasaButonu("I33 Özel").PerformClick());
            Ui.Until(() => Satis.Visible && Satis.masaAdi == "I33 Özel");
            p.MesajKutusu();
            Ui.Tikla(Satis, "btMasayiIkramEt");
            Ui.Until(() => !Satis.Visible && MasaEkrani != null && MasaEkrani.Visible);
            Assert.Equal("Masa İkram Edildi", p.Tablo("tbFisNo").Rows.Cast<DataRow>().Single(r => r["FisNo"].ToString() == ozel["FisNo"].ToString())["Durum"]);
            Assert.DoesNotContain("I33 Özel", p.Tablo("tbOzelMasalar").Rows.Cast<DataRow>().Select(r => r["MasaAdi"].ToString()));
            AnaMenuyeDon();
        }

        [Fact]
        public void AcikMasalarTumSalonlardanListelenir()
        {
            Salon("I8 Avlu", "A1");
            Salon("I8 Cati", "C1");
            Urun("I8004", "I8 Ayran", "12");
            SatisEkraniniAc();
            SalonSec("I8 Avlu");
            Siparis("A1", "I8004");
            SalonSec("I8 Cati");
            Siparis("C1", "I8004", "I8004");
            Ui.Tikla(MasaEkrani, "button1");
            Button a1 = Ui.Do(() => MasaButonu("A1")), c1 = Ui.Do(() => MasaButonu("C1"));
            Assert.EndsWith("12,00₺", Ui.Do(() => a1.Text));
            Assert.EndsWith("24,00₺", Ui.Do(() => c1.Text));
            Assert.Equal(Color.Maroon, Ui.Do(() => a1.BackColor));

            // A table opened from this list is in its own hall, not in the hall opened last.
            MasayiAc("A1");
            Assert.Equal("I8 Avlu", Ui.Do(() => Satis.salonAdi));
            Assert.Equal(new[] { "I8 Ayran x1" }, SatisSatirlari());
            Ui.Tikla(Satis, "btIptal");
            MasaEkraniniBekle("A1");
            AnaMenuyeDon();
        }

        [Fact]
        public void SalonKrokisineMasaKonurArkaplanSecilir()
        {
            SatisEkraniniAc();
            string masa = null;
            Image arkaplan = null, secilen = null;
            Ui.WhenOpen("devSalonKrokiDuzenleyici", f =>
            {
                Ui.Get<Button>(f, "guna2Button2").PerformClick();
                Olay(Ui.Get<TelmeTro.ExternalFiles.UserControls.Tables.tb2>(f, "tb21").label1, "OnClick", EventArgs.Empty);
                masa = Ui.Get<Panel>(f, "panelMasalar").Controls.OfType<TelmeTro.ExternalFiles.UserControls.Tables.tb2>().Single().Text;
                Ui.Get<Button>(f, "simpleButton2").PerformClick();
                var resim = Ui.Get<PictureBox>(f, "pbArkaplan1");
                Olay(resim, "OnClick", EventArgs.Empty);
                arkaplan = f.BackgroundImage;
                secilen = resim.Image;
                Ui.Get<Button>(f, "guna2ControlBox2").PerformClick();
            });
            Sonra(() => Ui.Get<Button>(MasaEkrani, "button3").PerformClick());
            Ui.Until(() => masa != null && Ui.Form("devSalonKrokiDuzenleyici") == null);
            Assert.Equal("MASA", masa);
            Assert.NotNull(arkaplan);
            Assert.Same(secilen, arkaplan);
            AnaMenuyeDon();
        }

        [Fact]
        public void SalonKrokisineDortSekilMasaKonur()
        {
            SatisEkraniniAc();
            string[] konan = null;
            Ui.WhenOpen("devSalonKrokiDuzenleyici", f =>
            {
                foreach (string sekil in new[] { "tb21", "tb41", "tb61", "tb81" })
                {
                    Ui.Get<Button>(f, "guna2Button2").PerformClick();
                    Olay(Ui.Get<UserControl>(f, sekil).Controls["label1"], "OnClick", EventArgs.Empty);
                }
                konan = Ui.Get<Panel>(f, "panelMasalar").Controls.OfType<UserControl>().Select(m => m.GetType().Name + " " + m.Text).ToArray();
                Ui.Get<Button>(f, "guna2ControlBox2").PerformClick();
            });
            Sonra(() => Ui.Get<Button>(MasaEkrani, "button3").PerformClick());
            Ui.Until(() => konan != null && Ui.Form("devSalonKrokiDuzenleyici") == null);
            Assert.Equal(new[] { "tb2 MASA", "tb4 MASA", "tb6 MASA", "tb8 MASA" }, konan.OrderBy(x => x));
            AnaMenuyeDon();
        }

        [Fact]
        public void HizliSatisMasayaCevrilinceMasaDoluGorunurAdisyonuAcilir()
        {
            Salon("I21 Salon", "I21 H1");
            Urun("I21101", "I21 Simit", "7,5");
            SatisEkraniniAc();
            Ui.Tikla(SatisEkrani, "btHizliSatis");
            Ui.Until(() => Satis.Visible && Satis.hizliSatis);
            Barkod("I21101");
            Ui.Tikla(Satis, "guna2Button16");
            Ui.MasaSecilince("I21 Salon", "I21 H1");
            Ui.Tikla(Satis, "btMasayaCevir");
            Ui.Until(() => MasaEkrani != null && MasaEkrani.Parent == SatisEkrani.container);
            SalonSec("I21 Salon");
            // The table screen redraws its tables from the bill list every second.
            System.Threading.Thread.Sleep(1500);
            Assert.Equal(Color.Maroon, Ui.Do(() => MasaButonu("I21 H1").BackColor));
            MasayiAc("I21 H1");
            Assert.Equal(new[] { "I21 Simit x1" }, SatisSatirlari());
            // The converted line takes a new quantity.
            Ui.Do(() => Satis.dataSatis.Rows[0].Selected = true);
            p.MesajKutusu();
            Ui.Tikla(Satis, "btSolUrunIslemArttir");
            SiparisVer("I21 H1");
            Assert.Equal(new[] { "I21 Simit x2" }, Urunler(AcikFis("I21 Salon", "I21 H1")));
            AnaMenuyeDon();
        }
    }
}
