/*
 * Display layout page. Sizes and font sizes are whole-number fields that return to their loaded
 * value on bad input. Colours are ARGB integers with a picker and a live preview, and two
 * Evet/Hayır lists show the table's time and amount flags. yukle must fill the fields before their
 * Tag values exist.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelmeTro.ExternalFiles;

namespace TelmeTro
{
    //ekran ayarlarının görünüm sayfası: buton boyutları, yazı boyutları ve renkleri (tbEkranAyarlariGorunumAyarlari);
    //kaydı devEkranAyarları yapar, giriş ekranı açılışta değerleri sayıya çevirdiği için alanlar yalnız tam sayı alır
    public class devEkranAyarlariGörünümAyarlari : devAyarFormu
    {
        public TextEdit tbUrunButonGenisligi, tbUrunButonYuksekligi, tbUrunButonFontu;
        public TextEdit tbGrupButonGenisligi, tbGrupButonYuksekligi, tbGrupButonFontu;
        public TextEdit tbMasaButonGenisligi, tbMasaButonYuksekligi, tbMasaButonFontu;
        public TextEdit tbSalonButonGenisligi, tbSalonButonYuksekligi, tbSalonButonFontu;
        public TextEdit tbAnaEkranButonFontBuyuklugu, tbToplamTutarFontu;
        public TextEdit tbUrunButonRengi, tbGrupButonRengi, tbMasaButonRengi, tbSalonButonRengi;
        public TextEdit tbUrunButonFontRengi, tbGrupButonFontRengi, tbMasaButonFontRengi, tbSalonButonFontRengi;
        public ComboBox cbSureGorunsun, cbFiyatGorunsun;

        public devEkranAyarlariGörünümAyarlari()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            DataRow satir = db.getOneRowDataTable("tbEkranAyarlariGorunumAyarlari");
            satirGoster(satir);
            // Each field's loaded text is kept in Tag, and the Validated handler in sayi restores
            // it. This has to run after satirGoster has filled the fields.
            foreach (Control alan in alanlar.Values)
            {
                alan.Tag = alan.Text;
            }
            // Only "1" selects Evet (index 0); any other value, including an empty one, selects
            // Hayır.
            cbSureGorunsun.SelectedIndex = satir["SureyiGoster"].ToString() == "1" ? 0 : 1;
            cbFiyatGorunsun.SelectedIndex = satir["TutariGoster"].ToString() == "1" ? 0 : 1;
        }

        //boyutlar sıfırdan büyük olmalı (sıfır yazı boyutu açılışı durdurur), renkler eksi olabilir
        TextEdit sayi(string sutun, string baslik, bool pozitif = true)
        {
            TextEdit tb = metin(sutun, baslik);
            // Control keys and digits are always let through, and '-' only in fields that may be
            // negative; letters never are.
            tb.KeyPress += (s, e) => e.Handled = !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (pozitif || e.KeyChar != '-');
            //geçersiz değer yüklenen değere döner
            tb.Validated += (s, e) =>
            {
                int x;
                // For example, "0" in a size field or pasted text such as "abc" goes back to the
                // loaded value, while "-5" stays in a colour field.
                if (!int.TryParse(tb.Text, out x) || (pozitif && x <= 0)) tb.Text = (string)tb.Tag;
            };
            return tb;
        }

        //renk Color.ToArgb değeri olarak tutulur; çift tıklayınca renk seçilir, alan rengi gösterir
        TextEdit renk(string sutun, string baslik)
        {
            TextEdit tb = sayi(sutun, baslik, false);
            tb.TextChanged += (s, e) =>
            {
                int argb;
                if (int.TryParse(tb.Text, out argb))
                {
                    Color c = Color.FromArgb(argb);
                    // The preview forces full alpha so a transparent stored colour is still
                    // visible. The text turns white on dark colours, so opaque black (-16777216)
                    // shows white on black.
                    tb.BackColor = Color.FromArgb(255, c);
                    tb.ForeColor = c.GetBrightness() < 0.5f ? Color.White : Color.Black;
                }
            };
            tb.DoubleClick += (s, e) =>
            {
                using (ColorDialog dialog = new ColorDialog())
                {
                    // The picked colour is stored as its signed ToArgb value. Opaque colours come
                    // out negative, which is why colour fields allow '-'.
                    if (dialog.ShowDialog() == DialogResult.OK) tb.Text = dialog.Color.ToArgb().ToString();
                }
            };
            return tb;
        }

        ComboBox evetHayir(string baslik)
        {
            // DropDownList allows only the two items. The field has no column, so yukle sets it
            // from the row directly.
            ComboBox cb = alanEkle(null, baslik, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            cb.Items.AddRange(new object[] { "Evet", "Hayır" });
            return cb;
        }

        private void InitializeComponent()
        {
            this.lbBaslik.Text = "GÖRÜNÜM AYARLARI (renk alanlarına çift tıklayarak renk seçilir)";
            this.tbUrunButonGenisligi = sayi("UrunButonGenisligi", "Ürün Buton Genişliği");
            this.tbUrunButonYuksekligi = sayi("UrunButonYuksekligi", "Ürün Buton Yüksekliği");
            this.tbUrunButonFontu = sayi("UrunButonFont", "Ürün Buton Yazı Boyutu");
            this.tbUrunButonRengi = renk("UrunButonRengi", "Ürün Buton Rengi");
            this.tbUrunButonFontRengi = renk("UrunButonFontRengi", "Ürün Buton Yazı Rengi");
            this.tbGrupButonGenisligi = sayi("GrupButonGenisligi", "Grup Buton Genişliği");
            this.tbGrupButonYuksekligi = sayi("GrupButonYuksekligi", "Grup Buton Yüksekliği");
            this.tbGrupButonFontu = sayi("GrupButonFont", "Grup Buton Yazı Boyutu");
            this.tbGrupButonRengi = renk("GrupButonRengi", "Grup Buton Rengi");
            this.tbGrupButonFontRengi = renk("GrupButonFontRengi", "Grup Buton Yazı Rengi");
            this.tbMasaButonGenisligi = sayi("MasaButonGenisligi", "Masa Buton Genişliği");
            this.tbMasaButonYuksekligi = sayi("MasaButonYuksekligi", "Masa Buton Yüksekliği");
            this.tbMasaButonFontu = sayi("MasaButonFont", "Masa Buton Yazı Boyutu");
            this.tbMasaButonRengi = renk("MasaButonRengi", "Masa Buton Rengi");
            this.tbMasaButonFontRengi = renk("MasaButonFontRengi", "Masa Buton Yazı Rengi");
            this.tbSalonButonGenisligi = sayi("SalonButonGenisligi", "Salon Buton Genişliği");
            this.tbSalonButonYuksekligi = sayi("SalonButonYuksekligi", "Salon Buton Yüksekliği");
            this.tbSalonButonFontu = sayi("SalonButonFont", "Salon Buton Yazı Boyutu");
            this.tbSalonButonRengi = renk("SalonButonRengi", "Salon Buton Rengi");
            this.tbSalonButonFontRengi = renk("SalonButonFontRengi", "Salon Buton Yazı Rengi");
            this.tbAnaEkranButonFontBuyuklugu = sayi("AnaEkranButonFontBuyuklugu", "Ana Ekran Buton Yazı Boyutu");
            this.tbToplamTutarFontu = sayi("ToplamTutarFontu", "Toplam Tutar Yazı Boyutu");
            this.cbSureGorunsun = evetHayir("Masada Süre Görünsün");
            this.cbFiyatGorunsun = evetHayir("Masada Tutar Görünsün");
            this.pnAlt.Visible = false;
            this.Name = "devEkranAyarlariGörünümAyarlari";
        }
    }
}
