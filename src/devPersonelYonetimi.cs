/*
 * Lists the users of tbGiris in a grid and hosts the form that adds or edits a user inside the
 * same container, on top of the grid. Opening that form first resets the list, so only one user
 * form is embedded at a time. The salary, advance, expense and leave button links the selected
 * user to a personnel record, creates the record when needed, and opens the record's operations
 * form as a dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Guna.UI2.WinForms;
using TelmeTro.ExternalFiles.Personel;

namespace TelmeTro.ExternalFiles
{
    //personel (tbGiris kullanıcıları) listesi; yeni kullanıcı ve düzenleme formu bu formun içinde açılır,
    //o form kapanırken listeyi yenilemek için guna2Button1_Click'i çağırır
    public class devPersonelYonetimi : XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        private Panel pnUst;
        private LabelControl lbBaslik;
        private Guna2ControlBox guna2ControlBox1;
        private Panel pnButonlar;
        private Guna2Button guna2Button1;
        private Guna2Button guna2Button2;
        private Guna2Button guna2Button3;
        private Guna2Button guna2Button4;
        private Panel container;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colParola;

        public devPersonelYonetimi()
        {
            InitializeComponent();
        }

        private void devPersonelYonetimi_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;

            db.translateConnection.Open();
            List<Control> kontroller = db.GetAll(this);
            db.createTranslate(kontroller);
            db.translateAreas(kontroller);
            db.translateConnection.Close();

            // The first load goes through the list button's handler, the same path used for every
            // later refresh.
            guna2Button1_Click(null, null);
        }

        //personel listesi: içeride açık kullanıcı formu varsa kapatır ve listeyi yeniden okur
        public void guna2Button1_Click(object sender, EventArgs e)
        {
            // ToList takes a snapshot because the loop removes items from container.Controls while
            // walking it. The grid is not a Form, so it stays.
            foreach (Form frm in container.Controls.OfType<Form>().ToList())
            {
                frm.Close();
                container.Controls.Remove(frm);
            }
            gridControl1.DataSource = db.getAllTable("tbGiris");
            // Set again after each reload from the logged-in user's PersonelSıfresiniGorme
            // setting.
            colParola.Visible = girisEkrani.programSettings.mevcutKullanici.PersonelSıfresiniGorme;
        }

        //seçili satırın a_no değeri, seçim yoksa boş
        string secilenNo()
        {
            int[] satirlar = gridView1.GetSelectedRows();
            // Only the first selected row counts. Its a_no is the user number used to find both
            // the user and the personnel record.
            return satirlar.Length == 0 ? "" : gridView1.GetDataRow(satirlar[0])["a_no"].ToString();
        }

        //kullanıcı null ise yeni kullanıcı, değilse düzenleme
        void kullaniciFormuAc(database.Kullanici kullanici)
        {
            // Closes any embedded user form and reloads the list first, so only the new form sits
            // over the grid.
            guna2Button1_Click(null, null);
            devPersonelYonetimiYeniKullanici frm = new devPersonelYonetimiYeniKullanici();
            if (kullanici != null)
            {
                frm.personelNo = kullanici.No;
                frm.guncellenecekKullanici = kullanici;
            }
            // A form must be non-top-level before it can be added as a child control. BringToFront
            // puts it above the grid, which shares the container.
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            container.Controls.Add(frm);
            frm.BringToFront();
            frm.Show();
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            kullaniciFormuAc(null);
        }

        private void guna2Button3_Click(object sender, EventArgs e)
        {
            string no = secilenNo();
            if (no != "")
            {
                // The full user is fetched from listKullanici by number rather than built from the
                // grid row.
                kullaniciFormuAc(db.listKullanici().First(x => x.No == no));
            }
        }

        //maaş, avans, gider ve izin kaydı personel kaydına (tbPersonelIslemPersonelKayitlari) yazılır;
        //kullanıcının kaydı SicilNo = kullanıcı no ile bulunur, yoksa kullanıcının bilgileriyle açılır
        private void guna2Button4_Click(object sender, EventArgs e)
        {
            string no = secilenNo();
            if (no == "")
            {
                return;
            }
            List<string> sutun = new List<string> { "SicilNo" };
            List<string> deger = new List<string> { no };
            DataTable kayit = db.getAllTable("tbPersonelIslemPersonelKayitlari", sutun, deger);
            if (kayit.Rows.Count == 0)
            {
                database.Kullanici kullanici = db.listKullanici().First(x => x.No == no);
                db.insertVariable("tbPersonelIslemPersonelKayitlari",
                    new List<string> { "Adi", "Telefon1", "Telefon2", "BaslangicTarihi", "Meslek", "SicilNo", "KullanilanIzinSayisi" },
                    new List<string> { kullanici.KullaniciAdi, kullanici.Telefon, kullanici.Telefon2, DateTime.Now.ToShortDateString(), kullanici.Gorevi, no, "0" });
                // Read again after the insert to get the a_no that the table gave the new record.
                // For example, user "7" with no record gets one with SicilNo "7", today's date and
                // KullanilanIzinSayisi "0".
                kayit = db.getAllTable("tbPersonelIslemPersonelKayitlari", sutun, deger);
            }
            devPersonelIslemPersonelIslemYap frm = new devPersonelIslemPersonelIslemYap(Convert.ToInt32(kayit.Rows[0]["a_no"]));
            frm.ShowDialog();
        }

        /// <summary>
        /// Builds one toolbar button. Each state object's Parent points back to the button, and
        /// Dock Left lines the buttons up side by side.
        /// </summary>
        private Guna2Button buton(string ad, string metin, EventHandler tiklama)
        {
            Guna2Button b = new Guna2Button();
            b.CheckedState.Parent = b;
            b.CustomImages.Parent = b;
            b.HoverState.Parent = b;
            b.ShadowDecoration.Parent = b;
            b.Dock = DockStyle.Left;
            b.FillColor = Color.FromArgb(64, 64, 64);
            b.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            b.ForeColor = Color.White;
            b.Size = new Size(220, 56);
            b.Name = ad;
            b.Text = metin;
            b.Click += tiklama;
            return b;
        }

        /// <summary>
        /// The buttons are added to pnButonlar from 4 down to 1. Docking lays out the last-added
        /// control first, so they read 1 to 4 from the left.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnUst = new Panel();
            this.lbBaslik = new LabelControl();
            this.guna2ControlBox1 = new Guna2ControlBox();
            this.pnButonlar = new Panel();
            this.guna2Button1 = buton("guna2Button1", "PERSONEL LİSTESİ", new EventHandler(this.guna2Button1_Click));
            this.guna2Button2 = buton("guna2Button2", "YENİ KULLANICI", new EventHandler(this.guna2Button2_Click));
            this.guna2Button3 = buton("guna2Button3", "DÜZENLE", new EventHandler(this.guna2Button3_Click));
            this.guna2Button4 = buton("guna2Button4", "MAAŞ / AVANS / GİDER / İZİN", new EventHandler(this.guna2Button4_Click));
            this.container = new Panel();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.colParola = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.pnUst.SuspendLayout();
            this.pnButonlar.SuspendLayout();
            this.container.SuspendLayout();
            this.SuspendLayout();
            // lbBaslik
            this.lbBaslik.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Bold);
            this.lbBaslik.Appearance.ForeColor = Color.White;
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Dock = DockStyle.Left;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Text = "PERSONEL YÖNETİMİ";
            // guna2ControlBox1
            this.guna2ControlBox1.Dock = DockStyle.Right;
            this.guna2ControlBox1.FillColor = Color.Maroon;
            this.guna2ControlBox1.HoverState.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.IconColor = Color.White;
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.ShadowDecoration.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.Size = new Size(45, 40);
            // pnUst
            this.pnUst.Controls.Add(this.lbBaslik);
            this.pnUst.Controls.Add(this.guna2ControlBox1);
            this.pnUst.Dock = DockStyle.Top;
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new Size(1200, 40);
            // pnButonlar
            this.pnButonlar.Controls.Add(this.guna2Button4);
            this.pnButonlar.Controls.Add(this.guna2Button3);
            this.pnButonlar.Controls.Add(this.guna2Button2);
            this.pnButonlar.Controls.Add(this.guna2Button1);
            this.pnButonlar.Dock = DockStyle.Top;
            this.pnButonlar.Name = "pnButonlar";
            this.pnButonlar.Size = new Size(1200, 56);
            // gridControl1
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // gridView1
            this.gridView1.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "a_no", Name = "colNo", Caption = "No", Visible = true, VisibleIndex = 0, Width = 40 },
                new GridColumn { FieldName = "KullaniciAdi", Name = "colKullaniciAdi", Caption = "Kullanıcı Adı", Visible = true, VisibleIndex = 1 },
                new GridColumn { FieldName = "Gorevi", Name = "colGorevi", Caption = "Görevi", Visible = true, VisibleIndex = 2 },
                new GridColumn { FieldName = "Telefon", Name = "colTelefon", Caption = "Telefon", Visible = true, VisibleIndex = 3 },
                new GridColumn { FieldName = "Telefon2", Name = "colTelefon2", Caption = "Telefon 2", Visible = true, VisibleIndex = 4 },
                new GridColumn { FieldName = "Adres", Name = "colAdres", Caption = "Adres", Visible = true, VisibleIndex = 5 },
                this.colParola });
            this.colParola.Caption = "Parola";
            this.colParola.FieldName = "Parola";
            this.colParola.Name = "colParola";
            this.colParola.VisibleIndex = 6;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // container
            this.container.Controls.Add(this.gridControl1);
            this.container.Dock = DockStyle.Fill;
            this.container.Name = "container";
            // devPersonelYonetimi
            this.Appearance.BackColor = Color.FromArgb(26, 26, 26);
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new Size(1200, 800);
            this.Controls.Add(this.container);
            this.Controls.Add(this.pnButonlar);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "devPersonelYonetimi";
            this.Text = "Personel Yönetimi";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.devPersonelYonetimi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.pnUst.ResumeLayout(false);
            this.pnButonlar.ResumeLayout(false);
            this.container.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
