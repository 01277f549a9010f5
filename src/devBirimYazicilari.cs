/*
 * Builds a printer list form on top of devListeAyarFormu. InitializeComponent names the table, the
 * two grid columns and the editors. yukle fills the printer-name drop-down before the base load
 * runs, and gecerli refuses a row whose name is empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraEditors;

namespace TelmeTro.ExternalFiles
{
    //birim yazıcılarının tanımlandığı form (tbBirimYazicilari)
    //AdisyonYazdirma "1" olan ilk yazıcı adisyonu basar; "0" olanlar birim (mutfak) yazıcısıdır ve sipariş fişi
    //ürünün BirimYazici1..3 alanlarında adı geçen yazıcıya gider, bu yüzden yazıcı adı ürünlerdeki adla aynı olmalıdır
    public class devBirimYazicilari : devListeAyarFormu
    {
        ComboBoxEdit cbYaziciAdi;

        public devBirimYazicilari()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            //kurulu yazıcılar ve ürünlere atanmış yazıcı adları önerilir
            List<string> adlar = new List<string>();
            // Printers installed on this machine come first in the suggestions.
            foreach (string yazici in PrinterSettings.InstalledPrinters)
            {
                adlar.Add(yazici);
            }
            // Names already set on products are offered too, so a printer used by products but not
            // installed here can still be chosen by its exact name.
            foreach (database.Urun urun in girisEkrani.allVariables.urunListesi)
            {
                adlar.Add(urun.BirimYazici1);
                adlar.Add(urun.BirimYazici2);
                adlar.Add(urun.BirimYazici3);
            }
            // Null and empty names are dropped and duplicates are kept once, so a printer both
            // installed and set on a product appears a single time.
            cbYaziciAdi.Properties.Items.AddRange(adlar.Where(x => !string.IsNullOrEmpty(x)).Distinct().ToArray());
            base.yukle();
        }

        protected override bool gecerli()
        {
            // Only an exactly empty name is refused; a name made of spaces passes this check.
            if (deger("YaziciAdi") == "")
            {
                mesaj("Yazıcı adı boş olamaz.");
                return false;
            }
            return true;
        }

        private void InitializeComponent()
        {
            this.tablo = "tbBirimYazicilari";
            this.lbBaslik.Text = "BİRİM YAZICILARI";
            this.listeSutunu("YaziciAdi", "Yazıcı Adı");
            this.listeSutunu("AdisyonYazdirma", "Adisyon Yazıcısı");
            this.cbYaziciAdi = this.liste("YaziciAdi", "Yazıcı Adı");
            this.secim("AdisyonYazdirma", "Adisyon yazıcısı (işaretsiz: birim yazıcısı)");
            this.secim("FaturaYazdirma", "Fatura yazdırma");
            this.secim("BirimYaziciciMasaServis", "Birim yazıcısı: Masa servis");
            this.secim("BirimYaziciPaketServis", "Birim yazıcısı: Paket servis");
            this.secim("BirimYaziciYemekSepeti", "Birim yazıcısı: Yemeksepeti");
            this.secim("BirimYaziciGelAl", "Birim yazıcısı: Gel al");
            this.secim("AdisyonYazicisiMasaServis", "Adisyon yazıcısı: Masa servis");
            this.secim("AdisyonYazicisiPaketServis", "Adisyon yazıcısı: Paket servis");
            this.secim("AdisyonYazicisiYemekSepeti", "Adisyon yazıcısı: Yemeksepeti");
            this.secim("AdisyonYazicisiGelAl", "Adisyon yazıcısı: Gel al");
            this.Name = "devBirimYazicilari";
            this.Text = "Birim Yazıcıları";
        }
    }
}
