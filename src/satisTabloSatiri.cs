/*
 * A WinForms user control that shows one sale line as "quantity x product name" above the line
 * total, with buttons to add one, remove one, or show the operations panel on the open devSatis
 * form. The creator sets the public fields, and Load renders both labels from them once. Each add
 * or remove click changes miktari and redraws the same two labels. When removal brings the
 * quantity to zero, stokKodu is recorded in devSatis.silinenSatirlar.
 */
using Bunifu.Framework.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public class satisTabloSatiri : UserControl
    {
        private BunifuFlatButton btIslem;
        private BunifuFlatButton btEkle;
        private BunifuFlatButton btCikar;
        private Panel panel1;
        public Label lbToplamTutar;
        public Label lbBilgi;
        public Label lbEkstralar;
        /// <summary>
        /// These must be set before Load fires, since Load reads them only once.
        /// </summary>
        public String stokKodu = "";
        public String urunAdi = "";
        public Double birimFiyati = 0;
        public Double toplamFiyat = 0;
        public Double miktari = 0;
        public int fisNo = 0;
        public String ekstralar = "";
        public String ekstraTutari = "";
        private System.ComponentModel.IContainer components = null;
        public satisTabloSatiri()
        {
            InitializeComponent();
        }

        public void satisTabloSatiri_Load(object sender, EventArgs e)
        {
            // For example, miktari 2 and birimFiyati 12.5 give "2.00x" plus the name, and "25.00
            // TL", formatted with the current culture's separators.
            lbBilgi.Text = miktari.ToString("n2") + "x" + urunAdi;
            lbToplamTutar.Text = (miktari * birimFiyati).ToString("n2") + " TL";
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void btEkle_Click(object sender, EventArgs e)
        {
            // Each click adds exactly one unit, whatever fraction miktari already holds.
            miktari += 1;
            lbBilgi.Text = miktari.ToString("n2")  +"x"+ urunAdi;
            lbToplamTutar.Text = (miktari * birimFiyati).ToString("n2") + " TL";
        }

        private void btCikar_Click(object sender, EventArgs e)
        {
            // The quantity stops at zero; a line already at zero is left as it is.
            if (miktari <= 0)
                return;
            miktari -= 1;
            // The guard above means miktari was positive, so only a fraction can go negative here:
            // 0.5 becomes -0.5, then 0.
            if (miktari < 0)
                miktari = 0;
            lbBilgi.Text = miktari.ToString("n2")+"x" + urunAdi;
            lbToplamTutar.Text = (miktari * birimFiyati).ToString("n2") + " TL";
            // Reaching zero marks the line deleted. Pressing again at zero adds nothing, and
            // returning to zero again adds stokKodu once more.
            if(miktari==0)
            {
                // The open form is found by its Name "devSatis", so that form must be open.
                devSatis frm = (devSatis)Application.OpenForms["devSatis"];
                frm.silinenSatirlar.Add(stokKodu);
            }
        }

        private void btIslem_Click(object sender, EventArgs e)
        {
            devSatis frm = (devSatis)Application.OpenForms["devSatis"];
            // Raises the panel to the top of its parent's z-order.
            frm.panelSolUrunIslemleri.BringToFront();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(satisTabloSatiri));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbToplamTutar = new System.Windows.Forms.Label();
            this.lbEkstralar = new System.Windows.Forms.Label();
            this.lbBilgi = new System.Windows.Forms.Label();
            this.btCikar = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btEkle = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btIslem = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbToplamTutar);
            this.panel1.Controls.Add(this.lbEkstralar);
            this.panel1.Controls.Add(this.lbBilgi);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(115, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(159, 59);
            this.panel1.TabIndex = 4;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // lbToplamTutar
            // 
            this.lbToplamTutar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbToplamTutar.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lbToplamTutar.ForeColor = System.Drawing.Color.White;
            this.lbToplamTutar.Location = new System.Drawing.Point(0, 34);
            this.lbToplamTutar.Name = "lbToplamTutar";
            this.lbToplamTutar.Size = new System.Drawing.Size(159, 25);
            this.lbToplamTutar.TabIndex = 1;
            this.lbToplamTutar.Text = "label2";
            // 
            // lbEkstralar
            // 
            this.lbEkstralar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbEkstralar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lbEkstralar.ForeColor = System.Drawing.Color.White;
            this.lbEkstralar.Location = new System.Drawing.Point(0, 17);
            this.lbEkstralar.Name = "lbEkstralar";
            this.lbEkstralar.Size = new System.Drawing.Size(159, 17);
            this.lbEkstralar.TabIndex = 2;
            this.lbEkstralar.Text = "label1";
            this.lbEkstralar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbBilgi
            // 
            this.lbBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbBilgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbBilgi.ForeColor = System.Drawing.Color.White;
            this.lbBilgi.Location = new System.Drawing.Point(0, 0);
            this.lbBilgi.Name = "lbBilgi";
            this.lbBilgi.Size = new System.Drawing.Size(159, 17);
            this.lbBilgi.TabIndex = 0;
            this.lbBilgi.Text = "label1";
            this.lbBilgi.Click += new System.EventHandler(this.label1_Click);
            // 
            // btCikar
            // 
            this.btCikar.Activecolor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btCikar.BackColor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btCikar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btCikar.BorderRadius = 0;
            this.btCikar.ButtonText = "";
            this.btCikar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCikar.DisabledColor = System.Drawing.Color.Gray;
            this.btCikar.Dock = System.Windows.Forms.DockStyle.Right;
            this.btCikar.Iconcolor = System.Drawing.Color.Transparent;
            this.btCikar.Iconimage = ((System.Drawing.Image)(resources.GetObject("btCikar.Iconimage")));
            this.btCikar.Iconimage_right = null;
            this.btCikar.Iconimage_right_Selected = null;
            this.btCikar.Iconimage_Selected = null;
            this.btCikar.IconMarginLeft = 0;
            this.btCikar.IconMarginRight = 0;
            this.btCikar.IconRightVisible = true;
            this.btCikar.IconRightZoom = 0D;
            this.btCikar.IconVisible = true;
            this.btCikar.IconZoom = 80D;
            this.btCikar.IsTab = false;
            this.btCikar.Location = new System.Drawing.Point(274, 0);
            this.btCikar.Name = "btCikar";
            this.btCikar.Normalcolor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btCikar.OnHovercolor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btCikar.OnHoverTextColor = System.Drawing.Color.White;
            this.btCikar.selected = false;
            this.btCikar.Size = new System.Drawing.Size(52, 59);
            this.btCikar.TabIndex = 3;
            this.btCikar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btCikar.Textcolor = System.Drawing.Color.White;
            this.btCikar.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCikar.Click += new System.EventHandler(this.btCikar_Click);
            // 
            // btEkle
            // 
            this.btEkle.Activecolor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btEkle.BackColor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btEkle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btEkle.BorderRadius = 0;
            this.btEkle.ButtonText = "";
            this.btEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btEkle.DisabledColor = System.Drawing.Color.Gray;
            this.btEkle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btEkle.Iconcolor = System.Drawing.Color.Transparent;
            this.btEkle.Iconimage = ((System.Drawing.Image)(resources.GetObject("btEkle.Iconimage")));
            this.btEkle.Iconimage_right = null;
            this.btEkle.Iconimage_right_Selected = null;
            this.btEkle.Iconimage_Selected = null;
            this.btEkle.IconMarginLeft = 0;
            this.btEkle.IconMarginRight = 0;
            this.btEkle.IconRightVisible = true;
            this.btEkle.IconRightZoom = 0D;
            this.btEkle.IconVisible = true;
            this.btEkle.IconZoom = 80D;
            this.btEkle.IsTab = false;
            this.btEkle.Location = new System.Drawing.Point(57, 0);
            this.btEkle.Name = "btEkle";
            this.btEkle.Normalcolor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btEkle.OnHovercolor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btEkle.OnHoverTextColor = System.Drawing.Color.White;
            this.btEkle.selected = false;
            this.btEkle.Size = new System.Drawing.Size(58, 59);
            this.btEkle.TabIndex = 2;
            this.btEkle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btEkle.Textcolor = System.Drawing.Color.White;
            this.btEkle.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btEkle.Click += new System.EventHandler(this.btEkle_Click);
            // 
            // btIslem
            // 
            this.btIslem.Activecolor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btIslem.BackColor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btIslem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btIslem.BorderRadius = 0;
            this.btIslem.ButtonText = "";
            this.btIslem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btIslem.DisabledColor = System.Drawing.Color.Gray;
            this.btIslem.Dock = System.Windows.Forms.DockStyle.Left;
            this.btIslem.Iconcolor = System.Drawing.Color.Transparent;
            this.btIslem.Iconimage = ((System.Drawing.Image)(resources.GetObject("btIslem.Iconimage")));
            this.btIslem.Iconimage_right = null;
            this.btIslem.Iconimage_right_Selected = null;
            this.btIslem.Iconimage_Selected = null;
            this.btIslem.IconMarginLeft = 0;
            this.btIslem.IconMarginRight = 0;
            this.btIslem.IconRightVisible = true;
            this.btIslem.IconRightZoom = 0D;
            this.btIslem.IconVisible = true;
            this.btIslem.IconZoom = 70D;
            this.btIslem.IsTab = false;
            this.btIslem.Location = new System.Drawing.Point(0, 0);
            this.btIslem.Name = "btIslem";
            this.btIslem.Normalcolor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btIslem.OnHovercolor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.btIslem.OnHoverTextColor = System.Drawing.Color.White;
            this.btIslem.selected = false;
            this.btIslem.Size = new System.Drawing.Size(57, 59);
            this.btIslem.TabIndex = 1;
            this.btIslem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btIslem.Textcolor = System.Drawing.Color.White;
            this.btIslem.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btIslem.Click += new System.EventHandler(this.btIslem_Click);
            // 
            // satisTabloSatiri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(30, 47, 57);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btCikar);
            this.Controls.Add(this.btEkle);
            this.Controls.Add(this.btIslem);
            this.Name = "satisTabloSatiri";
            this.Size = new System.Drawing.Size(326, 59);
            this.Load += new System.EventHandler(this.satisTabloSatiri_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
