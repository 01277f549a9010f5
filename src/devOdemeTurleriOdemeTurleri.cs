/*
 * A Windows Forms dialog for maintaining the rows of the tbOdemeTurleri table, where OdemeTuru
 * serves as the key. On load it takes the shared database object from the open devGirisEkrani
 * form, fills the list box from the table, and then runs the control translation pass. The EKLE
 * and SİL buttons insert a new name or delete the selected one. DÜZENLE updates the row whose old
 * name is held in secilen. Each of these reloads the list afterwards. Selecting a list entry
 * records it in secilen and copies that row's name and description into the text boxes; the
 * description box stays hidden.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace TelmeTro.ExternalFiles
{
    public class devOdemeTurleriOdemeTurleri : global::DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Assigned in the Load handler from the login form, and every handler below dereferences
        /// it, so none of them may run before Load.
        /// </summary>
        private database db;

        private global::DevExpress.XtraBars.FormAssistant formAssistant1;

        private global::System.Windows.Forms.Label label1;

        private global::System.Windows.Forms.GroupBox groupBox2;

        private global::System.Windows.Forms.Panel panel2;

        public global::System.Windows.Forms.Panel panel3;

        public global::System.Windows.Forms.Button button1;

        public global::System.Windows.Forms.Button button2;

        public global::System.Windows.Forms.Button button6;

        private global::DevExpress.XtraEditors.ListBoxControl listBoxControl1;

        private global::System.Windows.Forms.TextBox tbOdemeYontemiAciklamasi;

        private global::System.Windows.Forms.TextBox tbOdemeYontemi;

        private global::System.Windows.Forms.Panel panel1;

        private global::System.Windows.Forms.Panel panel4;

        private global::System.Windows.Forms.Panel panel5;

        /// <summary>
        /// Looked up by form name when this field is initialized, so devGirisEkrani must already be
        /// open when this form is constructed.
        /// </summary>
        private devGirisEkrani girisEkrani = (devGirisEkrani) global::System.Windows.Forms.Application.OpenForms["devGirisEkrani"];

        /// <summary>
        /// Picks the branch in bfbtKaydet_Click: true inserts a new row, false updates an existing
        /// one.
        /// </summary>
        private bool insert = true;

        /// <summary>
        /// OdemeTuru of the entry last selected in the list. button5_Click uses it as the match
        /// value, so an entry can still be found by its old name after the user types a new one.
        /// </summary>
        public string secilen = "";

        private global::System.ComponentModel.IContainer components = null;

        public devOdemeTurleriOdemeTurleri()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The translate connection is open only around the two translation calls over the controls
        /// that GetAll collects. If either call throws, Close is not reached.
        /// </summary>
        private void devOdemeTurleriOdemeTurleri_Load(object sender, global::System.EventArgs e)
        {
            db = girisEkrani.db;
            getListBox();

            db.translateConnection.Open();

            var allControls = db.GetAll(this);

            db.createTranslate(allControls);
            db.translateAreas(allControls);

            db.translateConnection.Close();
        }

        /// <summary>
        /// Deletes by OdemeTuru equal to the selected list value, then reloads the list. With
        /// nothing selected it does nothing. condition and conditionValue are parallel lists: entry
        /// i of one pairs with entry i of the other.
        /// </summary>
        private void button4_Click(object sender, global::System.EventArgs e)
        {
            if (listBoxControl1.SelectedValue != null)
            {
                var condition = new global::System.Collections.Generic.List<string>();
                var conditionValue = new global::System.Collections.Generic.List<string>();
                condition.Add("OdemeTuru");
                conditionValue.Add(listBoxControl1.SelectedValue.ToString());
                db.deleteRow("tbOdemeTurleri", condition, conditionValue);
                getListBox();
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch, showing column index 1 of each row. The other handlers
        /// query OdemeTuru by the listed value, so that column must hold the OdemeTuru name.
        /// </summary>
        private void getListBox()
        {
            listBoxControl1.Items.Clear();
            var odemeTurleri = db.getAllTable("tbOdemeTurleri");
            for (int i = 0; i < odemeTurleri.Rows.Count; i++)
            {
                listBoxControl1.Items.Add(odemeTurleri.Rows[i][1]);
            }
        }

        /// <summary>
        /// An empty name is ignored silently. A name that already exists in OdemeTuru shows a
        /// message box instead of inserting, so the list keeps one entry per name.
        /// </summary>
        private void button3_Click(object sender, global::System.EventArgs e)
        {
            if (tbOdemeYontemi.Text != "")
            {
                if (!db.checkAlreadyExistsInDatabaseTable("tbOdemeTurleri", "OdemeTuru", tbOdemeYontemi.Text))
                {
                    db.odemeTuruEkle(tbOdemeYontemi.Text, tbOdemeYontemiAciklamasi.Text);
                    getListBox();
                }
                else
                {
                    var secilenButon = "";
                    db.showMessageBox(out secilenButon, "Bu isimle bir ödeme yöntemi daha önceden eklenmiş.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                }
            }
        }

        /// <summary>
        /// With insert true this repeats the EKLE path. Otherwise the row is matched by the typed
        /// name itself, so only the description can change here, not the name.
        /// </summary>
        private void bfbtKaydet_Click(object sender, global::System.EventArgs e)
        {
            if (tbOdemeYontemi.Text != "")
            {
                if (insert)
                {
                    if (!db.checkAlreadyExistsInDatabaseTable("tbOdemeTurleri", "OdemeTuru", tbOdemeYontemi.Text))
                    {
                        db.odemeTuruEkle(tbOdemeYontemi.Text, tbOdemeYontemiAciklamasi.Text);
                        getListBox();
                    }
                    else
                    {
                        var secilenButon = "";
                        db.showMessageBox(out secilenButon, "Bu isimle bir ödeme yöntemi daha önceden eklenmiş.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                    }
                }
                else
                {
                    var condition = new global::System.Collections.Generic.List<string>();
                    var conditionValue = new global::System.Collections.Generic.List<string>();
                    var update = new global::System.Collections.Generic.List<string>();
                    var updateValue = new global::System.Collections.Generic.List<string>();
                    condition.Add("OdemeTuru");
                    conditionValue.Add(tbOdemeYontemi.Text);
                    update.Add("OdemeTuru");
                    update.Add("Aciklama");
                    updateValue.Add(tbOdemeYontemi.Text);
                    updateValue.Add(tbOdemeYontemiAciklamasi.Text);
                    db.updateVariable("tbOdemeTurleri", update, updateValue, condition, conditionValue);
                    getListBox();
                }
            }
        }

        private void bfbtIptalEt_Click(object sender, global::System.EventArgs e)
        {
        }

        /// <summary>
        /// The name-only counterpart of bfbtKaydet_Click's update.
        /// </summary>
        private void button5_Click(object sender, global::System.EventArgs e)
        {
            if (tbOdemeYontemi.Text == "")
            {
                return;
            }

            // The duplicate check is skipped when the name is unchanged, because the row would
            // otherwise match itself and block saving. Example: select A, type B, and the check
            // looks for an existing B; select A and keep A, and no check runs.
            if (tbOdemeYontemi.Text != secilen && db.checkAlreadyExistsInDatabaseTable("tbOdemeTurleri", "OdemeTuru", tbOdemeYontemi.Text))
            {
                var secilenButon = "";
                db.showMessageBox(out secilenButon, "Bu isimle bir ödeme yöntemi daha önceden eklenmiş.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                return;
            }

            var condition = new global::System.Collections.Generic.List<string>();
            var conditionValue = new global::System.Collections.Generic.List<string>();
            var update = new global::System.Collections.Generic.List<string>();
            var updateValue = new global::System.Collections.Generic.List<string>();
            condition.Add("OdemeTuru");
            // Matches on the old name from secilen while the SET writes the text box. Selecting A
            // and typing B therefore updates the row where OdemeTuru is A.
            conditionValue.Add(secilen);
            // update and updateValue are parallel, so column order must match value order.
            update.Add("OdemeTuru");
            update.Add("Aciklama");
            updateValue.Add(tbOdemeYontemi.Text);
            updateValue.Add(tbOdemeYontemiAciklamasi.Text);
            db.updateVariable("tbOdemeTurleri", update, updateValue, condition, conditionValue);
            getListBox();
        }

        private void bfbtIptalEt_Click_1(object sender, global::System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// secilen is assigned before the query, so it keeps the new value even when the lookup
        /// then fails. Any exception, such as a null SelectedValue or an empty result, is
        /// swallowed, and the text boxes keep their previous text.
        /// </summary>
        private void listBoxControl1_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            try
            {
                secilen = listBoxControl1.SelectedValue.ToString();
                var condition = new global::System.Collections.Generic.List<string>();
                var conditionValue = new global::System.Collections.Generic.List<string>();
                condition.Add("OdemeTuru");
                conditionValue.Add(secilen);
                var table = db.getAllTable("tbOdemeTurleri", condition, conditionValue);
                // Column 1 holds the name and column 2 holds the description, the same layout that
                // getListBox reads.
                tbOdemeYontemi.Text = table.Rows[0][1].ToString();
                tbOdemeYontemiAciklamasi.Text = table.Rows[0][2].ToString();
            }
            catch (global::System.Exception)
            {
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

        /// <summary>
        /// The handlers do not follow the button names: button6 (EKLE) raises button3_Click,
        /// button2 (SİL) raises button4_Click, and button1 (DÜZENLE) raises button5_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new global::DevExpress.XtraBars.FormAssistant();
            this.groupBox2 = new global::System.Windows.Forms.GroupBox();
            this.listBoxControl1 = new global::DevExpress.XtraEditors.ListBoxControl();
            this.panel2 = new global::System.Windows.Forms.Panel();
            this.tbOdemeYontemi = new global::System.Windows.Forms.TextBox();
            this.label1 = new global::System.Windows.Forms.Label();
            this.panel3 = new global::System.Windows.Forms.Panel();
            this.button1 = new global::System.Windows.Forms.Button();
            this.button2 = new global::System.Windows.Forms.Button();
            this.button6 = new global::System.Windows.Forms.Button();
            this.tbOdemeYontemiAciklamasi = new global::System.Windows.Forms.TextBox();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.panel4 = new global::System.Windows.Forms.Panel();
            this.panel5 = new global::System.Windows.Forms.Panel();
            this.groupBox2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.listBoxControl1).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add((global::System.Windows.Forms.Control) this.listBoxControl1);
            this.groupBox2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.groupBox2.ForeColor = global::System.Drawing.Color.White;
            this.groupBox2.Location = new global::System.Drawing.Point(0, 60);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new global::System.Drawing.Size(1320, 697);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ödeme Seçenekleri";
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.listBoxControl1.Location = new global::System.Drawing.Point(3, 16);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new global::System.Drawing.Size(1314, 678);
            this.listBoxControl1.TabIndex = 15;
            this.listBoxControl1.SelectedIndexChanged += new global::System.EventHandler(this.listBoxControl1_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add((global::System.Windows.Forms.Control) this.tbOdemeYontemi);
            this.panel2.Controls.Add((global::System.Windows.Forms.Control) this.label1);
            this.panel2.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new global::System.Drawing.Point(427, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new global::System.Drawing.Size(455, 40);
            this.panel2.TabIndex = 14;
            // 
            // tbOdemeYontemi
            // 
            this.tbOdemeYontemi.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.tbOdemeYontemi.Font = new global::System.Drawing.Font("Tahoma", 18F);
            this.tbOdemeYontemi.Location = new global::System.Drawing.Point(157, 0);
            this.tbOdemeYontemi.Name = "tbOdemeYontemi";
            this.tbOdemeYontemi.Size = new global::System.Drawing.Size(294, 36);
            this.tbOdemeYontemi.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new global::System.Drawing.Font("Tahoma", 13F);
            this.label1.Location = new global::System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(157, 40);
            this.label1.TabIndex = 10;
            this.label1.Text = "Ödeme Yöntemi";
            this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = global::System.Drawing.Color.FromArgb(25, 26, 27);
            this.panel3.Controls.Add((global::System.Windows.Forms.Control) this.button1);
            this.panel3.Controls.Add((global::System.Windows.Forms.Control) this.button2);
            this.panel3.Controls.Add((global::System.Windows.Forms.Control) this.button6);
            this.panel3.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new global::System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new global::System.Drawing.Size(427, 40);
            this.panel3.TabIndex = 14;
            // 
            // button1
            // 
            this.button1.BackColor = global::System.Drawing.Color.Gray;
            this.button1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.button1.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.button1.FlatAppearance.BorderColor = global::System.Drawing.Color.Black;
            this.button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.button1.Location = new global::System.Drawing.Point(218, 0);
            this.button1.Name = "button1";
            this.button1.Size = new global::System.Drawing.Size(109, 40);
            this.button1.TabIndex = 2;
            this.button1.Text = "DÜZENLE";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new global::System.EventHandler(this.button5_Click);
            // 
            // button2
            // 
            this.button2.BackColor = global::System.Drawing.Color.Gray;
            this.button2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.button2.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.button2.FlatAppearance.BorderColor = global::System.Drawing.Color.Black;
            this.button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.button2.Location = new global::System.Drawing.Point(109, 0);
            this.button2.Name = "button2";
            this.button2.Size = new global::System.Drawing.Size(109, 40);
            this.button2.TabIndex = 1;
            this.button2.Text = "SİL";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new global::System.EventHandler(this.button4_Click);
            // 
            // button6
            // 
            this.button6.BackColor = global::System.Drawing.Color.DimGray;
            this.button6.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.button6.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.button6.FlatAppearance.BorderColor = global::System.Drawing.Color.Black;
            this.button6.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.button6.Location = new global::System.Drawing.Point(0, 0);
            this.button6.Name = "button6";
            this.button6.Size = new global::System.Drawing.Size(109, 40);
            this.button6.TabIndex = 0;
            this.button6.Text = "EKLE";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new global::System.EventHandler(this.button3_Click);
            // 
            // tbOdemeYontemiAciklamasi
            // 
            this.tbOdemeYontemiAciklamasi.Location = new global::System.Drawing.Point(935, 168);
            this.tbOdemeYontemiAciklamasi.Name = "tbOdemeYontemiAciklamasi";
            this.tbOdemeYontemiAciklamasi.Size = new global::System.Drawing.Size(100, 20);
            this.tbOdemeYontemiAciklamasi.TabIndex = 16;
            this.tbOdemeYontemiAciklamasi.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add((global::System.Windows.Forms.Control) this.panel2);
            this.panel1.Controls.Add((global::System.Windows.Forms.Control) this.panel3);
            this.panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new global::System.Drawing.Point(0, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(1320, 40);
            this.panel1.TabIndex = 16;
            // 
            // panel4
            // 
            this.panel4.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new global::System.Drawing.Point(0, 50);
            this.panel4.Name = "panel4";
            this.panel4.Size = new global::System.Drawing.Size(1320, 10);
            this.panel4.TabIndex = 16;
            // 
            // panel5
            // 
            this.panel5.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new global::System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new global::System.Drawing.Size(1320, 10);
            this.panel5.TabIndex = 19;
            // 
            // devOdemeTurleriOdemeTurleri
            // 
            this.Appearance.BackColor = global::System.Drawing.Color.FromArgb(26, 26, 26);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1320, 757);
            this.ControlBox = false;
            this.Controls.Add((global::System.Windows.Forms.Control) this.groupBox2);
            this.Controls.Add((global::System.Windows.Forms.Control) this.panel4);
            this.Controls.Add((global::System.Windows.Forms.Control) this.panel1);
            this.Controls.Add((global::System.Windows.Forms.Control) this.tbOdemeYontemiAciklamasi);
            this.Controls.Add((global::System.Windows.Forms.Control) this.panel5);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "devOdemeTurleriOdemeTurleri";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new global::System.EventHandler(this.devOdemeTurleriOdemeTurleri_Load);
            this.groupBox2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize) this.listBoxControl1).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
