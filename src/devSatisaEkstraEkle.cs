/*
 * Load asks the database for the product's name and extras, then adds one button per extra with
 * its row kept in Tag. Each tap adds one to that row's count in secilenler and redraws the whole
 * list box. Tamam appends one row per chosen extra to satis.secilenEkstralar and closes. İptal
 * closes without writing anything, and Temizle drops all choices.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Extras of one product (tbEkstralar rows whose Urun is stokKodu). Each tap on an extra adds
    /// one of it; Tamam writes the chosen ones into devSatis.secilenEkstralar as No, Adi, Miktari,
    /// BirimFiyati and ToplamTutar, which devSatis then merges into tumEkstralar.
    /// </summary>
    public class devSatisaEkstraEkle : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Found by form name when this form is built, so devSatis must already be open by then.
        /// </summary>
        devSatis satis = (devSatis)Application.OpenForms["devSatis"];
        /// <summary>
        /// Must be set before the form is shown, because Load reads it.
        /// </summary>
        public string stokKodu = "";
        // Chosen extras by tbEkstralar row, with how many of each.
        Dictionary<DataRow, double> secilenler = new Dictionary<DataRow, double>();

        public devSatisaEkstraEkle()
        {
            InitializeComponent();
        }

        private void devSatisaEkstraEkle_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            lbUrunAdi.Text = db.getUrunAdiWithStockCode(stokKodu);
            foreach (DataRow ekstra in db.getExtrasWithStockCode(stokKodu).Rows)
            {
                Button button = new Button { Text = ekstra["EkstraAdi"] + Environment.NewLine + Convert.ToDouble(ekstra["Tutari"]).ToString("n2") + " ₺", Tag = ekstra, Size = new Size(120, 80), Font = new Font("Tahoma", 10f), ForeColor = Color.White, BackColor = Color.FromArgb(62, 66, 66), FlatStyle = FlatStyle.Flat };
                button.FlatAppearance.BorderSize = 0;
                button.Click += ekstraClick;
                flEkstralar.Controls.Add(button);
            }
        }

        private void ekstraClick(object sender, EventArgs e)
        {
            DataRow ekstra = (DataRow)((Button)sender).Tag;
            // Counts are keyed by DataRow instance. Tapping the same extra twice sets its count to
            // 2, for example.
            secilenler[ekstra] = secilenler.ContainsKey(ekstra) ? secilenler[ekstra] + 1 : 1;
            // The list is rebuilt from the dictionary on each tap so that counts update in place
            // rather than appending duplicate lines.
            lbSecilenler.Items.Clear();
            foreach (KeyValuePair<DataRow, double> secilen in secilenler)
            {
                lbSecilenler.Items.Add(secilen.Value + " x " + secilen.Key["EkstraAdi"]);
            }
        }

        private void btTemizle_Click(object sender, EventArgs e)
        {
            secilenler.Clear();
            lbSecilenler.Items.Clear();
        }

        private void btTamam_Click(object sender, EventArgs e)
        {
            foreach (KeyValuePair<DataRow, double> secilen in secilenler)
            {
                double birimFiyati = Convert.ToDouble(secilen.Key["Tutari"]);
                // Column 0 of the extra row goes in as No, and all five values are written as
                // strings. For example, 2 of an extra priced 3.5 gives Miktari "2", BirimFiyati
                // "3.5" and ToplamTutar "7".
                satis.secilenEkstralar.Rows.Add(secilen.Key[0].ToString(), secilen.Key["EkstraAdi"].ToString(), secilen.Value.ToString(), birimFiyati.ToString(), (secilen.Value * birimFiyati).ToString());
            }
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lbUrunAdi = new System.Windows.Forms.Label();
            this.flEkstralar = new System.Windows.Forms.FlowLayoutPanel();
            this.lbSecilenler = new System.Windows.Forms.ListBox();
            this.btTemizle = new Guna.UI2.WinForms.Guna2Button();
            this.btIptal = new Guna.UI2.WinForms.Guna2Button();
            this.btTamam = new Guna.UI2.WinForms.Guna2Button();
            this.SuspendLayout();
            // 
            // lbUrunAdi
            // 
            this.lbUrunAdi.Font = new System.Drawing.Font("Tahoma", 16F);
            this.lbUrunAdi.ForeColor = System.Drawing.Color.White;
            this.lbUrunAdi.Location = new System.Drawing.Point(12, 9);
            this.lbUrunAdi.Name = "lbUrunAdi";
            this.lbUrunAdi.Size = new System.Drawing.Size(776, 30);
            this.lbUrunAdi.TabIndex = 0;
            this.lbUrunAdi.Text = "Ürün Adı";
            // 
            // flEkstralar
            // 
            this.flEkstralar.AutoScroll = true;
            this.flEkstralar.BackColor = System.Drawing.Color.FromArgb(51, 48, 48);
            this.flEkstralar.Location = new System.Drawing.Point(12, 45);
            this.flEkstralar.Name = "flEkstralar";
            this.flEkstralar.Size = new System.Drawing.Size(520, 380);
            this.flEkstralar.TabIndex = 1;
            // 
            // lbSecilenler
            // 
            this.lbSecilenler.BackColor = System.Drawing.Color.FromArgb(51, 48, 48);
            this.lbSecilenler.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbSecilenler.ForeColor = System.Drawing.Color.White;
            this.lbSecilenler.Location = new System.Drawing.Point(544, 45);
            this.lbSecilenler.Name = "lbSecilenler";
            this.lbSecilenler.Size = new System.Drawing.Size(244, 310);
            this.lbSecilenler.TabIndex = 2;
            // 
            // btTemizle
            // 
            this.btTemizle.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.btTemizle.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btTemizle.ForeColor = System.Drawing.Color.White;
            this.btTemizle.Location = new System.Drawing.Point(544, 365);
            this.btTemizle.Name = "btTemizle";
            this.btTemizle.Size = new System.Drawing.Size(244, 60);
            this.btTemizle.TabIndex = 3;
            this.btTemizle.Text = "Temizle";
            this.btTemizle.Click += new System.EventHandler(this.btTemizle_Click);
            // 
            // btIptal
            // 
            this.btIptal.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.btIptal.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btIptal.ForeColor = System.Drawing.Color.White;
            this.btIptal.Location = new System.Drawing.Point(12, 437);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(380, 60);
            this.btIptal.TabIndex = 4;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            // 
            // btTamam
            // 
            this.btTamam.FillColor = System.Drawing.Color.Maroon;
            this.btTamam.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btTamam.ForeColor = System.Drawing.Color.White;
            this.btTamam.Location = new System.Drawing.Point(408, 437);
            this.btTamam.Name = "btTamam";
            this.btTamam.Size = new System.Drawing.Size(380, 60);
            this.btTamam.TabIndex = 5;
            this.btTamam.Text = "Tamam";
            this.btTamam.Click += new System.EventHandler(this.btTamam_Click);
            // 
            // devSatisaEkstraEkle
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 509);
            this.Controls.Add(this.lbUrunAdi);
            this.Controls.Add(this.flEkstralar);
            this.Controls.Add(this.lbSecilenler);
            this.Controls.Add(this.btTemizle);
            this.Controls.Add(this.btIptal);
            this.Controls.Add(this.btTamam);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "devSatisaEkstraEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ekstra Ekle";
            this.Load += new System.EventHandler(this.devSatisaEkstraEkle_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbUrunAdi;
        private System.Windows.Forms.FlowLayoutPanel flEkstralar;
        private System.Windows.Forms.ListBox lbSecilenler;
        private Guna.UI2.WinForms.Guna2Button btTemizle;
        private Guna.UI2.WinForms.Guna2Button btIptal;
        private Guna.UI2.WinForms.Guna2Button btTamam;
    }
}
