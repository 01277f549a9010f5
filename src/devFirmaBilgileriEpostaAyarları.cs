using System;
using System.Net.Mail;

namespace TelmeTro.ExternalFiles
{
    //gün sonu raporunun gönderileceği mail adresi (tbGenelAyarlar.GunSonuEmail); kasa özeti ve raporlama bu adrese yollar
    public class devFirmaBilgileriEpostaAyarları : devAyarFormu
    {
        const string tablo = "tbGenelAyarlar";

        public devFirmaBilgileriEpostaAyarları()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            satirGoster(db.getOneRowDataTable(tablo));
        }

        protected override bool kaydet()
        {
            string adres = deger("GunSonuEmail");
            // MailAddress throws ArgumentException on an empty string, so an empty address skips
            // the check and is saved as is.
            if (adres != "")
            {
                try
                {
                    new MailAddress(adres);
                }
                catch (FormatException)
                {
                    mesaj("Geçerli bir mail adresi giriniz.");
                    // Returning here leaves the row unsaved.
                    return false;
                }
            }
            satirKaydet(tablo);
            // Reloaded after the save so the new address takes effect.
            girisEkrani.getProgramAyarlari();
            return true;
        }

        private void InitializeComponent()
        {
            this.lbBaslik.Text = "E-POSTA AYARLARI";
            this.metin("GunSonuEmail", "Gün Sonu Rapor Mail Adresi");
            this.ClientSize = new System.Drawing.Size(600, 200);
            this.Name = "devFirmaBilgileriEpostaAyarları";
            this.Text = "E-posta Ayarları";
        }
    }
}
