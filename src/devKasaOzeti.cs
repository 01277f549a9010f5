using TelmeTro.ExternalFiles.Raporlar;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public class devKasaOzeti : DevExpress.XtraEditors.XtraForm
    {
        database db;
        public DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.PictureEdit pictureEdit1;
        public DevExpress.XtraBars.FormAssistant formAssistant1;
        public System.Windows.Forms.Panel pnUst;
        public System.Windows.Forms.Panel pnAlt;
        public System.Windows.Forms.Button button1;
        public DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer1;
        public System.Windows.Forms.Button button3;
        public System.Windows.Forms.Button button2;
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Button button4;
        public DevExpress.XtraEditors.DateEdit dtSon;
        public DevExpress.XtraEditors.DateEdit dtIlk;
        public System.Windows.Forms.Button btArsivleVeKapat;
        private System.ComponentModel.IContainer components = null;

        public devKasaOzeti()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Field initializers run before the constructor, so devGirisEkrani must already be open
        /// when this form is created. Otherwise girisEkrani is null and Load fails at its first
        /// use.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)System.Windows.Forms.Application.OpenForms["devGirisEkrani"];
        KasaOzeti80 kasaOzeti = new KasaOzeti80();
        public string personelNo = "";
        public string personelAdi = "";
        List<database.Satis> satisListesi = new List<database.Satis>();
        List<database.Fis> fisListesi = new List<database.Fis>();
        List<database.KasaHareketi> kasaHareketiListesi = new List<database.KasaHareketi>();
        List<database.PersonelMasrafi> personelMasrafiListesi =
            new List<database.PersonelMasrafi>();
        List<database.CariOdeme> cariOdemeListesi = new List<database.CariOdeme>();
        private void devKasaOzeti_Load(
            object sender,
            EventArgs e)
        {
            // db must be set before the PerformClick below, since raporHazirla reads from it.
            db = girisEkrani.db;
            var date = girisEkrani.allVariables.KayitTarihi;
            // Builds "day.month.year" text: day 5 of month 3 gives "5.3.<year> 00:00:00".
            // Convert.ToDateTime parses it with the current culture, which must read the day
            // first.
            dtIlk.EditValue = Convert.ToDateTime(date.Day + "." + date.Month + "." + date.Year + " 00:00:00");
            dtSon.EditValue = Convert.ToDateTime(date.Day + "." + date.Month + "." + date.Year + " 23:59:59");
            button4.PerformClick();

            db.translateConnection.Open();
            var translateControls = db.GetAll(this);
            db.createTranslate(translateControls);
            db.translateAreas(translateControls);
            db.translateConnection.Close();
        }

        private void button1_Click(
            object sender,
            EventArgs e)
        {
            // Prints whatever report raporHazirla built last; one is built on load.
            kasaOzeti.RollPaper = true;
            kasaOzeti.Print("");
        }

        private void pictureEdit3_EditValueChanged(
            object sender,
            EventArgs e)
        {
        }

        private void pictureEdit3_Click(
            object sender,
            EventArgs e)
        {
            Hide();
            sifreEkraniniKapat();
        }

        private void pnAlt_Paint(
            object sender,
            PaintEventArgs e)
        {
        }

        private void documentViewer1_Load(
            object sender,
            EventArgs e)
        {
        }

        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            Hide();
            sifreEkraniniKapat();
        }

        /// <summary>
        /// Mails the HTML export of the last built report to GunSonuEmail. Exceptions are caught
        /// and shown, so when this runs from the day-end close a mail error does not stop
        /// archiving.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                if (db.InternetKontrol())
                {


                    if (!string.IsNullOrEmpty(girisEkrani.programSettings.programAyarlari.GunSonuEmail))
                    {
                        string mailBody = "";
                        using (var stream = new System.IO.MemoryStream())
                        {
                            kasaOzeti.ExportToHtml(stream);
                            // ExportToHtml leaves the stream at its end; without rewinding,
                            // ReadToEnd would return an empty body.
                            stream.Seek(0, System.IO.SeekOrigin.Begin);
                            var reader = new System.IO.StreamReader(stream);
                            mailBody = reader.ReadToEnd();
                        }




                        var smtp = new System.Net.Mail.SmtpClient();
                        var from = new System.Net.NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["GunSonuMailKullanici"], System.Configuration.ConfigurationManager.AppSettings["GunSonuMailSifre"]);

                        MailMessage mailim = new MailMessage();
                        MailAddress leaderAddress = new MailAddress("reports@pos-mailer.example");

                        smtp.Port = Convert.ToInt16(System.Configuration.ConfigurationManager.AppSettings["SmtpPort"]);
                        smtp.Host = System.Configuration.ConfigurationManager.AppSettings["SmtpHost"];
                        smtp.UseDefaultCredentials = false;

                        smtp.Credentials = from;
                        mailim.From = leaderAddress;
                        mailim.Subject = girisEkrani.allVariables.KayitTarihi.ToShortDateString() + " " + "Gün Sonu Raporu";
                        mailim.IsBodyHtml = true;
                        mailim.Body = mailBody;
                        mailim.To.Add(girisEkrani.programSettings.programAyarlari.GunSonuEmail);
                        smtp.Send(mailim);
                        MessageBox.Show("Mail Başarıyla Gönderildi!", "Mail Gönderimi",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        db.showMessageBox(out string msg01, "Lütfen mail adresinizi tanımlayınız", "Tahoma", 16,
                            "Silver", "Kapat", "Maroon", "Tamam");
                    }

                }
                else
                {
                    db.showMessageBox(out string msg02, "İnternet bağlantınız yok, mail gönderilemiyor.", "Tahoma", 16,
                        "Silver", "Kapat", "Maroon", "Tamam");
                }


            }
            catch (Exception er)
            {
                db.showMessageBox(out string msg02, "Hata ! \n\n" + er.Message, "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }

        }

        private void raporHazirla()
        {
            List<database.Urun> urunListesi = girisEkrani.allVariables.urunListesi;
            // The "0" filter is used only when both ends of the range fall on the business date,
            // compared by day alone. Any other range passes a different filter to listFis.
            string fisDurumu = "0";

            if ((dtIlk.DateTime.Date.ToShortDateString() != girisEkrani.allVariables.KayitTarihi.ToShortDateString())
                || dtSon.DateTime.Date.ToShortDateString() != girisEkrani.allVariables.KayitTarihi.ToShortDateString())
            {
                fisDurumu = "";
            }


            // While the login form is still loading, the lists preloaded in db.devRaporlama are
            // used instead of querying the database.
            fisListesi = girisEkrani.allVariables.formYukleniyor ? db.devRaporlama.fisListesi : db.listFis(fisDurumu);
            satisListesi = girisEkrani.allVariables.formYukleniyor ? db.devRaporlama.satisListesi : db.listSatis(fisListesi, urunListesi, "0");
            kasaHareketiListesi = girisEkrani.allVariables.formYukleniyor ? db.devRaporlama.kasaHareketiListesi : db.listKasaHareketi();
            personelMasrafiListesi = girisEkrani.allVariables.formYukleniyor ? db.devRaporlama.personelMasrafiListesi : db.listPersonelMasrafi();
            cariOdemeListesi = girisEkrani.allVariables.formYukleniyor ? db.devRaporlama.cariOdemeListesi : db.listCariOdeme();

            List<database.Fis> fisler = new List<database.Fis>();
            List<database.Satis> satislar = new List<database.Satis>();
            List<database.KasaHareketi> kasaHareketleri = new List<database.KasaHareketi>();
            List<database.PersonelMasrafi> personelMasrafi = new List<database.PersonelMasrafi>();
            List<database.CariOdeme> cariOdeme = new List<database.CariOdeme>();

            // Record dates are compared without their time. dtIlk must sit at midnight for its own
            // day to count, and dtSon at 23:59:59 takes in its whole day. If dtIlk is after dtSon,
            // every list is empty and all totals print as 0.00.
            personelMasrafi = personelMasrafiListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
            kasaHareketleri = kasaHareketiListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
            fisler = fisListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime).ToList();
            cariOdeme = cariOdemeListesi.Where(x => x.Tarih.Date >= dtIlk.DateTime && x.Tarih.Date <= dtSon.DateTime && x.PersonelNo == db.getPersonelNo()).ToList();



            // Users without TumKasaOzetiniGor see only receipts whose GarsonNo equals personelNo,
            // which the caller sets before showing the form. Account payments are already narrowed
            // to db.getPersonelNo() above, whatever this setting is.
            if (!girisEkrani.programSettings.mevcutKullanici.TumKasaOzetiniGor)
            {
                fisler = fisler.Where(x => x.GarsonNo == personelNo).ToList();
            }

            // Receipt numbers are deduplicated so that a number found on several receipts adds its
            // sales only once.
            List<string> fisNolari = new List<string>();
            for (int i = 0; i < fisler.Count; i++)
            {
                var tmpVal = fisler[i].FisNo;

                if (fisNolari.Contains(tmpVal))
                {
                    continue;
                }

                fisNolari.Add(tmpVal);
            }

            for (int i = 0; i < fisNolari.Count; i++)
            {
                var fisNo = fisNolari[i];
                var tmpSatislar = satisListesi.Where(x => x.FisNo == fisNo).ToList();
                satislar.AddRange(tmpSatislar);
            }


            var cariTahsilatToplamı = cariOdeme.Sum(x => x.Tutar);
            var cariNakitTahsilat = cariOdeme.Where(x => x.Türü == "Ödeme *Nakit").Sum(x => x.Tutar);
            var cariKartTahsilat = cariOdeme.Where(x => x.Türü == "Ödeme *Kredi Kartı").Sum(x => x.Tutar);

            var nakit = fisler.Where(x => x.OdemeYontemi == "Nakit" && x.Odendi == "1").Sum(x => x.ToplamTutar);
            // Cash collected on accounts is taken out of the cash receipts total. 500 in cash
            // receipts and 120 in cash collections show Nakit 380; the result goes negative when
            // collections exceed receipts.
            nakit = nakit - cariNakitTahsilat;
            var krediKarti = fisler.Where(x => x.OdemeYontemi == "Kredi Kartı" && x.Odendi == "1").Sum(x => x.ToplamTutar);
            krediKarti = krediKarti - cariKartTahsilat;
            // "Other" covers every non-empty method that is not cash or card and does not contain
            // "Cari". OdemeYontemi must not be null here, or Contains throws.
            var diger = fisler.Where(x => !x.OdemeYontemi.Contains("Cari")
                && x.OdemeYontemi != "Nakit" && x.OdemeYontemi != "Kredi Kartı"
                && x.OdemeYontemi != "").Sum(x => x.ToplamTutar);
            var cari = fisler.Where(x => x.OdemeYontemi.Contains("Cari Ödeme") && x.Odendi == "1").Sum(x => x.ToplamTutar);
            // Open tabs and account collections stay out of the total: cash 380, card 400, account
            // 150 and other 70 give 1,000.
            var toplam = nakit + krediKarti + cari + diger;
            var acikHesap = fisler.Where(x => x.Durum == "Masa Açıldı").Sum(x => x.ToplamTutar);
            var giderler = personelMasrafi.Sum(x => x.Tutar);
            var toplamGider = giderler;
            var toplamGelir = toplam;
            // Net cash is income minus staff expenses only: 1,000 income and 150 expenses give
            // 850.
            var netKasa = toplamGelir - toplamGider;
            // A fresh report on each run keeps earlier values from lingering. Print, mail and SMS
            // all read this instance, so they reflect the last filter applied.
            kasaOzeti = new KasaOzeti80();


            kasaOzeti.lbNakit.Text = nakit.ToString("n2");
            kasaOzeti.lbKrediKarti.Text = krediKarti.ToString("n2");
            kasaOzeti.lbCari.Text = cari.ToString("n2");
            kasaOzeti.lbDiger.Text = diger.ToString("n2");
            kasaOzeti.lbToplam.Text = toplam.ToString("n2");
            kasaOzeti.lbNakitCariTahsilat.Text = cariNakitTahsilat.ToString("n2");
            kasaOzeti.lbKrediKartiCariTahsilat.Text = cariKartTahsilat.ToString("n2");
            kasaOzeti.lbCariTahsilatToplami.Text = cariTahsilatToplamı.ToString("n2");
            kasaOzeti.lbAcikAdisyon.Text = acikHesap.ToString("n2");
            kasaOzeti.lbToplamGelir.Text = toplam.ToString("n2");
            kasaOzeti.lbToplamGider.Text = toplamGider.ToString("n2");
            kasaOzeti.lbToplamGider2.Text = toplamGider.ToString();
            kasaOzeti.lbNetKasa.Text = netKasa.ToString("n2");
            kasaOzeti.lbTarih.Text = "Tarih : " + girisEkrani.allVariables.KayitTarihi.ToString();
            kasaOzeti.lbGarson.Text = "Garson : " + personelAdi;
            kasaOzeti.CreateDocument();
            documentViewer1.DocumentSource = kasaOzeti;
        }

        public void button4_Click(object sender, EventArgs e)
        {
            raporHazirla();

        }

        /// <summary>
        /// Any tbFisNo row with Durum "Masa Açıldı" blocks the day-end close, whatever its date.
        /// </summary>
        bool acikMasaVarMi()
        {
            bool sonuc = false;
            var cols = new List<string>();
            var vals = new List<string>();

            cols.Add("Durum"); vals.Add("Masa Açıldı");
            var query = db.getAllTable("tbFisNo", cols, vals);

            if (query.Rows.Count > 0) { sonuc = true; }
            return sonuc;
        }

        /// <summary>
        /// Wired to btArsivleVeKapat. SMS and mail go out first, while kasaOzeti still shows the
        /// day's figures. Then the rows are flagged as archived, and the business date moves last.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (!acikMasaVarMi())
            {
                int sa = DateTime.Now.Hour;

                if (girisEkrani.programSettings.programAyarlari.GunSonundaSmsGonder)
                {
                    // On success, button3_Click hides this form and closes the password form, but
                    // archiving below still runs.
                    button3_Click(null,null);
                }

                if (girisEkrani.programSettings.programAyarlari.GunSonundaMailGonder)
                {
                    button2_Click(null, null);
                }

                arsivle("tbFisNo");
                arsivle("tbSatis");
                arsivle("tbPersonelMasraflari");

                var cols = new List<string>();
                var vals = new List<string>();
                var colsToWhere = new List<string>();
                var valsToWhere = new List<string>();

                int d = 0;
                // From noon on, the new business date is tomorrow; before noon it is today. A
                // close at 23:00 moves the date one day ahead, and a close at 02:00 keeps the
                // calendar day already reached.
                if (sa <= 24 & sa >= 12) { d = 1; }
                DateTime dt = DateTime.Now.AddDays(d);
                colsToWhere.Add("a_no"); valsToWhere.Add("1");
                // The date is stored as current-culture short date text and parsed back below, so
                // writing and reading must use the same culture.
                cols.Add("KayitTarihi"); vals.Add(dt.ToShortDateString());

                db.updateVariable("tbGenelAyarlar", cols, vals, colsToWhere, valsToWhere, null);



                girisEkrani.programSettings.programAyarlari.KayitTarihi = dt.ToShortDateString();
                girisEkrani.allVariables.KayitTarihi = Convert.ToDateTime(girisEkrani.programSettings.programAyarlari.KayitTarihi);
                db.showMessageBox(out string msg1, "Eski kayıtlar arşivlendi, yeni güne başlandı .\nGüncel Tarih : " + girisEkrani.allVariables.KayitTarihi.ToShortDateString(),
                    "Tahoma", 16, "Silver", "Tamam", "Green", "Kapat");

                Hide();
                sifreEkraniniKapat();
            }
            else
            {
                db.showMessageBox(out string msg, "Açık masa varken gün sonu alınamaz !", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }


        }
        /// <summary>
        /// Closes devSifreDogrulama; when it is not open, nothing is closed.
        /// </summary>
        void sifreEkraniniKapat()
        {
            devSifreDogrulama sifreDogrulama = (devSifreDogrulama)System.Windows.Forms.Application.OpenForms["devSifreDogrulama"];
            if (sifreDogrulama != null) sifreDogrulama.Close();
        }

        /// <summary>
        /// Sends a plain-text summary built from the last report's labels. A second call with
        /// Action 4 fetches a reply shown as the remaining SMS count. Success is judged only by
        /// "ID" in the first reply; otherwise nothing is shown and the form stays open.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string tarih = "";

            tarih += "TelmeTro\n";
            tarih += girisEkrani.allVariables.KayitTarihi.ToShortDateString();
            tarih += "\n\n";


            tarih += "Nakit : " + kasaOzeti.lbNakit.Text + "\n";
            tarih += "K.Kartı : " + kasaOzeti.lbKrediKarti.Text + "\n";
            tarih += "Cari : " + kasaOzeti.lbCari.Text + "\n";
            tarih += "Toplam : " + kasaOzeti.lbToplam.Text + "\n";
            tarih += "\n";
            tarih += "Gider : " + kasaOzeti.lbToplamGider.Text + "\n";
            tarih += "Net Kasa : " + kasaOzeti.lbNetKasa.Text + "\n";



            var result = db.SendSms("<MainmsgBody>" +
                                    "<UserName>" + db.smsBilgileri.KullaniciAdi + "-" + db.smsBilgileri.BayiKodu + "</UserName>" +
                                    "<PassWord>" + db.smsBilgileri.Sifre + "</PassWord>" +
                                    "<Action>0</Action>" +
                                    "<Mesgbody>" + tarih + "</Mesgbody>" +
                                    "<Numbers>" + girisEkrani.programSettings.programAyarlari.GunSonuTelefon + "</Numbers>" +
                                    "<Originator>" + db.smsBilgileri.Orijinator + "</Originator>" +
                                    "<SDate></SDate>" +
                                    "</MainmsgBody>");

            var smsReportXml = db.SendSms("<MainReportRoot>" +
                                          "<UserName>" + db.smsBilgileri.KullaniciAdi + "-" + db.smsBilgileri.BayiKodu + "</UserName>" +
                                          "<PassWord>" + db.smsBilgileri.Sifre + "</PassWord>" +
                                          "<Action>4</Action>" +
                                          "</MainReportRoot>");

            if (result.Contains("ID"))
            {
                MessageBox.Show("Sms mesajı gönderildi, kalan sms " + smsReportXml);
                Hide();
                sifreEkraniniKapat();
            }


        }


        /// <summary>
        /// Sets Arsiv to 1 with no where lists, unlike the tbGenelAyarlar update, which names a_no
        /// 1.
        /// </summary>
        private void arsivle(string tableName)
        {
            var vals = new List<string>();
            var cols = new List<string>();

            cols.Add("Arsiv"); vals.Add("1");
            db.updateVariable(tableName, cols, vals, null, null, null);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            pnUst = new System.Windows.Forms.Panel();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            pnAlt = new System.Windows.Forms.Panel();
            btArsivleVeKapat = new System.Windows.Forms.Button();
            pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            button3 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            documentViewer1 = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            panel1 = new System.Windows.Forms.Panel();
            button4 = new System.Windows.Forms.Button();
            dtSon = new DevExpress.XtraEditors.DateEdit();
            dtIlk = new DevExpress.XtraEditors.DateEdit();
            pnUst.SuspendLayout();
            pnAlt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dtSon.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtSon.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtIlk.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtIlk.Properties).BeginInit();
            SuspendLayout();
            // 
            // pnUst
            // 
            pnUst.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            pnUst.Controls.Add(labelControl1);
            pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            pnUst.Location = new System.Drawing.Point(0, 0);
            pnUst.Name = "pnUst";
            pnUst.Size = new System.Drawing.Size(1300, 30);
            pnUst.TabIndex = 5;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            labelControl1.Location = new System.Drawing.Point(0, 0);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(113, 29);
            labelControl1.TabIndex = 5;
            labelControl1.Text = "Kasa Özeti";
            // 
            // pnAlt
            // 
            pnAlt.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            pnAlt.Controls.Add(btArsivleVeKapat);
            pnAlt.Controls.Add(pictureEdit1);
            pnAlt.Controls.Add(button3);
            pnAlt.Controls.Add(button2);
            pnAlt.Controls.Add(button1);
            pnAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnAlt.Location = new System.Drawing.Point(0, 713);
            pnAlt.Name = "pnAlt";
            pnAlt.Size = new System.Drawing.Size(1300, 44);
            pnAlt.TabIndex = 16;
            pnAlt.Paint += new System.Windows.Forms.PaintEventHandler(pnAlt_Paint);
            // 
            // btArsivleVeKapat
            // 
            btArsivleVeKapat.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            btArsivleVeKapat.Dock = System.Windows.Forms.DockStyle.Left;
            btArsivleVeKapat.FlatAppearance.BorderSize = 0;
            btArsivleVeKapat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btArsivleVeKapat.Font = new System.Drawing.Font("Tahoma", 20F);
            btArsivleVeKapat.Location = new System.Drawing.Point(38, 0);
            btArsivleVeKapat.Name = "btArsivleVeKapat";
            btArsivleVeKapat.Size = new System.Drawing.Size(242, 44);
            btArsivleVeKapat.TabIndex = 24;
            btArsivleVeKapat.Text = "Arşivle ve Kapat";
            btArsivleVeKapat.UseVisualStyleBackColor = false;
            btArsivleVeKapat.Click += new System.EventHandler(button5_Click);
            // 
            // pictureEdit1
            // 
            pictureEdit1.Dock = System.Windows.Forms.DockStyle.Left;
            pictureEdit1.EditValue = TelmeTro.Properties.Resources.arrow1;
            pictureEdit1.Location = new System.Drawing.Point(0, 0);
            pictureEdit1.Name = "pictureEdit1";
            pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            pictureEdit1.Size = new System.Drawing.Size(38, 44);
            pictureEdit1.TabIndex = 23;
            pictureEdit1.Click += new System.EventHandler(pictureEdit1_Click);
            // 
            // button3
            // 
            button3.BackColor = System.Drawing.Color.FromArgb(64, 64, 0);
            button3.Dock = System.Windows.Forms.DockStyle.Right;
            button3.FlatAppearance.BorderSize = 0;
            button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button3.Font = new System.Drawing.Font("Tahoma", 20F);
            button3.Location = new System.Drawing.Point(574, 0);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(242, 44);
            button3.TabIndex = 22;
            button3.Text = "Sms Gönder";
            button3.UseVisualStyleBackColor = false;
            button3.Click += new System.EventHandler(button3_Click);
            // 
            // button2
            // 
            button2.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            button2.Dock = System.Windows.Forms.DockStyle.Right;
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button2.Font = new System.Drawing.Font("Tahoma", 20F);
            button2.Location = new System.Drawing.Point(816, 0);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(242, 44);
            button2.TabIndex = 21;
            button2.Text = "Mail Gönder";
            button2.UseVisualStyleBackColor = false;
            button2.Click += new System.EventHandler(button2_Click);
            // 
            // button1
            // 
            button1.BackColor = System.Drawing.Color.Maroon;
            button1.Dock = System.Windows.Forms.DockStyle.Right;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Tahoma", 20F);
            button1.Location = new System.Drawing.Point(1058, 0);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(242, 44);
            button1.TabIndex = 20;
            button1.Text = "Yazdır";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // documentViewer1
            // 
            documentViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            documentViewer1.IsMetric = true;
            documentViewer1.Location = new System.Drawing.Point(0, 69);
            documentViewer1.Name = "documentViewer1";
            documentViewer1.Size = new System.Drawing.Size(1300, 644);
            documentViewer1.TabIndex = 17;
            documentViewer1.Load += new System.EventHandler(documentViewer1_Load);
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            panel1.Controls.Add(button4);
            panel1.Controls.Add(dtSon);
            panel1.Controls.Add(dtIlk);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 30);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1300, 39);
            panel1.TabIndex = 18;
            // 
            // button4
            // 
            button4.BackColor = System.Drawing.Color.Maroon;
            button4.Dock = System.Windows.Forms.DockStyle.Left;
            button4.FlatAppearance.BorderSize = 0;
            button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button4.Font = new System.Drawing.Font("Tahoma", 20F);
            button4.Location = new System.Drawing.Point(404, 0);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(242, 39);
            button4.TabIndex = 21;
            button4.Text = "Filtrele";
            button4.UseVisualStyleBackColor = false;
            button4.Click += new System.EventHandler(button4_Click);
            // 
            // dtSon
            // 
            dtSon.Dock = System.Windows.Forms.DockStyle.Left;
            dtSon.EditValue = null;
            dtSon.Location = new System.Drawing.Point(202, 0);
            dtSon.Name = "dtSon";
            dtSon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtSon.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtSon.Size = new System.Drawing.Size(202, 36);
            dtSon.TabIndex = 1;
            // 
            // dtIlk
            // 
            dtIlk.Dock = System.Windows.Forms.DockStyle.Left;
            dtIlk.EditValue = null;
            dtIlk.Location = new System.Drawing.Point(0, 0);
            dtIlk.Name = "dtIlk";
            dtIlk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtIlk.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtIlk.Size = new System.Drawing.Size(202, 36);
            dtIlk.TabIndex = 0;
            // 
            // devKasaOzeti
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1300, 757);
            ControlBox = false;
            Controls.Add(documentViewer1);
            Controls.Add(panel1);
            Controls.Add(pnAlt);
            Controls.Add(pnUst);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "devKasaOzeti";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += new System.EventHandler(devKasaOzeti_Load);
            pnUst.ResumeLayout(false);
            pnUst.PerformLayout();
            pnAlt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dtSon.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtSon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtIlk.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtIlk.Properties).EndInit();
            ResumeLayout(false);
        }

    }
}
