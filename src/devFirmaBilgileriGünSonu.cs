using System;

namespace TelmeTro.ExternalFiles
{
    //gün sonu seçenekleri (tbGenelAyarlar): gün sonunu kullan (C19), günü otomatik kapat (C15) ve saati,
    //kapanışta SMS (C13, GunSonuTelefon) ve mail (C14) gönderimi; giriş ekranının zamanlayıcısı ve kasa özeti bunları okur
    public class devFirmaBilgileriGünSonu : devAyarFormu
    {
        const string tablo = "tbGenelAyarlar";

        public devFirmaBilgileriGünSonu()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            satirGoster(db.getOneRowDataTable(tablo));
        }

        //boş ya da 0..enBuyuk arası tam sayı olmalı; zamanlayıcı değeri her saniye sayıya çevirir
        bool sayiMi(string sutun, int enBuyuk)
        {
            int sayi;
            return deger(sutun) == "" || (int.TryParse(deger(sutun), out sayi) && sayi >= 0 && sayi <= enBuyuk);
        }

        protected override bool kaydet()
        {
            if (!sayiMi("GunSonuSaat", 23) || !sayiMi("GunSonuDakika", 59))
            {
                mesaj("Saat 0-23, dakika 0-59 arasında olmalıdır.");
                return false;
            }
            satirKaydet(tablo);
            girisEkrani.getProgramAyarlari();
            return true;
        }

        private void InitializeComponent()
        {
            this.lbBaslik.Text = "GÜN SONU AYARLARI";
            this.secim("C19", "Gün sonunu kullan");
            this.secim("C15", "Günü otomatik kapat");
            this.metin("GunSonuSaat", "Kapanış Saati");
            this.metin("GunSonuDakika", "Kapanış Dakikası");
            this.secim("C13", "Gün sonunda SMS gönder");
            this.metin("GunSonuTelefon", "SMS Telefon Numarası");
            this.secim("C14", "Gün sonunda mail gönder");
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Name = "devFirmaBilgileriGünSonu";
            this.Text = "Gün Sonu Ayarları";
        }
    }
}
