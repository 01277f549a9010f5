/*
 * Records one transaction for a single staff member, picked by the number passed to the
 * constructor. On load it fills the type and payment-type lists, shows the member's name and
 * phones read-only, and runs the control-translation routine. On save it inserts a movement row.
 * For the "İzin" type it also adds the entered day count to the member's stored used-leave total.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles.Personel
{
    public partial class devPersonelIslemPersonelIslemYap : XtraForm
    {
        /// <summary>
        /// The login form must already be open under this name, because Load reads its db.
        /// </summary>
        private devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        int personelNo;
        public devPersonelIslemPersonelIslemYap(int gelenPersonelNo)
        {
            InitializeComponent();
            personelNo = gelenPersonelNo;
        }
        private database db;
        private void devPersonelIslemPersonelIslemYap_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // The save step stores SelectedIndex, so the enum's member order sets the stored Turu
            // code.
            cbIslemTuru.DataSource = Enum.GetValues(typeof(database.PersonelIslemPersonelHareketiTuru));
            dtTarih.Value = DateTime.Now;
            cbOdemeTuru.DataSource = db.listOdemeTurleri().Select(x => x.OdemeTuru).ToArray();

            // First throws if no record has this number, so callers must pass an existing one.
            database.PersonelIslemPersonelKaydi personelKaydi = db.listPersonelIslemPersonelKaydi().Where(x => x.No == personelNo).First();

            tbAdi.Text = personelKaydi.Adi;
            tbSoyadi.Text = personelKaydi.Soyadi;
            tbTelefon1.Text = personelKaydi.Telefon1;
            tbTelefon2.Text = personelKaydi.Telefon2;

            // The translate connection is open only around these three calls and closed right
            // after.
            db.translateConnection.Open();
            List<Control> allcontrols = db.GetAll(this);
            db.createTranslate(allcontrols);
            db.translateAreas(allcontrols);
            db.translateConnection.Close();
        }
        private void bfbtIptalEt_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void bfbtKaydet_Click(object sender, EventArgs e)
        {
            // The list is re-read at save time, so the leave total added to below is the current
            // stored value.
            List<database.PersonelIslemPersonelKaydi> personelKaydi = db.listPersonelIslemPersonelKaydi();

            database.PersonelIslemPersonelKaydi personelKaydi2 = personelKaydi.Where(x => x.No == personelNo).FirstOrDefault();


            // Columns and values pair up by position; reorder both lists together.
            List<string> geoColumn = new List<string>();
            List<string> geoValue = new List<string>();
            geoColumn.Add("PersonelNo");
            geoColumn.Add("Turu");
            geoColumn.Add("OdemeTuru");
            geoColumn.Add("Kategori");
            geoColumn.Add("Tutar");
            geoColumn.Add("Tarih");

            geoValue.Add(personelNo.ToString());
            geoValue.Add(cbIslemTuru.SelectedIndex.ToString());
            geoValue.Add(cbOdemeTuru.Text);
            geoValue.Add(tbKategori.Text);
            geoValue.Add(tbTutar.Text);
            // The date is written as the picker's Short-format text.
            geoValue.Add(dtTarih.Text);
            double tutarKontrol;
            // Only "İzin" amounts are checked as numeric, and the check runs before the insert so
            // a rejected entry writes no row.
            if (cbIslemTuru.Text == "İzin" && tbTutar.Text != "" && !double.TryParse(tbTutar.Text, out tutarKontrol))
            {
                string tamam = "";
                db.showMessageBox(out tamam, "Gün Sayısı sayısal olmalıdır.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            db.insertVariable("tbPersonelIslemPersonelHareketleri", geoColumn, geoValue);

            if(cbIslemTuru.Text == "İzin")
            {
                // Empty input counts as 0 days; non-numeric text was rejected before the row
                // above was inserted.
                double gelenIzinSayisi = Convert.ToDouble(tbTutar.Text == "" ? "0" : tbTutar.Text);
                // The used-leave count is stored as text, and empty counts as 0. For example, a
                // stored "3" plus an entered "2" becomes 5.
                double personelKalanIzinSayisi = Convert.ToDouble(personelKaydi2.KullanilanIzinSayisi == "" ? "0" : personelKaydi2.KullanilanIzinSayisi);

                double yeniIzinSayisi = personelKalanIzinSayisi + gelenIzinSayisi;

                List<string> geoColumn2 = new List<string>();
                List<string> geoValue2 = new List<string>();
                List<string> geoParameters2 = new List<string>();
                List<string> geoConditionValue2 = new List<string>();
                // The update is limited to the row whose a_no matches this staff member's number.
                geoParameters2.Add("a_no");
                geoConditionValue2.Add(personelNo.ToString());

                geoColumn2.Add("KullanilanIzinSayisi");
                geoValue2.Add(yeniIzinSayisi.ToString());
                db.updateVariable("tbPersonelIslemPersonelKayitlari", geoColumn2, geoValue2, geoParameters2, geoConditionValue2);
            }

            Close();


        }

        /// <summary>
        /// For "İzin" the payment type is hidden and the amount is relabelled as a day count. The
        /// hidden combo's text is still written by the insert.
        /// </summary>
        private void cbIslemTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(cbIslemTuru.Text == "İzin")
            {
                label7.Visible = false;
                cbOdemeTuru.Visible = false;
                label9.Text = "Gün Sayısı";
            }
            else
            {
                label7.Visible = true;
                cbOdemeTuru.Visible = true;
                label9.Text = "Tutar";
            }
        }
    }
}
