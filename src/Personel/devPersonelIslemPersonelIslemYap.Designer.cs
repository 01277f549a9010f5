namespace TelmeTro.ExternalFiles.Personel
{
    partial class devPersonelIslemPersonelIslemYap
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
     
        
        public System.Windows.Forms.Panel pnUst;
       
        public DevExpress.XtraEditors.LabelControl labelControl1;
        
        public System.Windows.Forms.Panel panel4;
        public Bunifu.Framework.UI.BunifuFlatButton bfbtKaydet;
        
        private Bunifu.Framework.UI.BunifuFlatButton bfbtIptalEt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbAdi;
        private System.Windows.Forms.TextBox tbSoyadi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbTelefon1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbTelefon2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbIslemTuru;
        private System.Windows.Forms.ComboBox cbOdemeTuru;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbKategori;
        private System.Windows.Forms.TextBox tbTutar;
        private System.Windows.Forms.DateTimePicker dtTarih;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            pnUst = new System.Windows.Forms.Panel();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            panel4 = new System.Windows.Forms.Panel();
            bfbtKaydet = new Bunifu.Framework.UI.BunifuFlatButton();
            bfbtIptalEt = new Bunifu.Framework.UI.BunifuFlatButton();
            label1 = new System.Windows.Forms.Label();
            tbAdi = new System.Windows.Forms.TextBox();
            tbSoyadi = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            tbTelefon1 = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            tbTelefon2 = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            cbIslemTuru = new System.Windows.Forms.ComboBox();
            cbOdemeTuru = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            tbKategori = new System.Windows.Forms.TextBox();
            tbTutar = new System.Windows.Forms.TextBox();
            dtTarih = new System.Windows.Forms.DateTimePicker();
            pnUst.SuspendLayout();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // pnUst
            // 
            pnUst.BackColor = System.Drawing.Color.Maroon;
            pnUst.Controls.Add(labelControl1);
            pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            pnUst.Location = new System.Drawing.Point(0, 0);
            pnUst.Name = "pnUst";
            pnUst.Size = new System.Drawing.Size(392, 30);
            pnUst.TabIndex = 9;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            labelControl1.Location = new System.Drawing.Point(0, 0);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(204, 29);
            labelControl1.TabIndex = 5;
            labelControl1.Text = "Personel İşlem Yap";
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            panel4.Controls.Add(bfbtKaydet);
            panel4.Controls.Add(bfbtIptalEt);
            panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel4.Location = new System.Drawing.Point(0, 484);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(392, 44);
            panel4.TabIndex = 10;
            // 
            // bfbtKaydet
            // 
            bfbtKaydet.Activecolor = System.Drawing.Color.Gray;
            bfbtKaydet.BackColor = System.Drawing.Color.Gray;
            bfbtKaydet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bfbtKaydet.BorderRadius = 0;
            bfbtKaydet.ButtonText = "KAYDET";
            bfbtKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            bfbtKaydet.DisabledColor = System.Drawing.Color.Gray;
            bfbtKaydet.Dock = System.Windows.Forms.DockStyle.Fill;
            bfbtKaydet.Iconcolor = System.Drawing.Color.Transparent;
            bfbtKaydet.Iconimage = null;
            bfbtKaydet.Iconimage_right = null;
            bfbtKaydet.Iconimage_right_Selected = null;
            bfbtKaydet.Iconimage_Selected = null;
            bfbtKaydet.IconMarginLeft = 0;
            bfbtKaydet.IconMarginRight = 0;
            bfbtKaydet.IconRightVisible = true;
            bfbtKaydet.IconRightZoom = 0D;
            bfbtKaydet.IconVisible = true;
            bfbtKaydet.IconZoom = 70D;
            bfbtKaydet.IsTab = false;
            bfbtKaydet.Location = new System.Drawing.Point(152, 0);
            bfbtKaydet.Name = "bfbtKaydet";
            bfbtKaydet.Normalcolor = System.Drawing.Color.Gray;
            bfbtKaydet.OnHovercolor = System.Drawing.Color.Gray;
            bfbtKaydet.OnHoverTextColor = System.Drawing.Color.White;
            bfbtKaydet.selected = false;
            bfbtKaydet.Size = new System.Drawing.Size(240, 44);
            bfbtKaydet.TabIndex = 0;
            bfbtKaydet.Text = "KAYDET";
            bfbtKaydet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bfbtKaydet.Textcolor = System.Drawing.Color.White;
            bfbtKaydet.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            bfbtKaydet.Click += bfbtKaydet_Click;
            // 
            // bfbtIptalEt
            // 
            bfbtIptalEt.Activecolor = System.Drawing.Color.Maroon;
            bfbtIptalEt.BackColor = System.Drawing.Color.Maroon;
            bfbtIptalEt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bfbtIptalEt.BorderRadius = 0;
            bfbtIptalEt.ButtonText = "İPTAL ET";
            bfbtIptalEt.Cursor = System.Windows.Forms.Cursors.Hand;
            bfbtIptalEt.DisabledColor = System.Drawing.Color.Gray;
            bfbtIptalEt.Dock = System.Windows.Forms.DockStyle.Left;
            bfbtIptalEt.Iconcolor = System.Drawing.Color.Transparent;
            bfbtIptalEt.Iconimage = null;
            bfbtIptalEt.Iconimage_right = null;
            bfbtIptalEt.Iconimage_right_Selected = null;
            bfbtIptalEt.Iconimage_Selected = null;
            bfbtIptalEt.IconMarginLeft = 0;
            bfbtIptalEt.IconMarginRight = 0;
            bfbtIptalEt.IconRightVisible = true;
            bfbtIptalEt.IconRightZoom = 0D;
            bfbtIptalEt.IconVisible = true;
            bfbtIptalEt.IconZoom = 60D;
            bfbtIptalEt.IsTab = false;
            bfbtIptalEt.Location = new System.Drawing.Point(0, 0);
            bfbtIptalEt.Name = "bfbtIptalEt";
            bfbtIptalEt.Normalcolor = System.Drawing.Color.Maroon;
            bfbtIptalEt.OnHovercolor = System.Drawing.Color.Maroon;
            bfbtIptalEt.OnHoverTextColor = System.Drawing.Color.White;
            bfbtIptalEt.selected = false;
            bfbtIptalEt.Size = new System.Drawing.Size(152, 44);
            bfbtIptalEt.TabIndex = 1;
            bfbtIptalEt.Text = "İPTAL ET";
            bfbtIptalEt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bfbtIptalEt.Textcolor = System.Drawing.Color.White;
            bfbtIptalEt.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            bfbtIptalEt.Click += bfbtIptalEt_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label1.Location = new System.Drawing.Point(50, 70);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(43, 25);
            label1.TabIndex = 11;
            label1.Text = "Adı";
            // 
            // tbAdi
            // 
            tbAdi.Enabled = false;
            tbAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            tbAdi.Location = new System.Drawing.Point(196, 67);
            tbAdi.Name = "tbAdi";
            tbAdi.Size = new System.Drawing.Size(150, 31);
            tbAdi.TabIndex = 12;
            // 
            // tbSoyadi
            // 
            tbSoyadi.Enabled = false;
            tbSoyadi.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            tbSoyadi.Location = new System.Drawing.Point(196, 104);
            tbSoyadi.Name = "tbSoyadi";
            tbSoyadi.Size = new System.Drawing.Size(150, 31);
            tbSoyadi.TabIndex = 14;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label2.Location = new System.Drawing.Point(50, 107);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(78, 25);
            label2.TabIndex = 13;
            label2.Text = "Soyadı";
            // 
            // tbTelefon1
            // 
            tbTelefon1.Enabled = false;
            tbTelefon1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            tbTelefon1.Location = new System.Drawing.Point(196, 141);
            tbTelefon1.Name = "tbTelefon1";
            tbTelefon1.Size = new System.Drawing.Size(150, 31);
            tbTelefon1.TabIndex = 16;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label3.Location = new System.Drawing.Point(50, 144);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(102, 25);
            label3.TabIndex = 15;
            label3.Text = "Telefon 1";
            // 
            // tbTelefon2
            // 
            tbTelefon2.Enabled = false;
            tbTelefon2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            tbTelefon2.Location = new System.Drawing.Point(196, 178);
            tbTelefon2.Name = "tbTelefon2";
            tbTelefon2.Size = new System.Drawing.Size(150, 31);
            tbTelefon2.TabIndex = 18;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label4.Location = new System.Drawing.Point(50, 181);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(102, 25);
            label4.TabIndex = 17;
            label4.Text = "Telefon 2";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label6.Location = new System.Drawing.Point(50, 257);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(112, 25);
            label6.TabIndex = 21;
            label6.Text = "İşlem Türü";
            // 
            // cbIslemTuru
            // 
            cbIslemTuru.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            cbIslemTuru.FormattingEnabled = true;
            cbIslemTuru.Location = new System.Drawing.Point(196, 254);
            cbIslemTuru.Name = "cbIslemTuru";
            cbIslemTuru.Size = new System.Drawing.Size(150, 33);
            cbIslemTuru.TabIndex = 23;
            cbIslemTuru.SelectedIndexChanged += cbIslemTuru_SelectedIndexChanged;
            // 
            // cbOdemeTuru
            // 
            cbOdemeTuru.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            cbOdemeTuru.FormattingEnabled = true;
            cbOdemeTuru.Location = new System.Drawing.Point(196, 293);
            cbOdemeTuru.Name = "cbOdemeTuru";
            cbOdemeTuru.Size = new System.Drawing.Size(150, 33);
            cbOdemeTuru.TabIndex = 25;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label7.Location = new System.Drawing.Point(50, 296);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(131, 25);
            label7.TabIndex = 24;
            label7.Text = "Ödeme Türü";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label8.Location = new System.Drawing.Point(50, 335);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(92, 25);
            label8.TabIndex = 26;
            label8.Text = "Kategori";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label9.Location = new System.Drawing.Point(50, 374);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(62, 25);
            label9.TabIndex = 28;
            label9.Text = "Tutar";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label10.Location = new System.Drawing.Point(50, 410);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(61, 25);
            label10.TabIndex = 30;
            label10.Text = "Tarih";
            // 
            // tbKategori
            // 
            tbKategori.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            tbKategori.Location = new System.Drawing.Point(196, 332);
            tbKategori.Name = "tbKategori";
            tbKategori.Size = new System.Drawing.Size(150, 31);
            tbKategori.TabIndex = 32;
            // 
            // tbTutar
            // 
            tbTutar.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            tbTutar.Location = new System.Drawing.Point(196, 369);
            tbTutar.Name = "tbTutar";
            tbTutar.Size = new System.Drawing.Size(150, 31);
            tbTutar.TabIndex = 33;
            // 
            // dtTarih
            // 
            dtTarih.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            dtTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtTarih.Location = new System.Drawing.Point(196, 406);
            dtTarih.Name = "dtTarih";
            dtTarih.Size = new System.Drawing.Size(150, 31);
            dtTarih.TabIndex = 34;
            // 
            // devPersonelIslemPersonelIslemYap
            // 
            Appearance.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(392, 528);
            ControlBox = false;
            Controls.Add(dtTarih);
            Controls.Add(tbTutar);
            Controls.Add(tbKategori);
            Controls.Add(label10);
            Controls.Add(label9);
            Controls.Add(label8);
            Controls.Add(cbOdemeTuru);
            Controls.Add(label7);
            Controls.Add(cbIslemTuru);
            Controls.Add(label6);
            Controls.Add(tbTelefon2);
            Controls.Add(label4);
            Controls.Add(tbTelefon1);
            Controls.Add(label3);
            Controls.Add(tbSoyadi);
            Controls.Add(label2);
            Controls.Add(tbAdi);
            Controls.Add(label1);
            Controls.Add(panel4);
            Controls.Add(pnUst);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "devPersonelIslemPersonelIslemYap";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Load += devPersonelIslemPersonelIslemYap_Load;
            pnUst.ResumeLayout(false);
            pnUst.PerformLayout();
            panel4.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
