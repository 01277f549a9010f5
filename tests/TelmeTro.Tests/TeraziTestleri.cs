/*
 * Checks the quick sale screen's weight box against a scale on the serial port named by
 * TELMETRO_TEST_SCALE, reusing HizliSatisTestleri's helpers on the same program. Terazi writes the
 * scale settings and reopens the port, and TeraziAlani shows or hides the weight panel. After
 * cancelling the sale, Bitir undoes both, so each test ends with the scale off and the panel
 * hidden. The tests expect the scale to report 1,250 and read the first grid line as name,
 * quantity and total.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace TelmeTro.Tests
{
    [Collection("program")]
    public class TeraziTestleri : ProgramTesti
    {
        readonly Program p;
        readonly HizliSatisTestleri h;
        /// <summary>
        /// h shares p, so its Satis, Urun, HizliSatisAc and Cikis act on the same running program.
        /// </summary>
        public TeraziTestleri(Program p) { this.p = p; h = new HizliSatisTestleri(p); }

        /// Saves the scale settings as devTeraziTanımlama does, then opens the port as the login screen does at start.
        void Terazi(bool acik)
        {
            Ui.Do(() =>
            {
                p.db.updateVariable("tbTeraziTanimlama", new List<string> { "TeraziDurumu", "SeriPortNo", "Baudrate" },
                    new List<string> { acik ? "1" : "0", Environment.GetEnvironmentVariable("TELMETRO_TEST_SCALE"), "9600" });
                p.giris.getTeraziAyarlari();
                var ayar = p.giris.programSettings.teraziAyarlari;
                // The port is closed before the new settings are applied, because an open
                // SerialPort's name can't be changed. It is reopened only when TeraziDurumu is on.
                if (p.giris.spTerazi.IsOpen) p.giris.spTerazi.Close();
                if (ayar.TeraziDurumu)
                {
                    p.giris.spTerazi.PortName = ayar.SeriPortNo;
                    p.giris.spTerazi.BaudRate = Convert.ToInt32(ayar.BaudRate);
                    p.giris.spTerazi.Open();
                }
            });
        }

        /// The quick sale screen's scale panel, a setting of the settings screen (tbGenelAyarlar C11).
        void TeraziAlani(bool goster) => Ui.Do(() =>
        {
            p.db.updateVariable("tbGenelAyarlar", new List<string> { "C11" }, new List<string> { goster ? "1" : "0" });
            p.giris.getProgramAyarlari();
        });

        TextBox Kg => Ui.Get<TextBox>(h.Satis, "tbTeraziKg");
        string Satir => Ui.Do(() => { var t = Ui.Get<DataGridView>(h.Satis, "dataSatis"); return t.Rows[0].Cells[1].Value + " " + t.Rows[0].Cells[2].Value + " " + t.Rows[0].Cells[4].Value; });

        void Bitir(bool dara)
        {
            // guna2Button1 switches weight tracking on and off; a test that left tracking on
            // presses it again before cancelling.
            if (dara) Ui.Tikla(h.Satis, "guna2Button1");
            var mesaj = p.MesajKutusu();
            // Cancelling the sale shows a message, which is answered through p.MesajKutusu.
            Ui.Tikla(h.Satis, "btHizliSatisSatisIptal");
            mesaj();
            Terazi(false);
            h.Cikis();
            TeraziAlani(false);
        }

        [Fact]
        public void KiloUrunuMiktariniTeraziden1250Alir()
        {
            h.Urun("I14-1", "I14 Peynir", "9140001", "80,00", "KG");
            Terazi(true);
            TeraziAlani(true);
            h.HizliSatisAc();
            Ui.Tikla(h.Satis, "guna2Button1");
            Ui.Until(() => Kg.Text == "1,250", 20);
            HizliSatisTestleri.Okut(Ui.Get<TextBox>(h.Satis, "tbBarkod"), "9140001");
            // Trace: 1,25 x 80,00 = 100,00.
            Assert.Equal("I14 Peynir 1,25 100,00", Satir);
            Bitir(true);
        }

        [Fact]
        public void GosterilenAgirlikDaraAcikkenTeraziyiIzler()
        {
            Terazi(true);
            TeraziAlani(true);
            h.HizliSatisAc();
            Ui.Do(() => Kg.Text = "0,000");
            // With tracking off, the typed weight must survive a second of scale data.
            System.Threading.Thread.Sleep(1000);
            Assert.Equal("0,000", Ui.Do(() => Kg.Text));
            Ui.Tikla(h.Satis, "guna2Button1");
            Ui.Until(() => Kg.Text == "1,250", 20);
            Ui.Tikla(h.Satis, "guna2Button1");
            System.Threading.Thread.Sleep(300);
            // Once tracking is switched off again, the typed 0,500 must be kept.
            Ui.Do(() => Kg.Text = "0,500");
            System.Threading.Thread.Sleep(1000);
            Assert.Equal("0,500", Ui.Do(() => Kg.Text));
            Bitir(false);
        }

        [Fact]
        public void TeraziKapaliykenYazilanAgirlikKiloUrunununMiktaridir()
        {
            h.Urun("I14-1", "I14 Peynir", "9140001", "80,00", "KG");
            Terazi(false);
            TeraziAlani(true);
            h.HizliSatisAc();
            Ui.Do(() => Kg.Text = "0,750");
            HizliSatisTestleri.Okut(Ui.Get<TextBox>(h.Satis, "tbBarkod"), "9140001");
            // Trace: with the port closed, the typed weight is used: 0,75 x 80,00 = 60,00.
            Assert.Equal("I14 Peynir 0,75 60,00", Satir);
            Bitir(false);
        }
    }
}
