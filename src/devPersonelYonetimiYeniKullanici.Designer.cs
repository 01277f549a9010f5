namespace TelmeTro.ExternalFiles
{
    partial class devPersonelYonetimiYeniKullanici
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
            this.panel4 = new System.Windows.Forms.Panel();
            this.bfbtIptalEt = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bfbtKaydet = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tgTumKasaOzetiniGor = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label41 = new System.Windows.Forms.Label();
            this.bunifuFlatButton2 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.lbYetkiliSalonlar = new System.Windows.Forms.ListBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cbSalonlar = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tgRaporlar = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgGunSonuRaporu = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgOnlineSatis = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label53 = new System.Windows.Forms.Label();
            this.tgCariIslemler = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label54 = new System.Windows.Forms.Label();
            this.tgPaketSiparis = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgMasaTasima = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgMasayaSiparis = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgHizliSatis = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgStokYonetimi = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label1 = new System.Windows.Forms.Label();
            this.tgSunucuAyarlari = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label11 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbTelefon2 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tgYaziciAyarlari = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label9 = new System.Windows.Forms.Label();
            this.tgSiparisiVerilenUrunuSilme = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgPersonelSifresiniGor = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgBaskaGarsonunMasasinaUrunEkleme = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgKasaIslemleri = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbAdres = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tgPersonelIslemleri = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgBaskaGarsonunMasasiniKapatma = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgFirmaBilgileriniDuzenle = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgMusteriIslemleri = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgResmiAdisyon = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgUrunEkleCikarDuzenle = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgYeniMasaEkleCikar = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgOzelMasaAcma = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgYonetim = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgKapananAdisyonlar = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgAdisyonBolme = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgRezervasyon = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgMuhasebe = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.tgMasaBirlestirme = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label28 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.tbParola = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tgMasaGarsonDevirIslemi = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label30 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.tbTelefon = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tgUrunTasima = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label32 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tbGorevi = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.tgAdisyonKapatma = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label35 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.tbKullaniciAdi = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tgUrunFiyatiDegistirme = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tgAdisyonIptalEtme = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label6 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tgIkramUrunEkleme = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.tgIskontoYapma = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label63 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tgAdisyonYazdirma = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label15 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tgRaporDuzenleme = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.label42 = new System.Windows.Forms.Label();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.panel4.Controls.Add(this.bfbtIptalEt);
            this.panel4.Controls.Add(this.bfbtKaydet);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 638);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1165, 44);
            this.panel4.TabIndex = 3;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // bfbtIptalEt
            // 
            this.bfbtIptalEt.Activecolor = System.Drawing.Color.Maroon;
            this.bfbtIptalEt.BackColor = System.Drawing.Color.Maroon;
            this.bfbtIptalEt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bfbtIptalEt.BorderRadius = 0;
            this.bfbtIptalEt.ButtonText = "İPTAL ET";
            this.bfbtIptalEt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bfbtIptalEt.DisabledColor = System.Drawing.Color.Gray;
            this.bfbtIptalEt.Dock = System.Windows.Forms.DockStyle.Right;
            this.bfbtIptalEt.Iconcolor = System.Drawing.Color.Transparent;
            this.bfbtIptalEt.Iconimage = null;
            this.bfbtIptalEt.Iconimage_right = null;
            this.bfbtIptalEt.Iconimage_right_Selected = null;
            this.bfbtIptalEt.Iconimage_Selected = null;
            this.bfbtIptalEt.IconMarginLeft = 0;
            this.bfbtIptalEt.IconMarginRight = 0;
            this.bfbtIptalEt.IconRightVisible = true;
            this.bfbtIptalEt.IconRightZoom = 0D;
            this.bfbtIptalEt.IconVisible = true;
            this.bfbtIptalEt.IconZoom = 60D;
            this.bfbtIptalEt.IsTab = false;
            this.bfbtIptalEt.Location = new System.Drawing.Point(765, 0);
            this.bfbtIptalEt.Name = "bfbtIptalEt";
            this.bfbtIptalEt.Normalcolor = System.Drawing.Color.Maroon;
            this.bfbtIptalEt.OnHovercolor = System.Drawing.Color.Maroon;
            this.bfbtIptalEt.OnHoverTextColor = System.Drawing.Color.White;
            this.bfbtIptalEt.selected = false;
            this.bfbtIptalEt.Size = new System.Drawing.Size(200, 44);
            this.bfbtIptalEt.TabIndex = 5;
            this.bfbtIptalEt.Text = "İPTAL ET";
            this.bfbtIptalEt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bfbtIptalEt.Textcolor = System.Drawing.Color.White;
            this.bfbtIptalEt.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bfbtIptalEt.Click += new System.EventHandler(this.bfbtIptalEt_Click);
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
            this.bfbtKaydet.Location = new System.Drawing.Point(965, 0);
            this.bfbtKaydet.Name = "bfbtKaydet";
            this.bfbtKaydet.Normalcolor = System.Drawing.Color.Gray;
            this.bfbtKaydet.OnHovercolor = System.Drawing.Color.Gray;
            this.bfbtKaydet.OnHoverTextColor = System.Drawing.Color.White;
            this.bfbtKaydet.selected = false;
            this.bfbtKaydet.Size = new System.Drawing.Size(200, 44);
            this.bfbtKaydet.TabIndex = 2;
            this.bfbtKaydet.Text = "KAYDET";
            this.bfbtKaydet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bfbtKaydet.Textcolor = System.Drawing.Color.White;
            this.bfbtKaydet.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bfbtKaydet.Click += new System.EventHandler(this.bfbtKaydet_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tgRaporDuzenleme);
            this.panel1.Controls.Add(this.label42);
            this.panel1.Controls.Add(this.tgTumKasaOzetiniGor);
            this.panel1.Controls.Add(this.label41);
            this.panel1.Controls.Add(this.bunifuFlatButton2);
            this.panel1.Controls.Add(this.bunifuFlatButton1);
            this.panel1.Controls.Add(this.lbYetkiliSalonlar);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.tgRaporlar);
            this.panel1.Controls.Add(this.tgGunSonuRaporu);
            this.panel1.Controls.Add(this.tgOnlineSatis);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.tgCariIslemler);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.tgPaketSiparis);
            this.panel1.Controls.Add(this.tgMasaTasima);
            this.panel1.Controls.Add(this.tgMasayaSiparis);
            this.panel1.Controls.Add(this.tgHizliSatis);
            this.panel1.Controls.Add(this.tgStokYonetimi);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tgSunucuAyarlari);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.tgYaziciAyarlari);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.tgSiparisiVerilenUrunuSilme);
            this.panel1.Controls.Add(this.tgPersonelSifresiniGor);
            this.panel1.Controls.Add(this.tgBaskaGarsonunMasasinaUrunEkleme);
            this.panel1.Controls.Add(this.tgKasaIslemleri);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.tgPersonelIslemleri);
            this.panel1.Controls.Add(this.tgBaskaGarsonunMasasiniKapatma);
            this.panel1.Controls.Add(this.tgFirmaBilgileriniDuzenle);
            this.panel1.Controls.Add(this.tgMusteriIslemleri);
            this.panel1.Controls.Add(this.tgResmiAdisyon);
            this.panel1.Controls.Add(this.tgUrunEkleCikarDuzenle);
            this.panel1.Controls.Add(this.tgYeniMasaEkleCikar);
            this.panel1.Controls.Add(this.tgOzelMasaAcma);
            this.panel1.Controls.Add(this.tgYonetim);
            this.panel1.Controls.Add(this.tgKapananAdisyonlar);
            this.panel1.Controls.Add(this.tgAdisyonBolme);
            this.panel1.Controls.Add(this.tgRezervasyon);
            this.panel1.Controls.Add(this.tgMuhasebe);
            this.panel1.Controls.Add(this.tgMasaBirlestirme);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.panel10);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.tgMasaGarsonDevirIslemi);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.tgUrunTasima);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.tgAdisyonKapatma);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Controls.Add(this.label45);
            this.panel1.Controls.Add(this.tgUrunFiyatiDegistirme);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tgAdisyonIptalEtme);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tgIkramUrunEkleme);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.tgIskontoYapma);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.tgAdisyonYazdirma);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1165, 638);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // tgTumKasaOzetiniGor
            // 
            this.tgTumKasaOzetiniGor.Checked = true;
            this.tgTumKasaOzetiniGor.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgTumKasaOzetiniGor.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgTumKasaOzetiniGor.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgTumKasaOzetiniGor.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgTumKasaOzetiniGor.CheckedState.Parent = this.tgTumKasaOzetiniGor;
            this.tgTumKasaOzetiniGor.CustomizableEdges.BottomLeft = false;
            this.tgTumKasaOzetiniGor.CustomizableEdges.BottomRight = false;
            this.tgTumKasaOzetiniGor.CustomizableEdges.TopLeft = false;
            this.tgTumKasaOzetiniGor.CustomizableEdges.TopRight = false;
            this.tgTumKasaOzetiniGor.Location = new System.Drawing.Point(717, 515);
            this.tgTumKasaOzetiniGor.Name = "tgTumKasaOzetiniGor";
            this.tgTumKasaOzetiniGor.ShadowDecoration.Parent = this.tgTumKasaOzetiniGor;
            this.tgTumKasaOzetiniGor.Size = new System.Drawing.Size(35, 20);
            this.tgTumKasaOzetiniGor.TabIndex = 72;
            this.tgTumKasaOzetiniGor.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgTumKasaOzetiniGor.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgTumKasaOzetiniGor.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgTumKasaOzetiniGor.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgTumKasaOzetiniGor.UncheckedState.Parent = this.tgTumKasaOzetiniGor;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label41.Location = new System.Drawing.Point(758, 516);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(158, 19);
            this.label41.TabIndex = 71;
            this.label41.Text = "Tüm kasa özetini gör";
            // 
            // bunifuFlatButton2
            // 
            this.bunifuFlatButton2.Activecolor = System.Drawing.Color.Navy;
            this.bunifuFlatButton2.AllowDrop = true;
            this.bunifuFlatButton2.BackColor = System.Drawing.Color.Navy;
            this.bunifuFlatButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton2.BorderRadius = 0;
            this.bunifuFlatButton2.ButtonText = "Ekle";
            this.bunifuFlatButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton2.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton2.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton2.Iconimage = null;
            this.bunifuFlatButton2.Iconimage_right = null;
            this.bunifuFlatButton2.Iconimage_right_Selected = null;
            this.bunifuFlatButton2.Iconimage_Selected = null;
            this.bunifuFlatButton2.IconMarginLeft = 0;
            this.bunifuFlatButton2.IconMarginRight = 0;
            this.bunifuFlatButton2.IconRightVisible = true;
            this.bunifuFlatButton2.IconRightZoom = 0D;
            this.bunifuFlatButton2.IconVisible = true;
            this.bunifuFlatButton2.IconZoom = 60D;
            this.bunifuFlatButton2.IsTab = false;
            this.bunifuFlatButton2.Location = new System.Drawing.Point(323, 330);
            this.bunifuFlatButton2.Name = "bunifuFlatButton2";
            this.bunifuFlatButton2.Normalcolor = System.Drawing.Color.Navy;
            this.bunifuFlatButton2.OnHovercolor = System.Drawing.Color.Navy;
            this.bunifuFlatButton2.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton2.selected = false;
            this.bunifuFlatButton2.Size = new System.Drawing.Size(64, 33);
            this.bunifuFlatButton2.TabIndex = 70;
            this.bunifuFlatButton2.Text = "Ekle";
            this.bunifuFlatButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton2.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton2.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuFlatButton2.Click += new System.EventHandler(this.bunifuFlatButton2_Click);
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Activecolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton1.BackColor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 0;
            this.bunifuFlatButton1.ButtonText = "Sil";
            this.bunifuFlatButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton1.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton1.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton1.Iconimage = null;
            this.bunifuFlatButton1.Iconimage_right = null;
            this.bunifuFlatButton1.Iconimage_right_Selected = null;
            this.bunifuFlatButton1.Iconimage_Selected = null;
            this.bunifuFlatButton1.IconMarginLeft = 0;
            this.bunifuFlatButton1.IconMarginRight = 0;
            this.bunifuFlatButton1.IconRightVisible = true;
            this.bunifuFlatButton1.IconRightZoom = 0D;
            this.bunifuFlatButton1.IconVisible = true;
            this.bunifuFlatButton1.IconZoom = 60D;
            this.bunifuFlatButton1.IsTab = false;
            this.bunifuFlatButton1.Location = new System.Drawing.Point(18, 453);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton1.OnHovercolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.selected = false;
            this.bunifuFlatButton1.Size = new System.Drawing.Size(370, 28);
            this.bunifuFlatButton1.TabIndex = 69;
            this.bunifuFlatButton1.Text = "Sil";
            this.bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton1.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuFlatButton1.Click += new System.EventHandler(this.bunifuFlatButton1_Click);
            // 
            // lbYetkiliSalonlar
            // 
            this.lbYetkiliSalonlar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.lbYetkiliSalonlar.FormattingEnabled = true;
            this.lbYetkiliSalonlar.ItemHeight = 20;
            this.lbYetkiliSalonlar.Location = new System.Drawing.Point(18, 366);
            this.lbYetkiliSalonlar.Name = "lbYetkiliSalonlar";
            this.lbYetkiliSalonlar.Size = new System.Drawing.Size(369, 84);
            this.lbYetkiliSalonlar.TabIndex = 68;
            this.lbYetkiliSalonlar.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.cbSalonlar);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Location = new System.Drawing.Point(18, 330);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(300, 34);
            this.panel6.TabIndex = 67;
            // 
            // cbSalonlar
            // 
            this.cbSalonlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbSalonlar.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.cbSalonlar.FormattingEnabled = true;
            this.cbSalonlar.Location = new System.Drawing.Point(122, 0);
            this.cbSalonlar.Name = "cbSalonlar";
            this.cbSalonlar.Size = new System.Drawing.Size(176, 33);
            this.cbSalonlar.TabIndex = 18;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Dock = System.Windows.Forms.DockStyle.Left;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.label34.ForeColor = System.Drawing.Color.Silver;
            this.label34.Location = new System.Drawing.Point(0, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(122, 32);
            this.label34.TabIndex = 16;
            this.label34.Text = "Salon Yetkisi";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.comboBox1);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Location = new System.Drawing.Point(18, 290);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(370, 34);
            this.panel5.TabIndex = 66;
            // 
            // comboBox1
            // 
            this.comboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Her İkisi",
            "Market",
            "Restoran"});
            this.comboBox1.Location = new System.Drawing.Point(122, 0);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(246, 33);
            this.comboBox1.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Dock = System.Windows.Forms.DockStyle.Left;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.label7.ForeColor = System.Drawing.Color.Silver;
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 32);
            this.label7.TabIndex = 16;
            this.label7.Text = "Grup Yetkisi";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tgRaporlar
            // 
            this.tgRaporlar.Checked = true;
            this.tgRaporlar.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgRaporlar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgRaporlar.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgRaporlar.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgRaporlar.CheckedState.Parent = this.tgRaporlar;
            this.tgRaporlar.CustomizableEdges.BottomLeft = false;
            this.tgRaporlar.CustomizableEdges.BottomRight = false;
            this.tgRaporlar.CustomizableEdges.TopLeft = false;
            this.tgRaporlar.CustomizableEdges.TopRight = false;
            this.tgRaporlar.Location = new System.Drawing.Point(717, 253);
            this.tgRaporlar.Name = "tgRaporlar";
            this.tgRaporlar.ShadowDecoration.Parent = this.tgRaporlar;
            this.tgRaporlar.Size = new System.Drawing.Size(35, 20);
            this.tgRaporlar.TabIndex = 61;
            this.tgRaporlar.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgRaporlar.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgRaporlar.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgRaporlar.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgRaporlar.UncheckedState.Parent = this.tgRaporlar;
            // 
            // tgGunSonuRaporu
            // 
            this.tgGunSonuRaporu.Animated = true;
            this.tgGunSonuRaporu.BackColor = System.Drawing.Color.Transparent;
            this.tgGunSonuRaporu.Checked = true;
            this.tgGunSonuRaporu.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgGunSonuRaporu.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgGunSonuRaporu.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgGunSonuRaporu.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgGunSonuRaporu.CheckedState.Parent = this.tgGunSonuRaporu;
            this.tgGunSonuRaporu.CustomizableEdges.BottomLeft = false;
            this.tgGunSonuRaporu.CustomizableEdges.BottomRight = false;
            this.tgGunSonuRaporu.CustomizableEdges.TopLeft = false;
            this.tgGunSonuRaporu.CustomizableEdges.TopRight = false;
            this.tgGunSonuRaporu.Location = new System.Drawing.Point(717, 435);
            this.tgGunSonuRaporu.Name = "tgGunSonuRaporu";
            this.tgGunSonuRaporu.ShadowDecoration.Parent = this.tgGunSonuRaporu;
            this.tgGunSonuRaporu.Size = new System.Drawing.Size(35, 20);
            this.tgGunSonuRaporu.TabIndex = 60;
            this.tgGunSonuRaporu.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgGunSonuRaporu.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgGunSonuRaporu.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgGunSonuRaporu.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgGunSonuRaporu.UncheckedState.Parent = this.tgGunSonuRaporu;
            // 
            // tgOnlineSatis
            // 
            this.tgOnlineSatis.Checked = true;
            this.tgOnlineSatis.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgOnlineSatis.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgOnlineSatis.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgOnlineSatis.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgOnlineSatis.CheckedState.Parent = this.tgOnlineSatis;
            this.tgOnlineSatis.CustomizableEdges.BottomLeft = false;
            this.tgOnlineSatis.CustomizableEdges.BottomRight = false;
            this.tgOnlineSatis.CustomizableEdges.TopLeft = false;
            this.tgOnlineSatis.CustomizableEdges.TopRight = false;
            this.tgOnlineSatis.Location = new System.Drawing.Point(425, 296);
            this.tgOnlineSatis.Name = "tgOnlineSatis";
            this.tgOnlineSatis.ShadowDecoration.Parent = this.tgOnlineSatis;
            this.tgOnlineSatis.Size = new System.Drawing.Size(35, 20);
            this.tgOnlineSatis.TabIndex = 65;
            this.tgOnlineSatis.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgOnlineSatis.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgOnlineSatis.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgOnlineSatis.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgOnlineSatis.UncheckedState.Parent = this.tgOnlineSatis;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label53.Location = new System.Drawing.Point(758, 436);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(135, 19);
            this.label53.TabIndex = 5;
            this.label53.Text = "Gün Sonu Raporu";
            // 
            // tgCariIslemler
            // 
            this.tgCariIslemler.Checked = true;
            this.tgCariIslemler.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgCariIslemler.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgCariIslemler.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgCariIslemler.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgCariIslemler.CheckedState.Parent = this.tgCariIslemler;
            this.tgCariIslemler.CustomizableEdges.BottomLeft = false;
            this.tgCariIslemler.CustomizableEdges.BottomRight = false;
            this.tgCariIslemler.CustomizableEdges.TopLeft = false;
            this.tgCariIslemler.CustomizableEdges.TopRight = false;
            this.tgCariIslemler.Location = new System.Drawing.Point(717, 279);
            this.tgCariIslemler.Name = "tgCariIslemler";
            this.tgCariIslemler.ShadowDecoration.Parent = this.tgCariIslemler;
            this.tgCariIslemler.Size = new System.Drawing.Size(35, 20);
            this.tgCariIslemler.TabIndex = 61;
            this.tgCariIslemler.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgCariIslemler.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgCariIslemler.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgCariIslemler.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgCariIslemler.UncheckedState.Parent = this.tgCariIslemler;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label54.Location = new System.Drawing.Point(758, 253);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(69, 19);
            this.label54.TabIndex = 3;
            this.label54.Text = "Raporlar";
            // 
            // tgPaketSiparis
            // 
            this.tgPaketSiparis.Checked = true;
            this.tgPaketSiparis.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgPaketSiparis.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgPaketSiparis.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgPaketSiparis.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgPaketSiparis.CheckedState.Parent = this.tgPaketSiparis;
            this.tgPaketSiparis.CustomizableEdges.BottomLeft = false;
            this.tgPaketSiparis.CustomizableEdges.BottomRight = false;
            this.tgPaketSiparis.CustomizableEdges.TopLeft = false;
            this.tgPaketSiparis.CustomizableEdges.TopRight = false;
            this.tgPaketSiparis.Location = new System.Drawing.Point(717, 489);
            this.tgPaketSiparis.Name = "tgPaketSiparis";
            this.tgPaketSiparis.ShadowDecoration.Parent = this.tgPaketSiparis;
            this.tgPaketSiparis.Size = new System.Drawing.Size(35, 20);
            this.tgPaketSiparis.TabIndex = 64;
            this.tgPaketSiparis.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgPaketSiparis.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgPaketSiparis.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgPaketSiparis.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgPaketSiparis.UncheckedState.Parent = this.tgPaketSiparis;
            // 
            // tgMasaTasima
            // 
            this.tgMasaTasima.Checked = true;
            this.tgMasaTasima.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMasaTasima.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMasaTasima.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMasaTasima.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMasaTasima.CheckedState.Parent = this.tgMasaTasima;
            this.tgMasaTasima.CustomizableEdges.BottomLeft = false;
            this.tgMasaTasima.CustomizableEdges.BottomRight = false;
            this.tgMasaTasima.CustomizableEdges.TopLeft = false;
            this.tgMasaTasima.CustomizableEdges.TopRight = false;
            this.tgMasaTasima.Location = new System.Drawing.Point(425, 322);
            this.tgMasaTasima.Name = "tgMasaTasima";
            this.tgMasaTasima.ShadowDecoration.Parent = this.tgMasaTasima;
            this.tgMasaTasima.Size = new System.Drawing.Size(35, 20);
            this.tgMasaTasima.TabIndex = 55;
            this.tgMasaTasima.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMasaTasima.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMasaTasima.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMasaTasima.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMasaTasima.UncheckedState.Parent = this.tgMasaTasima;
            // 
            // tgMasayaSiparis
            // 
            this.tgMasayaSiparis.Checked = true;
            this.tgMasayaSiparis.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMasayaSiparis.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMasayaSiparis.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMasayaSiparis.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMasayaSiparis.CheckedState.Parent = this.tgMasayaSiparis;
            this.tgMasayaSiparis.CustomizableEdges.BottomLeft = false;
            this.tgMasayaSiparis.CustomizableEdges.BottomRight = false;
            this.tgMasayaSiparis.CustomizableEdges.TopLeft = false;
            this.tgMasayaSiparis.CustomizableEdges.TopRight = false;
            this.tgMasayaSiparis.Location = new System.Drawing.Point(425, 268);
            this.tgMasayaSiparis.Name = "tgMasayaSiparis";
            this.tgMasayaSiparis.ShadowDecoration.Parent = this.tgMasayaSiparis;
            this.tgMasayaSiparis.Size = new System.Drawing.Size(35, 20);
            this.tgMasayaSiparis.TabIndex = 63;
            this.tgMasayaSiparis.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMasayaSiparis.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMasayaSiparis.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMasayaSiparis.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMasayaSiparis.UncheckedState.Parent = this.tgMasayaSiparis;
            // 
            // tgHizliSatis
            // 
            this.tgHizliSatis.Checked = true;
            this.tgHizliSatis.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgHizliSatis.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgHizliSatis.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgHizliSatis.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgHizliSatis.CheckedState.Parent = this.tgHizliSatis;
            this.tgHizliSatis.CustomizableEdges.BottomLeft = false;
            this.tgHizliSatis.CustomizableEdges.BottomRight = false;
            this.tgHizliSatis.CustomizableEdges.TopLeft = false;
            this.tgHizliSatis.CustomizableEdges.TopRight = false;
            this.tgHizliSatis.Location = new System.Drawing.Point(717, 461);
            this.tgHizliSatis.Name = "tgHizliSatis";
            this.tgHizliSatis.ShadowDecoration.Parent = this.tgHizliSatis;
            this.tgHizliSatis.Size = new System.Drawing.Size(35, 20);
            this.tgHizliSatis.TabIndex = 62;
            this.tgHizliSatis.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgHizliSatis.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgHizliSatis.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgHizliSatis.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgHizliSatis.UncheckedState.Parent = this.tgHizliSatis;
            // 
            // tgStokYonetimi
            // 
            this.tgStokYonetimi.Checked = true;
            this.tgStokYonetimi.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgStokYonetimi.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgStokYonetimi.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgStokYonetimi.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgStokYonetimi.CheckedState.Parent = this.tgStokYonetimi;
            this.tgStokYonetimi.CustomizableEdges.BottomLeft = false;
            this.tgStokYonetimi.CustomizableEdges.BottomRight = false;
            this.tgStokYonetimi.CustomizableEdges.TopLeft = false;
            this.tgStokYonetimi.CustomizableEdges.TopRight = false;
            this.tgStokYonetimi.Location = new System.Drawing.Point(717, 18);
            this.tgStokYonetimi.Name = "tgStokYonetimi";
            this.tgStokYonetimi.ShadowDecoration.Parent = this.tgStokYonetimi;
            this.tgStokYonetimi.Size = new System.Drawing.Size(35, 20);
            this.tgStokYonetimi.TabIndex = 60;
            this.tgStokYonetimi.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgStokYonetimi.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgStokYonetimi.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgStokYonetimi.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgStokYonetimi.UncheckedState.Parent = this.tgStokYonetimi;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label1.Location = new System.Drawing.Point(466, 297);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 19);
            this.label1.TabIndex = 11;
            this.label1.Text = "Online Satış";
            // 
            // tgSunucuAyarlari
            // 
            this.tgSunucuAyarlari.Checked = true;
            this.tgSunucuAyarlari.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgSunucuAyarlari.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgSunucuAyarlari.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgSunucuAyarlari.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgSunucuAyarlari.CheckedState.Parent = this.tgSunucuAyarlari;
            this.tgSunucuAyarlari.CustomizableEdges.BottomLeft = false;
            this.tgSunucuAyarlari.CustomizableEdges.BottomRight = false;
            this.tgSunucuAyarlari.CustomizableEdges.TopLeft = false;
            this.tgSunucuAyarlari.CustomizableEdges.TopRight = false;
            this.tgSunucuAyarlari.Location = new System.Drawing.Point(717, 409);
            this.tgSunucuAyarlari.Name = "tgSunucuAyarlari";
            this.tgSunucuAyarlari.ShadowDecoration.Parent = this.tgSunucuAyarlari;
            this.tgSunucuAyarlari.Size = new System.Drawing.Size(35, 20);
            this.tgSunucuAyarlari.TabIndex = 59;
            this.tgSunucuAyarlari.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgSunucuAyarlari.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgSunucuAyarlari.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgSunucuAyarlari.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgSunucuAyarlari.UncheckedState.Parent = this.tgSunucuAyarlari;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label11.Location = new System.Drawing.Point(758, 490);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(99, 19);
            this.label11.TabIndex = 9;
            this.label11.Text = "Paket Sipariş";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.tbTelefon2);
            this.panel2.Controls.Add(this.label39);
            this.panel2.Location = new System.Drawing.Point(18, 177);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(370, 34);
            this.panel2.TabIndex = 38;
            // 
            // tbTelefon2
            // 
            this.tbTelefon2.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.tbTelefon2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTelefon2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTelefon2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tbTelefon2.ForeColor = System.Drawing.Color.White;
            this.tbTelefon2.Location = new System.Drawing.Point(122, 0);
            this.tbTelefon2.Multiline = true;
            this.tbTelefon2.Name = "tbTelefon2";
            this.tbTelefon2.Size = new System.Drawing.Size(246, 32);
            this.tbTelefon2.TabIndex = 17;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Dock = System.Windows.Forms.DockStyle.Left;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.label39.ForeColor = System.Drawing.Color.Silver;
            this.label39.Location = new System.Drawing.Point(0, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(122, 32);
            this.label39.TabIndex = 16;
            this.label39.Text = "Telefon 2";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label10.Location = new System.Drawing.Point(758, 462);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 19);
            this.label10.TabIndex = 7;
            this.label10.Text = "Hızlı Satış";
            // 
            // tgYaziciAyarlari
            // 
            this.tgYaziciAyarlari.Checked = true;
            this.tgYaziciAyarlari.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgYaziciAyarlari.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgYaziciAyarlari.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgYaziciAyarlari.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgYaziciAyarlari.CheckedState.Parent = this.tgYaziciAyarlari;
            this.tgYaziciAyarlari.CustomizableEdges.BottomLeft = false;
            this.tgYaziciAyarlari.CustomizableEdges.BottomRight = false;
            this.tgYaziciAyarlari.CustomizableEdges.TopLeft = false;
            this.tgYaziciAyarlari.CustomizableEdges.TopRight = false;
            this.tgYaziciAyarlari.Location = new System.Drawing.Point(717, 383);
            this.tgYaziciAyarlari.Name = "tgYaziciAyarlari";
            this.tgYaziciAyarlari.ShadowDecoration.Parent = this.tgYaziciAyarlari;
            this.tgYaziciAyarlari.Size = new System.Drawing.Size(35, 20);
            this.tgYaziciAyarlari.TabIndex = 58;
            this.tgYaziciAyarlari.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgYaziciAyarlari.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgYaziciAyarlari.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgYaziciAyarlari.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgYaziciAyarlari.UncheckedState.Parent = this.tgYaziciAyarlari;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label9.Location = new System.Drawing.Point(466, 269);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(112, 19);
            this.label9.TabIndex = 5;
            this.label9.Text = "Masaya Sipariş";
            // 
            // tgSiparisiVerilenUrunuSilme
            // 
            this.tgSiparisiVerilenUrunuSilme.Checked = true;
            this.tgSiparisiVerilenUrunuSilme.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgSiparisiVerilenUrunuSilme.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgSiparisiVerilenUrunuSilme.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgSiparisiVerilenUrunuSilme.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgSiparisiVerilenUrunuSilme.CheckedState.Parent = this.tgSiparisiVerilenUrunuSilme;
            this.tgSiparisiVerilenUrunuSilme.CustomizableEdges.BottomLeft = false;
            this.tgSiparisiVerilenUrunuSilme.CustomizableEdges.BottomRight = false;
            this.tgSiparisiVerilenUrunuSilme.CustomizableEdges.TopLeft = false;
            this.tgSiparisiVerilenUrunuSilme.CustomizableEdges.TopRight = false;
            this.tgSiparisiVerilenUrunuSilme.Location = new System.Drawing.Point(425, 18);
            this.tgSiparisiVerilenUrunuSilme.Name = "tgSiparisiVerilenUrunuSilme";
            this.tgSiparisiVerilenUrunuSilme.ShadowDecoration.Parent = this.tgSiparisiVerilenUrunuSilme;
            this.tgSiparisiVerilenUrunuSilme.Size = new System.Drawing.Size(35, 20);
            this.tgSiparisiVerilenUrunuSilme.TabIndex = 54;
            this.tgSiparisiVerilenUrunuSilme.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgSiparisiVerilenUrunuSilme.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgSiparisiVerilenUrunuSilme.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgSiparisiVerilenUrunuSilme.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgSiparisiVerilenUrunuSilme.UncheckedState.Parent = this.tgSiparisiVerilenUrunuSilme;
            // 
            // tgPersonelSifresiniGor
            // 
            this.tgPersonelSifresiniGor.Checked = true;
            this.tgPersonelSifresiniGor.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgPersonelSifresiniGor.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgPersonelSifresiniGor.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgPersonelSifresiniGor.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgPersonelSifresiniGor.CheckedState.Parent = this.tgPersonelSifresiniGor;
            this.tgPersonelSifresiniGor.CustomizableEdges.BottomLeft = false;
            this.tgPersonelSifresiniGor.CustomizableEdges.BottomRight = false;
            this.tgPersonelSifresiniGor.CustomizableEdges.TopLeft = false;
            this.tgPersonelSifresiniGor.CustomizableEdges.TopRight = false;
            this.tgPersonelSifresiniGor.Location = new System.Drawing.Point(717, 357);
            this.tgPersonelSifresiniGor.Name = "tgPersonelSifresiniGor";
            this.tgPersonelSifresiniGor.ShadowDecoration.Parent = this.tgPersonelSifresiniGor;
            this.tgPersonelSifresiniGor.Size = new System.Drawing.Size(35, 20);
            this.tgPersonelSifresiniGor.TabIndex = 57;
            this.tgPersonelSifresiniGor.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgPersonelSifresiniGor.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgPersonelSifresiniGor.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgPersonelSifresiniGor.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgPersonelSifresiniGor.UncheckedState.Parent = this.tgPersonelSifresiniGor;
            // 
            // tgBaskaGarsonunMasasinaUrunEkleme
            // 
            this.tgBaskaGarsonunMasasinaUrunEkleme.Checked = true;
            this.tgBaskaGarsonunMasasinaUrunEkleme.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgBaskaGarsonunMasasinaUrunEkleme.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgBaskaGarsonunMasasinaUrunEkleme.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgBaskaGarsonunMasasinaUrunEkleme.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgBaskaGarsonunMasasinaUrunEkleme.CheckedState.Parent = this.tgBaskaGarsonunMasasinaUrunEkleme;
            this.tgBaskaGarsonunMasasinaUrunEkleme.CustomizableEdges.BottomLeft = false;
            this.tgBaskaGarsonunMasasinaUrunEkleme.CustomizableEdges.BottomRight = false;
            this.tgBaskaGarsonunMasasinaUrunEkleme.CustomizableEdges.TopLeft = false;
            this.tgBaskaGarsonunMasasinaUrunEkleme.CustomizableEdges.TopRight = false;
            this.tgBaskaGarsonunMasasinaUrunEkleme.Location = new System.Drawing.Point(425, 492);
            this.tgBaskaGarsonunMasasinaUrunEkleme.Name = "tgBaskaGarsonunMasasinaUrunEkleme";
            this.tgBaskaGarsonunMasasinaUrunEkleme.ShadowDecoration.Parent = this.tgBaskaGarsonunMasasinaUrunEkleme;
            this.tgBaskaGarsonunMasasinaUrunEkleme.Size = new System.Drawing.Size(35, 20);
            this.tgBaskaGarsonunMasasinaUrunEkleme.TabIndex = 50;
            this.tgBaskaGarsonunMasasinaUrunEkleme.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgBaskaGarsonunMasasinaUrunEkleme.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgBaskaGarsonunMasasinaUrunEkleme.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgBaskaGarsonunMasasinaUrunEkleme.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgBaskaGarsonunMasasinaUrunEkleme.UncheckedState.Parent = this.tgBaskaGarsonunMasasinaUrunEkleme;
            // 
            // tgKasaIslemleri
            // 
            this.tgKasaIslemleri.Checked = true;
            this.tgKasaIslemleri.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgKasaIslemleri.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgKasaIslemleri.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgKasaIslemleri.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgKasaIslemleri.CheckedState.Parent = this.tgKasaIslemleri;
            this.tgKasaIslemleri.CustomizableEdges.BottomLeft = false;
            this.tgKasaIslemleri.CustomizableEdges.BottomRight = false;
            this.tgKasaIslemleri.CustomizableEdges.TopLeft = false;
            this.tgKasaIslemleri.CustomizableEdges.TopRight = false;
            this.tgKasaIslemleri.Location = new System.Drawing.Point(717, 331);
            this.tgKasaIslemleri.Name = "tgKasaIslemleri";
            this.tgKasaIslemleri.ShadowDecoration.Parent = this.tgKasaIslemleri;
            this.tgKasaIslemleri.Size = new System.Drawing.Size(35, 20);
            this.tgKasaIslemleri.TabIndex = 54;
            this.tgKasaIslemleri.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgKasaIslemleri.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgKasaIslemleri.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgKasaIslemleri.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgKasaIslemleri.UncheckedState.Parent = this.tgKasaIslemleri;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.tbAdres);
            this.panel3.Controls.Add(this.label40);
            this.panel3.Location = new System.Drawing.Point(18, 217);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(370, 67);
            this.panel3.TabIndex = 37;
            // 
            // tbAdres
            // 
            this.tbAdres.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.tbAdres.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAdres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAdres.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tbAdres.ForeColor = System.Drawing.Color.White;
            this.tbAdres.Location = new System.Drawing.Point(122, 0);
            this.tbAdres.Multiline = true;
            this.tbAdres.Name = "tbAdres";
            this.tbAdres.Size = new System.Drawing.Size(246, 65);
            this.tbAdres.TabIndex = 17;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Dock = System.Windows.Forms.DockStyle.Left;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.label40.ForeColor = System.Drawing.Color.Silver;
            this.label40.Location = new System.Drawing.Point(0, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(122, 65);
            this.label40.TabIndex = 16;
            this.label40.Text = "Adres";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tgPersonelIslemleri
            // 
            this.tgPersonelIslemleri.Checked = true;
            this.tgPersonelIslemleri.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgPersonelIslemleri.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgPersonelIslemleri.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgPersonelIslemleri.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgPersonelIslemleri.CheckedState.Parent = this.tgPersonelIslemleri;
            this.tgPersonelIslemleri.CustomizableEdges.BottomLeft = false;
            this.tgPersonelIslemleri.CustomizableEdges.BottomRight = false;
            this.tgPersonelIslemleri.CustomizableEdges.TopLeft = false;
            this.tgPersonelIslemleri.CustomizableEdges.TopRight = false;
            this.tgPersonelIslemleri.Location = new System.Drawing.Point(717, 305);
            this.tgPersonelIslemleri.Name = "tgPersonelIslemleri";
            this.tgPersonelIslemleri.ShadowDecoration.Parent = this.tgPersonelIslemleri;
            this.tgPersonelIslemleri.Size = new System.Drawing.Size(35, 20);
            this.tgPersonelIslemleri.TabIndex = 53;
            this.tgPersonelIslemleri.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgPersonelIslemleri.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgPersonelIslemleri.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgPersonelIslemleri.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgPersonelIslemleri.UncheckedState.Parent = this.tgPersonelIslemleri;
            // 
            // tgBaskaGarsonunMasasiniKapatma
            // 
            this.tgBaskaGarsonunMasasiniKapatma.Checked = true;
            this.tgBaskaGarsonunMasasiniKapatma.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgBaskaGarsonunMasasiniKapatma.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgBaskaGarsonunMasasiniKapatma.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgBaskaGarsonunMasasiniKapatma.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgBaskaGarsonunMasasiniKapatma.CheckedState.Parent = this.tgBaskaGarsonunMasasiniKapatma;
            this.tgBaskaGarsonunMasasiniKapatma.CustomizableEdges.BottomLeft = false;
            this.tgBaskaGarsonunMasasiniKapatma.CustomizableEdges.BottomRight = false;
            this.tgBaskaGarsonunMasasiniKapatma.CustomizableEdges.TopLeft = false;
            this.tgBaskaGarsonunMasasiniKapatma.CustomizableEdges.TopRight = false;
            this.tgBaskaGarsonunMasasiniKapatma.Location = new System.Drawing.Point(425, 453);
            this.tgBaskaGarsonunMasasiniKapatma.Name = "tgBaskaGarsonunMasasiniKapatma";
            this.tgBaskaGarsonunMasasiniKapatma.ShadowDecoration.Parent = this.tgBaskaGarsonunMasasiniKapatma;
            this.tgBaskaGarsonunMasasiniKapatma.Size = new System.Drawing.Size(35, 20);
            this.tgBaskaGarsonunMasasiniKapatma.TabIndex = 49;
            this.tgBaskaGarsonunMasasiniKapatma.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgBaskaGarsonunMasasiniKapatma.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgBaskaGarsonunMasasiniKapatma.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgBaskaGarsonunMasasiniKapatma.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgBaskaGarsonunMasasiniKapatma.UncheckedState.Parent = this.tgBaskaGarsonunMasasiniKapatma;
            // 
            // tgFirmaBilgileriniDuzenle
            // 
            this.tgFirmaBilgileriniDuzenle.Checked = true;
            this.tgFirmaBilgileriniDuzenle.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgFirmaBilgileriniDuzenle.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgFirmaBilgileriniDuzenle.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgFirmaBilgileriniDuzenle.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgFirmaBilgileriniDuzenle.CheckedState.Parent = this.tgFirmaBilgileriniDuzenle;
            this.tgFirmaBilgileriniDuzenle.CustomizableEdges.BottomLeft = false;
            this.tgFirmaBilgileriniDuzenle.CustomizableEdges.BottomRight = false;
            this.tgFirmaBilgileriniDuzenle.CustomizableEdges.TopLeft = false;
            this.tgFirmaBilgileriniDuzenle.CustomizableEdges.TopRight = false;
            this.tgFirmaBilgileriniDuzenle.Location = new System.Drawing.Point(717, 227);
            this.tgFirmaBilgileriniDuzenle.Name = "tgFirmaBilgileriniDuzenle";
            this.tgFirmaBilgileriniDuzenle.ShadowDecoration.Parent = this.tgFirmaBilgileriniDuzenle;
            this.tgFirmaBilgileriniDuzenle.Size = new System.Drawing.Size(35, 20);
            this.tgFirmaBilgileriniDuzenle.TabIndex = 52;
            this.tgFirmaBilgileriniDuzenle.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgFirmaBilgileriniDuzenle.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgFirmaBilgileriniDuzenle.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgFirmaBilgileriniDuzenle.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgFirmaBilgileriniDuzenle.UncheckedState.Parent = this.tgFirmaBilgileriniDuzenle;
            // 
            // tgMusteriIslemleri
            // 
            this.tgMusteriIslemleri.Checked = true;
            this.tgMusteriIslemleri.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMusteriIslemleri.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMusteriIslemleri.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMusteriIslemleri.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMusteriIslemleri.CheckedState.Parent = this.tgMusteriIslemleri;
            this.tgMusteriIslemleri.CustomizableEdges.BottomLeft = false;
            this.tgMusteriIslemleri.CustomizableEdges.BottomRight = false;
            this.tgMusteriIslemleri.CustomizableEdges.TopLeft = false;
            this.tgMusteriIslemleri.CustomizableEdges.TopRight = false;
            this.tgMusteriIslemleri.Location = new System.Drawing.Point(717, 201);
            this.tgMusteriIslemleri.Name = "tgMusteriIslemleri";
            this.tgMusteriIslemleri.ShadowDecoration.Parent = this.tgMusteriIslemleri;
            this.tgMusteriIslemleri.Size = new System.Drawing.Size(35, 20);
            this.tgMusteriIslemleri.TabIndex = 51;
            this.tgMusteriIslemleri.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMusteriIslemleri.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMusteriIslemleri.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMusteriIslemleri.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMusteriIslemleri.UncheckedState.Parent = this.tgMusteriIslemleri;
            // 
            // tgResmiAdisyon
            // 
            this.tgResmiAdisyon.Checked = true;
            this.tgResmiAdisyon.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgResmiAdisyon.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgResmiAdisyon.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgResmiAdisyon.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgResmiAdisyon.CheckedState.Parent = this.tgResmiAdisyon;
            this.tgResmiAdisyon.CustomizableEdges.BottomLeft = false;
            this.tgResmiAdisyon.CustomizableEdges.BottomRight = false;
            this.tgResmiAdisyon.CustomizableEdges.TopLeft = false;
            this.tgResmiAdisyon.CustomizableEdges.TopRight = false;
            this.tgResmiAdisyon.Location = new System.Drawing.Point(425, 426);
            this.tgResmiAdisyon.Name = "tgResmiAdisyon";
            this.tgResmiAdisyon.ShadowDecoration.Parent = this.tgResmiAdisyon;
            this.tgResmiAdisyon.Size = new System.Drawing.Size(35, 20);
            this.tgResmiAdisyon.TabIndex = 48;
            this.tgResmiAdisyon.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgResmiAdisyon.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgResmiAdisyon.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgResmiAdisyon.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgResmiAdisyon.UncheckedState.Parent = this.tgResmiAdisyon;
            // 
            // tgUrunEkleCikarDuzenle
            // 
            this.tgUrunEkleCikarDuzenle.Checked = true;
            this.tgUrunEkleCikarDuzenle.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgUrunEkleCikarDuzenle.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgUrunEkleCikarDuzenle.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgUrunEkleCikarDuzenle.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgUrunEkleCikarDuzenle.CheckedState.Parent = this.tgUrunEkleCikarDuzenle;
            this.tgUrunEkleCikarDuzenle.CustomizableEdges.BottomLeft = false;
            this.tgUrunEkleCikarDuzenle.CustomizableEdges.BottomRight = false;
            this.tgUrunEkleCikarDuzenle.CustomizableEdges.TopLeft = false;
            this.tgUrunEkleCikarDuzenle.CustomizableEdges.TopRight = false;
            this.tgUrunEkleCikarDuzenle.Location = new System.Drawing.Point(717, 175);
            this.tgUrunEkleCikarDuzenle.Name = "tgUrunEkleCikarDuzenle";
            this.tgUrunEkleCikarDuzenle.ShadowDecoration.Parent = this.tgUrunEkleCikarDuzenle;
            this.tgUrunEkleCikarDuzenle.Size = new System.Drawing.Size(35, 20);
            this.tgUrunEkleCikarDuzenle.TabIndex = 50;
            this.tgUrunEkleCikarDuzenle.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgUrunEkleCikarDuzenle.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgUrunEkleCikarDuzenle.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgUrunEkleCikarDuzenle.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgUrunEkleCikarDuzenle.UncheckedState.Parent = this.tgUrunEkleCikarDuzenle;
            // 
            // tgYeniMasaEkleCikar
            // 
            this.tgYeniMasaEkleCikar.Checked = true;
            this.tgYeniMasaEkleCikar.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgYeniMasaEkleCikar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgYeniMasaEkleCikar.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgYeniMasaEkleCikar.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgYeniMasaEkleCikar.CheckedState.Parent = this.tgYeniMasaEkleCikar;
            this.tgYeniMasaEkleCikar.CustomizableEdges.BottomLeft = false;
            this.tgYeniMasaEkleCikar.CustomizableEdges.BottomRight = false;
            this.tgYeniMasaEkleCikar.CustomizableEdges.TopLeft = false;
            this.tgYeniMasaEkleCikar.CustomizableEdges.TopRight = false;
            this.tgYeniMasaEkleCikar.Location = new System.Drawing.Point(717, 149);
            this.tgYeniMasaEkleCikar.Name = "tgYeniMasaEkleCikar";
            this.tgYeniMasaEkleCikar.ShadowDecoration.Parent = this.tgYeniMasaEkleCikar;
            this.tgYeniMasaEkleCikar.Size = new System.Drawing.Size(35, 20);
            this.tgYeniMasaEkleCikar.TabIndex = 49;
            this.tgYeniMasaEkleCikar.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgYeniMasaEkleCikar.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgYeniMasaEkleCikar.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgYeniMasaEkleCikar.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgYeniMasaEkleCikar.UncheckedState.Parent = this.tgYeniMasaEkleCikar;
            // 
            // tgOzelMasaAcma
            // 
            this.tgOzelMasaAcma.Checked = true;
            this.tgOzelMasaAcma.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgOzelMasaAcma.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgOzelMasaAcma.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgOzelMasaAcma.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgOzelMasaAcma.CheckedState.Parent = this.tgOzelMasaAcma;
            this.tgOzelMasaAcma.CustomizableEdges.BottomLeft = false;
            this.tgOzelMasaAcma.CustomizableEdges.BottomRight = false;
            this.tgOzelMasaAcma.CustomizableEdges.TopLeft = false;
            this.tgOzelMasaAcma.CustomizableEdges.TopRight = false;
            this.tgOzelMasaAcma.Location = new System.Drawing.Point(425, 400);
            this.tgOzelMasaAcma.Name = "tgOzelMasaAcma";
            this.tgOzelMasaAcma.ShadowDecoration.Parent = this.tgOzelMasaAcma;
            this.tgOzelMasaAcma.Size = new System.Drawing.Size(35, 20);
            this.tgOzelMasaAcma.TabIndex = 47;
            this.tgOzelMasaAcma.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgOzelMasaAcma.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgOzelMasaAcma.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgOzelMasaAcma.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgOzelMasaAcma.UncheckedState.Parent = this.tgOzelMasaAcma;
            // 
            // tgYonetim
            // 
            this.tgYonetim.Checked = true;
            this.tgYonetim.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgYonetim.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgYonetim.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgYonetim.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgYonetim.CheckedState.Parent = this.tgYonetim;
            this.tgYonetim.CustomizableEdges.BottomLeft = false;
            this.tgYonetim.CustomizableEdges.BottomRight = false;
            this.tgYonetim.CustomizableEdges.TopLeft = false;
            this.tgYonetim.CustomizableEdges.TopRight = false;
            this.tgYonetim.Location = new System.Drawing.Point(717, 122);
            this.tgYonetim.Name = "tgYonetim";
            this.tgYonetim.ShadowDecoration.Parent = this.tgYonetim;
            this.tgYonetim.Size = new System.Drawing.Size(35, 20);
            this.tgYonetim.TabIndex = 48;
            this.tgYonetim.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgYonetim.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgYonetim.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgYonetim.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgYonetim.UncheckedState.Parent = this.tgYonetim;
            // 
            // tgKapananAdisyonlar
            // 
            this.tgKapananAdisyonlar.Checked = true;
            this.tgKapananAdisyonlar.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgKapananAdisyonlar.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgKapananAdisyonlar.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgKapananAdisyonlar.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgKapananAdisyonlar.CheckedState.Parent = this.tgKapananAdisyonlar;
            this.tgKapananAdisyonlar.CustomizableEdges.BottomLeft = false;
            this.tgKapananAdisyonlar.CustomizableEdges.BottomRight = false;
            this.tgKapananAdisyonlar.CustomizableEdges.TopLeft = false;
            this.tgKapananAdisyonlar.CustomizableEdges.TopRight = false;
            this.tgKapananAdisyonlar.Location = new System.Drawing.Point(717, 96);
            this.tgKapananAdisyonlar.Name = "tgKapananAdisyonlar";
            this.tgKapananAdisyonlar.ShadowDecoration.Parent = this.tgKapananAdisyonlar;
            this.tgKapananAdisyonlar.Size = new System.Drawing.Size(35, 20);
            this.tgKapananAdisyonlar.TabIndex = 47;
            this.tgKapananAdisyonlar.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgKapananAdisyonlar.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgKapananAdisyonlar.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgKapananAdisyonlar.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgKapananAdisyonlar.UncheckedState.Parent = this.tgKapananAdisyonlar;
            // 
            // tgAdisyonBolme
            // 
            this.tgAdisyonBolme.Checked = true;
            this.tgAdisyonBolme.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgAdisyonBolme.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgAdisyonBolme.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgAdisyonBolme.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgAdisyonBolme.CheckedState.Parent = this.tgAdisyonBolme;
            this.tgAdisyonBolme.CustomizableEdges.BottomLeft = false;
            this.tgAdisyonBolme.CustomizableEdges.BottomRight = false;
            this.tgAdisyonBolme.CustomizableEdges.TopLeft = false;
            this.tgAdisyonBolme.CustomizableEdges.TopRight = false;
            this.tgAdisyonBolme.Location = new System.Drawing.Point(425, 374);
            this.tgAdisyonBolme.Name = "tgAdisyonBolme";
            this.tgAdisyonBolme.ShadowDecoration.Parent = this.tgAdisyonBolme;
            this.tgAdisyonBolme.Size = new System.Drawing.Size(35, 20);
            this.tgAdisyonBolme.TabIndex = 46;
            this.tgAdisyonBolme.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgAdisyonBolme.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgAdisyonBolme.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgAdisyonBolme.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgAdisyonBolme.UncheckedState.Parent = this.tgAdisyonBolme;
            // 
            // tgRezervasyon
            // 
            this.tgRezervasyon.Checked = true;
            this.tgRezervasyon.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgRezervasyon.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgRezervasyon.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgRezervasyon.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgRezervasyon.CheckedState.Parent = this.tgRezervasyon;
            this.tgRezervasyon.CustomizableEdges.BottomLeft = false;
            this.tgRezervasyon.CustomizableEdges.BottomRight = false;
            this.tgRezervasyon.CustomizableEdges.TopLeft = false;
            this.tgRezervasyon.CustomizableEdges.TopRight = false;
            this.tgRezervasyon.Location = new System.Drawing.Point(717, 70);
            this.tgRezervasyon.Name = "tgRezervasyon";
            this.tgRezervasyon.ShadowDecoration.Parent = this.tgRezervasyon;
            this.tgRezervasyon.Size = new System.Drawing.Size(35, 20);
            this.tgRezervasyon.TabIndex = 46;
            this.tgRezervasyon.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgRezervasyon.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgRezervasyon.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgRezervasyon.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgRezervasyon.UncheckedState.Parent = this.tgRezervasyon;
            // 
            // tgMuhasebe
            // 
            this.tgMuhasebe.Checked = true;
            this.tgMuhasebe.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMuhasebe.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMuhasebe.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMuhasebe.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMuhasebe.CheckedState.Parent = this.tgMuhasebe;
            this.tgMuhasebe.CustomizableEdges.BottomLeft = false;
            this.tgMuhasebe.CustomizableEdges.BottomRight = false;
            this.tgMuhasebe.CustomizableEdges.TopLeft = false;
            this.tgMuhasebe.CustomizableEdges.TopRight = false;
            this.tgMuhasebe.Location = new System.Drawing.Point(717, 44);
            this.tgMuhasebe.Name = "tgMuhasebe";
            this.tgMuhasebe.ShadowDecoration.Parent = this.tgMuhasebe;
            this.tgMuhasebe.Size = new System.Drawing.Size(35, 20);
            this.tgMuhasebe.TabIndex = 45;
            this.tgMuhasebe.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMuhasebe.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMuhasebe.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMuhasebe.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMuhasebe.UncheckedState.Parent = this.tgMuhasebe;
            // 
            // tgMasaBirlestirme
            // 
            this.tgMasaBirlestirme.Checked = true;
            this.tgMasaBirlestirme.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMasaBirlestirme.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMasaBirlestirme.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMasaBirlestirme.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMasaBirlestirme.CheckedState.Parent = this.tgMasaBirlestirme;
            this.tgMasaBirlestirme.CustomizableEdges.BottomLeft = false;
            this.tgMasaBirlestirme.CustomizableEdges.BottomRight = false;
            this.tgMasaBirlestirme.CustomizableEdges.TopLeft = false;
            this.tgMasaBirlestirme.CustomizableEdges.TopRight = false;
            this.tgMasaBirlestirme.Location = new System.Drawing.Point(425, 348);
            this.tgMasaBirlestirme.Name = "tgMasaBirlestirme";
            this.tgMasaBirlestirme.ShadowDecoration.Parent = this.tgMasaBirlestirme;
            this.tgMasaBirlestirme.Size = new System.Drawing.Size(35, 20);
            this.tgMasaBirlestirme.TabIndex = 45;
            this.tgMasaBirlestirme.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMasaBirlestirme.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMasaBirlestirme.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMasaBirlestirme.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMasaBirlestirme.UncheckedState.Parent = this.tgMasaBirlestirme;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label28.Location = new System.Drawing.Point(758, 228);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(178, 19);
            this.label28.TabIndex = 37;
            this.label28.Text = "Firma bilgilerini düzenle";
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.tbParola);
            this.panel10.Controls.Add(this.label38);
            this.panel10.Location = new System.Drawing.Point(18, 58);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(370, 34);
            this.panel10.TabIndex = 35;
            // 
            // tbParola
            // 
            this.tbParola.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.tbParola.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbParola.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbParola.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tbParola.ForeColor = System.Drawing.Color.White;
            this.tbParola.Location = new System.Drawing.Point(122, 0);
            this.tbParola.Multiline = true;
            this.tbParola.Name = "tbParola";
            this.tbParola.Size = new System.Drawing.Size(246, 32);
            this.tbParola.TabIndex = 17;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Dock = System.Windows.Forms.DockStyle.Left;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.label38.ForeColor = System.Drawing.Color.Silver;
            this.label38.Location = new System.Drawing.Point(0, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(122, 32);
            this.label38.TabIndex = 16;
            this.label38.Text = "Parola";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label29.Location = new System.Drawing.Point(758, 410);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(118, 19);
            this.label29.TabIndex = 35;
            this.label29.Text = "Sunucu ayarları";
            // 
            // tgMasaGarsonDevirIslemi
            // 
            this.tgMasaGarsonDevirIslemi.Checked = true;
            this.tgMasaGarsonDevirIslemi.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMasaGarsonDevirIslemi.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgMasaGarsonDevirIslemi.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMasaGarsonDevirIslemi.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMasaGarsonDevirIslemi.CheckedState.Parent = this.tgMasaGarsonDevirIslemi;
            this.tgMasaGarsonDevirIslemi.CustomizableEdges.BottomLeft = false;
            this.tgMasaGarsonDevirIslemi.CustomizableEdges.BottomRight = false;
            this.tgMasaGarsonDevirIslemi.CustomizableEdges.TopLeft = false;
            this.tgMasaGarsonDevirIslemi.CustomizableEdges.TopRight = false;
            this.tgMasaGarsonDevirIslemi.Location = new System.Drawing.Point(425, 242);
            this.tgMasaGarsonDevirIslemi.Name = "tgMasaGarsonDevirIslemi";
            this.tgMasaGarsonDevirIslemi.ShadowDecoration.Parent = this.tgMasaGarsonDevirIslemi;
            this.tgMasaGarsonDevirIslemi.Size = new System.Drawing.Size(35, 20);
            this.tgMasaGarsonDevirIslemi.TabIndex = 44;
            this.tgMasaGarsonDevirIslemi.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMasaGarsonDevirIslemi.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgMasaGarsonDevirIslemi.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgMasaGarsonDevirIslemi.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgMasaGarsonDevirIslemi.UncheckedState.Parent = this.tgMasaGarsonDevirIslemi;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label30.Location = new System.Drawing.Point(758, 202);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(124, 19);
            this.label30.TabIndex = 33;
            this.label30.Text = "Müşteri işlemleri";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.tbTelefon);
            this.panel9.Controls.Add(this.label37);
            this.panel9.Location = new System.Drawing.Point(18, 138);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(370, 34);
            this.panel9.TabIndex = 34;
            // 
            // tbTelefon
            // 
            this.tbTelefon.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.tbTelefon.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTelefon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTelefon.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tbTelefon.ForeColor = System.Drawing.Color.White;
            this.tbTelefon.Location = new System.Drawing.Point(122, 0);
            this.tbTelefon.Multiline = true;
            this.tbTelefon.Name = "tbTelefon";
            this.tbTelefon.Size = new System.Drawing.Size(246, 32);
            this.tbTelefon.TabIndex = 17;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Dock = System.Windows.Forms.DockStyle.Left;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.label37.ForeColor = System.Drawing.Color.Silver;
            this.label37.Location = new System.Drawing.Point(0, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(122, 32);
            this.label37.TabIndex = 16;
            this.label37.Text = "Telefon";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label31.Location = new System.Drawing.Point(758, 384);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(106, 19);
            this.label31.TabIndex = 31;
            this.label31.Text = "Yazıcı ayarları";
            // 
            // tgUrunTasima
            // 
            this.tgUrunTasima.Checked = true;
            this.tgUrunTasima.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgUrunTasima.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgUrunTasima.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgUrunTasima.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgUrunTasima.CheckedState.Parent = this.tgUrunTasima;
            this.tgUrunTasima.CustomizableEdges.BottomLeft = false;
            this.tgUrunTasima.CustomizableEdges.BottomRight = false;
            this.tgUrunTasima.CustomizableEdges.TopLeft = false;
            this.tgUrunTasima.CustomizableEdges.TopRight = false;
            this.tgUrunTasima.Location = new System.Drawing.Point(425, 216);
            this.tgUrunTasima.Name = "tgUrunTasima";
            this.tgUrunTasima.ShadowDecoration.Parent = this.tgUrunTasima;
            this.tgUrunTasima.Size = new System.Drawing.Size(35, 20);
            this.tgUrunTasima.TabIndex = 43;
            this.tgUrunTasima.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgUrunTasima.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgUrunTasima.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgUrunTasima.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgUrunTasima.UncheckedState.Parent = this.tgUrunTasima;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label32.Location = new System.Drawing.Point(758, 176);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(176, 19);
            this.label32.TabIndex = 29;
            this.label32.Text = "Ürün ekle/çıkar/düzenle";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.tbGorevi);
            this.panel7.Controls.Add(this.label36);
            this.panel7.Location = new System.Drawing.Point(18, 98);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(370, 34);
            this.panel7.TabIndex = 33;
            // 
            // tbGorevi
            // 
            this.tbGorevi.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.tbGorevi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbGorevi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbGorevi.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tbGorevi.ForeColor = System.Drawing.Color.White;
            this.tbGorevi.Location = new System.Drawing.Point(122, 0);
            this.tbGorevi.Multiline = true;
            this.tbGorevi.Name = "tbGorevi";
            this.tbGorevi.Size = new System.Drawing.Size(246, 32);
            this.tbGorevi.TabIndex = 17;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Dock = System.Windows.Forms.DockStyle.Left;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.label36.ForeColor = System.Drawing.Color.Silver;
            this.label36.Location = new System.Drawing.Point(0, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(122, 32);
            this.label36.TabIndex = 16;
            this.label36.Text = "Görevi";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label33.Location = new System.Drawing.Point(758, 358);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(157, 19);
            this.label33.TabIndex = 27;
            this.label33.Text = "Personel şifresini gör";
            // 
            // tgAdisyonKapatma
            // 
            this.tgAdisyonKapatma.Checked = true;
            this.tgAdisyonKapatma.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgAdisyonKapatma.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgAdisyonKapatma.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgAdisyonKapatma.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgAdisyonKapatma.CheckedState.Parent = this.tgAdisyonKapatma;
            this.tgAdisyonKapatma.CustomizableEdges.BottomLeft = false;
            this.tgAdisyonKapatma.CustomizableEdges.BottomRight = false;
            this.tgAdisyonKapatma.CustomizableEdges.TopLeft = false;
            this.tgAdisyonKapatma.CustomizableEdges.TopRight = false;
            this.tgAdisyonKapatma.Location = new System.Drawing.Point(425, 190);
            this.tgAdisyonKapatma.Name = "tgAdisyonKapatma";
            this.tgAdisyonKapatma.ShadowDecoration.Parent = this.tgAdisyonKapatma;
            this.tgAdisyonKapatma.Size = new System.Drawing.Size(35, 20);
            this.tgAdisyonKapatma.TabIndex = 42;
            this.tgAdisyonKapatma.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgAdisyonKapatma.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgAdisyonKapatma.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgAdisyonKapatma.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgAdisyonKapatma.UncheckedState.Parent = this.tgAdisyonKapatma;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label35.Location = new System.Drawing.Point(758, 150);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(154, 19);
            this.label35.TabIndex = 23;
            this.label35.Text = "Yeni masa ekle/çıkar";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.tbKullaniciAdi);
            this.panel8.Controls.Add(this.label5);
            this.panel8.Location = new System.Drawing.Point(18, 18);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(370, 34);
            this.panel8.TabIndex = 32;
            // 
            // tbKullaniciAdi
            // 
            this.tbKullaniciAdi.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.tbKullaniciAdi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbKullaniciAdi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbKullaniciAdi.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tbKullaniciAdi.ForeColor = System.Drawing.Color.White;
            this.tbKullaniciAdi.Location = new System.Drawing.Point(122, 0);
            this.tbKullaniciAdi.Multiline = true;
            this.tbKullaniciAdi.Name = "tbKullaniciAdi";
            this.tbKullaniciAdi.Size = new System.Drawing.Size(246, 32);
            this.tbKullaniciAdi.TabIndex = 17;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Dock = System.Windows.Forms.DockStyle.Left;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.label5.ForeColor = System.Drawing.Color.Silver;
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 32);
            this.label5.TabIndex = 16;
            this.label5.Text = "Kullanıcı Adı";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label45.Location = new System.Drawing.Point(758, 123);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(68, 19);
            this.label45.TabIndex = 21;
            this.label45.Text = "Yönetim";
            // 
            // tgUrunFiyatiDegistirme
            // 
            this.tgUrunFiyatiDegistirme.Checked = true;
            this.tgUrunFiyatiDegistirme.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgUrunFiyatiDegistirme.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgUrunFiyatiDegistirme.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgUrunFiyatiDegistirme.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgUrunFiyatiDegistirme.CheckedState.Parent = this.tgUrunFiyatiDegistirme;
            this.tgUrunFiyatiDegistirme.CustomizableEdges.BottomLeft = false;
            this.tgUrunFiyatiDegistirme.CustomizableEdges.BottomRight = false;
            this.tgUrunFiyatiDegistirme.CustomizableEdges.TopLeft = false;
            this.tgUrunFiyatiDegistirme.CustomizableEdges.TopRight = false;
            this.tgUrunFiyatiDegistirme.Location = new System.Drawing.Point(425, 164);
            this.tgUrunFiyatiDegistirme.Name = "tgUrunFiyatiDegistirme";
            this.tgUrunFiyatiDegistirme.ShadowDecoration.Parent = this.tgUrunFiyatiDegistirme;
            this.tgUrunFiyatiDegistirme.Size = new System.Drawing.Size(35, 20);
            this.tgUrunFiyatiDegistirme.TabIndex = 41;
            this.tgUrunFiyatiDegistirme.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgUrunFiyatiDegistirme.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgUrunFiyatiDegistirme.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgUrunFiyatiDegistirme.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgUrunFiyatiDegistirme.UncheckedState.Parent = this.tgUrunFiyatiDegistirme;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label12.Location = new System.Drawing.Point(758, 97);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(146, 19);
            this.label12.TabIndex = 17;
            this.label12.Text = "Kapanan adisyonlar";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label8.Location = new System.Drawing.Point(466, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(159, 38);
            this.label8.TabIndex = 3;
            this.label8.Text = "Siparişi verilen ürünü\r\nsilme";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label4.Location = new System.Drawing.Point(758, 332);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 19);
            this.label4.TabIndex = 15;
            this.label4.Text = "Kasa işlemleri";
            // 
            // tgAdisyonIptalEtme
            // 
            this.tgAdisyonIptalEtme.Checked = true;
            this.tgAdisyonIptalEtme.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgAdisyonIptalEtme.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgAdisyonIptalEtme.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgAdisyonIptalEtme.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgAdisyonIptalEtme.CheckedState.Parent = this.tgAdisyonIptalEtme;
            this.tgAdisyonIptalEtme.CustomizableEdges.BottomLeft = false;
            this.tgAdisyonIptalEtme.CustomizableEdges.BottomRight = false;
            this.tgAdisyonIptalEtme.CustomizableEdges.TopLeft = false;
            this.tgAdisyonIptalEtme.CustomizableEdges.TopRight = false;
            this.tgAdisyonIptalEtme.Location = new System.Drawing.Point(425, 138);
            this.tgAdisyonIptalEtme.Name = "tgAdisyonIptalEtme";
            this.tgAdisyonIptalEtme.ShadowDecoration.Parent = this.tgAdisyonIptalEtme;
            this.tgAdisyonIptalEtme.Size = new System.Drawing.Size(35, 20);
            this.tgAdisyonIptalEtme.TabIndex = 40;
            this.tgAdisyonIptalEtme.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgAdisyonIptalEtme.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgAdisyonIptalEtme.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgAdisyonIptalEtme.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgAdisyonIptalEtme.UncheckedState.Parent = this.tgAdisyonIptalEtme;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label6.Location = new System.Drawing.Point(758, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(97, 19);
            this.label6.TabIndex = 13;
            this.label6.Text = "Rezervasyon";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label13.Location = new System.Drawing.Point(466, 323);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 19);
            this.label13.TabIndex = 7;
            this.label13.Text = "Masa taşıma";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label2.Location = new System.Drawing.Point(758, 306);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 19);
            this.label2.TabIndex = 11;
            this.label2.Text = "Personel İşlemleri";
            // 
            // tgIkramUrunEkleme
            // 
            this.tgIkramUrunEkleme.Checked = true;
            this.tgIkramUrunEkleme.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgIkramUrunEkleme.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgIkramUrunEkleme.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgIkramUrunEkleme.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgIkramUrunEkleme.CheckedState.Parent = this.tgIkramUrunEkleme;
            this.tgIkramUrunEkleme.CustomizableEdges.BottomLeft = false;
            this.tgIkramUrunEkleme.CustomizableEdges.BottomRight = false;
            this.tgIkramUrunEkleme.CustomizableEdges.TopLeft = false;
            this.tgIkramUrunEkleme.CustomizableEdges.TopRight = false;
            this.tgIkramUrunEkleme.Location = new System.Drawing.Point(425, 112);
            this.tgIkramUrunEkleme.Name = "tgIkramUrunEkleme";
            this.tgIkramUrunEkleme.ShadowDecoration.Parent = this.tgIkramUrunEkleme;
            this.tgIkramUrunEkleme.Size = new System.Drawing.Size(35, 20);
            this.tgIkramUrunEkleme.TabIndex = 39;
            this.tgIkramUrunEkleme.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgIkramUrunEkleme.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgIkramUrunEkleme.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgIkramUrunEkleme.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgIkramUrunEkleme.UncheckedState.Parent = this.tgIkramUrunEkleme;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label3.Location = new System.Drawing.Point(758, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 19);
            this.label3.TabIndex = 9;
            this.label3.Text = "Muhasebe";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label14.Location = new System.Drawing.Point(466, 349);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(124, 19);
            this.label14.TabIndex = 9;
            this.label14.Text = "Masa birleştirme";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label61.Location = new System.Drawing.Point(758, 280);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(97, 19);
            this.label61.TabIndex = 7;
            this.label61.Text = "Cari işlemler";
            // 
            // tgIskontoYapma
            // 
            this.tgIskontoYapma.Checked = true;
            this.tgIskontoYapma.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgIskontoYapma.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgIskontoYapma.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgIskontoYapma.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgIskontoYapma.CheckedState.Parent = this.tgIskontoYapma;
            this.tgIskontoYapma.CustomizableEdges.BottomLeft = false;
            this.tgIskontoYapma.CustomizableEdges.BottomRight = false;
            this.tgIskontoYapma.CustomizableEdges.TopLeft = false;
            this.tgIskontoYapma.CustomizableEdges.TopRight = false;
            this.tgIskontoYapma.Location = new System.Drawing.Point(425, 86);
            this.tgIskontoYapma.Name = "tgIskontoYapma";
            this.tgIskontoYapma.ShadowDecoration.Parent = this.tgIskontoYapma;
            this.tgIskontoYapma.Size = new System.Drawing.Size(35, 20);
            this.tgIskontoYapma.TabIndex = 38;
            this.tgIskontoYapma.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgIskontoYapma.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgIskontoYapma.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgIskontoYapma.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgIskontoYapma.UncheckedState.Parent = this.tgIskontoYapma;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label63.Location = new System.Drawing.Point(758, 19);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(106, 19);
            this.label63.TabIndex = 3;
            this.label63.Text = "Stok yönetimi";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label16.Location = new System.Drawing.Point(466, 61);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(135, 19);
            this.label16.TabIndex = 11;
            this.label16.Text = "Adisyon yazdırma";
            // 
            // tgAdisyonYazdirma
            // 
            this.tgAdisyonYazdirma.Checked = true;
            this.tgAdisyonYazdirma.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgAdisyonYazdirma.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgAdisyonYazdirma.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgAdisyonYazdirma.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgAdisyonYazdirma.CheckedState.Parent = this.tgAdisyonYazdirma;
            this.tgAdisyonYazdirma.CustomizableEdges.BottomLeft = false;
            this.tgAdisyonYazdirma.CustomizableEdges.BottomRight = false;
            this.tgAdisyonYazdirma.CustomizableEdges.TopLeft = false;
            this.tgAdisyonYazdirma.CustomizableEdges.TopRight = false;
            this.tgAdisyonYazdirma.Location = new System.Drawing.Point(425, 60);
            this.tgAdisyonYazdirma.Name = "tgAdisyonYazdirma";
            this.tgAdisyonYazdirma.ShadowDecoration.Parent = this.tgAdisyonYazdirma;
            this.tgAdisyonYazdirma.Size = new System.Drawing.Size(35, 20);
            this.tgAdisyonYazdirma.TabIndex = 37;
            this.tgAdisyonYazdirma.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgAdisyonYazdirma.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgAdisyonYazdirma.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgAdisyonYazdirma.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgAdisyonYazdirma.UncheckedState.Parent = this.tgAdisyonYazdirma;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label15.Location = new System.Drawing.Point(466, 375);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(115, 19);
            this.label15.TabIndex = 13;
            this.label15.Text = "Adisyon bölme";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label27.Location = new System.Drawing.Point(466, 243);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(183, 19);
            this.label27.TabIndex = 35;
            this.label27.Text = "Masa garson devir işlemi";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label18.Location = new System.Drawing.Point(466, 87);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(114, 19);
            this.label18.TabIndex = 15;
            this.label18.Text = "İskonto yapma";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label26.Location = new System.Drawing.Point(466, 217);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(95, 19);
            this.label26.TabIndex = 33;
            this.label26.Text = "Ürün taşıma";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label17.Location = new System.Drawing.Point(466, 401);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(124, 19);
            this.label17.TabIndex = 17;
            this.label17.Text = "Özel masa açma";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label25.Location = new System.Drawing.Point(466, 191);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(131, 19);
            this.label25.TabIndex = 31;
            this.label25.Text = "Adisyon kapatma";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label20.Location = new System.Drawing.Point(466, 113);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(144, 19);
            this.label20.TabIndex = 19;
            this.label20.Text = "İkram ürün ekleme";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label24.Location = new System.Drawing.Point(466, 165);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(162, 19);
            this.label24.TabIndex = 29;
            this.label24.Text = "Ürün fiyatı değiştirme";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label19.Location = new System.Drawing.Point(466, 427);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(111, 19);
            this.label19.TabIndex = 21;
            this.label19.Text = "Resmi adisyon";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label23.Location = new System.Drawing.Point(466, 492);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(120, 57);
            this.label23.TabIndex = 27;
            this.label23.Text = "Başka garsonun\r\nmasasına ürün\r\ngirme";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label22.Location = new System.Drawing.Point(466, 139);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(141, 19);
            this.label22.TabIndex = 23;
            this.label22.Text = "Adisyon iptal etme";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label21.Location = new System.Drawing.Point(466, 453);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(135, 38);
            this.label21.TabIndex = 25;
            this.label21.Text = "Başka garsonun\r\nmasasını kapatma";
            // 
            // tgRaporDuzenleme
            // 
            this.tgRaporDuzenleme.Checked = true;
            this.tgRaporDuzenleme.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgRaporDuzenleme.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tgRaporDuzenleme.CheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgRaporDuzenleme.CheckedState.InnerColor = System.Drawing.Color.White;
            this.tgRaporDuzenleme.CheckedState.Parent = this.tgRaporDuzenleme;
            this.tgRaporDuzenleme.CustomizableEdges.BottomLeft = false;
            this.tgRaporDuzenleme.CustomizableEdges.BottomRight = false;
            this.tgRaporDuzenleme.CustomizableEdges.TopLeft = false;
            this.tgRaporDuzenleme.CustomizableEdges.TopRight = false;
            this.tgRaporDuzenleme.Location = new System.Drawing.Point(717, 541);
            this.tgRaporDuzenleme.Name = "tgRaporDuzenleme";
            this.tgRaporDuzenleme.ShadowDecoration.Parent = this.tgRaporDuzenleme;
            this.tgRaporDuzenleme.Size = new System.Drawing.Size(35, 20);
            this.tgRaporDuzenleme.TabIndex = 74;
            this.tgRaporDuzenleme.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgRaporDuzenleme.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.tgRaporDuzenleme.UncheckedState.InnerBorderColor = System.Drawing.Color.White;
            this.tgRaporDuzenleme.UncheckedState.InnerColor = System.Drawing.Color.White;
            this.tgRaporDuzenleme.UncheckedState.Parent = this.tgRaporDuzenleme;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label42.Location = new System.Drawing.Point(758, 542);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(132, 19);
            this.label42.TabIndex = 73;
            this.label42.Text = "Rapor düzenleme";
            // 
            // devPersonelYonetimiYeniKullanici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1165, 682);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devPersonelYonetimiYeniKullanici";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devPersonelYonetimiYeniKullanici_Load);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TextBox tbParola;
        public System.Windows.Forms.TextBox tbTelefon;
        public System.Windows.Forms.TextBox tbGorevi;
        public System.Windows.Forms.TextBox tbKullaniciAdi;
        public System.Windows.Forms.TextBox tbTelefon2;
        public System.Windows.Forms.TextBox tbAdres;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgRaporlar;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgGunSonuRaporu;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgBaskaGarsonunMasasinaUrunEkleme;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgBaskaGarsonunMasasiniKapatma;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgResmiAdisyon;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgOzelMasaAcma;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgAdisyonBolme;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgMasaBirlestirme;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgMasaGarsonDevirIslemi;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgUrunTasima;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgAdisyonKapatma;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgUrunFiyatiDegistirme;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgAdisyonIptalEtme;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgIkramUrunEkleme;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgIskontoYapma;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgAdisyonYazdirma;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgSunucuAyarlari;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgYaziciAyarlari;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgPersonelSifresiniGor;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgKasaIslemleri;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgPersonelIslemleri;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgFirmaBilgileriniDuzenle;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgMusteriIslemleri;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgUrunEkleCikarDuzenle;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgYeniMasaEkleCikar;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgYonetim;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgKapananAdisyonlar;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgRezervasyon;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgMuhasebe;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgOnlineSatis;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgPaketSiparis;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgMasayaSiparis;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgHizliSatis;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgMasaTasima;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgSiparisiVerilenUrunuSilme;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgCariIslemler;
        public DevExpress.XtraBars.FormAssistant formAssistant1;
        public System.Windows.Forms.Panel panel4;
        public Bunifu.Framework.UI.BunifuFlatButton bfbtKaydet;
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label label27;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.Label label23;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label53;
        public System.Windows.Forms.Label label54;
        public System.Windows.Forms.Label label61;
        public System.Windows.Forms.Panel panel10;
        public System.Windows.Forms.Label label38;
        public System.Windows.Forms.Panel panel9;
        public System.Windows.Forms.Label label37;
        public System.Windows.Forms.Panel panel7;
        public System.Windows.Forms.Label label36;
        public System.Windows.Forms.Panel panel8;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Label label39;
        public System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.Label label40;
        public System.Windows.Forms.Label label28;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.Label label30;
        public System.Windows.Forms.Label label31;
        public System.Windows.Forms.Label label32;
        public System.Windows.Forms.Label label33;
        public System.Windows.Forms.Label label35;
        public System.Windows.Forms.Label label45;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgStokYonetimi;
        public System.Windows.Forms.Label label63;
        private Bunifu.Framework.UI.BunifuFlatButton bfbtIptalEt;
        public System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ComboBox cbSalonlar;
        public System.Windows.Forms.Label label34;
        private System.Windows.Forms.ListBox lbYetkiliSalonlar;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgTumKasaOzetiniGor;
        public System.Windows.Forms.Label label41;
        public Guna.UI2.WinForms.Guna2ToggleSwitch tgRaporDuzenleme;
        public System.Windows.Forms.Label label42;
    }
}
