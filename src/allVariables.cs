using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Session state shared through devGirisEkrani.allVariables. Text fields start as "" because
    /// callers compare them with "" and call Contains on them.
    /// </summary>
    public class allVariables
    {
        public bool safyaYukleniyor;
        public bool formYukleniyor;
        public List<database.Urun> urunListesi;
        public DateTime KayitTarihi;
        public bool market;
        public bool masaSiparis;
        public bool bekletmedenAc;
        public string bekletmeNo = "";
        public string acilacakYer = "";
        public bool ayniMasayiTekrarAc;
        public string masaSecenekIslemi = "";
        public string masaSecenekEskiFisNo = "";
        public string masaSecenekEskiMasa = "";
        public string masaSecenekEskiSalon = "";
        public string masaSecenekSecilenMasa = "";
        public string masaSecenekSecilenSalon = "";
        public string masaSecenekSecilenMasaTutari = "";
        public string hizliSatisHesapAdi = "";
        public string hizliSatisTarih = "";

        public allVariables()
        {
            // The table screens replace allVariables with a new one to clear the table options;
            // the product list (loaded once at login) and the record date carry over.
            devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
            if (girisEkrani != null && girisEkrani.allVariables != null)
            {
                urunListesi = girisEkrani.allVariables.urunListesi;
                KayitTarihi = girisEkrani.allVariables.KayitTarihi;
            }
        }
    }
}
