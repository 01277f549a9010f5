using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelmeTro.ExternalFiles;
using Xunit;

namespace TelmeTro.Tests
{
    [Collection("program")]
    public class BaslangicTestleri
    {
        readonly Program p;
        public BaslangicTestleri(Program p) { this.p = p; }

        [Fact]
        public void IlkAcilisBaglantiyiYazarVeTablolariVarsayilanlarlaKurar()
        {
            string baglanti = File.ReadAllText(Path.Combine(Program.Klasor, "dbInform", "connection.txt"));
            Assert.Contains("Initial Catalog=TelmeTroTest", baglanti);
            var kullanici = p.Tablo("tbGiris").Rows[0];
            Assert.Equal("SolreVo", kullanici["KullaniciAdi"]);
            Assert.Equal("0", kullanici["Parola"]);
            Assert.Equal(new[] { "Nakit", "Kredi Kartı", "Ödenmez", "Diğer" },
                p.Tablo("tbOdemeTurleri").Rows.Cast<System.Data.DataRow>().Select(r => r["OdemeTuru"].ToString()));
            Assert.Null(Ui.Do(() => Ui.Form("devYukleme")));
        }

        [Fact]
        public void YanlisSifreReddedilirDogruSifreAnaMenuyuAcarCikisTusTakiminaDoner()
        {
            p.Giris("987");
            Assert.Equal("Yanlış şifre", Ui.Do(() => p.giris.label2.Text));
            Assert.True(Ui.Do(() => p.giris.Visible && !p.anaEkran.Visible));

            p.Giris("0");
            Assert.True(Ui.Do(() => p.anaEkran.Visible && !p.giris.Visible));
            Assert.Contains("SolreVo", Ui.Do(() => Ui.Get<Label>(p.anaEkran, "lbKullanici").Text));

            Ui.Do(() => Ui.Get<Button>(p.anaEkran, "btOturumuKapat").PerformClick());
            Assert.True(Ui.Do(() => p.giris.Visible && !p.anaEkran.Visible && p.giris.tbKullaniciAdi.Text == ""));
        }
    }
}
