/*
 * Customer screen page of the display settings. yukle fills the active/passive choice, slide
 * images, screen message and screen number from the one row of its table. The editors are public
 * fields, and with the bottom panel hidden the page has no save action of its own.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelmeTro.ExternalFiles;

namespace TelmeTro
{
    //ekran ayarlarının müşteri ekranı sayfası; kaydı devEkranAyarları yapar (tbEkranAyarlariMusteriEkrani)
    public class devEkranAyarlarıMusteriEkrani : devAyarFormu
    {
        public RadioButton rbAktif;
        public TextEdit tbSlaytResim;
        public TextEdit tbEkranMesaji;
        public TextEdit tbEkranNo;

        public devEkranAyarlarıMusteriEkrani()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            satirGoster(db.getOneRowDataTable("tbEkranAyarlariMusteriEkrani"));
        }

        private void InitializeComponent()
        {
            this.lbBaslik.Text = "MÜŞTERİ EKRANI";
            this.rbAktif = this.aktifPasif("MusteriEkrani", "Müşteri Ekranı");
            this.tbSlaytResim = this.metin("SlaytResimleri", "Slayt Resimleri");
            this.tbEkranMesaji = this.metin("EkranMesaji", "Ekran Mesajı");
            this.tbEkranNo = this.metin("EkranNo", "Ekran No");
            this.pnAlt.Visible = false;
            this.Name = "devEkranAyarlarıMusteriEkrani";
        }
    }
}
