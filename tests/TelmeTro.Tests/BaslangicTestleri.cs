using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelmeTro.ExternalFiles;
using Xunit;

namespace TelmeTro.Tests
{
    /// <summary>
    /// xUnit runs the test classes of one collection one at a time, so these tests never drive the
    /// program at the same time as the quick sale ones.
    /// </summary>
    [Collection("program")]
    public class BaslangicTestleri : ProgramTesti
    {
        readonly Program p;
        public BaslangicTestleri(Program p) { this.p = p; }

        [Fact]
        public void IlkAcilisBaglantiyiYazarVeTablolariVarsayilanlarlaKurar()
        {
            // The first start writes the connection string to dbInform/connection.txt under
            // Program.Klasor, pointing at the TelmeTroTest catalogue.
            string baglanti = File.ReadAllText(Path.Combine(Program.Klasor, "dbInform", "connection.txt"));
            Assert.Contains("Initial Catalog=TelmeTroTest", baglanti);
            var kullanici = p.Tablo("tbGiris").Rows[0];
            // The first start seeds one user whose password is "0"; the other tests log in with
            // that password.
            Assert.Equal("SolreVo", kullanici["KullaniciAdi"]);
            Assert.Equal("0", kullanici["Parola"]);
            Assert.Equal(new[] { "Nakit", "Kredi Kartı", "Ödenmez", "Diğer" },
                p.Tablo("tbOdemeTurleri").Rows.Cast<System.Data.DataRow>().Select(r => r["OdemeTuru"].ToString()));
            // No devYukleme form is still open once start-up is done.
            Assert.Null(Ui.Do(() => Ui.Form("devYukleme")));
        }

        [Fact]
        public void YanlisSifreReddedilirDogruSifreAnaMenuyuAcarCikisTusTakiminaDoner()
        {
            p.Giris("987");
            Assert.Equal("Yanlış şifre", Ui.Do(() => p.giris.label2.Text));
            // A wrong password keeps the login form up and the main menu hidden.
            Assert.True(Ui.Do(() => p.giris.Visible && !p.anaEkran.Visible));

            p.Giris("0");
            Assert.True(Ui.Do(() => p.anaEkran.Visible && !p.giris.Visible));
            Assert.Contains("SolreVo", Ui.Do(() => Ui.Get<Label>(p.anaEkran, "lbKullanici").Text));

            Ui.Do(() => Ui.Get<Button>(p.anaEkran, "btOturumuKapat").PerformClick());
            // Closing the session returns to the login form with the user name box cleared.
            Assert.True(Ui.Do(() => p.giris.Visible && !p.anaEkran.Visible && p.giris.tbKullaniciAdi.Text == ""));
        }

        [Fact]
        public void AnaMenuKutulariEkranlariniAcar()
        {
            p.Giris("0");
            var a = p.anaEkran;
            var acilan = new System.Collections.Generic.List<string>();
            foreach (var (kutu, ekran) in new[] { ("btKasaHareketi", "devYeniKasaHareketi"), ("btCariTahsilat", "devCariTahsilat"),
                ("btGunlukMalAlisi", "devGunlukMalAlisi"), ("btUrunYonetimi", "devUrunYonetimi"), ("btYonetim", "devYonetim") })
            {
                // The handler closes each screen as soon as it opens, so the list shows that every
                // button opened its own screen, in order.
                Ui.WhenOpen(ekran, f => { acilan.Add(f.Name); f.Close(); });
                Ui.Do(() => Ui.Get<Button>(a, kutu).PerformClick());
            }
            Assert.Equal(new[] { "devYeniKasaHareketi", "devCariTahsilat", "devGunlukMalAlisi", "devUrunYonetimi", "devYonetim" }, acilan);

            // These screens stay open and are only hidden. The cash summary button asks for the
            // password first, so devSifreDogrulama is the form expected for it.
            foreach (var (kutu, ekran) in new[] { ("btSatisEkrani", "devSatisEkrani"), ("btKapananAdisyonlar", "devKapananAdisyonlar"),
                ("btRaporlar", "devRaporlama"), ("btKasaOzeti", "devSifreDogrulama") })
            {
                Ui.Do(() => Ui.Get<Button>(a, kutu).PerformClick());
                Assert.True(Ui.Do(() => Ui.Form(ekran)?.Visible == true), ekran);
                Ui.Do(() => Ui.Form(ekran).Hide());
            }
            // The hidden password form is closed, not just hidden, so it does not linger into
            // later tests.
            Ui.Do(() => Ui.Form("devSifreDogrulama").Close());
            Assert.True(Ui.Do(() => a.Visible));
        }

        [Fact]
        public void GunSonuSifreSorarSonraKasaOzetiniGosterir()
        {
            p.Giris("0");
            Ui.Do(() => p.anaEkran.btGunSonu.PerformClick());
            var sifre = (devSifreDogrulama)Ui.Do(() => Ui.Form("devSifreDogrulama"));
            var kasa = p.db.devKasaOzeti;
            // The entry keyed with simpleButton9 is refused and the summary stays hidden; the one
            // keyed with simpleButton10 below is accepted.
            Ui.Do(() => { sifre.simpleButton9.PerformClick(); sifre.btTamam.PerformClick(); });
            Assert.Equal("Yanlış şifre", Ui.Do(() => sifre.lbMesaj.Text));
            Assert.False(Ui.Do(() => kasa.Visible));

            Ui.Do(() => { sifre.simpleButton10.PerformClick(); sifre.btTamam.PerformClick(); });
            Assert.True(Ui.Do(() => kasa.Visible));
            Assert.Contains("Garson : SolreVo", Ui.Do(() => kasa.documentViewer1.Controls[0].Text));

            // pictureEdit1 has no PerformClick, so its protected OnClick is called by reflection.
            // It closes the summary, leaves no password form and brings back the main menu.
            Ui.Do(() => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(kasa.pictureEdit1, new object[] { System.EventArgs.Empty }));
            Assert.True(Ui.Do(() => !kasa.Visible && Ui.Form("devSifreDogrulama") == null && p.anaEkran.Visible));
        }
    }
}
