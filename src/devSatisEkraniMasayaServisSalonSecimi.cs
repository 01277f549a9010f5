/*
 * Lists every hall from tbSalonlar as a gray button, followed by an olive "Özel Masalar" button,
 * in a flow panel. The caller may set otomatikTikla and eskiSalon before showing the form. Load
 * then clicks the matching button once and clears both fields.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatisEkraniMasayaServisSalonSecimi : DevExpress.XtraEditors.XtraForm
    {
        database db;
        private devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        string tableName = "tbSalonlar";
        public bool otomatikTikla = false;
        public string eskiSalon = "";
        public string masaSecenekEskiMasa = "";
        public string masaSecenek = "";
        public devSatisEkraniMasayaServisSalonSecimi()
        {
            InitializeComponent();
        }

        private void devSatisEkraniMasayaServisSalonSecimi_Load(object sender, EventArgs e)
        {
            // db comes from the login form, which must be open when this form loads.
            db = girisEkrani.db;
            // No filter lists are passed, so every hall row is read.
            DataTable dtSalonlar = db.getAllTable(tableName, null, null);
            for (int i = 0; i < dtSalonlar.Rows.Count; i++)
            {
                Button salonButon = new Button() { Text = dtSalonlar.Rows[i]["SalonAdi"].ToString(), Size = new Size(182, 182), Font = new Font("Tahoma", 18), Location = new Point(0, 0), BackColor = Color.Gray };
                salonButon.Click += new System.EventHandler(this.salonButonClick);
                flSalonlar.Controls.Add(salonButon);
            }
            // This button is added after the loop, so it always comes after all hall buttons.
            Button masalarButon = new Button() { Text = "Özel Masalar", Size = new Size(182, 182), Font = new Font("Tahoma", 18), Location = new Point(0, 0), BackColor = Color.Olive };
            masalarButon.Click += new System.EventHandler(this.BtnOzelMasa_Click);
            flSalonlar.Controls.Add(masalarButon);
            if (otomatikTikla)
            {
                // The Button cast holds because only buttons are added to flSalonlar. Matching
                // compares the full button text, so every button whose text equals eskiSalon is
                // clicked, including "Özel Masalar".
                foreach (Button item in flSalonlar.Controls)
                {
                    if (item.Text == eskiSalon)
                    {
                        item.PerformClick();
                    }
                }
                // Both fields are reset so the automatic click happens only on this load.
                otomatikTikla = false;
                eskiSalon = "";
            }
        }

        private void BtnOzelMasa_Click(object sender, EventArgs e)
        {
        }

        private void salonButonClick(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void flSalonlar_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
