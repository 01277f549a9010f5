/*
 * Collects the user's answer through fields on the shared database object, not through a dialog
 * result. The constructor resets clickedButton and reads showNumarator to decide whether the
 * number box appears. Each button writes its code into clickedButton and then closes. The
 * confirming button also writes the spin value into messageboxNumber when the number box is shown.
 * The controls are public so outside code can fill in the text and captions.
 */
using System;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    // Message box of database.showMessageBox: bt2 (the confirming button) answers "1", bt1 answers "2".
    public class devMessageBox : DevExpress.XtraEditors.XtraForm
    {
        database db;
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        // showMessageBox clears db.showNumarator after building the form, so it is read here.
        bool numaratorGoster;

        public devMessageBox()
        {
            InitializeComponent();
            // db is needed in the constructor, so devGirisEkrani must already be open when the box
            // is created, not only when it is shown.
            db = girisEkrani.db;
            // A box closed without a button leaves no answer from an earlier box behind.
            db.clickedButton = "n";
            numaratorGoster = db.showNumarator;
            nmSayi.Visible = numaratorGoster;
        }

        private void bt1_Click(object sender, EventArgs e)
        {
            db.clickedButton = "2";
            Close();
        }

        private void bt2_Click(object sender, EventArgs e)
        {
            db.clickedButton = "1";
            // messageboxNumber is not reset anywhere here, so when the number box is hidden, or
            // bt1 is pressed, it keeps its earlier value.
            if (numaratorGoster)
            {
                // SpinEdit.Value is a decimal, so this string uses the current culture's decimal
                // separator.
                db.messageboxNumber = nmSayi.Value.ToString();
            }
            Close();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lbMesaj = new System.Windows.Forms.Label();
            this.nmSayi = new DevExpress.XtraEditors.SpinEdit();
            this.bt1 = new DevExpress.XtraEditors.SimpleButton();
            this.bt2 = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbMesaj
            // 
            this.lbMesaj.Font = new System.Drawing.Font("Tahoma", 16F);
            this.lbMesaj.Location = new System.Drawing.Point(12, 12);
            this.lbMesaj.Name = "lbMesaj";
            this.lbMesaj.Size = new System.Drawing.Size(476, 140);
            this.lbMesaj.TabIndex = 0;
            this.lbMesaj.Text = "Mesaj";
            this.lbMesaj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nmSayi
            // 
            this.nmSayi.Font = new System.Drawing.Font("Tahoma", 16F);
            this.nmSayi.Location = new System.Drawing.Point(150, 158);
            this.nmSayi.Name = "nmSayi";
            this.nmSayi.Size = new System.Drawing.Size(200, 34);
            this.nmSayi.TabIndex = 1;
            // 
            // bt1
            // 
            this.bt1.Appearance.BackColor = System.Drawing.Color.Silver;
            this.bt1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.bt1.Appearance.Options.UseBackColor = true;
            this.bt1.Appearance.Options.UseFont = true;
            this.bt1.Location = new System.Drawing.Point(12, 200);
            this.bt1.Name = "bt1";
            this.bt1.Size = new System.Drawing.Size(232, 50);
            this.bt1.TabIndex = 2;
            this.bt1.Text = "Kapat";
            this.bt1.Click += new System.EventHandler(this.bt1_Click);
            // 
            // bt2
            // 
            this.bt2.Appearance.BackColor = System.Drawing.Color.Maroon;
            this.bt2.ForeColor = System.Drawing.Color.White;
            this.bt2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.bt2.Appearance.Options.UseBackColor = true;
            this.bt2.Appearance.Options.UseFont = true;
            this.bt2.Location = new System.Drawing.Point(256, 200);
            this.bt2.Name = "bt2";
            this.bt2.Size = new System.Drawing.Size(232, 50);
            this.bt2.TabIndex = 3;
            this.bt2.Text = "Tamam";
            this.bt2.Click += new System.EventHandler(this.bt2_Click);
            // 
            // devMessageBox
            // 
            this.ClientSize = new System.Drawing.Size(500, 262);
            this.ControlBox = false;
            this.Controls.Add(this.lbMesaj);
            this.Controls.Add(this.nmSayi);
            this.Controls.Add(this.bt1);
            this.Controls.Add(this.bt2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "devMessageBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
        #endregion

        public System.Windows.Forms.Label lbMesaj;
        public DevExpress.XtraEditors.SpinEdit nmSayi;
        public DevExpress.XtraEditors.SimpleButton bt1;
        public DevExpress.XtraEditors.SimpleButton bt2;
    }
}
