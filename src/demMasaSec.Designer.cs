namespace TelmeTro.ExternalFiles
{
    partial class demMasaSec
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
            this.pnUst = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label5 = new System.Windows.Forms.Label();
            this.cbMasa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.cbSalon = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btTumMasalar = new DevExpress.XtraEditors.SimpleButton();
            this.pnUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbMasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSalon.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = System.Drawing.Color.Maroon;
            this.pnUst.Controls.Add(this.labelControl1);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Location = new System.Drawing.Point(0, 0);
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(517, 30);
            this.pnUst.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(101, 29);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Masa Seç";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(262, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 24);
            this.label5.TabIndex = 17;
            this.label5.Text = "Masa";
            // 
            // cbMasa
            // 
            this.cbMasa.Location = new System.Drawing.Point(330, 93);
            this.cbMasa.Name = "cbMasa";
            this.cbMasa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbMasa.Properties.Appearance.Options.UseFont = true;
            this.cbMasa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbMasa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbMasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMasa.Size = new System.Drawing.Size(122, 42);
            this.cbMasa.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(58, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 24);
            this.label4.TabIndex = 15;
            this.label4.Text = "Salon";
            // 
            // cbSalon
            // 
            this.cbSalon.Location = new System.Drawing.Point(130, 93);
            this.cbSalon.Name = "cbSalon";
            this.cbSalon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbSalon.Properties.Appearance.Options.UseFont = true;
            this.cbSalon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbSalon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbSalon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSalon.Size = new System.Drawing.Size(122, 42);
            this.cbSalon.TabIndex = 14;
            this.cbSalon.SelectedIndexChanged += new System.EventHandler(this.cbSalon_SelectedIndexChanged);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(266, 152);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(186, 45);
            this.simpleButton1.TabIndex = 18;
            this.simpleButton1.Text = "Seç";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.BackColor = System.Drawing.Color.Maroon;
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new System.Drawing.Point(266, 212);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(186, 45);
            this.simpleButton2.TabIndex = 19;
            this.simpleButton2.Text = "Kapat";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // btTumMasalar
            // 
            this.btTumMasalar.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btTumMasalar.Appearance.Options.UseFont = true;
            this.btTumMasalar.Location = new System.Drawing.Point(74, 152);
            this.btTumMasalar.Name = "btTumMasalar";
            this.btTumMasalar.Size = new System.Drawing.Size(186, 45);
            this.btTumMasalar.TabIndex = 20;
            this.btTumMasalar.Text = "Tümü";
            this.btTumMasalar.Visible = false;
            this.btTumMasalar.Click += new System.EventHandler(this.btTumMasalar_Click);
            // 
            // demMasaSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(517, 312);
            this.ControlBox = false;
            this.Controls.Add(this.btTumMasalar);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbMasa);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbSalon);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "demMasaSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.demMasaSec_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbMasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSalon.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.Panel pnUst;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.ComboBoxEdit cbMasa;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.ComboBoxEdit cbSalon;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btTumMasalar;
    }
}
