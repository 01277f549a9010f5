using System;

namespace TelmeTro.ExternalFiles
{
    //firma bilgilerinin düzenlendiği form (tbFirmaBilgileriFirmaBilgileri); lisans sütunlarına dokunulmaz
    public class devFirmaBilgileri : devAyarFormu
    {
        const string tablo = "tbFirmaBilgileriFirmaBilgileri";

        public devFirmaBilgileri()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            satirGoster(db.getOneRowDataTable(tablo));
        }

        /// <summary>
        /// Always returns true; no field is checked before the row is written.
        /// </summary>
        protected override bool kaydet()
        {
            // Written first so that the reload below reads the new values.
            satirKaydet(tablo);
            //giriş ekranı firma bilgilerini yeniden okur
            girisEkrani.getFirmaBilgileriFirmaBilgileri();
            return true;
        }

        private void InitializeComponent()
        {
            this.lbBaslik.Text = "FİRMA BİLGİLERİ";
            this.metin("FirmaAdi", "Firma Adı");
            this.metin("YetkiliAdi", "Yetkili Adı");
            this.metin("IsTel", "İş Telefonu");
            this.metin("CepTel", "Cep Telefonu");
            this.metin("MailAdresi", "Mail Adresi");
            this.metin("Adres", "Adres");
            this.metin("Il", "İl");
            this.metin("Ilce", "İlçe");
            this.metin("VergiNumarasi", "Vergi Numarası");
            this.metin("VergiDairesi", "Vergi Dairesi");
            this.Name = "devFirmaBilgileri";
            this.Text = "Firma Bilgileri";
        }
    }
}
