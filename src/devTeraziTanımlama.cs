/*
 * Edits the single row of tbTeraziTanimlama through the devAyarFormu helpers. yukle shows the row.
 * kaydet checks the values, writes the row and then has the login form reload its scale settings.
 */
using System;
using System.IO.Ports;

namespace TelmeTro.ExternalFiles
{
    //terazi tanımı (tbTeraziTanimlama); giriş ekranı açılışta portu bu değerlerle açar
    public class devTeraziTanımlama : devAyarFormu
    {
        const string tablo = "tbTeraziTanimlama";

        public devTeraziTanımlama()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            satirGoster(db.getOneRowDataTable(tablo));
        }

        protected override bool kaydet()
        {
            int baudRate;
            //açılışta BaudRate sayıya çevrilir, geçersiz değer açılışı durdurur
            if (deger("TeraziDurumu") == "1" && (deger("SeriPortNo") == "" || !int.TryParse(deger("Baudrate"), out baudRate)))
            {
                mesaj("Terazi için seri port ve baud rate giriniz.");
                // Returning false leaves the row unsaved. A scale that is turned off
                // ("TeraziDurumu" not "1") skips this check, so an empty port or baud rate can be
                // stored.
                return false;
            }
            satirKaydet(tablo);
            // This runs only after satirKaydet has written the row.
            girisEkrani.getTeraziAyarlari();
            return true;
        }

        /// <summary>
        /// The port choices are read once from SerialPort.GetPortNames when the form is built, so a
        /// port attached later appears only in a new instance.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbBaslik.Text = "TERAZİ TANIMLAMA";
            this.secim("TeraziDurumu", "Terazi kullanılsın");
            this.liste("SeriPortNo", "Seri Port", SerialPort.GetPortNames());
            this.liste("Baudrate", "Baud Rate", "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200");
            this.ClientSize = new System.Drawing.Size(600, 260);
            this.Name = "devTeraziTanımlama";
            this.Text = "Terazi Tanımlama";
        }
    }
}
