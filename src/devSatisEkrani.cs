/*
 * On load, the form reads tbAyarlar and the current user's permissions to decide which screen
 * buttons show. It then opens the first enabled screen in the order table, delivery, quick sale.
 * ekranGoster swaps the table screen and the delivery board into container and queues the old
 * screen for disposal after the current click. Quick sale instead places the session-wide
 * db.devSatis in container. When a bill closes, devSatis fills the public fields and calls
 * autoClick, which reopens the right screen through a queued call. On closing, devSatis is taken
 * out of container before the form's own controls are disposed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TelmeTro.ExternalFiles;

namespace TelmeTro.Controls
{
    /// <summary>
    /// Sales host opened from the main menu. The table screen, the delivery board and quick sale
    /// (the shared devSatis) are shown in container; the tbAyarlar modes Masa, PaketSiparis and
    /// Market ("0" is off) and the user's permissions decide which of their buttons show. The
    /// screens hide pnUst, pnAlt and panel1 while a bill is open and show them again when it closes.
    /// </summary>
    public class devSatisEkrani : DevExpress.XtraEditors.XtraForm
    {
        database db;
        /// <summary>
        /// Looked up by form name when this form is built, so the login form must already be open
        /// at that point.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        // The screen built here that container shows (or showed before a bill replaced it), and
        // the button that opened it.
        Form acikForm;
        Button acikEkran;
        /// <summary>
        /// Kept from Load so that autoClick can fall back to the table screen.
        /// </summary>
        bool masaModu;
        // Screens replaced in container, disposed once the click that replaced them is over, or
        // with this form.
        List<Form> eskiEkranlar = new List<Form>();
        /// <summary>
        /// devSatis.formKapat sets these before autoClick: the closed bill's hall, and a pending
        /// table move or merge (masaSecenek) of the table masaSecenekEskiMasa.
        /// </summary>
        public bool otomatikTikla = false;
        public string eskiSalon = "";
        public string masaSecenekEskiMasa = "";
        public string masaSecenek = "";
        /// <summary>
        /// The order state whose list the delivery board opens with; an order card sets it before
        /// btPaketServis.PerformClick.
        /// </summary>
        public string paketSiparisOtomatikTikla = "";

        public devSatisEkrani()
        {
            InitializeComponent();
        }

        private void devSatisEkrani_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            DataTable ayarlar = db.getAllTable("tbAyarlar");
            database.Kullanici kullanici = girisEkrani.programSettings.mevcutKullanici;
            // allVariables gets the raw mode flags, while the buttons also need the user's
            // permission.
            bool masa = masaModu = modAcik(ayarlar, "Masa");
            bool paket = modAcik(ayarlar, "PaketSiparis") && kullanici.PaketSiparis;
            bool market = modAcik(ayarlar, "Market");
            girisEkrani.allVariables.masaSiparis = masa;
            girisEkrani.allVariables.market = market;
            // allVariables.market was already stored above, so the permission narrows only the
            // button.
            market = market && kullanici.HizliSatis;
            btMasayaServis.Visible = masa;
            btPaketServis.Visible = paket;
            btHizliSatis.Visible = market;
            lbKullanici.Text = "Kullanıcı : " + db.getPersonelAdi();
            lbTarih.Text = girisEkrani.allVariables.KayitTarihi.ToShortDateString();
            // The table screen preloaded at login was built before this form existed; a new one
            // takes its place.
            db.devSatisEkraniMasayaServis.Dispose();
            // Only the first enabled screen in this order opens. A null sender marks a call made
            // by code rather than by a click.
            if (masa) btMasayaServis_Click(null, null);
            else if (paket) btPaketServis_Click(null, null);
            else if (market) btHizliSatis_Click(null, null);
        }

        static bool modAcik(DataTable ayarlar, string mod)
        {
            // An empty settings table counts as off. For example, "0" is off, while "1" or a
            // DBNull value (whose ToString gives "") is on.
            return ayarlar.Rows.Count > 0 && ayarlar.Rows[0][mod].ToString() != "0";
        }

        /// <summary>
        /// Shows a screen built here in container. The one it replaces is disposed once the click
        /// that replaced it is over, since that click may come from inside it.
        /// </summary>
        void ekranGoster(Form ekran, Button buton)
        {
            if (acikForm != null)
            {
                eskiEkranlar.Add(acikForm);
                // BeginInvoke runs eskileriAt after the current message is handled, so a click
                // raised inside the old screen finishes before that screen is disposed.
                BeginInvoke(new MethodInvoker(eskileriAt));
            }
            // Controls.Clear detaches controls without disposing them, which is why the old screen
            // is tracked in eskiEkranlar.
            container.Controls.Clear();
            // A form has to stop being top-level before it can be added to another control's
            // Controls.
            ekran.TopLevel = false;
            ekran.FormBorderStyle = FormBorderStyle.None;
            ekran.Dock = DockStyle.Fill;
            container.Controls.Add(ekran);
            ekran.Show();
            acikForm = ekran;
            acikEkran = buton;
        }

        void eskileriAt()
        {
            foreach (Form eski in eskiEkranlar) eski.Dispose();
            eskiEkranlar.Clear();
        }

        private void btMasayaServis_Click(object sender, EventArgs e)
        {
            // A click (or the table screen after a move or merge) ends a pending move or merge.
            if (sender != null) lbBilgi.Text = "";
            // The shared devSatis may still be in quick-sale mode from the last quick sale, and a
            // bill opened from a table must not be.
            db.devSatis.hizliSatis = false;
            // The table screen finds this form and devSatis when it is built.
            db.devSatisEkraniMasayaServis = new devSatisEkraniMasayaServis();
            ekranGoster(db.devSatisEkraniMasayaServis, btMasayaServis);
        }

        private void btPaketServis_Click(object sender, EventArgs e)
        {
            devPaketSiparis paketEkrani = new devPaketSiparis();
            // The value is passed on once and cleared, so a later plain click opens the board with
            // its default list.
            paketEkrani.paketSiparisOtomatikTikla = paketSiparisOtomatikTikla;
            paketSiparisOtomatikTikla = "";
            ekranGoster(paketEkrani, btPaketServis);
        }

        /// <summary>
        /// This path skips ekranGoster, so acikForm still names the earlier screen. That screen is
        /// disposed at the next ekranGoster or when the form closes.
        /// </summary>
        private void btHizliSatis_Click(object sender, EventArgs e)
        {
            devSatis satis = db.devSatis;
            container.Controls.Clear();
            pnUst.Visible = false;
            // Every bill field is reset here so that a previous table or delivery bill does not
            // carry over into the new quick sale.
            satis.hizliSatis = true;
            satis.paketSiparis = "";
            satis.masaAdi = "";
            satis.salonAdi = "";
            satis.kayitli = false;
            satis.fisNo = null;
            satis.Dock = DockStyle.Fill;
            satis.TopLevel = false;
            satis.FormBorderStyle = FormBorderStyle.None;
            container.Controls.Add(satis);
            // Load is called by hand because devSatis is reused across the session rather than
            // created fresh each time.
            satis.devSatis_Load(null, null);
            satis.departman = "Hızlı Satış";
            satis.Show();
            acikEkran = btHizliSatis;
        }

        /// <summary>
        /// Called by devSatis.formKapat when a bill closes: the top bar names a pending move or
        /// merge, and with otomatikTikla the screen the bill came from opens again once the
        /// closing click is over: the delivery board, quick sale when a parked sale is being
        /// opened, otherwise the table screen at the bill's hall.
        /// </summary>
        public void autoClick()
        {
            // The value set on this form wins over the one in allVariables.
            string masa = masaSecenekEskiMasa != "" ? masaSecenekEskiMasa : girisEkrani.allVariables.masaSecenekEskiMasa;
            // For example, with masaSecenek M and old table 5, the label reads "M : 5 için hedef
            // masayı seçiniz". An empty masaSecenek clears the label.
            lbBilgi.Text = masaSecenek == "" ? "" : masaSecenek + " : " + masa + " için hedef masayı seçiniz";
            if (!otomatikTikla)
            {
                return;
            }
            // The flag is one-shot, so each bill close reopens a screen at most once.
            otomatikTikla = false;
            if (eskiSalon != "")
            {
                // "Özel Masa" maps to "OzelMasalar", and any other hall gets a "*" prefix; for
                // example, "Bahçe" becomes "*Bahçe".
                girisEkrani.allVariables.acilacakYer = eskiSalon == "Özel Masa" ? "OzelMasalar" : "*" + eskiSalon;
            }
            // Delivery returns to the board. Quick sale reopens only when bekletmedenAc is set.
            // Anything else goes to the table screen if table mode is on, or to nothing.
            EventHandler ekran = acikEkran == btPaketServis ? btPaketServis_Click
                : acikEkran == btHizliSatis && girisEkrani.allVariables.bekletmedenAc ? btHizliSatis_Click
                : masaModu ? btMasayaServis_Click : (EventHandler)null;
            if (ekran != null)
            {
                // The IsDisposed check covers the form closing before the queued call runs.
                BeginInvoke(new MethodInvoker(delegate { if (!IsDisposed) ekran(null, null); }));
            }
        }

        private void btAnaMenu_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void devSatisEkrani_FormClosing(object sender, FormClosingEventArgs e)
        {
            // devSatis serves the whole session: it leaves container before this form's controls
            // are disposed; the screen built here goes with this form.
            container.Controls.Remove(db.devSatis);
            // The open screen is added to the pending list so that a single eskileriAt disposes
            // everything still held.
            if (acikForm != null) eskiEkranlar.Add(acikForm);
            eskileriAt();
        }

        private void InitializeComponent()
        {
            this.pnUst = new System.Windows.Forms.Panel();
            this.lbBilgi = new System.Windows.Forms.Label();
            this.lbBaslik = new System.Windows.Forms.Label();
            this.btAnaMenu = new Guna.UI2.WinForms.Guna2Button();
            this.pnAlt = new System.Windows.Forms.Panel();
            this.lbKullanici = new System.Windows.Forms.Label();
            this.lbTarih = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btHizliSatis = new Guna.UI2.WinForms.Guna2TileButton();
            this.btPaketServis = new Guna.UI2.WinForms.Guna2TileButton();
            this.btMasayaServis = new Guna.UI2.WinForms.Guna2TileButton();
            this.container = new System.Windows.Forms.Panel();
            this.pnUst.SuspendLayout();
            this.pnAlt.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.pnUst.Controls.Add(this.lbBilgi);
            this.pnUst.Controls.Add(this.lbBaslik);
            this.pnUst.Controls.Add(this.btAnaMenu);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Location = new System.Drawing.Point(0, 0);
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(1352, 50);
            this.pnUst.TabIndex = 0;
            // 
            // lbBilgi
            // 
            this.lbBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbBilgi.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBilgi.ForeColor = System.Drawing.Color.Orange;
            this.lbBilgi.Location = new System.Drawing.Point(250, 0);
            this.lbBilgi.Name = "lbBilgi";
            this.lbBilgi.Size = new System.Drawing.Size(952, 50);
            this.lbBilgi.TabIndex = 1;
            this.lbBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbBaslik.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lbBaslik.ForeColor = System.Drawing.Color.White;
            this.lbBaslik.Location = new System.Drawing.Point(0, 0);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(250, 50);
            this.lbBaslik.TabIndex = 0;
            this.lbBaslik.Text = "Satış Ekranı";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btAnaMenu
            // 
            this.btAnaMenu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btAnaMenu.FillColor = System.Drawing.Color.Maroon;
            this.btAnaMenu.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btAnaMenu.ForeColor = System.Drawing.Color.White;
            this.btAnaMenu.Location = new System.Drawing.Point(1202, 0);
            this.btAnaMenu.Name = "btAnaMenu";
            this.btAnaMenu.Size = new System.Drawing.Size(150, 50);
            this.btAnaMenu.TabIndex = 2;
            this.btAnaMenu.Text = "Ana Menü";
            this.btAnaMenu.Click += new System.EventHandler(this.btAnaMenu_Click);
            // 
            // pnAlt
            // 
            this.pnAlt.BackColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.pnAlt.Controls.Add(this.lbKullanici);
            this.pnAlt.Controls.Add(this.lbTarih);
            this.pnAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnAlt.Location = new System.Drawing.Point(0, 713);
            this.pnAlt.Name = "pnAlt";
            this.pnAlt.Size = new System.Drawing.Size(1352, 30);
            this.pnAlt.TabIndex = 1;
            // 
            // lbKullanici
            // 
            this.lbKullanici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbKullanici.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbKullanici.ForeColor = System.Drawing.Color.White;
            this.lbKullanici.Location = new System.Drawing.Point(0, 0);
            this.lbKullanici.Name = "lbKullanici";
            this.lbKullanici.Size = new System.Drawing.Size(1152, 30);
            this.lbKullanici.TabIndex = 0;
            this.lbKullanici.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbTarih
            // 
            this.lbTarih.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbTarih.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbTarih.ForeColor = System.Drawing.Color.White;
            this.lbTarih.Location = new System.Drawing.Point(1152, 0);
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Size = new System.Drawing.Size(200, 30);
            this.lbTarih.TabIndex = 1;
            this.lbTarih.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            this.panel1.Controls.Add(this.btHizliSatis);
            this.panel1.Controls.Add(this.btPaketServis);
            this.panel1.Controls.Add(this.btMasayaServis);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(140, 663);
            this.panel1.TabIndex = 2;
            // 
            // btHizliSatis
            // 
            this.btHizliSatis.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatis.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.btHizliSatis.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btHizliSatis.ForeColor = System.Drawing.Color.White;
            this.btHizliSatis.Location = new System.Drawing.Point(0, 200);
            this.btHizliSatis.Name = "btHizliSatis";
            this.btHizliSatis.Size = new System.Drawing.Size(140, 100);
            this.btHizliSatis.TabIndex = 2;
            this.btHizliSatis.Text = "Hızlı Satış";
            this.btHizliSatis.Click += new System.EventHandler(this.btHizliSatis_Click);
            // 
            // btPaketServis
            // 
            this.btPaketServis.Dock = System.Windows.Forms.DockStyle.Top;
            this.btPaketServis.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.btPaketServis.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btPaketServis.ForeColor = System.Drawing.Color.White;
            this.btPaketServis.Location = new System.Drawing.Point(0, 100);
            this.btPaketServis.Name = "btPaketServis";
            this.btPaketServis.Size = new System.Drawing.Size(140, 100);
            this.btPaketServis.TabIndex = 1;
            this.btPaketServis.Text = "Paket Servis";
            this.btPaketServis.Click += new System.EventHandler(this.btPaketServis_Click);
            // 
            // btMasayaServis
            // 
            this.btMasayaServis.Dock = System.Windows.Forms.DockStyle.Top;
            this.btMasayaServis.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.btMasayaServis.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btMasayaServis.ForeColor = System.Drawing.Color.White;
            this.btMasayaServis.Location = new System.Drawing.Point(0, 0);
            this.btMasayaServis.Name = "btMasayaServis";
            this.btMasayaServis.Size = new System.Drawing.Size(140, 100);
            this.btMasayaServis.TabIndex = 0;
            this.btMasayaServis.Text = "Masaya Servis";
            this.btMasayaServis.Click += new System.EventHandler(this.btMasayaServis_Click);
            // 
            // container
            // 
            this.container.BackColor = System.Drawing.Color.FromArgb(51, 48, 48);
            this.container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.container.Location = new System.Drawing.Point(140, 50);
            this.container.Name = "container";
            this.container.Size = new System.Drawing.Size(1212, 663);
            this.container.TabIndex = 3;
            // 
            // devSatisEkrani
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1352, 743);
            this.Controls.Add(this.container);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnAlt);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "devSatisEkrani";
            this.Text = "Satış Ekranı";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.devSatisEkrani_FormClosing);
            this.Load += new System.EventHandler(this.devSatisEkrani_Load);
            this.pnUst.ResumeLayout(false);
            this.pnAlt.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Panel pnUst;
        private System.Windows.Forms.Label lbBilgi;
        private System.Windows.Forms.Label lbBaslik;
        private Guna.UI2.WinForms.Guna2Button btAnaMenu;
        public System.Windows.Forms.Panel pnAlt;
        private System.Windows.Forms.Label lbKullanici;
        private System.Windows.Forms.Label lbTarih;
        public System.Windows.Forms.Panel panel1;
        public Guna.UI2.WinForms.Guna2TileButton btHizliSatis;
        public Guna.UI2.WinForms.Guna2TileButton btPaketServis;
        public Guna.UI2.WinForms.Guna2TileButton btMasayaServis;
        public System.Windows.Forms.Panel container;
    }
}
