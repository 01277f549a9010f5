/*
 * A collection form for customer accounts. On load it takes the shared database object from the
 * open login form, fills a read-only grid with accounts and their balances, and translates the
 * controls. Clicking a row shows that account's balance in the bottom label, queried again from
 * the database. Save checks the entered amount against the focused row's Bakiye and, only if the
 * amount does not exceed it, inserts a payment row into tbCariOdemeler and reloads the grid. Both
 * save and row click read columns of the DataTable bound by getVariables, so that load must run
 * first.
 */
namespace TelmeTro.ExternalFiles
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Data;
    using System.Linq;
    public class devCariTahsilat : XtraForm
    {
        /// <summary>
        /// Set in Load from the login form; it stays null until then, so the grid, save and
        /// translation code all depend on Load having run.
        /// </summary>
        private database db;
        // bir değişken oluşturuyoruz diğer forma erişebilmek için.
        devGirisEkrani girisEkrani = (devGirisEkrani)(Application.OpenForms["devGirisEkrani"]);
        private IContainer components = null;
        private FormAssistant formAssistant1;
        private Panel panel1;
        private Label label1;
        private SimpleButton simpleButton1;
        private GridControl gridControl1;
        private GridView gridView1;
        private Label label2;
        private TextEdit tbOdemeTutari;
        private Panel panel2;
        private ComboBoxEdit cbOdemeTuru;
        private Label label3;
        private SimpleButton simpleButton3;
        private Label lbBakiye;
        private SimpleButton simpleButton2;
        private DateTimePicker dtTarih;

        public devCariTahsilat()
        {
            this.InitializeComponent();
        }

        private void devCariTahsilat_Load(object sender, EventArgs e)
        {
            this.db = girisEkrani.db;
            // Runs after db is assigned, because it queries through db.
            this.getVariables();
            // The date picker starts at the login form's KayitTarihi rather than today.
            dtTarih.Value = girisEkrani.allVariables.KayitTarihi;


            // The connection is held open only for the three translation calls, which all work on
            // the control list that GetAll gathers from this form.
            db.translateConnection.Open();
            List<Control> x = db.GetAll(this);
            db.createTranslate(x);
            db.translateAreas(x);
            db.translateConnection.Close();
        }

        private void getVariables()
        {
            List<database.CariHesap> f = db.getCariHesapListWithBakiye(false);
            DataTable cariList = db.ToDataTable(f);
            gridControl1.DataSource = cariList;
            // Each column name below must exist in the table built from CariHesap. A missing name
            // gives a null column and the property set throws.
            db.editGridViewColumnHeaders(gridView1, false);
            gridView1.Columns["No"].Visible = false;
            gridView1.Columns["Telefon2"].Visible = false;
            gridView1.Columns["Telefon3"].Visible = false;
            gridView1.Columns["VarsayılanTelefon"].Visible = false;
            gridView1.Columns["Adres2"].Visible = false;
            gridView1.Columns["Adres3"].Visible = false;
            gridView1.Columns["VarsayılanAdres"].Visible = false;
            gridView1.Columns["DogumTarihi"].Visible = false;
            gridView1.Columns["IndirimKartiNo"].Visible = false;
            gridView1.Columns["IndirimKartiYukluPuan"].Visible = false;
            // Only the caption changes. The column is still named Bakiye, which the save handler
            // reads.
            gridView1.Columns["Bakiye"].Caption = "Borç";

            // ilk bakiyeyi getiriyoruz.
            if (gridView1.RowCount > 0)
            {
                DataRow satir = gridView1.GetDataRow(0);
                // The first column of the row is matched against No. First throws if no account
                // matches. For example, 1500 shows as "Bakiye : 1,500.00" or "1.500,00", depending
                // on the current culture.
                lbBakiye.Text = "Bakiye : " + (db.getCariHesapListWithBakiye(false).Where(x => x.No == satir[0].ToString()).First().Bakiye).ToString("n2");
            }

        }


        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void simpleButton2_Click(object sender, EventArgs e) // KAYDET
        {
            // With an empty amount the click does nothing.
            if (tbOdemeTutari.Text != "")
            {
                int f = gridView1.FocusedRowHandle;
                DataRow satir = gridView1.GetDataRow(f);
                // GetDataRow gives null when no data row is focused, for example on an empty grid.
                if (satir == null)
                    return;

                double bakiye = Convert.ToDouble(satir["Bakiye"].ToString());
                double odenecekTutar = Convert.ToDouble(tbOdemeTutari.Text);

                // With a balance of 100, an amount of 60 leaves 40 and is saved, and exactly 100
                // is also allowed. An amount of 120 leaves -20 and shows the message instead.
                if ((bakiye - odenecekTutar) >= 0)
                {
                    KasaKaydet(ref satir);
                    // The reload refreshes the grid's balances after the insert.
                    getVariables();
                }
                else
                {
                    string tmp;
                    // The button result written to tmp is not read.
                    db.showMessageBox(out tmp, "Borçtan fazla ödeme alınamaz !", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                }
            }
        }
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            devMusteriKaydet cari = new devMusteriKaydet();
            // The dialog is modal, so the reload runs only after it closes and picks up any new
            // account.
            cari.ShowDialog();
            getVariables();
        }
        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            int f = gridView1.FocusedRowHandle;
            DataRow satir = gridView1.GetDataRow(f);

            // This reads the focused row, not e.RowHandle, and recomputes the balance from a fresh
            // query rather than from the grid.
            lbBakiye.Text = "Bakiye : " + (db.getCariHesapListWithBakiye(false).Where(x => x.No == satir[0].ToString()).First().Bakiye).ToString("n2");
        }
        /// <summary>
        /// Builds column names and values as two parallel lists whose positions must match, then
        /// inserts them as one row. The type is stored as, for example, "Ödeme *Nakit".
        /// </summary>
        private void KasaKaydet(ref DataRow satir)
        {
            List<string> durumlar = new List<string>();
            List<string> durumlar2 = new List<string>();

            durumlar.Add("CariNo");
            durumlar.Add("Tutar");
            durumlar.Add("Türü");
            durumlar.Add("Tarih");
            durumlar.Add("PersonelNo");

            durumlar2.Add(satir[0].ToString());
            durumlar2.Add(tbOdemeTutari.Text);
            durumlar2.Add("Ödeme *" + cbOdemeTuru.Text);
            durumlar2.Add(db.tarihToString(dtTarih.Value));
            durumlar2.Add(db.getPersonelNo());

            db.insertVariable("tbCariOdemeler", durumlar, durumlar2);

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }

        private void tbOdemeTutari_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Anything other than digits and control keys such as backspace is rejected, so a
            // typed amount has no separator or sign, for example "150".
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fill-docked gridControl1 is added before the top panels and the bottom label, so it
        /// takes the space they leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new FormAssistant();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.simpleButton1 = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.label2 = new Label();
            this.tbOdemeTutari = new TextEdit();
            this.panel2 = new Panel();
            this.dtTarih = new DateTimePicker();
            this.simpleButton3 = new SimpleButton();
            this.cbOdemeTuru = new ComboBoxEdit();
            this.label3 = new Label();
            this.lbBakiye = new Label();
            this.simpleButton2 = new SimpleButton();
            this.panel1.SuspendLayout();
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.tbOdemeTutari.Properties.BeginInit();
            this.panel2.SuspendLayout();
            this.cbOdemeTuru.Properties.BeginInit();
            base.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(0x19, 0x1a, 0x1b);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x4a6, 30);
            this.panel1.TabIndex = 1;
            this.label1.Dock = DockStyle.Left;
            this.label1.Font = new Font("Tahoma", 15f);
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x119, 30);
            this.label1.TabIndex = 2;
            this.label1.Text = "Cari Tahsilat";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.simpleButton1.Appearance.BackColor = Color.FromArgb(0x19, 0x1a, 0x1b);
            this.simpleButton1.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xa2);
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Dock = DockStyle.Right;
            this.simpleButton1.Location = new Point(0x453, 0);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(0x4b, 30);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "X";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0x49);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(0x4a6, 0x246);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridControl1.Click += new EventHandler(this.gridControl1_Click);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowClick += new RowClickEventHandler(this.gridView1_RowClick);
            this.label2.Dock = DockStyle.Left;
            this.label2.Font = new Font("Tahoma", 15f);
            this.label2.Location = new Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x98, 0x2b);
            this.label2.TabIndex = 3;
            this.label2.Text = "Ödeme Tutarı : ";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.tbOdemeTutari.Dock = DockStyle.Left;
            this.tbOdemeTutari.Location = new Point(0x98, 0);
            this.tbOdemeTutari.Name = "tbOdemeTutari";
            this.tbOdemeTutari.Properties.Appearance.Font = new Font("Tahoma", 12f);
            this.tbOdemeTutari.Properties.Appearance.Options.UseFont = true;
            this.tbOdemeTutari.Size = new Size(0x74, 0x2a);
            this.tbOdemeTutari.TabIndex = 0;
            this.tbOdemeTutari.KeyPress += new KeyPressEventHandler(this.tbOdemeTutari_KeyPress);
            this.panel2.Controls.Add(this.simpleButton2);
            this.panel2.Controls.Add(this.dtTarih);
            this.panel2.Controls.Add(this.simpleButton3);
            this.panel2.Controls.Add(this.cbOdemeTuru);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.tbOdemeTutari);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x4a6, 0x2b);
            this.panel2.TabIndex = 0;
            this.panel2.Paint += new PaintEventHandler(this.panel2_Paint);
            this.dtTarih.Dock = DockStyle.Left;
            this.dtTarih.Font = new Font("Tahoma", 20f);
            this.dtTarih.Format = DateTimePickerFormat.Short;
            this.dtTarih.Location = new Point(0x214, 0);
            this.dtTarih.Name = "dtTarih";
            this.dtTarih.Size = new Size(0xa5, 40);
            this.dtTarih.TabIndex = 20;
            this.simpleButton3.Appearance.Font = new Font("Tahoma", 13f);
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Dock = DockStyle.Right;
            this.simpleButton3.Location = new Point(0x404, 0);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new Size(0xa2, 0x2b);
            this.simpleButton3.TabIndex = 7;
            this.simpleButton3.Text = "Yeni Cari Ekle";
            this.simpleButton3.Click += new EventHandler(this.simpleButton3_Click);
            this.cbOdemeTuru.Dock = DockStyle.Left;
            this.cbOdemeTuru.EditValue = "Nakit";
            this.cbOdemeTuru.Location = new Point(0x19e, 0);
            this.cbOdemeTuru.Name = "cbOdemeTuru";
            this.cbOdemeTuru.Properties.Appearance.Font = new Font("Tahoma", 12f);
            this.cbOdemeTuru.Properties.Appearance.Options.UseFont = true;
            this.cbOdemeTuru.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbOdemeTuru.Properties.Items.AddRange(new object[] { "Nakit", "Kredi Kartı" });
            this.cbOdemeTuru.Size = new Size(0x76, 0x2a);
            this.cbOdemeTuru.TabIndex = 6;
            this.label3.Dock = DockStyle.Left;
            this.label3.Font = new Font("Tahoma", 15f);
            this.label3.Location = new Point(0x10c, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x92, 0x2b);
            this.label3.TabIndex = 5;
            this.label3.Text = "Ödeme Türü : ";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            this.lbBakiye.Dock = DockStyle.Bottom;
            this.lbBakiye.Font = new Font("Tahoma", 15f);
            this.lbBakiye.Location = new Point(0, 0x28f);
            this.lbBakiye.Name = "lbBakiye";
            this.lbBakiye.Size = new Size(0x4a6, 0x19);
            this.lbBakiye.TabIndex = 8;
            this.lbBakiye.Text = "Bakiye : 0,00";
            this.lbBakiye.TextAlign = ContentAlignment.MiddleLeft;
            this.simpleButton2.Appearance.Font = new Font("Tahoma", 13f);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Dock = DockStyle.Left;
            this.simpleButton2.Location = new Point(0x2b9, 0);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(120, 0x2b);
            this.simpleButton2.TabIndex = 8;
            this.simpleButton2.Text = "Kaydet";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x4a6, 680);
            base.ControlBox = false;
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.lbBakiye);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "devCariTahsilat";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.devCariTahsilat_Load);
            this.panel1.ResumeLayout(false);
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.tbOdemeTutari.Properties.EndInit();
            this.panel2.ResumeLayout(false);
            this.cbOdemeTuru.Properties.EndInit();
            base.ResumeLayout(false);
        }


    }
}
