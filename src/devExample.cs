namespace TelmeTro.ExternalFiles
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;

    public class devExample : Form
    {
        private database db;
        // bir değişken oluşturuyoruz diğer forma erişebilmek için.
        devGirisEkrani girisEkrani = (devGirisEkrani)(Application.OpenForms["devGirisEkrani"]);
        private Button button1;
        private IContainer components = null;
        private TextBox textBox1;

        public devExample()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            //Get the application folder path
            string filePath = Application.StartupPath + @"\FileName.txt";
            string ftpServerIP = "203.0.113.10";
            string remoteFile = "/OtomatikGuncelleme/ver.txt";
            string ftpURI = "ftp://" + ftpServerIP + remoteFile;
            using (WebClient request = new WebClient())
            {
                request.Credentials = new NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["GuncellemeFtpKullanici"], System.Configuration.ConfigurationManager.AppSettings["GuncellemeFtpSifre"]);
                byte[] fileData = request.DownloadData(ftpURI);

                using (FileStream file = File.Create(filePath))
                {
                    file.Write(fileData, 0, fileData.Length);
                    file.Close();
                }

                MessageBox.Show("Download Complete");
            }
        }

        private void devExample_Load(object sender, EventArgs e)
        {
            textBox1.Text = surumuOku();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.textBox1 = new TextBox();
            base.SuspendLayout();
            this.button1.Dock = DockStyle.Top;
            this.button1.Location = new Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x243, 0x72);
            this.button1.TabIndex = 0;
            this.button1.Text = "BUTON";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.textBox1.Dock = DockStyle.Top;
            this.textBox1.Font = new Font("Microsoft Sans Serif", 25f);
            this.textBox1.Location = new Point(0, 0x72);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(0x243, 0x2d);
            this.textBox1.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x243, 0x150);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.button1);
            base.Name = "devExample";
            this.Text = "devExample";
            base.Load += new EventHandler(this.devExample_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal static string surumuOku()
        {
            string result = "";
            FtpWebRequest request2 = (FtpWebRequest)WebRequest.Create("ftp://203.0.113.10/OtomatikGuncelleme/ver.txt");
            request2.Method = WebRequestMethods.Ftp.DownloadFile;
            request2.Credentials = new NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["GuncellemeFtpKullanici"], System.Configuration.ConfigurationManager.AppSettings["GuncellemeFtpSifre"]);
            FtpWebResponse response = (FtpWebResponse)request2.GetResponse();
            Stream responseStream = response.GetResponseStream();
            StreamReader reader = new StreamReader(responseStream);
            result = reader.ReadToEnd();
            return result;
        }


    }
}
