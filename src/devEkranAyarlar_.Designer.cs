namespace TelmeTro
{
    partial class devEkranAyarları
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.sbtMusteriEkrani = new DevExpress.XtraEditors.SimpleButton();
            this.sbtSiparisTaikp = new DevExpress.XtraEditors.SimpleButton();
            this.sbtGorunumAyarları = new DevExpress.XtraEditors.SimpleButton();
            this.sbtEkranKoruyucu = new DevExpress.XtraEditors.SimpleButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.container = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.bunifuFlatButton3 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bfbtKaydet = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Maroon;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1342, 28);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 28);
            this.label1.TabIndex = 3;
            this.label1.Text = "EKRAN AYARLARI";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(1312, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(30, 28);
            this.panel3.TabIndex = 2;
            // 
            // sbtMusteriEkrani
            // 
            this.sbtMusteriEkrani.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sbtMusteriEkrani.Appearance.Options.UseFont = true;
            this.sbtMusteriEkrani.Dock = System.Windows.Forms.DockStyle.Left;
            this.sbtMusteriEkrani.Location = new System.Drawing.Point(302, 0);
            this.sbtMusteriEkrani.Name = "sbtMusteriEkrani";
            this.sbtMusteriEkrani.Size = new System.Drawing.Size(151, 56);
            this.sbtMusteriEkrani.TabIndex = 2;
            this.sbtMusteriEkrani.Text = "Müşteri Ekranı";
            this.sbtMusteriEkrani.Click += new System.EventHandler(this.sbtMusteriEkrani_Click);
            // 
            // sbtSiparisTaikp
            // 
            this.sbtSiparisTaikp.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sbtSiparisTaikp.Appearance.Options.UseFont = true;
            this.sbtSiparisTaikp.Dock = System.Windows.Forms.DockStyle.Left;
            this.sbtSiparisTaikp.Location = new System.Drawing.Point(0, 0);
            this.sbtSiparisTaikp.Name = "sbtSiparisTaikp";
            this.sbtSiparisTaikp.Size = new System.Drawing.Size(151, 56);
            this.sbtSiparisTaikp.TabIndex = 3;
            this.sbtSiparisTaikp.Text = "Sipariş Takip Ekranı";
            this.sbtSiparisTaikp.Click += new System.EventHandler(this.sbtSiparisTaikp_Click);
            // 
            // sbtGorunumAyarları
            // 
            this.sbtGorunumAyarları.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sbtGorunumAyarları.Appearance.Options.UseFont = true;
            this.sbtGorunumAyarları.Dock = System.Windows.Forms.DockStyle.Left;
            this.sbtGorunumAyarları.Location = new System.Drawing.Point(453, 0);
            this.sbtGorunumAyarları.Name = "sbtGorunumAyarları";
            this.sbtGorunumAyarları.Size = new System.Drawing.Size(146, 56);
            this.sbtGorunumAyarları.TabIndex = 4;
            this.sbtGorunumAyarları.Text = "Görünüm Ayarları";
            this.sbtGorunumAyarları.Click += new System.EventHandler(this.sbtGorunumAyarları_Click);
            // 
            // sbtEkranKoruyucu
            // 
            this.sbtEkranKoruyucu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sbtEkranKoruyucu.Appearance.Options.UseFont = true;
            this.sbtEkranKoruyucu.Dock = System.Windows.Forms.DockStyle.Left;
            this.sbtEkranKoruyucu.Location = new System.Drawing.Point(151, 0);
            this.sbtEkranKoruyucu.Name = "sbtEkranKoruyucu";
            this.sbtEkranKoruyucu.Size = new System.Drawing.Size(151, 56);
            this.sbtEkranKoruyucu.TabIndex = 5;
            this.sbtEkranKoruyucu.Text = "Ekran Koruyucu";
            this.sbtEkranKoruyucu.Click += new System.EventHandler(this.sbtEkranKoruyucu_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.sbtGorunumAyarları);
            this.panel5.Controls.Add(this.sbtMusteriEkrani);
            this.panel5.Controls.Add(this.sbtEkranKoruyucu);
            this.panel5.Controls.Add(this.sbtSiparisTaikp);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 28);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1342, 56);
            this.panel5.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.container);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 84);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1342, 646);
            this.panel6.TabIndex = 7;
            // 
            // container
            // 
            this.container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.container.Location = new System.Drawing.Point(0, 0);
            this.container.Name = "container";
            this.container.Size = new System.Drawing.Size(1342, 602);
            this.container.TabIndex = 6;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.panel7.Controls.Add(this.bunifuFlatButton3);
            this.panel7.Controls.Add(this.bfbtKaydet);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 602);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1342, 44);
            this.panel7.TabIndex = 8;
            // 
            // bunifuFlatButton3
            // 
            this.bunifuFlatButton3.Activecolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton3.BackColor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton3.BorderRadius = 0;
            this.bunifuFlatButton3.ButtonText = "İPTAL ET";
            this.bunifuFlatButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton3.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton3.Dock = System.Windows.Forms.DockStyle.Right;
            this.bunifuFlatButton3.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton3.Iconimage = null;
            this.bunifuFlatButton3.Iconimage_right = null;
            this.bunifuFlatButton3.Iconimage_right_Selected = null;
            this.bunifuFlatButton3.Iconimage_Selected = null;
            this.bunifuFlatButton3.IconMarginLeft = 0;
            this.bunifuFlatButton3.IconMarginRight = 0;
            this.bunifuFlatButton3.IconRightVisible = true;
            this.bunifuFlatButton3.IconRightZoom = 0D;
            this.bunifuFlatButton3.IconVisible = true;
            this.bunifuFlatButton3.IconZoom = 60D;
            this.bunifuFlatButton3.IsTab = false;
            this.bunifuFlatButton3.Location = new System.Drawing.Point(942, 0);
            this.bunifuFlatButton3.Name = "bunifuFlatButton3";
            this.bunifuFlatButton3.Normalcolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton3.OnHovercolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton3.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton3.selected = false;
            this.bunifuFlatButton3.Size = new System.Drawing.Size(200, 44);
            this.bunifuFlatButton3.TabIndex = 5;
            this.bunifuFlatButton3.Text = "İPTAL ET";
            this.bunifuFlatButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton3.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton3.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton3.Click += new System.EventHandler(this.bunifuFlatButton3_Click_1);
            // 
            // bfbtKaydet
            // 
            this.bfbtKaydet.Activecolor = System.Drawing.Color.Gray;
            this.bfbtKaydet.BackColor = System.Drawing.Color.Gray;
            this.bfbtKaydet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bfbtKaydet.BorderRadius = 0;
            this.bfbtKaydet.ButtonText = "KAYDET";
            this.bfbtKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bfbtKaydet.DisabledColor = System.Drawing.Color.Gray;
            this.bfbtKaydet.Dock = System.Windows.Forms.DockStyle.Right;
            this.bfbtKaydet.Iconcolor = System.Drawing.Color.Transparent;
            this.bfbtKaydet.Iconimage = null;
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
            this.bfbtKaydet.Location = new System.Drawing.Point(1142, 0);
            this.bfbtKaydet.Name = "bfbtKaydet";
            this.bfbtKaydet.Normalcolor = System.Drawing.Color.Gray;
            this.bfbtKaydet.OnHovercolor = System.Drawing.Color.Gray;
            this.bfbtKaydet.OnHoverTextColor = System.Drawing.Color.White;
            this.bfbtKaydet.selected = false;
            this.bfbtKaydet.Size = new System.Drawing.Size(200, 44);
            this.bfbtKaydet.TabIndex = 6;
            this.bfbtKaydet.Text = "KAYDET";
            this.bfbtKaydet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bfbtKaydet.Textcolor = System.Drawing.Color.White;
            this.bfbtKaydet.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bfbtKaydet.Click += new System.EventHandler(this.bfbtKaydet_Click);
            // 
            // devEkranAyarları
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1342, 730);
            this.ControlBox = false;
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "devEkranAyarları";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton sbtMusteriEkrani;
        private DevExpress.XtraEditors.SimpleButton sbtSiparisTaikp;
        private DevExpress.XtraEditors.SimpleButton sbtGorunumAyarları;
        private DevExpress.XtraEditors.SimpleButton sbtEkranKoruyucu;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel container;
        public System.Windows.Forms.Panel panel7;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton3;
        private Bunifu.Framework.UI.BunifuFlatButton bfbtKaydet;
    }
}
