/*
 * The open bill's total is read when the form is shown, and the typed value is turned into a
 * discount amount and written back to the sales form. The form closes only once that write has
 * happened.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Discount on the open bill (devSatis "İskonto"), as an amount or as a percent of the bill total. It replaces
    // devSatis.toplamYapilanIskontoTutari, which bilgileriDoldur subtracts and shows in lbToplamYapilanIskontoTutari;
    // a saved bill gets it in tbFisNo.UygulananIskonto at once, as the order save writes it.
    public class devIskonto : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// The sales form is found by name at construction, so devSatis has to be open before this
        /// form is created.
        /// </summary>
        devSatis devSatis = (devSatis)Application.OpenForms["devSatis"];
        /// <summary>
        /// The total is taken once on Load, and the limit in iskontoYap checks against this
        /// snapshot.
        /// </summary>
        double toplam;

        public devIskonto()
        {
            InitializeComponent();
        }

        private void devIskonto_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            toplam = devSatis.getToplamTutar();
            lbToplam.Text = "Adisyon : " + toplam.ToString("n2");
        }

        void iskontoYap(bool yuzde)
        {
            string sonuc;
            double deger;
            // The value is parsed in the current culture with thousands separators allowed, so
            // under tr-TR 12,5 is 12.5. Negative numbers and text show an error and keep the form
            // open.
            if (!double.TryParse(tbIskonto.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out deger) || deger < 0)
            {
                db.showMessageBox(out sonuc, "Lütfen geçerli bir iskonto giriniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            // For example 10 % of a bill of 250,00 is 25,00.
            double iskonto = yuzde ? Math.Round(toplam * deger / 100, 2) : deger;
            // A discount equal to the total is allowed: 100 % of 250,00 gives 250,00 and passes.
            // 120 % gives 300,00 and is refused, just like a fixed amount over the total.
            if (iskonto > toplam)
            {
                db.showMessageBox(out sonuc, "İskonto adisyon tutarından fazla olamaz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            iskontoYaz(iskonto);
        }

        void iskontoYaz(double iskonto)
        {
            // The discount is stored as n2 text in the current culture, so 1234,5 becomes 1.234,50
            // under tr-TR.
            devSatis.toplamYapilanIskontoTutari = iskonto.ToString("n2");
            // An unsaved bill keeps the discount only on the sales form.
            if (devSatis.kayitli && devSatis.fisNo != null)
            {
                db.updateVariable("tbFisNo", new List<string> { "UygulananIskonto" }, new List<string> { devSatis.toplamYapilanIskontoTutari },
                    new List<string> { "FisNo" }, new List<string> { Convert.ToString(devSatis.fisNo) });
            }
            Close();
        }

        private void btTutar_Click(object sender, EventArgs e)
        {
            iskontoYap(false);
        }

        private void btYuzde_Click(object sender, EventArgs e)
        {
            iskontoYap(true);
        }

        private void btKaldir_Click(object sender, EventArgs e)
        {
            // Removing uses the same write with 0, so a saved bill's UygulananIskonto is reset
            // too.
            iskontoYaz(0);
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lbBaslik = new System.Windows.Forms.Label();
            this.lbToplam = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbIskonto = new DevExpress.XtraEditors.TextEdit();
            this.btTutar = new DevExpress.XtraEditors.SimpleButton();
            this.btYuzde = new DevExpress.XtraEditors.SimpleButton();
            this.btKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btIptal = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lbBaslik.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBaslik.Location = new System.Drawing.Point(10, 8);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(380, 30);
            this.lbBaslik.Text = "İskonto";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbToplam.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lbToplam.Location = new System.Drawing.Point(10, 45);
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Size = new System.Drawing.Size(380, 35);
            this.lbToplam.Text = "Adisyon : 0,00";
            this.label1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.label1.Location = new System.Drawing.Point(10, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 35);
            this.label1.Text = "İskonto :";
            this.tbIskonto.Font = new System.Drawing.Font("Tahoma", 18F);
            this.tbIskonto.Location = new System.Drawing.Point(170, 88);
            this.tbIskonto.Name = "tbIskonto";
            this.tbIskonto.Size = new System.Drawing.Size(220, 35);
            this.tbIskonto.TabIndex = 0;
            this.btTutar.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btTutar.Appearance.Options.UseFont = true;
            this.btTutar.Location = new System.Drawing.Point(10, 135);
            this.btTutar.Name = "btTutar";
            this.btTutar.Size = new System.Drawing.Size(185, 50);
            this.btTutar.TabIndex = 1;
            this.btTutar.Text = "Tutar (₺)";
            this.btTutar.Click += new System.EventHandler(this.btTutar_Click);
            this.btYuzde.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btYuzde.Appearance.Options.UseFont = true;
            this.btYuzde.Location = new System.Drawing.Point(205, 135);
            this.btYuzde.Name = "btYuzde";
            this.btYuzde.Size = new System.Drawing.Size(185, 50);
            this.btYuzde.TabIndex = 2;
            this.btYuzde.Text = "Yüzde (%)";
            this.btYuzde.Click += new System.EventHandler(this.btYuzde_Click);
            this.btKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btKaldir.Appearance.Options.UseFont = true;
            this.btKaldir.Location = new System.Drawing.Point(205, 193);
            this.btKaldir.Name = "btKaldir";
            this.btKaldir.Size = new System.Drawing.Size(185, 50);
            this.btKaldir.TabIndex = 3;
            this.btKaldir.Text = "İskontoyu Kaldır";
            this.btKaldir.Click += new System.EventHandler(this.btKaldir_Click);
            this.btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btIptal.Appearance.ForeColor = System.Drawing.Color.White;
            this.btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btIptal.Appearance.Options.UseBackColor = true;
            this.btIptal.Appearance.Options.UseFont = true;
            this.btIptal.Location = new System.Drawing.Point(10, 193);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(185, 50);
            this.btIptal.TabIndex = 4;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            this.ClientSize = new System.Drawing.Size(400, 253);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.lbToplam);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbIskonto);
            this.Controls.Add(this.btTutar);
            this.Controls.Add(this.btYuzde);
            this.Controls.Add(this.btKaldir);
            this.Controls.Add(this.btIptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devIskonto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devIskonto_Load);
            this.ResumeLayout(false);
        }
        #endregion

        System.Windows.Forms.Label lbBaslik;
        System.Windows.Forms.Label lbToplam;
        System.Windows.Forms.Label label1;
        DevExpress.XtraEditors.TextEdit tbIskonto;
        DevExpress.XtraEditors.SimpleButton btTutar;
        DevExpress.XtraEditors.SimpleButton btYuzde;
        DevExpress.XtraEditors.SimpleButton btKaldir;
        DevExpress.XtraEditors.SimpleButton btIptal;
    }
}
