/*
 * Lets the user lay out a salon's tables and pick a background on a borderless form. On load it
 * takes the database object from the open login form and runs the three translation calls over the
 * form's controls while the translation connection is open. Two toolbar buttons toggle two hidden
 * picker panels, and each button closes the other picker. Clicking a table sample's label adds a
 * new 150x150 control to panelMasalar. Clicking a picture makes it the form background.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelmeTro.ExternalFiles.UserControls.Tables;

namespace TelmeTro.ExternalFiles
{
    public class devSalonKrokiDuzenleyici : DevExpress.XtraEditors.XtraForm
    {
        database db;
        DevExpress.XtraBars.FormAssistant formAssistant1;
        Panel pnUst;
        DevExpress.XtraEditors.LabelControl labelControl1;
        Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        Panel panel1;
        DevExpress.XtraEditors.SimpleButton simpleButton5;
        Guna.UI2.WinForms.Guna2Button guna2Button2;
        DevExpress.XtraEditors.SimpleButton simpleButton2;
        tb4 tb41;
        tb6 tb61;
        tb8 tb81;
        FlowLayoutPanel flMasaSec;
        FlowLayoutPanel flArkaplanSec;
        tb2 tb21;
        Guna.UI2.WinForms.Guna2PictureBox pbArkaplan1;
        Guna.UI2.WinForms.Guna2PictureBox pbArkaplan2;
        public Panel panelMasalar;
        /// <summary>
        /// Looked up once, when the editor is constructed, among the forms already open under that
        /// name; Load reads its db field.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        public string salonAdi = "";
        private System.ComponentModel.IContainer components = null;
        public devSalonKrokiDuzenleyici()
        {
            InitializeComponent();
        }

        private void devSalonKrokiDuzenleyici_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // The three translation calls below all run between opening and closing
            // translateConnection.
            db.translateConnection.Open();
            List<Control> controls = db.GetAll(this);
            db.createTranslate(controls);
            db.translateAreas(controls);
            db.translateConnection.Close();
        }

        /// <summary>
        /// Types "2", "4", "6" and "8" place their shape; every call hides the table picker. Each
        /// new shape starts at 0,0 in panelMasalar.
        /// </summary>
        private void addTable(string type)
        {
            if (type == "2" || type == "4" || type == "6" || type == "8")
            {
                // The guard above allows only four values, so the last branch is reached only for
                // "8"; for example, "6" yields a new tb6.
                UserControl tb = type == "2" ? new tb2() : type == "4" ? new tb4() : type == "6" ? new tb6() : new tb8();
                
                tb.Text = "MASA";
                tb.Size = new Size(150, 150);
                tb.Font = new Font("Tahoma",18);
                tb.Location = new Point(0, 0);
                // Each new control is appended after the two pickers in panelMasalar.Controls, and
                // every one is placed at the same top-left point, so repeated adds stack on each
                // other.
                panelMasalar.Controls.Add(tb);
            }
            flMasaSec.Visible = false;
        }

        private void tb81_Load(object sender, EventArgs e)
        {
            // Wired in the sample's Load handler, so only clicks on its label1, not on the rest of
            // the sample, add a table.
            tb81.label1.Click += Tb81_Click;
        }

        private void Tb81_Click(object sender, EventArgs e)
        {
            addTable("8");
        }

        private void tb61_Load(object sender, EventArgs e)
        {
            tb61.label1.Click += Tb61_Click;
        }

        private void Tb61_Click(object sender, EventArgs e)
        {
            addTable("6");
        }

        private void tb41_Load(object sender, EventArgs e)
        {
            tb41.label1.Click += Tb41_Click;
        }

        private void Tb41_Click(object sender, EventArgs e)
        {
            addTable("4");
        }

        private void tb21_Load(object sender, EventArgs e)
        {
            tb21.label1.Click += Tb21_Click;
        }

        private void Tb21_Click(object sender, EventArgs e)
        {
            addTable("2");
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            // Opening either picker first hides the other one. For example, if the background
            // picker is open, one press hides it and shows the table picker, and a second press
            // hides the table picker.
            if (flArkaplanSec.Visible)
            {
                flArkaplanSec.Visible = false;
            }
            if(flMasaSec.Visible)
            {
                flMasaSec.Visible = false;
            }
            else
            {
                flMasaSec.Visible = true;
            }
        }

        private void masaEkle()
        {
            
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (flMasaSec.Visible)
            {
                flMasaSec.Visible = false;
            }
            if (flArkaplanSec.Visible)
            {
                flArkaplanSec.Visible = false;
            }
            else
            {
                flArkaplanSec.Visible = true;
            }
            
        }

        private void pbArkaplan1_Click(object sender, EventArgs e)
        {
            // The chosen image shows behind the tables because panelMasalar's BackColor is
            // Transparent.
            this.BackgroundImage = pbArkaplan1.Image;
            flArkaplanSec.Visible = false;
        }

        private void pbArkaplan2_Click(object sender, EventArgs e)
        {
            this.BackgroundImage = pbArkaplan2.Image;
            flArkaplanSec.Visible = false;
        }

        private void panelMasalar_Paint(object sender, PaintEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking follows the add order at the end: pnUst takes the top 30 pixels, panel1 the next
        /// 64, and panelMasalar fills the remaining 699 - 30 - 64 = 605. Both pickers start hidden
        /// inside panelMasalar.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(devSalonKrokiDuzenleyici));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.pnUst = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.panelMasalar = new System.Windows.Forms.Panel();
            this.flMasaSec = new System.Windows.Forms.FlowLayoutPanel();
            this.tb21 = new TelmeTro.ExternalFiles.UserControls.Tables.tb2();
            this.tb41 = new TelmeTro.ExternalFiles.UserControls.Tables.tb4();
            this.tb61 = new TelmeTro.ExternalFiles.UserControls.Tables.tb6();
            this.tb81 = new TelmeTro.ExternalFiles.UserControls.Tables.tb8();
            this.flArkaplanSec = new System.Windows.Forms.FlowLayoutPanel();
            this.pbArkaplan1 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.pbArkaplan2 = new Guna.UI2.WinForms.Guna2PictureBox();
            this.pnUst.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelMasalar.SuspendLayout();
            this.flMasaSec.SuspendLayout();
            this.flArkaplanSec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbArkaplan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbArkaplan2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = System.Drawing.Color.FromArgb(198, 34, 47);
            this.pnUst.Controls.Add(this.labelControl1);
            this.pnUst.Controls.Add(this.guna2ControlBox2);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Location = new System.Drawing.Point(0, 0);
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(1072, 30);
            this.pnUst.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(182, 29);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Salon Düzenleme";
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(1027, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new System.Drawing.Size(45, 30);
            this.guna2ControlBox2.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.panel1.Controls.Add(this.guna2Button2);
            this.panel1.Controls.Add(this.simpleButton2);
            this.panel1.Controls.Add(this.simpleButton5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1072, 64);
            this.panel1.TabIndex = 7;
            // 
            // guna2Button2
            // 
            this.guna2Button2.CheckedState.Parent = this.guna2Button2;
            this.guna2Button2.CustomImages.Parent = this.guna2Button2;
            this.guna2Button2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button2.DisabledState.Parent = this.guna2Button2;
            this.guna2Button2.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2Button2.FillColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button2.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.HoverState.Parent = this.guna2Button2;
            this.guna2Button2.Image = ((System.Drawing.Image)(resources.GetObject("guna2Button2.Image")));
            this.guna2Button2.ImageOffset = new System.Drawing.Point(0, 5);
            this.guna2Button2.ImageSize = new System.Drawing.Size(35, 35);
            this.guna2Button2.Location = new System.Drawing.Point(144, 0);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.ShadowDecoration.Parent = this.guna2Button2;
            this.guna2Button2.Size = new System.Drawing.Size(72, 64);
            this.guna2Button2.TabIndex = 14;
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton2.ImageOptions.SvgImage")));
            this.simpleButton2.Location = new System.Drawing.Point(72, 0);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(72, 64);
            this.simpleButton2.TabIndex = 13;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Appearance.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.simpleButton5.Appearance.Options.UseBackColor = true;
            this.simpleButton5.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton5.ImageOptions.SvgImage")));
            this.simpleButton5.Location = new System.Drawing.Point(0, 0);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(72, 64);
            this.simpleButton5.TabIndex = 11;
            // 
            // panelMasalar
            // 
            this.panelMasalar.BackColor = System.Drawing.Color.Transparent;
            this.panelMasalar.Controls.Add(this.flMasaSec);
            this.panelMasalar.Controls.Add(this.flArkaplanSec);
            this.panelMasalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMasalar.Location = new System.Drawing.Point(0, 94);
            this.panelMasalar.Name = "panelMasalar";
            this.panelMasalar.Size = new System.Drawing.Size(1072, 605);
            this.panelMasalar.TabIndex = 11;
            this.panelMasalar.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMasalar_Paint);
            // 
            // flMasaSec
            // 
            this.flMasaSec.AutoScroll = true;
            this.flMasaSec.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.flMasaSec.Controls.Add(this.tb21);
            this.flMasaSec.Controls.Add(this.tb41);
            this.flMasaSec.Controls.Add(this.tb61);
            this.flMasaSec.Controls.Add(this.tb81);
            this.flMasaSec.Location = new System.Drawing.Point(144, 6);
            this.flMasaSec.Name = "flMasaSec";
            this.flMasaSec.Size = new System.Drawing.Size(320, 320);
            this.flMasaSec.TabIndex = 8;
            this.flMasaSec.Visible = false;
            // 
            // tb21
            // 
            this.tb21.BackColor = System.Drawing.Color.Transparent;
            this.tb21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb21.BackgroundImage")));
            this.tb21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tb21.Location = new System.Drawing.Point(3, 3);
            this.tb21.Name = "tb21";
            this.tb21.Size = new System.Drawing.Size(150, 150);
            this.tb21.TabIndex = 4;
            this.tb21.Tag = "MASA";
            this.tb21.Load += new System.EventHandler(this.tb21_Load);
            // 
            // tb41
            // 
            this.tb41.BackColor = System.Drawing.Color.Transparent;
            this.tb41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb41.BackgroundImage")));
            this.tb41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tb41.Location = new System.Drawing.Point(159, 3);
            this.tb41.Name = "tb41";
            this.tb41.Size = new System.Drawing.Size(150, 150);
            this.tb41.TabIndex = 1;
            this.tb41.Tag = "MASA";
            this.tb41.Load += new System.EventHandler(this.tb41_Load);
            // 
            // tb61
            // 
            this.tb61.BackColor = System.Drawing.Color.Transparent;
            this.tb61.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb61.BackgroundImage")));
            this.tb61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tb61.Location = new System.Drawing.Point(3, 159);
            this.tb61.Name = "tb61";
            this.tb61.Size = new System.Drawing.Size(150, 150);
            this.tb61.TabIndex = 2;
            this.tb61.Tag = "MASA";
            this.tb61.Load += new System.EventHandler(this.tb61_Load);
            // 
            // tb81
            // 
            this.tb81.BackColor = System.Drawing.Color.Transparent;
            this.tb81.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb81.BackgroundImage")));
            this.tb81.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tb81.Location = new System.Drawing.Point(159, 159);
            this.tb81.Name = "tb81";
            this.tb81.Size = new System.Drawing.Size(150, 150);
            this.tb81.TabIndex = 3;
            this.tb81.Tag = "MASA";
            this.tb81.Load += new System.EventHandler(this.tb81_Load);
            // 
            // flArkaplanSec
            // 
            this.flArkaplanSec.AutoScroll = true;
            this.flArkaplanSec.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.flArkaplanSec.Controls.Add(this.pbArkaplan1);
            this.flArkaplanSec.Controls.Add(this.pbArkaplan2);
            this.flArkaplanSec.Location = new System.Drawing.Point(72, 6);
            this.flArkaplanSec.Name = "flArkaplanSec";
            this.flArkaplanSec.Size = new System.Drawing.Size(316, 161);
            this.flArkaplanSec.TabIndex = 9;
            this.flArkaplanSec.Visible = false;
            // 
            // pbArkaplan1
            // 
            this.pbArkaplan1.BackColor = System.Drawing.Color.Transparent;
            this.pbArkaplan1.FillColor = System.Drawing.Color.Transparent;
            this.pbArkaplan1.Image = global::TelmeTro.Properties.Resources.indir;
            this.pbArkaplan1.ImageRotate = 0F;
            this.pbArkaplan1.Location = new System.Drawing.Point(3, 3);
            this.pbArkaplan1.Name = "pbArkaplan1";
            this.pbArkaplan1.ShadowDecoration.Parent = this.pbArkaplan1;
            this.pbArkaplan1.Size = new System.Drawing.Size(150, 150);
            this.pbArkaplan1.TabIndex = 0;
            this.pbArkaplan1.TabStop = false;
            this.pbArkaplan1.Click += new System.EventHandler(this.pbArkaplan1_Click);
            // 
            // pbArkaplan2
            // 
            this.pbArkaplan2.BackColor = System.Drawing.Color.Transparent;
            this.pbArkaplan2.FillColor = System.Drawing.Color.Transparent;
            this.pbArkaplan2.Image = global::TelmeTro.Properties.Resources.indir__1_;
            this.pbArkaplan2.ImageRotate = 0F;
            this.pbArkaplan2.Location = new System.Drawing.Point(159, 3);
            this.pbArkaplan2.Name = "pbArkaplan2";
            this.pbArkaplan2.ShadowDecoration.Parent = this.pbArkaplan2;
            this.pbArkaplan2.Size = new System.Drawing.Size(150, 150);
            this.pbArkaplan2.TabIndex = 1;
            this.pbArkaplan2.TabStop = false;
            this.pbArkaplan2.Click += new System.EventHandler(this.pbArkaplan2_Click);
            // 
            // devSalonKrokiDuzenleyici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1072, 699);
            this.Controls.Add(this.panelMasalar);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "devSalonKrokiDuzenleyici";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "devSalonKrokiDuzenleyici";
            this.Load += new System.EventHandler(this.devSalonKrokiDuzenleyici_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panelMasalar.ResumeLayout(false);
            this.flMasaSec.ResumeLayout(false);
            this.flArkaplanSec.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbArkaplan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbArkaplan2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
