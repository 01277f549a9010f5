/*
 * Builds one button for each of three report layouts, with each layout's file path read from
 * ReportSettings. A press does not open an editor. It shows a message that names the layout, gives
 * its full path and says whether a saved file exists there. The save button is hidden because the
 * form has nothing to save.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TelmeTro.ExternalFiles.Raporlar;

namespace TelmeTro.ExternalFiles
{
    //düzenlenecek rapor düzeninin seçildiği form; düzenler ReportSettings'teki dosyalardır
    //rapor tasarımcısı DevExpress'e aittir ve bu kurulumda yoktur: seçim, düzen dosyasını ve bu durumu bildirir
    public class devRaporDuzenlemeRaporSec : devAyarFormu
    {
        public devRaporDuzenlemeRaporSec()
        {
            InitializeComponent();
        }

        void raporSec(string baslik, string dosya)
        {
            // The setting is appended straight onto the startup folder, so it must begin with a
            // path separator or File.Exists looks at the wrong name.
            string yol = Application.StartupPath + dosya;
            mesaj(baslik + "\nRapor tasarımcısı bu kurulumda kullanılamıyor.\n" + yol + "\n"
                + (File.Exists(yol) ? "Kayıtlı düzen kullanılıyor." : "Programdaki hazır düzen kullanılıyor."));
        }

        void raporButonu(string baslik, string dosya)
        {
            alanEkle(null, "", altButon(baslik, baslik, System.Drawing.Color.Gray, DockStyle.None, (s, e) => raporSec(baslik, dosya))).Height = 50;
        }

        private void InitializeComponent()
        {
            this.lbBaslik.Text = "RAPOR DÜZENLE";
            this.raporButonu("Adisyon Fişi", ReportSettings.Default.AdisyonFisi80FileLocation);
            this.raporButonu("Sipariş Fişi", ReportSettings.Default.SiparisFisi80FileLocation);
            this.raporButonu("Rapor", ReportSettings.Default.Rapor80FileLocation);
            this.sbtKaydet.Visible = false;
            this.sbtIptal.Text = "KAPAT";
            this.ClientSize = new System.Drawing.Size(600, 320);
            this.Name = "devRaporDuzenlemeRaporSec";
            this.Text = "Rapor Düzenle";
        }
    }
}
