namespace TelmeTro.ExternalFiles
{
    partial class devYeniUrun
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

        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.pbResim = new DevExpress.XtraEditors.PictureEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.cbTerazidenOtomatikGiris = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.DosyaAc = new System.Windows.Forms.OpenFileDialog();
            this.tbResim = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.cbHizliKayit = new DevExpress.XtraEditors.CheckEdit();
            this.tbStokKodu = new System.Windows.Forms.TextBox();
            this.tbUrunAdi = new System.Windows.Forms.TextBox();
            this.tbBarkodNo = new System.Windows.Forms.TextBox();
            this.tbMasaServisFiyati = new System.Windows.Forms.TextBox();
            this.tbPaketServisFiyati = new System.Windows.Forms.TextBox();
            this.tbHizliSatisFiyati = new System.Windows.Forms.TextBox();
            this.tbIndirimliFiyat = new System.Windows.Forms.TextBox();
            this.tbTeraziUrunKodu = new System.Windows.Forms.TextBox();
            this.cbUrunGrubu = new System.Windows.Forms.ComboBox();
            this.cbYazici1 = new System.Windows.Forms.ComboBox();
            this.cbYazici2 = new System.Windows.Forms.ComboBox();
            this.cbYazici3 = new System.Windows.Forms.ComboBox();
            this.cbKdvOrani = new System.Windows.Forms.ComboBox();
            this.cbPosEkrani = new System.Windows.Forms.ComboBox();
            this.cbElTerminali = new System.Windows.Forms.ComboBox();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.cbMasaServisKdv = new System.Windows.Forms.ComboBox();
            this.cbPaketServisKdv = new System.Windows.Forms.ComboBox();
            this.cbHizliSatisKdv = new System.Windows.Forms.ComboBox();
            this.cbIndirimliFiyatKdv = new System.Windows.Forms.ComboBox();
            this.tbAlisFiyat = new System.Windows.Forms.TextBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbStok = new System.Windows.Forms.TextBox();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.tbKritikStok = new System.Windows.Forms.TextBox();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.tbBirim = new System.Windows.Forms.ComboBox();
            this.panelMarket = new System.Windows.Forms.Panel();
            this.cbListeleM = new DevExpress.XtraEditors.CheckEdit();
            this.pbResimM = new DevExpress.XtraEditors.PictureEdit();
            this.cbBirimM = new System.Windows.Forms.ComboBox();
            this.tbStokKoduM = new System.Windows.Forms.TextBox();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.tbKritikStokM = new System.Windows.Forms.TextBox();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.tbStokM = new System.Windows.Forms.TextBox();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.tbAlisFiyatM = new System.Windows.Forms.TextBox();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.cbKdvOraniM = new System.Windows.Forms.ComboBox();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.cbYazici1M = new System.Windows.Forms.ComboBox();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.cbUrunGrubuM = new System.Windows.Forms.ComboBox();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.tbTeraziUrunKoduM = new System.Windows.Forms.TextBox();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.tbSatisFiyati3M = new System.Windows.Forms.TextBox();
            this.cbTerazidenOtomatikGirisM = new DevExpress.XtraEditors.CheckEdit();
            this.tbSatisFiyati2M = new System.Windows.Forms.TextBox();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.tbSatisFiyati1M = new System.Windows.Forms.TextBox();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.tbBarkodNoM = new System.Windows.Forms.TextBox();
            this.tbResimM = new DevExpress.XtraEditors.TextEdit();
            this.tbUrunAdiM = new System.Windows.Forms.TextBox();
            this.cbHizliKayitM = new DevExpress.XtraEditors.CheckEdit();
            this.panelRestoran = new System.Windows.Forms.Panel();
            this.cbListele = new DevExpress.XtraEditors.CheckEdit();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.pbResim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTerazidenOtomatikGiris.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbResim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHizliKayit.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelMarket.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbListeleM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbResimM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTerazidenOtomatikGirisM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbResimM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHizliKayitM.Properties)).BeginInit();
            this.panelRestoran.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbListele.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pbResim
            // 
            this.pbResim.Location = new System.Drawing.Point(355, 276);
            this.pbResim.Name = "pbResim";
            this.pbResim.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pbResim.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pbResim.Size = new System.Drawing.Size(175, 152);
            this.pbResim.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(94, 97, 98);
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(536, 276);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(105, 67);
            this.simpleButton1.TabIndex = 23;
            this.simpleButton1.Text = "Resim\r\nYükle";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(94, 97, 98);
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new System.Drawing.Point(536, 349);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(105, 67);
            this.simpleButton2.TabIndex = 24;
            this.simpleButton2.Text = "Resim\r\nSil";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(79, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(98, 23);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Stok Kodu :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(91, 163);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(86, 23);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Ürün Adı :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(64, 125);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(113, 23);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Ürün Grubu :";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(122, 201);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(55, 23);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Birim :";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(362, 14);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(148, 23);
            this.labelControl6.TabIndex = 14;
            this.labelControl6.Text = "Birim Yazıcısı - 1 :";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(362, 52);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(148, 23);
            this.labelControl7.TabIndex = 16;
            this.labelControl7.Text = "Birim Yazıcısı - 2 :";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(78, 276);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(99, 23);
            this.labelControl8.TabIndex = 18;
            this.labelControl8.Text = "KDV Oranı :";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(399, 128);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(111, 23);
            this.labelControl9.TabIndex = 20;
            this.labelControl9.Text = "POS  Ekranı :";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(399, 167);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(111, 23);
            this.labelControl10.TabIndex = 22;
            this.labelControl10.Text = "El Terminali :";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(18, 87);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(159, 23);
            this.labelControl11.TabIndex = 32;
            this.labelControl11.Text = "Terazi Ürün Kodu :";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(51, 542);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(126, 23);
            this.labelControl12.TabIndex = 30;
            this.labelControl12.Text = "İndirimli Fiyat :";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(37, 466);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(140, 23);
            this.labelControl13.TabIndex = 28;
            this.labelControl13.Text = "Hızlı Satış Fiyatı :";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(15, 390);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(162, 23);
            this.labelControl14.TabIndex = 26;
            this.labelControl14.Text = "Paket Servis Fiyatı :";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(17, 314);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(160, 23);
            this.labelControl15.TabIndex = 24;
            this.labelControl15.Text = "Masa Servis Fiyatı :";
            // 
            // cbTerazidenOtomatikGiris
            // 
            this.cbTerazidenOtomatikGiris.Location = new System.Drawing.Point(355, 434);
            this.cbTerazidenOtomatikGiris.Name = "cbTerazidenOtomatikGiris";
            this.cbTerazidenOtomatikGiris.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbTerazidenOtomatikGiris.Properties.Appearance.Options.UseFont = true;
            this.cbTerazidenOtomatikGiris.Properties.Caption = "Teraziden Otomatik Giriş";
            this.cbTerazidenOtomatikGiris.Size = new System.Drawing.Size(290, 44);
            this.cbTerazidenOtomatikGiris.TabIndex = 25;
            this.cbTerazidenOtomatikGiris.CheckedChanged += new System.EventHandler(this.cbTerazidenOtomatikGiris_CheckedChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(77, 49);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(100, 23);
            this.labelControl16.TabIndex = 35;
            this.labelControl16.Text = "Barkod No :";
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton3.Appearance.Options.UseBackColor = true;
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new System.Drawing.Point(355, 542);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(286, 37);
            this.simpleButton3.TabIndex = 27;
            this.simpleButton3.Text = "Ürünü Kaydet";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // DosyaAc
            // 
            this.DosyaAc.FileName = "openFileDialog1";
            // 
            // tbResim
            // 
            this.tbResim.Location = new System.Drawing.Point(425, 331);
            this.tbResim.Name = "tbResim";
            this.tbResim.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.tbResim.Properties.Appearance.Options.UseFont = true;
            this.tbResim.Properties.ReadOnly = true;
            this.tbResim.Size = new System.Drawing.Size(62, 52);
            this.tbResim.TabIndex = 43;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(362, 90);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(148, 23);
            this.labelControl17.TabIndex = 44;
            this.labelControl17.Text = "Birim Yazıcısı - 3 :";
            // 
            // cbHizliKayit
            // 
            this.cbHizliKayit.Location = new System.Drawing.Point(355, 478);
            this.cbHizliKayit.Name = "cbHizliKayit";
            this.cbHizliKayit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbHizliKayit.Properties.Appearance.Options.UseFont = true;
            this.cbHizliKayit.Properties.Caption = "Hızlı Kayıt";
            this.cbHizliKayit.Size = new System.Drawing.Size(153, 44);
            this.cbHizliKayit.TabIndex = 26;
            this.cbHizliKayit.CheckedChanged += new System.EventHandler(this.cbHizliKayit_CheckedChanged);
            // 
            // tbStokKodu
            // 
            this.tbStokKodu.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbStokKodu.Location = new System.Drawing.Point(183, 7);
            this.tbStokKodu.Name = "tbStokKodu";
            this.tbStokKodu.Size = new System.Drawing.Size(154, 32);
            this.tbStokKodu.TabIndex = 0;
            this.tbStokKodu.TextChanged += new System.EventHandler(this.tbStokKodu_TextChanged);
            // 
            // tbUrunAdi
            // 
            this.tbUrunAdi.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbUrunAdi.Location = new System.Drawing.Point(183, 159);
            this.tbUrunAdi.Name = "tbUrunAdi";
            this.tbUrunAdi.Size = new System.Drawing.Size(154, 32);
            this.tbUrunAdi.TabIndex = 4;
            // 
            // tbBarkodNo
            // 
            this.tbBarkodNo.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbBarkodNo.Location = new System.Drawing.Point(183, 45);
            this.tbBarkodNo.Name = "tbBarkodNo";
            this.tbBarkodNo.Size = new System.Drawing.Size(154, 32);
            this.tbBarkodNo.TabIndex = 1;
            this.tbBarkodNo.TextChanged += new System.EventHandler(this.tbBarkodNo_TextChanged);
            this.tbBarkodNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbBarkodNo_KeyPress);
            // 
            // tbMasaServisFiyati
            // 
            this.tbMasaServisFiyati.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbMasaServisFiyati.Location = new System.Drawing.Point(183, 311);
            this.tbMasaServisFiyati.Name = "tbMasaServisFiyati";
            this.tbMasaServisFiyati.Size = new System.Drawing.Size(154, 32);
            this.tbMasaServisFiyati.TabIndex = 8;
            this.tbMasaServisFiyati.TextChanged += new System.EventHandler(this.tbMasaServisFiyati_TextChanged);
            // 
            // tbPaketServisFiyati
            // 
            this.tbPaketServisFiyati.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbPaketServisFiyati.Location = new System.Drawing.Point(183, 387);
            this.tbPaketServisFiyati.Name = "tbPaketServisFiyati";
            this.tbPaketServisFiyati.Size = new System.Drawing.Size(154, 32);
            this.tbPaketServisFiyati.TabIndex = 10;
            // 
            // tbHizliSatisFiyati
            // 
            this.tbHizliSatisFiyati.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbHizliSatisFiyati.Location = new System.Drawing.Point(183, 463);
            this.tbHizliSatisFiyati.Name = "tbHizliSatisFiyati";
            this.tbHizliSatisFiyati.Size = new System.Drawing.Size(154, 32);
            this.tbHizliSatisFiyati.TabIndex = 12;
            // 
            // tbIndirimliFiyat
            // 
            this.tbIndirimliFiyat.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbIndirimliFiyat.Location = new System.Drawing.Point(183, 539);
            this.tbIndirimliFiyat.Name = "tbIndirimliFiyat";
            this.tbIndirimliFiyat.Size = new System.Drawing.Size(154, 32);
            this.tbIndirimliFiyat.TabIndex = 14;
            // 
            // tbTeraziUrunKodu
            // 
            this.tbTeraziUrunKodu.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbTeraziUrunKodu.Location = new System.Drawing.Point(183, 83);
            this.tbTeraziUrunKodu.Name = "tbTeraziUrunKodu";
            this.tbTeraziUrunKodu.Size = new System.Drawing.Size(154, 32);
            this.tbTeraziUrunKodu.TabIndex = 2;
            this.tbTeraziUrunKodu.TextChanged += new System.EventHandler(this.tbTeraziUrunKodu_TextChanged);
            // 
            // cbUrunGrubu
            // 
            this.cbUrunGrubu.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbUrunGrubu.FormattingEnabled = true;
            this.cbUrunGrubu.Location = new System.Drawing.Point(183, 121);
            this.cbUrunGrubu.Name = "cbUrunGrubu";
            this.cbUrunGrubu.Size = new System.Drawing.Size(154, 32);
            this.cbUrunGrubu.TabIndex = 3;
            // 
            // cbYazici1
            // 
            this.cbYazici1.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbYazici1.FormattingEnabled = true;
            this.cbYazici1.Location = new System.Drawing.Point(516, 10);
            this.cbYazici1.Name = "cbYazici1";
            this.cbYazici1.Size = new System.Drawing.Size(121, 32);
            this.cbYazici1.TabIndex = 16;
            this.cbYazici1.SelectedIndexChanged += new System.EventHandler(this.cbYazici1_SelectedIndexChanged);
            // 
            // cbYazici2
            // 
            this.cbYazici2.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbYazici2.FormattingEnabled = true;
            this.cbYazici2.Location = new System.Drawing.Point(516, 48);
            this.cbYazici2.Name = "cbYazici2";
            this.cbYazici2.Size = new System.Drawing.Size(121, 32);
            this.cbYazici2.TabIndex = 17;
            // 
            // cbYazici3
            // 
            this.cbYazici3.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbYazici3.FormattingEnabled = true;
            this.cbYazici3.Location = new System.Drawing.Point(516, 86);
            this.cbYazici3.Name = "cbYazici3";
            this.cbYazici3.Size = new System.Drawing.Size(121, 32);
            this.cbYazici3.TabIndex = 18;
            // 
            // cbKdvOrani
            // 
            this.cbKdvOrani.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbKdvOrani.FormattingEnabled = true;
            this.cbKdvOrani.Location = new System.Drawing.Point(183, 273);
            this.cbKdvOrani.Name = "cbKdvOrani";
            this.cbKdvOrani.Size = new System.Drawing.Size(154, 32);
            this.cbKdvOrani.TabIndex = 7;
            this.cbKdvOrani.SelectedIndexChanged += new System.EventHandler(this.cbKdvOrani_SelectedIndexChanged);
            // 
            // cbPosEkrani
            // 
            this.cbPosEkrani.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbPosEkrani.FormattingEnabled = true;
            this.cbPosEkrani.Items.AddRange(new object[] {
            "EVET",
            "HAYIR"});
            this.cbPosEkrani.Location = new System.Drawing.Point(516, 124);
            this.cbPosEkrani.Name = "cbPosEkrani";
            this.cbPosEkrani.Size = new System.Drawing.Size(121, 32);
            this.cbPosEkrani.TabIndex = 19;
            // 
            // cbElTerminali
            // 
            this.cbElTerminali.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbElTerminali.FormattingEnabled = true;
            this.cbElTerminali.Items.AddRange(new object[] {
            "EVET",
            "HAYIR"});
            this.cbElTerminali.Location = new System.Drawing.Point(516, 162);
            this.cbElTerminali.Name = "cbElTerminali";
            this.cbElTerminali.Size = new System.Drawing.Size(121, 32);
            this.cbElTerminali.TabIndex = 20;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(129, 580);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 23);
            this.labelControl18.TabIndex = 68;
            this.labelControl18.Text = "KDV :";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(129, 504);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 23);
            this.labelControl19.TabIndex = 67;
            this.labelControl19.Text = "KDV :";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(129, 432);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 23);
            this.labelControl20.TabIndex = 66;
            this.labelControl20.Text = "KDV :";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(129, 352);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 23);
            this.labelControl21.TabIndex = 65;
            this.labelControl21.Text = "KDV :";
            // 
            // cbMasaServisKdv
            // 
            this.cbMasaServisKdv.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbMasaServisKdv.FormattingEnabled = true;
            this.cbMasaServisKdv.Location = new System.Drawing.Point(183, 349);
            this.cbMasaServisKdv.Name = "cbMasaServisKdv";
            this.cbMasaServisKdv.Size = new System.Drawing.Size(154, 32);
            this.cbMasaServisKdv.TabIndex = 9;
            // 
            // cbPaketServisKdv
            // 
            this.cbPaketServisKdv.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbPaketServisKdv.FormattingEnabled = true;
            this.cbPaketServisKdv.Location = new System.Drawing.Point(183, 425);
            this.cbPaketServisKdv.Name = "cbPaketServisKdv";
            this.cbPaketServisKdv.Size = new System.Drawing.Size(154, 32);
            this.cbPaketServisKdv.TabIndex = 11;
            // 
            // cbHizliSatisKdv
            // 
            this.cbHizliSatisKdv.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbHizliSatisKdv.FormattingEnabled = true;
            this.cbHizliSatisKdv.Location = new System.Drawing.Point(183, 501);
            this.cbHizliSatisKdv.Name = "cbHizliSatisKdv";
            this.cbHizliSatisKdv.Size = new System.Drawing.Size(154, 32);
            this.cbHizliSatisKdv.TabIndex = 13;
            // 
            // cbIndirimliFiyatKdv
            // 
            this.cbIndirimliFiyatKdv.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbIndirimliFiyatKdv.FormattingEnabled = true;
            this.cbIndirimliFiyatKdv.Location = new System.Drawing.Point(183, 577);
            this.cbIndirimliFiyatKdv.Name = "cbIndirimliFiyatKdv";
            this.cbIndirimliFiyatKdv.Size = new System.Drawing.Size(154, 32);
            this.cbIndirimliFiyatKdv.TabIndex = 15;
            // 
            // tbAlisFiyat
            // 
            this.tbAlisFiyat.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbAlisFiyat.Location = new System.Drawing.Point(183, 235);
            this.tbAlisFiyat.Name = "tbAlisFiyat";
            this.tbAlisFiyat.Size = new System.Drawing.Size(154, 32);
            this.tbAlisFiyat.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(92, 239);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(85, 23);
            this.labelControl5.TabIndex = 73;
            this.labelControl5.Text = "Alış Fiyat :";
            // 
            // tbStok
            // 
            this.tbStok.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbStok.Location = new System.Drawing.Point(516, 200);
            this.tbStok.Name = "tbStok";
            this.tbStok.Size = new System.Drawing.Size(121, 32);
            this.tbStok.TabIndex = 21;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(450, 203);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(49, 23);
            this.labelControl22.TabIndex = 75;
            this.labelControl22.Text = "Stok :";
            // 
            // tbKritikStok
            // 
            this.tbKritikStok.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbKritikStok.Location = new System.Drawing.Point(516, 238);
            this.tbKritikStok.Name = "tbKritikStok";
            this.tbKritikStok.Size = new System.Drawing.Size(121, 32);
            this.tbKritikStok.TabIndex = 22;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(403, 241);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(96, 23);
            this.labelControl23.TabIndex = 77;
            this.labelControl23.Text = "Kritik Stok :";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(25, 26, 27);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.simpleButton4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1348, 30);
            this.panel1.TabIndex = 79;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(409, 30);
            this.label1.TabIndex = 80;
            this.label1.Text = "  Yeni Ürün Ekle";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Appearance.BackColor = System.Drawing.Color.FromArgb(25, 26, 27);
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton4.Appearance.Options.UseBackColor = true;
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton4.Location = new System.Drawing.Point(1273, 0);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(75, 30);
            this.simpleButton4.TabIndex = 1;
            this.simpleButton4.Text = "X";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // tbBirim
            // 
            this.tbBirim.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbBirim.FormattingEnabled = true;
            this.tbBirim.Items.AddRange(new object[] {
            "ADET",
            "KG",
            "CL"});
            this.tbBirim.Location = new System.Drawing.Point(183, 197);
            this.tbBirim.Name = "tbBirim";
            this.tbBirim.Size = new System.Drawing.Size(154, 32);
            this.tbBirim.TabIndex = 5;
            // 
            // panelMarket
            // 
            this.panelMarket.Controls.Add(this.cbListeleM);
            this.panelMarket.Controls.Add(this.pbResimM);
            this.panelMarket.Controls.Add(this.cbBirimM);
            this.panelMarket.Controls.Add(this.tbStokKoduM);
            this.panelMarket.Controls.Add(this.simpleButton5);
            this.panelMarket.Controls.Add(this.simpleButton7);
            this.panelMarket.Controls.Add(this.tbKritikStokM);
            this.panelMarket.Controls.Add(this.labelControl37);
            this.panelMarket.Controls.Add(this.labelControl24);
            this.panelMarket.Controls.Add(this.labelControl36);
            this.panelMarket.Controls.Add(this.tbStokM);
            this.panelMarket.Controls.Add(this.labelControl35);
            this.panelMarket.Controls.Add(this.labelControl25);
            this.panelMarket.Controls.Add(this.labelControl34);
            this.panelMarket.Controls.Add(this.tbAlisFiyatM);
            this.panelMarket.Controls.Add(this.labelControl33);
            this.panelMarket.Controls.Add(this.labelControl26);
            this.panelMarket.Controls.Add(this.labelControl32);
            this.panelMarket.Controls.Add(this.cbKdvOraniM);
            this.panelMarket.Controls.Add(this.labelControl31);
            this.panelMarket.Controls.Add(this.cbYazici1M);
            this.panelMarket.Controls.Add(this.labelControl30);
            this.panelMarket.Controls.Add(this.cbUrunGrubuM);
            this.panelMarket.Controls.Add(this.labelControl29);
            this.panelMarket.Controls.Add(this.tbTeraziUrunKoduM);
            this.panelMarket.Controls.Add(this.labelControl28);
            this.panelMarket.Controls.Add(this.tbSatisFiyati3M);
            this.panelMarket.Controls.Add(this.cbTerazidenOtomatikGirisM);
            this.panelMarket.Controls.Add(this.tbSatisFiyati2M);
            this.panelMarket.Controls.Add(this.labelControl27);
            this.panelMarket.Controls.Add(this.tbSatisFiyati1M);
            this.panelMarket.Controls.Add(this.simpleButton6);
            this.panelMarket.Controls.Add(this.tbBarkodNoM);
            this.panelMarket.Controls.Add(this.tbResimM);
            this.panelMarket.Controls.Add(this.tbUrunAdiM);
            this.panelMarket.Controls.Add(this.cbHizliKayitM);
            this.panelMarket.Location = new System.Drawing.Point(681, 36);
            this.panelMarket.Name = "panelMarket";
            this.panelMarket.Size = new System.Drawing.Size(654, 475);
            this.panelMarket.TabIndex = 1;
            // 
            // cbListeleM
            // 
            this.cbListeleM.EditValue = true;
            this.cbListeleM.Location = new System.Drawing.Point(502, 343);
            this.cbListeleM.Name = "cbListeleM";
            this.cbListeleM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbListeleM.Properties.Appearance.Options.UseFont = true;
            this.cbListeleM.Properties.Caption = "Listele";
            this.cbListeleM.Size = new System.Drawing.Size(153, 44);
            this.cbListeleM.TabIndex = 116;
            this.cbListeleM.CheckedChanged += new System.EventHandler(this.cbListeleM_CheckedChanged);
            // 
            // pbResimM
            // 
            this.pbResimM.Location = new System.Drawing.Point(343, 140);
            this.pbResimM.Name = "pbResimM";
            this.pbResimM.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pbResimM.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pbResimM.Size = new System.Drawing.Size(175, 152);
            this.pbResimM.TabIndex = 82;
            // 
            // cbBirimM
            // 
            this.cbBirimM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbBirimM.FormattingEnabled = true;
            this.cbBirimM.Items.AddRange(new object[] {
            "ADET",
            "KG",
            "CL"});
            this.cbBirimM.Location = new System.Drawing.Point(175, 208);
            this.cbBirimM.Name = "cbBirimM";
            this.cbBirimM.Size = new System.Drawing.Size(154, 32);
            this.cbBirimM.TabIndex = 89;
            // 
            // tbStokKoduM
            // 
            this.tbStokKoduM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbStokKoduM.Location = new System.Drawing.Point(175, 18);
            this.tbStokKoduM.Name = "tbStokKoduM";
            this.tbStokKoduM.Size = new System.Drawing.Size(154, 32);
            this.tbStokKoduM.TabIndex = 0;
            this.tbStokKoduM.TextChanged += new System.EventHandler(this.tbStokKoduM_TextChanged);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Appearance.BackColor = System.Drawing.Color.FromArgb(94, 97, 98);
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton5.Appearance.Options.UseBackColor = true;
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Location = new System.Drawing.Point(524, 213);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(105, 67);
            this.simpleButton5.TabIndex = 104;
            this.simpleButton5.Text = "Resim\r\nSil";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton7
            // 
            this.simpleButton7.Appearance.BackColor = System.Drawing.Color.FromArgb(94, 97, 98);
            this.simpleButton7.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton7.Appearance.Options.UseBackColor = true;
            this.simpleButton7.Appearance.Options.UseFont = true;
            this.simpleButton7.Location = new System.Drawing.Point(524, 140);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(105, 67);
            this.simpleButton7.TabIndex = 102;
            this.simpleButton7.Text = "Resim\r\nYükle";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // tbKritikStokM
            // 
            this.tbKritikStokM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbKritikStokM.Location = new System.Drawing.Point(508, 97);
            this.tbKritikStokM.Name = "tbKritikStokM";
            this.tbKritikStokM.Size = new System.Drawing.Size(121, 32);
            this.tbKritikStokM.TabIndex = 101;
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Location = new System.Drawing.Point(71, 22);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(98, 23);
            this.labelControl37.TabIndex = 85;
            this.labelControl37.Text = "Stok Kodu :";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(395, 100);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(96, 23);
            this.labelControl24.TabIndex = 115;
            this.labelControl24.Text = "Kritik Stok :";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Location = new System.Drawing.Point(83, 174);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(86, 23);
            this.labelControl36.TabIndex = 88;
            this.labelControl36.Text = "Ürün Adı :";
            // 
            // tbStokM
            // 
            this.tbStokM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbStokM.Location = new System.Drawing.Point(508, 59);
            this.tbStokM.Name = "tbStokM";
            this.tbStokM.Size = new System.Drawing.Size(121, 32);
            this.tbStokM.TabIndex = 100;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(56, 136);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(113, 23);
            this.labelControl35.TabIndex = 91;
            this.labelControl35.Text = "Ürün Grubu :";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(442, 62);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(49, 23);
            this.labelControl25.TabIndex = 114;
            this.labelControl25.Text = "Stok :";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(114, 212);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(55, 23);
            this.labelControl34.TabIndex = 94;
            this.labelControl34.Text = "Birim :";
            // 
            // tbAlisFiyatM
            // 
            this.tbAlisFiyatM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbAlisFiyatM.Location = new System.Drawing.Point(175, 246);
            this.tbAlisFiyatM.Name = "tbAlisFiyatM";
            this.tbAlisFiyatM.Size = new System.Drawing.Size(154, 32);
            this.tbAlisFiyatM.TabIndex = 90;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(354, 25);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(148, 23);
            this.labelControl33.TabIndex = 97;
            this.labelControl33.Text = "Birim Yazıcısı - 1 :";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(84, 250);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(85, 23);
            this.labelControl26.TabIndex = 113;
            this.labelControl26.Text = "Alış Fiyat :";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(70, 287);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(99, 23);
            this.labelControl32.TabIndex = 99;
            this.labelControl32.Text = "KDV Oranı :";
            // 
            // cbKdvOraniM
            // 
            this.cbKdvOraniM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbKdvOraniM.FormattingEnabled = true;
            this.cbKdvOraniM.Location = new System.Drawing.Point(175, 284);
            this.cbKdvOraniM.Name = "cbKdvOraniM";
            this.cbKdvOraniM.Size = new System.Drawing.Size(154, 32);
            this.cbKdvOraniM.TabIndex = 92;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(46, 326);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(123, 23);
            this.labelControl31.TabIndex = 103;
            this.labelControl31.Text = "Satış Fiyatı 1 : ";
            // 
            // cbYazici1M
            // 
            this.cbYazici1M.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbYazici1M.FormattingEnabled = true;
            this.cbYazici1M.Location = new System.Drawing.Point(508, 21);
            this.cbYazici1M.Name = "cbYazici1M";
            this.cbYazici1M.Size = new System.Drawing.Size(121, 32);
            this.cbYazici1M.TabIndex = 98;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(52, 364);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(117, 23);
            this.labelControl30.TabIndex = 106;
            this.labelControl30.Text = "Satış Fiyatı 2 :";
            // 
            // cbUrunGrubuM
            // 
            this.cbUrunGrubuM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbUrunGrubuM.FormattingEnabled = true;
            this.cbUrunGrubuM.Location = new System.Drawing.Point(175, 132);
            this.cbUrunGrubuM.Name = "cbUrunGrubuM";
            this.cbUrunGrubuM.Size = new System.Drawing.Size(154, 32);
            this.cbUrunGrubuM.TabIndex = 86;
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(52, 402);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(117, 23);
            this.labelControl29.TabIndex = 109;
            this.labelControl29.Text = "Satış Fiyatı 3 :";
            // 
            // tbTeraziUrunKoduM
            // 
            this.tbTeraziUrunKoduM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbTeraziUrunKoduM.Location = new System.Drawing.Point(175, 94);
            this.tbTeraziUrunKoduM.Name = "tbTeraziUrunKoduM";
            this.tbTeraziUrunKoduM.Size = new System.Drawing.Size(154, 32);
            this.tbTeraziUrunKoduM.TabIndex = 84;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(10, 98);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(159, 23);
            this.labelControl28.TabIndex = 110;
            this.labelControl28.Text = "Terazi Ürün Kodu :";
            // 
            // tbSatisFiyati3M
            // 
            this.tbSatisFiyati3M.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbSatisFiyati3M.Location = new System.Drawing.Point(175, 398);
            this.tbSatisFiyati3M.Name = "tbSatisFiyati3M";
            this.tbSatisFiyati3M.Size = new System.Drawing.Size(154, 32);
            this.tbSatisFiyati3M.TabIndex = 96;
            // 
            // cbTerazidenOtomatikGirisM
            // 
            this.cbTerazidenOtomatikGirisM.Location = new System.Drawing.Point(343, 293);
            this.cbTerazidenOtomatikGirisM.Name = "cbTerazidenOtomatikGirisM";
            this.cbTerazidenOtomatikGirisM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbTerazidenOtomatikGirisM.Properties.Appearance.Options.UseFont = true;
            this.cbTerazidenOtomatikGirisM.Properties.Caption = "Teraziden Otomatik Giriş";
            this.cbTerazidenOtomatikGirisM.Size = new System.Drawing.Size(290, 44);
            this.cbTerazidenOtomatikGirisM.TabIndex = 105;
            this.cbTerazidenOtomatikGirisM.CheckedChanged += new System.EventHandler(this.cbTerazidenOtomatikGirisM_CheckedChanged);
            // 
            // tbSatisFiyati2M
            // 
            this.tbSatisFiyati2M.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbSatisFiyati2M.Location = new System.Drawing.Point(175, 360);
            this.tbSatisFiyati2M.Name = "tbSatisFiyati2M";
            this.tbSatisFiyati2M.Size = new System.Drawing.Size(154, 32);
            this.tbSatisFiyati2M.TabIndex = 95;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(69, 60);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(100, 23);
            this.labelControl27.TabIndex = 111;
            this.labelControl27.Text = "Barkod No :";
            // 
            // tbSatisFiyati1M
            // 
            this.tbSatisFiyati1M.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbSatisFiyati1M.Location = new System.Drawing.Point(175, 322);
            this.tbSatisFiyati1M.Name = "tbSatisFiyati1M";
            this.tbSatisFiyati1M.Size = new System.Drawing.Size(154, 32);
            this.tbSatisFiyati1M.TabIndex = 93;
            this.tbSatisFiyati1M.TextChanged += new System.EventHandler(this.tbSatisFiyati1M_TextChanged);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.simpleButton6.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton6.Appearance.Options.UseBackColor = true;
            this.simpleButton6.Appearance.Options.UseFont = true;
            this.simpleButton6.Location = new System.Drawing.Point(343, 393);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(286, 56);
            this.simpleButton6.TabIndex = 108;
            this.simpleButton6.Text = "Ürünü Kaydet";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // tbBarkodNoM
            // 
            this.tbBarkodNoM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbBarkodNoM.Location = new System.Drawing.Point(175, 56);
            this.tbBarkodNoM.Name = "tbBarkodNoM";
            this.tbBarkodNoM.Size = new System.Drawing.Size(154, 32);
            this.tbBarkodNoM.TabIndex = 83;
            this.tbBarkodNoM.TextChanged += new System.EventHandler(this.tbBarkodNoM_TextChanged);
            this.tbBarkodNoM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbBarkodNo_KeyPress);
            // 
            // tbResimM
            // 
            this.tbResimM.Location = new System.Drawing.Point(413, 195);
            this.tbResimM.Name = "tbResimM";
            this.tbResimM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.tbResimM.Properties.Appearance.Options.UseFont = true;
            this.tbResimM.Properties.ReadOnly = true;
            this.tbResimM.Size = new System.Drawing.Size(62, 52);
            this.tbResimM.TabIndex = 112;
            // 
            // tbUrunAdiM
            // 
            this.tbUrunAdiM.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbUrunAdiM.Location = new System.Drawing.Point(175, 170);
            this.tbUrunAdiM.Name = "tbUrunAdiM";
            this.tbUrunAdiM.Size = new System.Drawing.Size(154, 32);
            this.tbUrunAdiM.TabIndex = 87;
            // 
            // cbHizliKayitM
            // 
            this.cbHizliKayitM.Location = new System.Drawing.Point(343, 343);
            this.cbHizliKayitM.Name = "cbHizliKayitM";
            this.cbHizliKayitM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbHizliKayitM.Properties.Appearance.Options.UseFont = true;
            this.cbHizliKayitM.Properties.Caption = "Hızlı Kayıt";
            this.cbHizliKayitM.Size = new System.Drawing.Size(153, 44);
            this.cbHizliKayitM.TabIndex = 107;
            this.cbHizliKayitM.CheckedChanged += new System.EventHandler(this.cbHizliKayitM_CheckedChanged);
            // 
            // panelRestoran
            // 
            this.panelRestoran.Controls.Add(this.cbListele);
            this.panelRestoran.Controls.Add(this.pbResim);
            this.panelRestoran.Controls.Add(this.labelControl1);
            this.panelRestoran.Controls.Add(this.simpleButton1);
            this.panelRestoran.Controls.Add(this.cbElTerminali);
            this.panelRestoran.Controls.Add(this.cbIndirimliFiyatKdv);
            this.panelRestoran.Controls.Add(this.cbPosEkrani);
            this.panelRestoran.Controls.Add(this.labelControl10);
            this.panelRestoran.Controls.Add(this.labelControl18);
            this.panelRestoran.Controls.Add(this.labelControl9);
            this.panelRestoran.Controls.Add(this.cbYazici3);
            this.panelRestoran.Controls.Add(this.tbBirim);
            this.panelRestoran.Controls.Add(this.cbYazici2);
            this.panelRestoran.Controls.Add(this.labelControl17);
            this.panelRestoran.Controls.Add(this.cbHizliSatisKdv);
            this.panelRestoran.Controls.Add(this.labelControl2);
            this.panelRestoran.Controls.Add(this.labelControl19);
            this.panelRestoran.Controls.Add(this.labelControl7);
            this.panelRestoran.Controls.Add(this.cbPaketServisKdv);
            this.panelRestoran.Controls.Add(this.simpleButton2);
            this.panelRestoran.Controls.Add(this.tbIndirimliFiyat);
            this.panelRestoran.Controls.Add(this.cbMasaServisKdv);
            this.panelRestoran.Controls.Add(this.labelControl12);
            this.panelRestoran.Controls.Add(this.labelControl20);
            this.panelRestoran.Controls.Add(this.labelControl3);
            this.panelRestoran.Controls.Add(this.labelControl4);
            this.panelRestoran.Controls.Add(this.tbKritikStok);
            this.panelRestoran.Controls.Add(this.labelControl21);
            this.panelRestoran.Controls.Add(this.labelControl6);
            this.panelRestoran.Controls.Add(this.labelControl23);
            this.panelRestoran.Controls.Add(this.labelControl8);
            this.panelRestoran.Controls.Add(this.tbStok);
            this.panelRestoran.Controls.Add(this.labelControl15);
            this.panelRestoran.Controls.Add(this.labelControl22);
            this.panelRestoran.Controls.Add(this.labelControl14);
            this.panelRestoran.Controls.Add(this.tbAlisFiyat);
            this.panelRestoran.Controls.Add(this.labelControl13);
            this.panelRestoran.Controls.Add(this.labelControl5);
            this.panelRestoran.Controls.Add(this.labelControl11);
            this.panelRestoran.Controls.Add(this.cbTerazidenOtomatikGiris);
            this.panelRestoran.Controls.Add(this.labelControl16);
            this.panelRestoran.Controls.Add(this.simpleButton3);
            this.panelRestoran.Controls.Add(this.tbResim);
            this.panelRestoran.Controls.Add(this.cbHizliKayit);
            this.panelRestoran.Controls.Add(this.tbStokKodu);
            this.panelRestoran.Controls.Add(this.tbUrunAdi);
            this.panelRestoran.Controls.Add(this.tbBarkodNo);
            this.panelRestoran.Controls.Add(this.tbMasaServisFiyati);
            this.panelRestoran.Controls.Add(this.cbKdvOrani);
            this.panelRestoran.Controls.Add(this.tbPaketServisFiyati);
            this.panelRestoran.Controls.Add(this.tbHizliSatisFiyati);
            this.panelRestoran.Controls.Add(this.tbTeraziUrunKodu);
            this.panelRestoran.Controls.Add(this.cbYazici1);
            this.panelRestoran.Controls.Add(this.cbUrunGrubu);
            this.panelRestoran.Location = new System.Drawing.Point(12, 36);
            this.panelRestoran.Name = "panelRestoran";
            this.panelRestoran.Size = new System.Drawing.Size(663, 625);
            this.panelRestoran.TabIndex = 0;
            this.panelRestoran.Paint += new System.Windows.Forms.PaintEventHandler(this.panelRestoran_Paint);
            // 
            // cbListele
            // 
            this.cbListele.EditValue = true;
            this.cbListele.Location = new System.Drawing.Point(504, 478);
            this.cbListele.Name = "cbListele";
            this.cbListele.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.cbListele.Properties.Appearance.Options.UseFont = true;
            this.cbListele.Properties.Caption = "Listele";
            this.cbListele.Size = new System.Drawing.Size(153, 44);
            this.cbListele.TabIndex = 78;
            this.cbListele.CheckedChanged += new System.EventHandler(this.cbListele_CheckedChanged);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(681, 517);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(250, 144);
            this.webBrowser1.TabIndex = 80;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // devYeniUrun
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1348, 674);
            this.ControlBox = false;
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.panelRestoran);
            this.Controls.Add(this.panelMarket);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devYeniUrun";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devYeniUrun_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbResim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTerazidenOtomatikGiris.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbResim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHizliKayit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panelMarket.ResumeLayout(false);
            this.panelMarket.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbListeleM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbResimM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTerazidenOtomatikGirisM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbResimM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHizliKayitM.Properties)).EndInit();
            this.panelRestoran.ResumeLayout(false);
            this.panelRestoran.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbListele.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.OpenFileDialog DosyaAc;
        public DevExpress.XtraEditors.PictureEdit pbResim;
        public DevExpress.XtraEditors.SimpleButton simpleButton1;
        public DevExpress.XtraEditors.SimpleButton simpleButton2;
        public DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.LabelControl labelControl3;
        public DevExpress.XtraEditors.LabelControl labelControl4;
        public DevExpress.XtraEditors.LabelControl labelControl6;
        public DevExpress.XtraEditors.LabelControl labelControl7;
        public DevExpress.XtraEditors.LabelControl labelControl8;
        public DevExpress.XtraEditors.LabelControl labelControl9;
        public DevExpress.XtraEditors.LabelControl labelControl10;
        public DevExpress.XtraEditors.LabelControl labelControl11;
        public DevExpress.XtraEditors.LabelControl labelControl12;
        public DevExpress.XtraEditors.LabelControl labelControl13;
        public DevExpress.XtraEditors.LabelControl labelControl14;
        public DevExpress.XtraEditors.LabelControl labelControl15;
        public DevExpress.XtraEditors.CheckEdit cbTerazidenOtomatikGiris;
        public DevExpress.XtraEditors.LabelControl labelControl16;
        public DevExpress.XtraEditors.SimpleButton simpleButton3;
        public DevExpress.XtraEditors.TextEdit tbResim;
        public DevExpress.XtraEditors.LabelControl labelControl17;
        public DevExpress.XtraEditors.CheckEdit cbHizliKayit;
        public DevExpress.XtraEditors.LabelControl labelControl18;
        public DevExpress.XtraEditors.LabelControl labelControl19;
        public DevExpress.XtraEditors.LabelControl labelControl20;
        public DevExpress.XtraEditors.LabelControl labelControl21;
        public DevExpress.XtraEditors.LabelControl labelControl5;
        public DevExpress.XtraEditors.LabelControl labelControl22;
        public DevExpress.XtraEditors.LabelControl labelControl23;
        public System.Windows.Forms.ComboBox cbUrunGrubu;
        public System.Windows.Forms.ComboBox tbBirim;
        public DevExpress.XtraEditors.PictureEdit pbResimM;
        public System.Windows.Forms.ComboBox cbBirimM;
        public DevExpress.XtraEditors.SimpleButton simpleButton5;
        public DevExpress.XtraEditors.SimpleButton simpleButton7;
        public DevExpress.XtraEditors.LabelControl labelControl37;
        public DevExpress.XtraEditors.LabelControl labelControl24;
        public DevExpress.XtraEditors.LabelControl labelControl36;
        public DevExpress.XtraEditors.LabelControl labelControl35;
        public DevExpress.XtraEditors.LabelControl labelControl25;
        public DevExpress.XtraEditors.LabelControl labelControl34;
        public DevExpress.XtraEditors.LabelControl labelControl33;
        public DevExpress.XtraEditors.LabelControl labelControl26;
        public DevExpress.XtraEditors.LabelControl labelControl32;
        public DevExpress.XtraEditors.LabelControl labelControl31;
        public DevExpress.XtraEditors.LabelControl labelControl30;
        public System.Windows.Forms.ComboBox cbUrunGrubuM;
        public DevExpress.XtraEditors.LabelControl labelControl29;
        public DevExpress.XtraEditors.LabelControl labelControl28;
        public DevExpress.XtraEditors.CheckEdit cbTerazidenOtomatikGirisM;
        public DevExpress.XtraEditors.LabelControl labelControl27;
        public DevExpress.XtraEditors.SimpleButton simpleButton6;
        public DevExpress.XtraEditors.TextEdit tbResimM;
        public DevExpress.XtraEditors.CheckEdit cbHizliKayitM;
        public DevExpress.XtraEditors.CheckEdit cbListele;
        public DevExpress.XtraEditors.CheckEdit cbListeleM;
        public DevExpress.XtraBars.FormAssistant formAssistant1;
        public System.Windows.Forms.TextBox tbStokKodu;
        public System.Windows.Forms.TextBox tbUrunAdi;
        public System.Windows.Forms.TextBox tbBarkodNo;
        public System.Windows.Forms.TextBox tbMasaServisFiyati;
        public System.Windows.Forms.TextBox tbPaketServisFiyati;
        public System.Windows.Forms.TextBox tbHizliSatisFiyati;
        public System.Windows.Forms.TextBox tbIndirimliFiyat;
        public System.Windows.Forms.TextBox tbTeraziUrunKodu;
        public System.Windows.Forms.ComboBox cbYazici1;
        public System.Windows.Forms.ComboBox cbYazici2;
        public System.Windows.Forms.ComboBox cbYazici3;
        public System.Windows.Forms.ComboBox cbKdvOrani;
        public System.Windows.Forms.ComboBox cbPosEkrani;
        public System.Windows.Forms.ComboBox cbElTerminali;
        public System.Windows.Forms.ComboBox cbMasaServisKdv;
        public System.Windows.Forms.ComboBox cbPaketServisKdv;
        public System.Windows.Forms.ComboBox cbHizliSatisKdv;
        public System.Windows.Forms.ComboBox cbIndirimliFiyatKdv;
        public System.Windows.Forms.TextBox tbAlisFiyat;
        public System.Windows.Forms.TextBox tbStok;
        public System.Windows.Forms.TextBox tbKritikStok;
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label label1;
        public DevExpress.XtraEditors.SimpleButton simpleButton4;
        public System.Windows.Forms.Panel panelMarket;
        public System.Windows.Forms.TextBox tbStokKoduM;
        public System.Windows.Forms.TextBox tbKritikStokM;
        public System.Windows.Forms.TextBox tbStokM;
        public System.Windows.Forms.TextBox tbAlisFiyatM;
        public System.Windows.Forms.ComboBox cbKdvOraniM;
        public System.Windows.Forms.ComboBox cbYazici1M;
        public System.Windows.Forms.TextBox tbTeraziUrunKoduM;
        public System.Windows.Forms.TextBox tbSatisFiyati3M;
        public System.Windows.Forms.TextBox tbSatisFiyati2M;
        public System.Windows.Forms.TextBox tbSatisFiyati1M;
        public System.Windows.Forms.TextBox tbBarkodNoM;
        public System.Windows.Forms.TextBox tbUrunAdiM;
        public System.Windows.Forms.Panel panelRestoran;
        private System.Windows.Forms.WebBrowser webBrowser1;
    }
}
