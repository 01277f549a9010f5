/*
 * Shows the cost of each line of the bill open on the sales form, with the sale total, cost and
 * profit below. The login and sales forms are looked up by name when this form is constructed, so
 * both must be open by then. All the work is done once, on Load, and nothing is saved.
 */
using System;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Cost of the open bill of devSatis: each line's quantity times its product's purchase price
    /// (tbUrunler.AlisFiyat, 0 for a line that is no product), against the bill's sale total.
    /// </summary>
    public class devAdisyonMaliyeti : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        devSatis satis = (devSatis)Application.OpenForms["devSatis"];

        public devAdisyonMaliyeti()
        {
            InitializeComponent();
        }

        private void devAdisyonMaliyeti_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            double toplamMaliyet = 0;
            // Columns of the sales grid as read here: 0 stock code, 1 name, 2 quantity, 4 line
            // amount.
            foreach (DataGridViewRow satir in satis.dataSatis.Rows)
            {
                // The cell text is parsed with the current culture.
                double miktar = Convert.ToDouble(satir.Cells[2].Value.ToString());
                double birimMaliyet = db.getUrunMaliyetiWithStockCode(satir.Cells[0].Value.ToString());
                // For example, quantity 2 at a unit cost of 12.5 gives a line cost of 25, which is
                // added to the total.
                toplamMaliyet += miktar * birimMaliyet;
                dataMaliyet.Rows.Add(satir.Cells[1].Value, miktar.ToString(), birimMaliyet.ToString("n2"), (miktar * birimMaliyet).ToString("n2"), satir.Cells[4].Value);
            }
            // The sale total is the bill's, extras included.
            double toplamTutar = satis.getToplamTutar();
            // Profit is the sale total minus the cost, so 100 - 62.5 shows as 37.50.
            lbToplam.Text = "Satış : " + toplamTutar.ToString("n2") + "   Maliyet : " + toplamMaliyet.ToString("n2") + "   Kâr : " + (toplamTutar - toplamMaliyet).ToString("n2");
        }

        private void btKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.dataMaliyet = new System.Windows.Forms.DataGridView();
            this.UrunAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Miktar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BirimMaliyet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Maliyet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbToplam = new System.Windows.Forms.Label();
            this.btKapat = new Guna.UI2.WinForms.Guna2Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataMaliyet)).BeginInit();
            this.SuspendLayout();
            // 
            // dataMaliyet
            // 
            this.dataMaliyet.AllowUserToAddRows = false;
            this.dataMaliyet.AllowUserToDeleteRows = false;
            this.dataMaliyet.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataMaliyet.BackgroundColor = System.Drawing.Color.FromArgb(34, 35, 34);
            this.dataMaliyet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.UrunAdi, this.Miktar, this.BirimMaliyet, this.Maliyet, this.Tutar });
            this.dataMaliyet.Location = new System.Drawing.Point(12, 12);
            this.dataMaliyet.Name = "dataMaliyet";
            this.dataMaliyet.ReadOnly = true;
            this.dataMaliyet.RowHeadersVisible = false;
            this.dataMaliyet.Size = new System.Drawing.Size(676, 360);
            this.dataMaliyet.TabIndex = 0;
            // 
            // UrunAdi
            // 
            this.UrunAdi.FillWeight = 200F;
            this.UrunAdi.HeaderText = "Ürün Adı";
            this.UrunAdi.Name = "UrunAdi";
            // 
            // Miktar
            // 
            this.Miktar.HeaderText = "Miktar";
            this.Miktar.Name = "Miktar";
            // 
            // BirimMaliyet
            // 
            this.BirimMaliyet.HeaderText = "Birim Maliyet";
            this.BirimMaliyet.Name = "BirimMaliyet";
            // 
            // Maliyet
            // 
            this.Maliyet.HeaderText = "Maliyet";
            this.Maliyet.Name = "Maliyet";
            // 
            // Tutar
            // 
            this.Tutar.HeaderText = "Tutar";
            this.Tutar.Name = "Tutar";
            // 
            // lbToplam
            // 
            this.lbToplam.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbToplam.ForeColor = System.Drawing.Color.White;
            this.lbToplam.Location = new System.Drawing.Point(12, 380);
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Size = new System.Drawing.Size(676, 30);
            this.lbToplam.TabIndex = 1;
            this.lbToplam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btKapat
            // 
            this.btKapat.FillColor = System.Drawing.Color.Maroon;
            this.btKapat.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btKapat.ForeColor = System.Drawing.Color.White;
            this.btKapat.Location = new System.Drawing.Point(12, 418);
            this.btKapat.Name = "btKapat";
            this.btKapat.Size = new System.Drawing.Size(676, 55);
            this.btKapat.TabIndex = 2;
            this.btKapat.Text = "Kapat";
            this.btKapat.Click += new System.EventHandler(this.btKapat_Click);
            // 
            // devAdisyonMaliyeti
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 485);
            this.Controls.Add(this.dataMaliyet);
            this.Controls.Add(this.lbToplam);
            this.Controls.Add(this.btKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "devAdisyonMaliyeti";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adisyon Maliyeti";
            this.Load += new System.EventHandler(this.devAdisyonMaliyeti_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataMaliyet)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataMaliyet;
        private System.Windows.Forms.DataGridViewTextBoxColumn UrunAdi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Miktar;
        private System.Windows.Forms.DataGridViewTextBoxColumn BirimMaliyet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Maliyet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tutar;
        private System.Windows.Forms.Label lbToplam;
        private Guna.UI2.WinForms.Guna2Button btKapat;
    }
}
