using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Details of one delivery order; the order card fills the lb*/tb* fields before ShowDialog.
    public class devPaketSiparisDetaylar : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        public devPaketSiparisDetaylar()
        {
            InitializeComponent();
        }

        private void devPaketSiparisDetaylar_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // Only the captions are translated; the order's own values stay as they are.
            List<Control> basliklar = new List<Control> { lbBaslik, label1, label2, label3, label4, label5, label6, label7, btKapat };
            // The translate connection stays open across both createTranslate and translateAreas.
            db.translateConnection.Open();
            db.createTranslate(basliklar);
            db.translateAreas(basliklar);
            db.translateConnection.Close();
        }

        private void btKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lbBaslik = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.lbSiparisNo = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.lbMusteriAdi = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.lbTelefon = new DevExpress.XtraEditors.LabelControl();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.lbOdemeTipi = new DevExpress.XtraEditors.LabelControl();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.lbSiparisTutari = new DevExpress.XtraEditors.LabelControl();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.tbAdres = new System.Windows.Forms.TextBox();
            this.label7 = new DevExpress.XtraEditors.LabelControl();
            this.tbNot = new System.Windows.Forms.TextBox();
            this.btKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbBaslik
            // 
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Location = new System.Drawing.Point(10, 10);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Text = "Sipariş Detayları";
            // 
            // label1
            // 
            this.label1.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.label1.Appearance.Options.UseFont = true;
            this.label1.Location = new System.Drawing.Point(10, 50);
            this.label1.Name = "label1";
            this.label1.Text = "Sipariş No :";
            // 
            // lbSiparisNo
            // 
            this.lbSiparisNo.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lbSiparisNo.Appearance.Options.UseFont = true;
            this.lbSiparisNo.Location = new System.Drawing.Point(170, 50);
            this.lbSiparisNo.Name = "lbSiparisNo";
            // 
            // label2
            // 
            this.label2.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.label2.Appearance.Options.UseFont = true;
            this.label2.Location = new System.Drawing.Point(10, 80);
            this.label2.Name = "label2";
            this.label2.Text = "Müşteri :";
            // 
            // lbMusteriAdi
            // 
            this.lbMusteriAdi.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lbMusteriAdi.Appearance.Options.UseFont = true;
            this.lbMusteriAdi.Location = new System.Drawing.Point(170, 80);
            this.lbMusteriAdi.Name = "lbMusteriAdi";
            // 
            // label3
            // 
            this.label3.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.label3.Appearance.Options.UseFont = true;
            this.label3.Location = new System.Drawing.Point(10, 110);
            this.label3.Name = "label3";
            this.label3.Text = "Telefon :";
            // 
            // lbTelefon
            // 
            this.lbTelefon.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lbTelefon.Appearance.Options.UseFont = true;
            this.lbTelefon.Location = new System.Drawing.Point(170, 110);
            this.lbTelefon.Name = "lbTelefon";
            // 
            // label4
            // 
            this.label4.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.label4.Appearance.Options.UseFont = true;
            this.label4.Location = new System.Drawing.Point(10, 140);
            this.label4.Name = "label4";
            this.label4.Text = "Ödeme Tipi :";
            // 
            // lbOdemeTipi
            // 
            this.lbOdemeTipi.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lbOdemeTipi.Appearance.Options.UseFont = true;
            this.lbOdemeTipi.Location = new System.Drawing.Point(170, 140);
            this.lbOdemeTipi.Name = "lbOdemeTipi";
            // 
            // label5
            // 
            this.label5.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.label5.Appearance.Options.UseFont = true;
            this.label5.Location = new System.Drawing.Point(10, 170);
            this.label5.Name = "label5";
            this.label5.Text = "Tutar :";
            // 
            // lbSiparisTutari
            // 
            this.lbSiparisTutari.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lbSiparisTutari.Appearance.Options.UseFont = true;
            this.lbSiparisTutari.Location = new System.Drawing.Point(170, 170);
            this.lbSiparisTutari.Name = "lbSiparisTutari";
            // 
            // label6
            // 
            this.label6.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.label6.Appearance.Options.UseFont = true;
            this.label6.Location = new System.Drawing.Point(10, 200);
            this.label6.Name = "label6";
            this.label6.Text = "Adres :";
            // 
            // tbAdres
            // 
            this.tbAdres.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tbAdres.Location = new System.Drawing.Point(170, 200);
            this.tbAdres.Multiline = true;
            this.tbAdres.Name = "tbAdres";
            this.tbAdres.ReadOnly = true;
            this.tbAdres.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbAdres.Size = new System.Drawing.Size(320, 70);
            // 
            // label7
            // 
            this.label7.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.label7.Appearance.Options.UseFont = true;
            this.label7.Location = new System.Drawing.Point(10, 280);
            this.label7.Name = "label7";
            this.label7.Text = "Not :";
            // 
            // tbNot
            // 
            this.tbNot.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tbNot.Location = new System.Drawing.Point(170, 280);
            this.tbNot.Multiline = true;
            this.tbNot.Name = "tbNot";
            this.tbNot.ReadOnly = true;
            this.tbNot.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbNot.Size = new System.Drawing.Size(320, 70);
            // 
            // btKapat
            // 
            this.btKapat.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btKapat.Appearance.Options.UseBackColor = true;
            this.btKapat.Appearance.Options.UseFont = true;
            this.btKapat.Location = new System.Drawing.Point(10, 365);
            this.btKapat.Name = "btKapat";
            this.btKapat.Size = new System.Drawing.Size(480, 45);
            this.btKapat.Text = "Kapat";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            // 
            // devPaketSiparisDetaylar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 420);
            this.ControlBox = false;
            this.Controls.Add(this.lbBaslik);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbSiparisNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbMusteriAdi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbTelefon);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbOdemeTipi);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbSiparisTutari);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbAdres);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbNot);
            this.Controls.Add(this.btKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "devPaketSiparisDetaylar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devPaketSiparisDetaylar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        DevExpress.XtraEditors.LabelControl lbBaslik, label1, label2, label3, label4, label5, label6, label7;
        /// <summary>
        /// These value fields are public so the caller can set their Text before the form opens;
        /// the caption labels stay private because Load translates them.
        /// </summary>
        public DevExpress.XtraEditors.LabelControl lbSiparisNo;
        public DevExpress.XtraEditors.LabelControl lbMusteriAdi;
        public DevExpress.XtraEditors.LabelControl lbTelefon;
        public DevExpress.XtraEditors.LabelControl lbOdemeTipi;
        public DevExpress.XtraEditors.LabelControl lbSiparisTutari;
        public TextBox tbNot;
        public TextBox tbAdres;
        DevExpress.XtraEditors.SimpleButton btKapat;
    }
}
