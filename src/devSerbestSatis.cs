/*
 * Collects a name, quantity and unit price for a line that is not a stocked product and rejects
 * incomplete input with a message box. Otherwise it appends the line to the open sale through
 * devSatis.createSaleTableRow, marks it with the new-order colour and closes.
 */
using System;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Free sale: a line that is no product of tbUrunler, with a typed name, quantity and unit
    /// price, added to the open bill of devSatis as a new line, as devSatis adds product lines.
    /// </summary>
    public class devSerbestSatis : DevExpress.XtraEditors.XtraForm
    {
        database db;
        /// <summary>
        /// Both forms are looked up by name when this form is created, and Application.OpenForms
        /// returns null for a form that is not open; devGirisEkrani must be open or the constructor
        /// fails reading db, and devSatis must be open before Ekle is pressed.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        devSatis satis = (devSatis)Application.OpenForms["devSatis"];
        // Stock code of free lines; no tbUrunler row has it, so they print on no kitchen printer.
        const string serbestStokKodu = "Serbest";

        public devSerbestSatis()
        {
            InitializeComponent();
            db = girisEkrani.db;
        }

        private void btEkle_Click(object sender, EventArgs e)
        {
            double miktar, fiyat;
            // Rejects a blank name, a quantity that does not parse or is zero or less, and a price
            // that does not parse or is negative; a price of 0 is accepted.
            if (tbUrunAdi.Text.Trim() == "" || !double.TryParse(tbMiktar.Text, out miktar) || miktar <= 0 || !double.TryParse(tbFiyat.Text, out fiyat) || fiyat < 0)
            {
                string mesaj = "";
                db.showMessageBox(out mesaj, "Lütfen gerekli bilgileri eksiksiz giriniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }
            // The time is built without zero padding, so 9:05 is sent as "9:5".
            satis.createSaleTableRow(serbestStokKodu, tbUrunAdi.Text.Trim(), miktar, fiyat, db.getPersonelAdi(), DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString(), miktar.ToString());
            // Colours the last grid row, taken to be the one createSaleTableRow just added.
            satis.dataSatis.Rows[satis.dataSatis.Rows.Count - 1].DefaultCellStyle.BackColor = satis.yeniSiparisColor;
            Close();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tbUrunAdi = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbMiktar = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbFiyat = new System.Windows.Forms.TextBox();
            this.btIptal = new Guna.UI2.WinForms.Guna2Button();
            this.btEkle = new Guna.UI2.WinForms.Guna2Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 14F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ürün Adı :";
            // 
            // tbUrunAdi
            // 
            this.tbUrunAdi.Font = new System.Drawing.Font("Tahoma", 16F);
            this.tbUrunAdi.Location = new System.Drawing.Point(150, 12);
            this.tbUrunAdi.Name = "tbUrunAdi";
            this.tbUrunAdi.Size = new System.Drawing.Size(288, 33);
            this.tbUrunAdi.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 14F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(12, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 30);
            this.label2.TabIndex = 2;
            this.label2.Text = "Miktar :";
            // 
            // tbMiktar
            // 
            this.tbMiktar.Font = new System.Drawing.Font("Tahoma", 16F);
            this.tbMiktar.Location = new System.Drawing.Point(150, 57);
            this.tbMiktar.Name = "tbMiktar";
            this.tbMiktar.Size = new System.Drawing.Size(288, 33);
            this.tbMiktar.TabIndex = 3;
            this.tbMiktar.Text = "1";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 14F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(12, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 30);
            this.label3.TabIndex = 4;
            this.label3.Text = "Birim Fiyat :";
            // 
            // tbFiyat
            // 
            this.tbFiyat.Font = new System.Drawing.Font("Tahoma", 16F);
            this.tbFiyat.Location = new System.Drawing.Point(150, 102);
            this.tbFiyat.Name = "tbFiyat";
            this.tbFiyat.Size = new System.Drawing.Size(288, 33);
            this.tbFiyat.TabIndex = 5;
            // 
            // btIptal
            // 
            this.btIptal.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.btIptal.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btIptal.ForeColor = System.Drawing.Color.White;
            this.btIptal.Location = new System.Drawing.Point(12, 150);
            this.btIptal.Name = "btIptal";
            this.btIptal.Size = new System.Drawing.Size(208, 55);
            this.btIptal.TabIndex = 6;
            this.btIptal.Text = "İptal";
            this.btIptal.Click += new System.EventHandler(this.btIptal_Click);
            // 
            // btEkle
            // 
            this.btEkle.FillColor = System.Drawing.Color.Maroon;
            this.btEkle.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btEkle.ForeColor = System.Drawing.Color.White;
            this.btEkle.Location = new System.Drawing.Point(230, 150);
            this.btEkle.Name = "btEkle";
            this.btEkle.Size = new System.Drawing.Size(208, 55);
            this.btEkle.TabIndex = 7;
            this.btEkle.Text = "Ekle";
            this.btEkle.Click += new System.EventHandler(this.btEkle_Click);
            // 
            // devSerbestSatis
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 217);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbUrunAdi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbMiktar);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbFiyat);
            this.Controls.Add(this.btIptal);
            this.Controls.Add(this.btEkle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "devSerbestSatis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Serbest Satış";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbUrunAdi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbMiktar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbFiyat;
        private Guna.UI2.WinForms.Guna2Button btIptal;
        private Guna.UI2.WinForms.Guna2Button btEkle;
    }
}
