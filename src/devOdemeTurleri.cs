/*
 * Hosts devOdemeTurleriOdemeTurleri as an embedded child form that fills the container panel below
 * a title bar. On Load it first translates the title through db's translate connection and then
 * attaches and shows the child.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Host window of the payment types screen: devOdemeTurleriOdemeTurleri fills its container.
    public class devOdemeTurleri : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        public devOdemeTurleri()
        {
            InitializeComponent();
        }

        private void devOdemeTurleri_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            List<Control> controls = new List<Control> { lbBaslik };
            // createTranslate and translateAreas both run while the connection is open, and it is
            // closed once both have finished.
            db.translateConnection.Open();
            db.createTranslate(controls);
            db.translateAreas(controls);
            db.translateConnection.Close();

            devOdemeTurleriOdemeTurleri frm = new devOdemeTurleriOdemeTurleri();
            frm.Dock = DockStyle.Fill;
            // A form can be added to another control only when it is not top-level.
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            container.Controls.Add(frm);
            // An embedded form stays hidden after being added to a container until Show is called.
            frm.Show();
        }

        private void btKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.pnUst = new System.Windows.Forms.Panel();
            this.lbBaslik = new DevExpress.XtraEditors.LabelControl();
            this.btKapat = new DevExpress.XtraEditors.SimpleButton();
            this.container = new System.Windows.Forms.Panel();
            this.pnUst.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = System.Drawing.Color.FromArgb(25, 26, 27);
            this.pnUst.Controls.Add(this.lbBaslik);
            this.pnUst.Controls.Add(this.btKapat);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(1320, 35);
            this.pnUst.TabIndex = 0;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lbBaslik.Appearance.Options.UseFont = true;
            this.lbBaslik.Location = new System.Drawing.Point(10, 6);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Text = "Ödeme Türleri";
            // 
            // btKapat
            // 
            this.btKapat.Appearance.BackColor = System.Drawing.Color.FromArgb(25, 26, 27);
            this.btKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btKapat.Appearance.Options.UseBackColor = true;
            this.btKapat.Appearance.Options.UseFont = true;
            this.btKapat.Dock = System.Windows.Forms.DockStyle.Right;
            this.btKapat.Name = "btKapat";
            this.btKapat.Size = new System.Drawing.Size(75, 35);
            this.btKapat.Text = "X";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            // 
            // container
            // 
            this.container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.container.Name = "container";
            this.container.TabIndex = 1;
            // 
            // devOdemeTurleri
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1320, 600);
            this.ControlBox = false;
            this.Controls.Add(this.container);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "devOdemeTurleri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.devOdemeTurleri_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            this.ResumeLayout(false);
        }

        System.Windows.Forms.Panel pnUst;
        DevExpress.XtraEditors.LabelControl lbBaslik;
        DevExpress.XtraEditors.SimpleButton btKapat;
        System.Windows.Forms.Panel container;
    }
}
