/*
 * Builds a SQL Server connection string from four text boxes and proves it by opening a connection
 * before saving anything. A failed open leaves the dialog up with the error shown, so the user can
 * correct the fields and press Bağlan again. Çıkış ends the whole program instead.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// First-start SQL connection dialog. Bağlan tries the connection; on success it writes the
    /// connection string to dbInform\connection.txt, where devGirisEkrani reads it, and closes.
    /// </summary>
    public class devSqlAyarla : XtraForm
    {
        public LabelControl labelControl1;

        public LabelControl labelControl2;

        public LabelControl labelControl3;

        public LabelControl labelControl4;

        public TextBox tbSunucu;

        public TextBox tbVeritabani;

        public TextBox tbKullaniciAdi;

        public TextBox tbParola;

        public Label lbDurum;

        public SimpleButton btBaglan;

        public SimpleButton btCikis;

        private IContainer components;

        public devSqlAyarla()
        {
            InitializeComponent();
        }

        private void btBaglan_Click(object sender, EventArgs e)
        {
            // Values are joined exactly as typed; for example server "A", database "B", user "C"
            // and password "D" give "Data Source=A;Initial Catalog=B;User Id=C;Password=D;".
            string connectionString = "Data Source=" + tbSunucu.Text + ";Initial Catalog=" + tbVeritabani.Text + ";User Id=" + tbKullaniciAdi.Text + ";Password=" + tbParola.Text + ";";
            lbDurum.Text = "Bağlanılıyor...";
            // Open blocks the UI thread, so without this repaint the "Bağlanılıyor..." text would
            // not appear until the attempt had finished.
            lbDurum.Refresh();
            try
            {
                // The connection only tests the string; using closes it as soon as Open succeeds.
                using (SqlConnection baglanti = new SqlConnection(connectionString))
                {
                    baglanti.Open();
                }
            }
            catch (Exception ex)
            {
                lbDurum.Text = "Bağlantı kurulamadı: " + ex.Message;
                // Returning here skips the file write, so a string that failed to open is never
                // saved.
                return;
            }
            // WriteAllText replaces any earlier file but creates no folders, so dbInform must
            // already exist under the startup path.
            File.WriteAllText(Application.StartupPath + "\\dbInform\\connection.txt", connectionString);
            Close();
        }

        private void btCikis_Click(object sender, EventArgs e)
        {
            // Ends the process with exit code 0, not just this dialog.
            Environment.Exit(0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            tbSunucu = new System.Windows.Forms.TextBox();
            tbVeritabani = new System.Windows.Forms.TextBox();
            tbKullaniciAdi = new System.Windows.Forms.TextBox();
            tbParola = new System.Windows.Forms.TextBox();
            lbDurum = new System.Windows.Forms.Label();
            btBaglan = new DevExpress.XtraEditors.SimpleButton();
            btCikis = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12f);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(20, 24);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(120, 19);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Sunucu";
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12f);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(20, 64);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(120, 19);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "Veritabanı";
            labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12f);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new System.Drawing.Point(20, 104);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(120, 19);
            labelControl3.TabIndex = 4;
            labelControl3.Text = "Kullanıcı Adı";
            labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12f);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new System.Drawing.Point(20, 144);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(120, 19);
            labelControl4.TabIndex = 6;
            labelControl4.Text = "Parola";
            tbSunucu.Font = new System.Drawing.Font("Tahoma", 12f);
            tbSunucu.Location = new System.Drawing.Point(150, 20);
            tbSunucu.Name = "tbSunucu";
            tbSunucu.Size = new System.Drawing.Size(250, 27);
            tbSunucu.TabIndex = 1;
            tbVeritabani.Font = new System.Drawing.Font("Tahoma", 12f);
            tbVeritabani.Location = new System.Drawing.Point(150, 60);
            tbVeritabani.Name = "tbVeritabani";
            tbVeritabani.Size = new System.Drawing.Size(250, 27);
            tbVeritabani.TabIndex = 3;
            tbKullaniciAdi.Font = new System.Drawing.Font("Tahoma", 12f);
            tbKullaniciAdi.Location = new System.Drawing.Point(150, 100);
            tbKullaniciAdi.Name = "tbKullaniciAdi";
            tbKullaniciAdi.Size = new System.Drawing.Size(250, 27);
            tbKullaniciAdi.TabIndex = 5;
            tbParola.Font = new System.Drawing.Font("Tahoma", 12f);
            tbParola.Location = new System.Drawing.Point(150, 140);
            tbParola.Name = "tbParola";
            tbParola.PasswordChar = '*';
            tbParola.Size = new System.Drawing.Size(250, 27);
            tbParola.TabIndex = 7;
            lbDurum.Font = new System.Drawing.Font("Tahoma", 9f);
            lbDurum.ForeColor = System.Drawing.Color.Maroon;
            lbDurum.Location = new System.Drawing.Point(20, 180);
            lbDurum.Name = "lbDurum";
            lbDurum.Size = new System.Drawing.Size(380, 40);
            lbDurum.TabIndex = 8;
            lbDurum.Text = "SQL Server bağlantı bilgilerini giriniz";
            btBaglan.Appearance.BackColor = System.Drawing.Color.Green;
            btBaglan.Appearance.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold);
            btBaglan.Appearance.Options.UseBackColor = true;
            btBaglan.Appearance.Options.UseFont = true;
            btBaglan.Location = new System.Drawing.Point(280, 228);
            btBaglan.Name = "btBaglan";
            btBaglan.Size = new System.Drawing.Size(120, 40);
            btBaglan.TabIndex = 9;
            btBaglan.Text = "Bağlan";
            btBaglan.Click += new System.EventHandler(btBaglan_Click);
            btCikis.Appearance.BackColor = System.Drawing.Color.Maroon;
            btCikis.Appearance.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold);
            btCikis.Appearance.Options.UseBackColor = true;
            btCikis.Appearance.Options.UseFont = true;
            btCikis.Location = new System.Drawing.Point(150, 228);
            btCikis.Name = "btCikis";
            btCikis.Size = new System.Drawing.Size(120, 40);
            btCikis.TabIndex = 10;
            btCikis.Text = "Çıkış";
            btCikis.Click += new System.EventHandler(btCikis_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(420, 300);
            base.ControlBox = false;
            base.Controls.Add(labelControl1);
            base.Controls.Add(tbSunucu);
            base.Controls.Add(labelControl2);
            base.Controls.Add(tbVeritabani);
            base.Controls.Add(labelControl3);
            base.Controls.Add(tbKullaniciAdi);
            base.Controls.Add(labelControl4);
            base.Controls.Add(tbParola);
            base.Controls.Add(lbDurum);
            base.Controls.Add(btCikis);
            base.Controls.Add(btBaglan);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            base.Name = "devSqlAyarla";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "SQL Bağlantı Ayarları";
            base.TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
