/*
 * Shows a dialog for choosing a salon and then a table, reading both lists through the shared
 * database object held by the open login form. On load the salon list is filled, and its first
 * selection fills the table list. The controls are then passed through the translation calls. When
 * islem is "dbMasaSec", "Seç" only hands the chosen table name back on that shared object.
 * Otherwise, if the table's state check returns true, it copies the open sales form's quick sale
 * into a new bill row plus one sale row per grid line and flags the sale as moved.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public partial class demMasaSec : DevExpress.XtraEditors.XtraForm
    {
        public demMasaSec()
        {
            InitializeComponent();
        }
        database db;
        /// <summary>
        /// Read when the form is constructed, so the login form must already be open; if it is not,
        /// this is null and Load fails at girisEkrani.db.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        private void demMasaSec_Load(object sender, EventArgs e)
        {
            // db must be set before getSaloon, which queries through it.
            db = girisEkrani.db;
            // Selecting index 0 inside getSaloon raises cbSalon_SelectedIndexChanged, so the table
            // list is filled before translation runs.
            getSaloon();

            // The translate connection is opened only for the three translation calls that follow
            // and is closed right after them.
            db.translateConnection.Open();
            List<System.Windows.Forms.Control> controlAll = db.GetAll(this);
            db.createTranslate(controlAll);
            db.translateAreas(controlAll);
            db.translateConnection.Close();
            // The field is read here, so a caller must set showTumMasalar after construction and
            // before showing the form.
            btTumMasalar.Visible = showTumMasalar;
        }


        /// <summary>
        /// Lists column 1 of every tbSalonlar row. With no rows, nothing is selected and the table
        /// list stays empty.
        /// </summary>
        void getSaloon()
        {
            cbSalon.Properties.Items.Clear();
            DataTable dt = db.getAllTable("tbSalonlar", null, null);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cbSalon.Properties.Items.Add(dt.Rows[i][1].ToString());
            }
            if (cbSalon.Properties.Items.Count > 0)
            {
                cbSalon.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Lists column 1 of the tbMasalar rows whose Salonu equals the current salon text;
        /// clearing first drops tables of the previously chosen salon.
        /// </summary>
        void getTables()
        {
            cbMasa.Properties.Items.Clear();
            List<string> fieldList = new List<string>();
            List<string> valuesList = new List<string>();
            fieldList.Add("Salonu");
            valuesList.Add(cbSalon.Text);
            DataTable dt = db.getAllTable("tbMasalar", fieldList, valuesList);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cbMasa.Properties.Items.Add(dt.Rows[i][1].ToString());
            }
            if (cbMasa.Properties.Items.Count > 0)
            {
                cbMasa.SelectedIndex = 0;
            }
        }
        public bool showTumMasalar = false;

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Only used on the bill-saving path; the dbMasaSec branch returns before touching it.
            devSatis ds = (devSatis)Application.OpenForms["devSatis"];


            // Pick-only mode skips the table state check; the caller reads secilenMasaAdi after
            // the dialog closes.
            if (islem == "dbMasaSec")
            {
                girisEkrani.db.secilenMasaAdi = cbMasa.Text;
                Close();
                return;
            }
            string message;

            // Only a true result writes the bill; any other result falls through to the message
            // box at the end.
            if (db.getMasaState(cbSalon.Text, cbMasa.Text,out message) == true)
            {
                //fiş kaydet
                List<string> satirSutunlar = new List<string>();
                List<string> satirSutunDegerleri = new List<string>();

                // Column names and values are paired by position, so both lists must be filled in
                // the same order.
                satirSutunlar.Add("FisNo");
                satirSutunlar.Add("MasaAdi");
                satirSutunlar.Add("SalonAdi");
                satirSutunlar.Add("ToplamTutar");
                satirSutunlar.Add("Tarih");
                satirSutunlar.Add("SonIslem");
                satirSutunlar.Add("GarsonNo");
                satirSutunlar.Add("KuryeNo");
                satirSutunlar.Add("Durum");
                satirSutunlar.Add("KisiSayisi");
                satirSutunlar.Add("Aciklama");
                satirSutunlar.Add("UygulananIskonto");
                satirSutunlar.Add("AlinanOdeme");
                satirSutunlar.Add("Arsiv");
                satirSutunlar.Add("Odendi");
                satirSutunlar.Add("Departman");
                string fisno = Convert.ToString(ds.fisNo);
                satirSutunDegerleri.Add(fisno);
                satirSutunDegerleri.Add(cbMasa.Text);
                satirSutunDegerleri.Add(cbSalon.Text);
                // Strips the label prefix and every space, so "Adisyon: 45,50" becomes "45,50".
                satirSutunDegerleri.Add(ds.lbToplamAdisyonTutari.Text.Replace("Adisyon:", "").Replace(" ", ""));
                satirSutunDegerleri.Add(db.kayitTarihiToString());
                satirSutunDegerleri.Add(db.kayitTarihiToString());
                satirSutunDegerleri.Add(db.getPersonelNo());
                satirSutunDegerleri.Add("");
                satirSutunDegerleri.Add("Masa Açıldı");
                satirSutunDegerleri.Add(db.getKisiSayisiOfTable(cbSalon.Text, cbMasa.Text));
                satirSutunDegerleri.Add("Hızlı Satışı Masaya Çevirme");
                satirSutunDegerleri.Add(ds.lbToplamYapilanIskontoTutari.Text.Replace("İskonto:", "").Replace(" ", ""));
                satirSutunDegerleri.Add("0");
                // Arsiv and Odendi "0" and Departman "Restoran", as a bill opened at a table, so
                // the table screen lists it.
                satirSutunDegerleri.Add("0");
                satirSutunDegerleri.Add("0");
                satirSutunDegerleri.Add("Restoran");
                // The column list is then cleared and reused for the sale rows below.
                db.insertVariable("tbFisNo", satirSutunlar, satirSutunDegerleri);

                //satış kaydet
                satirSutunlar.Clear();
                satirSutunlar.Add("FisNo");
                satirSutunlar.Add("StokKodu");
                satirSutunlar.Add("UrunAdi");
                satirSutunlar.Add("BirimFiyati");
                satirSutunlar.Add("Miktari");
                satirSutunlar.Add("GarsonNo");
                satirSutunlar.Add("Yazdirildi");
                satirSutunlar.Add("Silindi");
                satirSutunlar.Add("SilenPersonel");
                satirSutunlar.Add("Ekstralar");
                satirSutunlar.Add("EkstraTutari");
                satirSutunlar.Add("Ikram");
                satirSutunlar.Add("Rezerve");
                satirSutunlar.Add("EkleyenGarson");
                satirSutunlar.Add("EklemeSaati");
                satirSutunlar.Add("Zayi");
                satirSutunlar.Add("Arsiv");
                satirSutunlar.Add("Odendi");

                // Every grid row becomes one tbSatis row under the same fisno, using cell 0 as
                // stock code, 1 name, 2 quantity, 3 unit price, 5 adding waiter, 6 time and 7 row
                // number.
                for (int i = 0; i < ds.dataSatis.Rows.Count; i++)
                {
                    DataGridViewRow dr = ds.dataSatis.Rows[i];
                    satirSutunDegerleri.Clear();
                    double tutar = Convert.ToDouble(dr.Cells[3].Value.ToString());
                    double miktar = Convert.ToDouble(dr.Cells[2].Value);
                    double ekstraTutari = 0;
                    string ekstralar = "";
                    string stokKodu = dr.Cells[0].Value.ToString();
                    // Each extra adds a line "*" + column 1 + "[" + column 2 + "]" and adds column
                    // 4 to the total, so extras of 2.5 and 1.5 store 4.00 through the "n2" format.
                    if (ds.tumEkstralar.Keys.Contains(stokKodu))
                    {
                        DataTable dt = ds.tumEkstralar[stokKodu];
                        for (int ii = 0; ii < dt.Rows.Count; ii++)
                        {
                            ekstralar += "*" + dt.Rows[ii][1].ToString() + "[" + dt.Rows[ii][2].ToString() + "]" + Environment.NewLine;
                            ekstraTutari += Convert.ToDouble(dt.Rows[ii][4].ToString());
                        }
                    }

                    satirSutunDegerleri.Add(fisno.ToString());
                    satirSutunDegerleri.Add(dr.Cells[0].Value.ToString());
                    satirSutunDegerleri.Add(dr.Cells[1].Value.ToString());
                    satirSutunDegerleri.Add(tutar.ToString());
                    satirSutunDegerleri.Add(miktar.ToString());
                    satirSutunDegerleri.Add(db.getPersonelNo());
                    satirSutunDegerleri.Add("0");
                    satirSutunDegerleri.Add("");
                    satirSutunDegerleri.Add("");
                    satirSutunDegerleri.Add(ekstralar);
                    satirSutunDegerleri.Add(ekstraTutari.ToString("n2"));
                    // Matches on the stock code cell value, so every grid row with a listed code
                    // is marked "1".
                    satirSutunDegerleri.Add(ds.ikramEdilenUrunler.Contains(dr.Cells[0].Value) == true ? "1" : "0"); //ikram
                    // Reservation is matched by the row number in cell 7, not by stock code.
                    satirSutunDegerleri.Add(ds.rezerveEdilenUrunlerSatirNo.Contains(Convert.ToInt32(dr.Cells[7].Value)) == true ? "1" : "0"); //rezerve
                    satirSutunDegerleri.Add(dr.Cells[5].Value.ToString());// ekleyen garson no
                    satirSutunDegerleri.Add(dr.Cells[6].Value.ToString());// ekleme saati
                    // Zayi, Arsiv and Odendi are all stored as "0".
                    satirSutunDegerleri.Add("0");
                    satirSutunDegerleri.Add("0");
                    satirSutunDegerleri.Add("0");
                    db.insertVariable("tbSatis", satirSutunlar, satirSutunDegerleri);
                }
                // Set only after every sale row is inserted, telling the sales form its quick sale
                // now sits on a table.
                ds.hizliSatisMasaCevirildi = true;
                Close();
                return;
            }

            string on = "";
            // The out value is not used; the dialog stays open so another table can be chosen.
            db.showMessageBox(out on, "Masa Dolu", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            return;
        }

        private void cbSalon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips reloading tables when the salon text is empty.
            if(cbSalon.Text != "")
            {
                getTables();
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Set by the caller before showing; "dbMasaSec" selects the pick-only mode in
        /// simpleButton1_Click.
        /// </summary>
        public string islem = "";

        private void btTumMasalar_Click(object sender, EventArgs e)
        {
            // Stores the literal "TÜMÜ" as the selection, with no table state check.
            girisEkrani.db.secilenMasaAdi = "TÜMÜ";
            Close();
        }
    }
}
