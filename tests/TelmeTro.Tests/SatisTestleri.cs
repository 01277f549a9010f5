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
    /// Ordering on the sales screen devSatis (a hall table's bill).
    [Collection("program")]
    public class SatisTestleri : ProgramTesti
    {
        readonly Program p;
        public SatisTestleri(Program p) { this.p = p; }

        void Ekle(string tablo, params string[] alanDeger)
        {
            var alanlar = new List<string>();
            var degerler = new List<string>();
            for (int i = 0; i < alanDeger.Length; i += 2) { alanlar.Add(alanDeger[i]); degerler.Add(alanDeger[i + 1]); }
            Ui.Do(() => p.db.insertVariable(tablo, alanlar, degerler));
        }

        void Urun(string kod, string ad, string fiyat, string grup = "ANA GRUP", string alis = "0", string yazici = "")
        {
            if (grup != "ANA GRUP" && !Ui.Do(() => p.db.checkAlreadyExistsInDatabaseTable("tbUrunGruplari", "GrupAdi", grup)))
                Ekle("tbUrunGruplari", "UstGrup", "ANA GRUP", "GrupAdi", grup, "GrupResmi", "0", "ResimYolu", "", "GrupYolu", "ANA GRUP/" + grup, "Listele", "1", "PersonelYetkisi", "0");
            Ekle("tbUrunler", "StokKodu", kod, "BarkodNo", kod, "TeraziUrunKodu", "", "UrunGrubu", grup, "UrunAdi", ad,
                "Birimi", "ADET", "AlisFiyat", alis, "MasaServisFiyati", fiyat, "MasaServisKdv", "8", "PaketServisFiyati", fiyat,
                "PaketServisKdv", "8", "HizliSatisFiyati", fiyat, "HizliSatisKdv", "8", "IndirimliFiyat", fiyat, "IndirimliFiyatKdv", "8",
                "BirimYazici1", yazici, "BirimYazici2", "", "BirimYazici3", "", "PosEkrani", "1", "ElTerminali", "1", "Stok", "100",
                "KritikStok", "0", "TerazidenOtomatikGiris", "0", "UrunResmi", "", "Listele", "1");
            Ui.Do(() => p.giris.allVariables.urunListesi = p.db.listUrun());
        }

        // A click that opens a modal dialog returns only when the dialog closes: it is posted.
        static void Sonra(Action a) => Ui.Do(() => Ui.Form("devGirisEkrani").BeginInvoke(a));

        static void Bas(Control c)
        {
            if (c is Button b) b.PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        static void Tikla(Form f, string buton) => Ui.Do(() => Bas(Ui.Get<Control>(f, buton)));

        /// Presses a button that opens a dialog, answers the dialog and waits until the click has returned.
        static void Diyalog(Form f, string buton, string ad, Action<Form> islem)
        {
            bool bitti = false, dondu = false;
            Ui.WhenOpen(ad, d => { islem(d); bitti = true; });
            // Mono drops the dialog from OpenForms before its ShowDialog returns, so the click's code after it may not have run then.
            Sonra(() => { Bas(Ui.Get<Control>(f, buton)); dondu = true; });
            Ui.Until(() => bitti && dondu);
        }

        static void Enter(TextBox tb, string metin)
        {
            tb.Text = metin;
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tb, new object[] { new KeyPressEventArgs('\r') });
        }

        static devSatisEkrani SatisEkrani => (devSatisEkrani)Ui.Form("devSatisEkrani");
        static devSatisEkraniMasayaServis MasaEkrani => (devSatisEkraniMasayaServis)Ui.Form("devSatisEkraniMasayaServis");
        devSatis Satis => p.db.devSatis;

        static Button MasaButonu(string masa) =>
            MasaEkrani.flMasalar.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Split('\n')[0] == masa);

        /// Main menu → sales host → hall → table: the bill opens as a modal window.
        void MasayiAc(string salon, string masa)
        {
            if (Ui.Do(() => p.giris.Visible)) p.Giris("0");
            if (Ui.Do(() => SatisEkrani == null))
            {
                Tikla(p.anaEkran, "btSatisEkrani");
                Ui.Until(() => MasaEkrani != null && MasaEkrani.Visible);
            }
            Ui.Do(() => MasaEkrani.flSalonlar.Controls.OfType<Button>().First(b => b.Text == salon).PerformClick());
            Sonra(() => MasaButonu(masa).PerformClick());
            Ui.Until(() => Satis.Visible && Satis.masaAdi == masa);
        }

        void Kapat(string buton, string masa)
        {
            Tikla(Satis, buton);
            Ui.Until(() => !Satis.Visible && MasaEkrani != null && MasaEkrani.Parent == SatisEkrani.container && MasaButonu(masa) != null);
        }

        void AnaMenuyeDon()
        {
            Tikla(SatisEkrani, "btAnaMenu");
            Ui.Until(() => SatisEkrani == null && p.anaEkran.Visible);
        }

        void Barkod(string barkod) => Ui.Do(() => Enter(Ui.Get<TextBox>(Satis, "tbBarkod"), barkod));

        void Satir(int i) => Ui.Do(() =>
        {
            Satis.dataSatis.ClearSelection();
            Satis.dataSatis.Rows[i].Selected = true;
        });

        string[] Satirlar() => Ui.Do(() => Satis.dataSatis.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " x" + r.Cells[2].Value + " " + r.Cells[4].Value).ToArray());

        string Etiket(string ad) => Ui.Do(() => Ui.Get<Label>(Satis, ad).Text);

        DataRow Fis(string salon, string masa) =>
            p.Tablo("tbFisNo").Rows.Cast<DataRow>().Single(r => r["SalonAdi"].ToString() == salon && r["MasaAdi"].ToString().StartsWith(masa) && r["Durum"].ToString() == "Masa Açıldı");

        DataRow[] Kalemler(DataRow fis) => p.Tablo("tbSatis").Rows.Cast<DataRow>().Where(r => r["FisNo"].ToString() == fis["FisNo"].ToString()).ToArray();

        static string[] Yazilanlar(DateTime sonra)
        {
            string klasor = Path.Combine(Program.Klasor, "prints");
            return Directory.Exists(klasor) ? Directory.GetFiles(klasor).Where(f => File.GetLastWriteTime(f) >= sonra).Select(File.ReadAllText).ToArray() : new string[0];
        }

        void Salon(string salon, params string[] masalar)
        {
            Ekle("tbSalonlar", "SalonAdi", salon);
            foreach (string masa in masalar) Ekle("tbMasalar", "MasaAdi", masa, "KisiSayisi", "2", "Salonu", salon, "Zaman", "");
        }

        [Fact]
        public void GrupVeUrunKarosundanEkstraVeMiktarTusuylaEklenirToplamGorunur()
        {
            Salon("I6 Salon A", "I6 A1");
            Urun("I6001", "I6 Tost", "20", "I6 Grup");
            Ekle("tbEkstralar", "EkstraAdi", "I6 Kaşar", "Tutari", "5", "Urun", "I6001");
            MasayiAc("I6 Salon A", "I6 A1");
            Tikla(Satis, "bt2");
            Ui.Do(() => Bas(Ui.Get<FlowLayoutPanel>(Satis, "flGruplar").Controls.OfType<Control>().First(b => b.Text == "I6 Grup")));
            var tost = Ui.Do(() => Ui.Get<FlowLayoutPanel>(Satis, "flUrunler").Controls.OfType<ProductButton>().First(u => u.lbUrunAdi.Text == "I6 Tost"));
            string[] ekstralar = null;
            Ui.WhenOpen("devSatisaEkstraEkle", f =>
            {
                var kasar = Ui.Get<FlowLayoutPanel>(f, "flEkstralar").Controls.OfType<Button>().Single();
                kasar.PerformClick();
                ekstralar = Ui.Get<ListBox>(f, "lbSecilenler").Items.Cast<object>().Select(x => x.ToString()).ToArray();
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            Sonra(() => Bas(tost.lbUrunAdi));
            Ui.Until(() => Satis.dataSatis.Rows.Count == 1);
            Assert.Equal(new[] { "1 x I6 Kaşar" }, ekstralar);
            Assert.Equal(new[] { "I6 Tost x2 40,00" }, Satirlar());
            Assert.Contains("I6 Kaşar", Ui.Do(() => string.Join(",", Satis.tumEkstralar["I6001"].Rows.Cast<DataRow>().Select(r => r[1]))));
            Assert.Equal("Adisyon: 45,00", Etiket("lbToplamAdisyonTutari"));
            Kapat("btIptal", "I6 A1");
            AnaMenuyeDon();
        }

        [Fact]
        public void SatirIslemleriSiparisteVeKayitliAdisyondaSaklanir()
        {
            Salon("I6 Salon B", "I6 B1");
            Urun("I6002", "I6 Çay", "10");
            Urun("I6003", "I6 Kola", "20");
            Urun("I6004", "I6 Su", "5");
            if (!p.Tablo("tbBirimYazicilari").Rows.Cast<DataRow>().Any(r => r["AdisyonYazdirma"].ToString() == "0"))
                Ekle("tbBirimYazicilari", "YaziciAdi", "I6 Mutfak", "AdisyonYazdirma", "0");
            MasayiAc("I6 Salon B", "I6 B1");
            foreach (string b in new[] { "I6002", "I6003", "I6004" }) Barkod(b);

            // New lines: +1, −1, quantity (an empty entry first gets the pad's own message), price, delete.
            Satir(0);
            Tikla(Satis, "btSolUrunIslemArttir");
            Tikla(Satis, "btSolUrunIslemArttir");
            Tikla(Satis, "btSolUrunIslemAzalt");
            Assert.StartsWith("I6 Çay x2 ", Satirlar()[0]);
            string hata = null;
            Diyalog(Satis, "btSolUrunIslemMiktarDegistir", "devMiktarSeçimi", f =>
            {
                var mesaj = p.MesajKutusu();
                Bas(Ui.Get<Control>(f, "btTamam"));
                hata = mesaj();
                Ui.Get<TextBox>(f, "tbMiktar").Text = "3";
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            Assert.Equal("Lütfen geçerli bir sayı giriniz.", hata);
            Satir(1);
            Diyalog(Satis, "btSolUrunIslemFiyatDegistir", "devMiktarSeçimi", f =>
            {
                Ui.Get<TextBox>(f, "tbMiktar").Text = "7,5";
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            Satir(2);
            Tikla(Satis, "btSolUrunIslemSatirSil");
            Assert.Equal(new[] { "I6 Çay x3 30,00", "I6 Kola x1 7,50" }, Satirlar());
            Assert.Equal("Adisyon: 37,50", Etiket("lbToplamAdisyonTutari"));
            Kapat("btSiparis", "I6 B1");

            DataRow fis = Fis("I6 Salon B", "I6 B1");
            Assert.Equal(37.5, Convert.ToDouble(fis["ToplamTutar"]));
            Assert.Equal(new[] { "I6 Çay 3 10", "I6 Kola 1 7,5" }, Kalemler(fis).Select(r => r["UrunAdi"] + " " + Convert.ToDouble(r["Miktari"]) + " " + Convert.ToDouble(r["BirimFiyati"])).OrderBy(x => x));

            // The saved bill: a note, comp, an ordered line can't be reduced, delete with a cancel slip.
            MasayiAc("I6 Salon B", "I6 B1");
            Barkod("I6004");
            Kapat("btSiparis", "I6 B1");
            MasayiAc("I6 Salon B", "I6 B1");
            Assert.Equal(3, Ui.Do(() => Satis.dataSatis.Rows.Count));
            Satir(0);
            Diyalog(Satis, "btSolUrunIslemUrunNotu", "devEkranKlavyesi", f =>
            {
                Ui.Get<TextBox>(f, "textBox1").Text = "I6 az şekerli";
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            Satir(0);
            var azalt = p.MesajKutusu();
            Tikla(Satis, "btSolUrunIslemAzalt");
            Assert.Equal("Siparişi verilen ürün miktarı azaltılamaz .", azalt());
            Satir(1);
            var ikram = p.MesajKutusu();
            Tikla(Satis, "btSolUrunIslemIkram");
            Assert.Equal("Satır ikram edilecek, devam edilsin mi ?", ikram());
            var ayar = Ui.Do(() => p.giris.programSettings.programAyarlari);
            bool bilgiFisi = ayar.UrunSilinceBilgiFisiYazdir;
            ayar.UrunSilinceBilgiFisiYazdir = true;
            DateTime once = DateTime.Now.AddSeconds(-1);
            Satir(2);
            var sil = p.MesajKutusu(false);
            try { Tikla(Satis, "btSolUrunIslemSatirSil"); }
            finally { ayar.UrunSilinceBilgiFisiYazdir = bilgiFisi; }
            Assert.Equal("Ürün satırdan silinecek.", sil());
            Assert.Contains(Yazilanlar(once), t => t.Contains("I6 Su -İptal") || t.Contains("x I6 Su İptal"));
            Assert.Equal(new[] { "I6 Çay x3 30,00", "I6 Kola -İkram x1 0", "I6 Su -İptal x1 0,00" }, Satirlar());
            Kapat("btSiparis", "I6 B1");

            var satirlar = Kalemler(Fis("I6 Salon B", "I6 B1"));
            Assert.Equal("I6 az şekerli", satirlar.Single(r => r["StokKodu"].ToString() == "I6002")["UrunNotu"].ToString());
            Assert.Equal(0, Convert.ToDouble(satirlar.Single(r => r["StokKodu"].ToString() == "I6003")["BirimFiyati"]));
            Assert.Equal("1", satirlar.Single(r => r["StokKodu"].ToString() == "I6004")["Silindi"].ToString());
            Assert.Equal(30, Convert.ToDouble(Fis("I6 Salon B", "I6 B1")["ToplamTutar"]));
            AnaMenuyeDon();
        }

        [Fact]
        public void AdisyonYazdirilir()
        {
            Salon("I6 Salon C", "I6 C1");
            Urun("I6005", "I6 Pasta", "30");
            if (!p.Tablo("tbBirimYazicilari").Rows.Cast<DataRow>().Any(r => r["AdisyonYazdirma"].ToString() == "1"))
                Ekle("tbBirimYazicilari", "YaziciAdi", "I6 Adisyon", "AdisyonYazdirma", "1");
            MasayiAc("I6 Salon C", "I6 C1");
            Barkod("I6005");
            Barkod("I6005");
            Kapat("btSiparis", "I6 C1");
            MasayiAc("I6 Salon C", "I6 C1");
            DateTime once = DateTime.Now.AddSeconds(-1);
            Tikla(Satis, "btAdisyonYazdir");
            string fis = Yazilanlar(once).Single(t => t.Contains("I6 C1"));
            Assert.Contains("I6 Pasta", fis);
            Assert.Contains("60,00", fis);
            if (Ui.Do(() => Satis.Visible)) Kapat("btIptal", "I6 C1");
            AnaMenuyeDon();
        }

        [Fact]
        public void IslemlerPaneliSerbestSatisFiyatEtiketUrunBulMaliyetMasaAdiKisiSayisi()
        {
            Salon("I6 Salon D", "I6 D1");
            Urun("I6006", "I6 Börek", "40", alis: "15");
            MasayiAc("I6 Salon D", "I6 D1");
            Tikla(Satis, "guna2TileButton3");

            Diyalog(Satis, "btSerbestSatis", "devSerbestSatis", f =>
            {
                Ui.Get<TextBox>(f, "tbUrunAdi").Text = "I6 Serbest";
                Ui.Get<TextBox>(f, "tbMiktar").Text = "2";
                Ui.Get<TextBox>(f, "tbFiyat").Text = "12,5";
                Bas(Ui.Get<Control>(f, "btEkle"));
            });
            Assert.Equal(new[] { "I6 Serbest x2 25,00" }, Satirlar());

            string fiyat = null;
            Diyalog(Satis, "guna2GradientTileButton1", "devFiyatGor", f =>
            {
                Enter(Ui.Get<TextBox>(f, "tbBarkod"), "I6006");
                fiyat = Ui.Get<Label>(f, "lbUrunAdi").Text + " " + Ui.Get<Label>(f, "lbFiyat").Text;
                Bas(Ui.Get<Control>(f, "btKapat"));
            });
            Assert.Equal("I6 Börek 40,00 ₺", fiyat);

            DateTime once = DateTime.Now.AddSeconds(-1);
            Diyalog(Satis, "btEtiketYazdir", "devEtiketYaz", f =>
            {
                Enter(Ui.Get<TextBox>(f, "tbBarkod"), "I6006");
                Ui.Get<ComboBox>(f, "cbYazici").Text = "I6 Etiket";
                Bas(Ui.Get<Control>(f, "btYazdir"));
                Bas(Ui.Get<Control>(f, "btKapat"));
            });
            Assert.Contains(Yazilanlar(once), t => t.Contains("I6 Börek") && t.Contains("40,00") && t.Contains("I6006"));

            Diyalog(Satis, "guna2GradientTileButton2", "devHammaddeSeç", f =>
            {
                Ui.Get<TextBox>(f, "tbAra").Text = "I6 Börek";
                Bas(Ui.Get<Control>(f, "btSec"));
            });
            Assert.Contains("I6 Börek x1 40,00", Satirlar());

            string maliyet = null;
            Diyalog(Satis, "btMaliyetHesapla", "devAdisyonMaliyeti", f =>
            {
                maliyet = Ui.Get<Label>(f, "lbToplam").Text;
                Bas(Ui.Get<Control>(f, "btKapat"));
            });
            Assert.Contains("Satış : 65,00", maliyet);
            Assert.Contains("Maliyet : 15,00", maliyet);
            Kapat("btSiparis", "I6 D1");

            MasayiAc("I6 Salon D", "I6 D1");
            Tikla(Satis, "guna2TileButton3");
            Diyalog(Satis, "btKisiSayisiniDegistir", "devMiktarSeçimi", f =>
            {
                Ui.Get<TextBox>(f, "tbMiktar").Text = "5";
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            Assert.Equal("5", Fis("I6 Salon D", "I6 D1")["KisiSayisi"].ToString());
            if (!Ui.Do(() => Satis.Visible)) MasayiAc("I6 Salon D", "I6 D1");
            Tikla(Satis, "guna2TileButton3");
            Diyalog(Satis, "btMasaAdiDegistir", "devEkranKlavyesi", f =>
            {
                Ui.Get<TextBox>(f, "textBox1").Text = "Ali";
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            Assert.Equal("I6 D1/Ali", Fis("I6 Salon D", "I6 D1")["MasaAdi"].ToString());
            Assert.Contains("I6 D1/Ali", p.Tablo("tbMasalar").Rows.Cast<DataRow>().Where(r => r["Salonu"].ToString() == "I6 Salon D").Select(r => r["MasaAdi"].ToString()));
            if (Ui.Do(() => Satis.Visible)) { Tikla(Satis, "btIptal"); Ui.Until(() => !Satis.Visible); }
            AnaMenuyeDon();
        }

        [Fact]
        public void SiparisVerilmemisSatirinNotuTekrarAcilincaGelir()
        {
            Salon("I21 Salon A", "I21 A1");
            Urun("I21001", "I21 Kahve", "25");
            MasayiAc("I21 Salon A", "I21 A1");
            Barkod("I21001");
            Satir(0);
            Diyalog(Satis, "btSolUrunIslemUrunNotu", "devEkranKlavyesi", f =>
            {
                Ui.Get<TextBox>(f, "textBox1").Text = "I21 sade";
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            string not = null;
            Satir(0);
            Diyalog(Satis, "btSolUrunIslemUrunNotu", "devEkranKlavyesi", f =>
            {
                not = Ui.Get<TextBox>(f, "textBox1").Text;
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            Assert.Equal("I21 sade", not);
            Kapat("btSiparis", "I21 A1");
            Assert.Equal(new[] { "I21 sade" }, Kalemler(Fis("I21 Salon A", "I21 A1")).Select(r => r["UrunNotu"].ToString()));
            AnaMenuyeDon();
        }

        [Fact]
        public void KayitliSatirZayiOluncaYenidenEklenmez()
        {
            Salon("I21 Salon B", "I21 B1");
            Urun("I21002", "I21 Pide", "60");
            MasayiAc("I21 Salon B", "I21 B1");
            Barkod("I21002");
            Kapat("btSiparis", "I21 B1");
            MasayiAc("I21 Salon B", "I21 B1");
            Satir(0);
            var zayi = p.MesajKutusu();
            Tikla(Satis, "btSolUrunIslemSatirSil");
            Assert.Equal("Ürün satırdan silinecek.", zayi());
            Kapat("btSiparis", "I21 B1");
            Assert.Equal(new[] { "I21 Pide 1" }, Kalemler(Fis("I21 Salon B", "I21 B1")).Select(r => r["UrunAdi"] + " " + r["Zayi"]));
            // Ordered again, the product is a new line beside the wasted one.
            MasayiAc("I21 Salon B", "I21 B1");
            Barkod("I21002");
            Kapat("btSiparis", "I21 B1");
            Assert.Equal(new[] { "I21 Pide 0", "I21 Pide 1" }, Kalemler(Fis("I21 Salon B", "I21 B1")).Select(r => r["UrunAdi"] + " " + r["Zayi"]).OrderBy(x => x));
            AnaMenuyeDon();
        }

        [Fact]
        public void AyniUrununIkiSatiriAyriSaklanirBiriSilinceDigeriKalir()
        {
            Salon("I33 Salon A", "I33 A1");
            Urun("I33002", "I33 Börek", "40");
            MasayiAc("I33 Salon A", "I33 A1");
            Barkod("I33002");
            Kapat("btSiparis", "I33 A1");
            // The saved line is comped, then the product is ordered again: a second line of it.
            MasayiAc("I33 Salon A", "I33 A1");
            Satir(0);
            p.MesajKutusu();
            Tikla(Satis, "btSolUrunIslemIkram");
            Barkod("I33002");
            Barkod("I33002");
            Kapat("btSiparis", "I33 A1");
            Func<string[]> saklanan = () => Kalemler(Fis("I33 Salon A", "I33 A1")).Where(r => r["Silindi"].ToString() != "1")
                .Select(r => r["UrunAdi"] + " x" + Convert.ToDouble(r["Miktari"]) + " " + Convert.ToDouble(r["BirimFiyati"])).OrderBy(x => x).ToArray();
            Assert.Equal(new[] { "I33 Börek -İkram x1 0", "I33 Börek x2 40" }, saklanan());

            // The second line is removed: the comped one stays.
            MasayiAc("I33 Salon A", "I33 A1");
            Satir(1);
            p.MesajKutusu(false);
            Tikla(Satis, "btSolUrunIslemSatirSil");
            Kapat("btSiparis", "I33 A1");
            Assert.Equal(new[] { "I33 Börek -İkram x1 0" }, saklanan());
            AnaMenuyeDon();
        }

        [Fact]
        public void KayitliAdisyonaEklenenSatirinEkstrasiSaklanir()
        {
            Salon("I21 Salon C", "I21 C1");
            Urun("I21003", "I21 Su", "5");
            Urun("I21004", "I21 Tost", "30", "I21 Grup");
            Ekle("tbEkstralar", "EkstraAdi", "I21 Sucuk", "Tutari", "10", "Urun", "I21004");
            MasayiAc("I21 Salon C", "I21 C1");
            Barkod("I21003");
            Kapat("btSiparis", "I21 C1");
            MasayiAc("I21 Salon C", "I21 C1");
            Ui.Do(() => Bas(Ui.Get<FlowLayoutPanel>(Satis, "flGruplar").Controls.OfType<Control>().First(b => b.Text == "I21 Grup")));
            var tost = Ui.Do(() => Ui.Get<FlowLayoutPanel>(Satis, "flUrunler").Controls.OfType<ProductButton>().First(u => u.lbUrunAdi.Text == "I21 Tost"));
            Ui.WhenOpen("devSatisaEkstraEkle", f =>
            {
                Ui.Get<FlowLayoutPanel>(f, "flEkstralar").Controls.OfType<Button>().Single().PerformClick();
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            Sonra(() => Bas(tost.lbUrunAdi));
            Ui.Until(() => Satis.dataSatis.Rows.Count == 2);
            Kapat("btSiparis", "I21 C1");
            // The reports read the lines with Arsiv "0"; the line added to the saved bill is among them.
            string fisNo = Fis("I21 Salon C", "I21 C1")["FisNo"].ToString();
            Assert.Equal(new[] { "I21 Su", "I21 Tost" }, Ui.Do(() => p.db.listSatis(new List<database.Fis>(), new List<database.Urun>(), "0"))
                .Where(s => s.FisNo == fisNo).Select(s => s.UrunAdi).OrderBy(x => x));
            MasayiAc("I21 Salon C", "I21 C1");
            Assert.Equal("Adisyon: 45,00", Etiket("lbToplamAdisyonTutari"));
            Kapat("btIptal", "I21 C1");
            AnaMenuyeDon();
        }

        [Fact]
        public void ArttirAzaltVeMiktarMutfakFisineYansir()
        {
            Salon("I21 Salon D", "I21 D1");
            Urun("I21005", "I21 Çorba", "20", yazici: "I21 Mutfak");
            if (!p.Tablo("tbBirimYazicilari").Rows.Cast<DataRow>().Any(r => r["AdisyonYazdirma"].ToString() == "0"))
                Ekle("tbBirimYazicilari", "YaziciAdi", "I21 Mutfak", "AdisyonYazdirma", "0");
            MasayiAc("I21 Salon D", "I21 D1");
            Barkod("I21005");
            Satir(0);
            Tikla(Satis, "btSolUrunIslemArttir");
            Diyalog(Satis, "btSolUrunIslemMiktarDegistir", "devMiktarSeçimi", f =>
            {
                Ui.Get<TextBox>(f, "tbMiktar").Text = "5";
                Bas(Ui.Get<Control>(f, "btTamam"));
            });
            Tikla(Satis, "btSolUrunIslemAzalt");
            DateTime once = DateTime.Now.AddSeconds(-1);
            Kapat("btSiparis", "I21 D1");
            Assert.Contains(Yazilanlar(once), t => t.Contains("4 x I21 Çorba"));
            AnaMenuyeDon();
        }

        [Fact]
        public void YarimPorsiyonMutfakFisineYazilirSaklanir()
        {
            Salon("I24 Salon A", "I24 A1");
            Urun("I24001", "I24 Köfte", "40", yazici: "I21 Mutfak");
            if (!p.Tablo("tbBirimYazicilari").Rows.Cast<DataRow>().Any(r => r["AdisyonYazdirma"].ToString() == "0"))
                Ekle("tbBirimYazicilari", "YaziciAdi", "I21 Mutfak", "AdisyonYazdirma", "0");
            MasayiAc("I24 Salon A", "I24 A1");
            Tikla(Satis, "bt05");
            Barkod("I24001");
            DateTime once = DateTime.Now.AddSeconds(-1);
            Kapat("btSiparis", "I24 A1");
            Assert.Contains(Yazilanlar(once), t => t.Contains("0,5 x I24 Köfte"));
            Assert.Equal(new[] { 0.5 }, Kalemler(Fis("I24 Salon A", "I24 A1")).Select(r => Convert.ToDouble(r["Miktari"])));
            AnaMenuyeDon();
        }
    }
}
