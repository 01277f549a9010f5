/*
 * Shows the tables of one hall as buttons and either opens the sale screen for the clicked table
 * or, when a table operation is pending, merges or moves a ticket onto it. Load reads the hall
 * name from the public salonAdi field, so the caller must set it before the form is shown. Tables
 * with an open ticket are painted maroon, and the click handler later treats that colour as its
 * record of an open ticket. Shared state lives in the login form's allVariables: masaSecenekIslemi
 * selects the mode and masaSecenekEskiFisNo names the source ticket, and the whole object is
 * replaced after an operation.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TelmeTro.Controls;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatisEkraniMasayaServisMasaSecimi : DevExpress.XtraEditors.XtraForm
    {
        database db;
        /// <summary>
        /// Resolved when the form is constructed, so the login form must already be open; db and
        /// allVariables both come from it.
        /// </summary>
        private devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        string tableName = "tbMasalar";
        public string salonAdi = "";
        public string masaSecenekEskiSalon = "";
        public string masaSecenekEskiMasa = "";
        public string masaSecenekIslem = "";
        public devSatisEkraniMasayaServisMasaSecimi()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void devSatisEkraniMasayaServisMasaSecimi_Load(object sender, EventArgs e)
        {
            // db is only assigned here, so the helper methods below assume Load has already run.
            db = girisEkrani.db;
            List<string> colmnNames = new List<string>();
            List<string> colmnVal = new List<string>();
            colmnNames.Add("Salonu");
            colmnVal.Add(salonAdi);
            // tbMasalar filters the hall on column Salonu, while tbFisNo uses SalonAdi for the
            // same value.
            DataTable dtMasaListesi = db.getAllTable(tableName, colmnNames, colmnVal);
            colmnNames.Clear();
            colmnVal.Clear();
            List<string> valuesToReturn = new List<string>();
            valuesToReturn.Add("MasaAdi");
            valuesToReturn.Add("FisNo");
            List<string> colmnNames2 = new List<string>();
            colmnNames2.Add("Durum");
            colmnNames2.Add("SalonAdi");
            List<string> colmnVal2 = new List<string>();
            colmnVal2.Add("Masa Açıldı");
            colmnVal2.Add(salonAdi);
            List<string> bosMasalar = new List<string>();
            List<string> bosMasalarFisNo = new List<string>();
            // Reads MasaAdi and FisNo of every ticket in this hall whose Durum is "Masa Açıldı".
            // The two lists filled below stay parallel, so index b of one matches index b of the
            // other.
            DataTable dtBosMasalar = db.getVariable("tbFisNo", valuesToReturn, colmnNames2, colmnVal2);
            for (int b = 0; b < dtBosMasalar.Rows.Count; b++)
            {
                bosMasalar.Add(dtBosMasalar.Rows[b]["MasaAdi"].ToString());
                bosMasalarFisNo.Add(dtBosMasalar.Rows[b]["FisNo"].ToString());
            }
            for (int i = 0; i < dtMasaListesi.Rows.Count; i++)
            {
                string masaAdi = dtMasaListesi.Rows[i]["MasaAdi"].ToString();
                // Every button starts gray at 150x150 with a size-20 font, and only tables with an
                // open ticket are restyled.
                Button masaButon = new Button() { Text = masaAdi, Size = new Size(150, 150), Font = new Font("Tahoma", 20), Location = new Point(0, 0), BackColor = Color.Gray };
                if (bosMasalar.Contains(masaAdi))
                {
                    List<string> dValuesToReturn = new List<string>();
                    List<string> dcolmnNames = new List<string>();
                    List<string> dcolmnVal = new List<string>();
                    dValuesToReturn.Add("Tarih");
                    dValuesToReturn.Add("ToplamTutar");
                    dcolmnNames.Add("FisNo");
                    // IndexOf returns the first match, so if two open tickets carry the same table
                    // name, the first ticket's FisNo is used.
                    dcolmnVal.Add(bosMasalarFisNo[bosMasalar.IndexOf(masaAdi)]);
                    DataTable dtTarih = db.getVariable("tbFisNo", dValuesToReturn, dcolmnNames, dcolmnVal);
                    // Column 0 is Tarih and column 1 is ToplamTutar, following the order of
                    // dValuesToReturn.
                    DateTime ilkTarih = Convert.ToDateTime(dtTarih.Rows[0][0].ToString());
                    DateTime bitisTarih = DateTime.Now;
                    TimeSpan uFark = bitisTarih.Subtract(ilkTarih);
                    // Convert.ToInt32 rounds to the nearest whole minute, so a table opened 90.4
                    // minutes ago shows 90.
                    int dkFark = Convert.ToInt32(uFark.TotalMinutes);
                    masaButon.Font = new Font("Tahoma", 14);
                    // The text becomes three lines: the table name, the minutes followed by "dk",
                    // and the total with two decimals followed by "₺". masaButonClick recovers the
                    // name from the first line.
                    masaButon.Text += Environment.NewLine + dkFark + "dk" + Environment.NewLine + Convert.ToDouble(dtTarih.Rows[0][1]).ToString("n2") + "₺";

                    // Maroon is the open-ticket marker that masaButonClick checks.
                    masaButon.BackColor = Color.Maroon;
                }

                // All buttons share one handler, which tells them apart through sender.
                masaButon.Click += new System.EventHandler(this.masaButonClick);
                flMasalar.Controls.Add(masaButon);
            }
        }

        private void masaButonClick(object sender, EventArgs e)
        {
            string masaAdi = "";
            Button btn = (Button)sender;
            devSatisEkrani frmMain = (devSatisEkrani)Application.OpenForms["devSatisEkrani"];
            devAnaEkran masaEkrani = (devAnaEkran)Application.OpenForms["devAnaEkran"];
            // The main form's container is emptied before either branch runs.
            frmMain.container.Controls.Clear();
            // Environment.NewLine is "\r\n" on Windows, so splitting on '\n' and dropping '\r'
            // turns "Masa 5\r\n90dk\r\n..." into "Masa 5". A gray button's text passes through
            // unchanged.
            masaAdi = btn.Text.Split('\n')[0].Replace("\r", "");
            // A non-empty masaSecenekIslemi means a merge or move is pending, and the sale screen
            // is not opened.
            if (girisEkrani.allVariables.masaSecenekIslemi != "")
            {
                string masaSecenekIslemi = girisEkrani.allVariables.masaSecenekIslemi;
                // This stores the full button text, which for maroon buttons includes the minute
                // and total lines, not the trimmed masaAdi.
                girisEkrani.allVariables.masaSecenekSecilenMasa = btn.Text;
                girisEkrani.allVariables.masaSecenekSecilenSalon = salonAdi;
                if (masaSecenekIslemi == "MasaBirleştir")
                {
                    // A merge needs the target to have an open ticket that differs from the source
                    // ticket. Because && short-circuits, eskiFisNo only runs on maroon buttons,
                    // which guarantees that its Rows[0] exists.
                    if (btn.BackColor == Color.Maroon && eskiFisNo(masaAdi) != girisEkrani.allVariables.masaSecenekEskiFisNo)
                    {
                        // The source ticket is marked moved first. satisTablosunuDegistir still
                        // finds the target's ticket by name because only the source's Durum
                        // changed.
                        durumuDegistir("Masa Taşındı");
                        satisTablosunuDegistir(masaAdi);
                    }
                    else
                    {
                        string secilenButon = "";
                        db.showMessageBox(out secilenButon, "Seçilen masada adisyon bulunamadı.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                    }
                }
                else if (masaSecenekIslemi == "MasaTaşı")
                {
                    // A move is only allowed onto a table without an open ticket.
                    if (btn.BackColor != Color.Maroon)
                    {
                        masaAdiniDegistir(masaAdi);
                    }
                    else
                    {
                        string secilenButon = "";
                        db.showMessageBox(out secilenButon, "Seçilen masada açık adisyon var.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                    }
                }
                // This runs after success and after a rejection message alike, and the pending
                // operation is cleared before the form closes so the next selection starts in
                // normal mode.
                frmMain.btMasayaServis.PerformClick();
                girisEkrani.allVariables = new allVariables();
                this.Close();
            }
            else
            {

                // Normal mode: a fresh sale form is built and embedded in the main form's
                // container.
                devSatis frmSatis = new devSatis();
                frmSatis.salonAdi = salonAdi;
                frmSatis.masaAdi = masaAdi;
                if (btn.BackColor == Color.Maroon)
                {
                    List<string> valuesToReturn = new List<string>();
                    valuesToReturn.Add("FisNo");
                    List<string> colmnNames = new List<string>();
                    colmnNames.Add("MasaAdi");
                    colmnNames.Add("Durum");
                    colmnNames.Add("SalonAdi");
                    List<string> colmnVal = new List<string>();
                    colmnVal.Add(masaAdi);
                    colmnVal.Add("Masa Açıldı");
                    colmnVal.Add(salonAdi);
                    // Rows[0] requires an open ticket for this table name in this hall.
                    DataRow dtFisNo = (db.getVariable("tbFisNo", valuesToReturn, colmnNames, colmnVal)).Rows[0];
                    // kayitli and fisNo tell the sale form it is continuing an existing ticket
                    // rather than starting one.
                    frmSatis.kayitli = true;
                    frmSatis.fisNo = Convert.ToInt32(dtFisNo["FisNo"].ToString());
                    colmnNames.Clear();
                    colmnVal.Clear();
                    colmnNames.Add("FisNo");
                    colmnVal.Add(dtFisNo["FisNo"].ToString());
                    DataTable dtSatis = db.getAllTable("tbSatis", colmnNames, colmnVal);
                    foreach (DataRow satirVeri in dtSatis.Rows)
                    {
                        // Rows whose Silindi is "1" are skipped, and every other sale line is
                        // rebuilt in the sale form.
                        if (satirVeri["Silindi"].ToString()!="1")
                        {
                            frmSatis.createSaleTableRow(satirVeri["StokKodu"].ToString(), satirVeri["UrunAdi"].ToString(), Convert.ToDouble(satirVeri["Miktari"]),
                            Convert.ToDouble(satirVeri["BirimFiyati"]), satirVeri["EkleyenGarson"].ToString(), satirVeri["EklemeSaati"].ToString(), "0");

                        }
                    }
                }
                List<string> dValuesToReturn = new List<string>();
                List<string> dcolmnNames = new List<string>();
                List<string> dcolmnVal = new List<string>();
                dValuesToReturn.Add("KisiSayisi");
                dcolmnNames.Add("MasaAdi");
                dcolmnNames.Add("Salonu");
                dcolmnVal.Add(masaAdi);
                dcolmnVal.Add(salonAdi);
                // Rows[0] exists here because the button itself was created from a tbMasalar row
                // with this name and hall.
                frmSatis.kisiSayisi = ((db.getVariable("tbMasalar", dValuesToReturn, dcolmnNames, dcolmnVal)).Rows[0][0].ToString());
                frmSatis.masaAdi = masaAdi;
                frmSatis.Dock = DockStyle.Fill;
                // WinForms refuses to add a top-level form to another control's Controls, so
                // TopLevel must be false before the container Add.
                frmSatis.TopLevel = false;
                // Specify that it should not have any borders
                frmSatis.FormBorderStyle = FormBorderStyle.None;
                // Add it to Panel's control collection
                frmMain.container.Controls.Add(frmSatis);

                frmSatis.Show();
            }
        }

        private void flMasalar_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Sets the Durum of the source ticket (masaSecenekEskiFisNo) in tbFisNo.
        /// </summary>
        private void durumuDegistir(string yeniDurum)
        {
            List<string> colmnNames = new List<string>();
            List<string> colmnVal = new List<string>();
            List<string> changeNames = new List<string>();
            List<string> changeValues = new List<string>();
            colmnNames.Add("FisNo");
            colmnVal.Add(girisEkrani.allVariables.masaSecenekEskiFisNo);
            changeNames.Add("Durum");
            changeValues.Add(yeniDurum);
            db.updateVariable("tbFisNo", changeNames, changeValues, colmnNames, colmnVal);
        }
        /// <summary>
        /// Returns the FisNo of the first open ticket for the given table in this hall, and needs
        /// at least one match for Rows[0] to exist.
        /// </summary>
        private string eskiFisNo(string masaAdi)
        {
            List<string> valuesToReturn = new List<string>();
            valuesToReturn.Add("FisNo");
            List<string> colmnNames = new List<string>();
            colmnNames.Add("Durum");
            colmnNames.Add("MasaAdi");
            colmnNames.Add("SalonAdi");
            List<string> colmnVal = new List<string>();
            colmnVal.Add("Masa Açıldı");
            colmnVal.Add(masaAdi);
            colmnVal.Add(salonAdi);
            return db.getVariable("tbFisNo", valuesToReturn, colmnNames, colmnVal).Rows[0][0].ToString();
        }
        /// <summary>
        /// Repoints every tbSatis row of the source ticket to the target table's open ticket, which
        /// moves all its sale lines in one update.
        /// </summary>
        private void satisTablosunuDegistir(string masaAdi)
        {
            List<string> colmnNames = new List<string>();
            List<string> colmnVal = new List<string>();
            List<string> changeNames = new List<string>();
            List<string> changeValues = new List<string>();
            colmnNames.Add("FisNo");
            colmnVal.Add(girisEkrani.allVariables.masaSecenekEskiFisNo);
            changeNames.Add("FisNo");
            changeValues.Add(eskiFisNo(masaAdi));
            db.updateVariable("tbSatis", changeNames, changeValues, colmnNames, colmnVal);
        }
        /// <summary>
        /// Moves the source ticket itself to the chosen table and to this form's hall by rewriting
        /// its MasaAdi and SalonAdi.
        /// </summary>
        private void masaAdiniDegistir(string masaAdi)
        {
            List<string> colmnNames = new List<string>();
            List<string> colmnVal = new List<string>();
            List<string> changeNames = new List<string>();
            List<string> changeValues = new List<string>();
            colmnNames.Add("FisNo");
            colmnVal.Add(girisEkrani.allVariables.masaSecenekEskiFisNo);
            changeNames.Add("MasaAdi");
            changeNames.Add("SalonAdi");
            changeValues.Add(masaAdi);
            changeValues.Add(salonAdi);
            db.updateVariable("tbFisNo", changeNames, changeValues, colmnNames, colmnVal);
        }
    }
}
