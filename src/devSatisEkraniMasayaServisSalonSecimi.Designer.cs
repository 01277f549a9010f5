namespace TelmeTro.ExternalFiles
{
    partial class devSatisEkraniMasayaServisSalonSecimi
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
            this.flSalonlar = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // flSalonlar
            // 
            this.flSalonlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flSalonlar.Location = new System.Drawing.Point(0, 0);
            this.flSalonlar.Name = "flSalonlar";
            this.flSalonlar.Size = new System.Drawing.Size(1331, 781);
            this.flSalonlar.TabIndex = 11;
            this.flSalonlar.Paint += new System.Windows.Forms.PaintEventHandler(this.flSalonlar_Paint);
            // 
            // devSatisEkraniMasayaServisSalonSecimi
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(64)))), ((int)(((byte)(73)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1331, 781);
            this.ControlBox = false;
            this.Controls.Add(this.flSalonlar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devSatisEkraniMasayaServisSalonSecimi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.devSatisEkraniMasayaServisSalonSecimi_Load);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.FlowLayoutPanel flSalonlar;
    }
}
