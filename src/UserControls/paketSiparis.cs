/*
 * A card control for one package-delivery order: on load it fills its labels from the siparis
 * object, and its buttons write changes for that order to the tbFisNo and tbSatis tables, always
 * keyed on FisNo. Database access goes through the db object taken from the open devGirisEkrani
 * form, so that form must be open when the card is built, and Load must run before any handler.
 * Choices made in modal dialogs come back through fields of the open devPaketSiparis form
 * (secilenOdemeTuru, secilenKurye), which are read right after ShowDialog returns. After most
 * writes, removeControl asks the open devSatisEkrani form to refresh by clicking its package
 * service button. Clicking the card body instead loads the order's unpaid sale lines and their
 * extras into the shared devSatis form and embeds that form in devSatisEkrani's container.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelmeTro.Controls;

namespace TelmeTro.ExternalFiles.UserControls
{
    public class paketSiparis : UserControl
    {
        /// <summary>
        /// Set in paketSiparis_Load from the login screen's db; every handler below dereferences
        /// it, so none of them may run before Load.
        /// </summary>
        database db;
        public paketSiparis()
        {
            InitializeComponent();
        }

        // Girişten gönderilen classlar,
        // Sipariş bilgileri ve Sipariş Durumları.
        public PaketSiparisBilgileri siparis = new PaketSiparisBilgileri();
        public PaketSiparisDurumları siparisDurum = new PaketSiparisDurumları();

        /// <summary>
        /// Looked up by form name while the field initializers run, before the constructor body, so
        /// devGirisEkrani must already be open when the card is created; otherwise this is null and
        /// Load throws at the db assignment.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        // Bu user control için ön hazırlıklar yapılıyor.
        private void paketSiparis_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;

            // Stored strings are concatenated as they are, so SiparisTutari is shown without
            // formatting; CariHesap must be non-null or Load throws.
            lbAdisyonNo.Text = "Adisyon No : " + siparis.FisNo;
            lbMusteri.Text   = "Müşteri : " + siparis.CariHesap.MusteriAdi;
            lbTelefon.Text   = "Telefon : " + siparis.CariHesap.Telefon1;
            lbAdres.Text     = "Adres : " + siparis.CariHesap.Adres1;
            lbTutar.Text     = "Tutar : " + siparis.SiparisTutari;
        }

        private void btGeriDon_Click(object sender, EventArgs e)
        {

        }
        private void btIslemler_Click(object sender, EventArgs e)
        {
        }

        private void btDetaylar_Click(object sender, EventArgs e)
        {
            // Copies the order's fields into the details dialog's public controls before showing
            // it modally; nothing is read back afterwards, so edits made there are not written
            // from here.
            devPaketSiparisDetaylar devPaketSiparisDetaylar = new devPaketSiparisDetaylar();

            devPaketSiparisDetaylar.lbSiparisNo.Text = siparis.FisNo;
            devPaketSiparisDetaylar.lbMusteriAdi.Text = siparis.CariHesap.MusteriAdi;
            devPaketSiparisDetaylar.lbTelefon.Text = siparis.CariHesap.Telefon1;
            devPaketSiparisDetaylar.lbOdemeTipi.Text = siparis.OdemeTuru;
            devPaketSiparisDetaylar.tbNot.Text = siparis.SiparisNotu;
            devPaketSiparisDetaylar.tbAdres.Text = siparis.CariHesap.Adres1;
            devPaketSiparisDetaylar.lbSiparisTutari.Text = siparis.SiparisTutari;

            devPaketSiparisDetaylar.ShowDialog();
        }

        // Siparişin aşamalarını geçirmeyi sağlayan fonksiyon. 
        private void btSonrakiAsama_Click(object sender, EventArgs e)
        {
            // whereAreas/searchAreas and updatedAreas/updatedValues are parallel lists that
            // updateVariable pairs by position: here one condition FisNo = siparis.FisNo and two
            // columns Durum and Odendi, so each branch adds two values in that order.
            List<string> wheareAreas = new List<string>();
            List<string> searchAreas = new List<string>();

            List<string> updatedAreas = new List<string>();
            List<string> updatedValues = new List<string>();

            wheareAreas.Add("FisNo");
            searchAreas.Add(siparis.FisNo);

            updatedAreas.Add("Durum");
            updatedAreas.Add("Odendi");

            Boolean updateHasBeenCompleted = true;
            
            // The stage is chosen from btOdemeAl's current text, and the customer number is
            // appended after " *": with CariHesap.No of 42, Durum becomes "Paket Sipariş Yola
            // Çıkarıldı *42" and Odendi "0".
            if (btOdemeAl.Text == "Yola Çıkar")
            {
                updatedValues.Add(siparisDurum.yolaÇıkarıldı + " *" + siparis.CariHesap.No);
                updatedValues.Add("0");
            }
            else if (btOdemeAl.Text == "Tamamla")
            {
                updatedValues.Add(siparisDurum.tamamlandi + " *" + siparis.CariHesap.No);
                updatedValues.Add("0");
            }
            else if (btOdemeAl.Text == "Ödeme Al")
            {
                // ÖDEME ALDIĞIMIZA DAİR ELİMİZDEKİ DEĞERLER.
                if (siparis.OdemeTuru != "")
                {
                    // Only the payment stage needs a payment type, and only it sets Odendi to 1.
                    updatedValues.Add(siparisDurum.odemeAlindi + " *" + siparis.CariHesap.No);
                    updatedValues.Add("1");
                }
                // EĞER ÖDEME TÜRÜ SEÇMEDİYSEK BİR HATA ÇIKARTIYORUZ. 
                else
                {
                    String header;

                    db.showMessageBox(out header, "Lütfen ödeme türünü seçiniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                    // Blocks the write below, but the recalculation and the refresh after it still
                    // run.
                    updateHasBeenCompleted = false;

                }

            }
            if (updateHasBeenCompleted)
            {
                db.updateVariable("tbFisNo", updatedAreas, updatedValues, wheareAreas, searchAreas);
            }

            // hesapla on the open devPaketSiparis form runs whether or not the update happened,
            // and the card list is refreshed afterwards.
            devPaketSiparis pkObject = (devPaketSiparis)Application.OpenForms["devPaketSiparis"];

            pkObject.hesapla();
            removeControl(false);
        }

        // Kullanıcı control'deki türlü işlemler yaptıktan sonra güncelle diyebilmesi için bu fonksiyonu kullandık.
        private void removeControl(bool deleteSale = false)
        {
            // Uses the status held in memory since the card was filled, not the value just
            // written. A cancelled order maps to siparisAlindi, any other status passes through
            // unchanged, and PerformClick then raises btPaketServis's Click handler as if the
            // button had been pressed.
            devSatisEkrani satisEkranıObject = (devSatisEkrani)Application.OpenForms["devSatisEkrani"];
            satisEkranıObject.paketSiparisOtomatikTikla = siparis.SiparisDurumu == siparisDurum.iptalEdildi ? siparisDurum.siparisAlindi : siparis.SiparisDurumu;
            satisEkranıObject.btPaketServis.PerformClick();
        }

        private void btOdemeTipiSec_Click(object sender, EventArgs e)
        {
            // The dialog is put in the paketSiparisOdemeYontemiHazirlaniyor mode and reports the
            // choice through pkObject.secilenOdemeTuru. That field is written to OdemeYontemi and
            // then reset to empty, so a later dialog starts clean.
            devOdemeTipiSec.Islemler islemler = new devOdemeTipiSec.Islemler();
            devOdemeTipiSec devOdemeTipiSec = new devOdemeTipiSec();
            devOdemeTipiSec.islem = islemler.paketSiparisOdemeYontemiHazirlaniyor;
            devOdemeTipiSec.ShowDialog();
            devPaketSiparis pkObject = (devPaketSiparis)Application.OpenForms["devPaketSiparis"];

            List<string> wheareAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            List<string> updatedAreas = new List<string>();
            List<string> updatedValues = new List<string>();

            wheareAreas.Add("FisNo");
            searchAreas.Add(siparis.FisNo);
            updatedAreas.Add("OdemeYontemi");
            updatedValues.Add(pkObject.secilenOdemeTuru);

            db.updateVariable("tbFisNo", updatedAreas, updatedValues, wheareAreas, searchAreas);
            pkObject.secilenOdemeTuru = "";
            removeControl(false);
        }

        private void btKuryeSec_Click(object sender, EventArgs e)
        {
            // Same dialog-then-write pattern as the payment type: the courier number from
            // pkObject.secilenKurye goes into KuryeNo, then the field is reset and the card list
            // refreshed.
            devKuryeSec devKuryeSec = new devKuryeSec();
            devKuryeSec.ShowDialog();

            devPaketSiparis pkObject = (devPaketSiparis)Application.OpenForms["devPaketSiparis"];

            List<string> wheareAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            List<string> updatedAreas = new List<string>();
            List<string> updatedValues = new List<string>();

            wheareAreas.Add("FisNo");
            searchAreas.Add(siparis.FisNo);
            updatedAreas.Add("KuryeNo");
            updatedValues.Add(pkObject.secilenKurye);

            db.updateVariable("tbFisNo", updatedAreas, updatedValues, wheareAreas, searchAreas);
            pkObject.secilenKurye = "";
            removeControl(false);
        }

        /// <summary>
        /// Looks up tbKuryeler by a_no and returns the second column of the first matching row, or
        /// an empty string when no row matches.
        /// </summary>
        private string getAdSoyadWithKuryeNo(string no)
        {
            string adSoyad = "";

            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();

            whereAreas.Add("a_no");
            searchAreas.Add(no);

            DataTable dt = db.getAllTable("tbKuryeler",whereAreas, searchAreas);

            if(dt.Rows.Count > 0)
            {
                adSoyad = dt.Rows[0][1].ToString(); 
            }

            return adSoyad;
        }

        /// <summary>
        /// Writes the cancelled status without the " *customer" suffix used by the other stages,
        /// and leaves Odendi untouched.
        /// </summary>
        private void btSiparisIptal_Click(object sender, EventArgs e)
        {
            List<string> wheareAreas = new List<string>();
            List<string> searchAreas = new List<string>();

            List<string> updatedAreas = new List<string>();
            List<string> updatedValues = new List<string>();

            wheareAreas.Add("FisNo");
            searchAreas.Add(siparis.FisNo);

            updatedAreas.Add("Durum");
            updatedValues.Add(siparisDurum.iptalEdildi);

            db.updateVariable("tbFisNo", updatedAreas, updatedValues, wheareAreas, searchAreas);

            removeControl(true);
        }


        public Label lbAdisyonNo;
        public Label lbMusteri;
        public Label lbTelefon;
        public Label lbAdres;
        public Label lbTutar;

        // Control'deki butonlar.
        Panel panel1;
        /// <summary>
        /// Its text is the stage selector read by btSonrakiAsama_Click; the designer starts it at
        /// "Ödeme Al".
        /// </summary>
        public Button btOdemeAl;

        public DevExpress.XtraBars.FormAssistant formAssistant1;
        public Button btKuryeSec;
        public Button btDetaylar;

        private IContainer components = null;

        private void paketSiparis_Click(object sender, EventArgs e)
        {
            // Mono drops a form from OpenForms once its ShowDialog ends (a hall table's bill); db.devSatis is the same shared form.
            devSatis satisObject = db.devSatis;

            // Prepares the shared sales form for a registered package order with no quick sale and
            // department "Paket Sipariş"; Convert.ToInt32 requires FisNo to be numeric.
            satisObject.hizliSatis = false;
            satisObject.departman = "Paket Sipariş";
            satisObject.kayitli = true;
            satisObject.paketSiparis = siparis.CariHesap.No;
            satisObject.fisNo = Convert.ToInt32(siparis.FisNo);

            // Despite its name, this list holds the columns to select (FisNo and
            // UygulananIskonto); whereAreas_ and searchAreas_ hold the FisNo condition.
            List<string> whereAreas = new List<string>();

            whereAreas.Add("FisNo");
            whereAreas.Add("UygulananIskonto");

            List<string> whereAreas_ = new List<string>();
            List<string> searchAreas_ = new List<string>();


            whereAreas_.Add("FisNo");
            searchAreas_.Add(siparis.FisNo);

            DataTable dt = db.getVariable("tbFisNo", whereAreas, whereAreas_, searchAreas_); ;
            // When the receipt lookup returns nothing, the condition is widened with Durum
            // matching "Ödeme Alındı" through getAllTableWithSearchLike, and the Durum text left
            // after removing the "Ödeme Alındı *" prefix is kept as the amount already received.
            if (dt.Rows.Count == 0)
            {
                whereAreas_.Add("Durum");
                searchAreas_.Add("Ödeme Alındı");
                dt = db.getAllTableWithSearchLike("tbFisNo", whereAreas_, searchAreas_, false);

                satisObject.toplamAlinanOdemeTutari = dt.Rows[0]["Durum"].ToString().Replace("Ödeme Alındı *", "");
            }

            // From here on at least one row is required; an empty result throws when Rows[0] is
            // read.
            DataRow row = dt.Rows[0];

            satisObject.toplamYapilanIskontoTutari = row["UygulananIskonto"].ToString();
            satisObject.kayitli = true;
            satisObject.fisNo = Convert.ToInt32(row["FisNo"].ToString());

            whereAreas_.Clear();
            searchAreas_.Clear();

            whereAreas_.Add("FisNo");
            searchAreas_.Add(row["FisNo"].ToString());

            // Loads every sale line of the receipt; only lines whose Silindi and Odendi are both
            // not "1" become rows in the sales grid.
            DataTable dt_ = db.getAllTable("tbSatis", whereAreas_, searchAreas_);
            foreach (DataRow row_ in dt_.Rows)
            {
                if (row_["Silindi"].ToString() != "1" && row_["Odendi"].ToString() != "1")
                {
                    satisObject.createSaleTableRow(
                    row_["StokKodu"].ToString(),
                    row_["UrunAdi"].ToString(),
                    Convert.ToDouble(row_["Miktari"]),
                    Convert.ToDouble(row_["BirimFiyati"]),
                    row_["EkleyenGarson"].ToString(), 
                    row_["EklemeSaati"].ToString(),
                    "0");
                }

                // The extras table is rebuilt for each sale line, and the parsing below runs for
                // every line, including those skipped by the check above.
                DataTable dtEkstralar = new DataTable();
                if (dtEkstralar.Columns.Count == 0)
                {
                    dtEkstralar.Columns.Add("No", typeof(string));
                    dtEkstralar.Columns.Add("Adi", typeof(string));
                    dtEkstralar.Columns.Add("Miktari", typeof(string));
                    dtEkstralar.Columns.Add("BirimFiyati", typeof(string));
                    dtEkstralar.Columns.Add("ToplamTutar", typeof(string));
                }
                // Ekstralar holds entries separated by '*'; empty pieces, such as those from a
                // leading or trailing separator, are skipped.
                string[] extras = row_["Ekstralar"].ToString().Split(new[] { '*' });

                for (int i = 0; i < extras.LongCount(); i++)
                {
                    if (extras[i].ToString() != "")
                    {
                        // Each piece carries a bracketed quantity: the text between the brackets,
                        // as returned by getSearchedStringOfValue, is cut out together with any
                        // CRLF to leave the extra's name, and the same text is parsed as the
                        // quantity, so it must be numeric.
                        string extraName = extras[i].Replace("[" + db.getSearchedStringOfValue(extras[i], "[", "]") + "]", "").Replace("\r\n", "");
                        double extraIndex = Convert.ToDouble(db.getSearchedStringOfValue(extras[i], "[", "]"));

                        List<string> w_5 = new List<string>();
                        List<string> s_6 = new List<string>();
                        w_5.Add("EkstraAdi");
                        s_6.Add(extraName);
                        // The extra must exist in tbEkstralar under that exact name, because
                        // Rows[0] of an empty result throws. The row's first column fills No and
                        // its third column the unit price, and the total is quantity times Tutari:
                        // a quantity of 2 with a Tutari of 7.5 gives 15.
                        DataRow rowEXTRA = db.getAllTable("tbEkstralar", w_5, s_6).Rows[0];
                        string alisBedeli = rowEXTRA[0].ToString();
                        double bedeli = Convert.ToDouble(rowEXTRA[2].ToString());
                        double toplam = extraIndex * Convert.ToDouble(rowEXTRA["Tutari"].ToString());


                        dtEkstralar.Rows.Add(alisBedeli, extraName, extraIndex, bedeli, toplam);

                    }
                }

                if (dtEkstralar.Rows.Count > 0)
                {
                    // A copy is stored under the line's stock code, so clearing the rows
                    // afterwards leaves the stored table intact.
                    satisObject.tumEkstralar.Add(row_["StokKodu"].ToString(), dtEkstralar.Copy());
                    dtEkstralar.Rows.Clear();
                }
            }

            satisObject.kisiSayisi = "0";
            satisObject.masaAdi = "";

            satisObject.Dock = DockStyle.Fill;
            // A Form can only be added to another control's Controls after TopLevel is set to
            // false; docking with no border makes it fill the container.
            satisObject.TopLevel = false;
            satisObject.FormBorderStyle = FormBorderStyle.None;

            devSatisEkrani panel = (devSatisEkrani)Application.OpenForms["devSatisEkrani"];

            // The container is emptied and the sales screen's other panels are hidden, so the
            // embedded sales form is the only thing shown.
            panel.container.Controls.Clear();

            panel.pnAlt.Visible = false;
            panel.pnUst.Visible = false;
            panel.panel1.Visible = false;

            panel.container.Controls.Add(satisObject);

            // devSatis_Load is called directly with null arguments so the form fills itself from
            // the values set above before it is shown.
            satisObject.devSatis_Load(null, null);

            satisObject.Show();
        }

        private void btYazdir_Click(object sender, EventArgs e)
        {

        }

        private void btSonrakiAsama_Click_1(object sender, EventArgs e)
        {
            // Wired to btOdemeAl: the payment type is asked first, and nothing is written if the
            // dialog leaves secilenOdemeTuru empty.
            devPaketSiparis pkObject = (devPaketSiparis)Application.OpenForms["devPaketSiparis"];

            devOdemeTipiSec.Islemler islemler = new devOdemeTipiSec.Islemler();
            devOdemeTipiSec devOdemeTipiSec = new devOdemeTipiSec();
            devOdemeTipiSec.islem = islemler.paketSiparisOdemeYontemiHazirlaniyor;
            devOdemeTipiSec.ShowDialog();

            if (pkObject.secilenOdemeTuru != "")
            {
                List<string> whereAreas = new List<string>();
                List<string> searchAreas = new List<string>();
                List<string> updatedAreas = new List<string>();
                List<string> updatedValues = new List<string>();

                // tbSatisi ödenmiş olarak tanımlıyoruz.
                updateSatisToPaid();

                // Siparişi ödeme alınmış, odemeyi hesaba iş-le.
                siparis.OdemeTuru = pkObject.secilenOdemeTuru;
                // OdemeTuru is set before these calls because updateFisWithOdemeYontemi writes it
                // and updateFisDurumu only marks the receipt paid when it is non-empty;
                // updateFisDurumu also recalculates and refreshes the card list before the
                // printout below.
                updateFisWithOdemeYontemi();
                updateFisDurumu();

                // For the printout
                {
                    // updatedAreas is reused here as the list of tbSatis columns to select, with
                    // FisNo as the only condition, so every line of the receipt is printed,
                    // including those just marked paid.
                    whereAreas = new List<string>();
                    searchAreas = new List<string>();
                    updatedAreas = new List<string>();

                    updatedAreas.Add("UrunAdi");
                    updatedAreas.Add("BirimFiyati");
                    updatedAreas.Add("Miktari");
                    updatedAreas.Add("EkleyenGarson");
                    updatedAreas.Add("FisNo");

                    whereAreas.Add("FisNo");
                    searchAreas.Add(siparis.FisNo);

                    DataTable dt = db.getVariable("tbSatis", updatedAreas, whereAreas, searchAreas);
                    // Two columns are renamed to Miktar and BirimFiyat before the table is handed
                    // to AdisyonYazdir.
                    dt.Columns["Miktari"].ColumnName = "Miktar";
                    dt.Columns["BirimFiyati"].ColumnName = "BirimFiyat";
                   
                    // Totals come from the stored receipt through getFis; the amount due is passed
                    // as the full ToplamTutar, and the discount and the received payment are
                    // passed separately.
                    database.Fis fisBilgileri = db.getFis(siparis.FisNo);
                   
                    double toplamTutar = fisBilgileri.ToplamTutar;
                    double iskontoTutar = fisBilgileri.UygulananIskonto;
                    double alinanOdeme = fisBilgileri.AlinanOdeme;
                    double toplamOdenmesiGereken = fisBilgileri.ToplamTutar;

                    DevExpress.XtraReports.UI.XtraReport reportAdisyon;

                    db.AdisyonYazdir(
                        out reportAdisyon,
                        dt,
                        "",
                        "",
                        toplamTutar,
                        iskontoTutar,
                        alinanOdeme,
                        toplamOdenmesiGereken,
                        siparis.FisNo,
                        false,
                        siparis.CariHesap.No,
                        pkObject.secilenOdemeTuru,
                        false,
                        siparis.CariHesap.MusteriAdi,
                        siparis.CariHesap.Telefon1,
                        siparis.CariHesap.Adres1,
                        true,
                        false,
                        null);
                }
            }

        }

        /// <summary>
        /// The chosen courier comes back through devPaketSiparis.secilenKurye. It is cleared after
        /// the write so a later pick does not reuse it; empty (the dialog was cancelled) leaves the
        /// order's courier as it is. Unlike btKuryeSec_Click, the card list is not rebuilt.
        /// </summary>
        private void btKuryeSec_Click_1(object sender, EventArgs e)
        {
            devKuryeSec devKuryeSec = new devKuryeSec();
            devKuryeSec.ShowDialog();

            devPaketSiparis pkObject = (devPaketSiparis)Application.OpenForms["devPaketSiparis"];
            if (pkObject.secilenKurye == "") return;

            List<string> wheareAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            List<string> updatedAreas = new List<string>();
            List<string> updatedValues = new List<string>();

            wheareAreas.Add("FisNo");
            searchAreas.Add(siparis.FisNo);
            updatedAreas.Add("KuryeNo");
            updatedValues.Add(pkObject.secilenKurye);

            db.updateVariable("tbFisNo", updatedAreas, updatedValues, wheareAreas, searchAreas);
            pkObject.secilenKurye = "";
        }

        #region 'SQL' Requests.

        /// <summary>
        /// Writes siparis.OdemeTuru into the receipt's OdemeYontemi column, so the caller must set
        /// OdemeTuru first.
        /// </summary>
        private void updateFisWithOdemeYontemi()
        {
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            List<string> updatedAreas = new List<string>();
            List<string> updatedValues = new List<string>();

            whereAreas.Add("FisNo");
            searchAreas.Add(siparis.FisNo);

            updatedAreas.Add("OdemeYontemi");
            updatedValues.Add(siparis.OdemeTuru);

            db.updateVariable("tbFisNo", updatedAreas, updatedValues, whereAreas, searchAreas);

        }

        // Ödeme yapıldığı için fişi ödenmiş olarak tanımlıyoruz.
        private void updateFisDurumu()
        {
            // Sets three columns at once: Durum to the paid status with " *" and the customer
            // number, Odendi to "1" and Departman to "Paket Sipariş". With an empty OdemeTuru a
            // message box is shown and nothing is written, but hesapla and removeControl still
            // run.
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            List<string> updatedAreas = new List<string>();
            List<string> updatedValues = new List<string>();

            whereAreas.Add("FisNo");
            searchAreas.Add(siparis.FisNo);

            updatedAreas.Add("Durum");
            updatedAreas.Add("Odendi");
            updatedAreas.Add("Departman");

            // Müşteriye ödeme türünü seçmemişsek bir sorma ekranı çıkartacağız.
            Boolean updateHasBeenCompleted = true;

            // ÖDEME ALDIĞIMIZA DAİR ELİMİZDEKİ DEĞERLER.
            if (siparis.OdemeTuru != "")
            {
                updatedValues.Add(siparisDurum.odemeAlindi + " *" + siparis.CariHesap.No);
                updatedValues.Add("1");
                updatedValues.Add("Paket Sipariş");
            }
            // EĞER ÖDEME TÜRÜ SEÇMEDİYSEK BİR HATA ÇIKARTIYORUZ. 
            else
            {
                String header;

                db.showMessageBox(out header, "Lütfen ödeme türünü seçiniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                updateHasBeenCompleted = false;

            }
            
            if (updateHasBeenCompleted)
            {
                db.updateVariable("tbFisNo", updatedAreas, updatedValues, whereAreas, searchAreas);
            }

            devPaketSiparis pkObject = (devPaketSiparis)Application.OpenForms["devPaketSiparis"];
            pkObject.hesapla();
            removeControl(false);
        }

        // Tüm satışları ödendi olarak tanımlıyoruz.
        private void updateSatisToPaid()
        {
            // Marks every tbSatis line of the receipt as paid with FisNo as the only condition, so
            // lines flagged Silindi are marked too.
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            List<string> updatedAreas = new List<string>();
            List<string> updatedValues = new List<string>();

            whereAreas.Add("FisNo");
            searchAreas.Add(siparis.FisNo.ToString());

            updatedAreas.Add("Odendi");
            updatedValues.Add("1");

            db.updateVariable("tbSatis", updatedAreas, updatedValues, whereAreas, searchAreas);

        }
        #endregion

        /// <summary>
        /// components is only released when disposing is true; the base class then disposes the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed 189 by 211 card: the labels stack at the top with lbAdisyonNo first and
        /// lbTutar next, as their locations show, and the details button and button panel dock to
        /// the bottom. Every label and the control itself route Click to paketSiparis_Click,
        /// btOdemeAl goes to btSonrakiAsama_Click_1, btKuryeSec to btKuryeSec_Click_1 and
        /// btDetaylar to btDetaylar_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.lbAdisyonNo = new System.Windows.Forms.Label();
            this.lbMusteri = new System.Windows.Forms.Label();
            this.lbTelefon = new System.Windows.Forms.Label();
            this.lbAdres = new System.Windows.Forms.Label();
            this.lbTutar = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btOdemeAl = new System.Windows.Forms.Button();
            this.btKuryeSec = new System.Windows.Forms.Button();
            this.btDetaylar = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbAdisyonNo
            // 
            this.lbAdisyonNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbAdisyonNo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbAdisyonNo.ForeColor = System.Drawing.Color.White;
            this.lbAdisyonNo.Location = new System.Drawing.Point(0, 0);
            this.lbAdisyonNo.Name = "lbAdisyonNo";
            this.lbAdisyonNo.Size = new System.Drawing.Size(189, 26);
            this.lbAdisyonNo.TabIndex = 6;
            this.lbAdisyonNo.Text = "Adisyon No : 000";
            this.lbAdisyonNo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbAdisyonNo.Click += new System.EventHandler(this.paketSiparis_Click);
            // 
            // lbMusteri
            // 
            this.lbMusteri.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbMusteri.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbMusteri.ForeColor = System.Drawing.Color.White;
            this.lbMusteri.Location = new System.Drawing.Point(0, 45);
            this.lbMusteri.Name = "lbMusteri";
            this.lbMusteri.Size = new System.Drawing.Size(189, 19);
            this.lbMusteri.TabIndex = 11;
            this.lbMusteri.Text = "Müşteri : Ayşe Kaya";
            this.lbMusteri.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbMusteri.Click += new System.EventHandler(this.paketSiparis_Click);
            // 
            // lbTelefon
            // 
            this.lbTelefon.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbTelefon.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbTelefon.ForeColor = System.Drawing.Color.White;
            this.lbTelefon.Location = new System.Drawing.Point(0, 64);
            this.lbTelefon.Name = "lbTelefon";
            this.lbTelefon.Size = new System.Drawing.Size(189, 19);
            this.lbTelefon.TabIndex = 12;
            this.lbTelefon.Text = "Telefon : 05000000000";
            this.lbTelefon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbTelefon.Click += new System.EventHandler(this.paketSiparis_Click);
            // 
            // lbAdres
            // 
            this.lbAdres.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbAdres.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbAdres.ForeColor = System.Drawing.Color.White;
            this.lbAdres.Location = new System.Drawing.Point(0, 83);
            this.lbAdres.Name = "lbAdres";
            this.lbAdres.Size = new System.Drawing.Size(189, 60);
            this.lbAdres.TabIndex = 13;
            this.lbAdres.Text = "Adres : Örnek mahallesi 1 nolu cadde örnek apartmanı";
            this.lbAdres.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbAdres.Click += new System.EventHandler(this.paketSiparis_Click);
            // 
            // lbTutar
            // 
            this.lbTutar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbTutar.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbTutar.ForeColor = System.Drawing.Color.White;
            this.lbTutar.Location = new System.Drawing.Point(0, 26);
            this.lbTutar.Name = "lbTutar";
            this.lbTutar.Size = new System.Drawing.Size(189, 19);
            this.lbTutar.TabIndex = 15;
            this.lbTutar.Text = "Tutar : 000,00";
            this.lbTutar.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbTutar.Click += new System.EventHandler(this.paketSiparis_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btOdemeAl);
            this.panel1.Controls.Add(this.btKuryeSec);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 172);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(189, 39);
            this.panel1.TabIndex = 19;
            // 
            // btOdemeAl
            // 
            this.btOdemeAl.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.btOdemeAl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btOdemeAl.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btOdemeAl.FlatAppearance.BorderSize = 0;
            this.btOdemeAl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOdemeAl.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btOdemeAl.ForeColor = System.Drawing.Color.White;
            this.btOdemeAl.Location = new System.Drawing.Point(0, 0);
            this.btOdemeAl.Name = "btOdemeAl";
            this.btOdemeAl.Size = new System.Drawing.Size(104, 39);
            this.btOdemeAl.TabIndex = 19;
            this.btOdemeAl.Text = "Ödeme Al";
            this.btOdemeAl.UseVisualStyleBackColor = false;
            this.btOdemeAl.Click += new System.EventHandler(this.btSonrakiAsama_Click_1);
            // 
            // btKuryeSec
            // 
            this.btKuryeSec.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.btKuryeSec.Dock = System.Windows.Forms.DockStyle.Right;
            this.btKuryeSec.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btKuryeSec.FlatAppearance.BorderSize = 0;
            this.btKuryeSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btKuryeSec.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btKuryeSec.ForeColor = System.Drawing.Color.White;
            this.btKuryeSec.Location = new System.Drawing.Point(104, 0);
            this.btKuryeSec.Name = "btKuryeSec";
            this.btKuryeSec.Size = new System.Drawing.Size(85, 39);
            this.btKuryeSec.TabIndex = 20;
            this.btKuryeSec.Text = "Kurye Seç";
            this.btKuryeSec.UseVisualStyleBackColor = false;
            this.btKuryeSec.Click += new System.EventHandler(this.btKuryeSec_Click_1);
            // 
            // btDetaylar
            // 
            this.btDetaylar.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.btDetaylar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btDetaylar.FlatAppearance.BorderSize = 0;
            this.btDetaylar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDetaylar.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btDetaylar.ForeColor = System.Drawing.Color.White;
            this.btDetaylar.Name = "btDetaylar";
            this.btDetaylar.Size = new System.Drawing.Size(189, 24);
            this.btDetaylar.TabIndex = 21;
            this.btDetaylar.Text = "Detaylar";
            this.btDetaylar.UseVisualStyleBackColor = false;
            this.btDetaylar.Click += new System.EventHandler(this.btDetaylar_Click);
            // 
            // paketSiparis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btDetaylar);
            this.Controls.Add(this.lbAdres);
            this.Controls.Add(this.lbTelefon);
            this.Controls.Add(this.lbMusteri);
            this.Controls.Add(this.lbTutar);
            this.Controls.Add(this.lbAdisyonNo);
            this.Name = "paketSiparis";
            this.Size = new System.Drawing.Size(189, 211);
            this.Load += new System.EventHandler(this.paketSiparis_Load);
            this.Click += new System.EventHandler(this.paketSiparis_Click);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        // İçeride kullandığımız classlar.
        #region Classes.
        public class PaketSiparisDurumları
        {
            /// <summary>
            /// Status texts stored in tbFisNo.Durum; most stages append " *" and the customer
            /// number, while removeControl compares the in-memory SiparisDurumu to iptalEdildi
            /// exactly.
            /// </summary>
            public string siparisAlindi      =   "Paket Sipariş Alındı";
            public string yolaÇıkarıldı      =   "Paket Sipariş Yola Çıkarıldı";
            public string tamamlandi         =   "Paket Sipariş Tamamlandı";
            public string iptalEdildi        =   "Paket Sipariş İptal Edildi";
            public string odemeAlindi        =   "Paket Sipariş Ödeme Alındı";
        }

        public class PaketSiparisBilgileri
        {
            /// <summary>
            /// FisNo is the key for every update in this control and must parse as an integer for
            /// paketSiparis_Click.
            /// </summary>
            public string FisNo { get; set; }
            public string SiparisTutari { get; set; }
            public string SiparisDurumu { get; set; }
            public string OdemeTuru { get; set; }
            public string UygulananIskonto { get; set; }
            public string SiparisNotu { get; set; }
            public string KuryeNo { get; set; }
            /// <summary>
            /// Supplies the customer number, name, phone and first address used throughout, so it
            /// must be set before Load.
            /// </summary>
            public database.CariHesap CariHesap { get; set; }


        }
        #endregion
    }
}
