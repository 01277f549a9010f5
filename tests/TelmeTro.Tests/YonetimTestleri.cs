using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TelmeTro.ExternalFiles;
using Xunit;

namespace TelmeTro.Tests
{
    [Collection("program")]
    public class YonetimTestleri : ProgramTesti
    {
        readonly Program p;
        public YonetimTestleri(Program p) { this.p = p; }

        /// Clicks as the user does; labels through their Click event.
        static void Bas(Control c)
        {
            // PerformClick does nothing for a button that is not visible, so hidden buttons go
            // through OnClick like labels do.
            if (c is Button b && b.Visible) b.PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Searches nested controls. Throws when no control has that name.
        /// </summary>
        static Control Alan(Form f, string ad) => f.Controls.Find(ad, true)[0];

        /// Acts on the dialog the click opens (on the UI thread, nested dialogs too) and closes it if still open.
        static void Diyalog(string ad, Action tikla, Action<Form> islem)
        {
            Exception hata = null;
            bool acildi = false;
            Ui.WhenOpen(ad, f =>
            {
                acildi = true;
                try { islem(f); } catch (Exception e) { hata = e; }
                finally { if (f.Visible) f.Close(); }
            });
            Ui.Do(tikla);
            if (hata != null) throw new Exception(ad, hata);
            Assert.True(acildi, ad + " açılmadı");
        }

        void Yonetimde(Action<Form> islem) => Diyalog("devYonetim", () => p.anaEkran.btYonetim.PerformClick(), islem);

        /// Opens the dialog behind the management tiles (the last one opens it) and acts on it.
        void AyarDiyalogu(string[] kutular, string ad, Action<Form> islem) => Yonetimde(y =>
        {
            // Every tile but the last only changes the tile page.
            foreach (string k in kutular.Take(kutular.Length - 1)) Bas(Ui.Get<Control>(y, k));
            Diyalog(ad, () => Bas(Ui.Get<Control>(y, kutular.Last())), islem);
        });

        /// Writes the value into the field of that column and saves; returns what the field showed.
        string AyarDegistir(string[] kutular, string ad, string sutun, string yeni)
        {
            string gosterilen = null;
            AyarDiyalogu(kutular, ad, f =>
            {
                gosterilen = Alan(f, sutun).Text;
                Alan(f, sutun).Text = yeni;
                Ui.Get<Button>(f, "sbtKaydet").PerformClick();
            });
            return gosterilen;
        }

        static void SatirSec(Form f, string sutun, string deger)
        {
            // The rows are read from the DataGridView hosted inside the GridControl.
            var grid = Ui.Get<DevExpress.XtraGrid.GridControl>(f, "gridControl1").Controls.OfType<DataGridView>().First();
            var satir = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)[sutun].ToString() == deger);
            // CurrentCell cannot be set to a hidden cell, so the first visible one is used.
            grid.CurrentCell = satir.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        /// Adds a staff user through Management > Staff > New user, with the permissions named here turned off.
        void KullaniciEkle(string ad, string parola, params string[] kapaliYetkiler)
        {
            Yonetimde(y =>
            {
                Bas(Ui.Get<Control>(y, "guna2TileButton1"));
                Diyalog("devPersonelYonetimi", () => Bas(Ui.Get<Control>(y, "guna2TileButton19")), f =>
                {
                    Ui.Get<Button>(f, "guna2Button2").PerformClick();
                    var k = Ui.Form("devPersonelYonetimiYeniKullanici");
                    Ui.Get<TextBox>(k, "tbKullaniciAdi").Text = ad;
                    Ui.Get<TextBox>(k, "tbParola").Text = parola;
                    foreach (string t in kapaliYetkiler) Ui.Get<CheckBox>(k, t).Checked = false;
                    // Takes the message box the save shows. Its text is not checked.
                    p.MesajKutusu();
                    Ui.Get<Button>(k, "bfbtKaydet").PerformClick();
                });
            });
        }

        /// A product group directly under ANA GRUP, as the quick product entry writes it (test data).
        void GrupEkle(string ad)
        {
            Ui.Do(() =>
            {
                if (!p.db.checkAlreadyExistsInDatabaseTable("tbUrunGruplari", "GrupAdi", ad))
                    p.db.insertVariable("tbUrunGruplari", new System.Collections.Generic.List<string> { "UstGrup", "GrupAdi", "GrupResmi", "ResimYolu", "GrupYolu", "Listele", "PersonelYetkisi" },
                    new System.Collections.Generic.List<string> { "ANA GRUP", ad, "0", "", "ANA GRUP/" + ad, "1", "0" });
            });
        }

        [Fact]
        public void YonetimDiyaloglariKayitliDegeriGosterirDegisikligiSaklarSonrakiAcilisOkur()
        {
            p.Giris("0");
            var ps = Ui.Do(() => p.giris.programSettings);
            // acilistaOkunan is null for the caller-ID dialog, where nothing is read back from the
            // loaded settings.
            var ayarlar = new (string[] kutular, string ad, string tablo, string sutun, string yeni, Func<string> acilistaOkunan)[]
            {
                (new[] { "guna2TileButton9" }, "devFirmaBilgileri", "tbFirmaBilgileriFirmaBilgileri", "IsTel", "I13 0212", () => ps.firmaBilgileri.IsTel),
                (new[] { "guna2TileButton4" }, "devSecenekler", "tbGenelAyarlar", "DolarKurOrani", "13,5", () => ps.programAyarlari.DolarKuru),
                (new[] { "guna2TileButton14" }, "devFirmaBilgileriEpostaAyarları", "tbGenelAyarlar", "GunSonuEmail", "i13@ornek.com", () => ps.programAyarlari.GunSonuEmail),
                (new[] { "guna2TileButton16" }, "devFirmaBilgileriGünSonu", "tbGenelAyarlar", "GunSonuTelefon", "05551313", () => ps.programAyarlari.GunSonuTelefon),
                (new[] { "guna2TileButton17", "guna2TileButton11" }, "devTeraziTanımlama", "tbTeraziTanimlama", "Baudrate", "4800", () => ps.teraziAyarlari.BaudRate),
                (new[] { "guna2TileButton17", "guna2TileButton10" }, "devCallerIdEkleKaldır", "tbCallerIdEkleKaldır", "Baudrate", "2400", null),
            };
            foreach (var a in ayarlar)
            {
                // Row 0 holds the single settings row of each table.
                string kayitli = p.Tablo(a.tablo).Rows[0][a.sutun].ToString();
                Assert.Equal(kayitli, AyarDegistir(a.kutular, a.ad, a.sutun, a.yeni));
                Assert.Equal(a.yeni, p.Tablo(a.tablo).Rows[0][a.sutun].ToString());
                if (a.acilistaOkunan != null)
                {
                    // The settings are reloaded to show that a later start would read the saved
                    // value.
                    Ui.Do(() => { p.giris.getProgramAyarlari(); p.giris.getTeraziAyarlari(); p.giris.getFirmaBilgileriFirmaBilgileri(); });
                    Assert.Equal(a.yeni, Ui.Do(a.acilistaOkunan));
                }
                // Writes the old value back. The dialog must then show the new value.
                Assert.Equal(a.yeni, AyarDegistir(a.kutular, a.ad, a.sutun, kayitli));
            }
            // Reloads the restored values for the tests that follow.
            Ui.Do(() => { p.giris.getProgramAyarlari(); p.giris.getTeraziAyarlari(); p.giris.getFirmaBilgileriFirmaBilgileri(); });

            // The dialogs that only list or show: products for the hand terminal, payment types, report layouts.
            string mesaj = null;
            Yonetimde(y =>
            {
                Diyalog("devOdemeTurleri", () => Bas(Ui.Get<Control>(y, "guna2TileButton3")), f => { });
                Diyalog("devElTerminaliEkleKaldır", () => Bas(Ui.Get<Control>(y, "guna2TileButton12")), f =>
                    Assert.Equal(p.db.getAllTable("tbUrunler").Rows.Count, Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").RowCount));
                Diyalog("devRaporDuzenlemeRaporSec", () => Bas(Ui.Get<Control>(y, "guna2TileButton18")), f =>
                {
                    var m = p.MesajKutusu();
                    ((Button)Alan(f, "Adisyon Fişi")).PerformClick();
                    mesaj = m();
                });
            });
            Assert.Contains("Adisyon Fişi", mesaj);
        }

        [Fact]
        public void KisitliKullaniciMenuVeIslemlerdeYetkisineGoreGorur()
        {
            p.Giris("0");
            // The permission check boxes named here are turned off before saving.
            KullaniciEkle("I13 Garson", "13013", "tgRaporlar", "tgRaporDuzenleme", "tgYaziciAyarlari", "tgKasaIslemleri", "tgGunSonuRaporu", "tgPersonelSifresiniGor");
            DataRow k = p.Tablo("tbGiris").Rows.Cast<DataRow>().Single(r => r["KullaniciAdi"].ToString() == "I13 Garson");
            Assert.Equal(new[] { "1", "1", "0", "0", "0" }, new[] { "Yonetim", "MasayaSiparis", "Raporlar", "RaporDuzenle", "YaziciAyarlari" }.Select(s => k[s].ToString()));

            p.Giris("13013");
            var a = p.anaEkran;
            Assert.Contains("I13 Garson", Ui.Do(() => a.lbKullanici.Text));
            Assert.Equal(new[] { true, true, false, false, false, true }, Ui.Do(() => new Control[] { a.btSatisEkrani, a.btKapananAdisyonlar, a.btRaporlar, a.btKasaOzeti, a.btGunSonu, a.btYonetim }.Select(b => b.Visible).ToArray()));

            string mesaj = null, mesaj2 = null;
            bool yaziciAcildi = false;
            Yonetimde(y =>
            {
                var m = p.MesajKutusu();
                Bas(Ui.Get<Control>(y, "guna2TileButton18"));
                mesaj = m();
                Bas(Ui.Get<Control>(y, "guna2TileButton1"));
                m = p.MesajKutusu();
                Bas(Ui.Get<Control>(y, "guna2TileButton19"));
                mesaj2 = m();
                Bas(Ui.Get<Control>(y, "guna2TileButton17"));
                Bas(Ui.Get<Control>(y, "guna2TileButton5"));
                yaziciAcildi = Ui.Form("devBirimYazicilari") != null;
            });
            Assert.Equal("Bu işlem için yetkiniz bulunmuyor.", mesaj);
            // The two refusals end differently, one with "." and one with " !".
            Assert.Equal("Bu işlem için yetkiniz bulunmuyor !", mesaj2);
            Assert.False(yaziciAcildi);
            // Logs back in with "0" so the next test does not start as the restricted user.
            p.Giris("0");
        }

        [Fact]
        public void PersonelMaasVeIzinKaydi()
        {
            p.Giris("0");
            KullaniciEkle("I13 Kasiyer", "13014");
            string no = p.Tablo("tbGiris").Rows.Cast<DataRow>().Single(r => r["KullaniciAdi"].ToString() == "I13 Kasiyer")["a_no"].ToString();
            Yonetimde(y =>
            {
                Bas(Ui.Get<Control>(y, "guna2TileButton1"));
                Diyalog("devPersonelYonetimi", () => Bas(Ui.Get<Control>(y, "guna2TileButton19")), f =>
                {
                    SatirSec(f, "a_no", no);
                    // A leave of "iki" days is refused before anything is saved.
                    foreach (var (tur, tutar) in new[] { (0, "1500"), (3, "iki"), (3, "2") })
                    {
                        Diyalog("devPersonelIslemPersonelIslemYap", () => Ui.Get<Button>(f, "guna2Button4").PerformClick(), d =>
                        {
                            Ui.Get<ComboBox>(d, "cbIslemTuru").SelectedIndex = tur;
                            Ui.Get<TextBox>(d, "tbTutar").Text = tutar;
                            var mesaj = tutar == "iki" ? p.MesajKutusu() : null;
                            Ui.Get<Button>(d, "bfbtKaydet").PerformClick();
                            if (mesaj != null) Assert.Equal("Gün Sayısı sayısal olmalıdır.", mesaj());
                        });
                    }
                });
            });
            DataRow kayit = p.Tablo("tbPersonelIslemPersonelKayitlari").Rows.Cast<DataRow>().Single(r => r["SicilNo"].ToString() == no);
            Assert.Equal("I13 Kasiyer", kayit["Adi"]);
            Assert.Equal("2", kayit["KullanilanIzinSayisi"].ToString());
            var hareketler = p.Tablo("tbPersonelIslemPersonelHareketleri").Rows.Cast<DataRow>()
                .Where(r => r["PersonelNo"].ToString() == kayit["a_no"].ToString()).Select(r => r["Turu"] + " " + r["Tutar"] + " " + r["OdemeTuru"]);
            Assert.Equal(new[] { "0 1500 Nakit", "3 2 Nakit" }, hareketler);
        }

        [Fact]
        public void EklenenKuryePaketSiparisteSecilebilir()
        {
            p.Giris("0");
            Yonetimde(y =>
            {
                Bas(Ui.Get<Control>(y, "guna2TileButton1"));
                Diyalog("devPersonelYonetimiKuryeler", () => Bas(Ui.Get<Control>(y, "guna2TileButton2")), f =>
                {
                    Alan(f, "AdSoyad").Text = "I13 Kurye";
                    Alan(f, "Telefon").Text = "05551314";
                    Ui.Get<Button>(f, "sbtKaydet").PerformClick();
                });
            });
            Assert.Contains(p.Tablo("tbKuryeler").Rows.Cast<DataRow>(), r => r["AdSoyad"].ToString() == "I13 Kurye" && r["Telefon"].ToString() == "05551314");

            Ui.Do(() => p.anaEkran.btSatisEkrani.PerformClick());
            var satis = Ui.Do(() => Ui.Form("devSatisEkrani"));
            Ui.Do(() => Ui.Get<Button>(satis, "btPaketServis").PerformClick());
            var kuryeler = Ui.Do(() => Ui.Get<FlowLayoutPanel>(Ui.Form("devPaketSiparis"), "flKuryeler").Controls.Cast<Control>().Select(c => c.Text).ToArray());
            Assert.Contains("I13 Kurye", kuryeler);
            Ui.Do(() => satis.Close());
        }

        [Fact]
        public void GorunumAyarlariSatisEkranindaKullanilir()
        {
            p.Giris("0");
            var ayar = p.Tablo("tbEkranAyarlariGorunumAyarlari").Rows[0];
            string genislik = ayar["GrupButonGenisligi"].ToString(), renk = ayar["GrupButonRengi"].ToString();
            // The colour is stored and compared as the ToArgb integer written as a string.
            string yeniRenk = Color.FromArgb(255, 19, 13, 113).ToArgb().ToString();
            void Kaydet(string g, string r) => Yonetimde(y =>
                Diyalog("devEkranAyarları", () => Bas(Ui.Get<Control>(y, "guna2TileButton13")), f =>
                {
                    Ui.Get<Button>(f, "sbtGorunumAyarları").PerformClick();
                    var sayfa = (TelmeTro.devEkranAyarlariGörünümAyarlari)Ui.Form("devEkranAyarlariGörünümAyarlari");
                    sayfa.tbGrupButonGenisligi.Text = g;
                    sayfa.tbGrupButonRengi.Text = r;
                    Ui.Get<Button>(f, "bfbtKaydet").PerformClick();
                }));
            GrupEkle("I13 Grup");
            Kaydet("133", yeniRenk);
            Form satis = null;
            try
            {
                // The button sizes are reloaded before the screen opens, so the new width is used.
                Ui.Do(() => p.giris.getButonBoyutlari());
                Ui.Do(() => p.anaEkran.btSatisEkrani.PerformClick());
                satis = Ui.Do(() => Ui.Form("devSatisEkrani"));
                Ui.Do(() => Ui.Get<Button>(satis, "btHizliSatis").PerformClick());
                var grup = Ui.Do(() => Ui.Get<FlowLayoutPanel>(p.db.devSatis, "flGruplar").Controls.Cast<Control>().First(c => c.Text == "I13 Grup"));
                Assert.Equal(133, Ui.Do(() => grup.Width));
                Assert.Equal(yeniRenk, Ui.Do(() => grup.BackColor.ToArgb().ToString()));
            }
            finally
            {
                Ui.Do(() => satis?.Close());
                // The original width and colour are saved back even if an assert fails.
                Kaydet(genislik, renk);
            }
            Assert.Equal(genislik, p.Tablo("tbEkranAyarlariGorunumAyarlari").Rows[0]["GrupButonGenisligi"].ToString());
        }

        [Fact]
        public void BirimYazicisiSonrakiSiparisinMutfakFisiniBasar()
        {
            p.Giris("0");
            // Test data: a hall, a table and a product whose first unit printer is the one set below.
            GrupEkle("I13 Mutfak Grubu");
            var L = new Func<string[], System.Collections.Generic.List<string>>(x => x.ToList());
            Ui.Do(() =>
            {
                p.db.insertVariable("tbSalonlar", L(new[] { "SalonAdi" }), L(new[] { "I13 Salon" }));
                p.db.insertVariable("tbMasalar", L(new[] { "MasaAdi", "KisiSayisi", "Salonu", "Zaman" }), L(new[] { "I13 Masa 1", "0", "I13 Salon", "" }));
                p.db.insertVariable("tbUrunler",
                    L(new[] { "StokKodu", "BarkodNo", "TeraziUrunKodu", "UrunGrubu", "UrunAdi", "Birimi", "AlisFiyat", "MasaServisFiyati", "MasaServisKdv", "PaketServisFiyati", "PaketServisKdv",
                        "HizliSatisFiyati", "HizliSatisKdv", "IndirimliFiyat", "IndirimliFiyatKdv", "BirimYazici1", "BirimYazici2", "BirimYazici3", "PosEkrani", "ElTerminali", "Stok", "KritikStok",
                        "TerazidenOtomatikGiris", "UrunResmi", "Listele" }),
                    L(new[] { "I13001", "I13001", "", "I13 Mutfak Grubu", "I13 Çorba", "Adet", "10", "50", "8", "50", "8", "50", "8", "50", "8", "I13 Mutfak", "", "", "1", "0", "100", "0", "0", "", "1" }));
                p.giris.allVariables.urunListesi = p.db.listUrun();
            });

            Yonetimde(y =>
            {
                Bas(Ui.Get<Control>(y, "guna2TileButton17"));
                Diyalog("devBirimYazicilari", () => Bas(Ui.Get<Control>(y, "guna2TileButton5")), f =>
                {
                    Alan(f, "YaziciAdi").Text = "I13 Mutfak";
                    Ui.Get<Button>(f, "sbtKaydet").PerformClick();
                });
            });
            Assert.Contains(p.Tablo("tbBirimYazicilari").Rows.Cast<DataRow>(), r => r["YaziciAdi"].ToString() == "I13 Mutfak" && r["AdisyonYazdirma"].ToString() == "0");

            string prints = Path.Combine(Program.Klasor, "prints");
            // Only this printer's files are counted. The count taken before the order must grow by
            // exactly one.
            Func<string[]> fisler = () => Directory.Exists(prints) ? Directory.GetFiles(prints, "I13 Mutfak-*") : new string[0];
            int onceki = fisler().Length;
            Ui.Do(() => p.anaEkran.btSatisEkrani.PerformClick());
            var satis = (TelmeTro.Controls.devSatisEkrani)Ui.Do(() => Ui.Form("devSatisEkrani"));
            var masaEkrani = (devSatisEkraniMasayaServis)Ui.Do(() => Ui.Form("devSatisEkraniMasayaServis"));
            var s = p.db.devSatis;
            Button Dugme(Form f, string panel, string metin) => Ui.Do(() => Ui.Get<FlowLayoutPanel>(f, panel).Controls.OfType<Button>().First(c => c.Text.StartsWith(metin)));
            Ui.Do(() => Dugme(masaEkrani, "flSalonlar", "I13 Salon").PerformClick());
            // The table's bill opens as a modal window: the click is posted and the test acts while it shows.
            Button masa = Dugme(masaEkrani, "flMasalar", "I13 Masa 1");
            // The table opens its bill modally, so the click is posted.
            Ui.Do(() => satis.BeginInvoke(new Action(masa.PerformClick)));
            Ui.Until(() => s.Visible && s.masaAdi == "I13 Masa 1", 10);
            Ui.Do(() => Dugme(s, "flGruplar", "I13 Mutfak Grubu").PerformClick());
            Ui.Do(() => Bas(Ui.Get<FlowLayoutPanel>(s, "flUrunler").Controls.OfType<TelmeTro.ExternalFiles.UserControls.ProductButton>().First(u => u.lbUrunAdi.Text == "I13 Çorba").lbUrunAdi));
            Ui.Do(() => Ui.Get<Button>(s, "btSiparis").PerformClick());
            Ui.Until(() => !s.Visible, 10);
            Ui.Do(() => Ui.Get<Button>(satis, "btAnaMenu").PerformClick());
            Assert.Equal(onceki + 1, fisler().Length);
            Assert.Contains("1 x I13 Çorba", File.ReadAllText(fisler().OrderBy(x => x).Last()));
        }

        [Fact]
        public void AyarDiyaloglariGecersizDegeriReddederSecimKutulariniKorur()
        {
            p.Giris("0");
            var hatalar = new (string kutu, string ad, string sutun, string deger, string mesaj)[]
            {
                ("guna2TileButton16", "devFirmaBilgileriGünSonu", "GunSonuSaat", "25", "Saat 0-23, dakika 0-59 arasında olmalıdır."),
                ("guna2TileButton4", "devSecenekler", "GarsoniyeYuzdesi", "yüzde on", "Garsoniye yüzdesi sayı olmalıdır."),
                ("guna2TileButton14", "devFirmaBilgileriEpostaAyarları", "GunSonuEmail", "i13 ornek", "Geçerli bir mail adresi giriniz."),
            };
            foreach (var h in hatalar)
            {
                string kayitli = p.Tablo("tbGenelAyarlar").Rows[0][h.sutun].ToString();
                string mesaj = null;
                bool acik = false;
                AyarDiyalogu(new[] { h.kutu }, h.ad, f =>
                {
                    Alan(f, h.sutun).Text = h.deger;
                    var m = p.MesajKutusu();
                    Ui.Get<Button>(f, "sbtKaydet").PerformClick();
                    mesaj = m();
                    acik = f.Visible;
                });
                Assert.Equal(h.mesaj, mesaj);
                Assert.True(acik, h.ad);
                Assert.Equal(kayitli, p.Tablo("tbGenelAyarlar").Rows[0][h.sutun].ToString());
            }

            // The drop-down options show what was saved, so saving again keeps them.
            string[] Secimler(string dil, string adisyon)
            {
                string[] gosterilen = null;
                AyarDiyalogu(new[] { "guna2TileButton4" }, "devSecenekler", f =>
                {
                    gosterilen = new[] { Alan(f, "Dil").Text, Alan(f, "AdisyonYazdirma").Text };
                    ((ComboBox)Alan(f, "Dil")).SelectedItem = dil;
                    ((ComboBox)Alan(f, "AdisyonYazdirma")).SelectedItem = adisyon;
                    Ui.Get<Button>(f, "sbtKaydet").PerformClick();
                });
                return gosterilen;
            }
            // Sets new choices, then reopens to check that they show, and saves the old ones back.
            string[] onceki = Secimler("Almanca", "Sorarak Yazdır");
            Assert.Equal(new[] { "Almanca", "Sorarak Yazdır" }, Secimler(onceki[0], onceki[1]));
            Ui.Do(() => p.giris.getProgramAyarlari());
            Assert.Equal(onceki[0], p.Tablo("tbGenelAyarlar").Rows[0]["Dil"].ToString());
        }
    }
}
