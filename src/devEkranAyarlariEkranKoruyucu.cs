/*
 * Screen saver page of the display settings. InitializeComponent builds its editors with the base
 * helpers, and yukle fills them from the one row of its table. The bottom panel is hidden and the
 * editors are public fields, so the page has no save step of its own.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelmeTro.ExternalFiles;

namespace TelmeTro
{
    //ekran ayarlarının ekran koruyucu sayfası; kaydı devEkranAyarları yapar (tbEkranAyarlariEkranKoruyucu)
    public class devEkranAyarlariEkranKoruyucu : devAyarFormu
    {
        public RadioButton rb1;
        public TextEdit tb1;
        public TextEdit tb2;
        public TextEdit tb3;

        public devEkranAyarlariEkranKoruyucu()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            satirGoster(db.getOneRowDataTable("tbEkranAyarlariEkranKoruyucu"));
        }

        private void InitializeComponent()
        {
            this.lbBaslik.Text = "EKRAN KORUYUCU";
            this.rb1 = this.aktifPasif("EkranKoruyucu", "Ekran Koruyucu");
            this.tb1 = this.metin("SlaytResimleri", "Slayt Resimleri");
            this.tb2 = this.metin("BeklemeSüresi", "Bekleme Süresi");
            this.tb3 = this.metin("DeğiştirmeSüresi", "Değiştirme Süresi");
            this.pnAlt.Visible = false;
            this.Name = "devEkranAyarlariEkranKoruyucu";
        }
    }
}
