/*
 * Runs a keypad password check: digit buttons append to the masked text box, and Tamam or Enter
 * looks the text up as a Parola in tbGiris. A match loads the staff number and name into the
 * shared devKasaOzeti, limits its range to the record day, rebuilds its report and shows it. A
 * failed match only changes the message; Sil clears the entry and İptal closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Staff password check before the cash summary and end of day. A password found in tbGiris
    /// opens db.devKasaOzeti for that staff member; this form stays open until devKasaOzeti
    /// closes it.
    /// </summary>
    public class devSifreDogrulama : XtraForm
    {
        database db;

        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];

        public Label lbMesaj;

        public TextBox tbSifre;

        public SimpleButton simpleButton1;

        public SimpleButton simpleButton2;

        public SimpleButton simpleButton3;

        public SimpleButton simpleButton4;

        public SimpleButton simpleButton5;

        public SimpleButton simpleButton6;

        public SimpleButton simpleButton7;

        public SimpleButton simpleButton8;

        public SimpleButton simpleButton9;

        public SimpleButton simpleButton10;

        public SimpleButton btTemizle;

        public SimpleButton btTamam;

        public SimpleButton btIptal;

        private IContainer components;

        public devSifreDogrulama()
        {
            InitializeComponent();
        }

        private void devSifreDogrulama_Load(object sender, EventArgs e)
        {
            // girisEkrani is resolved when the form is created, so devGirisEkrani must be open by
            // then; db is set before any button can be pressed.
            db = girisEkrani.db;
        }

        private void rakam_Click(object sender, EventArgs e)
        {
            SimpleButton simpleButton = (SimpleButton)sender;
            // Button texts carry an ampersand for the keyboard mnemonic, so "&7" appends "7".
            tbSifre.Text += simpleButton.Text.Replace("&", "");
        }

        private void btTemizle_Click(object sender, EventArgs e)
        {
            tbSifre.Text = "";
        }

        private void btTamam_Click(object sender, EventArgs e)
        {
            // An empty entry sends no query.
            if (tbSifre.Text == "")
            {
                return;
            }
            List<string> getAreas = new List<string> { "a_no", "KullaniciAdi" };
            List<string> whereAreas = new List<string> { "Parola" };
            List<string> searchAreas = new List<string> { tbSifre.Text };
            DataTable dt = db.getVariable("tbGiris", getAreas, whereAreas, searchAreas);
            // Cleared before the result is checked, so the next attempt starts empty after both a
            // wrong and a right password.
            tbSifre.Text = "";
            if (dt.Rows.Count == 0)
            {
                lbMesaj.Text = "Yanlış şifre";
                return;
            }
            // Resets the prompt after an earlier "Yanlış şifre", since this form stays open behind
            // the summary.
            lbMesaj.Text = "Lütfen şifrenizi giriniz";
            // devKasaOzeti was loaded at login, before the record date was known, so its dates are
            // set here as its own Load sets them, then its report is rebuilt for this staff member.
            devKasaOzeti kasaOzeti = db.devKasaOzeti;
            DateTime tarih = girisEkrani.allVariables.KayitTarihi.Date;
            // With more than one matching row the first one is used; columns are read by position,
            // a_no first and KullaniciAdi second, as listed in getAreas.
            kasaOzeti.personelNo = dt.Rows[0][0].ToString();
            kasaOzeti.personelAdi = dt.Rows[0][1].ToString();
            kasaOzeti.dtIlk.EditValue = tarih;
            // The range runs from midnight of the record day to 23:59:59 the same day, so a record
            // time of 14:30 gives 00:00:00 through 23:59:59.
            kasaOzeti.dtSon.EditValue = tarih.AddDays(1).AddSeconds(-1);
            kasaOzeti.button4_Click(null, null);
            kasaOzeti.Show();
            kasaOzeti.BringToFront();
        }

        private void btIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tbSifre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btTamam_Click(sender, e);
            }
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
            lbMesaj = new System.Windows.Forms.Label();
            tbSifre = new System.Windows.Forms.TextBox();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            btTemizle = new DevExpress.XtraEditors.SimpleButton();
            btTamam = new DevExpress.XtraEditors.SimpleButton();
            btIptal = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            lbMesaj.Font = new System.Drawing.Font("Tahoma", 15f);
            lbMesaj.ForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
            lbMesaj.Location = new System.Drawing.Point(49, 10);
            lbMesaj.Name = "lbMesaj";
            lbMesaj.Size = new System.Drawing.Size(270, 29);
            lbMesaj.TabIndex = 0;
            lbMesaj.Text = "Lütfen şifrenizi giriniz";
            lbMesaj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            tbSifre.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            tbSifre.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbSifre.Font = new System.Drawing.Font("Tahoma", 30f);
            tbSifre.ForeColor = System.Drawing.Color.White;
            tbSifre.Location = new System.Drawing.Point(49, 42);
            tbSifre.Name = "tbSifre";
            tbSifre.PasswordChar = '*';
            tbSifre.Size = new System.Drawing.Size(270, 49);
            tbSifre.TabIndex = 1;
            tbSifre.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbSifre.KeyDown += new System.Windows.Forms.KeyEventHandler(tbSifre_KeyDown);
            simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton1.Appearance.Options.UseBackColor = true;
            simpleButton1.Appearance.Options.UseFont = true;
            simpleButton1.Location = new System.Drawing.Point(49, 100);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(86, 82);
            simpleButton1.TabIndex = 2;
            simpleButton1.Text = "&1";
            simpleButton1.Click += new System.EventHandler(rakam_Click);
            simpleButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton2.Appearance.Options.UseBackColor = true;
            simpleButton2.Appearance.Options.UseFont = true;
            simpleButton2.Location = new System.Drawing.Point(141, 100);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(86, 82);
            simpleButton2.TabIndex = 3;
            simpleButton2.Text = "&2";
            simpleButton2.Click += new System.EventHandler(rakam_Click);
            simpleButton3.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton3.Appearance.Options.UseBackColor = true;
            simpleButton3.Appearance.Options.UseFont = true;
            simpleButton3.Location = new System.Drawing.Point(233, 100);
            simpleButton3.Name = "simpleButton3";
            simpleButton3.Size = new System.Drawing.Size(86, 82);
            simpleButton3.TabIndex = 4;
            simpleButton3.Text = "&3";
            simpleButton3.Click += new System.EventHandler(rakam_Click);
            simpleButton4.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton4.Appearance.Options.UseBackColor = true;
            simpleButton4.Appearance.Options.UseFont = true;
            simpleButton4.Location = new System.Drawing.Point(49, 188);
            simpleButton4.Name = "simpleButton4";
            simpleButton4.Size = new System.Drawing.Size(86, 82);
            simpleButton4.TabIndex = 5;
            simpleButton4.Text = "&4";
            simpleButton4.Click += new System.EventHandler(rakam_Click);
            simpleButton5.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton5.Appearance.Options.UseBackColor = true;
            simpleButton5.Appearance.Options.UseFont = true;
            simpleButton5.Location = new System.Drawing.Point(141, 188);
            simpleButton5.Name = "simpleButton5";
            simpleButton5.Size = new System.Drawing.Size(86, 82);
            simpleButton5.TabIndex = 6;
            simpleButton5.Text = "&5";
            simpleButton5.Click += new System.EventHandler(rakam_Click);
            simpleButton6.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton6.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton6.Appearance.Options.UseBackColor = true;
            simpleButton6.Appearance.Options.UseFont = true;
            simpleButton6.Location = new System.Drawing.Point(233, 188);
            simpleButton6.Name = "simpleButton6";
            simpleButton6.Size = new System.Drawing.Size(86, 82);
            simpleButton6.TabIndex = 7;
            simpleButton6.Text = "&6";
            simpleButton6.Click += new System.EventHandler(rakam_Click);
            simpleButton7.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton7.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton7.Appearance.Options.UseBackColor = true;
            simpleButton7.Appearance.Options.UseFont = true;
            simpleButton7.Location = new System.Drawing.Point(49, 276);
            simpleButton7.Name = "simpleButton7";
            simpleButton7.Size = new System.Drawing.Size(86, 82);
            simpleButton7.TabIndex = 8;
            simpleButton7.Text = "&7";
            simpleButton7.Click += new System.EventHandler(rakam_Click);
            simpleButton8.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton8.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton8.Appearance.Options.UseBackColor = true;
            simpleButton8.Appearance.Options.UseFont = true;
            simpleButton8.Location = new System.Drawing.Point(141, 276);
            simpleButton8.Name = "simpleButton8";
            simpleButton8.Size = new System.Drawing.Size(86, 82);
            simpleButton8.TabIndex = 9;
            simpleButton8.Text = "&8";
            simpleButton8.Click += new System.EventHandler(rakam_Click);
            simpleButton9.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton9.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton9.Appearance.Options.UseBackColor = true;
            simpleButton9.Appearance.Options.UseFont = true;
            simpleButton9.Location = new System.Drawing.Point(233, 276);
            simpleButton9.Name = "simpleButton9";
            simpleButton9.Size = new System.Drawing.Size(86, 82);
            simpleButton9.TabIndex = 10;
            simpleButton9.Text = "&9";
            simpleButton9.Click += new System.EventHandler(rakam_Click);
            simpleButton10.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
            simpleButton10.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold);
            simpleButton10.Appearance.Options.UseBackColor = true;
            simpleButton10.Appearance.Options.UseFont = true;
            simpleButton10.Location = new System.Drawing.Point(141, 364);
            simpleButton10.Name = "simpleButton10";
            simpleButton10.Size = new System.Drawing.Size(86, 82);
            simpleButton10.TabIndex = 11;
            simpleButton10.Text = "&0";
            simpleButton10.Click += new System.EventHandler(rakam_Click);
            btTemizle.Appearance.BackColor = System.Drawing.Color.Maroon;
            btTemizle.Appearance.Font = new System.Drawing.Font("Tahoma", 14f, System.Drawing.FontStyle.Bold);
            btTemizle.Appearance.Options.UseBackColor = true;
            btTemizle.Appearance.Options.UseFont = true;
            btTemizle.Location = new System.Drawing.Point(49, 364);
            btTemizle.Name = "btTemizle";
            btTemizle.Size = new System.Drawing.Size(86, 82);
            btTemizle.TabIndex = 12;
            btTemizle.Text = "Sil";
            btTemizle.Click += new System.EventHandler(btTemizle_Click);
            btTamam.Appearance.BackColor = System.Drawing.Color.Green;
            btTamam.Appearance.Font = new System.Drawing.Font("Tahoma", 14f, System.Drawing.FontStyle.Bold);
            btTamam.Appearance.Options.UseBackColor = true;
            btTamam.Appearance.Options.UseFont = true;
            btTamam.Location = new System.Drawing.Point(233, 364);
            btTamam.Name = "btTamam";
            btTamam.Size = new System.Drawing.Size(86, 82);
            btTamam.TabIndex = 13;
            btTamam.Text = "Tamam";
            btTamam.Click += new System.EventHandler(btTamam_Click);
            btIptal.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            btIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 14f, System.Drawing.FontStyle.Bold);
            btIptal.Appearance.Options.UseBackColor = true;
            btIptal.Appearance.Options.UseFont = true;
            btIptal.Location = new System.Drawing.Point(49, 456);
            btIptal.Name = "btIptal";
            btIptal.Size = new System.Drawing.Size(270, 50);
            btIptal.TabIndex = 14;
            btIptal.Text = "İptal";
            btIptal.Click += new System.EventHandler(btIptal_Click);
            base.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(368, 520);
            base.ControlBox = false;
            base.Controls.Add(lbMesaj);
            base.Controls.Add(tbSifre);
            base.Controls.Add(simpleButton1);
            base.Controls.Add(simpleButton2);
            base.Controls.Add(simpleButton3);
            base.Controls.Add(simpleButton4);
            base.Controls.Add(simpleButton5);
            base.Controls.Add(simpleButton6);
            base.Controls.Add(simpleButton7);
            base.Controls.Add(simpleButton8);
            base.Controls.Add(simpleButton9);
            base.Controls.Add(simpleButton10);
            base.Controls.Add(btTemizle);
            base.Controls.Add(btTamam);
            base.Controls.Add(btIptal);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            base.Name = "devSifreDogrulama";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Şifre Doğrulama";
            Load += new System.EventHandler(devSifreDogrulama_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
