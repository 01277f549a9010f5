using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelmeTro.Controls;

namespace TelmeTro.ExternalFiles
{

    /// <summary>
    /// Table-service screen with one button per hall the user may see, a private-tables button, and
    /// a panel of table buttons. The click handlers treat a table button's BackColor of
    /// Color.Maroon as the sign of an open bill. A button's text is the table name, optionally
    /// followed by Environment.NewLine-separated minutes and price lines.
    /// </summary>
    public class devSatisEkraniMasayaServis : DevExpress.XtraEditors.XtraForm
    {
        database db;
        public DevExpress.XtraBars.FormAssistant formAssistant1;
        public FlowLayoutPanel flSalonlar;
        public Panel panel1;
        public Panel panel2;
        public Button button2;
        public Button button1;
        public Button button3;
        public FlowLayoutPanel flMasalar;
        private Timer tmMasa;
        /// <summary>
        /// These are defaults only. Load replaces salonFont, bosMasaFont, salonButtonSize and
        /// masaButonSize from program settings; the other fonts keep these values.
        /// </summary>
        public Font bosMasaFont = new Font("Tahoma", 18);
        public Font doluMasaFont = new Font("Tahoma", 12);
        public Font doluMasaUzunAdFont = new Font("Tahoma", 11);
        public Font ozelBosMasaFont = new Font("Tahoma", 18);
        public Font ozelDoluMasaFont = new Font("Tahoma", 12);
        public Font salonFont = new Font("Tahoma", 14);
        public Font ozelSalonFont = new Font("Tahoma", 12);
        public Size salonButtonSize = new Size(90, 90);
        public Size masaButonSize = new Size(105, 105);
        List<string> getAreas = new List<string>(), whereAreas = new List<string>(), searchAreas = new List<string>();
        /// <summary>
        /// These are resolved once, when this form is constructed. Application.OpenForms returns
        /// null for a name that is not open, so these forms must already be open by then.
        /// </summary>
        devAnaEkran anaEkran = (devAnaEkran)Application.OpenForms["devAnaEkran"];
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        devSatisEkrani devSatisEkrani = (devSatisEkrani)Application.OpenForms["devSatisEkrani"];
        devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];
        string saloonTableName = "tbSalonlar", tablesTableName = "tbMasalar";
        string salonAdi = "";
        private IContainer components = null;
        public devSatisEkraniMasayaServis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns every descendant, with the deepest ones listed before the direct children. The
        /// result is a deferred query, so enumerating it later includes controls added after the
        /// call.
        /// </summary>
        public IEnumerable<Control> GetAll(Control control)
        {
            var controls = control.Controls.Cast<Control>();
            return controls.SelectMany(ctrl => GetAll(ctrl)).Concat(controls);
        }
        private void devSatisEkraniMasayaServis_Load(object sender, EventArgs e)
        {
            IEnumerable<Control> tumElemanlar = GetAll(this);
            // This is a static switch, so it turns the cross-thread check off for every control in
            // the process, not only for this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            db = girisEkrani.db; ;
            // The shared sales screen: Mono drops it from OpenForms once a table's modal bill ends.
            devSatis = db.devSatis;
            salonFont = girisEkrani.programSettings.butonFontlari.SalonButonFont;
            bosMasaFont = girisEkrani.programSettings.butonFontlari.MasaButonFont;
            salonButtonSize = girisEkrani.programSettings.butonBoyutlari.SalonButonSize;
            masaButonSize = girisEkrani.programSettings.butonBoyutlari.MasaButonSize;

            List<database.Salon> tumSalonlar = db.listSalon();
            database.Kullanici mevcutKullanici = girisEkrani.programSettings.mevcutKullanici;
            DataTable salonlar = db.getAllTable(saloonTableName);
            for (int i = 0; i < salonlar.Rows.Count; i++)
            {
                Button newButton = new Button { Name = "btn" + i.ToString(), Text = salonlar.Rows[i]["SalonAdi"].ToString(), Size = salonButtonSize, Font = salonFont, ForeColor = girisEkrani.programSettings.butonRenkleri.SalonButonFontColor, Location = new Point(0, 0), BackColor = girisEkrani.programSettings.butonRenkleri.SalonButonColor, FlatStyle = FlatStyle.Flat };
                newButton.FlatAppearance.BorderSize = 0;
                newButton.Click += new System.EventHandler(this.salonButtonClick);
                database.Salon salon = tumSalonlar.Where(x => x.SalonAdı == salonlar.Rows[i]["SalonAdi"].ToString()).FirstOrDefault();
                // A null or empty YetkiliSalonlar shows every hall; otherwise only halls whose No
                // is in the list are shown.
                if (mevcutKullanici.YetkiliSalonlar != null)
                {
                    if (mevcutKullanici.YetkiliSalonlar.Count > 0)
                    {
                        if (mevcutKullanici.YetkiliSalonlar.Contains(salon.No))
                        {
                            flSalonlar.Controls.Add(newButton);
                        }
                    }
                    else
                    {
                        flSalonlar.Controls.Add(newButton);
                    }
                }
                else
                {
                    flSalonlar.Controls.Add(newButton);
                }
                // The first hall this user may see opens by default.
                if (salonAdi == "" && newButton.Parent == flSalonlar)
                { salonAdi = newButton.Text; }
            }
            // Always added, whatever YetkiliSalonlar holds.
            Button yeniButon = new Button { Name = "btOzelMasalar", Text = "Özel Masalar", Size = salonButtonSize, Font = ozelSalonFont, ForeColor = girisEkrani.programSettings.butonRenkleri.SalonButonFontColor, Location = new Point(0, 0), BackColor = Color.Maroon, FlatStyle = FlatStyle.Flat };
            yeniButon.FlatAppearance.BorderSize = 0;
            yeniButon.Click += new System.EventHandler(this.ozelMasaSalonlariClick);
            flSalonlar.Controls.Add(yeniButon);
            // panel2 sits inside flSalonlar. Sending it to the back moves it to the end of the
            // control collection, so the flow places the "Açık Masalar" and "Yeni Masa" buttons
            // after the hall buttons.
            panel2.SendToBack();
            if (girisEkrani.allVariables.ayniMasayiTekrarAc == true)
            {
                foreach (Control item in flSalonlar.Controls)
                {
                    if (item.Text == girisEkrani.allVariables.masaSecenekEskiSalon)
                    {
                        // tumElemanlar was built from GetAll before the hall buttons existed, but
                        // because the query is deferred, this search still sees them.
                        Button button = tumElemanlar.Where(x => x.Text == item.Text).First() as Button;
                        salonButtonClick(button, null);
                    }
                }
            }
            // acilacakYer remembers where the screen was last. It holds "*" plus a hall name (set
            // by salonButtonClick) or "OzelMasalar" (set by ozelMasaSalonlariClick). "HizliSatis"
            // opens no table list.
            if (girisEkrani.allVariables.acilacakYer.Contains("*"))
            {
                foreach (Control control in flSalonlar.Controls)
                {
                    if (control is Button)
                    {

                        Button button = flSalonlar.Controls.Find(control.Name, true)[0] as Button;
                        if (button.Text == girisEkrani.allVariables.acilacakYer.Replace("*", ""))
                        {
                            // PerformClick does nothing while the form is not yet shown.
                            salonButtonClick(button, null);
                        }
                    }
                }
            }
            else if (girisEkrani.allVariables.acilacakYer == "OzelMasalar")
            {
                ozelMasaSalonlariClick(null, null);
            }
            else if (girisEkrani.allVariables.acilacakYer == "HizliSatis")
            {

            }
            else
            {
                foreach (Control control in flSalonlar.Controls)
                {
                    if (control is Button)
                    {
                        if (control.Text == salonAdi)
                        {
                            salonButtonClick(control, null);
                        }
                    }
                }
            }
            // This runs after every dynamic button has been created, so those buttons are included
            // in the controls handed to the translation calls. The connection is opened and closed
            // around these calls.
            db.translateConnection.Open();
            List<Control> elemanlar = db.GetAll(this);
            db.createTranslate(elemanlar);
            db.translateAreas(elemanlar);
            db.translateConnection.Close();
        }

        /// <summary>
        /// Lists private tables from tbOzelMasalar. Their open bills are stored in tbFisNo with
        /// MasaAdi prefixed by "*", which is how they are told apart from hall tables with the same
        /// name.
        /// </summary>
        private void ozelMasaSalonlariClick(object sender , EventArgs e)
        {
            // Stopped so the one-second tick, which redraws the current hall's tables, does not
            // overwrite this list. Nothing in this form starts the timer again.
            tmMasa.Stop();
            devAnaEkran anaEkran = (devAnaEkran)Application.OpenForms["devAnaEkran"];
            girisEkrani.allVariables.acilacakYer = "OzelMasalar";
            flMasalar.Controls.Clear();
            List<string> arananAlanlar = new List<string>();
            List<string> aranacakAlanlar = new List<string>();
            List<string> durumlar = new List<string>();
            arananAlanlar.Add("MasaAdi");
            arananAlanlar.Add("FisNo");
            aranacakAlanlar.Add("Durum");
            durumlar.Add("Masa Açıldı");
            DataTable OzelMasalar = db.getAllTable("tbOzelMasalar");
            List<string> DoluMasalar = new List<string>();
            List<string> FisNoGonder = new List<string>();
            DataTable fis = db.getVariable("tbFisNo", arananAlanlar, aranacakAlanlar, durumlar);
            // DoluMasalar and FisNoGonder are parallel lists: the same index pairs a bill's
            // MasaAdi with its FisNo. When names are duplicated, IndexOf returns the first one.
            for (int i = 0; i < fis.Rows.Count; i++)
            {
                DoluMasalar.Add(fis.Rows[i]["MasaAdi"].ToString());
                FisNoGonder.Add(fis.Rows[i]["FisNo"].ToString());
            }
            for (int i = 0; i < OzelMasalar.Rows.Count; i++)
            {
                string yenibuttonAdi = OzelMasalar.Rows[i]["MasaAdi"].ToString();
                Button newButton = new Button { Text = yenibuttonAdi, Size = masaButonSize, Font = ozelBosMasaFont, ForeColor = girisEkrani.programSettings.butonRenkleri.MasaButonFontColor, Location = new Point(0, 0), BackColor = girisEkrani.programSettings.butonRenkleri.MasaButonColor, FlatStyle = FlatStyle.Flat };
                newButton.FlatAppearance.BorderSize = 0;
                if (DoluMasalar.Contains("*" + OzelMasalar.Rows[i]["MasaAdi"]))
                {
                     List<string> tarihVariable = new List<string>();
                     List<string> masaAdiVariable = new List<string>();
                     List<string> trueOfvalue = new List<string>();
                    tarihVariable.Add("Tarih");
                    tarihVariable.Add("ToplamTutar");
                    masaAdiVariable.Add("FisNo");
                    trueOfvalue.Add(FisNoGonder[DoluMasalar.IndexOf("*" + yenibuttonAdi)]);
                    DataTable tarih = db.getVariable("tbFisNo", tarihVariable, masaAdiVariable, trueOfvalue);
                    // Columns are read by position, in the order they were added to tarihVariable:
                    // column 0 is Tarih and column 1 is ToplamTutar.
                    DateTime kayitGun = Convert.ToDateTime(tarih.Rows[0][0].ToString());
                    DateTime suan = DateTime.Now;
                    TimeSpan secenek = suan.Subtract(kayitGun);
                    // Convert.ToInt32 rounds the minutes rather than truncating them; for example,
                    // 89.6 elapsed minutes shows as 90.
                    int date = Convert.ToInt32(secenek.TotalMinutes);
                    newButton.Font = ozelDoluMasaFont;
                    string newSaat = Environment.NewLine + date.ToString() + "dk";
                    string newFiyat = Environment.NewLine + tarih.Rows[0][1].ToString() + "₺";
                    newButton.Text = yenibuttonAdi;
                    if (girisEkrani.programSettings.gorunumAyarlari.MasaButonSureyiGoster)
                    {
                        newButton.Text += newSaat;
                    }
                    if (girisEkrani.programSettings.gorunumAyarlari.MasaButonFiyatiGoster)
                    {
                        newButton.Text += newFiyat;
                    }
                    newButton.BackColor = Color.Maroon;
                }
                // This also applies to empty private tables, so a long name alone is enough to
                // switch to doluMasaUzunAdFont.
                if (newButton.Text.Length>11)
                {
                    newButton.Font = doluMasaUzunAdFont;
                }
                newButton.Click += new System.EventHandler(this.ozelMasaButtonClick);
                flMasalar.Controls.Add(newButton);
            }
        }

        private void ozelMasaButtonClick(object sender, EventArgs e)
        {
            Button masaButton = (Button)sender;
            devSatisEkrani.pnUst.Visible = false;
            devSatisEkrani.pnAlt.Visible = false;
            devSatisEkrani.container.Controls.Clear();
            devSatisEkrani.panel1.Visible = false;
            // Button text may carry "\r\n" plus minutes and price lines. The first line, with its
            // trailing "\r" removed, is the table name.
            string masaAdi = masaButton.Text.Split('\n')[0].Replace("\r", "");
            devSatis.ozelMasa = true;
            devSatis.salonAdi = "Özel Masa";
            devSatis.masaAdi = masaAdi;
            // Maroon is set only for tables that had an open bill when the list was drawn.
            if (masaButton.BackColor == Color.Maroon)
            {
                List<string> getData = new List<string>();
                getData.Add("FisNo");
                List<string> whereData = new List<string>();
                whereData.Add("MasaAdi");
                whereData.Add("Durum");
                List<string> containData = new List<string>();
                // Private-table bills are stored under "*" plus the table name.
                containData.Add("*" + masaAdi);
                containData.Add("Masa Açıldı");
                DataRow Fisno = db.getVariable("tbFisNo", getData, whereData, containData).Rows[0];
                devSatis.kayitli = true;
                devSatis.fisNo = Convert.ToInt32(Fisno["FisNo"].ToString());
                whereData.Clear();
                containData.Clear();
                whereData.Add("FisNo");
                containData.Add(Fisno["FisNo"].ToString());
                DataTable urunler = db.getAllTable("tbSatis", whereData, containData);
                foreach (DataRow urun in urunler.Rows)
                {
                    // Rows flagged Silindi = "1" are left out of the order grid.
                    if (urun["Silindi"].ToString() != "1")
                    {
                        devSatis.createSaleTableRow(urun["StokKodu"].ToString(), urun["UrunAdi"].ToString(), Convert.ToDouble(urun["Miktari"]), Convert.ToDouble(urun["BirimFiyati"]), urun["EkleyenGarson"].ToString(), urun["EklemeSaati"].ToString(), "0");
                    }
                }
            }
            else
            {
                // An empty table opens as a new, unsaved order, as on a hall table.
                devSatis.kayitli = false;
                devSatis.fisNo = null;
            }
            List<string> durumlariGetir = new List<string>();
            List<string> fisTablosundaHangiMasaninDurumu = new List<string>();
            List<string> masaAdiDegeri = new List<string>();
            durumlariGetir.Add("KisiSayisi");
            fisTablosundaHangiMasaninDurumu.Add("MasaAdi");
            masaAdiDegeri.Add(masaAdi);
            devSatis.kisiSayisi = db.getVariable("tbOzelMasalar", durumlariGetir, fisTablosundaHangiMasaninDurumu, masaAdiDegeri).Rows[0][0].ToString();
            devSatis.masaAdi = masaAdi;
            devSatis.Dock = DockStyle.Fill;
            // A form must have TopLevel set to false before it can be added to another control's
            // Controls collection; WinForms throws otherwise.
            devSatis.TopLevel = false;
            devSatis.FormBorderStyle = FormBorderStyle.None;
            devSatisEkrani.container.Controls.Add(devSatis);
            devSatis.devSatis_Load(null, null);
            devSatis.departman = "Restoran";
            devSatis.Show();
        }

        public void salonButtonClick(object sender ,EventArgs e)
        {
            flMasalar.Controls.Clear();
            Button b = (Button)sender;
            salonAdi = b.Text;
            devAnaEkran anaEkran = (devAnaEkran)Application.OpenForms["devAnaEkran"];
            // Remembered so that the next Load reopens this hall.
            girisEkrani.allVariables.acilacakYer = "*" + salonAdi;
            List<string> getAreaNames = new List<string>();
            List<string> getEqualValue = new List<string>();
            getAreaNames.Add("Salonu");
            getEqualValue.Add(salonAdi);
            DataTable masalar = db.getAllTable(tablesTableName, getAreaNames, getEqualValue);
            getAreaNames.Clear();
            getEqualValue.Clear();
            List<string> fisTablogetAreaNames = new List<string>();
            List<string> whereOfFisAreaName = new List<string>();
            List<string> whereOfFisAreaNameEqual = new List<string>();
            List<string> doluMasalar = new List<string>();
            List<string> fisNolar = new List<string>();
            fisTablogetAreaNames.Add("MasaAdi");
            fisTablogetAreaNames.Add("FisNo");
            whereOfFisAreaName.Add("Durum");
            whereOfFisAreaName.Add("SalonAdi");
            whereOfFisAreaNameEqual.Add("Masa Açıldı");
            whereOfFisAreaNameEqual.Add(salonAdi);

            DataTable fis = db.getVariable("tbFisNo", fisTablogetAreaNames, whereOfFisAreaName, whereOfFisAreaNameEqual);
            // The same where lists are reused for a like-search on Durum, so bills in the "Ödeme
            // Alındı" state also mark a table as occupied here. Their names and bill numbers are
            // appended to the same parallel lists, after the open ones.
            whereOfFisAreaNameEqual[0] = "Ödeme Alındı *";
            DataTable odendiFis = db.getAllTableWithSearchLike("tbFisNo", whereOfFisAreaName, whereOfFisAreaNameEqual, false);
            for (int i = 0; i < fis.Rows.Count; i++)
            {
                doluMasalar.Add(fis.Rows[i]["MasaAdi"].ToString());
                fisNolar.Add(fis.Rows[i]["FisNo"].ToString());
            }
            for (int i = 0; i < odendiFis.Rows.Count; i++)
            {
                doluMasalar.Add(odendiFis.Rows[i]["MasaAdi"].ToString());
                fisNolar.Add(odendiFis.Rows[i]["FisNo"].ToString());
            }
            for (int i = 0; i < masalar.Rows.Count; i++)
            {
                string yenibuttonAdi = masalar.Rows[i]["MasaAdi"].ToString();
                Button newButton = new Button { Text = yenibuttonAdi, Size = masaButonSize, Font = bosMasaFont, ForeColor = girisEkrani.programSettings.butonRenkleri.MasaButonFontColor, Location = new Point(0, 0), BackColor = girisEkrani.programSettings.butonRenkleri.MasaButonColor, FlatStyle = FlatStyle.Flat };
                newButton.FlatAppearance.BorderSize = 0;

                float size = newButton.Font.Size;
                // Shrinks the empty-table font by 3 points for every two characters of the name,
                // using integer division. Example: an 18 pt font with "Masa 12" (7 characters)
                // gives 18 − (7 / 2) × 3 = 18 − 9 = 9 pt.
                size -= (newButton.Text.Length / 2) * 3;
                // From twelve characters on nothing is left of the size: the long-name font is used.
                newButton.Font = size > 0 ? new Font(newButton.Font.FontFamily, size) : doluMasaUzunAdFont;

                if (doluMasalar.Contains(yenibuttonAdi))
                {
                    List<string> tarihVariable = new List<string>();
                    List<string> masaAdiVariable = new List<string>();
                    List<string> trueOfvalue = new List<string>();
                    tarihVariable.Add("Tarih");
                    tarihVariable.Add("ToplamTutar");
                    tarihVariable.Add("Durum");
                    tarihVariable.Add("UygulananIskonto");
                    masaAdiVariable.Add("FisNo");
                    trueOfvalue.Add(fisNolar[doluMasalar.IndexOf(yenibuttonAdi)]);
                    DataTable tarih = db.getVariable("tbFisNo", tarihVariable, masaAdiVariable, trueOfvalue);//Tarih, Toplam Tutar , Durum
                    DateTime kayitGun = Convert.ToDateTime(tarih.Rows[0][0].ToString());
                    DateTime suan = DateTime.Now;
                    TimeSpan secenek = suan.Subtract(kayitGun);
                    int date = Convert.ToInt32(secenek.TotalMinutes);
                    newButton.Font = doluMasaFont;
                    double iskonto = Convert.ToDouble(tarih.Rows[0]["UygulananIskonto"].ToString() == "" ? "0" : tarih.Rows[0]["UygulananIskonto"].ToString());
                    double tutar = Convert.ToDouble(tarih.Rows[0][1].ToString());
                    string durumu = tarih.Rows[0]["Durum"].ToString();
                    // Minute counts of four or more digits are cut to their first three digits to
                    // keep the button short. For example, 2500 shows as "250dk" and 12345 as
                    // "123dk".
                    if (date.ToString().Length >= 4)
                    {
                        date = Convert.ToInt32(date.ToString().Substring(0, 3));
                    }
                    string newSaat = Environment.NewLine + date.ToString() + "dk";
                    string newFiyat = Environment.NewLine + tutar.ToString("n2") + "₺";
                    newButton.Text = yenibuttonAdi;
                    if (girisEkrani.programSettings.gorunumAyarlari.MasaButonSureyiGoster)
                    {
                        newButton.Text += newSaat;
                    }
                    if (girisEkrani.programSettings.gorunumAyarlari.MasaButonFiyatiGoster)
                    {
                        newButton.Text += newFiyat;
                    }
                    // Almost every occupied table crosses this limit once minutes or price are
                    // shown. For example, "5" + "\r\n12dk" + "\r\n150,00₺" is 16 characters.
                    if (newButton.Text.Length > 11)
                    {
                        newButton.Font = doluMasaUzunAdFont;
                    }
                    newButton.BackColor = Color.Maroon;
                }
                newButton.Click += new System.EventHandler(this.masaButtonClick);
                flMasalar.Controls.Add(newButton);
            }
            // The previous table is reopened only once. The flag is then cleared both here and on
            // devSatis, so later hall clicks do not reopen it.
            IEnumerable<Control> tumElemanlar = GetAll(this);
            if (girisEkrani.allVariables.ayniMasayiTekrarAc == true)
            {
                foreach (Control item in flMasalar.Controls)
                {
                    string itemNo = item.Text.Split('\n')[0].Replace("\r","");
                    if (itemNo == girisEkrani.allVariables.masaSecenekEskiMasa)
                    {
                        Button button = tumElemanlar.Where(x => x.Text == item.Text).First() as Button;
                        button.PerformClick();
                        girisEkrani.allVariables.ayniMasayiTekrarAc = false;
                    }
                }
                girisEkrani.allVariables.ayniMasayiTekrarAc = false;
                devSatis.ayniMasayiTekrarAc = false;
            }
        }

        /// <summary>
        /// Normally opens the clicked table's order. When allVariables.masaSecenekIslemi holds a
        /// pending operation, the clicked table becomes the target of a merge or move instead; the
        /// source table, hall and bill are held in the masaSecenekEski* fields.
        /// </summary>
        public void masaButtonClick(object sender , EventArgs e)
        {
            Button masaButton = (Button)sender;
            // A table listed by "Açık Masalar" is in the hall its button carries.
            if (masaButton.Tag is string masaninSalonu) salonAdi = masaninSalonu;
            bool masaTransferable = true;
            string tasimaRedSebebi = "";
            // Moving a table and turning a quick sale into a table both need an empty target. Only
            // a merge may target an occupied table.
            if (masaButton.BackColor == Color.Maroon)
            {
                if (girisEkrani.allVariables.masaSecenekIslemi == "MasaTaşı" || girisEkrani.allVariables.masaSecenekIslemi == "HizliSatisMasayaCevir")
                {
                    masaTransferable = false;
                    tasimaRedSebebi = "Dolu masaya taşıma yapılamaz !";
                }
            }
            string kontroldeKullanilacakTarih = girisEkrani.allVariables.KayitTarihi.ToString();
            if (masaTransferable)
            {
                devSatisEkrani.container.Controls.Clear();
                devSatisEkrani.panel1.Visible = false;

                string masaAdi = masaButton.Text.Split('\n')[0].Replace("\r", "");
                if (girisEkrani.allVariables.masaSecenekIslemi != "")
                {
                    string secenek = girisEkrani.allVariables.masaSecenekIslemi;
                    girisEkrani.allVariables.masaSecenekSecilenMasa = masaButton.Text;
                    girisEkrani.allVariables.masaSecenekSecilenSalon = salonAdi;
                    if (secenek == "MasaBirleştir")
                    {
                        
                        // Before the merge, the source table's row in tbMasalar is renamed to its
                        // name without the "/" suffix. This does not change the button, so the
                        // check below still tests the clicked target.
                        MasaBoşMu(ref masaButton);
                        if (masaButton.BackColor == Color.Maroon && YeniFisNo(ref masaButton, ref masaAdi) != girisEkrani.allVariables.masaSecenekEskiFisNo)
                        {
                            // The order matters. Products are moved first, because they need the
                            // target's open bill. Then the source bill is marked "Masa Taşındı",
                            // and finally the target's total is rewritten.
                            TumUrunleriAktar(ref masaButton , ref masaAdi);
                            MasaDurumunuGuncelle("Masa Taşındı", ref masaButton);
                            MasaTutariniGuncelle(ref masaButton , ref masaAdi);
                        }
                        else
                        {
                            string errorLogs = "";
                            db.showMessageBox(out errorLogs, "Seçilen masada adisyon bulunamadı.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                        }
                    }
                    else if (secenek == "MasaTaşı")
                    {
                        string slashSonrasi = "";
                        if (girisEkrani.allVariables.masaSecenekEskiMasa.Contains("/"))
                        {
                            // Takes the suffix from the last '/' to the end, including the '/'
                            // itself. For example, "5/2" gives "/2". A name without '/' leaves
                            // slashSonrasi empty.
                            slashSonrasi = girisEkrani.allVariables.masaSecenekEskiMasa.Substring(girisEkrani.allVariables.masaSecenekEskiMasa.LastIndexOf('/'), girisEkrani.allVariables.masaSecenekEskiMasa.Length - girisEkrani.allVariables.masaSecenekEskiMasa.LastIndexOf('/'));
                        }
                        // Example: moving "5/2" onto table "8" in the current hall. The bill
                        // becomes MasaAdi "8/2", the tbMasalar row "5/2" is renamed back to "5",
                        // and the row "8" is renamed to "8/2".
                        MasaAdiniGuncelle(ref masaButton, ref masaAdi, ref slashSonrasi);
                        BoslukVarsaMasaAdiniGuncelle(ref masaButton, ref slashSonrasi);
                        MasaSalonAdiniGuncelle(ref masaButton, ref masaAdi, ref slashSonrasi);
                    }
                    // After a merge or move, the sales screen's table view is rebuilt and
                    // allVariables is replaced wholesale, which also clears acilacakYer and the
                    // pending operation. Then this form closes.
                    devSatisEkrani.panel1.Visible = true;
                    devSatisEkrani.btMasayaServis.PerformClick();
                    girisEkrani.allVariables = new allVariables();
                    devSatis.masaSecenek = "";
                    Close();

                }
                else
                {
                    devSatis.salonAdi = salonAdi;
                    devSatis.masaAdi = masaAdi;
                    // Reset first, so a table without an open bill opens as a new, unsaved order.
                    devSatis.kayitli = false;
                    devSatis.fisNo = null;
                    if (masaButton.BackColor == Color.Maroon)
                    {
                        List<string> getData = new List<string>();
                        getData.Add("FisNo");
                        getData.Add("UygulananIskonto");
                        getData.Add("Durum");
                        getData.Add("AlinanOdeme");
                        List<string> whereData = new List<string>();
                        whereData.Add("MasaAdi");
                        whereData.Add("Durum");
                        whereData.Add("SalonAdi");
                        List<string> containData = new List<string>();
                        containData.Add(masaAdi);
                        containData.Add("Masa Açıldı");
                        containData.Add(salonAdi);
                        // Only a bill in the "Masa Açıldı" state of this hall is loaded here. A table
                        // shown occupied by a partly paid bill has none and opens as a new order.
                        DataTable KayitBul = db.getVariable("tbFisNo", getData, whereData, containData);
                        if (KayitBul.Rows.Count > 0)
                        {
                            try
                            {
                                // If AlinanOdeme does not parse, no payment is shown.
                                devSatis.toplamAlinanOdemeTutari = Convert.ToDouble(KayitBul.Rows[0]["AlinanOdeme"].ToString()).ToString("n2");
                            }
                            catch (Exception)
                            { devSatis.toplamAlinanOdemeTutari = ""; }
                            DataRow ToplamIskonto = KayitBul.Rows[0];
                            devSatis.toplamYapilanIskontoTutari = ToplamIskonto["UygulananIskonto"].ToString();
                            devSatis.kayitli = true;
                            devSatis.fisNo = Convert.ToInt32(ToplamIskonto["FisNo"].ToString());
                            whereData.Clear();
                            containData.Clear();
                            whereData.Add("FisNo");
                            containData.Add(ToplamIskonto["FisNo"].ToString());
                            DataTable urunler = db.getAllTable("tbSatis", whereData, containData);
                            foreach (DataRow urun in urunler.Rows)
                            {
                                // Deleted, paid and Zayi rows stay off the grid, but the extras below
                                // are read for every row regardless.
                                if (urun["Silindi"].ToString() != "1" && urun["Odendi"].ToString()!="1" && urun["Zayi"].ToString()!="1")
                                {
                                    try
                                    {
                                        devSatis.createSaleTableRow(urun["StokKodu"].ToString(), urun["UrunAdi"].ToString(), Convert.ToDouble(urun["Miktari"]), Convert.ToDouble(urun["BirimFiyati"]), urun["EkleyenGarson"].ToString(), urun["EklemeSaati"].ToString(), "0");
                                    }
                                    catch (Exception)
                                    { }
                                }
                                DataTable ekstraTable = new DataTable();
                                CreateExtraTableRows(ref ekstraTable);
                           
                                // Ekstralar holds entries separated by '*', each one a name followed
                                // by a bracketed quantity, e.g. "Sos[2]*Peynir[1]". Empty entries,
                                // such as the one after a trailing '*', are skipped.
                                string[] urunEkstralar = urun["Ekstralar"].ToString().Split('*');
                                for (int i = 0; i < urunEkstralar.LongCount(); i++)
                                {
                              
                                    if (urunEkstralar[i].ToString() != "")
                                    {
                                        string urunAdi = urunEkstralar[i].Replace("[" + db.getSearchedStringOfValue(urunEkstralar[i], "[", "]") + "]", "").Replace("\r\n", "");
                                        double urunMiktarı = Convert.ToDouble(db.getSearchedStringOfValue(urunEkstralar[i], "[", "]"));
                                        List<string> ekstraBilgileri = new List<string>();
                                        List<string> ekstraBilgi = new List<string>();
                                        ekstraBilgileri.Add("EkstraAdi");
                                        ekstraBilgi.Add(urunAdi);
                                        // The extra must exist in tbEkstralar under exactly this name.
                                        // Column 0 is read as its number and column 2 as ekstraAdeti.
                                        // The line total is quantity × Tutari; for example, 2 × 5 =
                                        // 10.
                                        DataRow ekstraBilgisi = db.getAllTable("tbEkstralar", ekstraBilgileri, ekstraBilgi).Rows[0];
                                        string ekstraNumarasi = ekstraBilgisi[0].ToString();
                                        double ekstraAdeti = Convert.ToDouble(ekstraBilgisi[2].ToString());
                                        double ekstraToplam = urunMiktarı * Convert.ToDouble(ekstraBilgisi["Tutari"].ToString());
                                        ekstraTable.Rows.Add(new object[] { ekstraNumarasi, urunAdi, urunMiktarı, ekstraAdeti, ekstraToplam });
                                    }
                                }
                                if (ekstraTable.Rows.Count > 0)
                                {
                                    try
                                    {
                                        // Dictionary.Add throws when the key already exists, and the
                                        // catch swallows that. So when a bill has several rows with
                                        // the same StokKodu, only the first row's extras are kept.
                                        devSatis.tumEkstralar.Add(urun["StokKodu"].ToString(), ekstraTable);
                                    }
                                    catch (Exception)
                                    { }
                                    ekstraTable = new DataTable();
                                    CreateExtraTableRows(ref ekstraTable);
                                }
                            }

                        }
                    }
                    Dictionary<string, DataTable> eklendi = devSatis.tumEkstralar;
                    devSatisEkrani.pnUst.Visible = false;
                    devSatis.Dock = DockStyle.Fill;
                    devSatis.FormBorderStyle = FormBorderStyle.None;
                    // For an empty table, fisNo is null, and Convert.ToString of a null int?
                    // yields an empty string.
                    devSatis.kisiSayisi = db.getKisiSayisiOfFisNo(Convert.ToString(devSatis.fisNo));
                    devSatis.masaAdi = masaAdi;
                    devSatis.hizliSatis = false;
                    devSatis.paketSiparis = "";
                    devSatis.devSatis_Load(null, null);
                    // Private tables are embedded in the sales screen's container, but hall tables
                    // open devSatis as a modal top-level window.
                    devSatis.TopLevel = true;
                    // Mono shows a form whenever TopLevel is set to true; ShowDialog needs it hidden.
                    devSatis.Hide();
                    devSatis.departman = "Restoran";
                    // Mono disables every open form for a modal dialog, this one too since it was
                    // shown before, and leaves them disabled when the dialog ends by Hide
                    // (formKapat): they are enabled again.
                    // Its maximized state is lost with the hidden window: it is set again once shown.
                    BeginInvoke(new MethodInvoker(delegate
                    {
                        devSatis.Enabled = true;
                        devSatis.WindowState = FormWindowState.Normal;
                        devSatis.WindowState = FormWindowState.Maximized;
                    }));
                    devSatis.ShowDialog();
                    // devSatis too: a payment dialog that closes the bill leaves it disabled, and
                    // OpenForms no longer lists it.
                    devSatis.Enabled = true;
                    foreach (Form acikForm in Application.OpenForms) acikForm.Enabled = true;
                }
            }
            else
            {
                string errorLogs = "";
                db.showMessageBox(out errorLogs, tasimaRedSebebi, "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
        }

        /// <summary>
        /// Renames the source table (masaSecenekEskiMasa) in tbMasalar to its name without the "/"
        /// suffix, matching on the current salonAdi. For example, "5/2" becomes "5".
        /// </summary>
        void MasaBoşMu(ref Button masaButton)
        {
            string masaBosSeciliCunku = girisEkrani.allVariables.masaSecenekEskiMasa;
            List<string> eskiMasaBilgisi = new List<string>();
            List<string> eskiMasaDegeri = new List<string>();
            List<string> masaBosDeger = new List<string>();
            List<string> masadaki = new List<string>();
            eskiMasaBilgisi.Add("MasaAdi");
            eskiMasaBilgisi.Add("Salonu");
            eskiMasaDegeri.Add(masaBosSeciliCunku);
            eskiMasaDegeri.Add(salonAdi);
            masaBosDeger.Add("MasaAdi");
            if (masaBosSeciliCunku.Contains("/"))
            {
                masaBosSeciliCunku = masaBosSeciliCunku.Replace(masaBosSeciliCunku.Substring(masaBosSeciliCunku.LastIndexOf('/'), (masaBosSeciliCunku.Length- masaBosSeciliCunku.LastIndexOf('/'))), "");
            }
            masadaki.Add(masaBosSeciliCunku);
          
            db.updateVariable("tbMasalar", masaBosDeger, masadaki, eskiMasaBilgisi, eskiMasaDegeri);

        }

        void MasaDurumunuGuncelle(string yeniDurum , ref Button masaButton)
        {
            List<string> GetEqualBilgisi = new List<string>();
            List<string> GetEqualDegeri = new List<string>();
            List<string> masaBosDeger = new List<string>();
            List<string> masaBosBilgisi = new List<string>();
            GetEqualBilgisi.Add("FisNo");
            GetEqualDegeri.Add(girisEkrani.allVariables.masaSecenekEskiFisNo);
            masaBosBilgisi.Add("Durum");
            masaBosDeger.Add(yeniDurum);
            db.updateVariable("tbFisNo", masaBosBilgisi, masaBosDeger, GetEqualBilgisi, GetEqualDegeri);
        }

        /// <summary>
        /// Returns the bill number of the open ("Masa Açıldı") bill on masaAdi in the current hall.
        /// Rows[0] requires that bill to exist.
        /// </summary>
        string  YeniFisNo(ref Button masaButton , ref string masaAdi)
        {
            List<string> dolumasabilgisi = new List<string>();
            List<string> whereBilgisi = new List<string>();
            List<string> whereEslesme = new List<string>();
            dolumasabilgisi.Add("FisNo");
            whereBilgisi.Add("Durum");
            whereBilgisi.Add("MasaAdi");
            whereBilgisi.Add("SalonAdi");
            whereEslesme.Add("Masa Açıldı");
            whereEslesme.Add(masaAdi);
            whereEslesme.Add(salonAdi);
            string yeniFisNo = db.getVariable("tbFisNo", dolumasabilgisi, whereBilgisi, whereEslesme).Rows[0][0].ToString();
            return yeniFisNo;
        }

        double SecilenMasaToplami(ref Button masaButton)
        {
            double secilenMasaToplami = 0;
            int islemindex = 2;
            if (!girisEkrani.programSettings.gorunumAyarlari.MasaButonSureyiGoster)
            {
                islemindex = 1;
            }
            // Without the price on the button, the target bill's total is read from tbFisNo.
            if (!girisEkrani.programSettings.gorunumAyarlari.MasaButonFiyatiGoster)
            {
                string masaAdi = masaButton.Text.Split('\n')[0].Replace("\r", "");
                return db.getTotalAmountWithFisNo(YeniFisNo(ref masaButton, ref masaAdi));
            }
            string yeniFiyat = masaButton.Text.Split('\n')[islemindex].Replace("₺", "");
            secilenMasaToplami = Convert.ToDouble(yeniFiyat);
            return secilenMasaToplami;
        }

        /// <summary>
        /// Returns the products on the clicked (target) table's bill in the current hall.
        /// </summary>
        DataTable SecilenMasayaAitUrunler(ref Button masaButton , ref string masaAdi)
        {
            DataTable secilenMasaUrunleri = new DataTable();
            string dolumasafisnoo = "0";
            db.getMasaState(salonAdi, masaAdi, out dolumasafisnoo);
            List<string> dolumasabilgisi = new List<string>();
            List<string> dolumasaEslesme = new List<string>();
            dolumasabilgisi.Add("FisNo");
            dolumasaEslesme.Add(dolumasafisnoo);
            secilenMasaUrunleri = db.getAllTable("tbSatis", dolumasabilgisi, dolumasaEslesme);
            return secilenMasaUrunleri;
        }

        /// <summary>
        /// Returns the products on the source table's bill, located by the saved source hall and
        /// table name.
        /// </summary>
        DataTable SecilenBosMasayaAitUrunler(ref Button masaButton)
        {
            DataTable secilenMasaUrunleri = new DataTable();
            string bosMasaFisNo = "0";
            db.getMasaState(girisEkrani.allVariables.masaSecenekEskiSalon, girisEkrani.allVariables.masaSecenekEskiMasa, out bosMasaFisNo);
            List<string> dolumasabilgisi = new List<string>();
            List<string> dolumasaEslesme = new List<string>();
            dolumasabilgisi.Add("FisNo");
            dolumasaEslesme.Add(bosMasaFisNo);
            secilenMasaUrunleri = db.getAllTable("tbSatis", dolumasabilgisi, dolumasaEslesme);
            return secilenMasaUrunleri;
        }

        void UrunSilinecek(string fisNo, string stokKodu, ref Button masaButton)
        {
            List<string> silBilgisi = new List<string>();
            List<string> silEslesme = new List<string>();
            silBilgisi.Add("FisNo");
            silBilgisi.Add("StokKodu");
            silEslesme.Add(fisNo);
            silEslesme.Add(stokKodu);
            db.deleteRow("tbSatis", silBilgisi, silEslesme);
        }

        void UrunuYenidenKaydet(string fisNo, string stokKodu, string guncellenecekFisNo, ref Button masaButton)
        {
            List<string> silBilgisi = new List<string>();
            List<string> silEslesme = new List<string>();
            List<string> getData = new List<string>();
            List<string> getEqual = new List<string>();
            silBilgisi.Add("FisNo");
            silBilgisi.Add("StokKodu");
            silEslesme.Add(fisNo);
            silEslesme.Add(stokKodu);
            getData.Add("FisNo");
            getEqual.Add(guncellenecekFisNo);
            db.updateVariable("tbSatis", getData, getEqual, silBilgisi, silEslesme);
        }

        /// <summary>
        /// Handles each source product in turn. If the target already has the same StokKodu, the
        /// target row's Miktari becomes the sum and the source row is deleted. Otherwise, the
        /// source row is moved to the target bill by changing its FisNo. Example: 2 × cola on the
        /// target plus 3 × cola on the source leaves one target row of 5, at the target's unit
        /// price.
        /// </summary>
        void TumUrunleriAktar(ref Button masaButton , ref string masaAdi)
        {
            DataTable secilenMasaUrunleri = SecilenMasayaAitUrunler(ref masaButton, ref masaAdi);
            DataTable aktarilacakMasaUrunleri = SecilenBosMasayaAitUrunler(ref masaButton);
            for (int i = 0; i < aktarilacakMasaUrunleri.Rows.Count; i++)
            {
                string urunKodu = aktarilacakMasaUrunleri.Rows[i]["StokKodu"].ToString();
                double miktari = Convert.ToDouble(aktarilacakMasaUrunleri.Rows[i]["Miktari"].ToString());
                double birimFiyati = Convert.ToDouble(aktarilacakMasaUrunleri.Rows[i]["BirimFiyati"].ToString());
                double tutar = miktari * birimFiyati;
                bool aynı = false;
                for (int j = 0; j < secilenMasaUrunleri.Rows.Count; j++)
                {
                    string aktarilacakMasaUrunleriNo = secilenMasaUrunleri.Rows[j]["StokKodu"].ToString();
                    double aktarilacakMasaUrunleriMiktari = Convert.ToDouble(secilenMasaUrunleri.Rows[j]["Miktari"].ToString());
                    double aktarilacakMasaUrunleriBirimFiyati = Convert.ToDouble(secilenMasaUrunleri.Rows[j]["BirimFiyati"].ToString());
                    double aktarilacakMasaUrunleriTutar = aktarilacakMasaUrunleriMiktari * aktarilacakMasaUrunleriBirimFiyati;
                    if (aktarilacakMasaUrunleriNo.ToString() == urunKodu.ToString())
                    {
                        double YeniMiktari = aktarilacakMasaUrunleriMiktari + miktari;
                        double YeniTutar = aktarilacakMasaUrunleriTutar + tutar;
                        List<string> getDataOfUpdate = new List<string>();
                        List<string> getEqualOfUpdate = new List<string>();
                        List<string> whereBilgisiOfUpdate = new List<string>();
                        List<string> whereEslesmeOfUpdate = new List<string>();
                        getDataOfUpdate.Add("FisNo");
                        getDataOfUpdate.Add("StokKodu");
                        getEqualOfUpdate.Add(YeniFisNo(ref masaButton, ref masaAdi));
                        getEqualOfUpdate.Add(aktarilacakMasaUrunleriNo);
                        whereBilgisiOfUpdate.Add("Miktari");
                        // Stored as text in "n2" format, so 5 becomes "5.00" or "5,00" depending
                        // on the culture.
                        whereEslesmeOfUpdate.Add(YeniMiktari.ToString("n2"));
                        db.updateVariable("tbSatis", whereBilgisiOfUpdate, whereEslesmeOfUpdate, getDataOfUpdate, getEqualOfUpdate);
                        // A second source row of the same product adds to this sum, not to the old quantity.
                        secilenMasaUrunleri.Rows[j]["Miktari"] = YeniMiktari;
                        UrunSilinecek(girisEkrani.allVariables.masaSecenekEskiFisNo, urunKodu, ref masaButton);
                        aynı = true;
                    }
                }
                if (!aynı)
                {
                    UrunuYenidenKaydet(girisEkrani.allVariables.masaSecenekEskiFisNo, urunKodu, YeniFisNo(ref masaButton, ref masaAdi), ref masaButton);
                }

            }
        }

        /// <summary>
        /// The new target total is the target price read from the button plus the source total
        /// saved in masaSecenekSecilenMasaTutari; for example, 150 + 80 = 230.
        /// </summary>
        void MasaTutariniGuncelle(ref Button masaButton , ref string masaAdi)
        {
            List<string> GetDataOfFis = new List<string>();
            List<string> GetEqualOfFis = new List<string>();
            List<string> whereOfFis = new List<string>();
            List<string> equalValueOfFis = new List<string>();
            GetDataOfFis.Add("FisNo");
            GetEqualOfFis.Add(YeniFisNo(ref masaButton, ref masaAdi));
            double toplamTutar = 0;
            toplamTutar += SecilenMasaToplami(ref masaButton);
            toplamTutar += Convert.ToDouble(girisEkrani.allVariables.masaSecenekSecilenMasaTutari);
            whereOfFis.Add("ToplamTutar");
            equalValueOfFis.Add(toplamTutar.ToString());
            db.updateVariable("tbFisNo", whereOfFis, equalValueOfFis, GetDataOfFis, GetEqualOfFis);
        }

        void MasaAdiniGuncelle(ref Button masaButton, ref string masaAdi, ref string slashSonrasi)
        {
            List<string> GetDataOfFis = new List<string>();
            List<string> GetEqualOfFis = new List<string>();
            List<string> whereOfFis = new List<string>();
            List<string> equalValueOfFis = new List<string>();
            GetDataOfFis.Add("FisNo");
            GetEqualOfFis.Add(girisEkrani.allVariables.masaSecenekEskiFisNo);
            whereOfFis.Add("MasaAdi");
            whereOfFis.Add("SalonAdi");
            equalValueOfFis.Add(masaAdi + slashSonrasi);
            equalValueOfFis.Add(salonAdi);
            db.updateVariable("tbFisNo", whereOfFis, equalValueOfFis, GetDataOfFis, GetEqualOfFis);
        }

        /// <summary>
        /// Renames the source table's tbMasalar row in masaSecenekEskiSalon by removing the suffix,
        /// so "5/2" becomes "5".
        /// </summary>
        void BoslukVarsaMasaAdiniGuncelle(ref Button masaButton, ref string slashSonrasi)
        {
            List<string> MasalarGetDataOfFis = new List<string>();
            List<string> MasalarGetEqualOfFis = new List<string>();
            List<string> MasalarwhereOfFis = new List<string>();
            List<string> MasalarequalValueOfFis = new List<string>();
            MasalarGetDataOfFis.Add("MasaAdi");
            MasalarGetDataOfFis.Add("Salonu");
            MasalarGetEqualOfFis.Add(girisEkrani.allVariables.masaSecenekEskiMasa);
            MasalarGetEqualOfFis.Add(girisEkrani.allVariables.masaSecenekEskiSalon);
            MasalarwhereOfFis.Add("MasaAdi");
            MasalarequalValueOfFis.Add(slashSonrasi == "" ? girisEkrani.allVariables.masaSecenekEskiMasa : girisEkrani.allVariables.masaSecenekEskiMasa.Replace(slashSonrasi, ""));
            db.updateVariable("tbMasalar", MasalarwhereOfFis, MasalarequalValueOfFis, MasalarGetDataOfFis, MasalarGetEqualOfFis);
        }

        /// <summary>
        /// Renames the target table's tbMasalar row to its name plus the source suffix, so the
        /// moved "/2" bill still matches a table name.
        /// </summary>
        void MasaSalonAdiniGuncelle(ref Button masaButton, ref string masaAdi, ref string slashSonrasi)
        {
            List<string> MasalarGetDataOfFis = new List<string>();
            List<string> MasalarGetEqualOfFis = new List<string>();
            List<string> MasalarwhereOfFis = new List<string>();
            List<string> MasalarequalValueOfFis = new List<string>();
            MasalarGetDataOfFis.Add("MasaAdi");
            MasalarGetDataOfFis.Add("Salonu");
            MasalarGetEqualOfFis.Add(masaAdi);
            MasalarGetEqualOfFis.Add(salonAdi);
            MasalarwhereOfFis.Add("MasaAdi");
            MasalarequalValueOfFis.Add(masaAdi+ slashSonrasi);
            db.updateVariable("tbMasalar", MasalarwhereOfFis, MasalarequalValueOfFis, MasalarGetDataOfFis, MasalarGetEqualOfFis);
        }


        /// <summary>
        /// Adds the five string columns only when the table has none, so calling it twice on the
        /// same table does no harm.
        /// </summary>
        private static void CreateExtraTableRows(ref DataTable ekstraTable)
        {
            if (ekstraTable.Columns.Count == 0)
            {
                ekstraTable.Columns.Add("No", typeof(string));
                ekstraTable.Columns.Add("Adi", typeof(string));
                ekstraTable.Columns.Add("Miktari", typeof(string));
                ekstraTable.Columns.Add("BirimFiyati", typeof(string));
                ekstraTable.Columns.Add("ToplamTutar", typeof(string));
            }
        }

        private void flMasalar_Paint(object sender, PaintEventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {
            devSalonKrokiDuzenleyici devSalonKrokiDuzenleyici = new devSalonKrokiDuzenleyici();
            devSalonKrokiDuzenleyici.salonAdi = salonAdi;
            devSalonKrokiDuzenleyici.ShowDialog();
        }

        /// <summary>
        /// Only users with OzelMasaAcma may create a private table.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            bool ozelMasa = girisEkrani.programSettings.mevcutKullanici.OzelMasaAcma;
            if (ozelMasa)
            {
                devOzelMasaEkle devOzelMasaEkle = new devOzelMasaEkle();
                devOzelMasaEkle.ShowDialog();
            }
            else
            {
                string errorLogs = "";
                db.showMessageBox(out errorLogs, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
        }

        private void flSalonlar_Paint(object sender, PaintEventArgs e)
        {

        }

        private void flMasalar_Paint_1(object sender, PaintEventArgs e)
        {

        }

        private void flMasalar_Paint_2(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Shows every open bill across all halls. Each button's Name is its bill number.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Stopped so the tick does not replace this list with the current hall's tables.
            tmMasa.Stop();
            flMasalar.Controls.Clear();
            List<string> getData = new List<string>();
            List<string> whereEslesme = new List<string>();
            getData.Add("Durum");
            whereEslesme.Add("Masa Açıldı");
            DataTable fisNo = db.getAllTable("tbFisNo", getData, whereEslesme);
            for (int i = 0; i < fisNo.Rows.Count; i++)
            {
                DataRow masaBilgileri= fisNo.Rows[i];
                string masaNo = masaBilgileri["FisNo"].ToString();
                string masaAdi = "";
                // A local variable: the button carries its hall in Tag for masaButtonClick.
                string salonAdi = "";
                db.getMasaSalonWithFisNo(masaNo, out salonAdi, out masaAdi);
                Button newButton = new Button
                {
                    Name = masaNo,
                    Tag = salonAdi,
                    Text = masaAdi,
                    Size = masaButonSize,
                    Font=bosMasaFont,
                    ForeColor = girisEkrani.programSettings.butonRenkleri.MasaButonFontColor,
                    Location = new Point(0, 0),
                    BackColor = girisEkrani.programSettings.butonRenkleri.MasaButonColor,
                    FlatStyle = FlatStyle.Flat
                };
                newButton.FlatAppearance.BorderSize = 0;
                List<string> tarihVariable = new List<string>();
                List<string> masaAdiVariable = new List<string>();
                List<string> trueOfvalue = new List<string>();
                tarihVariable.Add("Tarih");
                tarihVariable.Add("ToplamTutar");
                tarihVariable.Add("Durum");
                tarihVariable.Add("UygulananIskonto");
                masaAdiVariable.Add("FisNo");
                trueOfvalue.Add(masaNo);
                DataTable tarih = db.getVariable("tbFisNo", tarihVariable, masaAdiVariable, trueOfvalue);//Tarih, Toplam Tutar , Durum
                DateTime kayitGun = Convert.ToDateTime(tarih.Rows[0][0].ToString());
                DateTime suan = DateTime.Now;
                TimeSpan secenek = suan.Subtract(kayitGun);
                int date = Convert.ToInt32(secenek.TotalMinutes);
                newButton.Font = doluMasaFont;
                double iskonto = Convert.ToDouble(tarih.Rows[0]["UygulananIskonto"].ToString() == "" ? "0" : tarih.Rows[0]["UygulananIskonto"].ToString());
                // This view shows ToplamTutar minus the applied discount.
                double tutar = Convert.ToDouble(tarih.Rows[0][1].ToString()) - iskonto;
                string durumu = tarih.Rows[0]["Durum"].ToString();
                if (durumu.Contains("Ödeme Alındı"))
                {
                    double alinanOdeme = Convert.ToDouble(durumu.Substring(durumu.LastIndexOf('*') + 1, (durumu.Length - 1) - durumu.LastIndexOf('*')));
                    tutar -= alinanOdeme;
                }
                if (date.ToString().Length >= 4)
                {
                    date = Convert.ToInt32(date.ToString().Substring(0, 3));
                }
                string newSaat = Environment.NewLine + date.ToString() + "dk";
                string newFiyat = Environment.NewLine + tutar.ToString("n2") + "₺";
                newButton.Text = masaAdi;
                if (girisEkrani.programSettings.gorunumAyarlari.MasaButonSureyiGoster)
                {
                    newButton.Text += newSaat;
                }
                if (girisEkrani.programSettings.gorunumAyarlari.MasaButonFiyatiGoster)
                {
                    newButton.Text += newFiyat;
                }
                if (newButton.Text.Length > 11)
                {
                    newButton.Font = doluMasaUzunAdFont;
                }
                newButton.BackColor = Color.Maroon;
                newButton.Click += new System.EventHandler(this.masaButtonClick);
                flMasalar.Controls.Add(newButton);
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Runs every second. It rebuilds the current hall's table buttons from fresh lists and
        /// swaps them in only when the concatenated button texts differ. That happens, for example,
        /// when a minute count goes from 12dk to 13dk, or when a table opens or closes.
        /// </summary>
        private void tmMasa_Tick(object sender, EventArgs e)
        {
            string ButtonTexts = "";
            string currentControlLoc = "";
            foreach (Control control in flMasalar.Controls)
            {
                if (control is Button)
                {
                    currentControlLoc += control.Text;
                }
            }
            List<Button> buttons = new List<Button>();
            // The timer is enabled from construction, so it can tick before Load assigns db.
            if(db != null)
            {
                List<database.Fis> tumFisler = db.listFis("0");
                List<database.Salon> tumSalonlar = db.listSalon();
                List<database.Masa> tumMasalar = db.listMasa();
                tumMasalar = tumMasalar.Where(x => x.Salonu == salonAdi).ToList();
                // Here only "Masa Açıldı" bills count as occupied, whereas salonButtonClick also
                // counts "Ödeme Alındı" ones.
                tumFisler = tumFisler.Where(x => x.SalonAdi == salonAdi && x.Durum== "Masa Açıldı").ToList();
                for (int i = 0; i < tumMasalar.Count; i++)
                {
                    database.Masa masa = tumMasalar[i];
                    database.Fis fis = tumFisler.Where(x => x.MasaAdi == masa.MasaAdi).FirstOrDefault();
                    Button newButton = new Button
                    {
                        Text = masa.MasaAdi,
                        Size = masaButonSize,
                        Font = bosMasaFont,
                        ForeColor = girisEkrani.programSettings.butonRenkleri.MasaButonFontColor,
                        Location = new Point(0, 0),
                        BackColor = girisEkrani.programSettings.butonRenkleri.MasaButonColor,
                        FlatStyle = FlatStyle.Flat
                    };
                    newButton.Click += new System.EventHandler(this.masaButtonClick);
                    newButton.FlatAppearance.BorderSize = 0;
                    float size = newButton.Font.Size;
                    size -= (newButton.Text.Length / 2) * 3;
                    newButton.Font = size > 0 ? new Font(newButton.Font.FontFamily, size) : doluMasaUzunAdFont;
                    if (fis != null)
                    { 
                        DateTime kayitGun = Convert.ToDateTime(fis.Tarih);
                        DateTime suan = DateTime.Now;
                        TimeSpan secenek = suan.Subtract(kayitGun);
                        int date = Convert.ToInt32(secenek.TotalMinutes);
                        newButton.Font = doluMasaFont;
                        double iskonto = Convert.ToDouble(fis.UygulananIskonto);
                        double tutar = Convert.ToDouble(fis.ToplamTutar);
                        if (date.ToString().Length >= 4)
                        {
                            date = Convert.ToInt32(date.ToString().Substring(0, 3));
                        }
                        string newSaat = Environment.NewLine + date.ToString() + "dk";
                        string newFiyat = Environment.NewLine + tutar.ToString("n2") + "₺";
                        newButton.Text = fis.MasaAdi;
                        if (girisEkrani.programSettings.gorunumAyarlari.MasaButonSureyiGoster)
                        {
                            newButton.Text += newSaat;
                        }
                        if (girisEkrani.programSettings.gorunumAyarlari.MasaButonFiyatiGoster)
                        {
                            newButton.Text += newFiyat;
                        }
                        if (newButton.Text.Length > 11)
                        {
                            newButton.Font = doluMasaUzunAdFont;
                        }
                        newButton.BackColor = Color.Maroon;
                    }
                    ButtonTexts += newButton.Text;
                    buttons.Add(newButton);
                }
                if(ButtonTexts != currentControlLoc)
                {
                    flMasalar.Controls.Clear();
                    foreach (Button button in buttons)
                    {
                        flMasalar.Controls.Add(button);
                    }
                }

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.flSalonlar = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flMasalar = new System.Windows.Forms.FlowLayoutPanel();
            this.tmMasa = new System.Windows.Forms.Timer(this.components);
            this.flSalonlar.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flSalonlar
            // 
            this.flSalonlar.AutoScroll = true;
            this.flSalonlar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(28)))), ((int)(((byte)(29)))));
            this.flSalonlar.Controls.Add(this.panel2);
            this.flSalonlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flSalonlar.Location = new System.Drawing.Point(0, 0);
            this.flSalonlar.Name = "flSalonlar";
            this.flSalonlar.Size = new System.Drawing.Size(1364, 101);
            this.flSalonlar.TabIndex = 0;
            this.flSalonlar.Paint += new System.Windows.Forms.PaintEventHandler(this.flSalonlar_Paint);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(180, 90);
            this.panel2.TabIndex = 0;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(41)))), ((int)(((byte)(41)))));
            this.button2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(4)))), ((int)(((byte)(18)))), ((int)(((byte)(26)))));
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button2.Location = new System.Drawing.Point(0, 53);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 37);
            this.button2.TabIndex = 1;
            this.button2.Text = "Yeni Masa";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(41)))), ((int)(((byte)(41)))));
            this.button1.Dock = System.Windows.Forms.DockStyle.Top;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(4)))), ((int)(((byte)(18)))), ((int)(((byte)(26)))));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 53);
            this.button1.TabIndex = 0;
            this.button1.Text = "Açık Masalar";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(41)))), ((int)(((byte)(41)))));
            this.button3.Dock = System.Windows.Forms.DockStyle.Right;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 90);
            this.button3.TabIndex = 2;
            this.button3.Text = "Salon Krokisi";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.flSalonlar);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1364, 101);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // flMasalar
            // 
            this.flMasalar.AutoScroll = true;
            this.flMasalar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(28)))), ((int)(((byte)(29)))));
            this.flMasalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flMasalar.Location = new System.Drawing.Point(0, 101);
            this.flMasalar.Name = "flMasalar";
            this.flMasalar.Size = new System.Drawing.Size(1364, 665);
            this.flMasalar.TabIndex = 4;
            this.flMasalar.Paint += new System.Windows.Forms.PaintEventHandler(this.flMasalar_Paint_2);
            // 
            // tmMasa
            // 
            this.tmMasa.Enabled = true;
            this.tmMasa.Interval = 1000;
            this.tmMasa.Tick += new System.EventHandler(this.tmMasa_Tick);
            // 
            // devSatisEkraniMasayaServis
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(64)))), ((int)(((byte)(73)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 766);
            this.ControlBox = false;
            this.Controls.Add(this.flMasalar);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devSatisEkraniMasayaServis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.devSatisEkraniMasayaServis_Load);
            this.flSalonlar.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
