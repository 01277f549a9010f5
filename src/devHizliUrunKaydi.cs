/*
 * Runs a quick product-entry dialog. On load it takes the shared database object from the open
 * login form and translates its own controls. It then makes sure the preset group exists, creating
 * it if needed, fills the group list and embeds a quantity-selection form in the side panel.
 * Pressing Enter in the barcode box looks the barcode up in a ready-made product table. If the
 * barcode is not found there, it loads a web page for the barcode and takes the product name from
 * the page. Saving rejects a barcode already used as a stock code or barcode, inserts one product
 * row, and then either clears the fields for the next entry or closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public partial class devHizliUrunKaydi : DevExpress.XtraEditors.XtraForm
    {
        public devHizliUrunKaydi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigned only in the Load handler, so every other handler here depends on Load having
        /// run first.
        /// </summary>
        database db;
        /// <summary>
        /// Resolved when this form is constructed, so the login form must already be open by that
        /// name; otherwise this is null and Load fails on girisEkrani.db.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        /// <summary>
        /// Digit of the price box clicked most recently, set by the shared click handler below; it
        /// starts at the first box.
        /// </summary>
        public string mevcutTextbox = "1";
        /// <summary>
        /// Group name the caller may set before showing the form; an empty string means no preset
        /// group.
        /// </summary>
        public string gelenGrupAdi = "";
        /// <summary>
        /// Clears the panel first so a repeated call does not stack embedded forms. TopLevel must
        /// be false before a Form can be added to another control's Controls collection.
        /// </summary>
        private void fillContainer()
        {
            container.Controls.Clear();
            devMiktarSeçimi devKategoriEkle = new devMiktarSeçimi();
            devKategoriEkle.lbBaslik.Text = "Miktar Seçimi";
            devKategoriEkle.islem = "HizliUrunKaydi";
            devKategoriEkle.Dock = DockStyle.Fill;
            devKategoriEkle.TopLevel = false;
            devKategoriEkle.FormBorderStyle = FormBorderStyle.None;
            container.Controls.Add(devKategoriEkle);
            devKategoriEkle.onlyNumbers = true;
            devKategoriEkle.Show();
        }
        private void devHizliUrunKaydi_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;
            // The translation connection is opened only around the three translation calls and
            // closed right after them.
            db.translateConnection.Open();
            var tmp = db.GetAll(this);
            db.createTranslate(tmp);
            db.translateAreas(tmp);
            db.translateConnection.Close();
            // A preset group that already exists is just selected; it is not inserted again.
            if (db.checkAlreadyExistsInDatabaseTable("tbUrunGruplari", "GrupAdi", gelenGrupAdi))
            {
                cbUrunGrubu.Text = gelenGrupAdi;
            }
            else
            {
                // A group is created only when a name was passed in. It goes under "ANA GRUP",
                // with GrupYolu set to "ANA GRUP/" plus the name, e.g. "ANA GRUP/Süt".
                if (gelenGrupAdi != "")
                {
                    var columns = new System.Collections.Generic.List<string>();
                    var values = new System.Collections.Generic.List<string>();
                    columns.Add("UstGrup");
                    columns.Add("GrupAdi");
                    columns.Add("GrupResmi");
                    columns.Add("ResimYolu");
                    columns.Add("GrupYolu");
                    values.Add("ANA GRUP");
                    values.Add(gelenGrupAdi);
                    values.Add("0");
                    values.Add("");
                    values.Add("ANA GRUP/" + gelenGrupAdi);
                    db.insertVariable("tbUrunGruplari", columns, values);
                    cbUrunGrubu.Text = gelenGrupAdi;
                }
            }
            // Runs after any group insert above, so a newly created group appears among the combo
            // items.
            comboDoldur();
            fillContainer();
        }
        /// <summary>
        /// Appends one item per group row without clearing Items, so each call adds the full list
        /// again.
        /// </summary>
        void comboDoldur()
        {
            var gruplar = db.getAllTable("tbUrunGruplari");
            for (int i = 0; i < gruplar.Rows.Count; i++)
            {
                cbUrunGrubu.Items.Add(gruplar.Rows[i]["GrupAdi"]);
            }
            // Reapplies the preset name after the items are filled so it still shows as the combo
            // text.
            if (gelenGrupAdi != "")
            {
                cbUrunGrubu.Text = gelenGrupAdi;
            }
        }
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Product name and group are required; if either is empty the click does nothing.
            if (tbUrunAdi.Text != "" && cbUrunGrubu.Text != "")
            {
                // The barcode is checked in both columns because the insert below stores it as
                // StokKodu and as BarkodNo.
                if (!db.checkAlreadyExistsInDatabaseTable("tbUrunler", "StokKodu", tbBarkodNo.Text) && !db.checkAlreadyExistsInDatabaseTable("tbUrunler", "BarkodNo", tbBarkodNo.Text))
                {
                    var columns = new System.Collections.Generic.List<string>();
                    var values = new System.Collections.Generic.List<string>();
                    columns.Add("StokKodu");
                    columns.Add("BarkodNo");
                    columns.Add("TeraziUrunKodu");
                    columns.Add("UrunGrubu");
                    columns.Add("UrunAdi");
                    columns.Add("Birimi");
                    columns.Add("AlisFiyat");
                    columns.Add("MasaServisFiyati");
                    columns.Add("MasaServisKdv");
                    columns.Add("PaketServisFiyati");
                    columns.Add("PaketServisKdv");
                    columns.Add("HizliSatisFiyati");
                    columns.Add("HizliSatisKdv");
                    columns.Add("IndirimliFiyat");
                    columns.Add("IndirimliFiyatKdv");
                    columns.Add("BirimYazici1");
                    columns.Add("BirimYazici2");
                    columns.Add("BirimYazici3");
                    columns.Add("PosEkrani");
                    columns.Add("ElTerminali");
                    columns.Add("Stok");
                    columns.Add("KritikStok");
                    columns.Add("TerazidenOtomatikGiris");
                    columns.Add("Listele");

                    // Values must match the column list one for one and in order. The barcode
                    // fills StokKodu, BarkodNo and TeraziUrunKodu. Unit is "ADET" and purchase
                    // price is 0. Price boxes 1, 2 and 3 go to MasaServis, PaketServis and
                    // HizliSatis, and box 3 also fills IndirimliFiyat. Each of these four prices
                    // is paired with KDV "1".
                    values.Add(tbBarkodNo.Text);
                    values.Add(tbBarkodNo.Text);
                    values.Add(tbBarkodNo.Text);
                    values.Add(cbUrunGrubu.Text);
                    values.Add(tbUrunAdi.Text);
                    values.Add("ADET");
                    values.Add("0");
                    values.Add(tbSatisFiyati1M.Text);
                    values.Add("1");

                    values.Add(tbSatisFiyati2M.Text);
                    values.Add("1");

                    values.Add(tbSatisFiyati3M.Text);
                    values.Add("1");

                    values.Add(tbSatisFiyati3M.Text);
                    values.Add("1");

                    // Empty strings for the three printer columns, PosEkrani and ElTerminali. Then
                    // Stok 0, KritikStok -999 and TerazidenOtomatikGiris 0.
                    values.Add("");
                    values.Add("");
                    values.Add("");
                    values.Add("");
                    values.Add("");
                    values.Add("0");
                    values.Add("-999");
                    values.Add("0");
                    values.Add(cbListele.Checked ? "1" : "0");
                    db.insertVariable("tbUrunler", columns,values);
                }
                else
                {
                    string answer = "";
                    db.showMessageBox(out answer, "Girilen stok kodu veya barkod numarası ile daha önceden bir kayıt oluşturulmuş.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                }
                
                // Reached both after a successful insert and after the duplicate message box.
                if (cbHizliKayit.Checked)
                {
                    tbUrunAdi.Text = "";
                    cbUrunGrubu.Text = "";
                    tbSatisFiyati1M.Text = "";
                    tbSatisFiyati2M.Text = "";
                    tbSatisFiyati3M.Text = "";
                    tbBarkodNo.Text = "";
                    // Finds the embedded quantity form by name in Application.OpenForms and clears
                    // its quantity box.
                    devMiktarSeçimi devMiktarSeçimi = (devMiktarSeçimi)Application.OpenForms["devMiktarSeçimi"];
                    devMiktarSeçimi.tbMiktar.Text = "";
                    tbBarkodNo.Focus();
                }
                else
                {
                    Close();
                }
            }
        }

        private void tbBarkodNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter ends the barcode input.
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Enter on an empty box does nothing.
                if (tbBarkodNo.Text != "")
                {
                    db.hizliUrunConnection.Open();
                    // OleDb binds "?" parameters by position, so the name given to AddWithValue
                    // does not affect the match.
                    System.Data.OleDb.OleDbDataAdapter dpr = new System.Data.OleDb.OleDbDataAdapter("select * from urunler_hazir where barkod=?", db.hizliUrunConnection);
                    dpr.SelectCommand.Parameters.AddWithValue("@barkod", tbBarkodNo.Text);
                    DataTable dt = new DataTable();
                    dpr.Fill(dt);
                    db.hizliUrunConnection.Close();
                    // Only the first matching row is used. Its "grub" value is treated like the
                    // preset group on load: it is selected if it exists, and created under "ANA
                    // GRUP" if it is non-empty.
                    if (dt.Rows.Count > 0)
                    {
                        tbUrunAdi.Text = dt.Rows[0]["urun"].ToString();
                        string grupAdi = dt.Rows[0]["grub"].ToString();
                        if (db.checkAlreadyExistsInDatabaseTable("tbUrunGruplari", "GrupAdi", grupAdi))
                        {
                            cbUrunGrubu.Text = grupAdi;
                        }
                        else
                        {
                            if (grupAdi != "")
                            {
                                var columns = new System.Collections.Generic.List<string>();
                                var values = new System.Collections.Generic.List<string>();
                                columns.Add("UstGrup");
                                columns.Add("GrupAdi");
                                columns.Add("GrupResmi");
                                columns.Add("ResimYolu");
                                columns.Add("GrupYolu");
                                values.Add("ANA GRUP");
                                values.Add(grupAdi);
                                values.Add("0");
                                values.Add("");
                                values.Add("ANA GRUP/" + grupAdi);
                                db.insertVariable("tbUrunGruplari", columns, values);
                                cbUrunGrubu.Text = grupAdi;
                            }
                        }
                    }
                    else
                    {
                        // For a barcode not found locally, a web page addressed by the barcode is
                        // requested. Any exception is swallowed, so the name box simply stays as
                        // it was.
                        try
                        {
                            // A fresh browser is created for each lookup, and the completion
                            // handler is attached to that instance.
                            webBrowser1 = new WebBrowser();
                            webBrowser1.DocumentCompleted += webBrowser1_DocumentCompleted;
                            webBrowser1.ScriptErrorsSuppressed = true;
                            webBrowser1.Navigate("http://m.barkodoku.com/" + tbBarkodNo.Text);
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
            }
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                // Takes the inner text of the first child of the element with id "lblSonuclar". If
                // the element is missing, the exception is swallowed and the product name is left
                // unchanged.
                string tmp = webBrowser1.Document.All["lblSonuclar"].All[0].InnerText;
                tbUrunAdi.Text = tmp;
            }
            catch (Exception)
            {

            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Typing in the first price box copies its text into boxes 2 and 3. Typing in those boxes
        /// does not copy anything back.
        /// </summary>
        private void tbSatisFiyati1M_TextChanged(object sender, EventArgs e)
        {
            tbSatisFiyati2M.Text = tbSatisFiyati1M.Text;
            tbSatisFiyati3M.Text = tbSatisFiyati1M.Text;
        }

        /// <summary>
        /// All three price boxes share this handler.
        /// </summary>
        private void tbSatisFiyati1M_Click(object sender, EventArgs e)
        {
            TextBox obj = (TextBox)sender;
            // The box name is reduced to its digit, e.g. "tbSatisFiyati2M" becomes "2". The
            // embedded quantity box is then cleared for the new entry.
            mevcutTextbox = obj.Name.Replace("tbSatisFiyati", "").Replace("M", "");
            devMiktarSeçimi devMiktarSeçimi = (devMiktarSeçimi)Application.OpenForms["devMiktarSeçimi"];
            devMiktarSeçimi.tbMiktar.Text = "";
        }
    }
}
