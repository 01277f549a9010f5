namespace TelmeTro.ExternalFiles
{
    partial class CiroRaporSec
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
            this.pnUst = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2TileButton5 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton1 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton2 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton3 = new Guna.UI2.WinForms.Guna2TileButton();
            this.documentViewer1 = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            this.button4 = new System.Windows.Forms.Button();
            this.dtSon = new DevExpress.XtraEditors.DateEdit();
            this.dtIlk = new DevExpress.XtraEditors.DateEdit();
            this.guna2TileButton4 = new Guna.UI2.WinForms.Guna2TileButton();
            this.pnUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtSon.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIlk.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIlk.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnUst
            // 
            this.pnUst.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.pnUst.Controls.Add(this.labelControl1);
            this.pnUst.Controls.Add(this.guna2ControlBox2);
            this.pnUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnUst.Location = new System.Drawing.Point(0, 0);
            this.pnUst.Name = "pnUst";
            this.pnUst.Size = new System.Drawing.Size(886, 30);
            this.pnUst.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(125, 29);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Ciro Raporu";
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(841, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new System.Drawing.Size(45, 30);
            this.guna2ControlBox2.TabIndex = 6;
            // 
            // guna2TileButton5
            // 
            this.guna2TileButton5.BorderThickness = 1;
            this.guna2TileButton5.CheckedState.Parent = this.guna2TileButton5;
            this.guna2TileButton5.CustomImages.Parent = this.guna2TileButton5;
            this.guna2TileButton5.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton5.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton5.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton5.DisabledState.Parent = this.guna2TileButton5;
            this.guna2TileButton5.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.guna2TileButton5.Font = new System.Drawing.Font("Tahoma", 12F);
            this.guna2TileButton5.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton5.HoverState.Parent = this.guna2TileButton5;
            this.guna2TileButton5.ImageOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton5.ImageSize = new System.Drawing.Size(25, 25);
            this.guna2TileButton5.Location = new System.Drawing.Point(28, 157);
            this.guna2TileButton5.Name = "guna2TileButton5";
            this.guna2TileButton5.ShadowDecoration.Parent = this.guna2TileButton5;
            this.guna2TileButton5.Size = new System.Drawing.Size(337, 55);
            this.guna2TileButton5.TabIndex = 8;
            this.guna2TileButton5.Text = "Ödeme Türlerine Göre Satış Raporu";
            this.guna2TileButton5.TextOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton5.Click += new System.EventHandler(this.guna2TileButton5_Click);
            // 
            // guna2TileButton1
            // 
            this.guna2TileButton1.BorderThickness = 1;
            this.guna2TileButton1.CheckedState.Parent = this.guna2TileButton1;
            this.guna2TileButton1.CustomImages.Parent = this.guna2TileButton1;
            this.guna2TileButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton1.DisabledState.Parent = this.guna2TileButton1;
            this.guna2TileButton1.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.guna2TileButton1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.guna2TileButton1.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton1.HoverState.Parent = this.guna2TileButton1;
            this.guna2TileButton1.ImageOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton1.ImageSize = new System.Drawing.Size(25, 25);
            this.guna2TileButton1.Location = new System.Drawing.Point(28, 340);
            this.guna2TileButton1.Name = "guna2TileButton1";
            this.guna2TileButton1.ShadowDecoration.Parent = this.guna2TileButton1;
            this.guna2TileButton1.Size = new System.Drawing.Size(337, 55);
            this.guna2TileButton1.TabIndex = 9;
            this.guna2TileButton1.Text = "Kar Raporu";
            this.guna2TileButton1.TextOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton1.Click += new System.EventHandler(this.guna2TileButton1_Click);
            // 
            // guna2TileButton2
            // 
            this.guna2TileButton2.BorderThickness = 1;
            this.guna2TileButton2.CheckedState.Parent = this.guna2TileButton2;
            this.guna2TileButton2.CustomImages.Parent = this.guna2TileButton2;
            this.guna2TileButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton2.DisabledState.Parent = this.guna2TileButton2;
            this.guna2TileButton2.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.guna2TileButton2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.guna2TileButton2.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton2.HoverState.Parent = this.guna2TileButton2;
            this.guna2TileButton2.ImageOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton2.ImageSize = new System.Drawing.Size(25, 25);
            this.guna2TileButton2.Location = new System.Drawing.Point(28, 218);
            this.guna2TileButton2.Name = "guna2TileButton2";
            this.guna2TileButton2.ShadowDecoration.Parent = this.guna2TileButton2;
            this.guna2TileButton2.Size = new System.Drawing.Size(337, 55);
            this.guna2TileButton2.TabIndex = 10;
            this.guna2TileButton2.Text = "Ürün Gruplarına Göre Satış Raporu";
            this.guna2TileButton2.TextOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton2.Click += new System.EventHandler(this.guna2TileButton2_Click);
            // 
            // guna2TileButton3
            // 
            this.guna2TileButton3.BorderThickness = 1;
            this.guna2TileButton3.CheckedState.Parent = this.guna2TileButton3;
            this.guna2TileButton3.CustomImages.Parent = this.guna2TileButton3;
            this.guna2TileButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton3.DisabledState.Parent = this.guna2TileButton3;
            this.guna2TileButton3.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.guna2TileButton3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.guna2TileButton3.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton3.HoverState.Parent = this.guna2TileButton3;
            this.guna2TileButton3.ImageOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton3.ImageSize = new System.Drawing.Size(25, 25);
            this.guna2TileButton3.Location = new System.Drawing.Point(28, 279);
            this.guna2TileButton3.Name = "guna2TileButton3";
            this.guna2TileButton3.ShadowDecoration.Parent = this.guna2TileButton3;
            this.guna2TileButton3.Size = new System.Drawing.Size(337, 55);
            this.guna2TileButton3.TabIndex = 11;
            this.guna2TileButton3.Text = "Ürünlere Göre Satış Raporu";
            this.guna2TileButton3.TextOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton3.Click += new System.EventHandler(this.guna2TileButton3_Click);
            // 
            // documentViewer1
            // 
            this.documentViewer1.IsMetric = true;
            this.documentViewer1.Location = new System.Drawing.Point(385, 36);
            this.documentViewer1.Name = "documentViewer1";
            this.documentViewer1.Size = new System.Drawing.Size(490, 687);
            this.documentViewer1.TabIndex = 12;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Maroon;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("Tahoma", 20F);
            this.button4.Location = new System.Drawing.Point(28, 574);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(337, 39);
            this.button4.TabIndex = 21;
            this.button4.Text = "Filtrele";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // dtSon
            // 
            this.dtSon.EditValue = null;
            this.dtSon.Location = new System.Drawing.Point(28, 532);
            this.dtSon.Name = "dtSon";
            this.dtSon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSon.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSon.Size = new System.Drawing.Size(337, 36);
            this.dtSon.TabIndex = 1;
            this.dtSon.EditValueChanged += new System.EventHandler(this.dtSon_EditValueChanged);
            // 
            // dtIlk
            // 
            this.dtIlk.EditValue = null;
            this.dtIlk.Location = new System.Drawing.Point(28, 490);
            this.dtIlk.Name = "dtIlk";
            this.dtIlk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIlk.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIlk.Size = new System.Drawing.Size(337, 36);
            this.dtIlk.TabIndex = 0;
            this.dtIlk.EditValueChanged += new System.EventHandler(this.dtIlk_EditValueChanged);
            // 
            // guna2TileButton4
            // 
            this.guna2TileButton4.BorderThickness = 1;
            this.guna2TileButton4.CheckedState.Parent = this.guna2TileButton4;
            this.guna2TileButton4.CustomImages.Parent = this.guna2TileButton4;
            this.guna2TileButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton4.DisabledState.Parent = this.guna2TileButton4;
            this.guna2TileButton4.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.guna2TileButton4.Font = new System.Drawing.Font("Tahoma", 12F);
            this.guna2TileButton4.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton4.HoverState.Parent = this.guna2TileButton4;
            this.guna2TileButton4.ImageOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton4.ImageSize = new System.Drawing.Size(25, 25);
            this.guna2TileButton4.Location = new System.Drawing.Point(28, 401);
            this.guna2TileButton4.Name = "guna2TileButton4";
            this.guna2TileButton4.ShadowDecoration.Parent = this.guna2TileButton4;
            this.guna2TileButton4.Size = new System.Drawing.Size(337, 55);
            this.guna2TileButton4.TabIndex = 22;
            this.guna2TileButton4.Text = "Grup Kar Raporu";
            this.guna2TileButton4.TextOffset = new System.Drawing.Point(0, 2);
            this.guna2TileButton4.Click += new System.EventHandler(this.guna2TileButton4_Click);
            // 
            // CiroRaporSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(886, 735);
            this.ControlBox = false;
            this.Controls.Add(this.guna2TileButton4);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.dtSon);
            this.Controls.Add(this.dtIlk);
            this.Controls.Add(this.documentViewer1);
            this.Controls.Add(this.guna2TileButton3);
            this.Controls.Add(this.guna2TileButton2);
            this.Controls.Add(this.guna2TileButton1);
            this.Controls.Add(this.guna2TileButton5);
            this.Controls.Add(this.pnUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CiroRaporSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.CiroRaporSec_Load);
            this.pnUst.ResumeLayout(false);
            this.pnUst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtSon.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIlk.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIlk.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        public System.Windows.Forms.Panel pnUst;
        public DevExpress.XtraEditors.LabelControl labelControl1;
        public Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        public Guna.UI2.WinForms.Guna2TileButton guna2TileButton5;
        public Guna.UI2.WinForms.Guna2TileButton guna2TileButton1;
        public Guna.UI2.WinForms.Guna2TileButton guna2TileButton2;
        public Guna.UI2.WinForms.Guna2TileButton guna2TileButton3;
        private DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer1;
        private System.Windows.Forms.Button button4;
        private DevExpress.XtraEditors.DateEdit dtSon;
        private DevExpress.XtraEditors.DateEdit dtIlk;
        public Guna.UI2.WinForms.Guna2TileButton guna2TileButton4;
    }
}
