/*
 * Runs the sales screen where an order ticket is built in the dataSatis grid. listGroups loads the
 * permitted product groups, caches them in groupList and shows buttons for the top-level ones.
 * groupButtonClick moves down into subgroups and lists their products. productButtonClick reads
 * the stock code from the clicked label or picture and does one of two things. It either adds or
 * increments a grid row through createSaleTableRowWithStockCode, or, in price-change mode, fills
 * the price-change fields. Extras picked for a product are merged per stock code into
 * tumEkstralar, and getToplamTutar sums the grid totals plus every stored extra.
 */
using TelmeTro.ExternalFiles.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Guna.UI2.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TextBox = System.Windows.Forms.TextBox;
using static TelmeTro.ExternalFiles.database;
using System.Collections.Concurrent;
using System.Media;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatis : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Data access object used for every table lookup in this form. Group and product tables
        /// are read through getAllTable with parallel column and value lists.
        /// </summary>
        database db;

        public Panel panelSolUrunIslemleri;
        public Panel panelSolButonlar;
        public Panel panelHizliSatisMenu;
        public DevExpress.XtraBars.FormAssistant formAssistant1;
        public Panel pnlSol;
        public FlowLayoutPanel flGruplar;
        public Panel panelAdisyonBilgi;
        public Panel panelOdemeAl;
        public Panel panel2;
        public Panel panelGrup;
        public FlowLayoutPanel flUrunler;
        public Label lbMasaBilgileri;
        public Label lbAdisyonNo;
        public Guna2Button guna2Button16;
        public Panel panelButonlar;
        public Panel panelNumaralar;
        public Guna2Button bt9;
        public Guna2Button bt8;
        public Guna2Button bt7;
        public Guna2Button bt6;
        public Guna2Button bt5;
        public Guna2Button bt4;
        public Guna2Button bt3;
        public Guna2Button bt2;
        public Guna2Button bt1;
        public Guna2Button bt0;
        public Guna2Button bt15;
        public Guna2Button bt05;
        public TextBox tbGirilenMiktar;
        public TextBox tbIskonto;
        public Guna2GradientTileButton btSolUrunIslemUrunNotu;
        public Guna2GradientTileButton btSolUrunIslemRezerve;
        public Guna2GradientTileButton btSolUrunIslemFiyatDegistir;
        public Guna2GradientTileButton btSolUrunIslemIkram;
        public Bunifu.Framework.UI.BunifuTileButton btSolUrunIslemAzalt;
        public Bunifu.Framework.UI.BunifuTileButton btSolUrunIslemArttir;
        public Guna2TileButton guna2TileButton1;
        public Guna2TileButton guna2TileButton5;
        public Guna2TileButton guna2TileButton4;
        public Panel panelGrupButonlar;
        public Button btGrupGeriGit;
        public Button btAnaGruplar;
        public Guna2GradientTileButton btSolUrunIslemMiktarDegistir;
        public System.Windows.Forms.Timer tmTerazi;
        public Label label4;
        public Panel panel6;
        public Guna2GradientTileButton btHizliSatisCekmeceAc;
        public Guna2GradientTileButton btHizliSatisIkram;
        public Guna2GradientTileButton btHizliSatisSatisIptal;
        public Guna2GradientTileButton btHizliSatisFiyatDegistir;
        public Guna2GradientTileButton btHizliSatisMiktarDegistir;
        public Guna2GradientTileButton btHizliSatisMasayaCevir;
        public Guna2GradientTileButton btHizliSatisSatirSil;
        public Guna2GradientTileButton btHizliSatisMenu;
        public Guna2GradientTileButton btHizliSatisAzalt;
        public Guna2GradientTileButton btHizliSatisArttir;
        public Panel panelBekletme;
        public Guna2GradientTileButton guna2GradientTileButton1;
        public Button button3;
        public Guna2GradientTileButton guna2GradientTileButton2;
        public Panel panelIslemler;
        public Button btFiyatDegistir;
        public Button btEtiketYazdir;
        public Button btSerbestSatis;
        public Button btOzelMasaSil;
        public Button btMaliyetHesapla;
        public Button btMasaAdiDegistir;
        public Button btKisiSayisiniDegistir;
        public Button btYeniUrun;
        public Guna2TileButton guna2TileButton2;
        public Guna2TileButton btOdemeAl;
        public Guna2Button guna2Button3;
        public Panel panelTerazi;
        public Panel panelTeraziAlanlar;
        public Panel panel37;
        public GridControl gridControl2;
        public GridView gridView2;
        public GridColumn EkstraNo;
        public GridColumn EkstraAdi;
        public GridColumn EkstraFiyati;
        public GridColumn EkstraMiktari;
        public GridColumn EkstraTutari;
        public Panel panelOdemeAlUstu;
        public Panel panelTutarlar;
        public Label lbToplamYapilanIskontoTutari;
        public Label lbToplamAlinanOdemeTutari;
        public Label lbToplamAdisyonTutari;
        public Panel panel11;
        public Guna2TileButton btAdisyonBol;
        public Guna2TileButton btResmiAdisyon;
        public Guna2TileButton btAdisyonYazdir;
        public Label lbKalanOdeme;
        public Panel panelSolMenuButonlari;
        public Guna2TileButton btCekmeceyiAc;
        public Guna2TileButton btMasayiIkramEt;
        public Guna2TileButton btMasayiIptalEt;
        public Guna2TileButton btMasaUrunBol;
        public Guna2TileButton btMasaTasi;
        public Guna2TileButton btMasaBirlestir;
        public Guna2TileButton btIptal;
        public Guna2TileButton btSiparis;
        public Guna2GradientTileButton btSolUrunIslemKapat;
        public Guna2GradientTileButton btSolUrunIslemSatirSil;
        public Guna2Button btOrnekGrup;
        public Guna2Button btOrnekUrun;
        private Panel panel1;
        private Panel panel3;
        public Label lbTeraziTLKG;
        private Panel panel12;
        public Label lbTeraziKG;
        private Panel panel7;
        public Guna2Button guna2Button2;
        public Guna2Button guna2Button1;
        private Panel panel4;
        private Panel panelFiyatDegistir;
        public Guna2TileButton fiyatDegistirKapat;
        public Guna2TileButton fiyatDegistirKaydet;
        private TextBox fiyatDegistirUcuncuFiyat;
        private Label label7;
        private TextBox fiyatDegistirIkinciFiyat;
        private Label label6;
        private TextBox fiyatDegistirYeniSatis;
        private Label label5;
        private TextBox fiyatDegistirMevcutSatis;
        private Label label3;
        private TextBox fiyatDegistirUrunAdi;
        private Label label2;
        private Panel panelBarkod;
        private Label label1;
        public DataGridView dataSatis;
        private System.Windows.Forms.Timer tmBarkod;
        private DataGridViewTextBoxColumn StokKodu;
        private DataGridViewTextBoxColumn UrunAdi;
        private DataGridViewTextBoxColumn Miktar;
        private DataGridViewTextBoxColumn BirimFiyat;
        private DataGridViewTextBoxColumn Tutar;
        private DataGridViewTextBoxColumn Garson;
        private DataGridViewTextBoxColumn Saat;
        private DataGridViewTextBoxColumn No;
        private DataGridViewTextBoxColumn eklenenAdet;
        public Label lbGarsoniye;
        private Panel panel8;
        public Label lbTeraziTutar;
        private Button btBeklet1;
        private Button btBeklet5;
        private Button btBeklet4;
        private Button btBeklet3;
        private Button btBeklet2;
        private WebBrowser webBrowser1;
        private TextBox tbFiyaDegistirBarkod;
        private Label label8;
        private TextBox tbBarkod;
        public Guna2TileButton guna2TileButton3;
        private Panel panelHizliSatis;
        private Panel panelHizliSatis2;
        public Guna2TileButton btHizliSatisAdisyonBol;
        public Guna2TileButton btHizliSatisIadeAl;
        public Guna2TileButton btHizliSatisFisCagir;
        public Guna2TileButton btMasayaCevir;
        private TextBox tbTeraziKg;
        private TextBox tbTeraziTutarGiris;
        private TextBox tbTeraziTlKgGiris;
        public TextBox tbTeraziUrunAdi;
        public Panel panelUrunAdi;
        public TextBox tbUrunAdi;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Resolved by form name when this form is constructed, so the login form must already be
        /// open. If it is not, this is null and every read of its programSettings (button colors,
        /// current user) throws.
        /// </summary>
        devGirisEkrani girisEkrani = (devGirisEkrani)Application.OpenForms["devGirisEkrani"];
        string productTableName = "tbUrunler";


        string groupTableName = "tbUrunGruplari";

        /// <summary>
        /// Product data keyed by stock code. productButtonClick reads UrunAdi from it, so each
        /// product button's stock code must have an entry here or the click throws
        /// KeyNotFoundException.
        /// </summary>
        public Dictionary<string, UrunResmi> urunResmiDictionary = new Dictionary<string, UrunResmi>();

        /// <summary>
        /// Back color given to grid rows that were added or incremented in this session, so new
        /// items stand out from the darker eskiSiparisColor.
        /// </summary>
        public Color yeniSiparisColor = Color.FromArgb(62, 66, 66);
        public Color eskiSiparisColor = Color.FromArgb(50, 50, 50);

        public bool rezervasyon = false;
        public bool hizliSatis = false;
        public bool ozelMasa = false;
        public string masaAdi = "";
        public string salonAdi = "";
        public string kisiSayisi = "";
        public bool kayitli = false;
        public int? fisNo = null;
        public string aciklama = "";

        public List<string> silinenSatirlar = new List<string>();

        public string departman = "";


        bool fisCagir = false;
        string mevcutGrup = "";
        /// <summary>
        /// Group name paths start at the root "ANA GRUP/". listGroups strips this prefix before
        /// checking whether a group sits directly under the root.
        /// </summary>
        Dictionary<string, List<ProductButton>> groupButtons = new Dictionary<string, List<ProductButton>>();
        string kategoriYolu = "ANA GRUP/";

        /// <summary>
        /// Cache of groups with their parent and products, filled once per group name by
        /// listGroups. groupButtonClick searches it by UstGrubu to find child groups.
        /// </summary>
        public List<Grup> groupList = new List<Grup>();

        public string gruplariYukle = "0";







        bool direktMiktarBelirle = true;


        /// <summary>
        /// Extras chosen for each product, keyed by stock code. Each table has string columns No,
        /// Adi, Miktari, BirimFiyati and ToplamTutar, and getToplamTutar adds every ToplamTutar
        /// here to the bill.
        /// </summary>
        public Dictionary<string, DataTable> tumEkstralar = new Dictionary<string, DataTable>();

        /// <summary>
        /// Scratch table that receives the extras picked in the extras dialog. After each product
        /// click it is stored into or merged into tumEkstralar and then replaced by a fresh empty
        /// table.
        /// </summary>
        public DataTable secilenEkstralar = new DataTable();




        public string masaSecenekEskiMasa = "";
        public string masaSecenek = "";
        public bool ayniMasayiTekrarAc = false;





        public Size urunButonSize = new Size(80, 80);
        public Font urunButonFont = new Font("Tahoma", 8.0f);

        /// <summary>
        /// Looked up by form name at construction, like girisEkrani, and null if the main screen is
        /// not open at that moment.
        /// </summary>
        devAnaEkran anaEkran = (devAnaEkran)Application.OpenForms["devAnaEkran"];

        public Size eklenecekGrupButonuSize = new Size(60, 60);
        public Font eklenecekGrupButonuFont = new Font("Tahoma", 10.0f);

        bool formOlusturuldu = false;

        public bool oturumuKapat = false;
        internal bool odemedenOnceSiparisKaydet = false;


        int clickCount = 1;
        int numaratorWidth = 56;



        public string toplamAdisyonTutari = "";
        public string toplamYapilanIskontoTutari = "";
        public string toplamAlinanOdemeTutari = "";
        public string kalanOdeme = "";


        /// <summary>
        /// Day, month and year joined by dots without zero padding, taken from the clock when the
        /// form object is created.
        /// </summary>
        public string acilis = DateTime.Now.Day.ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString();
        public string sonIslem = DateTime.Now.Day.ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString();
        public string secilenCariNo = "";

        public string paketSiparis = "";
        public string alinanOdemeMiktari = "";
        public string alinanOdemeYontemi = "";
        public bool formYenidenAc = false;
        public string odemeSilindi = "0";


        /// <summary>
        /// Quantity the next product click adds. It starts at 1, is replaced by the scale weight
        /// for products sold by KG, and is reset to 1 at the end of
        /// createSaleTableRowWithStockCode.
        /// </summary>
        double arttirilacakMiktar = 1;

        /// <summary>
        /// Returns the bill total. Column 4 (Tutar) of every grid row is added to the ToplamTutar
        /// of every extra in every tumEkstralar table. For example, rows of 25.00 and 37.50 plus
        /// one extra at 9 give 71.50.
        /// </summary>
        public double getToplamTutar()
        {
            double total = 0;

            for (int i = 0; i < dataSatis.Rows.Count; i++)
            {
                DataGridViewRow row = dataSatis.Rows[i];
                total += Convert.ToDouble(row.Cells[4].Value.ToString());
            }
            for (int i = 0; i < tumEkstralar.Count; i++)
            {
                // ElementAt walks the dictionary by position, so this covers every stock code's
                // extras table in enumeration order.
                for (int j = 0; j < tumEkstralar.ElementAt(i).Value.Rows.Count; j++)
                {
                    var ekstraUrun = tumEkstralar.ElementAt(i).Value.Rows[j];
                    total += Convert.ToDouble(ekstraUrun["ToplamTutar"]);
                }
            }
            return total;
        }

        Dictionary<string, string> urunNotuDictionary = new Dictionary<string, string>();
        public string degistirilenUrunNotu = "";

        public double? degistirilenMiktar = null;

        public double? degistirilenUrunFiyati = null;

        public List<string> ikramEdilenUrunler = new List<string>();

        int sayacTerazi = 0;

        string sonNormalTeraziGelen = "";


        string rezerveDurumRezerve = "Rezerve";
        string rezerveDurumHazırla = "Hazırla";

        public List<int> rezerveEdilenUrunlerSatirNo = new List<int>();

        public bool hizliSatisMasaCevirildi = false;

        string sonAcilanBekletmeNo = "";

        string acilanBekletmeNo = "";



        Color bosBekletmeBackColor = Color.FromArgb(29, 28, 29);
        Color doluBekletmeBackColor = Color.DarkGray;

        bool fiyatDegistirme = false;

        string fiyatDegistirmeStokKodu = "";

        bool fiyatGor = false;

        public int degistirilenKisiSayisi = 0;
        bool kisiSayisiBelirlendi = false;
        public string degistirilenMasaAdi = "";


        public bool dara = false;
        public double eksiltilecekTerazi = 0;
        public bool adisyonBolFormKapat = false;




        private void pictureEdit3_Click(object sender, EventArgs e)
        {
            formKapat();
        }

        private void pictureEdit3_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void guna2Button8_Click(object sender, EventArgs e)
        {
            formKapat();
        }

        /// <summary>
        /// Field initializers, including the girisEkrani and anaEkran lookups, run before
        /// InitializeComponent builds the controls.
        /// </summary>
        public devSatis()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Adds one flat, borderless group button to flGruplar, colored from the program's button
        /// settings. Its click handler uses the button Text as the group name, so the text must
        /// match GrupAdi exactly.
        /// </summary>
        void createGroupButton(string text)
        {
            Button button = new Button
            {
                Text = text,
                BackColor = girisEkrani.programSettings.butonRenkleri.GrupButonColor,
                ForeColor = girisEkrani.programSettings.butonRenkleri.GrupButonFontColor,
                FlatStyle = FlatStyle.Flat,
                Font = eklenecekGrupButonuFont,
                Size = eklenecekGrupButonuSize,
                Location = new Point(0)
            };
            button.FlatAppearance.BorderSize = 0;
            button.Click += groupButtonClick;
            flGruplar.Controls.Add(button);
        }

        /// <summary>
        /// Builds a ProductButton for one product and appends it to flUrunler. The stock code is
        /// kept in the button's Tag and in the Name of both its label and picture, which is where
        /// productButtonClick reads it back.
        /// </summary>
        void createProductButton(GrupUrunu olusturulacakUrun)
        {
            string stokKodu = olusturulacakUrun.StokKodu;
            string urunAdi = olusturulacakUrun.UrunAdi;
            ProductButton button = new ProductButton
            {
                Name = "bt_" + stokKodu,
                BackColor = girisEkrani.programSettings.butonRenkleri.UrunButonColor,
                ForeColor = Color.White,
                Size = urunButonSize,
                Font = urunButonFont,
                Location = new Point(0),
                Tag = stokKodu
            };


            Size beklenenButtonBoyutlari = button.Size;

            //Buton stil seçimini değiştirmek istendiğinde
            button.ForeColor = girisEkrani.programSettings.butonRenkleri.UrunButonFontColor;

            // The label and picture get the bare stock code as Name, unlike the outer button's
            // "bt_" prefix. The click handler takes the Name as is, so this prefix difference must
            // be kept.
            button.lbUrunAdi.Name = stokKodu;
            button.pbResim.Name = stokKodu;
            button.lbUrunAdi.Text = urunAdi;
            button.lbUrunAdi.Font = urunButonFont;

            // Clicks are wired on the inner label and picture only, not on the outer button, so
            // productButtonClick only ever receives a Label or a PictureBox as sender.
            button.lbUrunAdi.Click += productButtonClick;
            button.pbResim.Click += productButtonClick;
            flUrunler.Controls.Add(button);
        }

        /// <summary>
        /// Handles a click on a group button. Outside quick-sale mode, if any cached group has the
        /// clicked name as UstGrubu, the group bar is replaced by buttons for those children. In
        /// every case the products of the clicked group are then listed and the operations panel
        /// closed.
        /// </summary>
        private void groupButtonClick(object sender, EventArgs e)
        {
            var btn = (Button)sender;
            if (!hizliSatis)
            {
                // A group with no children leaves the current group buttons untouched, so a leaf
                // group only changes the product list.
                var groupsUstGrubuMatches = groupList.Where(x => x.UstGrubu == btn.Text).ToList();
                if (groupsUstGrubuMatches.Count > 0)
                {
                    flGruplar.Controls.Clear();
                    for (int i = 0; i < groupsUstGrubuMatches.Count; i++)
                    {
                        var eklenecekGrup = groupsUstGrubuMatches[i];
                        createGroupButton(eklenecekGrup.GrupAdi);
                    }
                }
                listProducts(btn.Text);
            }
            else
            {
                // In quick-sale mode the group bar never changes; only the product list follows
                // the clicked group.
                listProducts(btn.Text);
            }

            islemlerKapat();
        }

        /// <summary>
        /// Loads the group table, adds unseen groups to groupList with their products, and rebuilds
        /// flGruplar with one button per group directly under the root. It then lists the first
        /// button's products. The btn argument is not read, and groupFound is set to true whatever
        /// the table holds.
        /// </summary>
        public void listGroups(Button btn, out bool groupFound)
        {
            List<string> columns = new List<string>();
            List<string> values = new List<string>();


            // A user's GrupYetkisi filters groups by PersonelYetkisi. A value of "0" clears that
            // filter below, so the query then keeps only the Listele = "1" condition and returns
            // every listed group.
            columns.Add("Listele");
            columns.Add("PersonelYetkisi");

            values.Add("1");
            values.Add(girisEkrani.programSettings.mevcutKullanici.GrupYetkisi);

            if (girisEkrani.programSettings.mevcutKullanici.GrupYetkisi == "0")
            {
                columns = new List<string>();
                values = new List<string>();
            }

            columns.Add("Listele");
            values.Add("1");

            DataTable groupTable = db.getAllTable(groupTableName, columns, values);
            flGruplar.Controls.Clear();
            for (int i = 0; i < groupTable.Rows.Count; i++)
            {
                DataRow satir = groupTable.Rows[i];
                string ustGrup = satir["UstGrup"].ToString();
                string grupAdi = satir["GrupAdi"].ToString();
                string grupYolu = satir["GrupYolu"].ToString();
                // Groups are cached by name only, so a second row with the same GrupAdi keeps the
                // first row's parent and products.
                if (groupList.FirstOrDefault(x => x.GrupAdi == grupAdi) == null)
                {
                    Grup grup = new Grup();
                    grup.GrupAdi = grupAdi;
                    grup.UstGrubu = ustGrup;
                    grup.Urunleri = urunleriGetir(grupAdi);
                    groupList.Add(grup);

                }
                // A button is made only when the first segment of the path, after removing "ANA
                // GRUP/", equals the group's own name. For example "ANA GRUP/İÇECEKLER" for
                // İÇECEKLER gets a button. "ANA GRUP/İÇECEKLER/SICAK" for SICAK does not, because
                // its first segment is İÇECEKLER.
                if (grupAdi != "ANA GRUP")
                {
                    grupYolu = grupYolu.Replace("ANA GRUP/", "");
                    string[] split = grupYolu.Split('/');

                    for (int j = 0; j < split.Length; j++)
                    {
                        string yol = split[j];
                        if (j == 0)
                        {
                            if (yol == grupAdi)
                            {
                                createGroupButton(grupAdi);
                            }
                        }
                    }
                }
            }
            // With at least one group shown, the first group's products are listed at once. With
            // none, the product panel is left as it was.
            if (flGruplar.Controls.Count > 0)
            {
                listProducts(flGruplar.Controls[0].Text);
            }
            groupFound = true;
        }

        /// <summary>
        /// Computes the row total as quantity times unit price, for example 2 × 12.50 = 25.00. It
        /// mirrors the unit price and total into the scale price boxes and appends the row.
        /// Quantity is passed unformatted, while price and total use "n2".
        /// </summary>
        public void createSaleTableRow(string stokKodu, string urunAdi, double miktari, double birimFiyati, string garson, string saat, string eklenenAdet)
        {
            double tutar = miktari * (birimFiyati);

            tbTeraziTlKgGiris.Text = birimFiyati.ToString("n2");
            tbTeraziTutarGiris.Text = tutar.ToString("n2");

            satisTabloAddRow(stokKodu, urunAdi, miktari.ToString(), birimFiyati.ToString("n2"), tutar.ToString("n2"), garson, saat, eklenenAdet);
        }

        /// <summary>
        /// Adds one product click to the ticket. It loads the product by stock code, asks for
        /// extras when the product has any, merges them into tumEkstralar, and then either
        /// increments an existing row with the same product name or appends a new row. Rows[0]
        /// throws if no product has this stock code.
        /// </summary>
        public void createSaleTableRowWithStockCode(string stokKodu)
        {
            string urunAdi = db.getUrunAdiWithStockCode(stokKodu);
            List<string> kolonlar = new List<string>();
            List<string> degerler = new List<string>();
            kolonlar.Add("StokKodu");
            degerler.Add(stokKodu);
            var urun = db.getAllTable(productTableName, kolonlar, degerler);
            var row = urun.Rows[0];

            var ekstralar = db.getExtrasWithStockCode(stokKodu);
            if (ekstralar.Rows.Count > 0)
            {
                // The table is created empty after each use, so its five string columns are added
                // whenever it has none.
                if (secilenEkstralar.Columns.Count == 0)
                {
                    secilenEkstralar.Columns.Add("No", typeof(string));
                    secilenEkstralar.Columns.Add("Adi", typeof(string));
                    secilenEkstralar.Columns.Add("Miktari", typeof(string));
                    secilenEkstralar.Columns.Add("BirimFiyati", typeof(string));
                    secilenEkstralar.Columns.Add("ToplamTutar", typeof(string));
                }


                // The dialog is modal, and secilenEkstralar is read only after it closes. Extras
                // are stored only when the table then holds at least one row.
                devSatisaEkstraEkle form = new devSatisaEkstraEkle();
                form.stokKodu = stokKodu;
                form.ShowDialog();
                if (secilenEkstralar.Rows.Count > 0)
                {
                    if (tumEkstralar.Count != 0)
                    {
                        bool urunVarMi = tumEkstralar.Any(x => x.Key == stokKodu);
                        if (urunVarMi)
                        {
                            // Extras already stored for this product are updated by name (column
                            // 1). The quantities are added and the total is recomputed with the
                            // selected row's unit price. For example, stored 1 plus selected 2 at
                            // 3.00 gives quantity 3 and total 9.
                            for (int i = 0; i < tumEkstralar[stokKodu].Rows.Count; i++)
                            {
                                string adi = tumEkstralar[stokKodu].Rows[i][1].ToString();
                                double miktari = Convert.ToDouble(tumEkstralar[stokKodu].Rows[i][2].ToString());
                                for (int j = 0; j < secilenEkstralar.Rows.Count; j++)
                                {
                                    string adi2 = secilenEkstralar.Rows[j][1].ToString();
                                    double miktari2 = Convert.ToDouble(secilenEkstralar.Rows[j][2].ToString());

                                    double toplamMiktar = miktari + miktari2;
                                    double birimFiyat = Convert.ToDouble(secilenEkstralar.Rows[j][3].ToString());
                                    double toplamTutar = toplamMiktar * birimFiyat;

                                    if (adi == adi2)
                                    {
                                        tumEkstralar[stokKodu].Rows[i][2] = toplamMiktar.ToString();
                                        tumEkstralar[stokKodu].Rows[i][4] = toplamTutar.ToString();
                                    }
                                }
                            }
                            // Selected extras whose name is not yet stored are appended, copying
                            // values column by column into a new row. This relies on both tables
                            // having the same column order.
                            for (int i = 0; i < secilenEkstralar.Rows.Count; i++)
                            {
                                bool ekleMi = false;
                                string adi2 = secilenEkstralar.Rows[i][1].ToString();
                                for (int j = 0; j < tumEkstralar[stokKodu].Rows.Count; j++)
                                {
                                    string adi = tumEkstralar[stokKodu].Rows[j][1].ToString();
                                    if (adi == adi2)
                                    {
                                        ekleMi = true;
                                    }
                                }
                                if (!ekleMi)
                                {
                                    tumEkstralar[stokKodu].Rows.Add();
                                    var selected = secilenEkstralar.Rows[i];
                                    int rowsPosition = tumEkstralar[stokKodu].Rows.Count - 1;

                                    for (int j = 0; j < tumEkstralar[stokKodu].Columns.Count; j++)
                                    {

                                        tumEkstralar[stokKodu].Rows[rowsPosition][j] = selected[j];
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The selected table itself becomes the stored table. A new table is
                            // then assigned to secilenEkstralar so later selections do not write
                            // into the stored one.
                            tumEkstralar.Add(stokKodu, secilenEkstralar);
                            secilenEkstralar = new DataTable();
                        }
                    }
                    else
                    {
                        tumEkstralar.Add(stokKodu, secilenEkstralar);
                        secilenEkstralar = new DataTable();
                    }
                }
                // Always leaves an empty table for the next product, including when the dialog
                // returned no rows.
                secilenEkstralar = new DataTable();
            }

            if (row["Birimi"].ToString() == "KG")
            {
                arttirilacakMiktar = Convert.ToDouble(tbTeraziKg.Text);
            }

            bool urunVar = false;
            for (int i = 0; i < dataSatis.Rows.Count; i++)
            {
                DataGridViewRow satir = dataSatis.Rows[i];
                // Rows are matched on product name (column 1), not stock code. The loop does not
                // stop at the first match, so every row with this name is incremented.
                if (satir.Cells[1].Value.ToString() == urunAdi)
                {

                    // Adds the pending quantity to the row. For example 2 at 12.50 plus 1 becomes
                    // 3 with total 37.50. Column 8 (eklenenAdet) also grows by 1, counting what
                    // was added in this session.
                    double miktar = Convert.ToDouble(satir.Cells[2].Value.ToString()) + arttirilacakMiktar;
                    double birimFiyat = Convert.ToDouble(satir.Cells[3].Value.ToString());
                    double tutar = miktar * birimFiyat;
                    double top = Convert.ToDouble(lbToplamAdisyonTutari.Text.Replace("Adisyon:", "").Replace(" ", ""));
                    top += (arttirilacakMiktar * birimFiyat);


                    dataSatis.Rows[i].Cells[2].Value = miktar.ToString();
                    dataSatis.Rows[i].Cells[3].Value = birimFiyat.ToString("n2");
                    dataSatis.Rows[i].Cells[4].Value = tutar.ToString("n2");

                    double eklenenAdet = Convert.ToDouble(dataSatis.Rows[i].Cells[8].Value);
                    eklenenAdet += (arttirilacakMiktar);
                    dataSatis.Rows[i].Cells[8].Value = eklenenAdet.ToString();


                    bilgileriDoldur();

                    double tutar2 = (birimFiyat) * (miktar);
                    tbTeraziTlKgGiris.Text = birimFiyat.ToString("n2");
                    tbTeraziTutarGiris.Text = tutar2.ToString("n2");
                    urunVar = true;
                    // Marks the incremented row as a new order so it is colored like freshly added
                    // rows.
                    satir.DefaultCellStyle.BackColor = yeniSiparisColor;
                }
            }
            if (!urunVar)
            {
                // A new row uses the table-service price (MasaServisFiyati), the current staff
                // name and the time as Hour:Minute without zero padding, so 9:05 becomes "9:5".
                // The added quantity is also passed as the row's eklenenAdet.
                createSaleTableRow(stokKodu, row["UrunAdi"].ToString(), arttirilacakMiktar, Convert.ToDouble(row["MasaServisFiyati"]), db.getPersonelAdi(), DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString(), arttirilacakMiktar.ToString());
                double top = Convert.ToDouble(lbToplamAdisyonTutari.Text.Replace("Adisyon:", "").Replace(" ", ""));
                top += (arttirilacakMiktar * Convert.ToDouble(row["MasaServisFiyati"]));

                bilgileriDoldur();
                // Colors the last grid row, which relies on the new row having been appended at
                // the end.
                dataSatis.Rows[dataSatis.Rows.Count - 1].DefaultCellStyle.BackColor = yeniSiparisColor;
            }
            // Resets to one unit so a KG weight or any other set quantity is used only for this
            // click.
            arttirilacakMiktar = 1;
        }

        /// <summary>
        /// Resolves the clicked product's stock code from the sender's Name. It sets the product
        /// name boxes, then either adds the product to the ticket or, in price-change mode, loads
        /// its prices for editing. Either way the operations panel is closed afterwards.
        /// </summary>
        private void productButtonClick(object sender, EventArgs e)
        {

            string stokKodu = "";
            try
            {
                Label lb = (Label)sender;
                stokKodu = lb.Name;
            }
            catch (Exception)
            {
                // Senders come only from the label and picture wired in createProductButton, so a
                // failed Label cast means the sender is the PictureBox.
                PictureBox pb = (PictureBox)sender;
                stokKodu = pb.Name;
            }



            // Throws KeyNotFoundException when the stock code has no entry in urunResmiDictionary.
            tbTeraziUrunAdi.Text = urunResmiDictionary[stokKodu].UrunAdi;
            tbUrunAdi.Text = urunResmiDictionary[stokKodu].UrunAdi;

            if (!fiyatDegistirme)
            {
                createSaleTableRowWithStockCode(stokKodu);
            }
            else
            {
                // In price-change mode no ticket row is added. The product's table-service,
                // package and quick-sale prices fill the edit boxes, and the stock code is kept in
                // fiyatDegistirmeStokKodu for saving.
                var satir = db.getProductWithStockCode(stokKodu);
                fiyatDegistirmeStokKodu = satir.StokKodu;
                fiyatDegistirUrunAdi.Text = satir.UrunAdi;
                fiyatDegistirMevcutSatis.Text = satir.MasaServisFiyati;
                fiyatDegistirIkinciFiyat.Text = satir.PaketServisFiyati;
                fiyatDegistirUcuncuFiyat.Text = satir.HizliSatisFiyati;
            }
            islemlerKapat();
        }
    }
}
