/*
 * Creates or edits one staff login record, with its yes/no permission switches, its group setting
 * and the list of salons the user may work in. On Load the form takes the shared `database` object
 * from the open login form and fills the salon combo. If an existing user was handed in, Load also
 * copies that user into the controls, then runs translation over every control. Saving builds
 * parallel column/value lists and either updates the `tbGiris` row whose `a_no` equals
 * `personelNo`, or inserts a new row plus one `tbPersonelSalonYetkileri` row per listed salon. In
 * edit mode the salon add/remove buttons write to the database at once; in new-user mode they only
 * change the list box, which the insert path reads at save time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using Guna.UI2.WinForms;

namespace TelmeTro.ExternalFiles
{
    public partial class devPersonelYonetimiYeniKullanici : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays null until Load assigns it from the login form, so every handler that touches the
        /// database depends on Load having run first.
        /// </summary>
        database db;
        /// <summary>
        /// Resolved once, when the form is constructed, by looking up the open form named
        /// "devGirisEkrani". That form must already be open, or Load fails when it reads
        /// `girisEkrani.db`.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// An empty string means "new user" and selects the insert path on save. Any other value is
        /// the `a_no` key of the row to update, and is also written as `PersonelNo` when salons are
        /// added or removed. Callers set this independently of `guncellenecekKullanici`.
        /// </summary>
        public string personelNo = "";
        /// <summary>
        /// When non-null, Load copies every field of this user into the controls. Whether saving
        /// updates or inserts is decided by `personelNo` alone, not by this field.
        /// </summary>
        public database.Kullanici guncellenecekKullanici = null;
        public devPersonelYonetimiYeniKullanici()
        {
            InitializeComponent();
        }

        private void toggleSwitch1_Toggled(object sender, EventArgs e)
        {

        }

        private void flowLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Turns a switch into the text stored for a permission column: a checked switch gives "1",
        /// an unchecked one gives "0". The result is never empty.
        /// </summary>
        string convertToText(Guna2ToggleSwitch toggle)
        {
            string result = "1";

            if (toggle.Checked == false)
            {
                result = "0";
            }

            return result;
        }

        /// <summary>
        /// Gathers the six text fields, the permission switches, the group index and the two later
        /// switches into a column-name list and a value list of equal length. It sends them as an
        /// update or an insert, shows a confirmation box, and hands control back to the
        /// staff-management form.
        /// </summary>
        private void bfbtKaydet_Click(object sender, EventArgs e)
        {
            // Hold the single WHERE pair (`a_no` = `personelNo`) used only by the update path.
            List<string> siralama = new List<string>();
            List<string> degerler = new List<string>();

            List<string> guncellenecekSutunlar = new List<string>();
            List<string> guncellenecekDegerler = new List<string>();

            List<string> eklenecekSutunlar = new List<string>();
            List<string> eklenecekDegerler = new List<string>();

            // Update versus insert is chosen only by whether a staff number was supplied.
            if (personelNo != "")
            {
                #region Update

                //tbGiris Update
                guncellenecekSutunlar.Add("KullaniciAdi");
                // The column list and the value list below are paired by position: column i
                // receives value i. Both lists have 46 entries, so adding, removing or reordering
                // a column means making the same change in the value list, and in the insert block
                // as well.
                guncellenecekSutunlar.Add("Gorevi");
                guncellenecekSutunlar.Add("Telefon");
                guncellenecekSutunlar.Add("Telefon2");
                guncellenecekSutunlar.Add("Adres");
                guncellenecekSutunlar.Add("Parola");
                guncellenecekSutunlar.Add("SiparisiVerilenUrunuSilme");
                guncellenecekSutunlar.Add("AdisyonYazdirma");
                guncellenecekSutunlar.Add("IskontoYapma");
                guncellenecekSutunlar.Add("IkramUrunEkleme");
                guncellenecekSutunlar.Add("AdisyonIptalEtme");
                guncellenecekSutunlar.Add("UrunFiyatiDegistirme");
                guncellenecekSutunlar.Add("AdisyonKapatma");
                guncellenecekSutunlar.Add("UrunTasima");
                guncellenecekSutunlar.Add("MasaGarsonDevirIslemi");
                guncellenecekSutunlar.Add("MasaTasima");
                guncellenecekSutunlar.Add("MasaBirlestirme");
                guncellenecekSutunlar.Add("AdisyonBolme");
                guncellenecekSutunlar.Add("OzelMasaAcma");
                guncellenecekSutunlar.Add("ResmiAdisyon");
                guncellenecekSutunlar.Add("BaskaGarsonunMasasiniKapatma");
                // The column name says "UrunGirme" while the switch feeding it is
                // `tgBaskaGarsonunMasasinaUrunEkleme`. Load reads the property of the same column
                // name back into that switch.
                guncellenecekSutunlar.Add("BaskaGarsonunMasasinaUrunGirme");
                guncellenecekSutunlar.Add("MasayaSiparis");
                guncellenecekSutunlar.Add("HizliSatis");
                guncellenecekSutunlar.Add("OnlineSatis");
                guncellenecekSutunlar.Add("PaketSiparis");
                guncellenecekSutunlar.Add("StokYonetimi");
                guncellenecekSutunlar.Add("Muhasebe");
                guncellenecekSutunlar.Add("Rezervasyon");
                guncellenecekSutunlar.Add("KapananAdisyonlar");
                guncellenecekSutunlar.Add("Yonetim");
                guncellenecekSutunlar.Add("YeniMasaEkleCikar");
                guncellenecekSutunlar.Add("UrunEkleCikarDuzenle");
                guncellenecekSutunlar.Add("MusteriIslemleri");
                guncellenecekSutunlar.Add("FirmaBilgileriniDuzenle");
                guncellenecekSutunlar.Add("CariIslemler");
                guncellenecekSutunlar.Add("PersonelIslemleri");
                guncellenecekSutunlar.Add("KasaIslemleri");
                // This column name is spelled with a dotless "ı", and Load reads a property with
                // the same spelling. The string must match the database column exactly.
                guncellenecekSutunlar.Add("PersonelSıfresiniGorme");
                guncellenecekSutunlar.Add("YaziciAyarlari");
                guncellenecekSutunlar.Add("SunucuAyarlari");
                guncellenecekSutunlar.Add("Raporlar");
                guncellenecekSutunlar.Add("GunSonuRaporu");
                // Position 43, which pairs with `comboBox1.SelectedIndex` in the value list below.
                guncellenecekSutunlar.Add("GrupYetkisi");
                guncellenecekSutunlar.Add("TumKasaOzetiniGor");
                guncellenecekSutunlar.Add("RaporDuzenle");

                guncellenecekDegerler.Add(tbKullaniciAdi.Text);
                guncellenecekDegerler.Add(tbGorevi.Text);
                guncellenecekDegerler.Add(tbTelefon.Text);
                guncellenecekDegerler.Add(tbTelefon2.Text);
                guncellenecekDegerler.Add(tbAdres.Text);
                guncellenecekDegerler.Add(tbParola.Text);
                guncellenecekDegerler.Add(convertToText(tgSiparisiVerilenUrunuSilme));
                guncellenecekDegerler.Add(convertToText(tgAdisyonYazdirma));
                guncellenecekDegerler.Add(convertToText(tgIskontoYapma));
                guncellenecekDegerler.Add(convertToText(tgIkramUrunEkleme));
                guncellenecekDegerler.Add(convertToText(tgAdisyonIptalEtme));
                guncellenecekDegerler.Add(convertToText(tgUrunFiyatiDegistirme));
                guncellenecekDegerler.Add(convertToText(tgAdisyonKapatma));
                guncellenecekDegerler.Add(convertToText(tgUrunTasima));
                guncellenecekDegerler.Add(convertToText(tgMasaGarsonDevirIslemi));
                guncellenecekDegerler.Add(convertToText(tgMasaTasima));
                guncellenecekDegerler.Add(convertToText(tgMasaBirlestirme));
                guncellenecekDegerler.Add(convertToText(tgAdisyonBolme));
                guncellenecekDegerler.Add(convertToText(tgOzelMasaAcma));
                guncellenecekDegerler.Add(convertToText(tgResmiAdisyon));
                guncellenecekDegerler.Add(convertToText(tgBaskaGarsonunMasasiniKapatma));
                guncellenecekDegerler.Add(convertToText(tgBaskaGarsonunMasasinaUrunEkleme));
                guncellenecekDegerler.Add(convertToText(tgMasayaSiparis));
                guncellenecekDegerler.Add(convertToText(tgHizliSatis));
                guncellenecekDegerler.Add(convertToText(tgOnlineSatis));
                guncellenecekDegerler.Add(convertToText(tgPaketSiparis));
                guncellenecekDegerler.Add(convertToText(tgStokYonetimi));
                guncellenecekDegerler.Add(convertToText(tgMuhasebe));
                guncellenecekDegerler.Add(convertToText(tgRezervasyon));
                guncellenecekDegerler.Add(convertToText(tgKapananAdisyonlar));
                guncellenecekDegerler.Add(convertToText(tgYonetim));
                guncellenecekDegerler.Add(convertToText(tgYeniMasaEkleCikar));
                guncellenecekDegerler.Add(convertToText(tgUrunEkleCikarDuzenle));
                guncellenecekDegerler.Add(convertToText(tgMusteriIslemleri));
                guncellenecekDegerler.Add(convertToText(tgFirmaBilgileriniDuzenle));
                guncellenecekDegerler.Add(convertToText(tgCariIslemler));
                guncellenecekDegerler.Add(convertToText(tgPersonelIslemleri));
                guncellenecekDegerler.Add(convertToText(tgKasaIslemleri));
                guncellenecekDegerler.Add(convertToText(tgPersonelSifresiniGor));
                guncellenecekDegerler.Add(convertToText(tgYaziciAyarlari));
                guncellenecekDegerler.Add(convertToText(tgSunucuAyarlari));
                guncellenecekDegerler.Add(convertToText(tgRaporlar));
                guncellenecekDegerler.Add(convertToText(tgGunSonuRaporu));
                // The group setting is stored as the combo index, not its text. With items "Her
                // İkisi", "Market" and "Restoran", the stored values are "0", "1" and "2", and
                // "-1" when nothing is selected. Load turns this back into `SelectedIndex`.
                guncellenecekDegerler.Add(comboBox1.SelectedIndex.ToString());
                guncellenecekDegerler.Add(convertToText(tgTumKasaOzetiniGor));
                guncellenecekDegerler.Add(convertToText(tgRaporDuzenleme));

                // The row to change is found by `a_no`. The update path never touches
                // `tbPersonelSalonYetkileri`, because in edit mode the salon buttons have already
                // written those rows.
                siralama.Add("a_no");
                degerler.Add(personelNo);


                // Passes the table, the SET column/value lists and the WHERE column/value lists.
                db.updateVariable("tbGiris", guncellenecekSutunlar, guncellenecekDegerler, siralama, degerler);
                #endregion
            }
            else
            {
                #region Insert

                //tbGiris Insert
                eklenecekSutunlar.Add("KullaniciAdi");
                // Same 46 columns in the same order as the update block; keep the two blocks in
                // step.
                eklenecekSutunlar.Add("Gorevi");
                eklenecekSutunlar.Add("Telefon");
                eklenecekSutunlar.Add("Telefon2");
                eklenecekSutunlar.Add("Adres");
                eklenecekSutunlar.Add("Parola");
                eklenecekSutunlar.Add("SiparisiVerilenUrunuSilme");
                eklenecekSutunlar.Add("AdisyonYazdirma");
                eklenecekSutunlar.Add("IskontoYapma");
                eklenecekSutunlar.Add("IkramUrunEkleme");
                eklenecekSutunlar.Add("AdisyonIptalEtme");
                eklenecekSutunlar.Add("UrunFiyatiDegistirme");
                eklenecekSutunlar.Add("AdisyonKapatma");
                eklenecekSutunlar.Add("UrunTasima");
                eklenecekSutunlar.Add("MasaGarsonDevirIslemi");
                eklenecekSutunlar.Add("MasaTasima");
                eklenecekSutunlar.Add("MasaBirlestirme");
                eklenecekSutunlar.Add("AdisyonBolme");
                eklenecekSutunlar.Add("OzelMasaAcma");
                eklenecekSutunlar.Add("ResmiAdisyon");
                eklenecekSutunlar.Add("BaskaGarsonunMasasiniKapatma");
                eklenecekSutunlar.Add("BaskaGarsonunMasasinaUrunGirme");
                eklenecekSutunlar.Add("MasayaSiparis");
                eklenecekSutunlar.Add("HizliSatis");
                eklenecekSutunlar.Add("OnlineSatis");
                eklenecekSutunlar.Add("PaketSiparis");
                eklenecekSutunlar.Add("StokYonetimi");
                eklenecekSutunlar.Add("Muhasebe");
                eklenecekSutunlar.Add("Rezervasyon");
                eklenecekSutunlar.Add("KapananAdisyonlar");
                eklenecekSutunlar.Add("Yonetim");
                eklenecekSutunlar.Add("YeniMasaEkleCikar");
                eklenecekSutunlar.Add("UrunEkleCikarDuzenle");
                eklenecekSutunlar.Add("MusteriIslemleri");
                eklenecekSutunlar.Add("FirmaBilgileriniDuzenle");
                eklenecekSutunlar.Add("CariIslemler");
                eklenecekSutunlar.Add("PersonelIslemleri");
                eklenecekSutunlar.Add("KasaIslemleri");
                eklenecekSutunlar.Add("PersonelSıfresiniGorme");
                eklenecekSutunlar.Add("YaziciAyarlari");
                eklenecekSutunlar.Add("SunucuAyarlari");
                eklenecekSutunlar.Add("Raporlar");
                eklenecekSutunlar.Add("GunSonuRaporu");
                eklenecekSutunlar.Add("GrupYetkisi");
                eklenecekSutunlar.Add("TumKasaOzetiniGor");
                eklenecekSutunlar.Add("RaporDuzenle");

                eklenecekDegerler.Add(tbKullaniciAdi.Text);
                eklenecekDegerler.Add(tbGorevi.Text);
                eklenecekDegerler.Add(tbTelefon.Text);
                eklenecekDegerler.Add(tbTelefon2.Text);
                eklenecekDegerler.Add(tbAdres.Text);
                eklenecekDegerler.Add(tbParola.Text);
                eklenecekDegerler.Add(convertToText(tgSiparisiVerilenUrunuSilme));
                eklenecekDegerler.Add(convertToText(tgAdisyonYazdirma));
                eklenecekDegerler.Add(convertToText(tgIskontoYapma));
                eklenecekDegerler.Add(convertToText(tgIkramUrunEkleme));
                eklenecekDegerler.Add(convertToText(tgAdisyonIptalEtme));
                eklenecekDegerler.Add(convertToText(tgUrunFiyatiDegistirme));
                eklenecekDegerler.Add(convertToText(tgAdisyonKapatma));
                eklenecekDegerler.Add(convertToText(tgUrunTasima));
                eklenecekDegerler.Add(convertToText(tgMasaGarsonDevirIslemi));
                eklenecekDegerler.Add(convertToText(tgMasaTasima));
                eklenecekDegerler.Add(convertToText(tgMasaBirlestirme));
                eklenecekDegerler.Add(convertToText(tgAdisyonBolme));
                eklenecekDegerler.Add(convertToText(tgOzelMasaAcma));
                eklenecekDegerler.Add(convertToText(tgResmiAdisyon));
                eklenecekDegerler.Add(convertToText(tgBaskaGarsonunMasasiniKapatma));
                eklenecekDegerler.Add(convertToText(tgBaskaGarsonunMasasinaUrunEkleme));
                eklenecekDegerler.Add(convertToText(tgMasayaSiparis));
                eklenecekDegerler.Add(convertToText(tgHizliSatis));
                eklenecekDegerler.Add(convertToText(tgOnlineSatis));
                eklenecekDegerler.Add(convertToText(tgPaketSiparis));
                eklenecekDegerler.Add(convertToText(tgStokYonetimi));
                eklenecekDegerler.Add(convertToText(tgMuhasebe));
                eklenecekDegerler.Add(convertToText(tgRezervasyon));
                eklenecekDegerler.Add(convertToText(tgKapananAdisyonlar));
                eklenecekDegerler.Add(convertToText(tgYonetim));
                eklenecekDegerler.Add(convertToText(tgYeniMasaEkleCikar));
                eklenecekDegerler.Add(convertToText(tgUrunEkleCikarDuzenle));
                eklenecekDegerler.Add(convertToText(tgMusteriIslemleri));
                eklenecekDegerler.Add(convertToText(tgFirmaBilgileriniDuzenle));
                eklenecekDegerler.Add(convertToText(tgCariIslemler));
                eklenecekDegerler.Add(convertToText(tgPersonelIslemleri));
                eklenecekDegerler.Add(convertToText(tgKasaIslemleri));
                eklenecekDegerler.Add(convertToText(tgPersonelSifresiniGor));
                eklenecekDegerler.Add(convertToText(tgYaziciAyarlari));
                eklenecekDegerler.Add(convertToText(tgSunucuAyarlari));
                eklenecekDegerler.Add(convertToText(tgRaporlar));
                eklenecekDegerler.Add(convertToText(tgGunSonuRaporu));
                // Same group-index encoding as the update path, for example "1" for "Market".
                eklenecekDegerler.Add(comboBox1.SelectedIndex.ToString());
                eklenecekDegerler.Add(convertToText(tgTumKasaOzetiniGor));
                eklenecekDegerler.Add(convertToText(tgRaporDuzenleme));

                // The new user row is inserted first, so the salon loop below can look up its
                // generated `No`.
                db.insertVariable("tbGiris", eklenecekSutunlar, eklenecekDegerler);
                #endregion

                #region Personel Salon Yetki Güncelleme

                // The column list is reused for the two-column salon-permission table. The value
                // list is rebuilt on each loop pass so that every insert carries exactly two
                // values.
                eklenecekSutunlar = new List<string>();
                // Both lists are fetched after the insert, so the new user is among them.
                var salonlar = db.listSalon();
                var kullanicilar = db.listKullanici();

                eklenecekSutunlar.Add("PersonelNo");
                eklenecekSutunlar.Add("SalonNo");

                // One permission row is inserted per list-box entry. Entries were added as salon
                // names, so each is mapped back to a salon number first.
                for (int i = 0; i < lbYetkiliSalonlar.Items.Count; i++)
                {
                    // Matches by exact salon name and takes the first hit when names repeat.
                    var salon = salonlar.Where(x => x.SalonAdı == lbYetkiliSalonlar.Items[i].ToString()).FirstOrDefault();
                    // Names with no matching salon, for example text typed into the combo, are
                    // skipped rather than inserted.
                    if (salon == null) continue;
                    eklenecekDegerler = new List<string>();
                    // The new user's number is found by the username just saved, taking the first
                    // user with that name. This relies on the insert above having stored exactly
                    // `tbKullaniciAdi.Text`.
                    eklenecekDegerler.Add(kullanicilar.Where(x => x.KullaniciAdi == tbKullaniciAdi.Text).FirstOrDefault().No);
                    eklenecekDegerler.Add(salon.No);
                    db.insertVariable("tbPersonelSalonYetkileri", eklenecekSutunlar, eklenecekDegerler);
                }
                #endregion
                // The staff-management form must be open, since its handler is called directly.
                // `formKapat` below calls the same handler again on this path.
                devPersonelYonetimi frmPersonelYonetimi = (devPersonelYonetimi)Application.OpenForms["devPersonelYonetimi"];
                frmPersonelYonetimi.guna2Button1_Click(null,null);
            }

            var translate = "";
            // Shown after either path completes; `translate` receives the dialog's out value.
            db.showMessageBox(out translate,"Kayıt yapıldı .","Tahoma",16,"White","Tamam","Maroon","Kapat");
            // Runs for both update and insert.
            formKapat();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pictureEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void groupControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Order matters: `db` must be set before any list or translation call. The salon list
        /// fetched here is reused to turn stored salon numbers into names.
        /// </summary>
        private void devPersonelYonetimiYeniKullanici_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            var salonlar = db.listSalon();

            // Combo items are salon names in the order `listSalon` returns them. The add button
            // later matches the combo text back to a salon by name.
            for (int i = 0; i < salonlar.Count; i++)
            {
                cbSalonlar.Items.Add(salonlar[i].SalonAdı);
            }

            // Prefill runs only for an existing user; for a new user every switch keeps its
            // designer default of checked.
            if (guncellenecekKullanici != null)
            {
                tbKullaniciAdi.Text = guncellenecekKullanici.KullaniciAdi;
                tbGorevi.Text = guncellenecekKullanici.Gorevi;
                tbTelefon.Text = guncellenecekKullanici.Telefon;
                tbTelefon2.Text = guncellenecekKullanici.Telefon2;
                tbAdres.Text = guncellenecekKullanici.Adres;
                tbParola.Text = guncellenecekKullanici.Parola;
                tgSiparisiVerilenUrunuSilme.Checked = guncellenecekKullanici.SiparisiVerilenUrunuSilme;
                tgAdisyonYazdirma.Checked = guncellenecekKullanici.AdisyonYazdirma;
                tgIskontoYapma.Checked = guncellenecekKullanici.IskontoYapma;
                tgIkramUrunEkleme.Checked = guncellenecekKullanici.IkramUrunEkleme;
                tgAdisyonIptalEtme.Checked = guncellenecekKullanici.AdisyonIptalEtme;
                tgUrunFiyatiDegistirme.Checked = guncellenecekKullanici.UrunFiyatiDegistirme;
                tgAdisyonKapatma.Checked = guncellenecekKullanici.AdisyonKapatma;
                tgUrunTasima.Checked = guncellenecekKullanici.UrunTasima;
                tgMasaGarsonDevirIslemi.Checked = guncellenecekKullanici.MasaGarsonDevirIslemi;
                tgMasaTasima.Checked = guncellenecekKullanici.MasaTasima;
                tgMasaBirlestirme.Checked = guncellenecekKullanici.MasaBirlestirme;
                tgAdisyonBolme.Checked = guncellenecekKullanici.AdisyonBolme;
                tgOzelMasaAcma.Checked = guncellenecekKullanici.OzelMasaAcma;
                tgResmiAdisyon.Checked = guncellenecekKullanici.ResmiAdisyon;
                tgBaskaGarsonunMasasiniKapatma.Checked = guncellenecekKullanici.BaskaGarsonunMasasiniKapatma;
                tgBaskaGarsonunMasasinaUrunEkleme.Checked = guncellenecekKullanici.BaskaGarsonunMasasinaUrunGirme;
                tgStokYonetimi.Checked = guncellenecekKullanici.StokYonetimi;
                tgMuhasebe.Checked = guncellenecekKullanici.Muhasebe;
                tgRezervasyon.Checked = guncellenecekKullanici.Rezervasyon;
                tgKapananAdisyonlar.Checked = guncellenecekKullanici.KapananAdisyonlar;
                tgYonetim.Checked = guncellenecekKullanici.Yonetim;
                tgYeniMasaEkleCikar.Checked = guncellenecekKullanici.YeniMasaEkleCikar;
                tgUrunEkleCikarDuzenle.Checked = guncellenecekKullanici.UrunEkleCikarDuzenle;
                tgMusteriIslemleri.Checked = guncellenecekKullanici.MusteriIslemleri;
                tgFirmaBilgileriniDuzenle.Checked = guncellenecekKullanici.FirmaBilgileriniDuzenle;
                tgCariIslemler.Checked = guncellenecekKullanici.CariIslemler;
                tgPersonelIslemleri.Checked = guncellenecekKullanici.PersonelIslemleri;
                tgKasaIslemleri.Checked = guncellenecekKullanici.KasaIslemleri;
                tgPersonelSifresiniGor.Checked = guncellenecekKullanici.PersonelSıfresiniGorme;
                tgYaziciAyarlari.Checked = guncellenecekKullanici.YaziciAyarlari;
                tgSunucuAyarlari.Checked = guncellenecekKullanici.SunucuAyarlari;
                tgRaporlar.Checked = guncellenecekKullanici.Raporlar;
                tgGunSonuRaporu.Checked = guncellenecekKullanici.GunSonuRaporu;

                // The four sale-type switches are filled apart from the others but map to columns
                // in the same way.
                tgMasayaSiparis.Checked = guncellenecekKullanici.MasayaSiparis;
                tgHizliSatis.Checked = guncellenecekKullanici.HizliSatis;
                tgOnlineSatis.Checked = guncellenecekKullanici.OnlineSatis;
                tgPaketSiparis.Checked = guncellenecekKullanici.PaketSiparis;

                tgTumKasaOzetiniGor.Checked = guncellenecekKullanici.TumKasaOzetiniGor;
                tgRaporDuzenleme.Checked = guncellenecekKullanici.RaporDuzenle;

                // Holds salon numbers as strings. The list box holds names, because the add,
                // remove and save handlers all look salons up by name.
                var yetkiliSalonlar = guncellenecekKullanici.YetkiliSalonlar;

                for (int i = 0; i < yetkiliSalonlar.Count; i++)
                {
                    string id = yetkiliSalonlar[i];
                    // Each stored salon number must exist in the current salon list.
                    // `FirstOrDefault()` returns null for an unknown number, and reading
                    // `SalonAdı` from it then throws.
                    string salonAdi = salonlar.Where(x => x.No == id).FirstOrDefault().SalonAdı;
                    lbYetkiliSalonlar.Items.Add(salonAdi);
                }

                // Reverses the save encoding: a stored "2" selects "Restoran". A value outside 0–2
                // makes the ComboBox throw `ArgumentOutOfRangeException`, and a non-numeric value
                // makes `Convert.ToInt32` throw.
                comboBox1.SelectedIndex = Convert.ToInt32(guncellenecekKullanici.GrupYetkisi);
            }

            // The translation connection is opened only around these three calls and closed right
            // after. `GetAll(this)` collects the form's controls, which `createTranslate` and
            // `translateAreas` then process.
            db.translateConnection.Open();

            var formControls = db.GetAll(this);
            db.createTranslate(formControls);
            db.translateAreas(formControls);

            db.translateConnection.Close();
        }

        /// <summary>
        /// Cancelling writes nothing itself. In edit mode, salon rows already added or deleted by
        /// the salon buttons stay in the database.
        /// </summary>
        private void bfbtIptalEt_Click(object sender, EventArgs e)
        {
            formKapat();
        }

        /// <summary>
        /// Does not close this form directly. It calls the staff-management form's button handler
        /// with null sender and args, so that form must be open and its handler must accept null
        /// arguments.
        /// </summary>
        void formKapat()
        {
            devPersonelYonetimi frmPersonelYonetimi = (devPersonelYonetimi)Application.OpenForms["devPersonelYonetimi"];
            frmPersonelYonetimi.guna2Button1_Click(null, null);
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Removes the selected salon from the list. In edit mode it first deletes the matching
        /// permission row; in new-user mode only the list changes, and save inserts whatever
        /// remains.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            // With no selection (`SelectedIndex` -1) nothing happens.
            if (lbYetkiliSalonlar.SelectedIndex < 0)
            {
                return;
            }

            if (personelNo != "")
            {
                var salonlar = db.listSalon();
                var mevcutSalonAdi = lbYetkiliSalonlar.SelectedItem.ToString();
                // The list stores names, so the name is mapped back to a salon number. This needs
                // a salon with that exact name to still exist, because `.No` is read straight from
                // the `FirstOrDefault()` result.
                var salonNo = salonlar.Where(x => x.SalonAdı == mevcutSalonAdi).FirstOrDefault().No;
                List<string> siralama = new List<string>();
                List<string> degerler = new List<string>();

                siralama.Add("PersonelNo");
                siralama.Add("SalonNo");

                degerler.Add(personelNo);
                degerler.Add(salonNo);


                // Deletes by the pair `PersonelNo` + `SalonNo`, so only this user's permission for
                // this salon is targeted.
                db.deleteRow("tbPersonelSalonYetkileri", siralama, degerler);

            }
            // Removed from the list only after the database delete, using the same selected index.
            lbYetkiliSalonlar.Items.RemoveAt(lbYetkiliSalonlar.SelectedIndex);
        }

        /// <summary>
        /// Adds the salon named in the combo. In edit mode it inserts the permission row
        /// immediately; in new-user mode only the list changes and save inserts it. Neither mode
        /// checks whether the salon is already listed, so adding one twice gives two entries.
        /// </summary>
        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            if (personelNo != "")
            {
                var salonlar = db.listSalon();
                //insert
                List<string> siralama = new List<string>();
                List<string> degerler = new List<string>();

                siralama.Add("PersonelNo");
                siralama.Add("SalonNo");

                degerler.Add(personelNo);
                // The combo text may be typed by hand, so it is matched against salon names.
                var salon = salonlar.Where(x => x.SalonAdı == cbSalonlar.Text).FirstOrDefault();
                // In edit mode an unknown name returns before both the insert and the list update.
                // In new-user mode no check happens here; the name is listed, and the save loop
                // skips it.
                if (salon == null) return;
                // Salon numbers are stored as text, matching the value list's string type.
                degerler.Add(salon.No.ToString());

                db.insertVariable("tbPersonelSalonYetkileri", siralama, degerler);

            }
            // The list shows exactly the combo text, which is what the save loop and the remove
            // button later match by name.
            lbYetkiliSalonlar.Items.Add(cbSalonlar.Text);
        }
    }
}
