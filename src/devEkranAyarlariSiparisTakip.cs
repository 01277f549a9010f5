/*
 * Order tracking screen page of the display settings. yukle fills the active/passive choice and
 * the screen number from the single row of its table. With the bottom panel hidden, the page has
 * no save action of its own.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelmeTro.ExternalFiles;

namespace TelmeTro
{
    //ekran ayarlarının sipariş takip ekranı sayfası; kaydı devEkranAyarları yapar (tbEkranAyarlariSiparisTakip)
    public class devEkranAyarlariSiparisTakip : devAyarFormu
    {
        public RadioButton rbAktif;
        public TextEdit tbEkranNo;

        public devEkranAyarlariSiparisTakip()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            satirGoster(db.getOneRowDataTable("tbEkranAyarlariSiparisTakip"));
        }

        private void InitializeComponent()
        {
            this.lbBaslik.Text = "SİPARİŞ TAKİP EKRANI";
            this.rbAktif = this.aktifPasif("SiparisTakipEkrani", "Sipariş Takip Ekranı");
            this.tbEkranNo = this.metin("EkranNo", "Ekran No");
            this.pnAlt.Visible = false;
            this.Name = "devEkranAyarlariSiparisTakip";
        }
    }
}
