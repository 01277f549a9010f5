using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    public partial class devYeniUrun : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This is read when the form is constructed, so the login screen form must already be
        /// open. Load takes db from it.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        database db;

        /// <summary>
        /// Callers set these before showing the form. update switches to edit mode, updateNo is the
        /// a_no used as the update filter, and updateStockCode picks the row loaded into the
        /// fields.
        /// </summary>
        public bool update = false;
        public string updateNo = "";
        public string updateStockCode = "";
        string tableName = "tbUrunler";

        /// <summary>
        /// An empty value means the value was not supplied. For gelenGrupAdi, "null" also skips
        /// loading the group list and creating the group.
        /// </summary>
        public string gelenGrupAdi = "";
        public string gelenUrunAdi = "";
        public string gelenBarkodNo = "";
        public string gelenKdv = "";

        public devYeniUrun()
        {
            InitializeComponent();
        }

        // Mono's Image.FromFile hands the path to libgdiplus as written, out of MONO_IOMAP's reach, so
        // the backslashes of the paths built here become slashes first.
        static class Image
        {
            public static System.Drawing.Image FromFile(string yol) => System.Drawing.Image.FromFile(yol.Replace('\\', '/'));
        }

        void comboDoldur()
        {
            // The value "null" skips loading the group list. An empty value loads the list without
            // preselecting a group.
            if (gelenGrupAdi != "null")
            {
                DataTable dt = db.getAllTable("tbUrunGruplari");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cbUrunGrubu.Items.Add(dt.Rows[i]["GrupAdi"]);
                    cbUrunGrubuM.Items.Add(dt.Rows[i]["GrupAdi"]);
                }
                if (gelenGrupAdi != "")
                {
                    cbUrunGrubu.Text = gelenGrupAdi;
                    cbUrunGrubuM.Text = gelenGrupAdi;
                }
            }
        }

        void yaziciListele(ComboBox cb)
        {
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                cb.Items.Add(printer);
            }

            // The first installed printer is preselected. With no printers installed, the box
            // stays empty.
            if (cb.Items.Count > 0)
                cb.SelectedIndex = 0;
        }

        void kdvListele(ComboBox cb)
        {
            // Offered VAT rates. Index 0 ("1") is preselected.
            string[] kdvOranlari = { "1", "5", "8", "18" };
            foreach (string item in kdvOranlari)
            {
                cb.Items.Add(item);
            }
            cb.SelectedIndex = 0;
        }

        private void devYeniUrun_Load(object sender, EventArgs e)
        {
            db = girisEkrani.db;

            yaziciListele(cbYazici1);
            yaziciListele(cbYazici2);
            yaziciListele(cbYazici3);
            yaziciListele(cbYazici1M);

            kdvListele(cbKdvOrani);
            kdvListele(cbHizliSatisKdv);
            kdvListele(cbMasaServisKdv);
            kdvListele(cbIndirimliFiyatKdv);
            kdvListele(cbPaketServisKdv);
            kdvListele(cbKdvOraniM);

            // EVET (index 0) is the default for both POS screen and hand terminal.
            cbPosEkrani.SelectedIndex = 0;
            cbElTerminali.SelectedIndex = 0;

            // Through its change handler, this also fills barcode and scale code. Copying it to
            // the market field does the same in that layout.
            tbStokKodu.Text = db.getStockCode().ToString();
            tbStokKoduM.Text = tbStokKodu.Text;

            tbBirim.SelectedIndex = 0;
            cbBirimM.SelectedIndex = 0;


            devUrunYonetimi f = (devUrunYonetimi)Application.OpenForms["devUrunYonetimi"];
            if (f != null)
            {
                if (f.hizliKayit)
                {
                    cbHizliKayit.Checked = true;
                    cbHizliKayitM.Checked = true;
                }
            }


            // Both layouts stay in the form. The hidden one still holds values, and the market
            // flag decides which one is saved.
            if (girisEkrani.allVariables.market)
            {
                this.Size = new Size(678, 509);
                panelMarket.Location = new Point(12, 36);
                panelRestoran.Visible = false;
                tbUrunAdiM.Focus();
            }
            else
            {
                this.Size = new Size(687, 681);
                panelRestoran.Location = new Point(12, 46);
                panelMarket.Visible = false;
                tbUrunAdi.Focus();
            }

            string imageFullPath = Application.StartupPath + @"\resim\";
            // Keeps only the part after the resim folder, so "<startup>\resim\cola.png" becomes
            // "cola.png".
            tbResim.Text = tbResim.Text.Replace(imageFullPath,"");
            tbResimM.Text = tbResim.Text;
            // The translation connection is open only around these calls.
            db.translateConnection.Open();
            var allControls = db.GetAll(this);
            db.createTranslate(allControls);
            db.translateAreas(allControls);
            db.translateConnection.Close();

            if (gelenGrupAdi != "" && gelenGrupAdi != "null")
            {
                cbUrunGrubu.Text = gelenGrupAdi;
                cbUrunGrubuM.Text = gelenGrupAdi;
            }
            if (gelenUrunAdi != "")
            {
                tbUrunAdi.Text = gelenUrunAdi;
                tbUrunAdiM.Text = gelenUrunAdi;
            }
            if (gelenKdv != "")
            {
                cbKdvOrani.Text = gelenKdv;
                cbKdvOraniM.Text = gelenKdv;
            }

            // Barcode edits overwrite the stock code, so a passed-in barcode replaces the stock
            // code generated above. For example, generated 105 and passed 4000 both end up as
            // 4000.
            if (gelenBarkodNo != "")
            {
                tbBarkodNo.Text = gelenBarkodNo;
            }

            if (!update)
            {
                // When adding, a passed-in group missing from tbUrunGruplari is created under "ANA
                // GRUP". An empty value or "null" never creates one.
                if (db.checkAlreadyExistsInDatabaseTable("tbUrunGruplari", "GrupAdi", cbUrunGrubu.Text))
                {
                    cbUrunGrubu.Text = gelenGrupAdi;
                    cbUrunGrubuM.Text = gelenGrupAdi;
                }
                else
                {
                    if(gelenGrupAdi != "" && gelenGrupAdi != "null")
                    {
                        List<string> productTypeColumns = new List<string>();
                        List<string> productTypeValues = new List<string>();
                        productTypeColumns.Add("UstGrup");
                        productTypeColumns.Add("GrupAdi");
                        productTypeColumns.Add("GrupResmi");
                        productTypeColumns.Add("ResimYolu");
                        productTypeColumns.Add("GrupYolu");
                        productTypeValues.Add("ANA GRUP");
                        productTypeValues.Add(gelenGrupAdi);
                        productTypeValues.Add("0");
                        productTypeValues.Add("");
                        productTypeValues.Add("ANA GRUP/" + gelenGrupAdi);
                        db.insertVariable("tbUrunGruplari", productTypeColumns, productTypeValues);
                        cbUrunGrubu.Text = gelenGrupAdi;
                        cbUrunGrubuM.Text = gelenGrupAdi;
                    }
                }
            }

            hizliKayitDoldur();


            // Runs after the template is loaded, so a passed-in group wins over the template's
            // group. In edit mode, the stored group is set afterwards and wins over both.
            comboDoldur();


            database.Urun urun = db.getProductWithStockCode(updateStockCode);
            if (update)
            {
                tbStokKodu.Text = urun.StokKodu;
                tbBarkodNo.Text = urun.BarkodNo;
                tbTeraziUrunKodu.Text = urun.TeraziUrunKodu;
                cbUrunGrubu.Text = urun.UrunGrubu;
                tbUrunAdi.Text = urun.UrunAdi;
                tbBirim.Text = urun.Birimi;
                // "n2" formats with the current culture: 1234.5 shows as "1,234.50" under en-US
                // and "1.234,50" under tr-TR. This text is what gets saved back.
                tbAlisFiyat.Text = urun.AlisFiyat.ToString("n2");
                // The shared rate and the table-service price are set before the per-channel taxes
                // and prices. Their change handlers copy them onto every channel, so setting them
                // later would overwrite the stored values.
                cbKdvOrani.Text = urun.MasaServisKdv;
                tbMasaServisFiyati.Text = urun.MasaServisFiyati;
                cbMasaServisKdv.Text = urun.MasaServisKdv;
                tbPaketServisFiyati.Text = urun.PaketServisFiyati;
                cbPaketServisKdv.Text = urun.PaketServisKdv;
                tbHizliSatisFiyati.Text = urun.HizliSatisFiyati;
                cbHizliSatisKdv.Text = urun.HizliSatisKdv;
                tbIndirimliFiyat.Text = urun.IndirimliFiyat;
                cbIndirimliFiyatKdv.Text = urun.IndirimliFiyatKdv;
                cbYazici1.Text = urun.BirimYazici1;
                cbYazici2.Text = urun.BirimYazici2;
                cbYazici3.Text = urun.BirimYazici3;
                // A stored "1" maps to EVET, which is index 0, so getZeroOrOne turns it back into
                // "1" on save.
                cbPosEkrani.Text = urun.PosEkrani == "1" ? "EVET" : "HAYIR";
                cbElTerminali.Text = urun.ElTerminali == "1" ? "EVET" : "HAYIR";
                tbStok.Text = urun.Stok.ToString();
                tbKritikStok.Text = urun.KritikStok.ToString();
                cbTerazidenOtomatikGiris.Checked = urun.TerazidenOtomatikGiris == "1" ? true : false;
                string imageFullPath1 = urun.UrunResmi;
                if (File.Exists(imageFullPath1))
                {
                    pbResim.Image = Image.FromFile(imageFullPath1);
                    // Stored again as the name in the resim folder, as the image button stores it.
                    tbResim.Text = imageFullPath1.Replace(Application.StartupPath + @"\resim\", "");
                }



                tbStokKoduM.Text = urun.StokKodu;
                tbBarkodNoM.Text = urun.BarkodNo;
                tbTeraziUrunKoduM.Text = urun.TeraziUrunKodu;
                cbUrunGrubuM.Text = urun.UrunGrubu;
                tbUrunAdiM.Text = urun.UrunAdi;
                cbBirimM.Text = urun.Birimi;
                tbAlisFiyatM.Text = urun.AlisFiyat.ToString("n2");
                cbKdvOraniM.Text = urun.MasaServisKdv;
                tbSatisFiyati1M.Text = urun.MasaServisFiyati;
                tbSatisFiyati2M.Text = urun.PaketServisFiyati;
                tbSatisFiyati3M.Text = urun.HizliSatisFiyati;
                cbYazici1M.Text = urun.BirimYazici1;
                tbStokM.Text = urun.Stok.ToString();
                tbKritikStokM.Text = urun.KritikStok.ToString();
                cbTerazidenOtomatikGirisM.Checked = urun.TerazidenOtomatikGiris == "1" ? true : false;
                cbListele.Checked = urun.Listele == "1" ? true : false;
                string imageFullPath1M = urun.UrunResmi;
                if (File.Exists(imageFullPath1))
                {
                    pbResimM.Image = Image.FromFile(imageFullPath1M);
                    tbResimM.Text = tbResim.Text;
                }

                // In edit mode, quick save is hidden and the stock code is locked.
                cbHizliKayit.Visible = false;
                cbHizliKayitM.Visible = false;
                tbStokKodu.ReadOnly = true;
                tbStokKoduM.ReadOnly = true;

                // Without the price-change permission, sale prices become read-only, but only in
                // edit mode. The purchase price stays editable.
                bool status = girisEkrani.programSettings.mevcutKullanici.UrunFiyatiDegistirme;
                if (status != true)
                {
                    tbMasaServisFiyati.ReadOnly = true;
                    tbPaketServisFiyati.ReadOnly = true;
                    tbHizliSatisFiyati.ReadOnly = true;
                    tbIndirimliFiyat.ReadOnly = true;
                    tbSatisFiyati1M.ReadOnly = true;
                    tbSatisFiyati2M.ReadOnly = true;
                    tbSatisFiyati3M.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Fills the active layout from the first tbHizliKayit row. It runs after the passed-in
        /// values, so a stored template replaces a passed-in product name with its empty stored
        /// name.
        /// </summary>
        void hizliKayitDoldur()
        {
            if (!girisEkrani.allVariables.market)
            {
                if (db.getTableRowCount("tbHizliKayit", null, null) > 0)
                {
                    DataTable dt = db.getAllTable("tbHizliKayit");
                    cbUrunGrubu.Text = dt.Rows[0]["UrunGrubu"].ToString();
                    tbUrunAdi.Text = dt.Rows[0]["UrunAdi"].ToString();
                    tbBirim.Text = dt.Rows[0]["Birimi"].ToString();
                    tbAlisFiyat.Text = dt.Rows[0]["AlisFiyat"].ToString();
                    tbMasaServisFiyati.Text = dt.Rows[0]["MasaServisFiyati"].ToString();
                    cbMasaServisKdv.Text = dt.Rows[0]["MasaServisKdv"].ToString();
                    tbPaketServisFiyati.Text = dt.Rows[0]["PaketServisFiyati"].ToString();
                    cbPaketServisKdv.Text = dt.Rows[0]["PaketServisKdv"].ToString();
                    tbHizliSatisFiyati.Text = dt.Rows[0]["HizliSatisFiyati"].ToString();
                    cbHizliSatisKdv.Text = dt.Rows[0]["HizliSatisKdv"].ToString();
                    tbIndirimliFiyat.Text = dt.Rows[0]["IndirimliFiyat"].ToString();
                    cbIndirimliFiyatKdv.Text = dt.Rows[0]["IndirimliFiyatKdv"].ToString();
                    cbYazici1.Text = dt.Rows[0]["BirimYazici1"].ToString();
                    cbYazici2.Text = dt.Rows[0]["BirimYazici2"].ToString();
                    cbYazici3.Text = dt.Rows[0]["BirimYazici3"].ToString();
                    cbPosEkrani.Text = dt.Rows[0]["PosEkrani"].ToString();
                    cbElTerminali.Text = dt.Rows[0]["ElTerminali"].ToString();
                    tbStok.Text = dt.Rows[0]["Stok"].ToString();
                    tbKritikStok.Text = dt.Rows[0]["KritikStok"].ToString();
                    cbTerazidenOtomatikGiris.Checked = Convert.ToBoolean(dt.Rows[0]["TerazidenOtomatikGiris"].ToString());
                }
            }
            else
            {
                if (db.getTableRowCount("tbHizliKayit", null, null) > 0)
                {
                    DataTable dt = db.getAllTable("tbHizliKayit");
                    cbUrunGrubuM.Text = dt.Rows[0]["UrunGrubu"].ToString();
                    tbUrunAdiM.Text = dt.Rows[0]["UrunAdi"].ToString();
                    cbBirimM.Text = dt.Rows[0]["Birimi"].ToString();
                    tbAlisFiyatM.Text = dt.Rows[0]["AlisFiyat"].ToString();
                    cbKdvOraniM.Text = dt.Rows[0]["MasaServisKdv"].ToString();
                    tbSatisFiyati1M.Text = dt.Rows[0]["MasaServisFiyati"].ToString();
                    tbSatisFiyati2M.Text = dt.Rows[0]["PaketServisFiyati"].ToString();
                    tbSatisFiyati3M.Text = dt.Rows[0]["HizliSatisFiyati"].ToString();
                    cbYazici1M.Text = dt.Rows[0]["BirimYazici1"].ToString();
                    tbStokM.Text = dt.Rows[0]["Stok"].ToString();
                    tbKritikStokM.Text = dt.Rows[0]["KritikStok"].ToString();
                    // This sets the restaurant check box; its handler copies the value to the
                    // market one.
                    cbTerazidenOtomatikGiris.Checked = Convert.ToBoolean(dt.Rows[0]["TerazidenOtomatikGiris"].ToString());
                }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (DosyaAc.ShowDialog() == DialogResult.OK)
            {
                // When no listed extension matches, the copy gets a .png name, but its bytes are
                // not converted. Matching is case-sensitive and stops at the first hit:
                // "cola.jpeg" gives ".jpeg", while "logo.JPG" gives ".png".
                string extensionName = ".png";

                if (DosyaAc.SafeFileName.Contains(".png"))
                {
                    extensionName = ".png";
                }
                else if (DosyaAc.SafeFileName.Contains(".jpg"))
                {
                    extensionName = ".jpg";
                }
                else if (DosyaAc.SafeFileName.Contains(".jfif"))
                {
                    extensionName = ".jfif";
                }
                else if (DosyaAc.SafeFileName.Contains(".jpeg"))
                {
                    extensionName = ".jpeg";
                }

                // The dialog has already been shown, so these settings take effect the next time
                // it opens.
                DosyaAc.RestoreDirectory = true;
                DosyaAc.CheckFileExists = false;
                DosyaAc.Title = "Resim Seçin";
                // The images shown keep their files open: they are let go before a copy overwrites one.
                pbResim.Image?.Dispose();
                pbResimM.Image?.Dispose();
                try
                {
                    if (tbUrunAdi.Text != "")
                    {
                        // Copies the image into the resim folder under the product name,
                        // overwriting any file of the same name. Only the file name goes into
                        // tbResim, matching how Load strips the folder.
                        File.Copy(DosyaAc.FileName, Application.StartupPath + @"\resim\" + tbUrunAdi.Text + extensionName, true);
                        tbResim.Text = tbUrunAdi.Text + extensionName;
                        pbResim.Image = Image.FromFile(Application.StartupPath + @"\resim\" + tbResim.Text);

                        tbResimM.Text = tbUrunAdi.Text + extensionName;
                        pbResimM.Image = Image.FromFile(Application.StartupPath + @"\resim\" + tbResim.Text);
                    }
                    else
                    {
                        File.Copy(DosyaAc.FileName, Application.StartupPath + @"\resim\" + DosyaAc.SafeFileName, true);
                        tbResim.Text = DosyaAc.SafeFileName;
                        pbResim.Image = Image.FromFile(Application.StartupPath + @"\resim\" + tbResim.Text);

                        tbResimM.Text = DosyaAc.SafeFileName;
                        pbResimM.Image = Image.FromFile(Application.StartupPath + @"\resim\" + tbResim.Text);
                    }
                }
                catch (Exception)
                {


                    File.Copy(DosyaAc.FileName, Application.StartupPath + @"\resim\" + DosyaAc.SafeFileName, true);
                    tbResim.Text = DosyaAc.SafeFileName;
                    pbResim.Image = Image.FromFile(Application.StartupPath + @"\resim\" + tbResim.Text);

                    tbResimM.Text = DosyaAc.SafeFileName;
                    pbResimM.Image = Image.FromFile(Application.StartupPath + @"\resim\" + tbResim.Text);
                }

                // Replaces any typed product name with the picked file's name minus its extension,
                // so "cola.jpeg" becomes "cola".
                tbUrunAdi.Text = DosyaAc.SafeFileName.Substring(0, DosyaAc.SafeFileName.LastIndexOf("."));
                tbUrunAdiM.Text = DosyaAc.SafeFileName.Substring(0, DosyaAc.SafeFileName.LastIndexOf("."));
            }
            else
            {
                string rm = "";
                db.showMessageBox(out rm, "Herhangi bir Resim Girilmedi",
                    "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            pbResim.Image = null;
            pbResimM.Image = null;
        }

        /// <summary>
        /// Maps a control to the "1"/"0" flag stored in tbUrunler. For the EVET/HAYIR combos, index
        /// 0 (EVET) gives "1". A checked box gives "1". Any other control type gives "0". The
        /// control is looked up again by name across the whole form, so control names must stay
        /// unique.
        /// </summary>
        private string getZeroOrOne(Control item)
        {
            string rr = "0";
            if (item is ComboBox)
            {
                ComboBox cb = (ComboBox)this.Controls.Find(item.Name, true)[0];
                if (cb.SelectedIndex == 0)
                {
                    rr = "1";
                }
                else
                {
                    rr = "0";
                }
            }
            else if (item is CheckBox)
            {
                CheckBox cb = (CheckBox)this.Controls.Find(item.Name, true)[0];
                if (cb.Checked)
                {
                    rr = "1";
                }
                else
                {
                    rr = "0";
                }
            }
            else if (item is CheckEdit)
            {
                CheckEdit cb = (CheckEdit)this.Controls.Find(item.Name, true)[0];
                if (cb.Checked)
                {
                    rr = "1";
                }
                else
                {
                    rr = "0";
                }
            }

            return rr;
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            bool closeForm = false;
            // Empty stock fields in both layouts become "0" before they are stored.
            if (tbStok.Text == "")
                tbStok.Text = "0";
            if (tbKritikStok.Text == "")
                tbKritikStok.Text = "0";
            if (tbStokM.Text == "")
                tbStokM.Text = "0";
            if (tbKritikStokM.Text == "")
                tbKritikStokM.Text = "0";
            // Empty restaurant codes are filled from the market ones.
            if(tbBarkodNo.Text == "")
                tbBarkodNo.Text = tbBarkodNoM.Text;
            if (tbStokKodu.Text == "")
                tbStokKodu.Text = tbStokKoduM.Text;
            // Nothing is saved, and the form stays open, unless one of the layouts has a product
            // name.
            if (tbUrunAdi.Text != "" || tbUrunAdiM.Text != "")
            {

                if (update == false)
                {
                    insertIntoDatabase(tableName, ref closeForm);

                    // The template is written whenever quick save is checked, even if the insert
                    // was rejected as a duplicate. The flag set on the management form makes the
                    // next new-product form start with quick save checked.
                    if (cbHizliKayit.Checked || cbHizliKayitM.Checked)
                    {
                        insertHizliKayit(ref closeForm);
                        devUrunYonetimi f = (devUrunYonetimi)Application.OpenForms["devUrunYonetimi"];
                        if (f != null)
                        {
                            f.hizliKayit = true;
                        }
                    }
                }
                else
                {
                    // The column and value lists are parallel: the nth value goes to the nth
                    // column. Adding a column means adding a value at the same position in both
                    // branches.
                    List<string> filterColumns = new List<string>();
                    List<string> filterValues = new List<string>();
                    List<string> updateColumns = new List<string>();
                    List<string> updateValues = new List<string>();
                    //İlk iki parametre güncellenmek istenen kolon adlari, onlardan sonraki parametre de değer girilir.
                    //Filtrelemek için kolon adları da parametre olarak girilir, bunlarda sonraki parametrede değerleri girilir.
                    filterColumns.Add("a_no");
                    filterValues.Add(updateNo);
                    updateColumns.Add("StokKodu");
                    updateColumns.Add("BarkodNo");
                    updateColumns.Add("TeraziUrunKodu");
                    updateColumns.Add("UrunGrubu");
                    updateColumns.Add("UrunAdi");
                    updateColumns.Add("Birimi");
                    updateColumns.Add("AlisFiyat");
                    updateColumns.Add("MasaServisFiyati");
                    updateColumns.Add("MasaServisKdv");
                    updateColumns.Add("PaketServisFiyati");
                    updateColumns.Add("PaketServisKdv");
                    updateColumns.Add("HizliSatisFiyati");
                    updateColumns.Add("HizliSatisKdv");
                    updateColumns.Add("IndirimliFiyat");
                    updateColumns.Add("IndirimliFiyatKdv");
                    updateColumns.Add("BirimYazici1");
                    updateColumns.Add("BirimYazici2");
                    updateColumns.Add("BirimYazici3");
                    updateColumns.Add("PosEkrani");
                    updateColumns.Add("ElTerminali");
                    updateColumns.Add("Stok");
                    updateColumns.Add("KritikStok");
                    updateColumns.Add("TerazidenOtomatikGiris");
                    updateColumns.Add("UrunResmi");
                    updateColumns.Add("Listele");

                    if (girisEkrani.allVariables.market)
                    {

                        updateValues.Add(tbStokKoduM.Text);
                        updateValues.Add(tbBarkodNoM.Text);
                        updateValues.Add(tbTeraziUrunKoduM.Text);
                        updateValues.Add(cbUrunGrubuM.Text);
                        updateValues.Add(tbUrunAdiM.Text);
                        updateValues.Add(cbBirimM.Text);
                        updateValues.Add(tbAlisFiyatM.Text);
                        updateValues.Add(tbSatisFiyati1M.Text);
                        updateValues.Add(cbKdvOraniM.Text);
                        updateValues.Add(tbSatisFiyati2M.Text);
                        // Fields the market layout lacks are written as empty strings: package
                        // tax, quick-sale tax, discount price and its tax, printers 2 and 3, and
                        // the POS and hand-terminal flags.
                        updateValues.Add("");
                        updateValues.Add(tbSatisFiyati3M.Text);
                        updateValues.Add("");
                        updateValues.Add("");
                        updateValues.Add("");
                        updateValues.Add(cbYazici1M.Text);
                        updateValues.Add("");
                        updateValues.Add("");
                        updateValues.Add("");
                        updateValues.Add("");
                        updateValues.Add(tbStokM.Text);
                        updateValues.Add(tbKritikStokM.Text);
                        updateValues.Add(getZeroOrOne(cbTerazidenOtomatikGirisM));
                        updateValues.Add(tbResimM.Text);
                        updateValues.Add(getZeroOrOne(cbListeleM));

                    }
                    else
                    {

                        updateValues.Add(tbStokKodu.Text);
                        updateValues.Add(tbBarkodNo.Text);
                        updateValues.Add(tbTeraziUrunKodu.Text);
                        updateValues.Add(cbUrunGrubu.Text);
                        updateValues.Add(tbUrunAdi.Text);
                        updateValues.Add(tbBirim.Text);
                        updateValues.Add(tbAlisFiyat.Text);
                        updateValues.Add(tbMasaServisFiyati.Text);
                        updateValues.Add(cbMasaServisKdv.Text);
                        updateValues.Add(tbPaketServisFiyati.Text);
                        updateValues.Add(cbPaketServisKdv.Text);
                        updateValues.Add(tbHizliSatisFiyati.Text);
                        updateValues.Add(cbHizliSatisKdv.Text);
                        updateValues.Add(tbIndirimliFiyat.Text);
                        updateValues.Add(cbIndirimliFiyatKdv.Text);
                        updateValues.Add(cbYazici1.Text);
                        updateValues.Add(cbYazici2.Text);
                        updateValues.Add(cbYazici3.Text);
                        updateValues.Add(getZeroOrOne(cbPosEkrani));
                        updateValues.Add(getZeroOrOne(cbElTerminali));
                        updateValues.Add(tbStok.Text);
                        updateValues.Add(tbKritikStok.Text);
                        updateValues.Add(getZeroOrOne(cbTerazidenOtomatikGiris));
                        updateValues.Add(tbResim.Text);
                        updateValues.Add(getZeroOrOne(cbListele));
                    }

                    db.updateVariable("tbUrunler", updateColumns, updateValues, filterColumns, filterValues);
                    // An edit closes the form without a duplicate check. The row is matched by
                    // a_no through updateNo.
                    closeForm = true;
                }
            }

            if (closeForm)
                this.Close();
        }

        /// <summary>
        /// Builds one product row from the active layout. closeForm is set to true only when the
        /// row is inserted.
        /// </summary>
        private void insertIntoDatabase(string getTableName, ref bool closeForm)
        {
            // A new product is rejected when either its stock code or its barcode already exists
            // in the table; the market layout's own codes are the ones it stores below.
            bool market = girisEkrani.allVariables.market;
            if (!db.checkAlreadyExistsInDatabaseTable(tableName, "StokKodu", market ? tbStokKoduM.Text : tbStokKodu.Text) && !db.checkAlreadyExistsInDatabaseTable(tableName, "BarkodNo", market ? tbBarkodNoM.Text : tbBarkodNo.Text))
            {
                List<string> columns = new List<string>();
                List<string> values = new List<string>();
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

                if (girisEkrani.allVariables.market)
                {
                    values.Add(tbStokKoduM.Text);
                    values.Add(tbBarkodNoM.Text);
                    values.Add(tbTeraziUrunKoduM.Text);
                    values.Add(cbUrunGrubuM.Text);
                    values.Add(tbUrunAdiM.Text);
                    values.Add(cbBirimM.Text);
                    values.Add(tbAlisFiyatM.Text);
                    values.Add(tbSatisFiyati1M.Text);
                    values.Add(cbKdvOraniM.Text);
                    values.Add(tbSatisFiyati2M.Text);
                    values.Add("");
                    values.Add(tbSatisFiyati3M.Text);
                    values.Add("");
                    values.Add("");
                    values.Add("");
                    values.Add(cbYazici1M.Text);
                    values.Add("");
                    values.Add("");
                    values.Add("");
                    values.Add("");
                    values.Add(tbStokM.Text);
                    values.Add(tbKritikStokM.Text);
                    values.Add(getZeroOrOne(cbTerazidenOtomatikGirisM));
                    values.Add(getZeroOrOne(cbListeleM));
                }
                else
                {
                    values.Add(tbStokKodu.Text);
                    values.Add(tbBarkodNo.Text);
                    values.Add(tbTeraziUrunKodu.Text);
                    values.Add(cbUrunGrubu.Text);
                    values.Add(tbUrunAdi.Text);
                    values.Add(tbBirim.Text);
                    values.Add(tbAlisFiyat.Text);
                    values.Add(tbMasaServisFiyati.Text);
                    values.Add(cbMasaServisKdv.Text);
                    values.Add(tbPaketServisFiyati.Text);
                    values.Add(cbPaketServisKdv.Text);
                    values.Add(tbHizliSatisFiyati.Text);
                    values.Add(cbHizliSatisKdv.Text);
                    values.Add(tbIndirimliFiyat.Text);
                    values.Add(cbIndirimliFiyatKdv.Text);
                    values.Add(cbYazici1.Text);
                    values.Add(cbYazici2.Text);
                    values.Add(cbYazici3.Text);
                    values.Add(getZeroOrOne(cbPosEkrani));
                    values.Add(getZeroOrOne(cbElTerminali));
                    values.Add(tbStok.Text);
                    values.Add(tbKritikStok.Text);
                    values.Add(getZeroOrOne(cbTerazidenOtomatikGiris));
                    values.Add(getZeroOrOne(cbListele));
                }

                // The image column is added only when the target is tbUrunler. The same column
                // list therefore fits a table without UrunResmi.
                if (getTableName == tableName)
                {
                    columns.Add("UrunResmi");
                    values.Add(tbResim.Text);
                }

                db.insertVariable(getTableName, columns, values);
                closeForm = true;
            }
            else
            {
                string rm = "";
                db.showMessageBox(out rm, "Girilen stok kodu veya barkod numarası ile daha önceden bir kayıt oluşturulmuş.",
                    "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                closeForm = false;
            }
        }

        private void insertHizliKayit(ref bool closeForm)
        {
            List<string> columns = new List<string>();
            List<string> values = new List<string>();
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

            if (!girisEkrani.allVariables.market)
            {
                // Stock code, barcode, scale code and product name are stored empty. The template
                // therefore carries only group, unit, prices, taxes, printers and stock levels.
                values.Add("");
                values.Add("");
                values.Add("");
                values.Add(cbUrunGrubu.Text);
                values.Add("");
                values.Add(tbBirim.Text);
                values.Add(tbAlisFiyat.Text);
                values.Add(tbMasaServisFiyati.Text);
                values.Add(cbMasaServisKdv.Text);
                values.Add(tbPaketServisFiyati.Text);
                values.Add(cbPaketServisKdv.Text);
                values.Add(tbHizliSatisFiyati.Text);
                values.Add(cbHizliSatisKdv.Text);
                values.Add(tbIndirimliFiyat.Text);
                values.Add(cbIndirimliFiyatKdv.Text);
                values.Add(cbYazici1.Text);
                values.Add(cbYazici2.Text);
                values.Add(cbYazici3.Text);
                values.Add(cbPosEkrani.Text);
                values.Add(cbElTerminali.Text);
                values.Add(tbStok.Text);
                values.Add(tbKritikStok.Text);
                // The template stores this flag as "True"/"False" and the POS and hand-terminal
                // values as their EVET/HAYIR text, not as "1"/"0". hizliKayitDoldur reads them
                // back with Convert.ToBoolean and as combo text, so both sides must change
                // together.
                values.Add(cbTerazidenOtomatikGiris.Checked.ToString());
            }
            else
            {
                values.Add("");
                values.Add("");
                values.Add("");
                values.Add(cbUrunGrubuM.Text);
                values.Add("");
                values.Add(cbBirimM.Text);
                values.Add(tbAlisFiyatM.Text);
                values.Add(tbSatisFiyati1M.Text);
                values.Add(cbKdvOraniM.Text);
                values.Add(tbSatisFiyati2M.Text);
                values.Add("");
                values.Add(tbSatisFiyati3M.Text);
                values.Add("");
                values.Add("");
                values.Add("");
                values.Add(cbYazici1M.Text);
                values.Add("");
                values.Add("");
                values.Add("");
                values.Add("");
                values.Add(tbStokM.Text);
                values.Add(tbKritikStokM.Text);
                // This reads the restaurant check box in the market layout too. Its CheckedChanged
                // handlers keep it equal to the market one.
                values.Add(cbTerazidenOtomatikGiris.Checked.ToString());
            }

            // Only one template row is kept. It is inserted when the table is empty and otherwise
            // updated at a_no 1, so that row must have a_no 1.
            if (db.getTableRowCount("tbHizliKayit", null, null) == 0)
            {
                db.insertVariable("tbHizliKayit", columns, values);
            }
            else
            {
                List<string> filterColumns = new List<string>();
                List<string> filterValues = new List<string>();
                filterColumns.Add("a_no");
                filterValues.Add("1");
                db.updateVariable("tbHizliKayit", columns, values, filterColumns, filterValues);
            }
        }

        /// <summary>
        /// Typing the table-service price copies it to the other three prices. Code that loads
        /// stored prices must set this field first, as Load and hizliKayitDoldur do, or the other
        /// stored prices are overwritten.
        /// </summary>
        private void tbMasaServisFiyati_TextChanged(object sender, EventArgs e)
        {
            tbPaketServisFiyati.Text = tbMasaServisFiyati.Text;
            tbHizliSatisFiyati.Text = tbMasaServisFiyati.Text;
            tbIndirimliFiyat.Text = tbMasaServisFiyati.Text;
        }

        private void cbKdvOrani_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbMasaServisKdv.Text = cbKdvOrani.Text;
            cbPaketServisKdv.Text = cbKdvOrani.Text;
            cbHizliSatisKdv.Text = cbKdvOrani.Text;
            cbIndirimliFiyatKdv.Text = cbKdvOrani.Text;
        }

        private void cbYazici1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The management form may not be open. The catch covers the null reference in that case.
        /// Resetting the flag makes its next new-product form start with quick save off.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            try
            {
                devUrunYonetimi f = (devUrunYonetimi)Application.OpenForms["devUrunYonetimi"];
                f.hizliKayit = false;
            }
            catch (Exception)
            {

            }
            this.Close();
        }

        /// <summary>
        /// Stock code, barcode and scale code are kept identical. Editing the stock code sets the
        /// other two here. Editing the barcode sets the stock and scale codes. Scale-code edits
        /// flow nowhere.
        /// </summary>
        private void tbStokKodu_TextChanged(object sender, EventArgs e)
        {
            tbTeraziUrunKodu.Text = tbStokKodu.Text;
            tbBarkodNo.Text = tbStokKodu.Text;
        }

        /// <summary>
        /// The two quick-save boxes mirror each other, so save sees the value whichever layout is
        /// shown.
        /// </summary>
        private void cbHizliKayit_CheckedChanged(object sender, EventArgs e)
        {

            cbHizliKayitM.Checked = cbHizliKayit.Checked;
        }

        private void cbHizliKayitM_CheckedChanged(object sender, EventArgs e)
        {

            cbHizliKayit.Checked = cbHizliKayitM.Checked;
        }

        private void cbTerazidenOtomatikGiris_CheckedChanged(object sender, EventArgs e)
        {
            cbTerazidenOtomatikGirisM.Checked = cbTerazidenOtomatikGiris.Checked;
        }

        private void cbTerazidenOtomatikGirisM_CheckedChanged(object sender, EventArgs e)
        {
            cbTerazidenOtomatikGiris.Checked = cbTerazidenOtomatikGirisM.Checked;
        }

        private void tbSatisFiyati1M_TextChanged(object sender, EventArgs e)
        {
            tbSatisFiyati2M.Text = tbSatisFiyati1M.Text;
            tbSatisFiyati3M.Text = tbSatisFiyati1M.Text;
        }

        /// <summary>
        /// In the market layout, the stock code sets barcode and scale code. The market barcode
        /// handler is empty, so market barcode edits do not change the stock code.
        /// </summary>
        private void tbStokKoduM_TextChanged(object sender, EventArgs e)
        {
            tbTeraziUrunKoduM.Text = tbStokKoduM.Text;
            tbBarkodNoM.Text = tbStokKoduM.Text;
        }

        private void cbListeleM_CheckedChanged(object sender, EventArgs e)
        {
            cbListele.Checked = cbListeleM.Checked;
        }

        private void cbListele_CheckedChanged(object sender, EventArgs e)
        {
            cbListeleM.Checked = cbListele.Checked;
        }

        private void tbTeraziUrunKodu_TextChanged(object sender, EventArgs e)
        {

        }

        private void panelRestoran_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tbBarkodNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = (TextBox)sender;

            if (e.KeyChar == (char)Keys.Enter)
            {
                //urunler_hazir kismindan urun adini ve grubu cekecek.
                string barkod = tb.Text;
                if (barkod != "")
                {
                    db.hizliUrunConnection.Open();
                    // OleDb binds "?" placeholders by position; the parameter name is not used for
                    // matching.
                    OleDbDataAdapter da = new OleDbDataAdapter("select * from urunler_hazir where barkod=?", db.hizliUrunConnection);
                    da.SelectCommand.Parameters.AddWithValue("@barkod", barkod);
                    DataTable dataTablee = new DataTable();
                    da.Fill(dataTablee);
                    db.hizliUrunConnection.Close();

                    if (dataTablee.Rows.Count > 0)
                    {
                        // Both barcode boxes use this handler. The sender's name decides which
                        // layout's name and tax fields are filled, while the group is set in both
                        // layouts.
                        if (tb.Name == "tbBarkodNo")
                        {
                            tbUrunAdi.Text = dataTablee.Rows[0]["urun"].ToString();
                            cbKdvOrani.Text = dataTablee.Rows[0]["kdv"].ToString();
                        }
                        else
                        {
                            tbUrunAdiM.Text = dataTablee.Rows[0]["urun"].ToString();
                            cbKdvOraniM.Text = dataTablee.Rows[0]["kdv"].ToString();
                        }
                        string grup = dataTablee.Rows[0]["grub"].ToString();
                        if (db.checkAlreadyExistsInDatabaseTable("tbUrunGruplari", "GrupAdi", grup))
                        {
                            cbUrunGrubu.Text = grup;
                            cbUrunGrubuM.Text = grup;
                        }
                        else
                        {
                            // A missing group is created as a top-level group with path "ANA
                            // GRUP/<name>", the same shape Load uses for a passed-in group.
                            if(grup != "")
                            {
                                List<string> productTypeColumns = new List<string>();
                                List<string> productTypeValues = new List<string>();
                                productTypeColumns.Add("UstGrup");
                                productTypeColumns.Add("GrupAdi");
                                productTypeColumns.Add("GrupResmi");
                                productTypeColumns.Add("ResimYolu");
                                productTypeColumns.Add("GrupYolu");
                                productTypeValues.Add("ANA GRUP");
                                productTypeValues.Add(grup);
                                productTypeValues.Add("0");
                                productTypeValues.Add("");
                                productTypeValues.Add("ANA GRUP/" + grup);
                                db.insertVariable("tbUrunGruplari", productTypeColumns, productTypeValues);
                                cbUrunGrubu.Text = grup;
                                cbUrunGrubuM.Text = grup;
                            }
                        }
                    }

                    else
                    {
                        try
                        {


                            // Each miss creates a new browser wired to this form's handler; it is
                            // not added to the form's controls. The result arrives later in
                            // webBrowser1_DocumentCompleted.
                            webBrowser1 = new WebBrowser();
                            webBrowser1.DocumentCompleted += webBrowser1_DocumentCompleted;
                            webBrowser1.ScriptErrorsSuppressed = true;
                            webBrowser1.Navigate("http://m.barkodoku.com/" + tb.Text);
                        }
                        catch (Exception)
                        {
                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the text of the first child of the "lblSonuclar" element as the product name in
        /// both layouts. If any element is missing, the exception is ignored and the name is left
        /// as it was.
        /// </summary>
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                string urunAdi = webBrowser1.Document.All["lblSonuclar"].All[0].InnerText;
                tbUrunAdi.Text = urunAdi;
                tbUrunAdiM.Text = urunAdi;
                
            }
            catch (Exception)
            {

              
            }
            
            
        }

        

        private void tbBarkodNoM_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is the reverse mirror: a typed or scanned barcode becomes the stock code too.
        /// </summary>
        private void tbBarkodNo_TextChanged(object sender, EventArgs e)
        {
            tbStokKodu.Text = tbBarkodNo.Text;
            tbTeraziUrunKodu.Text = tbBarkodNo.Text;
        }
    }
}
