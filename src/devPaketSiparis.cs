/*
 * Shows package (delivery) orders as cards in flSiparisler, with one button per courier in
 * flKuryeler. Load takes the shared database from the login form and builds the courier buttons.
 * It then opens one order list: the list named in paketSiparisOtomatikTikla, or the Paketler list
 * when that field is empty. getPaketSiparis rebuilds the cards, filtered either by an order state
 * or, for "*" plus a courier number, by that courier's open orders. A courier click also stores
 * the courier's number and name, which the print button later uses to total that courier's
 * receipts for the day.
 */
using static TelmeTro.ExternalFiles.UserControls.paketSiparis;
using DevExpress.XtraEditors;
using Guna.UI2.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelmeTro.Controls;

namespace TelmeTro.ExternalFiles
{
    public partial class devPaketSiparis : Form
    {
        public devPaketSiparis()
        {
            InitializeComponent();
        }
        database db;
        /// <summary>
        /// Opens the customer-selection order form modally. The call blocks until that dialog
        /// closes, and the board is not reloaded afterwards.
        /// </summary>
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            devPaketSiparisMusteriSec musteriSecSiparisVer = new devPaketSiparisMusteriSec();
            musteriSecSiparisVer.ShowDialog();
        }

        /// <summary>
        /// Opens a separate devSatis form modally, unlike guna2Button5_Click, which embeds the
        /// shared instance.
        /// </summary>
        private void guna2Button3_Click(object sender, EventArgs e)
        {
            devSatis satis = new devSatis();
            satis.ShowDialog();
        }

        private void guna2Button5_Click(object sender, EventArgs e)
        {
            // devSatisEkrani must already be open, or this cast gives null and the next line
            // throws. The existing devSatis instance is moved into the sales screen's container
            // instead of creating a new one.
            devSatisEkrani satisEkrani = (devSatisEkrani)Application.OpenForms["devSatisEkrani"];
            satisEkrani.container.Controls.Clear();

            satisEkrani.panel1.Visible = false;
            satisEkrani.pnAlt.Visible = false;
            satisEkrani.pnUst.Visible = false;
            // Mono drops a form from OpenForms once its ShowDialog ends (a hall table's bill); db.devSatis is the same shared form.
            devSatis devSatisEkrani = db.devSatis;
            devSatisEkrani.hizliSatis = false;
            // A new bill: the last table's name, person count and bill number must not carry over to it.
            devSatisEkrani.masaAdi = "";
            devSatisEkrani.salonAdi = "";
            devSatisEkrani.kisiSayisi = "0";
            devSatisEkrani.fisNo = null;
            // Load is called directly, after the fields above are reset, so the form reloads for
            // an empty bill.
            devSatisEkrani.devSatis_Load(null, null);
            devSatisEkrani.Dock = DockStyle.Fill;
            // A Form must stop being top-level before it can be added to another control's
            // Controls; WinForms rejects adding a top-level control.
            devSatisEkrani.TopLevel = false;
            devSatisEkrani.FormBorderStyle = FormBorderStyle.None;
            satisEkrani.container.Controls.Add(devSatisEkrani);
            devSatisEkrani.paketSiparis = "1";
            devSatisEkrani.departman = "Paket Sipariş";
            devSatisEkrani.Show();
        }

        /// <summary>
        /// Handler for btPaketler: lists the orders whose state is siparisAlindi.
        /// </summary>
        private void guna2Button6_Click(object sender, EventArgs e)
        {
            PaketSiparisDurumları durumlar = new PaketSiparisDurumları();
            getPaketSiparis(durumlar.siparisAlindi);
        }
        /// <summary>
        /// getPaketSiparis appends each card it builds to this list as well as to flSiparisler.
        /// </summary>
        List<ExternalFiles.UserControls.paketSiparis> paketSiparisList = new List<ExternalFiles.UserControls.paketSiparis>();
        /// <summary>
        /// durum is either a state string or "*" plus a courier number. Each call clears
        /// flSiparisler and rebuilds it from tbFisNo.
        /// </summary>
        void getPaketSiparis(string durum)
        {
            flSiparisler.Controls.Clear();
            List<string> searchNames = new List<string>();
            List<string> searchValues = new List<string>();
            if (!durum.Contains("*"))
            {
                searchNames.Add("Durum");
                searchValues.Add(durum);
            }
            else
            {
                PaketSiparisDurumları durumlar = new PaketSiparisDurumları();
                searchNames.Add("KuryeNo");
                searchNames.Add("Durum");
                // Replace removes every asterisk, so "*12" searches KuryeNo with "12", together
                // with the received-order state.
                searchValues.Add(durum.Replace("*", ""));
                searchValues.Add(durumlar.siparisAlindi);
            }

            DataTable dtFisler = db.getAllTableWithSearchLike("tbFisNo", searchNames, searchValues, false);
            for (int i = 0; i < dtFisler.Rows.Count; i++)
            {
                // The LIKE above also matches longer courier numbers (courier 1 would list courier 12's orders).
                if (durum.Contains("*") && dtFisler.Rows[i]["KuryeNo"].ToString() != durum.Replace("*", "")) continue;
                ExternalFiles.UserControls.paketSiparis siparis = new ExternalFiles.UserControls.paketSiparis();
                DataRow row = dtFisler.Rows[i];
                PaketSiparisBilgileri siparisBilgileri = new PaketSiparisBilgileri();
                siparisBilgileri.FisNo = row["FisNo"].ToString();
                // The Durum column holds the state text followed by " *" and the customer account
                // id. For example, "Paket Sipariş Alındı *15" leaves "15", which is then used to
                // look up the account.
                string cariId = row["Durum"].ToString().Replace("Paket Sipariş Alındı *", "")
                    .Replace("Paket Sipariş Ödeme Alındı *", "");
                database.CariHesap cariHesap = db.getCariHesapWithId(cariId);
                siparisBilgileri.CariHesap = cariHesap;
                siparisBilgileri.KuryeNo = row["KuryeNo"].ToString();
                siparisBilgileri.OdemeTuru = row["OdemeYontemi"].ToString();
                // The card keeps the list it was opened from, including the "*" courier form, so
                // it can return the board to that list.
                siparisBilgileri.SiparisDurumu = durum;
                siparisBilgileri.SiparisNotu = row["Aciklama"].ToString();
                siparisBilgileri.SiparisTutari =row["ToplamTutar"].ToString();
                siparisBilgileri.UygulananIskonto = row["UygulananIskonto"].ToString();
                siparis.siparis = siparisBilgileri;
                paketSiparisList.Add(siparis);
                // Cards have a fixed size, and the FlowLayoutPanel wraps them into rows.
                siparis.Size = new Size(191,213);
                flSiparisler.Controls.Add(siparis);
            }
        }
        /// <summary>
        /// Adds one button per tbKuryeler row. The button's Name is the row's first column, and
        /// KuryeButtonClick and Load use that Name as the courier number.
        /// </summary>
        void getKurye()
        {
            DataTable dtKurye = db.getAllTable("tbKuryeler");
            for (int i = 0; i < dtKurye.Rows.Count; i++)
            {
                DataRow row = dtKurye.Rows[i];
                Button btnKurye = new Button()
                {
                    Name = row[0].ToString(),
                    Text = row["AdSoyad"].ToString(),
                    Size = new Size(230, 42),
                    Font = new Font("Tahoma", 14),
                    Location = new Point(0, 0),
                    BackColor = Color.Gray,
                    FlatStyle = FlatStyle.Flat,
                };
                btnKurye.Click += KuryeButtonClick;
                btnKurye.FlatAppearance.BorderSize = 0;
                flKuryeler.Controls.Add(btnKurye);
            }
        }

        /// <summary>
        /// Lists the courier's orders and remembers that courier for guna2Button1_Click. Load also
        /// calls this with a null EventArgs.
        /// </summary>
        private async void KuryeButtonClick(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            getPaketSiparis("*" + btn.Name);
            yazdirilacakKurye = btn.Name;
            yazdirilacakKuryeAdi = btn.Text;
        }

        /// <summary>
        /// Handler for btTeslimEdilenler: lists the orders whose state is odemeAlindi.
        /// </summary>
        private async void guna2Button8_Click(object sender, EventArgs e)
        {
            PaketSiparisDurumları durumlar = new PaketSiparisDurumları();
            getPaketSiparis(durumlar.odemeAlindi);
        }

        /// <summary>
        /// Read only in Load. It uses the same format as getPaketSiparis's durum argument; an empty
        /// value selects the Paketler list.
        /// </summary>
        public string paketSiparisOtomatikTikla = "";
        private void devPaketSiparis_Load(object sender, EventArgs e)
        {
            // db must be set first, because the listing triggered just below queries it. getKurye
            // runs before the listing and GetAll so the courier buttons already exist.
            db = girisEkrani.db;
            // This is a static property, so it turns off the cross-thread check for every control
            // in the process, not only this form's controls.
            CheckForIllegalCrossThreadCalls = false;
            hesapla();
            getKurye();
            // The list an order card was on when it sent the board back ("*" + courier number or an order state).
            Control kuryeButonu = flKuryeler.Controls[paketSiparisOtomatikTikla.Replace("*", "")];
            // With "*7", the key "7" finds courier 7's button and the click path runs. If no such
            // button exists, the code falls through to getPaketSiparis("*7"), which lists the same
            // orders but does not set the print target. An empty string looks up key "", which
            // returns null, so btPaketler is clicked.
            if (paketSiparisOtomatikTikla.StartsWith("*") && kuryeButonu != null) KuryeButtonClick(kuryeButonu, null);
            else if (paketSiparisOtomatikTikla != "") getPaketSiparis(paketSiparisOtomatikTikla);
            else btPaketler.PerformClick();
            // The translation connection is opened before, and closed after, both translation
            // calls on the control list that GetAll returns.
            db.translateConnection.Open();
            List<Control> controls = db.GetAll(this);
            db.createTranslate(controls);
            db.translateAreas(controls);
            db.translateConnection.Close();
        }

        public void hesapla()
        {
            ExternalFiles.UserControls.paketSiparis siparis = new ExternalFiles.UserControls.paketSiparis();
            PaketSiparisDurumları paketSiparisDurumlari = new PaketSiparisDurumları();
        }

        private void container_Paint(object sender, PaintEventArgs e)
        {

        }

        private void flSiparisler_Paint(object sender, PaintEventArgs e)
        {

        }

        private void flKuryeler_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// This field initializer runs when the form is constructed, so devGirisEkrani must already
        /// be open then; Load reads db from it.
        /// </summary>
        private devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        public string secilenOdemeTuru="";
        public string secilenKurye = "";
        ExternalFiles.Raporlar.KuryeRaporu80 kuryeRaporu80 = new ExternalFiles.Raporlar.KuryeRaporu80();
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // The range covers the login form's record date, not the current clock date.
            DateTime bugun = girisEkrani.allVariables.KayitTarihi;
            // The string is built as day.month.year and parsed with the current culture, so that
            // culture must read a dotted date with the day first.
            DateTime dtIlk = Convert.ToDateTime(bugun.Day + "." + bugun.Month + "." + bugun.Year + " 00:00:00");
            DateTime dtSon = Convert.ToDateTime(bugun.Day + "." + bugun.Month + "." + bugun.Year + " 23:59:59");
            kuryeRaporu80 = new ExternalFiles.Raporlar.KuryeRaporu80();
            List<database.Fis> fisler = db.listFis("0");
            // Tarih.Date truncates to midnight, so any receipt from the record day passes. For
            // example, a receipt at 18:30 has a Date of 00:00 that day, which is at least dtIlk
            // and at most dtSon.
            fisler = fisler.Where(x => x.Tarih.Date >= dtIlk && x.Tarih.Date <= dtSon).ToList();
            // Until a courier button is clicked, yazdirilacakKurye is "", so only receipts whose
            // KuryeNo equals "" are totalled.
            fisler = fisler.Where(x => x.KuryeNo == yazdirilacakKurye).ToList();
            kuryeRaporu80.lbTarih.Text = "Tarih : " + DateTime.Now.ToString();
            kuryeRaporu80.lbGarson.Text = "Garson : " + db.getPersonelAdi();
            kuryeRaporu80.lbKurye.Text = "Kurye : " + yazdirilacakKuryeAdi;
            kuryeRaporu80.lbNakit.Text = "Nakit : " + fisler.Where(x => x.OdemeYontemi == "Nakit").Sum(x => x.ToplamTutar).ToString("n2");
            kuryeRaporu80.lbKrediKarti.Text = "Kredi Kartı : " + fisler.Where(x => x.OdemeYontemi == "Kredi Kartı").Sum(x => x.ToplamTutar).ToString("n2");
            // Cash and card need an exact match, but any payment method containing "Cari" counts
            // here. A method matching none of the three still adds to Toplam.
            kuryeRaporu80.lbCari.Text = "Cari : " + fisler.Where(x => x.OdemeYontemi.Contains("Cari")).Sum(x => x.ToplamTutar).ToString("n2");
            // "n2" gives two decimals with group separators under the current culture.
            kuryeRaporu80.lbToplam.Text = "Toplam : " + fisler.Sum(x => x.ToplamTutar).ToString("n2");
            kuryeRaporu80.lbToplamSiparis.Text = "Toplam Sipariş : " + fisler.Count();
            kuryeRaporu80.CreateDocument();
            kuryeRaporu80.RollPaper = true;
            // The built report is passed to the print form, which is shown modally.
            devPaketciToplamiYazdir devPaketciToplamiYazdir = new devPaketciToplamiYazdir();
            devPaketciToplamiYazdir.kuryeRaporu80 = kuryeRaporu80;
            devPaketciToplamiYazdir.ShowDialog();
        }
        /// <summary>
        /// Set by KuryeButtonClick and read by guna2Button1_Click to filter and label the report.
        /// </summary>
        public string yazdirilacakKurye="";
        public string yazdirilacakKuryeAdi = "";

        private void flSiparisler_Paint_1(object sender, PaintEventArgs e)
        {

        }
    }
}
