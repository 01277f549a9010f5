using TelmeTro.ExternalFiles.UserControls;
using TelmeTro.Properties;
using Bunifu.UI.WinForms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using Guna.UI2.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TelmeTro.Controls;
using static MetroFramework.Drawing.MetroPaint;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatis : DevExpress.XtraEditors.XtraForm
    {
        #region Fonk
        private void listProducts(string group)
        {
            //Önceki grup butonları dictionary'e ekleme
            if(mevcutGrup != "")
            {
                foreach(ProductButton button in flUrunler.Controls)
                {
                    if(button.Visible == true)
                    {
                        if(!groupButtons.ContainsKey(mevcutGrup))
                        {
                            List<ProductButton> productList = new List<ProductButton>();
                            productList.Add(button);
                            groupButtons.Add(mevcutGrup,productList);
                        }
                        else
                        {
                            // Buttons are matched by their label text, so the same product is not
                            // stored twice for one group.
                            var findProduct = groupButtons[mevcutGrup].Where(x => x.lbUrunAdi.Text == button.lbUrunAdi.Text).FirstOrDefault();
                            if(findProduct == null)
                            {
                                groupButtons[mevcutGrup].Add(button);
                            }
                        }
                    }
                }
            }

            mevcutGrup = group;
            // Controls.Clear removes the buttons without disposing them, so the buttons cached in
            // groupButtons can be added back later.
            flUrunler.Controls.Clear();
            // First() throws if the name is not in groupList. Callers pass names taken from the
            // group buttons.
            Grup group1 = groupList.Where(x => x.GrupAdi == group).First();
            if(!groupButtons.ContainsKey(group))
            {
                for(int i = 0; i < group1.Urunleri.Count; i++)
                {
                    GrupUrunu urun = group1.Urunleri[i];
                    // Only products whose Listele is "1" get a button.
                    if(urun.Listele == "1")
                    {
                        createProductButton(urun);
                    }
                }
            }
            else
            {
                for(int i = 0; i < groupButtons[group].Count; i++)
                {
                    flUrunler.Controls.Add(groupButtons[group][i]);
                }
            }
        }

        public IEnumerable<Control> GetAll(Control control)
        {
            var controls = control.Controls.Cast<Control>();
            return controls.SelectMany(ctrl => GetAll(ctrl))
                                      .Concat(controls);
        }

        private void bekletmeleriListele()
        {
            DataTable table = db.getAllTable("tbBekletme");
            DataView view = new DataView(table);
            // One entry per BekletmeNo. Each hold button is named "btBeklet" followed by that
            // number.
            DataTable distinctValues = view.ToTable(true, "BekletmeNo");

            DataView view2 = new DataView(distinctValues);
            DataTable beklemeNoListesi = view2.ToTable(true, "BekletmeNo");

            List<string> beklemeNoList = new List<string>();

            for(int i = 0;i < beklemeNoListesi.Rows.Count;i++)
            {
                string beklemeNo = beklemeNoListesi.Rows[i][0].ToString();

                beklemeNoList.Add(beklemeNo);
            }
            foreach(Control control in panelBekletme.Controls)
            {
                System.Windows.Forms.Button c = panelBekletme.Controls.Find(control.Name,true)[0] as System.Windows.Forms.Button;
                if(control.Name.Contains("btBeklet"))
                {
                    if(beklemeNoList.Contains(control.Name.Replace("btBeklet", "")))
                    {
                        List<string> whereAreas = new List<string>();
                        List<string> searachAreas = new List<string>();
                        whereAreas.Add("BekletmeNo");
                        searachAreas.Add(control.Name.Replace("btBeklet", ""));
                        DataTable table2 = db.getAllTable("tbBekletme", whereAreas, searachAreas);
                        // The button text shows the sum of Tutari over every row of that hold,
                        // formatted with two decimals.
                        double toplamTutar = 0;
                        for(int i = 0;i < table2.Rows.Count;i++)
                        {
                            toplamTutar += Convert.ToDouble(table2.Rows[i]["Tutari"].ToString());
                        }
                        c.BackColor = doluBekletmeBackColor;
                        c.Text = toplamTutar.ToString("n2");
                        c.Image = Resources.BEKLETME_32_KIRMIZI;
                    }
                    else
                    {
                        // Holds with no rows in tbBekletme are reset to the empty look and a zero
                        // amount.
                        c.BackColor = bosBekletmeBackColor;
                        c.Text = "0,00";
                        c.Image = Resources.BEKLETME_32_BEYAZ;
                    }
                }
            }

            bilgileriDoldur();
        }

        public void getUrunResmiDictionary()
        {
            DataTable urunlerResimList = db.getAllTable("tbUrunler");

            urunResmiDictionary.Clear();
            for(int i = 0;i < urunlerResimList.Rows.Count;i++)
            {
                // Images are read from the "resim" folder under the program's startup folder.
                string filePath = Application.StartupPath + "\\resim\\" + urunlerResimList.Rows[i]["UrunResmi"].ToString();
                string stokKodu = urunlerResimList.Rows[i]["StokKodu"].ToString();
                string urunAdi = urunlerResimList.Rows[i]["UrunAdi"].ToString();
                UrunResmi urunResmi = new UrunResmi();
                bool resimBulundu = false;
                string wayToRead = filePath;
                // When UrunResmi is empty, the path points at the image folder itself. File.Exists
                // is false for a directory, so Resim stays null.
                if(filePath != "")
                {
                    if(File.Exists(wayToRead))
                    {
                        urunResmi.Resim = wayToRead;
                        resimBulundu = true;
                    }
                }
                if(!resimBulundu)
                {
                    urunResmi.Resim = null;
                }
                urunResmi.StokKodu = stokKodu;
                urunResmi.UrunAdi = urunAdi;
                // Keyed by StokKodu. When a stock code repeats, the first row wins.
                if(!urunResmiDictionary.ContainsKey(stokKodu))
                {
                    urunResmiDictionary.Add(stokKodu, urunResmi);
                }
            }
        }

        public async void devSatis_Load(object sender, EventArgs e)
        {
            bool ilkAcilis = false;
            // Scaling, control lookup and translation run only while formOlusturuldu is false. If
            // they ran again, already scaled controls would be scaled a second time.
            if(!formOlusturuldu)
            {
                ilkAcilis = true;
                db = girisEkrani.db;
                girisEkrani.getButonBoyutlari();
                CheckForIllegalCrossThreadCalls = false;

                int genislik = Screen.PrimaryScreen.Bounds.Width;
                int yukseklik = Screen.PrimaryScreen.Bounds.Height;

                // GetAll returns a lazy sequence, so Task.Run only builds the query. The controls
                // are actually walked in the foreach below, on the UI thread.
                IEnumerable<Control> newControls = await Task.Run(() => GetAll(this));

                CheckForIllegalCrossThreadCalls = false;

                foreach(Control item in newControls)
                {
                    // Sizes and positions are scaled by screen width over 1352 and height over
                    // 743, in integer arithmetic. On a 1920x1080 screen a control 100 wide becomes
                    // 100 * 1920 / 1352 = 142 (rounded down), and a 40-high header becomes 40 *
                    // 1080 / 743 = 58.
                    item.Size = new Size(item.Width * genislik / 1352, item.Height * yukseklik / 743);
                    item.Font = new Font("Tahoma", (item.Font.Size * yukseklik / 743));
                    item.Location = new Point((Convert.ToInt32(item.Location.X) * genislik / 1352), Convert.ToInt32(item.Location.Y) * yukseklik / 743);
                }

                flGruplar.Width = panelGrup.Width - panelGrupButonlar.Width;
                numaratorWidth = panelButonlar.Width;
                eklenecekGrupButonuSize = girisEkrani.programSettings.butonBoyutlari.GrupButonSize;
                urunButonSize = girisEkrani.programSettings.butonBoyutlari.UrunButonSize;
                urunButonFont = girisEkrani.programSettings.butonFontlari.UrunButonFont;
                eklenecekGrupButonuFont = girisEkrani.programSettings.butonFontlari.GrupButonFont;

                panelSolMenuButonlari.Height = panelSolButonlar.Height;
                panelSolUrunIslemleri.Height = panelSolButonlar.Height;
                panelHizliSatisMenu.Height = panelSolButonlar.Height;

                panelHizliSatisMenu.Location = new Point(0, 0);
                panelHizliSatisMenu.Width = panelSolButonlar.Width;

                foreach(Control item in panelSolMenuButonlari.Controls)
                {
                    // Each menu button gets an equal share of its panel's height, and any leftover
                    // pixels stay unused.
                    item.Height = panelSolMenuButonlari.Height / panelSolMenuButonlari.Controls.Count;
                }
                foreach(Control item in panelSolUrunIslemleri.Controls)
                {
                    item.Height = panelSolUrunIslemleri.Height / panelSolUrunIslemleri.Controls.Count;
                }

                foreach(Control item in panelHizliSatisMenu.Controls)
                {
                    item.Height = panelHizliSatisMenu.Height / panelHizliSatisMenu.Controls.Count;
                }

                dataSatis.ColumnHeadersHeight = 40 * yukseklik / 743;

                panelIslemler.BringToFront();
                panelIslemler.Height = panelButonlar.Height;

                panelNumaralar.Height = panelButonlar.Height;

                panelNumaralar.Height = panelButonlar.Height;

                // Number pad buttons take a twelfth of the button panel height each.
                bt1.Height = panelButonlar.Height / 12;
                bt2.Height = bt1.Height;
                bt3.Height = bt1.Height;
                bt4.Height = bt1.Height;
                bt5.Height = bt1.Height;
                bt6.Height = bt1.Height;
                bt7.Height = bt1.Height;
                bt8.Height = bt1.Height;
                bt9.Height = bt1.Height;

                // The translation connection is open only for these calls and is closed right
                // after them.
                db.translateConnection.Open();
                List<Control> controlList = db.GetAll(this);
                db.createTranslate(controlList);
                db.translateAreas(controlList);
                db.translateConnection.Close();
            }

            formOlusturuldu = true;
            // Read on every opening: the product tiles below come from tbUrunler as it is now, and a
            // tap looks its product up here.
            getUrunResmiDictionary();
            tmBarkod.Start();
            // The person count is asked only when the form is reopened. It also needs an unsaved
            // bill, a setting that requires it, and no quick sale, package order or reservation.
            // kisiSayisiBelirlendi keeps it from being asked twice.
            if(!kisiSayisiBelirlendi)
            {
                if(!kayitli)
                {
                    if(!ilkAcilis)
                    {
                        if(girisEkrani.programSettings.programAyarlari.KisiSayisiGirmekZorunlu == true)
                        {
                            if(hizliSatis == false && paketSiparis == "" && rezervasyon == false)
                            {
                                btKisiSayisiniDegistir_Click(null, null);
                                kisiSayisiBelirlendi = true;
                                guna2Button16_Click(null, null);
                            }
                        }
                    }
                }
            }

            girisEkrani.getButonBoyutlari();
            eklenecekGrupButonuSize = girisEkrani.programSettings.butonBoyutlari.GrupButonSize;
            urunButonSize = girisEkrani.programSettings.butonBoyutlari.UrunButonSize;

            flUrunler.Controls.Clear();
            flGruplar.Controls.Clear();
            bool listGroupsOutBool2 = false;
            listGroups(null, out listGroupsOutBool2);

            int controlsCount = flGruplar.Controls.Count;

            rezerveEdilenUrunlerSatirNo.Clear();
            if(dataSatis.Rows.Count > 0)
            {
                for(int i = 0;i < dataSatis.Rows.Count;i++)
                {
                    DataGridViewRow satir = dataSatis.Rows[i];
                    // The reserved-row list is rebuilt from the grid each time the form loads. A
                    // row counts as reserved when its column 1 text contains rezerveDurumRezerve.
                    if(satir.Cells[1].Value.ToString().Contains(rezerveDurumRezerve))
                    {
                        await Task.Run(() => rezerveEdilenUrunlerSatirNo.Add(Convert.ToInt32(satir.Cells[7].Value)));
                    }
                }
            }

            devSatisEkrani satisEkrani = (devSatisEkrani)Application.OpenForms["devSatisEkrani"];
            if(satisEkrani != null)
                satisEkrani.panel1.Visible = false;
            bilgileriDoldur();
            devSatisEkrani f = (devSatisEkrani)Application.OpenForms["devSatisEkrani"];
            if(f != null)
            {
                f.pnAlt.Visible = false;
            }

            if(girisEkrani.allVariables.bekletmedenAc)
            {
                List<string> whereAreas = new List<string>();
                List<string> searchAreas = new List<string>();
                whereAreas.Add("BekletmeNo");
                searchAreas.Add(girisEkrani.allVariables.bekletmeNo);
                DataTable table = db.getAllTable("tbBekletme", whereAreas, searchAreas);
                for(int i = 0;i < table.Rows.Count;i++)
                {
                    DataRow satir = table.Rows[i];
                    string stokKodu = satir["StokKodu"].ToString();
                    string urunAdi = satir["UrunAdi"].ToString();
                    double miktari = Convert.ToDouble(satir["Miktari"].ToString());
                    double birimFiyati = Convert.ToDouble(satir["BirimFiyati"].ToString());
                    string tutari = satir["Tutari"].ToString();
                    string garson = satir["GarsonAdi"].ToString();
                    string eklemeSaati = satir["EklemeSaati"].ToString();
                    createSaleTableRow(stokKodu, urunAdi, miktari, birimFiyati, garson, eklemeSaati, "0");
                }
                acilanBekletmeNo = girisEkrani.allVariables.bekletmeNo;
                girisEkrani.allVariables.bekletmeNo = "";
            }
            bekletmeleriListele();

            // The left panel is emptied first. It then receives the quick sale menu or the normal
            // menu, never both.
            panelSolButonlar.Controls.Clear();
            if(hizliSatis)
            {
                btMasayaCevir.Visible = true;
                panelBekletme.Visible = true;
                panelAdisyonBilgi.Visible = false;
                tbBarkod.Focus();
                panelSolButonlar.Controls.Add(panelHizliSatisMenu);
                // In quick sale these two buttons are relabelled. BtHizliSatisAdisyonBol_Click
                // decides what to do from the button text, so the labels select the behaviour.
                btResmiAdisyon.Text = "2. Fiyatla Hesapla";
                btAdisyonBol.Text = "3. Fiyatla Hesapla";
                lbToplamAdisyonTutari.Visible = false;
                lbToplamAlinanOdemeTutari.Visible = false;
                lbToplamYapilanIskontoTutari.Visible = false;
                lbKalanOdeme.TextAlign = ContentAlignment.MiddleRight;
                btKisiSayisiniDegistir.Visible = false;
                btMasaAdiDegistir.Visible = false;
                btOzelMasaSil.Visible = false;
                btSerbestSatis.Visible = false;
                btOdemeAl.Text = "Para Üstü";
                btHizliSatisMasayaCevir.Text = "Ciro";
                panelGrupButonlar.Visible = false;
                lbKalanOdeme.Height = panelTutarlar.Height / 3;
                btAdisyonYazdir.Height = panelTutarlar.Height / 3;
                btResmiAdisyon.Height = panelTutarlar.Height / 3;
                btAdisyonBol.Height = panelTutarlar.Height / 3;
            }
            else
            {

                btMasayaCevir.Visible = false;
                panelAdisyonBilgi.Visible = true;
                panelBekletme.Visible = false;
                menuButonlari();
                btResmiAdisyon.Text = "Resmi Adisyon";
                btAdisyonBol.Text = "Adisyon Böl";
                lbToplamAdisyonTutari.Visible = true;
                lbToplamAlinanOdemeTutari.Visible = true;
                lbToplamYapilanIskontoTutari.Visible = true;
                lbKalanOdeme.TextAlign = ContentAlignment.MiddleRight;
                btKisiSayisiniDegistir.Visible = true;
                btMasaAdiDegistir.Visible = true;
                btOzelMasaSil.Visible = true;
                btSerbestSatis.Visible = true;
                btOdemeAl.Text = "Ödeme Al";
                btHizliSatisMasayaCevir.Text = "Masaya Çevir";
                panelGrupButonlar.Visible = true;
                btAdisyonYazdir.Height = panelTutarlar.Height / 3;
                btResmiAdisyon.Height = panelTutarlar.Height / 3;
                btAdisyonBol.Height = panelTutarlar.Height / 3;
            }

            if(hizliSatis)
            {
                panelTutarlar.Controls.Add(panelHizliSatis);
                panelHizliSatis.Dock = DockStyle.Top;
                panelHizliSatis.BringToFront();
                // The quick sale panel takes the top two thirds of the totals area. The receipt
                // recall button and the second quick sale panel split that space in half.
                panelHizliSatis.Height = 2 * panelTutarlar.Height / 3;
                btHizliSatisFisCagir.Height = panelHizliSatis.Height / 2;
                panelHizliSatis2.Height = panelHizliSatis.Height / 2;
            }
            else
            {
                panelTutarlar.Controls.Remove(panelHizliSatis);
            }
            if(hizliSatis)
            {
                panelTerazi.Visible = girisEkrani.programSettings.programAyarlari.HizliSatisEkraniTeraziAlani;
                panelUrunAdi.Visible = girisEkrani.programSettings.programAyarlari.HizliSatistaUrunAdiniGoster;
            }
            else
            {
                panelTerazi.Visible = girisEkrani.programSettings.programAyarlari.RestoranEkraniTeraziAlani;
                panelUrunAdi.Visible = girisEkrani.programSettings.programAyarlari.RestorandaUrunAdiniGoster;
            }

            // adisyonBolFormKapat brings the split form back after the sale screen reloads.
            if(adisyonBolFormKapat)
            {
                devAdisyonBol fAdisyonBol = new devAdisyonBol();
                fAdisyonBol.Show();
                adisyonBolFormKapat = false;
            }

            if(hizliSatis)
            {
                lbGarsoniye.Visible = false;
            }
            lbKalanOdeme.Font = girisEkrani.programSettings.gorunumAyarlari.ToplamTutarFontBuyuklugu;
            if(hizliSatis)
            {
                panelBarkod.Visible = girisEkrani.programSettings.programAyarlari.HizliSatistaBarkoduGoster;
            }
            else
            {
                panelBarkod.Visible = girisEkrani.programSettings.programAyarlari.RestorandaBarkoduGoster;
            }

            // The product list is loaded from the database only while the shared list is empty.
            if(girisEkrani.allVariables.urunListesi.Count == 0)
            {
                girisEkrani.allVariables.urunListesi = db.listUrun();
            }
            tbBarkod.Focus();
        }

        private void BtHizliSatisAdisyonBol_Click(object sender, EventArgs e)
        {
            List<database.Urun> urunList = girisEkrani.allVariables.urunListesi;
            Guna2TileButton button = (Guna2TileButton)sender;
            // Any label other than "Adisyon Böl" means a price button. Every row is repriced from
            // PaketServisFiyati for the second price, otherwise HizliSatisFiyati, matched on the
            // stock code in column 0.
            if(button.Text != "Adisyon Böl")
            {
                for(int i = 0;i < dataSatis.Rows.Count;i++)
                {
                    DataGridViewRow satir = dataSatis.Rows[i];
                    database.Urun urunler = urunList.Where(x => x.StokKodu == satir.Cells[0].Value.ToString()).FirstOrDefault();
                    dataSatis.Rows[i].Cells[3].Value = button.Text == "2. Fiyatla Hesapla" ? urunler.PaketServisFiyati : urunler.HizliSatisFiyati;
                }
                hesapla();
            }
            else
            {
                bool adisyonBolme = girisEkrani.programSettings.mevcutKullanici.AdisyonBolme;
                if(adisyonBolme)
                {
                    if(hizliSatis)
                    {
                        // A quick sale is treated as saved, so the split can go ahead without a
                        // stored table.
                        kayitli = true;
                    }

                    if(kayitli)
                    {
                        devAdisyonBol fAdisyonBol = new devAdisyonBol();
                        fAdisyonBol.ShowDialog();

                        // The remaining amount is read back from the label text after the "Toplam
                        // : " prefix is removed, and parsed with the current culture.
                        double kalanOdeme = Convert.ToDouble(lbKalanOdeme.Text.Replace("Toplam : ", ""));
                        // With nothing left to pay, the same table is not reopened and the split
                        // form is not shown again.
                        if(kalanOdeme == 0)
                        {
                            ayniMasayiTekrarAc = false;
                            adisyonBolFormKapat = false;
                        }

                        if(hizliSatis)
                        {
                            formYenidenAc = true;
                        }
                        formKapat();
                    }
                }
                else
                {
                    string mesaj = "";
                    db.showMessageBox(out mesaj, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                }
            }
            tbBarkod.Focus();
        }

        private void BtIadeAl_Click(object sender, EventArgs e)
        {
            odemeAl("İade", false, true, false);
            tbBarkod.Focus();
        }

        private void BtFisCagir_Click(object sender, EventArgs e)
        {
            string veri;
            db.showBarkodOkutFormu(out veri);
            if(veri != "")
            {
                // Keeps only what follows the last '9', then drops the final character. For
                // example "8690001234567" becomes "000123456". With no '9' in the text the whole
                // text is kept, minus its last character.
                veri = veri.Substring(veri.LastIndexOf("9") + 1,veri.Length - (veri.LastIndexOf("9") + 1));
                veri = veri.Substring(0,Math.Max(veri.Length - 1, 0));

                // The closed-receipts form is looked up among the open forms, not created. It has
                // to be open already.
                devKapananAdisyonlar f = (devKapananAdisyonlar)Application.OpenForms["devKapananAdisyonlar"];
                f.fisCagir = true;
                f.cagirilanFisNo = veri;
                f.Show();
            }
            db.okutulanBarkod = "";
            tbBarkod.Focus();
        }
        #endregion
        private void urunMenuButonlari()
        {
            panelSolButonlar.Controls.Clear();
            panelSolButonlar.Controls.Add(panelSolUrunIslemleri);
            panelSolUrunIslemleri.Location = new Point(0,0);
            panelSolUrunIslemleri.Size = panelSolButonlar.Size;
        }

        private void menuButonlari()
        {
            panelSolButonlar.Controls.Clear();
            panelSolButonlar.Controls.Add(panelSolMenuButonlari);
            panelSolMenuButonlari.Location = new Point(0,0);
            panelSolMenuButonlari.Size = panelSolButonlar.Size;
        }

        private void satisTabloAddRow(string stokKodu, string urunAdi, string miktari, string birimFiyati, string tutar, string garson, string saat, string eklenenAdet)
        {
            // Column 7 holds a 1-based row number, taken from the row count before the add. The
            // reserve list in devSatis_Load reads this column back.
            int satir = dataSatis.Rows.Add(stokKodu, urunAdi, miktari, birimFiyati, tutar, garson, saat, dataSatis.Rows.Count + 1, eklenenAdet);
            // Mono gives every added row the RowTemplate's own style object, so colouring one new row would colour all: each row gets its own copy.
            dataSatis.Rows[satir].DefaultCellStyle = new DataGridViewCellStyle(dataSatis.RowTemplate.DefaultCellStyle) { BackColor = eskiSiparisColor };
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // Top-level groups are the ones whose parent is "ANA GRUP". The products of the first
            // one are shown.
            List<Grup> groups = groupList.Where(x => x.UstGrubu == "ANA GRUP").ToList();

            if(groups.Count > 0)
            {
                flGruplar.Controls.Clear();
                for(int i = 0;i < groups.Count;i++)
                {
                    Grup grup = groups[i];
                    createGroupButton(grup.GrupAdi);
                }
                listProducts(flGruplar.Controls[0].Text);
            }
            tbBarkod.Focus();
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            if(flGruplar.Controls.Count > 0)
            {
                try
                {
                    // All three lookups run before the group buttons are cleared. At the top level
                    // First() throws, the exception is caught, and the groups on screen stay as
                    // they were.
                    Grup mevcutGrup = groupList.Where(x => x.GrupAdi == flGruplar.Controls[0].Text).First();
                    Grup mevcutUstGrup = groupList.Where(x => x.GrupAdi == mevcutGrup.UstGrubu).First();
                    // Lists the siblings of the current parent group, which moves one level up.
                    List<Grup> groups = groupList.Where(x => x.UstGrubu == mevcutUstGrup.UstGrubu).ToList();
                    flGruplar.Controls.Clear();
                    for(int i = 0;i < groups.Count;i++)
                    {
                        Grup grup = groups[i];
                        createGroupButton(grup.GrupAdi);
                    }
                    listProducts(flGruplar.Controls[0].Text);
                }
                catch(Exception ex)
                {

                }
            }
            tbBarkod.Focus();
        }

        private void guna2Button2_Click_1(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void guna2Button4_Click(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void guna2Button5_Click(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void guna2Button7_Click(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void guna2GradientTileButton3_Click(object sender, EventArgs e)
        {
            formKapat();
            tbBarkod.Focus();
        }

        private void guna2Button6_Click(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void bt9_Click(object sender, EventArgs e)
        {
            Guna2Button b = (Guna2Button)sender;
            // Digits either replace the quantity or are appended to it, depending on
            // direktMiktarBelirle.
            tbGirilenMiktar.Text = direktMiktarBelirle ? b.Text : tbGirilenMiktar.Text + b.Text;
            tbBarkod.Focus();
        }

        private void btGir_Click(object sender, EventArgs e)
        {
            direktMiktarBelirle = direktMiktarBelirle ? false : true;
            if(direktMiktarBelirle)
            {
                // Switching direct entry on resets the quantity to 1.
                tbGirilenMiktar.Text = "1";
            }
            tbBarkod.Focus();
        }

        private void flUrunler_Paint(object sender, PaintEventArgs e)
        {

        }

        private void guna2Button9_Click(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        public void bekletmeyiSil()
        {
            // Hold rows are deleted only when this sale was opened from a hold. The hold buttons
            // are refreshed and the hold state is reset in either case.
            if(girisEkrani.allVariables.bekletmedenAc)
            {
                List<string> whereAreas = new List<string>();
                List<string> searchAreas = new List<string>();
                whereAreas.Add("BekletmeNo");
                searchAreas.Add(acilanBekletmeNo);
                db.deleteRow("tbBekletme", whereAreas, searchAreas);
                formYenidenAc = true;
            }
            bekletmeleriListele();
            girisEkrani.allVariables.bekletmedenAc = false;
            acilanBekletmeNo = "";
        }

        private void updateOdendiInTbSatis()
        {
            List<string> whereAreas = new List<string>();
            List<string> searchAreas = new List<string>();
            List<string> updateWhereAreas = new List<string>();
            List<string> updateSearchAreas = new List<string>();

            whereAreas.Add("FisNo");
            searchAreas.Add(fisNo.ToString());
            updateWhereAreas.Add("Odendi");
            updateSearchAreas.Add("1");

            // The update list comes before the where list: Odendi is set to "1" on every tbSatis
            // row with the current receipt number.
            db.updateVariable("tbSatis",updateWhereAreas,updateSearchAreas,whereAreas,searchAreas);
        }

        private void masaAdiniEskiHalineGetir()
        {
            if(ozelMasa)
            {
                List<string> whereAreas = new List<string>();
                List<string> whereSearchAreas = new List<string>();
                whereAreas.Add("MasaAdi");
                whereSearchAreas.Add(masaAdi);
                // Private tables are removed from tbOzelMasalar outright, not renamed.
                db.deleteRow("tbOzelMasalar",whereAreas,whereSearchAreas);
            }
            else
            {
                List<string> whereAreas = new List<string>();
                List<string> searchAreas = new List<string>();
                List<string> updateWhereAreas = new List<string>();
                List<string> updateSearchAreas = new List<string>();

                whereAreas.Add("MasaAdi");
                whereAreas.Add("Salonu");
                // The row is found by its current full name, before the suffix is cut off.
                searchAreas.Add(masaAdi);
                searchAreas.Add(salonAdi);
                updateWhereAreas.Add("MasaAdi");
                // Names carrying a "/" suffix lose everything from the last '/' on, so "Masa 5/2"
                // is saved back as "Masa 5". masaAdi itself is changed as well.
                if(masaAdi.Contains("/"))
                {
                    masaAdi = masaAdi.Replace(masaAdi.Substring(masaAdi.LastIndexOf('/'),masaAdi.Length - masaAdi.LastIndexOf('/')),"");
                }
                updateSearchAreas.Add(masaAdi);

                db.updateVariable("tbMasalar",updateWhereAreas,updateSearchAreas,whereAreas,searchAreas);
            }
        }
    }
}
