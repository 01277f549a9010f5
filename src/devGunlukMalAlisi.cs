/*
 * Collects products with quantities in a grid and keeps a running total and a roll-paper report
 * preview matched to it. On save, it adds each quantity to the product's stock and logs the entry.
 * A product is picked either in a modal selection dialog or by barcode lookup. Its code waits in
 * eklenecekStokKodu until the add button puts a row into dataUrunler. Each add or row removal
 * calls hesapla and then createReport, which rebuild the totals and report from the grid. The db
 * object is taken from the open login form in the Load handler, so every database call depends on
 * Load having run.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public class devGunlukMalAlisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null until devGunlukMalAlisi_Load copies it from the login form.
        /// </summary>
        database db;
        /// <summary>
        /// Looked up by form name in Application.OpenForms when this form is constructed, so it is
        /// null if no form with that name is open at that moment.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Public so it can be filled from outside while the selection dialog is open;
        /// button3_Click reads it after the dialog closes and then resets it to empty.
        /// </summary>
        public string secilenStokKodu = "";
        /// <summary>
        /// Code of the product whose name is shown in tbUrunAdi; set by the dialog or a barcode hit
        /// and used as the grid row's code when the row is added.
        /// </summary>
        string eklenecekStokKodu = "";
        /// <summary>
        /// Starts as an empty report, so printing before any row is added prints that empty
        /// instance; createReport replaces it each time.
        /// </summary>
        Raporlar.GunlukMalAlisi80 rapor = new Raporlar.GunlukMalAlisi80();

        public devGunlukMalAlisi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the selection dialog modally, so the lines after ShowDialog run only once it
        /// closes.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            devHammaddeSeç devHammaddeSeç = new devHammaddeSeç();
            devHammaddeSeç.islem = "GunlukMalAlisiUrunSec";
            devHammaddeSeç.ShowDialog();
            // An empty code after the dialog means nothing was chosen, and the product name and
            // pending code stay as they were.
            if (secilenStokKodu != "")
            {
                List<string> columnNames = new List<string>();
                List<string> values = new List<string>();

                columnNames.Add("StokKodu");
                values.Add(secilenStokKodu.ToString());

                DataTable dtUrun = db.getAllTable("tbUrunler", columnNames, values);
                tbUrunAdi.Text = dtUrun.Rows[0]["UrunAdi"].ToString();
                eklenecekStokKodu = secilenStokKodu;
            }
            // Cleared every time, so a later dialog that is closed without a choice does not reuse
            // the previous code.
            secilenStokKodu = "";


        }

        /// <summary>
        /// Sums column 2 (quantity) over all grid rows, and sums quantity times the unit cost
        /// looked up from the database by the column 0 code. Column 3 is not used here. Example:
        /// rows of 2 at 1.5 and 3 at 4 give 5.00 and 15.00. Both totals are written to lbHesap and
        /// also returned as "n2" strings.
        /// </summary>
        private void hesapla(out string oAdet, out string oToplamMaliyet)
        {
            double AdetHesap = 0, MaliyetHesap = 0;
            for (int i = 0; i < dataUrunler.Rows.Count; i++)
            {
                AdetHesap = AdetHesap + Convert.ToDouble(dataUrunler.Rows[i].Cells[2].Value.ToString());
                double EklenenAdet = Convert.ToDouble(dataUrunler.Rows[i].Cells[2].Value.ToString());
                double UrunMaliyeti = Convert.ToDouble(db.getUrunMaliyetiWithStockCode(dataUrunler.Rows[i].Cells[0].Value.ToString()));
                var UrunMaliyetHesap = EklenenAdet * UrunMaliyeti;
                MaliyetHesap = MaliyetHesap + UrunMaliyetHesap;

            }

            lbHesap.Text = "Eklenen Ürün Adedi : " + AdetHesap.ToString("n2") + " Toplam Maliyet : " + MaliyetHesap.ToString("n2");
            oAdet = AdetHesap.ToString("n2");
            oToplamMaliyet = MaliyetHesap.ToString("n2");
        }
        /// <summary>
        /// Needs both a product name and a quantity; tbUrunAdi is read-only, so its text comes only
        /// from the dialog or a barcode hit.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (tbUrunAdi.Text != "" && tbAdet.Text != "")
            {

                double UrunMaliyeti = db.getUrunMaliyetiWithStockCode(eklenecekStokKodu);
                // A quantity that is not numeric is reported and nothing is added.
                double adet;
                if (!double.TryParse(tbAdet.Text, out adet))
                {
                    string tamam = "";
                    db.showMessageBox(out tamam, "Adet sayısal olmalıdır.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                    return;
                }
                // The line total is stored in column 3 at the time of adding, while the quantity
                // in column 2 is kept as the raw text typed.
                double toplamTutar = UrunMaliyeti * adet;

                dataUrunler.Rows.Add(eklenecekStokKodu, tbUrunAdi.Text, tbAdet.Text, toplamTutar.ToString());

                // Clearing both inputs marks a successful add; button4_Click checks tbAdet
                // afterwards to tell whether this add went through.
                tbUrunAdi.Text = "";
                tbAdet.Text = "";

                string Adet, Maliyet;

                hesapla(out Adet, out Maliyet);
                createReport();
            }
        }

        /// <summary>
        /// Rebuilds the whole report from the grid on a new instance, so rows from earlier builds
        /// are not carried over.
        /// </summary>
        void createReport()
        {
            rapor = new Raporlar.GunlukMalAlisi80();


            double AdetHesap = 0;

            for (int i = 0; i < dataUrunler.Rows.Count; i++)
            {
                DataGridViewRow rowGrid = dataUrunler.Rows[i];

                DevExpress.XtraReports.UI.XRTableRow rowX = new DevExpress.XtraReports.UI.XRTableRow();


                DevExpress.XtraReports.UI.XRTableCell cellUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
                cellUrunAdi.Text = rowGrid.Cells[1].Value.ToString();
                rowX.Cells.Add(cellUrunAdi);
                cellUrunAdi.BorderWidth = 1;
                cellUrunAdi.Font = new System.Drawing.Font("Arial", 8F);
                cellUrunAdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                // Column widths come from the report's own width controls, so the added cells line
                // up with its layout.
                cellUrunAdi.Width = rapor.wUrunAdi.Width;
                // Names longer than 10 characters are cut to their first 9, e.g. a 15-character
                // name shows as 9 characters; a name of exactly 10 stays whole.
                if (cellUrunAdi.Text.Length > "1234567890".Length)
                {
                    cellUrunAdi.Text = cellUrunAdi.Text.Substring(0, 9);
                }

                DevExpress.XtraReports.UI.XRTableCell cellAdet = new DevExpress.XtraReports.UI.XRTableCell();
                cellAdet.Text = rowGrid.Cells[2].Value.ToString();
                rowX.Cells.Add(cellAdet);
                cellAdet.BorderWidth = 1;
                cellAdet.Font = new System.Drawing.Font("Arial", 8F);
                cellAdet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                cellAdet.Width = rapor.wAdet.Width;
                // Texts longer than 8 characters are cut to 7 here and in the two cost cells
                // below, e.g. "12,345.67" becomes "12,345.".
                if (cellAdet.Text.Length > "12345678".Length)
                {
                    cellAdet.Text = cellAdet.Text.Substring(0, 7);
                }

                // The unit cost is read from the database again for each row, while the total cell
                // below uses the line total stored in the grid.
                double tutar = Convert.ToDouble(db.getUrunMaliyetiWithStockCode(rowGrid.Cells[0].Value.ToString()));

                DevExpress.XtraReports.UI.XRTableCell cellBirim = new DevExpress.XtraReports.UI.XRTableCell();
                cellBirim.Text = tutar.ToString("n2");
                rowX.Cells.Add(cellBirim);
                cellBirim.BorderWidth = 1;
                cellBirim.Font = new System.Drawing.Font("Arial", 8F);
                cellBirim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                cellBirim.Width = rapor.wBirim.Width;
                if (cellBirim.Text.Length > "12345678".Length)
                {
                    cellBirim.Text = cellBirim.Text.Substring(0, 7);
                }

                double tutar2 = Convert.ToDouble(rowGrid.Cells[3].Value.ToString());
                DevExpress.XtraReports.UI.XRTableCell cellmaliyet = new DevExpress.XtraReports.UI.XRTableCell();
                cellmaliyet.Text = tutar2.ToString("n2");
                rowX.Cells.Add(cellmaliyet);
                cellmaliyet.BorderWidth = 1;
                cellmaliyet.Font = new System.Drawing.Font("Arial", 8F);
                cellmaliyet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                cellmaliyet.Width = rapor.wTutar.Width;
                if (cellmaliyet.Text.Length > "12345678".Length)
                {
                    cellmaliyet.Text = cellmaliyet.Text.Substring(0, 7);
                }

                AdetHesap = AdetHesap + Convert.ToDouble(dataUrunler.Rows[i].Cells[2].Value.ToString());

                // The page grows by 15 units per row, so the roll-paper page gets longer with the
                // product list.
                rapor.PageHeight += 15;

                rapor.tableAdisyon.Rows.Add(rowX);
            }
            string Adet = "", Maliyet = "";
            // Also refreshes lbHesap, and supplies the totals printed under the table.
            hesapla(out Adet, out Maliyet);
            rapor.lbToplamAdet.Text = "Toplam Adet : " + Adet;
            rapor.lbToplamMaliyet.Text = "Toplam Maliyet : " + Maliyet;

            rapor.lbTarih.Text = "Tarih : " + DateTime.Now;
            rapor.xrLabel4.Text = "Garson : " + db.getPersonelAdi();
            // The document is generated before it is given to the viewer, so the preview shows the
            // current rows.
            rapor.CreateDocument();
            rapor.RollPaper = true;
            documentViewer1.DocumentSource = rapor;

        }

        /// <summary>
        /// Any filled-in inputs are added as a row first, so a pending product is saved along with
        /// the grid.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (tbUrunAdi.Text != "" && tbAdet.Text != "")
            {
                button2_Click(null, null);
                // The inputs stay filled when the row was not added, so the quantity can be corrected.
                if (tbAdet.Text != "")
                {
                    return;
                }
            }

            // For each row, the new stock is current stock plus the quantity (e.g. 10 + 2.5 gives
            // 12.5). It is written to tbUrunler and then logged in tbStokGirisleri with the record
            // date, code, name and quantity.
            for (int i = 0; i < dataUrunler.Rows.Count; i++)
            {
                DataGridViewRow rowGrid = dataUrunler.Rows[i];
                string stokKodu = rowGrid.Cells[0].Value.ToString();
                string urunAdi = db.getUrunAdiWithStockCode(stokKodu);
                double Miktar = Convert.ToDouble(rowGrid.Cells[2].Value.ToString());
                double mevcutStok = db.getCurrentStockWithStockCode(stokKodu);
                double yeniStok = Miktar + mevcutStok;


                List<string> whereColumns = new List<string>();
                List<string> whereValues = new List<string>();
                List<string> updateColumns = new List<string>();
                List<string> updateValues = new List<string>();
                List<string> columns = new List<string>();
                List<string> values = new List<string>();

                whereColumns.Add("StokKodu");
                whereValues.Add(stokKodu);
                updateColumns.Add("Stok");
                updateValues.Add(yeniStok.ToString());
                db.updateVariable("tbUrunler", updateColumns, updateValues, whereColumns, whereValues);

                columns.Add("Tarih");
                columns.Add("StokKodu");
                columns.Add("UrunAdi");
                columns.Add("Miktar");
                values.Add(db.kayitTarihiToString());
                values.Add(stokKodu);
                values.Add(urunAdi);
                values.Add(Miktar.ToString());
                db.insertVariable("tbStokGirisleri", columns, values);

            }

            // The form closes after all rows are written, and nothing on it is kept.
            this.Close();
        }

        /// <summary>
        /// Only the Enter key starts a lookup; other keys type into the box as usual.
        /// </summary>
        private void tbBarkod_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                string urunAdi = "";
                string stokKodu = db.getProductStockCodeWithBarcode(tbBarkod.Text, out urunAdi);


                // A returned code of "f" counts as no match, leaving the shown product and pending
                // code unchanged.
                if (stokKodu != "f")
                {
                    tbUrunAdi.Text = urunAdi;
                    eklenecekStokKodu = stokKodu;
                }

                // The barcode box is emptied after each Enter, found or not, ready for the next
                // scan.
                tbBarkod.Text = "";
            }
        }

        private void devGunlukMalAlisi_Load(object sender, EventArgs e)
        {
            // Must come before any handler that touches db, since the field starts null.
            db = girisEkrani.db;

            tbBarkod.Focus();

            // The translation connection is opened around both translation calls and closed right
            // after them.
            db.translateConnection.Open();
            List<Control> controlList = db.GetAll(this);
            db.createTranslate(controlList);
            db.translateAreas(controlList);
            db.translateConnection.Close();

        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Prints the report last built by createReport.
            rapor.RollPaper = true;
            rapor.Print("");
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // CurrentCell is null when the grid has no rows, so nothing is removed then.
            if (dataUrunler.CurrentCell != null)
            {
                dataUrunler.Rows.RemoveAt(dataUrunler.CurrentCell.RowIndex);
                string Adet, Maliyet;

                hesapla(out Adet, out Maliyet);
                createReport();
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's controls; the grid's four columns in order are stock code, name,
        /// quantity and cost, which are the cell indices 0 to 3 used by the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(devGunlukMalAlisi));
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.panel3 = new Panel();
            this.button1 = new Button();
            this.label2 = new Label();
            this.tbUrunAdi = new TextBox();
            this.tbAdet = new TextBox();
            this.label4 = new Label();
            this.button2 = new Button();
            this.button3 = new Button();
            this.dataUrunler = new DataGridView();
            this.col_StokKodu = new DataGridViewTextBoxColumn();
            this.col_UrunAdi = new DataGridViewTextBoxColumn();
            this.col_EklenecekAdet = new DataGridViewTextBoxColumn();
            this.col_Maliyet = new DataGridViewTextBoxColumn();
            this.lbHesap = new Label();
            this.button4 = new Button();
            this.tbBarkod = new TextBox();
            this.label3 = new Label();
            this.documentViewer1 = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            this.button5 = new Button();
            this.button6 = new Button();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrunler)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1073, 28);
            this.panel1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 28);
            this.label1.TabIndex = 3;
            this.label1.Text = "Günlük Mal Alışı";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button1);
            this.panel3.Dock = DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(1043, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(30, 28);
            this.panel3.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = ImageLayout.Stretch;
            this.button1.Dock = DockStyle.Right;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 28);
            this.button1.TabIndex = 0;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 15F);
            this.label2.Location = new System.Drawing.Point(15, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 24);
            this.label2.TabIndex = 3;
            this.label2.Text = "Ürün Adı";
            // 
            // tbUrunAdi
            // 
            this.tbUrunAdi.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbUrunAdi.Location = new System.Drawing.Point(121, 42);
            this.tbUrunAdi.Name = "tbUrunAdi";
            this.tbUrunAdi.ReadOnly = true;
            this.tbUrunAdi.Size = new System.Drawing.Size(193, 32);
            this.tbUrunAdi.TabIndex = 4;
            // 
            // tbAdet
            // 
            this.tbAdet.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbAdet.Location = new System.Drawing.Point(377, 42);
            this.tbAdet.Name = "tbAdet";
            this.tbAdet.Size = new System.Drawing.Size(193, 32);
            this.tbAdet.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 15F);
            this.label4.Location = new System.Drawing.Point(320, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 24);
            this.label4.TabIndex = 7;
            this.label4.Text = "Adet";
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button2.Location = new System.Drawing.Point(324, 127);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(246, 32);
            this.button2.TabIndex = 9;
            this.button2.Text = "Ekle";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button3.Location = new System.Drawing.Point(19, 127);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(295, 32);
            this.button3.TabIndex = 10;
            this.button3.Text = "Seç";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // dataUrunler
            // 
            this.dataUrunler.AllowUserToAddRows = false;
            this.dataUrunler.AllowUserToDeleteRows = false;
            this.dataUrunler.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            alternatingStyle.ForeColor = System.Drawing.Color.White;
            alternatingStyle.SelectionBackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            alternatingStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dataUrunler.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dataUrunler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataUrunler.BackgroundColor = System.Drawing.Color.FromArgb(34, 35, 34);
            this.dataUrunler.BorderStyle = BorderStyle.None;
            this.dataUrunler.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataUrunler.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            headerStyle.SelectionForeColor = System.Drawing.Color.White;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataUrunler.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataUrunler.ColumnHeadersHeight = 40;
            this.dataUrunler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataUrunler.Columns.AddRange(new DataGridViewColumn[] {
            this.col_StokKodu,
            this.col_UrunAdi,
            this.col_EklenecekAdet,
            this.col_Maliyet});
            defaultStyle.Alignment = DataGridViewContentAlignment.TopLeft;
            defaultStyle.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            defaultStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            defaultStyle.ForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
            defaultStyle.SelectionBackColor = System.Drawing.Color.Maroon;
            defaultStyle.SelectionForeColor = System.Drawing.Color.White;
            defaultStyle.WrapMode = DataGridViewTriState.False;
            this.dataUrunler.DefaultCellStyle = defaultStyle;
            this.dataUrunler.EnableHeadersVisualStyles = false;
            this.dataUrunler.GridColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.dataUrunler.Location = new System.Drawing.Point(19, 165);
            this.dataUrunler.MultiSelect = false;
            this.dataUrunler.Name = "dataUrunler";
            this.dataUrunler.ReadOnly = true;
            this.dataUrunler.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.TopLeft;
            rowHeaderStyle.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            rowHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            rowHeaderStyle.ForeColor = System.Drawing.Color.White;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.White;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dataUrunler.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dataUrunler.RowHeadersVisible = false;
            rowsStyle.Alignment = DataGridViewContentAlignment.TopLeft;
            rowsStyle.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            rowsStyle.ForeColor = System.Drawing.Color.White;
            rowsStyle.SelectionBackColor = System.Drawing.Color.Maroon;
            rowsStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dataUrunler.RowsDefaultCellStyle = rowsStyle;
            this.dataUrunler.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopLeft;
            this.dataUrunler.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.dataUrunler.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
            this.dataUrunler.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Maroon;
            this.dataUrunler.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dataUrunler.RowTemplate.Height = 30;
            this.dataUrunler.RowTemplate.ReadOnly = true;
            this.dataUrunler.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataUrunler.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataUrunler.Size = new System.Drawing.Size(551, 358);
            this.dataUrunler.TabIndex = 14;
            // 
            // col_StokKodu
            // 
            this.col_StokKodu.DataPropertyName = "Column1";
            this.col_StokKodu.HeaderText = "StokKodu";
            this.col_StokKodu.Name = "col_StokKodu";
            this.col_StokKodu.ReadOnly = true;
            // 
            // col_UrunAdi
            // 
            this.col_UrunAdi.DataPropertyName = "Column2";
            this.col_UrunAdi.HeaderText = "Ürün Adı";
            this.col_UrunAdi.Name = "col_UrunAdi";
            this.col_UrunAdi.ReadOnly = true;
            // 
            // col_EklenecekAdet
            // 
            this.col_EklenecekAdet.HeaderText = "Adet";
            this.col_EklenecekAdet.Name = "col_EklenecekAdet";
            this.col_EklenecekAdet.ReadOnly = true;
            // 
            // col_Maliyet
            // 
            this.col_Maliyet.HeaderText = "Maliyet";
            this.col_Maliyet.Name = "col_Maliyet";
            this.col_Maliyet.ReadOnly = true;
            // 
            // lbHesap
            // 
            this.lbHesap.AutoSize = true;
            this.lbHesap.Font = new System.Drawing.Font("Tahoma", 15F);
            this.lbHesap.Location = new System.Drawing.Point(15, 526);
            this.lbHesap.Name = "lbHesap";
            this.lbHesap.Size = new System.Drawing.Size(387, 24);
            this.lbHesap.TabIndex = 15;
            this.lbHesap.Text = "Eklenen Ürün Adedi : 0 Toplam Maliyet : 0";
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button4.Location = new System.Drawing.Point(237, 553);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(333, 32);
            this.button4.TabIndex = 16;
            this.button4.Text = "Kaydet";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // tbBarkod
            // 
            this.tbBarkod.Font = new System.Drawing.Font("Tahoma", 15F);
            this.tbBarkod.Location = new System.Drawing.Point(121, 80);
            this.tbBarkod.Name = "tbBarkod";
            this.tbBarkod.Size = new System.Drawing.Size(193, 32);
            this.tbBarkod.TabIndex = 0;
            this.tbBarkod.KeyPress += new KeyPressEventHandler(this.tbBarkod_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 15F);
            this.label3.Location = new System.Drawing.Point(15, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 24);
            this.label3.TabIndex = 17;
            this.label3.Text = "Barkod";
            // 
            // documentViewer1
            // 
            this.documentViewer1.IsMetric = true;
            this.documentViewer1.Location = new System.Drawing.Point(576, 34);
            this.documentViewer1.Name = "documentViewer1";
            this.documentViewer1.Size = new System.Drawing.Size(489, 513);
            this.documentViewer1.TabIndex = 18;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.button5.FlatStyle = FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button5.Location = new System.Drawing.Point(576, 553);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(489, 32);
            this.button5.TabIndex = 19;
            this.button5.Text = "Yazdır";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.button6.FlatStyle = FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button6.Location = new System.Drawing.Point(19, 553);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(212, 32);
            this.button6.TabIndex = 20;
            this.button6.Text = "Satır Sil";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.button6_Click);
            // 
            // devGunlukMalAlisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1073, 602);
            this.ControlBox = false;
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.documentViewer1);
            this.Controls.Add(this.tbBarkod);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.lbHesap);
            this.Controls.Add(this.dataUrunler);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.tbAdet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbUrunAdi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "devGunlukMalAlisi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.devGunlukMalAlisi_Load);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataUrunler)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        public Panel panel1;
        public Label label1;
        public Panel panel3;
        public Button button1;
        private Label label2;
        private TextBox tbUrunAdi;
        private TextBox tbAdet;
        private Label label4;
        private Button button2;
        private Button button3;
        /// <summary>
        /// Public and read-only, with user adding and deleting of rows turned off, so rows change
        /// only through button2_Click and button6_Click.
        /// </summary>
        public DataGridView dataUrunler;
        private Label lbHesap;
        private Button button4;
        private TextBox tbBarkod;
        private Label label3;
        private DataGridViewTextBoxColumn col_StokKodu;
        private DataGridViewTextBoxColumn col_UrunAdi;
        private DataGridViewTextBoxColumn col_EklenecekAdet;
        private DataGridViewTextBoxColumn col_Maliyet;
        private DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer1;
        private Button button5;
        private Button button6;
    }
}
