/*
 * Main menu: each Load translates its controls, shows the user's name and hides the tiles the
 * current user has no right to. Each tile's click checks the same right again through yetkiKontrol
 * before opening its screen. The user is read from the login screen's settings on every access, so
 * a new login changes the rights without rebuilding the form. The sales host and the password
 * check are reused from Application.OpenForms, the closed-bills and report screens come from db,
 * and the other screens are new modal dialogs on each click. Logging out hides the open forms
 * instead of closing them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Guna.UI2.WinForms;
using TelmeTro.Controls;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Main menu shown after login. Its tiles open the program's screens, as far as the current
    /// user's tbGiris permissions allow; the bottom bar logs out and takes the end of day.
    /// </summary>
    public class devAnaEkran : XtraForm
    {
        /// <summary>
        /// Taken from the login screen on each Load, so the click handlers depend on Load having
        /// run.
        /// </summary>
        database db;

        /// <summary>
        /// Resolved when this form is constructed (inside new database(), during the login
        /// screen's Load), so the login screen is already open.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        /// <summary>
        /// a_no in tbGiris of the logged-in staff member; the login screen sets it.
        /// </summary>
        public string personelNo = "";

        public Panel pnUst;

        public LabelControl labelControl1;

        public Label lbKullanici;

        public Label lbTarih;

        public FlowLayoutPanel flMenu;

        public Guna2TileButton btSatisEkrani;

        public Guna2TileButton btKapananAdisyonlar;

        public Guna2TileButton btRaporlar;

        public Guna2TileButton btKasaOzeti;

        public Guna2TileButton btKasaHareketi;

        public Guna2TileButton btCariTahsilat;

        public Guna2TileButton btGunlukMalAlisi;

        public Guna2TileButton btUrunYonetimi;

        public Guna2TileButton btYonetim;

        public Panel pnAlt;

        public SimpleButton btOturumuKapat;

        public SimpleButton btGunSonu;

        private IContainer components;

        public devAnaEkran()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Not stored: each use reads the login screen's current user, so the latest login's rights
        /// apply.
        /// </summary>
        database.Kullanici kullanici => girisEkrani.programSettings.mevcutKullanici;

        /// <summary>
        /// Runs on Load (preloaded at login, before anyone logs in) and again from the login
        /// screen after each login.
        /// </summary>
        public void devMain_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;

            // One connection is opened for all three translation calls and closed after them.
            db.translateConnection.Open();
            List<Control> allControl = db.GetAll(this);
            db.createTranslate(allControl);
            db.translateAreas(allControl);
            db.translateConnection.Close();

            lbKullanici.Text = " " + kullanici.KullaniciAdi;
            // The sales tile appears if any of the three sale modes is allowed, and its click
            // checks the same three.
            btSatisEkrani.Visible = kullanici.MasayaSiparis || kullanici.HizliSatis || kullanici.PaketSiparis;
            btKapananAdisyonlar.Visible = kullanici.KapananAdisyonlar;
            btRaporlar.Visible = kullanici.Raporlar;
            btKasaOzeti.Visible = kullanici.KasaIslemleri;
            // Both cash tiles depend on the same right.
            btKasaHareketi.Visible = kullanici.KasaIslemleri;
            btCariTahsilat.Visible = kullanici.CariIslemler;
            btGunlukMalAlisi.Visible = kullanici.StokYonetimi;
            btUrunYonetimi.Visible = kullanici.UrunEkleCikarDuzenle;
            btYonetim.Visible = kullanici.Yonetim;
            btGunSonu.Visible = kullanici.GunSonuRaporu;
        }

        /// <summary>
        /// Shows the no-permission message when the flag is false and returns the flag unchanged,
        /// so callers can use it directly as their if condition.
        /// </summary>
        bool yetkiKontrol(bool yetki)
        {
            if (!yetki)
            {
                string message;
                db.showMessageBox(out message, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
            return yetki;
        }

        private void btSatisEkrani_Click(object sender, EventArgs e)
        {
            if (yetkiKontrol(kullanici.MasayaSiparis || kullanici.HizliSatis || kullanici.PaketSiparis))
            {
                // devSatis closes the sales host when it leaves, so a new one is made when none
                // is open.
                devSatisEkrani satisEkrani = (devSatisEkrani)Application.OpenForms["devSatisEkrani"] ?? new devSatisEkrani();
                satisEkrani.Show();
                satisEkrani.Activate();
            }
        }

        private void btKapananAdisyonlar_Click(object sender, EventArgs e)
        {
            if (yetkiKontrol(kullanici.KapananAdisyonlar))
            {
                // Shared instance held by db: its date range is reset to the record date on every
                // open, and getData runs only after the dates are set.
                devKapananAdisyonlar kapananAdisyonlar = db.devKapananAdisyonlar;
                kapananAdisyonlar.dtIlk.DateTime = girisEkrani.allVariables.KayitTarihi;
                kapananAdisyonlar.dtSon.DateTime = girisEkrani.allVariables.KayitTarihi;
                kapananAdisyonlar.fisCagir = false;
                kapananAdisyonlar.getData();
                kapananAdisyonlar.Show();
                kapananAdisyonlar.Activate();
            }
        }

        private void btRaporlar_Click(object sender, EventArgs e)
        {
            if (yetkiKontrol(kullanici.Raporlar))
            {
                // devRaporlama was loaded at login, before the record date was known: its dates
                // and lists are set again for today.
                devRaporlama raporlama = db.devRaporlama;
                DateTime tarih = girisEkrani.allVariables.KayitTarihi.Date;
                raporlama.dtIlk.EditValue = tarih;
                // The end is the last second of the day: midnight plus one day minus one second
                // gives 23:59:59 of the same date.
                raporlama.dtSon.EditValue = tarih.AddDays(1).AddSeconds(-1);
                raporlama.refreshList();
                raporlama.button3_Click(null, null);
                raporlama.Show();
                // Its maximized state is lost with the window hidden at login: it is set again once shown.
                raporlama.WindowState = FormWindowState.Normal;
                raporlama.WindowState = FormWindowState.Maximized;
                raporlama.Activate();
            }
        }

        private void btKasaOzeti_Click(object sender, EventArgs e)
        {
            if (yetkiKontrol(kullanici.KasaIslemleri))
            {
                // The cash summary goes through the same password check as the end of day.
                button1_Click(sender, e);
            }
        }

        private void btKasaHareketi_Click(object sender, EventArgs e)
        {
            if (yetkiKontrol(kullanici.KasaIslemleri))
            {
                // A new dialog is made on each click, and the menu is blocked until it closes.
                new devYeniKasaHareketi().ShowDialog();
            }
        }

        private void btCariTahsilat_Click(object sender, EventArgs e)
        {
            if (yetkiKontrol(kullanici.CariIslemler))
            {
                new devCariTahsilat().ShowDialog();
            }
        }

        private void btGunlukMalAlisi_Click(object sender, EventArgs e)
        {
            if (yetkiKontrol(kullanici.StokYonetimi))
            {
                new devGunlukMalAlisi().ShowDialog();
            }
        }

        private void btUrunYonetimi_Click(object sender, EventArgs e)
        {
            if (yetkiKontrol(kullanici.UrunEkleCikarDuzenle))
            {
                new devUrunYonetimi().ShowDialog();
            }
        }

        private void btYonetim_Click(object sender, EventArgs e)
        {
            if (yetkiKontrol(kullanici.Yonetim))
            {
                new devYonetim().ShowDialog();
            }
        }

        /// <summary>
        /// Log out: every open screen but the login screen is hidden, and the login keypad comes
        /// back cleared. Also called by devSatis when it closes with oturumuKapat.
        /// </summary>
        public void pictureEdit2_Click(object sender, EventArgs e)
        {
            // The open forms are copied into a list first, so the loop runs over a fixed set while
            // it hides forms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form != girisEkrani && form.Visible)
                {
                    // Forms are hidden rather than closed, so reused instances such as the reports
                    // screen keep existing for the next login.
                    form.Hide();
                }
            }
            // The user field and the prompt are cleared so the next person starts from an empty
            // keypad.
            girisEkrani.tbKullaniciAdi.Text = "";
            girisEkrani.label2.Text = "Lütfen şifrenizi giriniz";
            girisEkrani.Show();
        }

        /// <summary>
        /// End of day, also called by the login screen's timer at the set hour: the staff password
        /// check, which then opens the cash summary.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {
            // An already open password window is reused. Otherwise a new one is made, and Show
            // keeps it non-modal.
            devSifreDogrulama sifreDogrulama = (devSifreDogrulama)Application.OpenForms["devSifreDogrulama"] ?? new devSifreDogrulama();
            sifreDogrulama.Show();
            sifreDogrulama.Activate();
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
            pnUst = new System.Windows.Forms.Panel();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            lbKullanici = new System.Windows.Forms.Label();
            lbTarih = new System.Windows.Forms.Label();
            flMenu = new System.Windows.Forms.FlowLayoutPanel();
            btSatisEkrani = new Guna.UI2.WinForms.Guna2TileButton();
            btKapananAdisyonlar = new Guna.UI2.WinForms.Guna2TileButton();
            btRaporlar = new Guna.UI2.WinForms.Guna2TileButton();
            btKasaOzeti = new Guna.UI2.WinForms.Guna2TileButton();
            btKasaHareketi = new Guna.UI2.WinForms.Guna2TileButton();
            btCariTahsilat = new Guna.UI2.WinForms.Guna2TileButton();
            btGunlukMalAlisi = new Guna.UI2.WinForms.Guna2TileButton();
            btUrunYonetimi = new Guna.UI2.WinForms.Guna2TileButton();
            btYonetim = new Guna.UI2.WinForms.Guna2TileButton();
            pnAlt = new System.Windows.Forms.Panel();
            btOturumuKapat = new DevExpress.XtraEditors.SimpleButton();
            btGunSonu = new DevExpress.XtraEditors.SimpleButton();
            pnUst.SuspendLayout();
            flMenu.SuspendLayout();
            pnAlt.SuspendLayout();
            SuspendLayout();
            pnUst.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            pnUst.Controls.Add(lbKullanici);
            pnUst.Controls.Add(labelControl1);
            pnUst.Controls.Add(lbTarih);
            pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            pnUst.Location = new System.Drawing.Point(0, 0);
            pnUst.Name = "pnUst";
            pnUst.Size = new System.Drawing.Size(1248, 30);
            pnUst.TabIndex = 0;
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            labelControl1.Location = new System.Drawing.Point(0, 0);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(90, 30);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Ana Menü";
            lbKullanici.Dock = System.Windows.Forms.DockStyle.Left;
            lbKullanici.Font = new System.Drawing.Font("Tahoma", 12F);
            lbKullanici.ForeColor = System.Drawing.Color.White;
            lbKullanici.Location = new System.Drawing.Point(90, 0);
            lbKullanici.Name = "lbKullanici";
            lbKullanici.Size = new System.Drawing.Size(400, 30);
            lbKullanici.TabIndex = 1;
            lbKullanici.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lbTarih.Dock = System.Windows.Forms.DockStyle.Right;
            lbTarih.Font = new System.Drawing.Font("Tahoma", 10F);
            lbTarih.ForeColor = System.Drawing.Color.White;
            lbTarih.Location = new System.Drawing.Point(1018, 0);
            lbTarih.Name = "lbTarih";
            lbTarih.Size = new System.Drawing.Size(230, 30);
            lbTarih.TabIndex = 2;
            lbTarih.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            flMenu.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            flMenu.Controls.Add(btSatisEkrani);
            flMenu.Controls.Add(btKapananAdisyonlar);
            flMenu.Controls.Add(btRaporlar);
            flMenu.Controls.Add(btKasaOzeti);
            flMenu.Controls.Add(btKasaHareketi);
            flMenu.Controls.Add(btCariTahsilat);
            flMenu.Controls.Add(btGunlukMalAlisi);
            flMenu.Controls.Add(btUrunYonetimi);
            flMenu.Controls.Add(btYonetim);
            flMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            flMenu.Location = new System.Drawing.Point(0, 30);
            flMenu.Name = "flMenu";
            flMenu.Padding = new System.Windows.Forms.Padding(20);
            flMenu.Size = new System.Drawing.Size(1248, 600);
            flMenu.TabIndex = 1;
            btSatisEkrani.BorderColor = System.Drawing.Color.Silver;
            btSatisEkrani.BorderThickness = 1;
            btSatisEkrani.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btSatisEkrani.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            btSatisEkrani.ForeColor = System.Drawing.Color.White;
            btSatisEkrani.Margin = new System.Windows.Forms.Padding(10);
            btSatisEkrani.Name = "btSatisEkrani";
            btSatisEkrani.Size = new System.Drawing.Size(230, 140);
            btSatisEkrani.TabIndex = 0;
            btSatisEkrani.Text = "Satış Ekranı";
            btSatisEkrani.Click += new System.EventHandler(btSatisEkrani_Click);
            btKapananAdisyonlar.BorderColor = System.Drawing.Color.Silver;
            btKapananAdisyonlar.BorderThickness = 1;
            btKapananAdisyonlar.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btKapananAdisyonlar.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            btKapananAdisyonlar.ForeColor = System.Drawing.Color.White;
            btKapananAdisyonlar.Margin = new System.Windows.Forms.Padding(10);
            btKapananAdisyonlar.Name = "btKapananAdisyonlar";
            btKapananAdisyonlar.Size = new System.Drawing.Size(230, 140);
            btKapananAdisyonlar.TabIndex = 1;
            btKapananAdisyonlar.Text = "Kapanan Adisyonlar";
            btKapananAdisyonlar.Click += new System.EventHandler(btKapananAdisyonlar_Click);
            btRaporlar.BorderColor = System.Drawing.Color.Silver;
            btRaporlar.BorderThickness = 1;
            btRaporlar.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btRaporlar.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            btRaporlar.ForeColor = System.Drawing.Color.White;
            btRaporlar.Margin = new System.Windows.Forms.Padding(10);
            btRaporlar.Name = "btRaporlar";
            btRaporlar.Size = new System.Drawing.Size(230, 140);
            btRaporlar.TabIndex = 2;
            btRaporlar.Text = "Raporlar";
            btRaporlar.Click += new System.EventHandler(btRaporlar_Click);
            btKasaOzeti.BorderColor = System.Drawing.Color.Silver;
            btKasaOzeti.BorderThickness = 1;
            btKasaOzeti.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btKasaOzeti.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            btKasaOzeti.ForeColor = System.Drawing.Color.White;
            btKasaOzeti.Margin = new System.Windows.Forms.Padding(10);
            btKasaOzeti.Name = "btKasaOzeti";
            btKasaOzeti.Size = new System.Drawing.Size(230, 140);
            btKasaOzeti.TabIndex = 3;
            btKasaOzeti.Text = "Kasa Özeti";
            btKasaOzeti.Click += new System.EventHandler(btKasaOzeti_Click);
            btKasaHareketi.BorderColor = System.Drawing.Color.Silver;
            btKasaHareketi.BorderThickness = 1;
            btKasaHareketi.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btKasaHareketi.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            btKasaHareketi.ForeColor = System.Drawing.Color.White;
            btKasaHareketi.Margin = new System.Windows.Forms.Padding(10);
            btKasaHareketi.Name = "btKasaHareketi";
            btKasaHareketi.Size = new System.Drawing.Size(230, 140);
            btKasaHareketi.TabIndex = 4;
            btKasaHareketi.Text = "Kasa Hareketi";
            btKasaHareketi.Click += new System.EventHandler(btKasaHareketi_Click);
            btCariTahsilat.BorderColor = System.Drawing.Color.Silver;
            btCariTahsilat.BorderThickness = 1;
            btCariTahsilat.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btCariTahsilat.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            btCariTahsilat.ForeColor = System.Drawing.Color.White;
            btCariTahsilat.Margin = new System.Windows.Forms.Padding(10);
            btCariTahsilat.Name = "btCariTahsilat";
            btCariTahsilat.Size = new System.Drawing.Size(230, 140);
            btCariTahsilat.TabIndex = 5;
            btCariTahsilat.Text = "Cari Tahsilat";
            btCariTahsilat.Click += new System.EventHandler(btCariTahsilat_Click);
            btGunlukMalAlisi.BorderColor = System.Drawing.Color.Silver;
            btGunlukMalAlisi.BorderThickness = 1;
            btGunlukMalAlisi.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btGunlukMalAlisi.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            btGunlukMalAlisi.ForeColor = System.Drawing.Color.White;
            btGunlukMalAlisi.Margin = new System.Windows.Forms.Padding(10);
            btGunlukMalAlisi.Name = "btGunlukMalAlisi";
            btGunlukMalAlisi.Size = new System.Drawing.Size(230, 140);
            btGunlukMalAlisi.TabIndex = 6;
            btGunlukMalAlisi.Text = "Günlük Mal Alışı";
            btGunlukMalAlisi.Click += new System.EventHandler(btGunlukMalAlisi_Click);
            btUrunYonetimi.BorderColor = System.Drawing.Color.Silver;
            btUrunYonetimi.BorderThickness = 1;
            btUrunYonetimi.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btUrunYonetimi.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            btUrunYonetimi.ForeColor = System.Drawing.Color.White;
            btUrunYonetimi.Margin = new System.Windows.Forms.Padding(10);
            btUrunYonetimi.Name = "btUrunYonetimi";
            btUrunYonetimi.Size = new System.Drawing.Size(230, 140);
            btUrunYonetimi.TabIndex = 7;
            btUrunYonetimi.Text = "Ürün Yönetimi";
            btUrunYonetimi.Click += new System.EventHandler(btUrunYonetimi_Click);
            btYonetim.BorderColor = System.Drawing.Color.Silver;
            btYonetim.BorderThickness = 1;
            btYonetim.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btYonetim.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            btYonetim.ForeColor = System.Drawing.Color.White;
            btYonetim.Margin = new System.Windows.Forms.Padding(10);
            btYonetim.Name = "btYonetim";
            btYonetim.Size = new System.Drawing.Size(230, 140);
            btYonetim.TabIndex = 8;
            btYonetim.Text = "Yönetim";
            btYonetim.Click += new System.EventHandler(btYonetim_Click);
            pnAlt.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            pnAlt.Controls.Add(btOturumuKapat);
            pnAlt.Controls.Add(btGunSonu);
            pnAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnAlt.Location = new System.Drawing.Point(0, 630);
            pnAlt.Name = "pnAlt";
            pnAlt.Size = new System.Drawing.Size(1248, 50);
            pnAlt.TabIndex = 2;
            btOturumuKapat.Appearance.BackColor = System.Drawing.Color.Maroon;
            btOturumuKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            btOturumuKapat.Appearance.Options.UseBackColor = true;
            btOturumuKapat.Appearance.Options.UseFont = true;
            btOturumuKapat.Dock = System.Windows.Forms.DockStyle.Left;
            btOturumuKapat.Location = new System.Drawing.Point(0, 0);
            btOturumuKapat.Name = "btOturumuKapat";
            btOturumuKapat.Size = new System.Drawing.Size(200, 50);
            btOturumuKapat.TabIndex = 0;
            btOturumuKapat.Text = "Oturumu Kapat";
            btOturumuKapat.Click += new System.EventHandler(pictureEdit2_Click);
            btGunSonu.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btGunSonu.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            btGunSonu.Appearance.Options.UseBackColor = true;
            btGunSonu.Appearance.Options.UseFont = true;
            btGunSonu.Dock = System.Windows.Forms.DockStyle.Right;
            btGunSonu.Location = new System.Drawing.Point(1048, 0);
            btGunSonu.Name = "btGunSonu";
            btGunSonu.Size = new System.Drawing.Size(200, 50);
            btGunSonu.TabIndex = 1;
            btGunSonu.Text = "Gün Sonu";
            btGunSonu.Click += new System.EventHandler(button1_Click);
            base.Appearance.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1248, 680);
            base.Controls.Add(flMenu);
            base.Controls.Add(pnAlt);
            base.Controls.Add(pnUst);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            base.Name = "devAnaEkran";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Ana Menü";
            base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += new System.EventHandler(devMain_Load);
            pnUst.ResumeLayout(false);
            flMenu.ResumeLayout(false);
            pnAlt.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
