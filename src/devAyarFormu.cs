/*
 * Base for settings windows: a subclass adds fields through the helper methods, each bound to a
 * column name. yukle then fills the fields and kaydet stores them. Load translates the controls
 * before it calls yukle, and the Save button closes the window only when kaydet returns true.
 * satirGoster and satirKaydet move values between the bound fields and one table row identified by
 * a_no. They update the row when one is shown and insert a row otherwise.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelmeTro.ExternalFiles
{
    //yönetim menüsündeki ayar pencerelerinin ortak iskeleti: başlık, tablo sütunlarına bağlı alanlar, kaydet ve iptal
    //işaret kutuları ve seçenek düğmeleri sütunda "1"/"0" olarak tutulur
    public class devAyarFormu : XtraForm
    {
        /// <summary>
        /// Set on Load, so mesaj and satirKaydet work only after the window has loaded.
        /// </summary>
        protected database db;
        protected devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        //gösterilen satırın a_no değeri; boşsa kaydet yeni satır ekler
        protected string satirNo = "";
        //sütun adı -> alan; sıra eklenme sırasıdır
        protected Dictionary<string, Control> alanlar = new Dictionary<string, Control>();
        protected Label lbBaslik;
        protected TableLayoutPanel pnAlanlar;
        protected Panel pnAlt;
        protected SimpleButton sbtKaydet;
        protected SimpleButton sbtIptal;

        public devAyarFormu()
        {
            InitializeComponent();
        }

        //alanlara kayıtlı değerler burada yazılır
        protected virtual void yukle() { }

        //false dönerse pencere açık kalır
        protected virtual bool kaydet() { return true; }

        private void devAyarFormu_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;

            //çeviri değerler yazılmadan önce yapılır, yoksa kayıtlı değerler çeviri tablosuna girer
            db.translateConnection.Open();
            List<Control> kontroller = db.GetAll(this);
            db.createTranslate(kontroller);
            db.translateAreas(kontroller);
            db.translateConnection.Close();

            // Runs last, after translation, as the comment above requires.
            yukle();
        }

        private void sbtKaydet_Click(object sender, EventArgs e)
        {
            if (kaydet())
            {
                Close();
            }
        }

        private void sbtIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        //solda başlık, sağda alan olan bir satır ekler; başlık boşsa alan iki sütunu kaplar; sütun boşsa alan kaydedilmez
        protected T alanEkle<T>(string sutun, string baslik, T kontrol) where T : Control
        {
            // With no caption, no label is added, and the span below makes the control take both
            // columns.
            if (baslik != "")
            {
                LabelControl etiket = new LabelControl();
                etiket.Appearance.Font = new Font("Tahoma", 11F);
                etiket.Appearance.ForeColor = Color.White;
                etiket.Appearance.Options.UseFont = true;
                etiket.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                etiket.Margin = new Padding(3, 6, 3, 3);
                etiket.Text = baslik;
                pnAlanlar.Controls.Add(etiket);
            }
            kontrol.Font = new Font("Tahoma", 11F);
            //son satır boş alanı alır; alanlar satırın üstünde durur
            kontrol.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnAlanlar.Controls.Add(kontrol);
            pnAlanlar.SetColumnSpan(kontrol, baslik == "" ? 2 : 1);
            // Dictionary.Add throws if the same column is bound twice.
            if (sutun != null)
            {
                kontrol.Name = sutun;
                alanlar.Add(sutun, kontrol);
            }
            return kontrol;
        }

        protected TextEdit metin(string sutun, string baslik)
        {
            return alanEkle(sutun, baslik, new TextEdit());
        }

        protected CheckEdit secim(string sutun, string baslik)
        {
            CheckEdit ce = new CheckEdit();
            ce.Properties.Appearance.ForeColor = Color.White;
            ce.Properties.Caption = baslik;
            // The check box shows its own caption, so it is added without a label and spans both
            // columns.
            return alanEkle(sutun, "", ce);
        }

        //yazılabilir, önerili seçim kutusu
        protected ComboBoxEdit liste(string sutun, string baslik, params string[] ogeler)
        {
            ComboBoxEdit cb = alanEkle(sutun, baslik, new ComboBoxEdit());
            cb.Properties.Items.AddRange(ogeler);
            return cb;
        }

        //aktif/pasif seçenek düğmeleri; sütuna aktif düğmesi bağlanır, pasif düğmesi onun Tag'indedir
        protected RadioButton aktifPasif(string sutun, string baslik)
        {
            RadioButton rbAktif = new RadioButton { AutoSize = true, ForeColor = Color.White, Text = "Aktif" };
            RadioButton rbPasif = new RadioButton { AutoSize = true, ForeColor = Color.White, Text = "Pasif", Checked = true };
            FlowLayoutPanel pn = new FlowLayoutPanel { AutoSize = true };
            pn.Controls.Add(rbAktif);
            pn.Controls.Add(rbPasif);
            // The Pasif button is kept in the Tag so that degerYaz can set it opposite to Aktif.
            rbAktif.Tag = rbPasif;
            // The panel is added unbound, and the Aktif button is bound under the column in its
            // place.
            alanEkle(null, baslik, pn);
            alanlar.Add(sutun, rbAktif);
            return rbAktif;
        }

        protected string deger(string sutun)
        {
            // An unbound column name throws KeyNotFoundException.
            Control alan = alanlar[sutun];
            if (alan is CheckEdit c) return c.Checked ? "1" : "0";
            if (alan is RadioButton r) return r.Checked ? "1" : "0";
            // Text values are trimmed, so " 5 " is saved as "5".
            return alan.Text.Trim();
        }

        protected void degerYaz(string sutun, string deger)
        {
            Control alan = alanlar[sutun];
            if (alan is CheckEdit c) c.Checked = deger == "1";
            else if (alan is RadioButton r)
            {
                // Exactly one of the pair ends up checked. Any value but "1", the empty string
                // included, selects Pasif.
                r.Checked = deger == "1";
                ((RadioButton)r.Tag).Checked = deger != "1";
            }
            else alan.Text = deger;
        }

        //satır null ise alanlar boşalır ve sonraki kayıt yeni satır olur
        protected void satirGoster(DataRow satir)
        {
            // The row must have an a_no column and a column for every bound field.
            satirNo = satir == null ? "" : satir["a_no"].ToString();
            foreach (string sutun in alanlar.Keys)
            {
                degerYaz(sutun, satir == null ? "" : satir[sutun].ToString());
            }
        }

        //alanları gösterilen satıra yazar, satır yoksa ekler
        protected void satirKaydet(string tablo)
        {
            // Columns and values are built in the same order, so each value lines up with its
            // column by position.
            List<string> sutunlar = new List<string>(alanlar.Keys);
            List<string> degerler = new List<string>();
            foreach (string sutun in sutunlar)
            {
                degerler.Add(deger(sutun));
            }
            if (satirNo == "")
            {
                db.insertVariable(tablo, sutunlar, degerler);
            }
            else
            {
                // The update matches the single row whose a_no is the one shown.
                db.updateVariable(tablo, sutunlar, degerler, new List<string> { "a_no" }, new List<string> { satirNo });
            }
        }

        protected void mesaj(string metin)
        {
            string secilen;
            db.showMessageBox(out secilen, metin, "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
        }

        //alt şeritteki düğmeler
        protected SimpleButton altButon(string ad, string metin, Color renk, DockStyle yer, EventHandler tiklama)
        {
            SimpleButton buton = new SimpleButton();
            buton.Appearance.BackColor = renk;
            buton.Appearance.ForeColor = Color.White;
            buton.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            buton.Appearance.Options.UseBackColor = true;
            buton.Appearance.Options.UseFont = true;
            buton.Dock = yer;
            buton.Name = ad;
            buton.Size = new Size(160, 44);
            buton.Text = metin;
            buton.Click += tiklama;
            return buton;
        }

        /// <summary>
        /// The fields that alanEkle adds go into a two-column grid split 40/60 between captions and
        /// controls, and the grid scrolls when they overflow.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbBaslik = new Label();
            this.pnAlanlar = new TableLayoutPanel();
            this.pnAlt = new Panel();
            this.pnAlt.SuspendLayout();
            this.SuspendLayout();
            // lbBaslik
            this.lbBaslik.Font = new Font("Tahoma", 14F, FontStyle.Bold);
            this.lbBaslik.ForeColor = Color.White;
            this.lbBaslik.Dock = DockStyle.Top;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Padding = new Padding(10, 0, 0, 0);
            this.lbBaslik.Size = new Size(600, 45);
            this.lbBaslik.TextAlign = ContentAlignment.MiddleLeft;
            // pnAlanlar
            this.pnAlanlar.AutoScroll = true;
            this.pnAlanlar.ColumnCount = 2;
            this.pnAlanlar.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            this.pnAlanlar.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
            this.pnAlanlar.Dock = DockStyle.Fill;
            this.pnAlanlar.Name = "pnAlanlar";
            this.pnAlanlar.Padding = new Padding(10);
            this.sbtKaydet = altButon("sbtKaydet", "KAYDET", Color.Gray, DockStyle.Right, new EventHandler(this.sbtKaydet_Click));
            this.sbtIptal = altButon("sbtIptal", "İPTAL ET", Color.Maroon, DockStyle.Right, new EventHandler(this.sbtIptal_Click));
            // pnAlt
            this.pnAlt.Controls.Add(this.sbtIptal);
            this.pnAlt.Controls.Add(this.sbtKaydet);
            this.pnAlt.Dock = DockStyle.Bottom;
            this.pnAlt.Name = "pnAlt";
            this.pnAlt.Size = new Size(600, 44);
            // devAyarFormu
            this.Appearance.BackColor = Color.FromArgb(26, 26, 26);
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new Size(600, 500);
            this.Controls.Add(this.pnAlanlar);
            this.Controls.Add(this.pnAlt);
            this.Controls.Add(this.lbBaslik);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.devAyarFormu_Load);
            this.pnAlt.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
