namespace TelmeTro.ExternalFiles
{
    partial class devHizliUrunKaydi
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.tbBarkodNo = new System.Windows.Forms.TextBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbUrunAdi = new System.Windows.Forms.TextBox();
            this.cbListele = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.tbSatisFiyati3M = new System.Windows.Forms.TextBox();
            this.tbSatisFiyati2M = new System.Windows.Forms.TextBox();
            this.tbSatisFiyati1M = new System.Windows.Forms.TextBox();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.cbUrunGrubu = new System.Windows.Forms.ComboBox();
            this.cbHizliKayit = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.container = new System.Windows.Forms.Panel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbListele.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHizliKayit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(25, 26, 27);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(724, 30);
            this.panel1.TabIndex = 80;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(409, 30);
            this.label1.TabIndex = 80;
            this.label1.Text = "Hızlı Ürün Ekle";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(37, 77);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(100, 23);
            this.labelControl16.TabIndex = 82;
            this.labelControl16.Text = "Barkod No :";
            // 
            // tbBarkodNo
            // 
            this.tbBarkodNo.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbBarkodNo.Location = new System.Drawing.Point(149, 73);
            this.tbBarkodNo.Name = "tbBarkodNo";
            this.tbBarkodNo.Size = new System.Drawing.Size(312, 32);
            this.tbBarkodNo.TabIndex = 0;
            this.tbBarkodNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbBarkodNo_KeyPress);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(24, 115);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(113, 23);
            this.labelControl3.TabIndex = 84;
            this.labelControl3.Text = "Ürün Grubu :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(51, 153);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(86, 23);
            this.labelControl2.TabIndex = 86;
            this.labelControl2.Text = "Ürün Adı :";
            // 
            // tbUrunAdi
            // 
            this.tbUrunAdi.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbUrunAdi.Location = new System.Drawing.Point(149, 149);
            this.tbUrunAdi.Name = "tbUrunAdi";
            this.tbUrunAdi.Size = new System.Drawing.Size(312, 32);
            this.tbUrunAdi.TabIndex = 85;
            // 
            // cbListele
            // 
            this.cbListele.EditValue = true;
            this.cbListele.Location = new System.Drawing.Point(308, 301);
            this.cbListele.Name = "cbListele";
            this.cbListele.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbListele.Properties.Appearance.Options.UseFont = true;
            this.cbListele.Properties.Caption = "Listele";
            this.cbListele.Size = new System.Drawing.Size(153, 44);
            this.cbListele.TabIndex = 88;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(20, 191);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(117, 23);
            this.labelControl31.TabIndex = 113;
            this.labelControl31.Text = "Satış Fiyatı 1 :";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(20, 229);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(117, 23);
            this.labelControl30.TabIndex = 114;
            this.labelControl30.Text = "Satış Fiyatı 2 :";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(20, 267);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(117, 23);
            this.labelControl29.TabIndex = 115;
            this.labelControl29.Text = "Satış Fiyatı 3 :";
            // 
            // tbSatisFiyati3M
            // 
            this.tbSatisFiyati3M.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbSatisFiyati3M.Location = new System.Drawing.Point(149, 263);
            this.tbSatisFiyati3M.Name = "tbSatisFiyati3M";
            this.tbSatisFiyati3M.Size = new System.Drawing.Size(312, 32);
            this.tbSatisFiyati3M.TabIndex = 112;
            this.tbSatisFiyati3M.Click += new System.EventHandler(this.tbSatisFiyati1M_Click);
            // 
            // tbSatisFiyati2M
            // 
            this.tbSatisFiyati2M.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbSatisFiyati2M.Location = new System.Drawing.Point(149, 225);
            this.tbSatisFiyati2M.Name = "tbSatisFiyati2M";
            this.tbSatisFiyati2M.Size = new System.Drawing.Size(312, 32);
            this.tbSatisFiyati2M.TabIndex = 111;
            this.tbSatisFiyati2M.Click += new System.EventHandler(this.tbSatisFiyati1M_Click);
            // 
            // tbSatisFiyati1M
            // 
            this.tbSatisFiyati1M.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbSatisFiyati1M.Location = new System.Drawing.Point(149, 187);
            this.tbSatisFiyati1M.Name = "tbSatisFiyati1M";
            this.tbSatisFiyati1M.Size = new System.Drawing.Size(312, 32);
            this.tbSatisFiyati1M.TabIndex = 110;
            this.tbSatisFiyati1M.Click += new System.EventHandler(this.tbSatisFiyati1M_Click);
            this.tbSatisFiyati1M.TextChanged += new System.EventHandler(this.tbSatisFiyati1M_TextChanged);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton3.Appearance.Options.UseBackColor = true;
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new System.Drawing.Point(149, 351);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(312, 37);
            this.simpleButton3.TabIndex = 116;
            this.simpleButton3.Text = "Ürünü Kaydet";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // cbUrunGrubu
            // 
            this.cbUrunGrubu.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbUrunGrubu.FormattingEnabled = true;
            this.cbUrunGrubu.Location = new System.Drawing.Point(149, 111);
            this.cbUrunGrubu.Name = "cbUrunGrubu";
            this.cbUrunGrubu.Size = new System.Drawing.Size(312, 32);
            this.cbUrunGrubu.TabIndex = 83;
            // 
            // cbHizliKayit
            // 
            this.cbHizliKayit.Location = new System.Drawing.Point(149, 301);
            this.cbHizliKayit.Name = "cbHizliKayit";
            this.cbHizliKayit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbHizliKayit.Properties.Appearance.Options.UseFont = true;
            this.cbHizliKayit.Properties.Caption = "Hızlı Kayıt";
            this.cbHizliKayit.Size = new System.Drawing.Size(153, 44);
            this.cbHizliKayit.TabIndex = 117;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(20, 351);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(123, 37);
            this.simpleButton1.TabIndex = 118;
            this.simpleButton1.Text = "İptal";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // container
            // 
            this.container.Location = new System.Drawing.Point(467, 36);
            this.container.Name = "container";
            this.container.Size = new System.Drawing.Size(245, 380);
            this.container.TabIndex = 119;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(467, 460);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(245, 144);
            this.webBrowser1.TabIndex = 120;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // devHizliUrunKaydi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 428);
            this.ControlBox = false;
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.container);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.cbHizliKayit);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.labelControl31);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.tbSatisFiyati3M);
            this.Controls.Add(this.tbSatisFiyati2M);
            this.Controls.Add(this.tbSatisFiyati1M);
            this.Controls.Add(this.cbListele);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.tbUrunAdi);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cbUrunGrubu);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.tbBarkodNo);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devHizliUrunKaydi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devHizliUrunKaydi_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbListele.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHizliKayit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label label1;
        public DevExpress.XtraEditors.LabelControl labelControl16;
        public System.Windows.Forms.TextBox tbBarkodNo;
        public DevExpress.XtraEditors.LabelControl labelControl3;
        public DevExpress.XtraEditors.LabelControl labelControl2;
        public System.Windows.Forms.TextBox tbUrunAdi;
        public DevExpress.XtraEditors.CheckEdit cbListele;
        public DevExpress.XtraEditors.LabelControl labelControl31;
        public DevExpress.XtraEditors.LabelControl labelControl30;
        public DevExpress.XtraEditors.LabelControl labelControl29;
        public System.Windows.Forms.TextBox tbSatisFiyati3M;
        public System.Windows.Forms.TextBox tbSatisFiyati2M;
        public System.Windows.Forms.TextBox tbSatisFiyati1M;
        public DevExpress.XtraEditors.SimpleButton simpleButton3;
        public DevExpress.XtraBars.FormAssistant formAssistant1;
        public System.Windows.Forms.ComboBox cbUrunGrubu;
        public DevExpress.XtraEditors.CheckEdit cbHizliKayit;
        public DevExpress.XtraEditors.SimpleButton simpleButton1;
        public System.Windows.Forms.Panel container;
        private System.Windows.Forms.WebBrowser webBrowser1;
    }
}
