/*
 * A full-screen management hub form. A top strip of tile buttons either opens modal settings
 * dialogs or switches between two sub-panels of further buttons in the area below. On Load it
 * takes the database object from the already-open login form and scales the top strip's buttons to
 * the primary screen against a 1409x991 design size. It then opens the database's translate
 * connection, registers every control and applies the translated texts before closing the
 * connection. Several buttons check permission flags on the current user, read from the login
 * form's program settings, before opening their dialog.
 */
using DevExpress.Utils.Behaviors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Guna.UI2.WinForms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    //bütün ayarların biriktiği yönetim formu
    public partial class devYonetim : XtraForm
    {
        //izlenecek bazı değişkenlerin tanımlanması
        database db;
        /// <summary>
        /// Field initializers run before the constructor body, so the login form must already be
        /// open when this form is created. The lookup is by form name, and if no form has that name
        /// this holds null and Load fails at its first use.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        //form tasarımının gerçekleştirilmesinde kullanılacak sınıflar
        private FormAssistant formAssistant1;
        private Panel pnUst;
        private LabelControl labelControl1;
        private Guna2ControlBox guna2ControlBox2;
        private Panel pnAlt;
        /// <summary>
        /// Top strip of Left-docked tile buttons; only its direct children are rescaled in Load.
        /// </summary>
        private Panel panel2;
        private Guna2TileButton guna2TileButton16;
        private Guna2TileButton guna2TileButton9;
        private Guna2TileButton guna2TileButton15;
        private Guna2TileButton guna2TileButton1;
        private Guna2TileButton guna2TileButton14;
        private Guna2TileButton guna2TileButton2;
        private Guna2TileButton guna2TileButton13;
        private Guna2TileButton guna2TileButton3;
        private Guna2TileButton guna2TileButton12;
        private Guna2TileButton guna2TileButton4;
        private Guna2TileButton guna2TileButton11;
        private Guna2TileButton guna2TileButton5;
        private Guna2TileButton guna2TileButton10;
        private Guna2TileButton guna2TileButton6;
        private Guna2TileButton guna2TileButton8;
        private Guna2TileButton guna2TileButton7;
        private System.ComponentModel.IContainer components = null;
        private BehaviorManager behaviorManager1;
        /// <summary>
        /// Fill-docked area below the strip that hosts both sub-panels and the loose Top-level
        /// buttons.
        /// </summary>
        private Panel container;
        public PictureEdit pictureEdit1;
        private Guna2TileButton guna2TileButton17;
        private Guna2TileButton guna2TileButton18;
        /// <summary>
        /// Sub-panel of printer, caller ID and scale buttons, hidden until its strip button is
        /// clicked.
        /// </summary>
        private Panel panelYaziciVeGenelAyarlar;
        /// <summary>
        /// Sub-panel of courier and personnel buttons; it overlaps the printer sub-panel
        /// horizontally, so the handlers show only one at a time.
        /// </summary>
        private Panel panelPersonelVeKuryeYonetimi;
        private Guna2TileButton guna2TileButton19;

        /// <summary>
        /// Only builds the controls here; resolution scaling and translation wait for the Load
        /// event, when the database object is available.
        /// </summary>
        public devYonetim()
        {
            InitializeComponent();
        }

        //yönetim form'u açıldığında gerçekleşecek olay
        private void devMasaDuzeni_Load(object sender, EventArgs e)
        {
            //önceden oluşturulan database sınıfından bir nesne örneği
            db = girisEkrani.db;

            //ekran çözünürlüğüne göre formdaki butonların otomatik düzenlenmesi işlemleri

            int Width = Screen.PrimaryScreen.Bounds.Width;
            int Height = Screen.PrimaryScreen.Bounds.Height;

            // Multiplying before dividing keeps integer precision. For example, on a 1920x1080
            // screen a 151x63 button becomes 151*1920/1409 = 205 by 63*1080/991 = 68.
            foreach (Control item in panel2.Controls)
            {

                item.Size = new System.Drawing.Size(item.Width * Width / 1409, item.Height * Height / 991);
                // The font is always switched to Century Gothic and scaled only by height, so a
                // 12-point font on a 1080-high screen becomes 12*1080/991, about 13.08.
                item.Font = new System.Drawing.Font("Century Gothic", (float)item.Font.Size * Height / 991);
                // For Left-docked buttons the layout engine recomputes position and height, so
                // mostly the scaled width takes effect.
                item.Location = new System.Drawing.Point(Convert.ToInt32(item.Location.X) * Width / 1409, Convert.ToInt32(item.Location.Y) * Height / 991);
            }
            // The strip is Top-docked, so its scaled height (63 becomes 68 at 1080 rows) decides
            // how much room the container below gets.
            panel2.Size = new System.Drawing.Size(panel2.Width * Width / 1409, panel2.Height * Height / 991);

            //belirlenmiş dil'e göre formın dinamik düzenlenmesi

            //translate veritabanı bağlantısı
            db.translateConnection.Open();

            //formdaki control'lerden bir liste oluşturulması
            List<Control> MyControls = db.GetAll(this);
            //translate tablosunda bu control'lerin eklenmesi ve gerekli çevirilerin yapılması
            db.createTranslate(MyControls);
            //bu control'lerdeki text ve vb alanların translate tablosundan gelen değerlere göre düzenlenmesi
            db.translateAreas(MyControls);

            //translate veritabanı bağlantısının kapatılması
            db.translateConnection.Close();
        }
        private void pictureEdit3_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void pictureEdit3_Click(object sender, EventArgs e)
        {
            // Wired to the arrow picture in the bottom bar; this is the form's own close action.
            Close();
        }

        private void lbSecenekler_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void guna2TileButton9_Click(object sender, EventArgs e)
        {
        }


        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        //birim yazıcı belirleme butonuna tıklandığında...
        private void guna2TileButton5_Click(object sender, EventArgs e)
        {
            // Without the printer-settings flag the click does nothing and shows no message.
            if ((bool)(girisEkrani.programSettings.mevcutKullanici.YaziciAyarlari) == true)
            {
                devBirimYazicilari frm = new devBirimYazicilari();
                // ShowDialog blocks until the dialog closes, and each click builds a fresh dialog
                // instance.
                frm.ShowDialog();
            }
        }

        //firma bilgileri belirleme butonuna tıklandığında...
        private void guna2TileButton9_Click_1(object sender, EventArgs e)
        {
            // Like the printer button, a user without this flag gets no feedback.
            if ((bool)(girisEkrani.programSettings.mevcutKullanici.FirmaBilgileriniDuzenle) == true)
            {
                devFirmaBilgileri frm = new devFirmaBilgileri();
                frm.ShowDialog();
            }
        }

        //personel ve kurye yönetimi butonuna tıklandığında...
        private void guna2TileButton1_Click(object sender, EventArgs e)
        {
            // Toggling the two panels' Visible flags is the only navigation between them; both
            // start hidden.
            panelPersonelVeKuryeYonetimi.Visible = true;
            panelYaziciVeGenelAyarlar.Visible = false;
        }

        //ödeme türlerini yapılandır butonuna tıklandığında...
        private void guna2TileButton3_Click(object sender, EventArgs e)
        {
            devOdemeTurleri frm = new devOdemeTurleri();
            frm.ShowDialog();
        }

        //program ayarları butonuna tıklandığında...
        private void guna2TileButton4_Click(object sender, EventArgs e)
        {
            devSecenekler frm = new devSecenekler();
            frm.ShowDialog();
        }

        //müşteri ekranı ayarları butonuna tıklandığında...
        private void guna2TileButton13_Click(object sender, EventArgs e)
        {
            devEkranAyarları frm = new devEkranAyarları();
            frm.ShowDialog();
        }

        //el terminali ayarları butonuna tıklandığında...
        private void guna2TileButton12_Click(object sender, EventArgs e)
        {
            devElTerminaliEkleKaldır frm = new devElTerminaliEkleKaldır();
            frm.ShowDialog();
        }

        //terazi ayarları butonuna tıklandığında...
        private void guna2TileButton11_Click(object sender, EventArgs e)
        {
            devTeraziTanımlama frm = new devTeraziTanımlama();
            frm.ShowDialog();
        }

        //caller ıd ayarları butonuna tıklandığında...
        private void guna2TileButton10_Click(object sender, EventArgs e)
        {
            devCallerIdEkleKaldır frm = new devCallerIdEkleKaldır();
            frm.ShowDialog();
        }

        //mail ayarları butonuna tıklandığında...
        private void guna2TileButton14_Click(object sender, EventArgs e)
        {
            devFirmaBilgileriEpostaAyarları frm = new devFirmaBilgileriEpostaAyarları();
            frm.ShowDialog();
        }

        private void guna2TileButton7_Click(object sender, EventArgs e)
        {

        }

        //gün sonu ayarları butonuna tıklandığında...
        private void guna2TileButton16_Click(object sender, EventArgs e)
        {
            devFirmaBilgileriGünSonu frm = new devFirmaBilgileriGünSonu();
            frm.ShowDialog();
        }

        //kurye bilgileri butonuna tıklandığında...
        private void guna2TileButton2_Click(object sender, EventArgs e)
        {
            // Only the printer panel is hidden; the personnel sub-panel holding this button stays
            // visible behind the dialog.
            panelYaziciVeGenelAyarlar.Visible = false;
            devPersonelYonetimiKuryeler frm = new devPersonelYonetimiKuryeler();
            frm.ShowDialog();
        }
        private void guna2TileButton15_Click(object sender, EventArgs e)
        {

        }

        private void guna2TileButton6_Click(object sender, EventArgs e)
        {

        }

        private void guna2TileButton8_Click(object sender, EventArgs e)
        {

        }

        private void container_Paint(object sender, PaintEventArgs e)
        {

        }

        //yazıcı ve genel ayarlar butonuna tıklandığında...
        private void guna2TileButton17_Click(object sender, EventArgs e)
        {
            panelYaziciVeGenelAyarlar.Visible = true;
            panelPersonelVeKuryeYonetimi.Visible = false;
        }

        //rapor düzenle butonuna tıklandığında...
        private void guna2TileButton18_Click(object sender, EventArgs e)
        {
            // Unlike the printer and company buttons, a refused user gets an explicit message
            // here.
            if ((bool)girisEkrani.programSettings.mevcutKullanici.RaporDuzenle)
            {
                devRaporDuzenlemeRaporSec frm = new devRaporDuzenlemeRaporSec();
                frm.ShowDialog();
            }
            else
            {
                string message;
                // The result returned through message is discarded; the call only informs the
                // user.
                db.showMessageBox(out message, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
        }

        //personel yönetimi butonuna tıklandığında...
        private void guna2TileButton19_Click(object sender, EventArgs e)
        {
            // Personnel management is gated by this flag, not by a separate management flag.
            if ((bool)girisEkrani.programSettings.mevcutKullanici.PersonelSıfresiniGorme == true)
            {
                // Hides the printer panel in the same way as the courier button before opening the
                // dialog.
                panelYaziciVeGenelAyarlar.Visible = false;
                devPersonelYonetimi frm = new devPersonelYonetimi();
                frm.ShowDialog();
            }
            else
            {
                string message;
                db.showMessageBox(out message, "Bu işlem için yetkiniz bulunmuyor !", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
        }

        //form kapatıldığında hafızada kaynakların serbest bırakılması işlemi
        protected override void Dispose(bool disposing)
        {
            // components owns behaviorManager1, which was constructed with it, so disposing it
            // releases that behavior manager too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Docking is applied in reverse order of Controls.Add. The form adds container, panel2,
        /// pnAlt and then pnUst, so pnUst takes the top, pnAlt the bottom, panel2 sits under pnUst
        /// and container fills the rest. For the same reason the last button added to panel2, Firma
        /// Bilgileri, ends up leftmost.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            pnUst = new Panel();
            labelControl1 = new LabelControl();
            guna2ControlBox2 = new Guna2ControlBox();
            pnAlt = new Panel();
            pictureEdit1 = new PictureEdit();
            behaviorManager1 = new BehaviorManager(components);
            panel2 = new Panel();
            guna2TileButton18 = new Guna2TileButton();
            guna2TileButton13 = new Guna2TileButton();
            guna2TileButton12 = new Guna2TileButton();
            guna2TileButton3 = new Guna2TileButton();
            guna2TileButton17 = new Guna2TileButton();
            guna2TileButton4 = new Guna2TileButton();
            guna2TileButton1 = new Guna2TileButton();
            guna2TileButton9 = new Guna2TileButton();
            guna2TileButton16 = new Guna2TileButton();
            guna2TileButton14 = new Guna2TileButton();
            guna2TileButton2 = new Guna2TileButton();
            guna2TileButton15 = new Guna2TileButton();
            guna2TileButton11 = new Guna2TileButton();
            guna2TileButton5 = new Guna2TileButton();
            guna2TileButton10 = new Guna2TileButton();
            guna2TileButton6 = new Guna2TileButton();
            guna2TileButton8 = new Guna2TileButton();
            guna2TileButton7 = new Guna2TileButton();
            container = new Panel();
            panelPersonelVeKuryeYonetimi = new Panel();
            guna2TileButton19 = new Guna2TileButton();
            panelYaziciVeGenelAyarlar = new Panel();
            pnUst.SuspendLayout();
            pnAlt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).BeginInit();
            panel2.SuspendLayout();
            container.SuspendLayout();
            panelPersonelVeKuryeYonetimi.SuspendLayout();
            panelYaziciVeGenelAyarlar.SuspendLayout();
            SuspendLayout();

            // PnUst
            pnUst.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            pnUst.Controls.Add(labelControl1);
            pnUst.Controls.Add(guna2ControlBox2);
            pnUst.Dock = DockStyle.Top;
            pnUst.Location = new System.Drawing.Point(0, 0);
            pnUst.Name = "pnUst";
            pnUst.Size = new System.Drawing.Size(1315, 30);
            pnUst.TabIndex = 6;

            // LabelControl1
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Dock = DockStyle.Left;
            labelControl1.Location = new System.Drawing.Point(0, 0);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(86, 29);
            labelControl1.TabIndex = 5;
            labelControl1.Text = "Yönetim";

            // GUNA2CONTROLBOX2
            guna2ControlBox2.Dock = DockStyle.Right;
            guna2ControlBox2.FillColor = System.Drawing.Color.FromArgb(26, 26, 26);
            guna2ControlBox2.HoverState.Parent = guna2ControlBox2;
            guna2ControlBox2.IconColor = System.Drawing.Color.White;
            guna2ControlBox2.Location = new System.Drawing.Point(1270, 0);
            guna2ControlBox2.Name = "guna2ControlBox2";
            guna2ControlBox2.ShadowDecoration.Parent = guna2ControlBox2;
            guna2ControlBox2.Size = new System.Drawing.Size(45, 30);
            guna2ControlBox2.TabIndex = 6;

            // pnAlt
            pnAlt.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            pnAlt.Controls.Add(pictureEdit1);
            pnAlt.Dock = DockStyle.Bottom;
            pnAlt.Location = new System.Drawing.Point(0, 796);
            pnAlt.Name = "pnAlt";
            pnAlt.Size = new System.Drawing.Size(1315, 40);
            pnAlt.TabIndex = 12;
            // pictureEdit1
            pictureEdit1.Dock = DockStyle.Left;
            pictureEdit1.EditValue = Properties.Resources.arrow1;
            pictureEdit1.Location = new System.Drawing.Point(0, 0);
            pictureEdit1.Name = "pictureEdit1";
            pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            pictureEdit1.Size = new System.Drawing.Size(38, 40);
            pictureEdit1.TabIndex = 5;
            pictureEdit1.Click += pictureEdit3_Click;

            // panel2
            panel2.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            panel2.Controls.Add(guna2TileButton18);
            panel2.Controls.Add(guna2TileButton13);
            panel2.Controls.Add(guna2TileButton12);
            panel2.Controls.Add(guna2TileButton3);
            panel2.Controls.Add(guna2TileButton17);
            panel2.Controls.Add(guna2TileButton4);
            panel2.Controls.Add(guna2TileButton1);
            panel2.Controls.Add(guna2TileButton9);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 30);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1315, 63);
            panel2.TabIndex = 31;
            // guna2TileButton18
            guna2TileButton18.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton18.BorderThickness = 1;
            guna2TileButton18.CheckedState.Parent = guna2TileButton18;
            guna2TileButton18.CustomImages.Parent = guna2TileButton18;
            guna2TileButton18.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton18.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton18.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton18.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton18.DisabledState.Parent = guna2TileButton18;
            guna2TileButton18.Dock = DockStyle.Left;
            guna2TileButton18.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton18.ForeColor = System.Drawing.Color.White;
            guna2TileButton18.HoverState.Parent = guna2TileButton18;
            guna2TileButton18.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton18.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton18.Location = new System.Drawing.Point(1160, 0);
            guna2TileButton18.Name = "guna2TileButton18";
            guna2TileButton18.ShadowDecoration.Parent = guna2TileButton18;
            guna2TileButton18.Size = new System.Drawing.Size(151, 63);
            guna2TileButton18.TabIndex = 49;
            guna2TileButton18.Text = "Rapor Düzenle";
            guna2TileButton18.Click += guna2TileButton18_Click;
            // guna2TileButton13
            guna2TileButton13.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton13.BorderThickness = 1;
            guna2TileButton13.CheckedState.Parent = guna2TileButton13;
            guna2TileButton13.CustomImages.Parent = guna2TileButton13;
            guna2TileButton13.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton13.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton13.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton13.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton13.DisabledState.Parent = guna2TileButton13;
            guna2TileButton13.Dock = DockStyle.Left;
            guna2TileButton13.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton13.ForeColor = System.Drawing.Color.White;
            guna2TileButton13.HoverState.Parent = guna2TileButton13;
            guna2TileButton13.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton13.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton13.Location = new System.Drawing.Point(1009, 0);
            guna2TileButton13.Name = "guna2TileButton13";
            guna2TileButton13.ShadowDecoration.Parent = guna2TileButton13;
            guna2TileButton13.Size = new System.Drawing.Size(151, 63);
            guna2TileButton13.TabIndex = 44;
            guna2TileButton13.Text = "Müşteri Ekranı Ayarları";
            guna2TileButton13.Click += guna2TileButton13_Click;
            // guna2TileButton12
            guna2TileButton12.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton12.BorderThickness = 1;
            guna2TileButton12.CheckedState.Parent = guna2TileButton12;
            guna2TileButton12.CustomImages.Parent = guna2TileButton12;
            guna2TileButton12.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton12.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton12.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton12.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton12.DisabledState.Parent = guna2TileButton12;
            guna2TileButton12.Dock = DockStyle.Left;
            guna2TileButton12.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton12.ForeColor = System.Drawing.Color.White;
            guna2TileButton12.HoverState.Parent = guna2TileButton12;
            guna2TileButton12.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton12.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton12.Location = new System.Drawing.Point(858, 0);
            guna2TileButton12.Name = "guna2TileButton12";
            guna2TileButton12.ShadowDecoration.Parent = guna2TileButton12;
            guna2TileButton12.Size = new System.Drawing.Size(151, 63);
            guna2TileButton12.TabIndex = 43;
            guna2TileButton12.Text = "El Terminali Ayarları";
            guna2TileButton12.Click += guna2TileButton12_Click;
            // guna2TileButton3
            guna2TileButton3.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton3.BorderThickness = 1;
            guna2TileButton3.CheckedState.Parent = guna2TileButton3;
            guna2TileButton3.CustomImages.Parent = guna2TileButton3;
            guna2TileButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton3.DisabledState.Parent = guna2TileButton3;
            guna2TileButton3.Dock = DockStyle.Left;
            guna2TileButton3.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton3.ForeColor = System.Drawing.Color.White;
            guna2TileButton3.HoverState.Parent = guna2TileButton3;
            guna2TileButton3.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton3.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton3.Location = new System.Drawing.Point(707, 0);
            guna2TileButton3.Name = "guna2TileButton3";
            guna2TileButton3.ShadowDecoration.Parent = guna2TileButton3;
            guna2TileButton3.Size = new System.Drawing.Size(151, 63);
            guna2TileButton3.TabIndex = 35;
            guna2TileButton3.Text = "Ödeme Türleri";
            guna2TileButton3.Click += guna2TileButton3_Click;
            // guna2TileButton17
            guna2TileButton17.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton17.BorderThickness = 1;
            guna2TileButton17.CheckedState.Parent = guna2TileButton17;
            guna2TileButton17.CustomImages.Parent = guna2TileButton17;
            guna2TileButton17.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton17.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton17.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton17.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton17.DisabledState.Parent = guna2TileButton17;
            guna2TileButton17.Dock = DockStyle.Left;
            guna2TileButton17.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton17.ForeColor = System.Drawing.Color.White;
            guna2TileButton17.HoverState.Parent = guna2TileButton17;
            guna2TileButton17.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton17.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton17.Location = new System.Drawing.Point(515, 0);
            guna2TileButton17.Name = "guna2TileButton17";
            guna2TileButton17.ShadowDecoration.Parent = guna2TileButton17;
            guna2TileButton17.Size = new System.Drawing.Size(192, 63);
            guna2TileButton17.TabIndex = 48;
            guna2TileButton17.Text = "Yazıcı ve Genel Ayarlar";
            guna2TileButton17.Click += guna2TileButton17_Click;
            // guna2TileButton4
            guna2TileButton4.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton4.BorderThickness = 1;
            guna2TileButton4.CheckedState.Parent = guna2TileButton4;
            guna2TileButton4.CustomImages.Parent = guna2TileButton4;
            guna2TileButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton4.DisabledState.Parent = guna2TileButton4;
            guna2TileButton4.Dock = DockStyle.Left;
            guna2TileButton4.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton4.ForeColor = System.Drawing.Color.White;
            guna2TileButton4.HoverState.Parent = guna2TileButton4;
            guna2TileButton4.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton4.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton4.Location = new System.Drawing.Point(364, 0);
            guna2TileButton4.Name = "guna2TileButton4";
            guna2TileButton4.ShadowDecoration.Parent = guna2TileButton4;
            guna2TileButton4.Size = new System.Drawing.Size(151, 63);
            guna2TileButton4.TabIndex = 36;
            guna2TileButton4.Text = "Program Ayarları";
            guna2TileButton4.Click += guna2TileButton4_Click;
            // guna2TileButton1
            guna2TileButton1.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton1.BorderThickness = 1;
            guna2TileButton1.CheckedState.Parent = guna2TileButton1;
            guna2TileButton1.CustomImages.Parent = guna2TileButton1;
            guna2TileButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton1.DisabledState.Parent = guna2TileButton1;
            guna2TileButton1.Dock = DockStyle.Left;
            guna2TileButton1.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton1.ForeColor = System.Drawing.Color.White;
            guna2TileButton1.HoverState.Parent = guna2TileButton1;
            guna2TileButton1.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton1.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton1.Location = new System.Drawing.Point(151, 0);
            guna2TileButton1.Name = "guna2TileButton1";
            guna2TileButton1.ShadowDecoration.Parent = guna2TileButton1;
            guna2TileButton1.Size = new System.Drawing.Size(213, 63);
            guna2TileButton1.TabIndex = 33;
            guna2TileButton1.Text = "Personel ve Kurye Yönetimi";
            guna2TileButton1.Click += guna2TileButton1_Click;
            // guna2TileButton9
            guna2TileButton9.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton9.BorderThickness = 1;
            guna2TileButton9.CheckedState.Parent = guna2TileButton9;
            guna2TileButton9.CustomImages.Parent = guna2TileButton9;
            guna2TileButton9.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton9.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton9.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton9.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton9.DisabledState.Parent = guna2TileButton9;
            guna2TileButton9.Dock = DockStyle.Left;
            guna2TileButton9.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton9.ForeColor = System.Drawing.Color.White;
            guna2TileButton9.HoverState.Parent = guna2TileButton9;
            guna2TileButton9.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton9.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton9.Location = new System.Drawing.Point(0, 0);
            guna2TileButton9.Name = "guna2TileButton9";
            guna2TileButton9.ShadowDecoration.Parent = guna2TileButton9;
            guna2TileButton9.Size = new System.Drawing.Size(151, 63);
            guna2TileButton9.TabIndex = 32;
            guna2TileButton9.Text = "Firma Bilgileri";
            guna2TileButton9.Click += guna2TileButton9_Click_1;
            // guna2TileButton16
            guna2TileButton16.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton16.BorderThickness = 1;
            guna2TileButton16.CheckedState.Parent = guna2TileButton16;
            guna2TileButton16.CustomImages.Parent = guna2TileButton16;
            guna2TileButton16.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton16.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton16.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton16.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton16.DisabledState.Parent = guna2TileButton16;
            guna2TileButton16.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton16.ForeColor = System.Drawing.Color.White;
            guna2TileButton16.HoverState.Parent = guna2TileButton16;
            guna2TileButton16.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton16.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton16.Location = new System.Drawing.Point(381, 224);
            guna2TileButton16.Name = "guna2TileButton16";
            guna2TileButton16.ShadowDecoration.Parent = guna2TileButton16;
            guna2TileButton16.Size = new System.Drawing.Size(168, 48);
            guna2TileButton16.TabIndex = 47;
            guna2TileButton16.Text = "Gün Sonu Ayarları";
            guna2TileButton16.Click += guna2TileButton16_Click;
            // guna2TileButton14
            guna2TileButton14.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton14.BorderThickness = 1;
            guna2TileButton14.CheckedState.Parent = guna2TileButton14;
            guna2TileButton14.CustomImages.Parent = guna2TileButton14;
            guna2TileButton14.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton14.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton14.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton14.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton14.DisabledState.Parent = guna2TileButton14;
            guna2TileButton14.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton14.ForeColor = System.Drawing.Color.White;
            guna2TileButton14.HoverState.Parent = guna2TileButton14;
            guna2TileButton14.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton14.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton14.Location = new System.Drawing.Point(555, 224);
            guna2TileButton14.Name = "guna2TileButton14";
            guna2TileButton14.ShadowDecoration.Parent = guna2TileButton14;
            guna2TileButton14.Size = new System.Drawing.Size(168, 48);
            guna2TileButton14.TabIndex = 45;
            guna2TileButton14.Text = "Mail Ayarları";
            guna2TileButton14.Click += guna2TileButton14_Click;
            // guna2TileButton2
            guna2TileButton2.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton2.BorderThickness = 1;
            guna2TileButton2.CheckedState.Parent = guna2TileButton2;
            guna2TileButton2.CustomImages.Parent = guna2TileButton2;
            guna2TileButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton2.DisabledState.Parent = guna2TileButton2;
            guna2TileButton2.Dock = DockStyle.Left;
            guna2TileButton2.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton2.ForeColor = System.Drawing.Color.White;
            guna2TileButton2.HoverState.Parent = guna2TileButton2;
            guna2TileButton2.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton2.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton2.Location = new System.Drawing.Point(213, 0);
            guna2TileButton2.Name = "guna2TileButton2";
            guna2TileButton2.ShadowDecoration.Parent = guna2TileButton2;
            guna2TileButton2.Size = new System.Drawing.Size(168, 52);
            guna2TileButton2.TabIndex = 34;
            guna2TileButton2.Text = "Kurye Bilgileri";
            guna2TileButton2.Click += guna2TileButton2_Click;
            // guna2TileButton15
            guna2TileButton15.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton15.BorderThickness = 1;
            guna2TileButton15.CheckedState.Parent = guna2TileButton15;
            guna2TileButton15.CustomImages.Parent = guna2TileButton15;
            guna2TileButton15.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton15.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton15.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton15.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton15.DisabledState.Parent = guna2TileButton15;
            guna2TileButton15.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton15.ForeColor = System.Drawing.Color.White;
            guna2TileButton15.HoverState.Parent = guna2TileButton15;
            guna2TileButton15.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton15.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton15.Location = new System.Drawing.Point(729, 224);
            guna2TileButton15.Name = "guna2TileButton15";
            guna2TileButton15.ShadowDecoration.Parent = guna2TileButton15;
            guna2TileButton15.Size = new System.Drawing.Size(168, 48);
            guna2TileButton15.TabIndex = 46;
            guna2TileButton15.Text = "Sms Ayarları";
            guna2TileButton15.Visible = false;
            guna2TileButton15.Click += guna2TileButton15_Click;
            // guna2TileButton11
            guna2TileButton11.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton11.BorderThickness = 1;
            guna2TileButton11.CheckedState.Parent = guna2TileButton11;
            guna2TileButton11.CustomImages.Parent = guna2TileButton11;
            guna2TileButton11.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton11.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton11.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton11.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton11.DisabledState.Parent = guna2TileButton11;
            guna2TileButton11.Dock = DockStyle.Left;
            guna2TileButton11.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton11.ForeColor = System.Drawing.Color.White;
            guna2TileButton11.HoverState.Parent = guna2TileButton11;
            guna2TileButton11.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton11.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton11.Location = new System.Drawing.Point(310, 0);
            guna2TileButton11.Name = "guna2TileButton11";
            guna2TileButton11.ShadowDecoration.Parent = guna2TileButton11;
            guna2TileButton11.Size = new System.Drawing.Size(155, 52);
            guna2TileButton11.TabIndex = 42;
            guna2TileButton11.Text = "Terazi Ayarları";
            guna2TileButton11.Click += guna2TileButton11_Click;
            // guna2TileButton5
            guna2TileButton5.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton5.BorderThickness = 1;
            guna2TileButton5.CheckedState.Parent = guna2TileButton5;
            guna2TileButton5.CustomImages.Parent = guna2TileButton5;
            guna2TileButton5.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton5.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton5.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton5.DisabledState.Parent = guna2TileButton5;
            guna2TileButton5.Dock = DockStyle.Left;
            guna2TileButton5.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton5.ForeColor = System.Drawing.Color.White;
            guna2TileButton5.HoverState.Parent = guna2TileButton5;
            guna2TileButton5.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton5.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton5.Location = new System.Drawing.Point(0, 0);
            guna2TileButton5.Name = "guna2TileButton5";
            guna2TileButton5.ShadowDecoration.Parent = guna2TileButton5;
            guna2TileButton5.Size = new System.Drawing.Size(155, 52);
            guna2TileButton5.TabIndex = 37;
            guna2TileButton5.Text = "Yazıcı Ayarları";
            guna2TileButton5.Click += guna2TileButton5_Click;
            // guna2TileButton10
            guna2TileButton10.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton10.BorderThickness = 1;
            guna2TileButton10.CheckedState.Parent = guna2TileButton10;
            guna2TileButton10.CustomImages.Parent = guna2TileButton10;
            guna2TileButton10.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton10.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton10.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton10.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton10.DisabledState.Parent = guna2TileButton10;
            guna2TileButton10.Dock = DockStyle.Left;
            guna2TileButton10.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton10.ForeColor = System.Drawing.Color.White;
            guna2TileButton10.HoverState.Parent = guna2TileButton10;
            guna2TileButton10.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton10.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton10.Location = new System.Drawing.Point(155, 0);
            guna2TileButton10.Name = "guna2TileButton10";
            guna2TileButton10.ShadowDecoration.Parent = guna2TileButton10;
            guna2TileButton10.Size = new System.Drawing.Size(155, 52);
            guna2TileButton10.TabIndex = 41;
            guna2TileButton10.Text = "Caller ID Ayarları";
            guna2TileButton10.Click += guna2TileButton10_Click;
            // guna2TileButton6
            guna2TileButton6.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton6.BorderThickness = 1;
            guna2TileButton6.CheckedState.Parent = guna2TileButton6;
            guna2TileButton6.CustomImages.Parent = guna2TileButton6;
            guna2TileButton6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton6.DisabledState.Parent = guna2TileButton6;
            guna2TileButton6.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton6.ForeColor = System.Drawing.Color.White;
            guna2TileButton6.HoverState.Parent = guna2TileButton6;
            guna2TileButton6.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton6.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton6.Location = new System.Drawing.Point(381, 278);
            guna2TileButton6.Name = "guna2TileButton6";
            guna2TileButton6.ShadowDecoration.Parent = guna2TileButton6;
            guna2TileButton6.Size = new System.Drawing.Size(168, 48);
            guna2TileButton6.TabIndex = 38;
            guna2TileButton6.Text = "Yemeksepeti Entegrasyonu";
            guna2TileButton6.Visible = false;
            guna2TileButton6.Click += guna2TileButton6_Click;
            // guna2TileButton8
            guna2TileButton8.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton8.BorderThickness = 1;
            guna2TileButton8.CheckedState.Parent = guna2TileButton8;
            guna2TileButton8.CustomImages.Parent = guna2TileButton8;
            guna2TileButton8.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton8.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton8.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton8.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton8.DisabledState.Parent = guna2TileButton8;
            guna2TileButton8.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton8.ForeColor = System.Drawing.Color.White;
            guna2TileButton8.HoverState.Parent = guna2TileButton8;
            guna2TileButton8.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton8.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton8.Location = new System.Drawing.Point(555, 278);
            guna2TileButton8.Name = "guna2TileButton8";
            guna2TileButton8.ShadowDecoration.Parent = guna2TileButton8;
            guna2TileButton8.Size = new System.Drawing.Size(168, 48);
            guna2TileButton8.TabIndex = 40;
            guna2TileButton8.Text = "Trendyol Entegrasyonu";
            guna2TileButton8.Visible = false;
            guna2TileButton8.Click += guna2TileButton8_Click;
            // guna2TileButton7
            guna2TileButton7.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton7.BorderThickness = 1;
            guna2TileButton7.CheckedState.Parent = guna2TileButton7;
            guna2TileButton7.CustomImages.Parent = guna2TileButton7;
            guna2TileButton7.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton7.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton7.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton7.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton7.DisabledState.Parent = guna2TileButton7;
            guna2TileButton7.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton7.ForeColor = System.Drawing.Color.White;
            guna2TileButton7.HoverState.Parent = guna2TileButton7;
            guna2TileButton7.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton7.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton7.Location = new System.Drawing.Point(729, 278);
            guna2TileButton7.Name = "guna2TileButton7";
            guna2TileButton7.ShadowDecoration.Parent = guna2TileButton7;
            guna2TileButton7.Size = new System.Drawing.Size(168, 48);
            guna2TileButton7.TabIndex = 39;
            guna2TileButton7.Text = "Getir Entegrasyonu";
            guna2TileButton7.Visible = false;
            guna2TileButton7.Click += guna2TileButton7_Click;
            // container
            container.Controls.Add(panelPersonelVeKuryeYonetimi);
            container.Controls.Add(panelYaziciVeGenelAyarlar);
            container.Controls.Add(guna2TileButton16);
            container.Controls.Add(guna2TileButton15);
            container.Controls.Add(guna2TileButton14);
            container.Controls.Add(guna2TileButton6);
            container.Controls.Add(guna2TileButton8);
            container.Controls.Add(guna2TileButton7);
            container.Dock = DockStyle.Fill;
            container.Location = new System.Drawing.Point(0, 93);
            container.Name = "container";
            container.Size = new System.Drawing.Size(1315, 703);
            container.TabIndex = 30;
            container.Paint += container_Paint;
            // panelPersonelVeKuryeYonetimi
            panelPersonelVeKuryeYonetimi.BorderStyle = BorderStyle.Fixed3D;
            panelPersonelVeKuryeYonetimi.Controls.Add(guna2TileButton2);
            panelPersonelVeKuryeYonetimi.Controls.Add(guna2TileButton19);
            panelPersonelVeKuryeYonetimi.Location = new System.Drawing.Point(151, 6);
            panelPersonelVeKuryeYonetimi.Name = "panelPersonelVeKuryeYonetimi";
            panelPersonelVeKuryeYonetimi.Size = new System.Drawing.Size(382, 56);
            panelPersonelVeKuryeYonetimi.TabIndex = 51;
            panelPersonelVeKuryeYonetimi.Visible = false;
            // guna2TileButton19
            guna2TileButton19.BorderColor = System.Drawing.Color.Silver;
            guna2TileButton19.BorderThickness = 1;
            guna2TileButton19.CheckedState.Parent = guna2TileButton19;
            guna2TileButton19.CustomImages.Parent = guna2TileButton19;
            guna2TileButton19.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton19.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2TileButton19.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2TileButton19.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2TileButton19.DisabledState.Parent = guna2TileButton19;
            guna2TileButton19.Dock = DockStyle.Left;
            guna2TileButton19.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            guna2TileButton19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            guna2TileButton19.ForeColor = System.Drawing.Color.White;
            guna2TileButton19.HoverState.Parent = guna2TileButton19;
            guna2TileButton19.ImageOffset = new System.Drawing.Point(0, 23);
            guna2TileButton19.ImageSize = new System.Drawing.Size(80, 80);
            guna2TileButton19.Location = new System.Drawing.Point(0, 0);
            guna2TileButton19.Name = "guna2TileButton19";
            guna2TileButton19.ShadowDecoration.Parent = guna2TileButton19;
            guna2TileButton19.Size = new System.Drawing.Size(213, 52);
            guna2TileButton19.TabIndex = 34;
            guna2TileButton19.Text = "Personel Yönetimi";
            guna2TileButton19.Click += guna2TileButton19_Click;
            // panelYaziciVeGenelAyarlar
            panelYaziciVeGenelAyarlar.BorderStyle = BorderStyle.Fixed3D;
            panelYaziciVeGenelAyarlar.Controls.Add(guna2TileButton11);
            panelYaziciVeGenelAyarlar.Controls.Add(guna2TileButton10);
            panelYaziciVeGenelAyarlar.Controls.Add(guna2TileButton5);
            panelYaziciVeGenelAyarlar.Location = new System.Drawing.Point(515, 6);
            panelYaziciVeGenelAyarlar.Name = "panelYaziciVeGenelAyarlar";
            panelYaziciVeGenelAyarlar.Size = new System.Drawing.Size(466, 56);
            panelYaziciVeGenelAyarlar.TabIndex = 50;
            panelYaziciVeGenelAyarlar.Visible = false;
            // devYonetim
            Appearance.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1315, 836);
            Controls.Add(container);
            Controls.Add(panel2);
            Controls.Add(pnAlt);
            Controls.Add(pnUst);
            FormBorderStyle = FormBorderStyle.None;
            Name = "devYonetim";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "devMasaDuzeni";
            WindowState = FormWindowState.Maximized;
            Load += devMasaDuzeni_Load;
            pnUst.ResumeLayout(false);
            pnUst.PerformLayout();
            pnAlt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).EndInit();
            panel2.ResumeLayout(false);
            container.ResumeLayout(false);
            panelPersonelVeKuryeYonetimi.ResumeLayout(false);
            panelYaziciVeGenelAyarlar.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
