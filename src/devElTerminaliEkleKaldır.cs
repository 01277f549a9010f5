using System;
using System.Linq;

namespace TelmeTro.ExternalFiles
{
    //el terminaline ürün ekleme/kaldırma: el terminalleri için ayrı bir tablo yoktur, kod yalnızca ürünün
    //tbUrunler.ElTerminali işaretini tanır; bu form seçilen ürünün o işaretini değiştirir, ürün eklemez ve silmez
    public class devElTerminaliEkleKaldır : devListeAyarFormu
    {
        public devElTerminaliEkleKaldır()
        {
            InitializeComponent();
        }

        //ızgaranın vurguladığı (odaklı) satır seçili satırdır: açılışta ve kayıttan sonra o gösterilir
        protected override void yukle()
        {
            base.yukle();
            satirGoster(gridView1.GetDataRow(gridView1.FocusedRowHandle));
        }

        protected override bool gecerli()
        {
            if (satirNo == "")
            {
                mesaj("Listeden bir ürün seçiniz.");
                return false;
            }
            return true;
        }

        protected override bool kaydet()
        {
            //yüklü ürün listesi de güncel tutulur
            foreach (database.Urun urun in girisEkrani.allVariables.urunListesi.Where(x => x.No == satirNo))
            {
                urun.ElTerminali = deger("ElTerminali");
            }
            base.kaydet();
            satirGoster(gridView1.GetDataRow(gridView1.FocusedRowHandle));
            return false;
        }

        private void InitializeComponent()
        {
            this.tablo = "tbUrunler";
            this.lbBaslik.Text = "EL TERMİNALİ ÜRÜNLERİ";
            this.listeSutunu("StokKodu", "Stok Kodu");
            this.listeSutunu("UrunAdi", "Ürün Adı");
            this.listeSutunu("UrunGrubu", "Ürün Grubu");
            this.listeSutunu("ElTerminali", "El Terminali");
            this.secim("ElTerminali", "El terminalinde göster");
            this.sbtYeni.Visible = false;
            this.sbtSil.Visible = false;
            this.gridControl1.Width = 600;
            this.Name = "devElTerminaliEkleKaldır";
            this.Text = "El Terminali";
        }
    }
}
