/*
 * Edits the single row of the caller ID table. yukle shows that row, and kaydet checks the baud
 * rate before satirKaydet writes the row back.
 */
using System;
using System.IO.Ports;

namespace TelmeTro.ExternalFiles
{
    //arayan numara cihazının tanımı (tbCallerIdEkleKaldır): etkin (tg1), hatlar (A1..A3), seri port ve baud rate
    public class devCallerIdEkleKaldır : devAyarFormu
    {
        const string tablo = "tbCallerIdEkleKaldır";

        public devCallerIdEkleKaldır()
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
            // An empty baud rate is accepted, but any other text must parse as a whole number, so
            // a value such as "9600x" stops the save with a message.
            if (deger("Baudrate") != "" && !int.TryParse(deger("Baudrate"), out baudRate))
            {
                mesaj("Baud rate sayı olmalıdır.");
                return false;
            }
            satirKaydet(tablo);
            return true;
        }

        private void InitializeComponent()
        {
            this.lbBaslik.Text = "CALLER ID";
            this.secim("tg1", "Caller ID kullanılsın");
            this.secim("A1", "1. Hat");
            this.secim("A2", "2. Hat");
            this.secim("A3", "3. Hat");
            this.liste("Port", "Seri Port", SerialPort.GetPortNames());
            this.liste("Baudrate", "Baud Rate", "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200");
            this.ClientSize = new System.Drawing.Size(600, 360);
            this.Name = "devCallerIdEkleKaldır";
            this.Text = "Caller ID";
        }
    }
}
