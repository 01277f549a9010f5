/*
 * Shows the courier report that the caller puts in kuryeRaporu80 and prints it on roll paper to
 * the bill printer. The report has to be set before the form loads, because Load binds it to the
 * viewer once. Only the title and the two buttons are translated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Shows the courier totals report that devPaketSiparis builds and prints it on the receipt printer.
    public class devPaketciToplamiYazdir : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Public so the caller can hand over the built report; it is read by Load and by the print
        /// button.
        /// </summary>
        public Raporlar.KuryeRaporu80 kuryeRaporu80;

        public devPaketciToplamiYazdir()
        {
            InitializeComponent();
        }

        private void devPaketciToplamiYazdir_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            documentViewer1.DocumentSource = kuryeRaporu80;
            List<Control> controls = new List<Control> { lbBaslik, btYazdir, btKapat };
            db.translateConnection.Open();
            db.createTranslate(controls);
            db.translateAreas(controls);
            db.translateConnection.Close();
        }

        // The printer that prints bills (AdisyonYazdirma "1"); the default printer when none is set.
        private void btYazdir_Click(object sender, EventArgs e)
        {
            // If several printers are flagged for bills, only the first in the list is used.
            database.BirimYazici adisyonYazici = db.GetBirimYaziciListesi().Where(x => x.AdisyonYazdirma == "1").FirstOrDefault();
            // Set just before printing so the report prints on roll paper.
            kuryeRaporu80.RollPaper = true;
            kuryeRaporu80.Print(adisyonYazici == null ? "" : adisyonYazici.YaziciAdi);
        }

        private void btKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.pnUst = new System.Windows.Forms.Panel();
            this.lbBaslik = new DevExpress.XtraEditors.LabelControl();
            this.btYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btKapat = new DevExpress.XtraEditors.SimpleButton();
            this.documentViewer1 = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            this.pnUst.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = System.Drawing.Color.FromArgb(25, 26, 27);
            this.pnUst.Controls.Add(this.lbBaslik);
            this.pnUst.Controls.Add(this.btYazdir);
            this.pnUst.Controls.Add(this.btKapat);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(500, 45);
            this.pnUst.TabIndex = 0;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Location = new System.Drawing.Point(10, 12);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.TabIndex = 0;
            this.lbBaslik.Text = "Paketçi Toplamı";
            // 
            // btYazdir
            // 
            this.btYazdir.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btYazdir.Appearance.Options.UseFont = true;
            this.btYazdir.Dock = System.Windows.Forms.DockStyle.Right;
            this.btYazdir.Name = "btYazdir";
            this.btYazdir.Size = new System.Drawing.Size(120, 45);
            this.btYazdir.TabIndex = 1;
            this.btYazdir.Text = "Yazdır";
            this.btYazdir.Click += new System.EventHandler(this.btYazdir_Click);
            // 
            // btKapat
            // 
            this.btKapat.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.btKapat.Appearance.Options.UseBackColor = true;
            this.btKapat.Appearance.Options.UseFont = true;
            this.btKapat.Dock = System.Windows.Forms.DockStyle.Right;
            this.btKapat.Name = "btKapat";
            this.btKapat.Size = new System.Drawing.Size(100, 45);
            this.btKapat.TabIndex = 2;
            this.btKapat.Text = "Kapat";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            // 
            // documentViewer1
            // 
            this.documentViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentViewer1.IsMetric = true;
            this.documentViewer1.Name = "documentViewer1";
            this.documentViewer1.TabIndex = 1;
            // 
            // devPaketciToplamiYazdir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 650);
            this.ControlBox = false;
            this.Controls.Add(this.documentViewer1);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "devPaketciToplamiYazdir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devPaketciToplamiYazdir_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            this.ResumeLayout(false);
        }

        System.Windows.Forms.Panel pnUst;
        DevExpress.XtraEditors.LabelControl lbBaslik;
        DevExpress.XtraEditors.SimpleButton btYazdir;
        DevExpress.XtraEditors.SimpleButton btKapat;
        DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer1;
    }
}
