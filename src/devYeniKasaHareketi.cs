/*
 * A dialog that records one cash movement (entry or exit) in table tbKasaHareketleri. When
 * duzenleme is true it updates the row whose a_no equals duzenlenecekNo; otherwise it inserts a
 * new row. The caller sets duzenleme, duzenlenecekNo, gelenOdemeTuru and secilenKategori before
 * showing the form. Load takes the database object from the open devGirisEkrani form, fills the
 * category list from tbGiderKategorileri and translates the control texts. Saving reads eight
 * values from the controls, writes them, and closes the form.
 */
using TelmeTro.ExternalFiles;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeTro
{
    public class devYeniKasaHareketi : DevExpress.XtraEditors.XtraForm
    {
        ExternalFiles.database db;
        public Panel panel1;
        public Label label1;
        public Label label3;
        public Label label4;
        public Label label5;
        public Label label6;
        public Label label7;
        public ComboBox cmbOdemeTuru;
        public TextBox tbAcıklama;
        public TextBox tbTutar;
        public DateTimePicker dtIslemTarıhı;
        public RadioButton rbGiris;
        public RadioButton rbCikis;
        public Button button1;
        public Panel panel4;
        public Bunifu.Framework.UI.BunifuFlatButton bfbtIptalEt;
        public Bunifu.Framework.UI.BunifuFlatButton bfbtKaydet;
        public ComboBox cbMasrafKategorisi;
        public SimpleButton simpleButton2;
        public Label label2;
        public bool duzenleme = false;
        public string duzenlenecekNo = "";
        public string gelenOdemeTuru = "";
        /// <summary>
        /// Resolved by name from Application.OpenForms when this form is constructed, so
        /// devGirisEkrani must already be open; otherwise this is null and Load fails at its first
        /// use.
        /// </summary>
        ExternalFiles.devGirisEkrani girisEkrani = (ExternalFiles.devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Text preselected in the category box when the list is filled, both on Load and after the
        /// category dialog closes.
        /// </summary>
        public string secilenKategori = "";
        private IContainer components = null;
        public devYeniKasaHareketi()
        {
            InitializeComponent();
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void devYeniKasaHareketi_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Only new records get defaults: the first payment item ("Nakit") and the login form's
            // KayitTarihi as the date. In edit mode the values the caller put into the controls
            // are kept.
            if (!duzenleme)
            {
                cmbOdemeTuru.SelectedIndex = 0;
                dtIslemTarıhı.Value = girisEkrani.allVariables.KayitTarihi;
            }

            // Applies in both modes and overrides the default above. Any value other than the two
            // item texts leaves the current index unchanged.
            if (gelenOdemeTuru == "Nakit")
            {
                cmbOdemeTuru.SelectedIndex = 0;
            }
            else if (gelenOdemeTuru == "Kredi Kartı")
            {
                cmbOdemeTuru.SelectedIndex = 1;
            }
            getCombobox(secilenKategori);

            // The connection is opened before the three translation calls and closed after them.
            db.translateConnection.Open();
            List<Control> allControl = db.GetAll(this);
            db.createTranslate(allControl);
            db.translateAreas(allControl);
            db.translateConnection.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void bfbtIptalEt_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void bfbtKaydet_Click(object sender, EventArgs e)
        {
            if (!duzenleme)
            {
                #region ekleme
                List<string> insertColumns = new List<string>();
                List<string> insertValues = new List<string>();
                insertColumns.Add("Tutar");
                insertColumns.Add("Aciklama");
                insertColumns.Add("OdemeTuru");
                insertColumns.Add("PersonelNo");
                insertColumns.Add("PersonelAdi");
                insertColumns.Add("Tarih");
                insertColumns.Add("Kategori");
                insertColumns.Add("Tur");

                insertValues.Add(tbTutar.Text);
                insertValues.Add(tbAcıklama.Text);
                insertValues.Add(cmbOdemeTuru.Text);
                insertValues.Add(db.getPersonelNo());
                insertValues.Add(db.getPersonelAdi());
                // The date is stored as text from DateTime.ToString(), so its format follows the
                // current culture.
                insertValues.Add(dtIslemTarıhı.Value.ToString());
                insertValues.Add(cbMasrafKategorisi.Text);
                // Tur receives the radio text: rbCikis checked gives "Kasa Çıkışı", otherwise
                // "Kasa Girişi".
                insertValues.Add(rbGiris.Checked ? "Kasa Girişi" : "Kasa Çıkışı");
                db.insertVariable("tbKasaHareketleri", insertColumns, insertValues);
                #endregion
            }
            else
            {
                #region düzenleme
                List<string> whereColumns = new List<string>();
                List<string> whereValues = new List<string>();
                List<string> updateColumns = new List<string>();
                List<string> updateValues = new List<string>();

                // The update targets exactly the row whose a_no matches duzenlenecekNo.
                whereColumns.Add("a_no");
                whereValues.Add(duzenlenecekNo);

                updateColumns.Add("Tutar");
                updateColumns.Add("Aciklama");
                updateColumns.Add("OdemeTuru");
                updateColumns.Add("PersonelNo");
                updateColumns.Add("PersonelAdi");
                updateColumns.Add("Tarih");
                updateColumns.Add("Kategori");
                updateColumns.Add("Tur");


                updateValues.Add(tbTutar.Text);
                updateValues.Add(tbAcıklama.Text);
                updateValues.Add(cmbOdemeTuru.Text);
                updateValues.Add(db.getPersonelNo());
                updateValues.Add(db.getPersonelAdi());
                updateValues.Add(dtIslemTarıhı.Value.ToString());
                updateValues.Add(cbMasrafKategorisi.Text);
                updateValues.Add(rbGiris.Checked ? "Kasa Girişi" : "Kasa Çıkışı");
                db.updateVariable("tbKasaHareketleri", updateColumns, updateValues, whereColumns, whereValues);
                #endregion
            }
            // Runs after either branch, so the form closes once the write call returns.
            Close();

        }


        /// <summary>
        /// Clears and refills the list with column index 1 of every tbGiderKategorileri row. Text
        /// is cleared first, so assigning SelectedText effectively sets the box text, even when it
        /// matches no item.
        /// </summary>
        private void getCombobox(string selectedText = "")
        {
            cbMasrafKategorisi.Text = "";
            cbMasrafKategorisi.Items.Clear();
            DataTable dt = db.getAllTable("tbGiderKategorileri");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cbMasrafKategorisi.Items.Add(dt.Rows[i][1].ToString());
            }
            if (selectedText != "")
            {
                cbMasrafKategorisi.SelectedText = selectedText;
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Opens the category form modally in "KasaHareketiKategoriSecme" mode, then reloads
            // the list with secilenKategori as the preselection.
            devGiderKategorileri devmk = new devGiderKategorileri();
            devmk.islem = "KasaHareketiKategoriSecme";
            devmk.ShowDialog();
            getCombobox(secilenKategori);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the dialog's controls. cmbOdemeTuru items are added in the order "Nakit", "Kredi
        /// Kartı", which matches the indices 0 and 1 used in Load. rbGiris starts checked, so a new
        /// record defaults to an entry.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(devYeniKasaHareketi));
            this.panel1 = new Panel();
            this.button1 = new Button();
            this.label1 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.cmbOdemeTuru = new ComboBox();
            this.tbAcıklama = new TextBox();
            this.tbTutar = new TextBox();
            this.dtIslemTarıhı = new DateTimePicker();
            this.rbGiris = new RadioButton();
            this.rbCikis = new RadioButton();
            this.panel4 = new Panel();
            this.bfbtIptalEt = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bfbtKaydet = new Bunifu.Framework.UI.BunifuFlatButton();
            this.cbMasrafKategorisi = new ComboBox();
            this.simpleButton2 = new SimpleButton();
            this.label2 = new Label();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(26, 26, 26);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(391, 35);
            this.panel1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Dock = DockStyle.Right;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Tahoma", 12F);
            this.button1.Location = new Point(316, 0);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 35);
            this.button1.TabIndex = 2;
            this.button1.Text = "X";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Left;
            this.label1.Font = new Font("Tahoma", 10F);
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(159, 35);
            this.label1.TabIndex = 1;
            this.label1.Text = "Yeni Kasa Hareketi";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(17, 63);
            this.label3.Name = "label3";
            this.label3.Size = new Size(59, 19);
            this.label3.TabIndex = 2;
            this.label3.Text = "İŞLEM";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(17, 96);
            this.label4.Name = "label4";
            this.label4.Size = new Size(119, 19);
            this.label4.TabIndex = 3;
            this.label4.Text = "ÖDEME TÜRÜ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(17, 155);
            this.label5.Name = "label5";
            this.label5.Size = new Size(97, 19);
            this.label5.TabIndex = 4;
            this.label5.Text = "AÇIKLAMA";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(17, 224);
            this.label6.Name = "label6";
            this.label6.Size = new Size(67, 19);
            this.label6.TabIndex = 5;
            this.label6.Text = "TUTAR";
            this.label6.Click += new EventHandler(this.label6_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.label7.ForeColor = Color.White;
            this.label7.Location = new Point(17, 258);
            this.label7.Name = "label7";
            this.label7.Size = new Size(125, 19);
            this.label7.TabIndex = 6;
            this.label7.Text = "İŞLEM TARİHİ";
            // 
            // cmbOdemeTuru
            // 
            this.cmbOdemeTuru.Font = new Font("Tahoma", 9F);
            this.cmbOdemeTuru.FormattingEnabled = true;
            this.cmbOdemeTuru.Items.AddRange(new object[] {
            "Nakit",
            "Kredi Kartı"});
            this.cmbOdemeTuru.Location = new Point(146, 94);
            this.cmbOdemeTuru.Name = "cmbOdemeTuru";
            this.cmbOdemeTuru.Size = new Size(221, 22);
            this.cmbOdemeTuru.TabIndex = 10;
            // 
            // tbAcıklama
            // 
            this.tbAcıklama.Location = new Point(146, 155);
            this.tbAcıklama.Multiline = true;
            this.tbAcıklama.Name = "tbAcıklama";
            this.tbAcıklama.Size = new Size(221, 63);
            this.tbAcıklama.TabIndex = 11;
            // 
            // tbTutar
            // 
            this.tbTutar.Location = new Point(146, 224);
            this.tbTutar.Name = "tbTutar";
            this.tbTutar.Size = new Size(221, 21);
            this.tbTutar.TabIndex = 12;
            // 
            // dtIslemTarıhı
            // 
            this.dtIslemTarıhı.Font = new Font("Tahoma", 15F);
            this.dtIslemTarıhı.Format = DateTimePickerFormat.Short;
            this.dtIslemTarıhı.Location = new Point(146, 251);
            this.dtIslemTarıhı.Name = "dtIslemTarıhı";
            this.dtIslemTarıhı.Size = new Size(221, 32);
            this.dtIslemTarıhı.TabIndex = 13;
            // 
            // rbGiris
            // 
            this.rbGiris.AutoSize = true;
            this.rbGiris.Checked = true;
            this.rbGiris.Font = new Font("Tahoma", 12F);
            this.rbGiris.Location = new Point(146, 61);
            this.rbGiris.Name = "rbGiris";
            this.rbGiris.Size = new Size(100, 23);
            this.rbGiris.TabIndex = 16;
            this.rbGiris.TabStop = true;
            this.rbGiris.Text = "Kasa Girişi";
            this.rbGiris.UseVisualStyleBackColor = true;
            // 
            // rbCikis
            // 
            this.rbCikis.AutoSize = true;
            this.rbCikis.Font = new Font("Tahoma", 12F);
            this.rbCikis.Location = new Point(250, 61);
            this.rbCikis.Name = "rbCikis";
            this.rbCikis.Size = new Size(101, 23);
            this.rbCikis.TabIndex = 17;
            this.rbCikis.Text = "Kasa Çıkışı";
            this.rbCikis.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.FromArgb(26, 26, 26);
            this.panel4.Controls.Add(this.bfbtIptalEt);
            this.panel4.Controls.Add(this.bfbtKaydet);
            this.panel4.Dock = DockStyle.Bottom;
            this.panel4.Location = new Point(0, 314);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(391, 44);
            this.panel4.TabIndex = 18;
            // 
            // bfbtIptalEt
            // 
            this.bfbtIptalEt.Activecolor = Color.Maroon;
            this.bfbtIptalEt.BackColor = Color.Maroon;
            this.bfbtIptalEt.BackgroundImageLayout = ImageLayout.Stretch;
            this.bfbtIptalEt.BorderRadius = 0;
            this.bfbtIptalEt.ButtonText = "İPTAL ET";
            this.bfbtIptalEt.Cursor = Cursors.Hand;
            this.bfbtIptalEt.DisabledColor = Color.Gray;
            this.bfbtIptalEt.Dock = DockStyle.Left;
            this.bfbtIptalEt.Iconcolor = Color.Transparent;
            this.bfbtIptalEt.Iconimage = ((Image)(resources.GetObject("bfbtIptalEt.Iconimage")));
            this.bfbtIptalEt.Iconimage_right = null;
            this.bfbtIptalEt.Iconimage_right_Selected = null;
            this.bfbtIptalEt.Iconimage_Selected = null;
            this.bfbtIptalEt.IconMarginLeft = 0;
            this.bfbtIptalEt.IconMarginRight = 0;
            this.bfbtIptalEt.IconRightVisible = true;
            this.bfbtIptalEt.IconRightZoom = 0D;
            this.bfbtIptalEt.IconVisible = true;
            this.bfbtIptalEt.IconZoom = 70D;
            this.bfbtIptalEt.IsTab = false;
            this.bfbtIptalEt.Location = new Point(0, 0);
            this.bfbtIptalEt.Name = "bfbtIptalEt";
            this.bfbtIptalEt.Normalcolor = Color.Maroon;
            this.bfbtIptalEt.OnHovercolor = Color.Maroon;
            this.bfbtIptalEt.OnHoverTextColor = Color.White;
            this.bfbtIptalEt.selected = false;
            this.bfbtIptalEt.Size = new Size(118, 44);
            this.bfbtIptalEt.TabIndex = 3;
            this.bfbtIptalEt.Text = "İPTAL ET";
            this.bfbtIptalEt.TextAlign = ContentAlignment.MiddleRight;
            this.bfbtIptalEt.Textcolor = Color.White;
            this.bfbtIptalEt.TextFont = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bfbtIptalEt.Click += new EventHandler(this.bfbtIptalEt_Click);
            // 
            // bfbtKaydet
            // 
            this.bfbtKaydet.Activecolor = Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.BackColor = Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.BackgroundImageLayout = ImageLayout.Stretch;
            this.bfbtKaydet.BorderRadius = 0;
            this.bfbtKaydet.ButtonText = "KAYDET";
            this.bfbtKaydet.Cursor = Cursors.Hand;
            this.bfbtKaydet.DisabledColor = Color.Gray;
            this.bfbtKaydet.Dock = DockStyle.Right;
            this.bfbtKaydet.Iconcolor = Color.Transparent;
            this.bfbtKaydet.Iconimage = ((Image)(resources.GetObject("bfbtKaydet.Iconimage")));
            this.bfbtKaydet.Iconimage_right = null;
            this.bfbtKaydet.Iconimage_right_Selected = null;
            this.bfbtKaydet.Iconimage_Selected = null;
            this.bfbtKaydet.IconMarginLeft = 0;
            this.bfbtKaydet.IconMarginRight = 0;
            this.bfbtKaydet.IconRightVisible = true;
            this.bfbtKaydet.IconRightZoom = 0D;
            this.bfbtKaydet.IconVisible = true;
            this.bfbtKaydet.IconZoom = 70D;
            this.bfbtKaydet.IsTab = false;
            this.bfbtKaydet.Location = new Point(273, 0);
            this.bfbtKaydet.Name = "bfbtKaydet";
            this.bfbtKaydet.Normalcolor = Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.OnHovercolor = Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.OnHoverTextColor = Color.White;
            this.bfbtKaydet.selected = false;
            this.bfbtKaydet.Size = new Size(118, 44);
            this.bfbtKaydet.TabIndex = 2;
            this.bfbtKaydet.Text = "KAYDET";
            this.bfbtKaydet.TextAlign = ContentAlignment.MiddleRight;
            this.bfbtKaydet.Textcolor = Color.White;
            this.bfbtKaydet.TextFont = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bfbtKaydet.Click += new EventHandler(this.bfbtKaydet_Click);
            // 
            // cbMasrafKategorisi
            // 
            this.cbMasrafKategorisi.Font = new Font("Tahoma", 12F);
            this.cbMasrafKategorisi.FormattingEnabled = true;
            this.cbMasrafKategorisi.Location = new Point(146, 122);
            this.cbMasrafKategorisi.Name = "cbMasrafKategorisi";
            this.cbMasrafKategorisi.Size = new Size(133, 27);
            this.cbMasrafKategorisi.TabIndex = 21;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new Font("Tahoma", 13F);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new Point(285, 122);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(82, 27);
            this.simpleButton2.TabIndex = 20;
            this.simpleButton2.Text = "Seç";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(17, 126);
            this.label2.Name = "label2";
            this.label2.Size = new Size(92, 19);
            this.label2.TabIndex = 19;
            this.label2.Text = "Kategorisi";
            // 
            // devYeniKasaHareketi
            // 
            this.Appearance.BackColor = Color.FromArgb(36, 36, 36);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(391, 358);
            this.ControlBox = false;
            this.Controls.Add(this.cbMasrafKategorisi);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.rbCikis);
            this.Controls.Add(this.rbGiris);
            this.Controls.Add(this.dtIslemTarıhı);
            this.Controls.Add(this.tbTutar);
            this.Controls.Add(this.tbAcıklama);
            this.Controls.Add(this.cmbOdemeTuru);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "devYeniKasaHareketi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.devYeniKasaHareketi_Load);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
