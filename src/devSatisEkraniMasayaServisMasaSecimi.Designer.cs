namespace TelmeTro.ExternalFiles
{
    partial class devSatisEkraniMasayaServisMasaSecimi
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
            this.flMasalar = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // flMasalar
            // 
            this.flMasalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flMasalar.Location = new System.Drawing.Point(0, 0);
            this.flMasalar.Name = "flMasalar";
            this.flMasalar.Size = new System.Drawing.Size(1274, 751);
            this.flMasalar.TabIndex = 11;
            this.flMasalar.Paint += new System.Windows.Forms.PaintEventHandler(this.flMasalar_Paint);
            // 
            // devSatisEkraniMasayaServisMasaSecimi
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(64)))), ((int)(((byte)(73)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1274, 751);
            this.ControlBox = false;
            this.Controls.Add(this.flMasalar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devSatisEkraniMasayaServisMasaSecimi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devSatisEkraniMasayaServisMasaSecimi_Load);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.FlowLayoutPanel flMasalar;
    }
}
