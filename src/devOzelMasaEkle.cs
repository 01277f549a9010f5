/*
 * A dialog that inserts one tbOzelMasalar row from two text boxes, MasaAdi and KisiSayisi, and
 * then closes. Load borrows the database object from the open devGirisEkrani form and runs the
 * same control translation pass as the other dialogs. Saving uses that object, so it depends on
 * Load having run first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using DevExpress.XtraBars;

namespace TelmeTro.ExternalFiles
{
    public class devOzelMasaEkle : global::DevExpress.XtraEditors.XtraForm
    {
        private database db;

        private global::DevExpress.XtraBars.FormAssistant formAssistant1;

        private global::System.Windows.Forms.Panel pnUst;

        private global::DevExpress.XtraEditors.LabelControl labelControl1;

        private global::Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;

        private global::System.Windows.Forms.Label label1;

        private global::System.Windows.Forms.TextBox tbMasaAdi;

        private global::System.Windows.Forms.Panel panel4;

        private global::Bunifu.Framework.UI.BunifuFlatButton bfbtIptalEt;

        private global::Bunifu.Framework.UI.BunifuFlatButton bfbtKaydet;

        private global::System.Windows.Forms.TextBox tbKisiSayisi;

        private global::System.Windows.Forms.Label label2;

        /// <summary>
        /// Resolved by form name at field initialization, so the login form must be open before
        /// this dialog is constructed.
        /// </summary>
        private devGirisEkrani girisEkrani = (devGirisEkrani) global::System.Windows.Forms.Application.OpenForms["devGirisEkrani"];

        private global::System.ComponentModel.IContainer components = null;

        public devOzelMasaEkle()
        {
            InitializeComponent();
        }

        private void bfbtIptalEt_Click(object sender, global::System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Both values go to insertVariable as raw text, so an empty name or a non-numeric person
        /// count is passed through unchanged. kolonlar and degerler are parallel lists. The form
        /// closes once the insert call returns.
        /// </summary>
        private void bfbtKaydet_Click(object sender, global::System.EventArgs e)
        {
            var kolonlar = new global::System.Collections.Generic.List<string>();
            var degerler = new global::System.Collections.Generic.List<string>();
            kolonlar.Add("MasaAdi");
            kolonlar.Add("KisiSayisi");
            degerler.Add(tbMasaAdi.Text);
            degerler.Add(tbKisiSayisi.Text);
            db.insertVariable("tbOzelMasalar", kolonlar, degerler);
            Close();
        }

        /// <summary>
        /// The translate connection is opened only for the translation calls. If either throws, it
        /// is left open.
        /// </summary>
        private void devOzelMasaEkle_Load(object sender, global::System.EventArgs e)
        {
            db = girisEkrani.db;

            db.translateConnection.Open();

            var allControls = db.GetAll(this);

            db.createTranslate(allControls);
            db.translateAreas(allControls);

            db.translateConnection.Close();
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
        /// tbKisiSayisi starts with the text 1, so saving without editing it stores a count of 1.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(devOzelMasaEkle));
            this.formAssistant1 = new global::DevExpress.XtraBars.FormAssistant();
            this.pnUst = new global::System.Windows.Forms.Panel();
            this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
            this.guna2ControlBox2 = new global::Guna.UI2.WinForms.Guna2ControlBox();
            this.label1 = new global::System.Windows.Forms.Label();
            this.tbMasaAdi = new global::System.Windows.Forms.TextBox();
            this.panel4 = new global::System.Windows.Forms.Panel();
            this.bfbtIptalEt = new global::Bunifu.Framework.UI.BunifuFlatButton();
            this.bfbtKaydet = new global::Bunifu.Framework.UI.BunifuFlatButton();
            this.tbKisiSayisi = new global::System.Windows.Forms.TextBox();
            this.label2 = new global::System.Windows.Forms.Label();
            this.pnUst.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = global::System.Drawing.Color.FromArgb(26, 26, 26);
            this.pnUst.Controls.Add((global::System.Windows.Forms.Control) this.labelControl1);
            this.pnUst.Controls.Add((global::System.Windows.Forms.Control) this.guna2ControlBox2);
            this.pnUst.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.pnUst.Location = new global::System.Drawing.Point(0, 0);
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new global::System.Drawing.Size(466, 30);
            this.pnUst.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new global::System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new global::System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new global::System.Drawing.Size(161, 29);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Özel Masa Ekle";
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = global::System.Drawing.Color.FromArgb(26, 26, 26);
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = global::System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new global::System.Drawing.Point(421, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new global::System.Drawing.Size(45, 30);
            this.guna2ControlBox2.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new global::System.Drawing.Font("Tahoma", 18F);
            this.label1.Location = new global::System.Drawing.Point(69, 81);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(120, 29);
            this.label1.TabIndex = 6;
            this.label1.Text = "MASA ADI";
            // 
            // tbMasaAdi
            // 
            this.tbMasaAdi.Font = new global::System.Drawing.Font("Tahoma", 18F);
            this.tbMasaAdi.Location = new global::System.Drawing.Point(214, 77);
            this.tbMasaAdi.Name = "tbMasaAdi";
            this.tbMasaAdi.Size = new global::System.Drawing.Size(194, 36);
            this.tbMasaAdi.TabIndex = 7;
            // 
            // panel4
            // 
            this.panel4.BackColor = global::System.Drawing.Color.FromArgb(26, 26, 26);
            this.panel4.Controls.Add((global::System.Windows.Forms.Control) this.bfbtIptalEt);
            this.panel4.Controls.Add((global::System.Windows.Forms.Control) this.bfbtKaydet);
            this.panel4.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new global::System.Drawing.Point(0, 162);
            this.panel4.Name = "panel4";
            this.panel4.Size = new global::System.Drawing.Size(466, 44);
            this.panel4.TabIndex = 8;
            // 
            // bfbtIptalEt
            // 
            this.bfbtIptalEt.Activecolor = global::System.Drawing.Color.Maroon;
            this.bfbtIptalEt.BackColor = global::System.Drawing.Color.Maroon;
            this.bfbtIptalEt.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.bfbtIptalEt.BorderRadius = 0;
            this.bfbtIptalEt.ButtonText = "İPTAL ET";
            this.bfbtIptalEt.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.bfbtIptalEt.DisabledColor = global::System.Drawing.Color.Gray;
            this.bfbtIptalEt.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.bfbtIptalEt.Iconcolor = global::System.Drawing.Color.Transparent;
            this.bfbtIptalEt.Iconimage = ((global::System.Drawing.Image) (resources.GetObject("bfbtIptalEt.Iconimage")));
            this.bfbtIptalEt.Iconimage_right = ((global::System.Drawing.Image) (null));
            this.bfbtIptalEt.Iconimage_right_Selected = ((global::System.Drawing.Image) (null));
            this.bfbtIptalEt.Iconimage_Selected = ((global::System.Drawing.Image) (null));
            this.bfbtIptalEt.IconMarginLeft = 0;
            this.bfbtIptalEt.IconMarginRight = 0;
            this.bfbtIptalEt.IconRightVisible = true;
            this.bfbtIptalEt.IconRightZoom = 0D;
            this.bfbtIptalEt.IconVisible = true;
            this.bfbtIptalEt.IconZoom = 70D;
            this.bfbtIptalEt.IsTab = false;
            this.bfbtIptalEt.Location = new global::System.Drawing.Point(0, 0);
            this.bfbtIptalEt.Name = "bfbtIptalEt";
            this.bfbtIptalEt.Normalcolor = global::System.Drawing.Color.Maroon;
            this.bfbtIptalEt.OnHovercolor = global::System.Drawing.Color.Maroon;
            this.bfbtIptalEt.OnHoverTextColor = global::System.Drawing.Color.White;
            this.bfbtIptalEt.selected = false;
            this.bfbtIptalEt.Size = new global::System.Drawing.Size(118, 44);
            this.bfbtIptalEt.TabIndex = 3;
            this.bfbtIptalEt.Text = "İPTAL ET";
            this.bfbtIptalEt.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.bfbtIptalEt.Textcolor = global::System.Drawing.Color.White;
            this.bfbtIptalEt.TextFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.bfbtIptalEt.Click += new global::System.EventHandler(this.bfbtIptalEt_Click);
            // 
            // bfbtKaydet
            // 
            this.bfbtKaydet.Activecolor = global::System.Drawing.Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.BackColor = global::System.Drawing.Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.bfbtKaydet.BorderRadius = 0;
            this.bfbtKaydet.ButtonText = "KAYDET";
            this.bfbtKaydet.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.bfbtKaydet.DisabledColor = global::System.Drawing.Color.Gray;
            this.bfbtKaydet.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.bfbtKaydet.Iconcolor = global::System.Drawing.Color.Transparent;
            this.bfbtKaydet.Iconimage = ((global::System.Drawing.Image) (resources.GetObject("bfbtKaydet.Iconimage")));
            this.bfbtKaydet.Iconimage_right = ((global::System.Drawing.Image) (null));
            this.bfbtKaydet.Iconimage_right_Selected = ((global::System.Drawing.Image) (null));
            this.bfbtKaydet.Iconimage_Selected = ((global::System.Drawing.Image) (null));
            this.bfbtKaydet.IconMarginLeft = 0;
            this.bfbtKaydet.IconMarginRight = 0;
            this.bfbtKaydet.IconRightVisible = true;
            this.bfbtKaydet.IconRightZoom = 0D;
            this.bfbtKaydet.IconVisible = true;
            this.bfbtKaydet.IconZoom = 70D;
            this.bfbtKaydet.IsTab = false;
            this.bfbtKaydet.Location = new global::System.Drawing.Point(348, 0);
            this.bfbtKaydet.Name = "bfbtKaydet";
            this.bfbtKaydet.Normalcolor = global::System.Drawing.Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.OnHovercolor = global::System.Drawing.Color.FromArgb(23, 199, 94);
            this.bfbtKaydet.OnHoverTextColor = global::System.Drawing.Color.White;
            this.bfbtKaydet.selected = false;
            this.bfbtKaydet.Size = new global::System.Drawing.Size(118, 44);
            this.bfbtKaydet.TabIndex = 2;
            this.bfbtKaydet.Text = "KAYDET";
            this.bfbtKaydet.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.bfbtKaydet.Textcolor = global::System.Drawing.Color.White;
            this.bfbtKaydet.TextFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.bfbtKaydet.Click += new global::System.EventHandler(this.bfbtKaydet_Click);
            // 
            // tbKisiSayisi
            // 
            this.tbKisiSayisi.Font = new global::System.Drawing.Font("Tahoma", 18F);
            this.tbKisiSayisi.Location = new global::System.Drawing.Point(214, 119);
            this.tbKisiSayisi.Name = "tbKisiSayisi";
            this.tbKisiSayisi.Size = new global::System.Drawing.Size(194, 36);
            this.tbKisiSayisi.TabIndex = 10;
            this.tbKisiSayisi.Text = "1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new global::System.Drawing.Font("Tahoma", 18F);
            this.label2.Location = new global::System.Drawing.Point(69, 123);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(138, 29);
            this.label2.TabIndex = 9;
            this.label2.Text = "KİŞİ SAYISI";
            // 
            // devOzelMasaEkle
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(466, 206);
            this.ControlBox = false;
            this.Controls.Add((global::System.Windows.Forms.Control) this.tbKisiSayisi);
            this.Controls.Add((global::System.Windows.Forms.Control) this.label2);
            this.Controls.Add((global::System.Windows.Forms.Control) this.panel4);
            this.Controls.Add((global::System.Windows.Forms.Control) this.tbMasaAdi);
            this.Controls.Add((global::System.Windows.Forms.Control) this.label1);
            this.Controls.Add((global::System.Windows.Forms.Control) this.pnUst);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devOzelMasaEkle";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new global::System.EventHandler(this.devOzelMasaEkle_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
