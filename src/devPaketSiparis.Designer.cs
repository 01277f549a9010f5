namespace TelmeTro.ExternalFiles
{
    partial class devPaketSiparis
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
            this.btTeslimEdilenler = new Guna.UI2.WinForms.Guna2Button();
            this.btPaketler = new Guna.UI2.WinForms.Guna2Button();
            this.btYeniSiparis = new Guna.UI2.WinForms.Guna2Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flKuryeler = new System.Windows.Forms.FlowLayoutPanel();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.flSiparisler = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btTeslimEdilenler
            // 
            this.btTeslimEdilenler.BorderThickness = 1;
            this.btTeslimEdilenler.CheckedState.Parent = this.btTeslimEdilenler;
            this.btTeslimEdilenler.CustomImages.Parent = this.btTeslimEdilenler;
            this.btTeslimEdilenler.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btTeslimEdilenler.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btTeslimEdilenler.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.btTeslimEdilenler.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.btTeslimEdilenler.DisabledState.Parent = this.btTeslimEdilenler;
            this.btTeslimEdilenler.Dock = System.Windows.Forms.DockStyle.Top;
            this.btTeslimEdilenler.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(47)))), ((int)(((byte)(57)))));
            this.btTeslimEdilenler.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btTeslimEdilenler.ForeColor = System.Drawing.Color.White;
            this.btTeslimEdilenler.HoverState.Parent = this.btTeslimEdilenler;
            this.btTeslimEdilenler.Location = new System.Drawing.Point(0, 141);
            this.btTeslimEdilenler.Name = "btTeslimEdilenler";
            this.btTeslimEdilenler.ShadowDecoration.Parent = this.btTeslimEdilenler;
            this.btTeslimEdilenler.Size = new System.Drawing.Size(249, 47);
            this.btTeslimEdilenler.TabIndex = 4;
            this.btTeslimEdilenler.Text = "Teslim Edilenler";
            this.btTeslimEdilenler.Click += new System.EventHandler(this.guna2Button8_Click);
            // 
            // btPaketler
            // 
            this.btPaketler.BorderThickness = 1;
            this.btPaketler.CheckedState.Parent = this.btPaketler;
            this.btPaketler.CustomImages.Parent = this.btPaketler;
            this.btPaketler.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btPaketler.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btPaketler.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.btPaketler.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.btPaketler.DisabledState.Parent = this.btPaketler;
            this.btPaketler.Dock = System.Windows.Forms.DockStyle.Top;
            this.btPaketler.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(47)))), ((int)(((byte)(57)))));
            this.btPaketler.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btPaketler.ForeColor = System.Drawing.Color.White;
            this.btPaketler.HoverState.Parent = this.btPaketler;
            this.btPaketler.Location = new System.Drawing.Point(0, 94);
            this.btPaketler.Name = "btPaketler";
            this.btPaketler.ShadowDecoration.Parent = this.btPaketler;
            this.btPaketler.Size = new System.Drawing.Size(249, 47);
            this.btPaketler.TabIndex = 2;
            this.btPaketler.Text = "Paketler";
            this.btPaketler.Click += new System.EventHandler(this.guna2Button6_Click);
            // 
            // btYeniSiparis
            // 
            this.btYeniSiparis.BorderThickness = 1;
            this.btYeniSiparis.CheckedState.Parent = this.btYeniSiparis;
            this.btYeniSiparis.CustomImages.Parent = this.btYeniSiparis;
            this.btYeniSiparis.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btYeniSiparis.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btYeniSiparis.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.btYeniSiparis.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.btYeniSiparis.DisabledState.Parent = this.btYeniSiparis;
            this.btYeniSiparis.Dock = System.Windows.Forms.DockStyle.Top;
            this.btYeniSiparis.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(47)))), ((int)(((byte)(57)))));
            this.btYeniSiparis.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btYeniSiparis.ForeColor = System.Drawing.Color.White;
            this.btYeniSiparis.HoverState.Parent = this.btYeniSiparis;
            this.btYeniSiparis.Location = new System.Drawing.Point(0, 47);
            this.btYeniSiparis.Name = "btYeniSiparis";
            this.btYeniSiparis.ShadowDecoration.Parent = this.btYeniSiparis;
            this.btYeniSiparis.Size = new System.Drawing.Size(249, 47);
            this.btYeniSiparis.TabIndex = 1;
            this.btYeniSiparis.Text = "Müşteri Seçmeden Sipariş Al";
            this.btYeniSiparis.Click += new System.EventHandler(this.guna2Button5_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.flKuryeler);
            this.panel2.Controls.Add(this.guna2Button1);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.btTeslimEdilenler);
            this.panel2.Controls.Add(this.btPaketler);
            this.panel2.Controls.Add(this.btYeniSiparis);
            this.panel2.Controls.Add(this.guna2Button2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(914, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(249, 759);
            this.panel2.TabIndex = 2;
            // 
            // flKuryeler
            // 
            this.flKuryeler.AutoScroll = true;
            this.flKuryeler.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flKuryeler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flKuryeler.Location = new System.Drawing.Point(0, 210);
            this.flKuryeler.Name = "flKuryeler";
            this.flKuryeler.Size = new System.Drawing.Size(249, 501);
            this.flKuryeler.TabIndex = 6;
            this.flKuryeler.Paint += new System.Windows.Forms.PaintEventHandler(this.flKuryeler_Paint);
            // 
            // guna2Button1
            // 
            this.guna2Button1.BorderThickness = 1;
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button1.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.guna2Button1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.guna2Button1.DisabledState.Parent = this.guna2Button1;
            this.guna2Button1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2Button1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(47)))), ((int)(((byte)(57)))));
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(0, 711);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(249, 48);
            this.guna2Button1.TabIndex = 7;
            this.guna2Button1.Text = "Paketçi Toplamı Yazdır";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 188);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(249, 22);
            this.panel1.TabIndex = 0;
            // 
            // guna2Button2
            // 
            this.guna2Button2.BorderThickness = 1;
            this.guna2Button2.CheckedState.Parent = this.guna2Button2;
            this.guna2Button2.CustomImages.Parent = this.guna2Button2;
            this.guna2Button2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button2.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.guna2Button2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.guna2Button2.DisabledState.Parent = this.guna2Button2;
            this.guna2Button2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Button2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(47)))), ((int)(((byte)(57)))));
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.guna2Button2.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.HoverState.Parent = this.guna2Button2;
            this.guna2Button2.Location = new System.Drawing.Point(0, 0);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.ShadowDecoration.Parent = this.guna2Button2;
            this.guna2Button2.Size = new System.Drawing.Size(249, 47);
            this.guna2Button2.TabIndex = 8;
            this.guna2Button2.Text = "Müşteri Seç ve Sipariş Al";
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // flSiparisler
            // 
            this.flSiparisler.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flSiparisler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flSiparisler.Location = new System.Drawing.Point(0, 0);
            this.flSiparisler.Margin = new System.Windows.Forms.Padding(10);
            this.flSiparisler.Name = "flSiparisler";
            this.flSiparisler.Size = new System.Drawing.Size(914, 759);
            this.flSiparisler.TabIndex = 0;
            this.flSiparisler.Paint += new System.Windows.Forms.PaintEventHandler(this.flSiparisler_Paint_1);
            // 
            // devPaketSiparis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ClientSize = new System.Drawing.Size(1163, 759);
            this.ControlBox = false;
            this.Controls.Add(this.flSiparisler);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devPaketSiparis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.devPaketSiparis_Load);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Button btTeslimEdilenler;
        private Guna.UI2.WinForms.Guna2Button btPaketler;
        private Guna.UI2.WinForms.Guna2Button btYeniSiparis;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private System.Windows.Forms.FlowLayoutPanel flKuryeler;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        private System.Windows.Forms.FlowLayoutPanel flSiparisler;
    }
}
