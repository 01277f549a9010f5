/*
 * A list-and-edit form over the tbKuryeler table that shows AdSoyad and Telefon as list columns
 * and as text fields. gecerli turns down a record whose AdSoyad is empty.
 */
using System;

namespace TelmeTro.ExternalFiles
{
    //kuryelerin eklendiği, düzenlendiği ve silindiği form (tbKuryeler); paket siparişte kurye seçimi bu listeden yapılır
    public class devPersonelYonetimiKuryeler : devListeAyarFormu
    {
        public devPersonelYonetimiKuryeler()
        {
            InitializeComponent();
        }

        protected override bool gecerli()
        {
            if (deger("AdSoyad") == "")
            {
                mesaj("Kurye adı boş olamaz.");
                return false;
            }
            return true;
        }

        private void InitializeComponent()
        {
            this.tablo = "tbKuryeler";
            this.lbBaslik.Text = "KURYELER";
            this.listeSutunu("AdSoyad", "Ad Soyad");
            this.listeSutunu("Telefon", "Telefon");
            this.metin("AdSoyad", "Ad Soyad");
            this.metin("Telefon", "Telefon");
            this.Name = "devPersonelYonetimiKuryeler";
            this.Text = "Kuryeler";
        }
    }
}
