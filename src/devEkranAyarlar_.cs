/*
 * Acts as a host for four settings pages. Each top button embeds one child settings form into the
 * `container` panel and records which one is showing in `form`. The save button uses that value to
 * find the matching child in `Application.OpenForms` by name, reads its controls and writes them
 * to that page's table through the login form's `db`. Every page except display settings inserts a
 * first row when the table is empty and otherwise updates the row whose `a_no` is 1; display
 * settings only update. The host form closes after any save.
 */
using TelmeTro.ExternalFiles;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelmeTro
{
    public partial class devEkranAyarları : DevExpress.XtraEditors.XtraForm
    {
        public devEkranAyarları()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Says which page is embedded: 1 order tracking, 2 screensaver, 3 customer screen, 4
        /// display settings. It stays 0 until a page button is clicked; saving at 0 matches no
        /// branch, so nothing is written and the form just closes.
        /// </summary>
        int form = 0;
        /// <summary>
        /// Set only inside the save handler, from the login form's `db`, so it is not ready until
        /// the first save.
        /// </summary>
        database db;
        /// <summary>
        /// Runs during construction, so the form named "devGirisEkrani" must already be open when
        /// this form is created. Otherwise this is null and saving fails at `girisEkrani.db`.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Page handlers share one pattern: set `form`, empty the container, then embed a fresh
        /// child form docked to fill it.
        /// </summary>
        private void sbtMusteriEkrani_Click(object sender, EventArgs e)
        {
            form = 3;
            // Emptying the container first keeps only one page embedded, so the page on screen is
            // the one `form` names at save time.
            container.Controls.Clear();

            devEkranAyarlarıMusteriEkrani frm = new devEkranAyarlarıMusteriEkrani();
            frm.Dock = DockStyle.Fill;
            // A form must stop being top-level before it can be added to another control's
            // `Controls`; WinForms throws if it is still top-level.
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            container.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Screensaver page; sets `form` to 2 for the save handler.
        /// </summary>
        private void sbtEkranKoruyucu_Click(object sender, EventArgs e)
        {
            form = 2;
            container.Controls.Clear();

            devEkranAyarlariEkranKoruyucu frm = new devEkranAyarlariEkranKoruyucu();
            frm.Dock = DockStyle.Fill;
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            container.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Display settings page; sets `form` to 4, the only save branch that never inserts.
        /// </summary>
        private void sbtGorunumAyarları_Click(object sender, EventArgs e)
        {
            form = 4;
            container.Controls.Clear();

            devEkranAyarlariGörünümAyarlari frm = new devEkranAyarlariGörünümAyarlari();
            frm.Dock = DockStyle.Fill;
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            container.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Order tracking page; sets `form` to 1.
        /// </summary>
        private void sbtSiparisTaikp_Click(object sender, EventArgs e)
        {
            form = 1;
            container.Controls.Clear();

            devEkranAyarlariSiparisTakip frm = new devEkranAyarlariSiparisTakip();
            frm.Dock = DockStyle.Fill;
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            container.Controls.Add(frm);
            frm.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void bfbtIptalEt_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes the embedded page's values, picking the branch from `form`. Each branch builds a
        /// column list and a value list paired by index, so both must be filled in the same order.
        /// </summary>
        private void bfbtKaydet_Click(object sender, EventArgs e)
        {
            #region TB AYARLADDIRMA (SİPARİŞ TAKİP EKRANI)
            // The database object is taken from the login form each time the button is clicked.
            db = girisEkrani.db;
            if (form == 1)
            {
                string tablo = "tbEkranAyarlariSiparisTakip";
                // Finds the embedded child by its form name, not through the `container`
                // reference, and casts it to the page type.
                devEkranAyarlariSiparisTakip frm = (devEkranAyarlariSiparisTakip)Application.OpenForms["devEkranAyarlariSiparisTakip"];
                List<string> sütünlar = new List<string>();
                List<string> değerler = new List<string>();

                #region KAYIT EKLEME
                // An empty table gets its first row inserted. Otherwise the existing row is
                // updated by key, so each table is kept as one settings row.
                if (db.getTableRowCount(tablo) == 0)
                {
                    // The radio button is stored as text: "1" when `rbAktif` is checked, "0"
                    // otherwise.
                    string test = "0";
                    if (frm.rbAktif.Checked) { test = "1"; }
                    sütünlar.Add("SiparisTakipEkrani");
                    // `EkranNo` takes the text box value as typed; it is not checked or converted
                    // here.
                    sütünlar.Add("EkranNo");
                    değerler.Add(test);
                    değerler.Add(frm.tbEkranNo.Text);
                    db.insertVariable(tablo, sütünlar, değerler);
                }
                #endregion
                #region KAYIT GÜNCELLEME
                else
                {
                    List<string> sütünlar2 = new List<string>();
                    List<string> değerler2 = new List<string>();
                    List<string> anahtar = new List<string>();
                    List<string> anahtarDeğer = new List<string>();
                    sütünlar2.Add("SiparisTakipEkrani");
                    sütünlar2.Add("EkranNo");
                    string test = "0";
                    if (frm.rbAktif.Checked) { test = "1"; }
                    değerler2.Add(test);
                    değerler2.Add(frm.tbEkranNo.Text);
                    // Updates target the row with `a_no` = 1, so the inserted row is expected to
                    // get that key.
                    anahtar.Add("a_no");
                    anahtarDeğer.Add("1");
                    db.updateVariable(tablo, sütünlar2, değerler2, anahtar, anahtarDeğer);
                }
                #endregion
            }
            #endregion
            #region TB AYARLADDIRMA (EKRAN KORUYUCU)
            else if (form == 2)
            {
                string tablo = "tbEkranAyarlariEkranKoruyucu";
                devEkranAyarlariEkranKoruyucu frm = (devEkranAyarlariEkranKoruyucu)Application.OpenForms["devEkranAyarlariEkranKoruyucu"];
                List<string> sütünlar = new List<string>();
                List<string> değerler = new List<string>();
                #region KAYIT EKLEME
                // Same insert-or-update rule as the order tracking branch, with four columns
                // instead of two.
                if (db.getTableRowCount(tablo) == 0)
                {
                    string test = "0";
                    // `rb1` sets the `EkranKoruyucu` flag. `tb1`, `tb2` and `tb3` fill
                    // `SlaytResimleri`, `BeklemeSüresi` and `DeğiştirmeSüresi` in that order.
                    if (frm.rb1.Checked) { test = "1"; }
                    sütünlar.Add("EkranKoruyucu");
                    sütünlar.Add("SlaytResimleri");
                    sütünlar.Add("BeklemeSüresi");
                    sütünlar.Add("DeğiştirmeSüresi");
                    değerler.Add(test);
                    değerler.Add(frm.tb1.Text);
                    değerler.Add(frm.tb2.Text);
                    değerler.Add(frm.tb3.Text);
                    db.insertVariable(tablo, sütünlar, değerler);
                }
                #endregion
                #region KAYIT GÜNCELLEME
                else
                {
                    List<string> sütünlar2 = new List<string>();
                    List<string> değerler2 = new List<string>();
                    List<string> anahtar = new List<string>();
                    List<string> anahtarDeğer = new List<string>();
                    sütünlar2.Add("EkranKoruyucu");
                    sütünlar2.Add("SlaytResimleri");
                    sütünlar2.Add("BeklemeSüresi");
                    sütünlar2.Add("DeğiştirmeSüresi");
                    string test = "0";
                    if (frm.rb1.Checked) { test = "1"; }
                    değerler2.Add(test);
                    değerler2.Add(frm.tb1.Text);
                    değerler2.Add(frm.tb2.Text);
                    değerler2.Add(frm.tb3.Text);
                    // Key column and value are the same as in the other branches: `a_no` = "1".
                    anahtar.Add("a_no");
                    anahtarDeğer.Add("1");
                    db.updateVariable(tablo, sütünlar2, değerler2, anahtar, anahtarDeğer);
                }
                #endregion
            }
            #endregion
            #region TB AYARLADDIRMA (MÜŞTERİ EKRANI)
            else if (form == 3)
            {
                string tablo = "tbEkranAyarlariMusteriEkrani";
                devEkranAyarlarıMusteriEkrani frm = (devEkranAyarlarıMusteriEkrani)Application.OpenForms["devEkranAyarlarıMusteriEkrani"];
                List<string> sütünlar = new List<string>();
                List<string> değerler = new List<string>();
                #region KAYIT EKLEME
                // Same pattern with four columns: active flag, slide images, screen message and
                // screen number.
                if (db.getTableRowCount(tablo) == 0)
                {
                    string test = "0";
                    // The customer screen also uses `rbAktif`, turned into "1" or "0".
                    if (frm.rbAktif.Checked) { test = "1"; }
                    sütünlar.Add("MusteriEkrani");
                    sütünlar.Add("SlaytResimleri");
                    sütünlar.Add("EkranMesaji");
                    sütünlar.Add("EkranNo");
                    değerler.Add(test);
                    değerler.Add(frm.tbSlaytResim.Text);
                    değerler.Add(frm.tbEkranMesaji.Text);
                    değerler.Add(frm.tbEkranNo.Text);
                    db.insertVariable(tablo, sütünlar, değerler);
                }
                #endregion
                #region KAYIT GÜNCELLEME
                else
                {
                    List<string> sütünlar2 = new List<string>();
                    List<string> değerler2 = new List<string>();
                    List<string> anahtar = new List<string>();
                    List<string> anahtarDeğer = new List<string>();
                    sütünlar2.Add("MusteriEkrani");
                    sütünlar2.Add("SlaytResimleri");
                    sütünlar2.Add("EkranMesaji");
                    sütünlar2.Add("EkranNo");
                    string test = "0";
                    if (frm.rbAktif.Checked) { test = "1"; }
                    değerler2.Add(test);
                    değerler2.Add(frm.tbSlaytResim.Text);
                    değerler2.Add(frm.tbEkranMesaji.Text);
                    değerler2.Add(frm.tbEkranNo.Text);
                    anahtar.Add("a_no");
                    anahtarDeğer.Add("1");
                    db.updateVariable(tablo, sütünlar2, değerler2, anahtar, anahtarDeğer);
                }
                #endregion
            }
            #endregion
            #region TB AYARLADDIRMA (GÖRÜNÜM AYARLARI)
            else if (form == 4)
            {
                // Display settings have no insert branch. Only an update keyed on `a_no` = 1 is
                // sent, so the row must already exist for these values to be stored.
                string tablo = "tbEkranAyarlariGorunumAyarlari";
                devEkranAyarlariGörünümAyarlari frm = (devEkranAyarlariGörünümAyarlari)Application.OpenForms["devEkranAyarlariGörünümAyarlari"];
                List<string> sütünlar2 = new List<string>();
                List<string> değerler2 = new List<string>();
                List<string> anahtar = new List<string>();
                List<string> anahtarDeğer = new List<string>();
                // 24 columns in groups: width, height and font for product, group, table and hall
                // buttons (12), main screen font size, four button colours, two show flags, total
                // amount font, and four button font colours. `değerler2` below follows the same
                // order.
                sütünlar2.Add("UrunButonGenisligi");
                sütünlar2.Add("UrunButonYuksekligi");
                sütünlar2.Add("UrunButonFont");

                sütünlar2.Add("GrupButonGenisligi");
                sütünlar2.Add("GrupButonYuksekligi");
                sütünlar2.Add("GrupButonFont");

                sütünlar2.Add("MasaButonGenisligi");
                sütünlar2.Add("MasaButonYuksekligi");
                sütünlar2.Add("MasaButonFont");

                sütünlar2.Add("SalonButonGenisligi");
                sütünlar2.Add("SalonButonYuksekligi");
                sütünlar2.Add("SalonButonFont");

                sütünlar2.Add("AnaEkranButonFontBuyuklugu");

                sütünlar2.Add("UrunButonRengi");
                sütünlar2.Add("GrupButonRengi");
                sütünlar2.Add("MasaButonRengi");
                sütünlar2.Add("SalonButonRengi");
                sütünlar2.Add("SureyiGoster");
                sütünlar2.Add("TutariGoster");
                sütünlar2.Add("ToplamTutarFontu");

                // The font colour columns go table, hall, product, group. The matching values
                // further down keep this order.
                sütünlar2.Add("MasaButonFontRengi");
                sütünlar2.Add("SalonButonFontRengi");
                sütünlar2.Add("UrunButonFontRengi");
                sütünlar2.Add("GrupButonFontRengi");

                değerler2.Add(frm.tbUrunButonGenisligi.Text);
                değerler2.Add(frm.tbUrunButonYuksekligi.Text);
                değerler2.Add(frm.tbUrunButonFontu.Text);

                değerler2.Add(frm.tbGrupButonGenisligi.Text);
                değerler2.Add(frm.tbGrupButonYuksekligi.Text);
                değerler2.Add(frm.tbGrupButonFontu.Text);

                değerler2.Add(frm.tbMasaButonGenisligi.Text);
                değerler2.Add(frm.tbMasaButonYuksekligi.Text);
                değerler2.Add(frm.tbMasaButonFontu.Text);

                değerler2.Add(frm.tbSalonButonGenisligi.Text);
                değerler2.Add(frm.tbSalonButonYuksekligi.Text);
                değerler2.Add(frm.tbSalonButonFontu.Text);

                değerler2.Add(frm.tbAnaEkranButonFontBuyuklugu.Text);

                değerler2.Add(frm.tbUrunButonRengi.Text);
                değerler2.Add(frm.tbGrupButonRengi.Text);
                değerler2.Add(frm.tbMasaButonRengi.Text);
                değerler2.Add(frm.tbSalonButonRengi.Text);

                // Combo boxes map to flags by position: index 0 gives "1", any other index gives
                // "0". For example, index 1 gives "0", and -1 (nothing selected) also gives "0".
                değerler2.Add(frm.cbSureGorunsun.SelectedIndex == 0 ? "1" : "0");
                değerler2.Add(frm.cbFiyatGorunsun.SelectedIndex == 0 ? "1" : "0");

                // Fills the 20th slot, `ToplamTutarFontu`.
                değerler2.Add(frm.tbToplamTutarFontu.Text);

                değerler2.Add(frm.tbMasaButonFontRengi.Text);
                değerler2.Add(frm.tbSalonButonFontRengi.Text);
                değerler2.Add(frm.tbUrunButonFontRengi.Text);
                değerler2.Add(frm.tbGrupButonFontRengi.Text);

                anahtar.Add("a_no");
                anahtarDeğer.Add("1");
                db.updateVariable(tablo, sütünlar2, değerler2, anahtar, anahtarDeğer);
                // Only after the update is written does the login form's `getButonBoyutlari` run,
                // so it is called after the new values are saved.
                girisEkrani.getButonBoyutlari();
                // Only this branch closes the embedded child itself before the host closes.
                frm.Close();
            }
            #endregion
            // Closes the host after every save path, including `form` = 0, where nothing was
            // written.
            this.Close();
        }
        private void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wired to the "İPTAL ET" button; closes without saving anything.
        /// </summary>
        private void bunifuFlatButton3_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
