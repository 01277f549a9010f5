namespace TelmeTro.ExternalFiles.Raporlar
{
    public class GunSonuRaporuDetayli80 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GunSonuRaporuDetayli80()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lbGarson = new DevExpress.XtraReports.UI.XRLabel();
            this.lbIsletme = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Rapor = new DevExpress.XtraReports.UI.DetailBand();
            this.Satislar = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.lbSatislarNetKasa = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbSatislarToplamGelir = new DevExpress.XtraReports.UI.XRLabel();
            this.lbSatislarToplamGider = new DevExpress.XtraReports.UI.XRLabel();
            this.lbSatislarToplamSatis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Gelirler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerNakit = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerKrediKarti = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerToplam = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.CariDetay = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableCariDetay = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Giderler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGiderlerToplamGider = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGiderlerKrediKartiGider = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGiderlerNakitGider = new DevExpress.XtraReports.UI.XRLabel();
            this.GiderDetay = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableGiderDetay = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DepartmanSatislari = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableDepartmanSatislari = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Adisyonlar = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail7 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableAdisyonlar = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.UrunGrubuSatisi = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail8 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableUrunGrubuSatisi = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellGrupAdiUrunGrubu = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdetUrunGrubu = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTutarUrunGrubu = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.UrunSatisi = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail9 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableUrunSatisi = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellUrunAdiUrunSatisi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdetUrunSatisi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTutarUrunSatisi = new DevExpress.XtraReports.UI.XRTableCell();
            this.IptalEdilenUrunler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail10 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableIptalSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellUrunAdiIptalEdilenUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdetIptalEdilenUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTutarIptalEdilenUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.SılınenUrunler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail11 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableSılınenSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellUrunAdiSilinenUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdetSilinenUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTutarSilinenUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.ZayiUrunler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail12 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableZayiSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellUrunAdiZayiUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdetZayiUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTutarZayiUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.IkramEdilenUrunler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail13 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableIkramSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellUrunAdiIkramEdilenUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdetIkramEdilenUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTutarIkramEdilenUrunler = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.GarsonSatislari = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail14 = new DevExpress.XtraReports.UI.DetailBand();
            this.tableGarsonSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellGarsonAdiGarsonSatisi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdetGarsonSatisi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTutarGarsonSatisi = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tableCariDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGiderDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDepartmanSatislari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyonlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableUrunGrubuSatisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableUrunSatisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableIptalSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSılınenSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableZayiSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableIkramSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGarsonSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.BackColor = System.Drawing.Color.Silver;
            this.TopMargin.BorderWidth = 1F;
            this.TopMargin.Controls.Add(this.xrPanel1);
            this.TopMargin.HeightF = 128F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.StylePriority.UseBackColor = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xrPanel1.Controls.Add(this.lbGarson);
            this.xrPanel1.Controls.Add(this.lbIsletme);
            this.xrPanel1.Controls.Add(this.lbTarih);
            this.xrPanel1.Controls.Add(this.xrLabel2);
            this.xrPanel1.Controls.Add(this.xrLabel4);
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(280F, 128F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            // 
            // lbGarson
            // 
            this.lbGarson.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.lbGarson.BorderWidth = 0F;
            this.lbGarson.Font = new System.Drawing.Font("Arial", 11F);
            this.lbGarson.LocationFloat = new DevExpress.Utils.PointFloat(9.999873F, 89.99998F);
            this.lbGarson.Multiline = true;
            this.lbGarson.Name = "lbGarson";
            this.lbGarson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGarson.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.lbGarson.StylePriority.UseBackColor = false;
            this.lbGarson.StylePriority.UseBorderWidth = false;
            this.lbGarson.StylePriority.UseFont = false;
            this.lbGarson.StylePriority.UseTextAlignment = false;
            this.lbGarson.Text = "Garson : Deniz Kaya";
            this.lbGarson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbIsletme
            // 
            this.lbIsletme.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.lbIsletme.BorderWidth = 0F;
            this.lbIsletme.Font = new System.Drawing.Font("Arial", 11F);
            this.lbIsletme.LocationFloat = new DevExpress.Utils.PointFloat(9.999873F, 69.99999F);
            this.lbIsletme.Multiline = true;
            this.lbIsletme.Name = "lbIsletme";
            this.lbIsletme.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbIsletme.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.lbIsletme.StylePriority.UseBackColor = false;
            this.lbIsletme.StylePriority.UseBorderWidth = false;
            this.lbIsletme.StylePriority.UseFont = false;
            this.lbIsletme.StylePriority.UseTextAlignment = false;
            this.lbIsletme.Text = "İşletme : TelmeTro";
            this.lbIsletme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbTarih
            // 
            this.lbTarih.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.lbTarih.BorderWidth = 0F;
            this.lbTarih.Font = new System.Drawing.Font("Arial", 11F);
            this.lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(9.999969F, 49.99999F);
            this.lbTarih.Multiline = true;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTarih.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.lbTarih.StylePriority.UseBackColor = false;
            this.lbTarih.StylePriority.UseBorderWidth = false;
            this.lbTarih.StylePriority.UseFont = false;
            this.lbTarih.StylePriority.UseTextAlignment = false;
            this.lbTarih.Text = "Tarih : 00.00.0000 00:00:00";
            this.lbTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xrLabel2.BorderWidth = 0F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 11F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(9.999969F, 29.99999F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Gün Sonu Raporu";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xrLabel4.BorderWidth = 0F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 11F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 9.999992F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "TelmeTro";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.BackColor = System.Drawing.Color.White;
            this.BottomMargin.Controls.Add(this.xrLabel25);
            this.BottomMargin.Controls.Add(this.xrLabel22);
            this.BottomMargin.HeightF = 82.36994F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.StylePriority.UseBackColor = false;
            // 
            // xrLabel25
            // 
            this.xrLabel25.BackColor = System.Drawing.Color.White;
            this.xrLabel25.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.04163F);
            this.xrLabel25.Multiline = true;
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel25.StylePriority.UseBackColor = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "0850 000 00 00";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = System.Drawing.Color.White;
            this.xrLabel22.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(7.224805E-06F, 9.999939F);
            this.xrLabel22.Multiline = true;
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "www.kasayazilimi.example";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Rapor
            // 
            this.Rapor.BackColor = System.Drawing.Color.White;
            this.Rapor.Expanded = false;
            this.Rapor.HeightF = 0F;
            this.Rapor.Name = "Rapor";
            this.Rapor.StylePriority.UseBackColor = false;
            // 
            // Satislar
            // 
            this.Satislar.BackColor = System.Drawing.Color.White;
            this.Satislar.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.Satislar.Level = 0;
            this.Satislar.Name = "Satislar";
            // 
            // Detail1
            // 
            this.Detail1.BackColor = System.Drawing.Color.White;
            this.Detail1.Controls.Add(this.lbSatislarNetKasa);
            this.Detail1.Controls.Add(this.xrLabel5);
            this.Detail1.Controls.Add(this.xrLabel7);
            this.Detail1.Controls.Add(this.xrLabel9);
            this.Detail1.Controls.Add(this.xrLabel10);
            this.Detail1.Controls.Add(this.lbSatislarToplamGelir);
            this.Detail1.Controls.Add(this.lbSatislarToplamGider);
            this.Detail1.Controls.Add(this.lbSatislarToplamSatis);
            this.Detail1.Controls.Add(this.xrLabel1);
            this.Detail1.HeightF = 158.7129F;
            this.Detail1.Name = "Detail1";
            this.Detail1.StylePriority.UseBackColor = false;
            // 
            // lbSatislarNetKasa
            // 
            this.lbSatislarNetKasa.BackColor = System.Drawing.Color.White;
            this.lbSatislarNetKasa.BorderColor = System.Drawing.Color.DimGray;
            this.lbSatislarNetKasa.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbSatislarNetKasa.BorderWidth = 1F;
            this.lbSatislarNetKasa.Font = new System.Drawing.Font("Arial", 12F);
            this.lbSatislarNetKasa.LocationFloat = new DevExpress.Utils.PointFloat(6.622738E-06F, 124.1667F);
            this.lbSatislarNetKasa.Multiline = true;
            this.lbSatislarNetKasa.Name = "lbSatislarNetKasa";
            this.lbSatislarNetKasa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbSatislarNetKasa.SizeF = new System.Drawing.SizeF(142.5F, 31.04167F);
            this.lbSatislarNetKasa.StylePriority.UseBackColor = false;
            this.lbSatislarNetKasa.StylePriority.UseBorderColor = false;
            this.lbSatislarNetKasa.StylePriority.UseBorders = false;
            this.lbSatislarNetKasa.StylePriority.UseBorderWidth = false;
            this.lbSatislarNetKasa.StylePriority.UseFont = false;
            this.lbSatislarNetKasa.StylePriority.UseTextAlignment = false;
            this.lbSatislarNetKasa.Text = "Net Kasa";
            this.lbSatislarNetKasa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.AllowMarkupText = true;
            this.xrLabel5.BackColor = System.Drawing.Color.White;
            this.xrLabel5.BorderColor = System.Drawing.Color.DimGray;
            this.xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrLabel5.BorderWidth = 1F;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 31.04169F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.Text = "0000";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.White;
            this.xrLabel7.BorderColor = System.Drawing.Color.DimGray;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrLabel7.BorderWidth = 1F;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 62.08337F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorderColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "0000";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.White;
            this.xrLabel9.BorderColor = System.Drawing.Color.DimGray;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel9.BorderWidth = 1F;
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 124.1667F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseBorderColor = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "0000";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.White;
            this.xrLabel10.BorderColor = System.Drawing.Color.DimGray;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrLabel10.BorderWidth = 1F;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 93.12505F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseBorderColor = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseBorderWidth = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "0000";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbSatislarToplamGelir
            // 
            this.lbSatislarToplamGelir.BackColor = System.Drawing.Color.White;
            this.lbSatislarToplamGelir.BorderColor = System.Drawing.Color.DimGray;
            this.lbSatislarToplamGelir.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lbSatislarToplamGelir.BorderWidth = 1F;
            this.lbSatislarToplamGelir.Font = new System.Drawing.Font("Arial", 12F);
            this.lbSatislarToplamGelir.LocationFloat = new DevExpress.Utils.PointFloat(6.622738E-06F, 93.12505F);
            this.lbSatislarToplamGelir.Multiline = true;
            this.lbSatislarToplamGelir.Name = "lbSatislarToplamGelir";
            this.lbSatislarToplamGelir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbSatislarToplamGelir.SizeF = new System.Drawing.SizeF(142.5F, 31.04169F);
            this.lbSatislarToplamGelir.StylePriority.UseBackColor = false;
            this.lbSatislarToplamGelir.StylePriority.UseBorderColor = false;
            this.lbSatislarToplamGelir.StylePriority.UseBorders = false;
            this.lbSatislarToplamGelir.StylePriority.UseBorderWidth = false;
            this.lbSatislarToplamGelir.StylePriority.UseFont = false;
            this.lbSatislarToplamGelir.StylePriority.UseTextAlignment = false;
            this.lbSatislarToplamGelir.Text = "Toplam Gelir";
            this.lbSatislarToplamGelir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbSatislarToplamGider
            // 
            this.lbSatislarToplamGider.BackColor = System.Drawing.Color.White;
            this.lbSatislarToplamGider.BorderColor = System.Drawing.Color.DimGray;
            this.lbSatislarToplamGider.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lbSatislarToplamGider.BorderWidth = 1F;
            this.lbSatislarToplamGider.Font = new System.Drawing.Font("Arial", 12F);
            this.lbSatislarToplamGider.LocationFloat = new DevExpress.Utils.PointFloat(6.622738E-06F, 62.08337F);
            this.lbSatislarToplamGider.Multiline = true;
            this.lbSatislarToplamGider.Name = "lbSatislarToplamGider";
            this.lbSatislarToplamGider.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbSatislarToplamGider.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.lbSatislarToplamGider.StylePriority.UseBackColor = false;
            this.lbSatislarToplamGider.StylePriority.UseBorderColor = false;
            this.lbSatislarToplamGider.StylePriority.UseBorders = false;
            this.lbSatislarToplamGider.StylePriority.UseBorderWidth = false;
            this.lbSatislarToplamGider.StylePriority.UseFont = false;
            this.lbSatislarToplamGider.StylePriority.UseTextAlignment = false;
            this.lbSatislarToplamGider.Text = "Toplam Gider";
            this.lbSatislarToplamGider.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbSatislarToplamSatis
            // 
            this.lbSatislarToplamSatis.BackColor = System.Drawing.Color.White;
            this.lbSatislarToplamSatis.BorderColor = System.Drawing.Color.DimGray;
            this.lbSatislarToplamSatis.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lbSatislarToplamSatis.BorderWidth = 1F;
            this.lbSatislarToplamSatis.Font = new System.Drawing.Font("Arial", 12F);
            this.lbSatislarToplamSatis.LocationFloat = new DevExpress.Utils.PointFloat(6.622738E-06F, 31.04169F);
            this.lbSatislarToplamSatis.Multiline = true;
            this.lbSatislarToplamSatis.Name = "lbSatislarToplamSatis";
            this.lbSatislarToplamSatis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbSatislarToplamSatis.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.lbSatislarToplamSatis.StylePriority.UseBackColor = false;
            this.lbSatislarToplamSatis.StylePriority.UseBorderColor = false;
            this.lbSatislarToplamSatis.StylePriority.UseBorders = false;
            this.lbSatislarToplamSatis.StylePriority.UseBorderWidth = false;
            this.lbSatislarToplamSatis.StylePriority.UseFont = false;
            this.lbSatislarToplamSatis.StylePriority.UseTextAlignment = false;
            this.lbSatislarToplamSatis.Text = "Toplam Satış";
            this.lbSatislarToplamSatis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel1.BorderColor = System.Drawing.Color.DimGray;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel1.BorderWidth = 1F;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "SATIŞLAR";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Gelirler
            // 
            this.Gelirler.BackColor = System.Drawing.Color.White;
            this.Gelirler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.Gelirler.Level = 1;
            this.Gelirler.Name = "Gelirler";
            // 
            // Detail2
            // 
            this.Detail2.BackColor = System.Drawing.Color.White;
            this.Detail2.Controls.Add(this.xrLabel11);
            this.Detail2.Controls.Add(this.xrLabel23);
            this.Detail2.Controls.Add(this.xrLabel24);
            this.Detail2.Controls.Add(this.lbGelirlerNakit);
            this.Detail2.Controls.Add(this.lbGelirlerKrediKarti);
            this.Detail2.Controls.Add(this.lbGelirlerToplam);
            this.Detail2.Controls.Add(this.xrLabel3);
            this.Detail2.HeightF = 127.6098F;
            this.Detail2.Name = "Detail2";
            this.Detail2.StylePriority.UseBackColor = false;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = System.Drawing.Color.White;
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel11.BorderWidth = 1F;
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 93.12505F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(137.5F, 31.04168F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "0000";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BackColor = System.Drawing.Color.White;
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrLabel23.BorderWidth = 1F;
            this.xrLabel23.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 62.08337F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(137.5F, 31.04167F);
            this.xrLabel23.StylePriority.UseBackColor = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseBorderWidth = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "0000";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.BackColor = System.Drawing.Color.White;
            this.xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel24.BorderWidth = 1F;
            this.xrLabel24.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 31.04169F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(137.5F, 31.04168F);
            this.xrLabel24.StylePriority.UseBackColor = false;
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseBorderWidth = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "0000";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbGelirlerNakit
            // 
            this.lbGelirlerNakit.BackColor = System.Drawing.Color.White;
            this.lbGelirlerNakit.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGelirlerNakit.BorderWidth = 1F;
            this.lbGelirlerNakit.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGelirlerNakit.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04169F);
            this.lbGelirlerNakit.Multiline = true;
            this.lbGelirlerNakit.Name = "lbGelirlerNakit";
            this.lbGelirlerNakit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGelirlerNakit.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.lbGelirlerNakit.StylePriority.UseBackColor = false;
            this.lbGelirlerNakit.StylePriority.UseBorders = false;
            this.lbGelirlerNakit.StylePriority.UseBorderWidth = false;
            this.lbGelirlerNakit.StylePriority.UseFont = false;
            this.lbGelirlerNakit.StylePriority.UseTextAlignment = false;
            this.lbGelirlerNakit.Text = "Nakit";
            this.lbGelirlerNakit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGelirlerKrediKarti
            // 
            this.lbGelirlerKrediKarti.BackColor = System.Drawing.Color.White;
            this.lbGelirlerKrediKarti.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.lbGelirlerKrediKarti.BorderWidth = 1F;
            this.lbGelirlerKrediKarti.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGelirlerKrediKarti.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.08337F);
            this.lbGelirlerKrediKarti.Multiline = true;
            this.lbGelirlerKrediKarti.Name = "lbGelirlerKrediKarti";
            this.lbGelirlerKrediKarti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGelirlerKrediKarti.SizeF = new System.Drawing.SizeF(142.5F, 31.04167F);
            this.lbGelirlerKrediKarti.StylePriority.UseBackColor = false;
            this.lbGelirlerKrediKarti.StylePriority.UseBorders = false;
            this.lbGelirlerKrediKarti.StylePriority.UseBorderWidth = false;
            this.lbGelirlerKrediKarti.StylePriority.UseFont = false;
            this.lbGelirlerKrediKarti.StylePriority.UseTextAlignment = false;
            this.lbGelirlerKrediKarti.Text = "Kredi Kartı";
            this.lbGelirlerKrediKarti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGelirlerToplam
            // 
            this.lbGelirlerToplam.BackColor = System.Drawing.Color.White;
            this.lbGelirlerToplam.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGelirlerToplam.BorderWidth = 1F;
            this.lbGelirlerToplam.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGelirlerToplam.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.12505F);
            this.lbGelirlerToplam.Multiline = true;
            this.lbGelirlerToplam.Name = "lbGelirlerToplam";
            this.lbGelirlerToplam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGelirlerToplam.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.lbGelirlerToplam.StylePriority.UseBackColor = false;
            this.lbGelirlerToplam.StylePriority.UseBorders = false;
            this.lbGelirlerToplam.StylePriority.UseBorderWidth = false;
            this.lbGelirlerToplam.StylePriority.UseFont = false;
            this.lbGelirlerToplam.StylePriority.UseTextAlignment = false;
            this.lbGelirlerToplam.Text = "Toplam";
            this.lbGelirlerToplam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "GELİRLER";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // CariDetay
            // 
            this.CariDetay.BackColor = System.Drawing.Color.White;
            this.CariDetay.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.CariDetay.Level = 2;
            this.CariDetay.Name = "CariDetay";
            // 
            // Detail3
            // 
            this.Detail3.BackColor = System.Drawing.Color.White;
            this.Detail3.Controls.Add(this.tableCariDetay);
            this.Detail3.Controls.Add(this.xrLabel6);
            this.Detail3.HeightF = 70.48756F;
            this.Detail3.Name = "Detail3";
            this.Detail3.StylePriority.UseBackColor = false;
            // 
            // tableCariDetay
            // 
            this.tableCariDetay.BackColor = System.Drawing.Color.White;
            this.tableCariDetay.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableCariDetay.BorderWidth = 2F;
            this.tableCariDetay.LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 31.04169F);
            this.tableCariDetay.Name = "tableCariDetay";
            this.tableCariDetay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableCariDetay.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.tableCariDetay.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableCariDetay.StylePriority.UseBackColor = false;
            this.tableCariDetay.StylePriority.UseBorders = false;
            this.tableCariDetay.StylePriority.UseBorderWidth = false;
            this.tableCariDetay.StylePriority.UseTextAlignment = false;
            this.tableCariDetay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.White;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell11});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.BackColor = System.Drawing.Color.White;
            this.xrTableCell8.BorderWidth = 1F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBackColor = false;
            this.xrTableCell8.StylePriority.UseBorderWidth = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "Müşteri Adı";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 1.0704014756944444D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.BackColor = System.Drawing.Color.White;
            this.xrTableCell11.BorderWidth = 1F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBackColor = false;
            this.xrTableCell11.StylePriority.UseBorderWidth = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.Text = "Bakiye";
            this.xrTableCell11.Weight = 0.9295985243055553D;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Cari Detay";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Giderler
            // 
            this.Giderler.BackColor = System.Drawing.Color.White;
            this.Giderler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail4});
            this.Giderler.Level = 3;
            this.Giderler.Name = "Giderler";
            // 
            // Detail4
            // 
            this.Detail4.BackColor = System.Drawing.Color.White;
            this.Detail4.Controls.Add(this.xrLabel26);
            this.Detail4.Controls.Add(this.xrLabel27);
            this.Detail4.Controls.Add(this.xrLabel28);
            this.Detail4.Controls.Add(this.lbGiderlerToplamGider);
            this.Detail4.Controls.Add(this.xrLabel8);
            this.Detail4.Controls.Add(this.lbGiderlerKrediKartiGider);
            this.Detail4.Controls.Add(this.lbGiderlerNakitGider);
            this.Detail4.HeightF = 128.708F;
            this.Detail4.Name = "Detail4";
            this.Detail4.StylePriority.UseBackColor = false;
            // 
            // xrLabel26
            // 
            this.xrLabel26.BackColor = System.Drawing.Color.White;
            this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel26.BorderWidth = 1F;
            this.xrLabel26.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.0417F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.xrLabel26.StylePriority.UseBackColor = false;
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseBorderWidth = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "Nakit";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BackColor = System.Drawing.Color.White;
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrLabel27.BorderWidth = 1F;
            this.xrLabel27.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.08336F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(142.5F, 31.04166F);
            this.xrLabel27.StylePriority.UseBackColor = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseBorderWidth = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "Kredi Kartı";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BackColor = System.Drawing.Color.White;
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel28.BorderWidth = 1F;
            this.xrLabel28.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.12504F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.xrLabel28.StylePriority.UseBackColor = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "Toplam";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGiderlerToplamGider
            // 
            this.lbGiderlerToplamGider.BackColor = System.Drawing.Color.White;
            this.lbGiderlerToplamGider.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGiderlerToplamGider.BorderWidth = 1F;
            this.lbGiderlerToplamGider.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGiderlerToplamGider.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 93.12504F);
            this.lbGiderlerToplamGider.Multiline = true;
            this.lbGiderlerToplamGider.Name = "lbGiderlerToplamGider";
            this.lbGiderlerToplamGider.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGiderlerToplamGider.SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            this.lbGiderlerToplamGider.StylePriority.UseBackColor = false;
            this.lbGiderlerToplamGider.StylePriority.UseBorders = false;
            this.lbGiderlerToplamGider.StylePriority.UseBorderWidth = false;
            this.lbGiderlerToplamGider.StylePriority.UseFont = false;
            this.lbGiderlerToplamGider.StylePriority.UseTextAlignment = false;
            this.lbGiderlerToplamGider.Text = "0000";
            this.lbGiderlerToplamGider.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "GİDERLER";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbGiderlerKrediKartiGider
            // 
            this.lbGiderlerKrediKartiGider.BackColor = System.Drawing.Color.White;
            this.lbGiderlerKrediKartiGider.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.lbGiderlerKrediKartiGider.BorderWidth = 1F;
            this.lbGiderlerKrediKartiGider.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGiderlerKrediKartiGider.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 62.08336F);
            this.lbGiderlerKrediKartiGider.Multiline = true;
            this.lbGiderlerKrediKartiGider.Name = "lbGiderlerKrediKartiGider";
            this.lbGiderlerKrediKartiGider.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGiderlerKrediKartiGider.SizeF = new System.Drawing.SizeF(137.5001F, 31.04166F);
            this.lbGiderlerKrediKartiGider.StylePriority.UseBackColor = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseBorders = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseBorderWidth = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseFont = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseTextAlignment = false;
            this.lbGiderlerKrediKartiGider.Text = "0000";
            this.lbGiderlerKrediKartiGider.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbGiderlerNakitGider
            // 
            this.lbGiderlerNakitGider.BackColor = System.Drawing.Color.White;
            this.lbGiderlerNakitGider.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGiderlerNakitGider.BorderWidth = 1F;
            this.lbGiderlerNakitGider.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGiderlerNakitGider.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 31.04168F);
            this.lbGiderlerNakitGider.Multiline = true;
            this.lbGiderlerNakitGider.Name = "lbGiderlerNakitGider";
            this.lbGiderlerNakitGider.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGiderlerNakitGider.SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            this.lbGiderlerNakitGider.StylePriority.UseBackColor = false;
            this.lbGiderlerNakitGider.StylePriority.UseBorders = false;
            this.lbGiderlerNakitGider.StylePriority.UseBorderWidth = false;
            this.lbGiderlerNakitGider.StylePriority.UseFont = false;
            this.lbGiderlerNakitGider.StylePriority.UseTextAlignment = false;
            this.lbGiderlerNakitGider.Text = "0000";
            this.lbGiderlerNakitGider.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GiderDetay
            // 
            this.GiderDetay.BackColor = System.Drawing.Color.White;
            this.GiderDetay.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5});
            this.GiderDetay.Level = 4;
            this.GiderDetay.Name = "GiderDetay";
            // 
            // Detail5
            // 
            this.Detail5.BackColor = System.Drawing.Color.White;
            this.Detail5.Controls.Add(this.xrLabel12);
            this.Detail5.Controls.Add(this.tableGiderDetay);
            this.Detail5.HeightF = 68.81908F;
            this.Detail5.Name = "Detail5";
            this.Detail5.StylePriority.UseBackColor = false;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "GİDERLER DETAY";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tableGiderDetay
            // 
            this.tableGiderDetay.BackColor = System.Drawing.Color.White;
            this.tableGiderDetay.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableGiderDetay.BorderWidth = 2F;
            this.tableGiderDetay.LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 31.04169F);
            this.tableGiderDetay.Name = "tableGiderDetay";
            this.tableGiderDetay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableGiderDetay.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tableGiderDetay.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableGiderDetay.StylePriority.UseBackColor = false;
            this.tableGiderDetay.StylePriority.UseBorders = false;
            this.tableGiderDetay.StylePriority.UseBorderWidth = false;
            this.tableGiderDetay.StylePriority.UseTextAlignment = false;
            this.tableGiderDetay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.White;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BackColor = System.Drawing.Color.White;
            this.xrTableCell1.BorderWidth = 1F;
            this.xrTableCell1.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBackColor = false;
            this.xrTableCell1.StylePriority.UseBorderWidth = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Gider";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 1.0704014756944444D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = System.Drawing.Color.White;
            this.xrTableCell2.BorderWidth = 1F;
            this.xrTableCell2.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseBorderWidth = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.Text = "Ödeme";
            this.xrTableCell2.Weight = 0.9295985243055553D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BackColor = System.Drawing.Color.White;
            this.xrTableCell3.BorderWidth = 1F;
            this.xrTableCell3.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBackColor = false;
            this.xrTableCell3.StylePriority.UseBorderWidth = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.Text = "Tutar";
            this.xrTableCell3.Weight = 0.9295985243055553D;
            // 
            // DepartmanSatislari
            // 
            this.DepartmanSatislari.BackColor = System.Drawing.Color.White;
            this.DepartmanSatislari.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6});
            this.DepartmanSatislari.Level = 5;
            this.DepartmanSatislari.Name = "DepartmanSatislari";
            // 
            // Detail6
            // 
            this.Detail6.BackColor = System.Drawing.Color.White;
            this.Detail6.Controls.Add(this.tableDepartmanSatislari);
            this.Detail6.Controls.Add(this.xrLabel13);
            this.Detail6.HeightF = 69.1379F;
            this.Detail6.Name = "Detail6";
            this.Detail6.StylePriority.UseBackColor = false;
            // 
            // tableDepartmanSatislari
            // 
            this.tableDepartmanSatislari.BackColor = System.Drawing.Color.White;
            this.tableDepartmanSatislari.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableDepartmanSatislari.BorderWidth = 2F;
            this.tableDepartmanSatislari.LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 31.04169F);
            this.tableDepartmanSatislari.Name = "tableDepartmanSatislari";
            this.tableDepartmanSatislari.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableDepartmanSatislari.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.tableDepartmanSatislari.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableDepartmanSatislari.StylePriority.UseBackColor = false;
            this.tableDepartmanSatislari.StylePriority.UseBorders = false;
            this.tableDepartmanSatislari.StylePriority.UseBorderWidth = false;
            this.tableDepartmanSatislari.StylePriority.UseTextAlignment = false;
            this.tableDepartmanSatislari.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.White;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell6});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BackColor = System.Drawing.Color.White;
            this.xrTableCell5.BorderWidth = 1F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBackColor = false;
            this.xrTableCell5.StylePriority.UseBorderWidth = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.Text = "Departman";
            this.xrTableCell5.Weight = 0.9295985243055553D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.BackColor = System.Drawing.Color.White;
            this.xrTableCell6.BorderWidth = 1F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBackColor = false;
            this.xrTableCell6.StylePriority.UseBorderWidth = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.Text = "Tutar";
            this.xrTableCell6.Weight = 0.9295985243055553D;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel13.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel13.StylePriority.UseBackColor = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "DEPARTMAN SATIŞLARI";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Adisyonlar
            // 
            this.Adisyonlar.BackColor = System.Drawing.Color.White;
            this.Adisyonlar.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail7});
            this.Adisyonlar.Level = 6;
            this.Adisyonlar.Name = "Adisyonlar";
            // 
            // Detail7
            // 
            this.Detail7.BackColor = System.Drawing.Color.White;
            this.Detail7.Controls.Add(this.xrLabel14);
            this.Detail7.Controls.Add(this.tableAdisyonlar);
            this.Detail7.HeightF = 71.15184F;
            this.Detail7.Name = "Detail7";
            this.Detail7.StylePriority.UseBackColor = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel14.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel14.StylePriority.UseBackColor = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "ADİSYONLAR";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tableAdisyonlar
            // 
            this.tableAdisyonlar.BackColor = System.Drawing.Color.White;
            this.tableAdisyonlar.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableAdisyonlar.BorderWidth = 2F;
            this.tableAdisyonlar.LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 31.04169F);
            this.tableAdisyonlar.Name = "tableAdisyonlar";
            this.tableAdisyonlar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableAdisyonlar.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.tableAdisyonlar.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableAdisyonlar.StylePriority.UseBackColor = false;
            this.tableAdisyonlar.StylePriority.UseBorders = false;
            this.tableAdisyonlar.StylePriority.UseBorderWidth = false;
            this.tableAdisyonlar.StylePriority.UseTextAlignment = false;
            this.tableAdisyonlar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.White;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell7,
            this.xrTableCell9});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.BackColor = System.Drawing.Color.White;
            this.xrTableCell4.BorderWidth = 1F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBackColor = false;
            this.xrTableCell4.StylePriority.UseBorderWidth = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.Text = "Departman";
            this.xrTableCell4.Weight = 0.9295985243055553D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.BackColor = System.Drawing.Color.White;
            this.xrTableCell7.BorderWidth = 1F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBackColor = false;
            this.xrTableCell7.StylePriority.UseBorderWidth = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.Text = "Adet";
            this.xrTableCell7.Weight = 0.9295985243055553D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.BackColor = System.Drawing.Color.White;
            this.xrTableCell9.BorderWidth = 1F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 12F);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBackColor = false;
            this.xrTableCell9.StylePriority.UseBorderWidth = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.Text = "Tutar";
            this.xrTableCell9.Weight = 0.9295985243055553D;
            // 
            // UrunGrubuSatisi
            // 
            this.UrunGrubuSatisi.BackColor = System.Drawing.Color.White;
            this.UrunGrubuSatisi.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail8});
            this.UrunGrubuSatisi.Level = 7;
            this.UrunGrubuSatisi.Name = "UrunGrubuSatisi";
            // 
            // Detail8
            // 
            this.Detail8.BackColor = System.Drawing.Color.White;
            this.Detail8.Controls.Add(this.tableUrunGrubuSatisi);
            this.Detail8.Controls.Add(this.xrLabel15);
            this.Detail8.HeightF = 86.45834F;
            this.Detail8.Name = "Detail8";
            this.Detail8.StylePriority.UseBackColor = false;
            // 
            // tableUrunGrubuSatisi
            // 
            this.tableUrunGrubuSatisi.BackColor = System.Drawing.Color.White;
            this.tableUrunGrubuSatisi.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableUrunGrubuSatisi.BorderWidth = 2F;
            this.tableUrunGrubuSatisi.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 31.04178F);
            this.tableUrunGrubuSatisi.Name = "tableUrunGrubuSatisi";
            this.tableUrunGrubuSatisi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableUrunGrubuSatisi.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.tableUrunGrubuSatisi.SizeF = new System.Drawing.SizeF(280.0001F, 35.41673F);
            this.tableUrunGrubuSatisi.StylePriority.UseBackColor = false;
            this.tableUrunGrubuSatisi.StylePriority.UseBorders = false;
            this.tableUrunGrubuSatisi.StylePriority.UseBorderWidth = false;
            this.tableUrunGrubuSatisi.StylePriority.UseTextAlignment = false;
            this.tableUrunGrubuSatisi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.White;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellGrupAdiUrunGrubu,
            this.cellAdetUrunGrubu,
            this.cellTutarUrunGrubu});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // cellGrupAdiUrunGrubu
            // 
            this.cellGrupAdiUrunGrubu.BackColor = System.Drawing.Color.White;
            this.cellGrupAdiUrunGrubu.BorderWidth = 1F;
            this.cellGrupAdiUrunGrubu.Font = new System.Drawing.Font("Arial", 12F);
            this.cellGrupAdiUrunGrubu.Multiline = true;
            this.cellGrupAdiUrunGrubu.Name = "cellGrupAdiUrunGrubu";
            this.cellGrupAdiUrunGrubu.StylePriority.UseBackColor = false;
            this.cellGrupAdiUrunGrubu.StylePriority.UseBorderWidth = false;
            this.cellGrupAdiUrunGrubu.StylePriority.UseFont = false;
            this.cellGrupAdiUrunGrubu.Text = "Grup Adı";
            this.cellGrupAdiUrunGrubu.Weight = 1.1630355014184808D;
            // 
            // cellAdetUrunGrubu
            // 
            this.cellAdetUrunGrubu.BackColor = System.Drawing.Color.White;
            this.cellAdetUrunGrubu.BorderWidth = 1F;
            this.cellAdetUrunGrubu.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdetUrunGrubu.Multiline = true;
            this.cellAdetUrunGrubu.Name = "cellAdetUrunGrubu";
            this.cellAdetUrunGrubu.StylePriority.UseBackColor = false;
            this.cellAdetUrunGrubu.StylePriority.UseBorderWidth = false;
            this.cellAdetUrunGrubu.StylePriority.UseFont = false;
            this.cellAdetUrunGrubu.Text = "Adet";
            this.cellAdetUrunGrubu.Weight = 0.6961615471926299D;
            // 
            // cellTutarUrunGrubu
            // 
            this.cellTutarUrunGrubu.BackColor = System.Drawing.Color.White;
            this.cellTutarUrunGrubu.BorderWidth = 1F;
            this.cellTutarUrunGrubu.Font = new System.Drawing.Font("Arial", 12F);
            this.cellTutarUrunGrubu.Multiline = true;
            this.cellTutarUrunGrubu.Name = "cellTutarUrunGrubu";
            this.cellTutarUrunGrubu.StylePriority.UseBackColor = false;
            this.cellTutarUrunGrubu.StylePriority.UseBorderWidth = false;
            this.cellTutarUrunGrubu.StylePriority.UseFont = false;
            this.cellTutarUrunGrubu.Text = "Tutar";
            this.cellTutarUrunGrubu.Weight = 0.9295985243055553D;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel15.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "ÜRÜN GRUBU SATIŞI";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // UrunSatisi
            // 
            this.UrunSatisi.BackColor = System.Drawing.Color.White;
            this.UrunSatisi.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail9});
            this.UrunSatisi.Level = 8;
            this.UrunSatisi.Name = "UrunSatisi";
            // 
            // Detail9
            // 
            this.Detail9.BackColor = System.Drawing.Color.White;
            this.Detail9.Controls.Add(this.xrLabel16);
            this.Detail9.Controls.Add(this.tableUrunSatisi);
            this.Detail9.HeightF = 83.33334F;
            this.Detail9.Name = "Detail9";
            this.Detail9.StylePriority.UseBackColor = false;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel16.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "ÜRÜN SATIŞI";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tableUrunSatisi
            // 
            this.tableUrunSatisi.BackColor = System.Drawing.Color.White;
            this.tableUrunSatisi.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableUrunSatisi.BorderWidth = 2F;
            this.tableUrunSatisi.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 31.04178F);
            this.tableUrunSatisi.Name = "tableUrunSatisi";
            this.tableUrunSatisi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableUrunSatisi.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.tableUrunSatisi.SizeF = new System.Drawing.SizeF(280.0001F, 35.41673F);
            this.tableUrunSatisi.StylePriority.UseBackColor = false;
            this.tableUrunSatisi.StylePriority.UseBorders = false;
            this.tableUrunSatisi.StylePriority.UseBorderWidth = false;
            this.tableUrunSatisi.StylePriority.UseTextAlignment = false;
            this.tableUrunSatisi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.White;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellUrunAdiUrunSatisi,
            this.cellAdetUrunSatisi,
            this.cellTutarUrunSatisi});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // cellUrunAdiUrunSatisi
            // 
            this.cellUrunAdiUrunSatisi.BackColor = System.Drawing.Color.White;
            this.cellUrunAdiUrunSatisi.BorderWidth = 1F;
            this.cellUrunAdiUrunSatisi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunAdiUrunSatisi.Multiline = true;
            this.cellUrunAdiUrunSatisi.Name = "cellUrunAdiUrunSatisi";
            this.cellUrunAdiUrunSatisi.StylePriority.UseBackColor = false;
            this.cellUrunAdiUrunSatisi.StylePriority.UseBorderWidth = false;
            this.cellUrunAdiUrunSatisi.StylePriority.UseFont = false;
            this.cellUrunAdiUrunSatisi.Text = "Ürün Adı";
            this.cellUrunAdiUrunSatisi.Weight = 1.2200976388812237D;
            // 
            // cellAdetUrunSatisi
            // 
            this.cellAdetUrunSatisi.BackColor = System.Drawing.Color.White;
            this.cellAdetUrunSatisi.BorderWidth = 1F;
            this.cellAdetUrunSatisi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdetUrunSatisi.Multiline = true;
            this.cellAdetUrunSatisi.Name = "cellAdetUrunSatisi";
            this.cellAdetUrunSatisi.StylePriority.UseBackColor = false;
            this.cellAdetUrunSatisi.StylePriority.UseBorderWidth = false;
            this.cellAdetUrunSatisi.StylePriority.UseFont = false;
            this.cellAdetUrunSatisi.Text = "Adet";
            this.cellAdetUrunSatisi.Weight = 0.639099409729887D;
            // 
            // cellTutarUrunSatisi
            // 
            this.cellTutarUrunSatisi.BackColor = System.Drawing.Color.White;
            this.cellTutarUrunSatisi.BorderWidth = 1F;
            this.cellTutarUrunSatisi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellTutarUrunSatisi.Multiline = true;
            this.cellTutarUrunSatisi.Name = "cellTutarUrunSatisi";
            this.cellTutarUrunSatisi.StylePriority.UseBackColor = false;
            this.cellTutarUrunSatisi.StylePriority.UseBorderWidth = false;
            this.cellTutarUrunSatisi.StylePriority.UseFont = false;
            this.cellTutarUrunSatisi.Text = "Tutar";
            this.cellTutarUrunSatisi.Weight = 0.9295985243055553D;
            // 
            // IptalEdilenUrunler
            // 
            this.IptalEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.IptalEdilenUrunler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail10});
            this.IptalEdilenUrunler.Level = 9;
            this.IptalEdilenUrunler.Name = "IptalEdilenUrunler";
            // 
            // Detail10
            // 
            this.Detail10.BackColor = System.Drawing.Color.White;
            this.Detail10.Controls.Add(this.tableIptalSatis);
            this.Detail10.Controls.Add(this.xrLabel17);
            this.Detail10.HeightF = 79.16666F;
            this.Detail10.Name = "Detail10";
            this.Detail10.StylePriority.UseBackColor = false;
            // 
            // tableIptalSatis
            // 
            this.tableIptalSatis.BackColor = System.Drawing.Color.White;
            this.tableIptalSatis.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableIptalSatis.BorderWidth = 2F;
            this.tableIptalSatis.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 31.04178F);
            this.tableIptalSatis.Name = "tableIptalSatis";
            this.tableIptalSatis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableIptalSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.tableIptalSatis.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableIptalSatis.StylePriority.UseBackColor = false;
            this.tableIptalSatis.StylePriority.UseBorders = false;
            this.tableIptalSatis.StylePriority.UseBorderWidth = false;
            this.tableIptalSatis.StylePriority.UseTextAlignment = false;
            this.tableIptalSatis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.White;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellUrunAdiIptalEdilenUrunler,
            this.cellAdetIptalEdilenUrunler,
            this.cellTutarIptalEdilenUrunler});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // cellUrunAdiIptalEdilenUrunler
            // 
            this.cellUrunAdiIptalEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.cellUrunAdiIptalEdilenUrunler.BorderWidth = 1F;
            this.cellUrunAdiIptalEdilenUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunAdiIptalEdilenUrunler.Multiline = true;
            this.cellUrunAdiIptalEdilenUrunler.Name = "cellUrunAdiIptalEdilenUrunler";
            this.cellUrunAdiIptalEdilenUrunler.StylePriority.UseBackColor = false;
            this.cellUrunAdiIptalEdilenUrunler.StylePriority.UseBorderWidth = false;
            this.cellUrunAdiIptalEdilenUrunler.StylePriority.UseFont = false;
            this.cellUrunAdiIptalEdilenUrunler.Text = "Ürün Adı";
            this.cellUrunAdiIptalEdilenUrunler.Weight = 1.2200980378214918D;
            // 
            // cellAdetIptalEdilenUrunler
            // 
            this.cellAdetIptalEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.cellAdetIptalEdilenUrunler.BorderWidth = 1F;
            this.cellAdetIptalEdilenUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdetIptalEdilenUrunler.Multiline = true;
            this.cellAdetIptalEdilenUrunler.Name = "cellAdetIptalEdilenUrunler";
            this.cellAdetIptalEdilenUrunler.StylePriority.UseBackColor = false;
            this.cellAdetIptalEdilenUrunler.StylePriority.UseBorderWidth = false;
            this.cellAdetIptalEdilenUrunler.StylePriority.UseFont = false;
            this.cellAdetIptalEdilenUrunler.Text = "Adet";
            this.cellAdetIptalEdilenUrunler.Weight = 0.6390990107896188D;
            // 
            // cellTutarIptalEdilenUrunler
            // 
            this.cellTutarIptalEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.cellTutarIptalEdilenUrunler.BorderWidth = 1F;
            this.cellTutarIptalEdilenUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellTutarIptalEdilenUrunler.Multiline = true;
            this.cellTutarIptalEdilenUrunler.Name = "cellTutarIptalEdilenUrunler";
            this.cellTutarIptalEdilenUrunler.StylePriority.UseBackColor = false;
            this.cellTutarIptalEdilenUrunler.StylePriority.UseBorderWidth = false;
            this.cellTutarIptalEdilenUrunler.StylePriority.UseFont = false;
            this.cellTutarIptalEdilenUrunler.Text = "Tutar";
            this.cellTutarIptalEdilenUrunler.Weight = 0.9295985243055553D;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel17.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "İPTAL EDİLEN ÜRÜNLER";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // SılınenUrunler
            // 
            this.SılınenUrunler.BackColor = System.Drawing.Color.White;
            this.SılınenUrunler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail11});
            this.SılınenUrunler.Level = 10;
            this.SılınenUrunler.Name = "SılınenUrunler";
            this.SılınenUrunler.Visible = false;
            // 
            // Detail11
            // 
            this.Detail11.BackColor = System.Drawing.Color.White;
            this.Detail11.Controls.Add(this.tableSılınenSatis);
            this.Detail11.Controls.Add(this.xrLabel18);
            this.Detail11.HeightF = 80.20834F;
            this.Detail11.Name = "Detail11";
            this.Detail11.StylePriority.UseBackColor = false;
            // 
            // tableSılınenSatis
            // 
            this.tableSılınenSatis.BackColor = System.Drawing.Color.White;
            this.tableSılınenSatis.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableSılınenSatis.BorderWidth = 2F;
            this.tableSılınenSatis.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 31.04178F);
            this.tableSılınenSatis.Name = "tableSılınenSatis";
            this.tableSılınenSatis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableSılınenSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.tableSılınenSatis.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableSılınenSatis.StylePriority.UseBackColor = false;
            this.tableSılınenSatis.StylePriority.UseBorders = false;
            this.tableSılınenSatis.StylePriority.UseBorderWidth = false;
            this.tableSılınenSatis.StylePriority.UseTextAlignment = false;
            this.tableSılınenSatis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.BackColor = System.Drawing.Color.White;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellUrunAdiSilinenUrunler,
            this.cellAdetSilinenUrunler,
            this.cellTutarSilinenUrunler});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBackColor = false;
            this.xrTableRow7.Weight = 1D;
            // 
            // cellUrunAdiSilinenUrunler
            // 
            this.cellUrunAdiSilinenUrunler.BackColor = System.Drawing.Color.White;
            this.cellUrunAdiSilinenUrunler.BorderWidth = 1F;
            this.cellUrunAdiSilinenUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunAdiSilinenUrunler.Multiline = true;
            this.cellUrunAdiSilinenUrunler.Name = "cellUrunAdiSilinenUrunler";
            this.cellUrunAdiSilinenUrunler.StylePriority.UseBackColor = false;
            this.cellUrunAdiSilinenUrunler.StylePriority.UseBorderWidth = false;
            this.cellUrunAdiSilinenUrunler.StylePriority.UseFont = false;
            this.cellUrunAdiSilinenUrunler.Text = "Ürün Adı";
            this.cellUrunAdiSilinenUrunler.Weight = 1.2200981138101405D;
            // 
            // cellAdetSilinenUrunler
            // 
            this.cellAdetSilinenUrunler.BackColor = System.Drawing.Color.White;
            this.cellAdetSilinenUrunler.BorderWidth = 1F;
            this.cellAdetSilinenUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdetSilinenUrunler.Multiline = true;
            this.cellAdetSilinenUrunler.Name = "cellAdetSilinenUrunler";
            this.cellAdetSilinenUrunler.StylePriority.UseBackColor = false;
            this.cellAdetSilinenUrunler.StylePriority.UseBorderWidth = false;
            this.cellAdetSilinenUrunler.StylePriority.UseFont = false;
            this.cellAdetSilinenUrunler.Text = "Adet";
            this.cellAdetSilinenUrunler.Weight = 0.63909893480097D;
            // 
            // cellTutarSilinenUrunler
            // 
            this.cellTutarSilinenUrunler.BackColor = System.Drawing.Color.White;
            this.cellTutarSilinenUrunler.BorderWidth = 1F;
            this.cellTutarSilinenUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellTutarSilinenUrunler.Multiline = true;
            this.cellTutarSilinenUrunler.Name = "cellTutarSilinenUrunler";
            this.cellTutarSilinenUrunler.StylePriority.UseBackColor = false;
            this.cellTutarSilinenUrunler.StylePriority.UseBorderWidth = false;
            this.cellTutarSilinenUrunler.StylePriority.UseFont = false;
            this.cellTutarSilinenUrunler.Text = "Tutar";
            this.cellTutarSilinenUrunler.Weight = 0.9295985243055553D;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel18.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "SİLİNEN ÜRÜNLER";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ZayiUrunler
            // 
            this.ZayiUrunler.BackColor = System.Drawing.Color.White;
            this.ZayiUrunler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail12});
            this.ZayiUrunler.Level = 11;
            this.ZayiUrunler.Name = "ZayiUrunler";
            // 
            // Detail12
            // 
            this.Detail12.BackColor = System.Drawing.Color.White;
            this.Detail12.Controls.Add(this.tableZayiSatis);
            this.Detail12.Controls.Add(this.xrLabel19);
            this.Detail12.HeightF = 82.29166F;
            this.Detail12.Name = "Detail12";
            this.Detail12.StylePriority.UseBackColor = false;
            // 
            // tableZayiSatis
            // 
            this.tableZayiSatis.BackColor = System.Drawing.Color.White;
            this.tableZayiSatis.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableZayiSatis.BorderWidth = 2F;
            this.tableZayiSatis.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 31.04178F);
            this.tableZayiSatis.Name = "tableZayiSatis";
            this.tableZayiSatis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableZayiSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.tableZayiSatis.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableZayiSatis.StylePriority.UseBackColor = false;
            this.tableZayiSatis.StylePriority.UseBorders = false;
            this.tableZayiSatis.StylePriority.UseBorderWidth = false;
            this.tableZayiSatis.StylePriority.UseTextAlignment = false;
            this.tableZayiSatis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.BackColor = System.Drawing.Color.White;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellUrunAdiZayiUrunler,
            this.cellAdetZayiUrunler,
            this.cellTutarZayiUrunler});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBackColor = false;
            this.xrTableRow9.Weight = 1D;
            // 
            // cellUrunAdiZayiUrunler
            // 
            this.cellUrunAdiZayiUrunler.BackColor = System.Drawing.Color.White;
            this.cellUrunAdiZayiUrunler.BorderWidth = 1F;
            this.cellUrunAdiZayiUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunAdiZayiUrunler.Multiline = true;
            this.cellUrunAdiZayiUrunler.Name = "cellUrunAdiZayiUrunler";
            this.cellUrunAdiZayiUrunler.StylePriority.UseBackColor = false;
            this.cellUrunAdiZayiUrunler.StylePriority.UseBorderWidth = false;
            this.cellUrunAdiZayiUrunler.StylePriority.UseFont = false;
            this.cellUrunAdiZayiUrunler.Text = "Ürün Adı";
            this.cellUrunAdiZayiUrunler.Weight = 1.2200980378214918D;
            // 
            // cellAdetZayiUrunler
            // 
            this.cellAdetZayiUrunler.BackColor = System.Drawing.Color.White;
            this.cellAdetZayiUrunler.BorderWidth = 1F;
            this.cellAdetZayiUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdetZayiUrunler.Multiline = true;
            this.cellAdetZayiUrunler.Name = "cellAdetZayiUrunler";
            this.cellAdetZayiUrunler.StylePriority.UseBackColor = false;
            this.cellAdetZayiUrunler.StylePriority.UseBorderWidth = false;
            this.cellAdetZayiUrunler.StylePriority.UseFont = false;
            this.cellAdetZayiUrunler.Text = "Adet";
            this.cellAdetZayiUrunler.Weight = 0.6390990107896188D;
            // 
            // cellTutarZayiUrunler
            // 
            this.cellTutarZayiUrunler.BackColor = System.Drawing.Color.White;
            this.cellTutarZayiUrunler.BorderWidth = 1F;
            this.cellTutarZayiUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellTutarZayiUrunler.Multiline = true;
            this.cellTutarZayiUrunler.Name = "cellTutarZayiUrunler";
            this.cellTutarZayiUrunler.StylePriority.UseBackColor = false;
            this.cellTutarZayiUrunler.StylePriority.UseBorderWidth = false;
            this.cellTutarZayiUrunler.StylePriority.UseFont = false;
            this.cellTutarZayiUrunler.Text = "Tutar";
            this.cellTutarZayiUrunler.Weight = 0.9295985243055553D;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel19.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "ZAYİ ÜRÜNLER";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // IkramEdilenUrunler
            // 
            this.IkramEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.IkramEdilenUrunler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail13});
            this.IkramEdilenUrunler.Level = 12;
            this.IkramEdilenUrunler.Name = "IkramEdilenUrunler";
            // 
            // Detail13
            // 
            this.Detail13.BackColor = System.Drawing.Color.White;
            this.Detail13.Controls.Add(this.tableIkramSatis);
            this.Detail13.Controls.Add(this.xrLabel20);
            this.Detail13.HeightF = 79.16666F;
            this.Detail13.Name = "Detail13";
            this.Detail13.StylePriority.UseBackColor = false;
            // 
            // tableIkramSatis
            // 
            this.tableIkramSatis.BackColor = System.Drawing.Color.White;
            this.tableIkramSatis.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableIkramSatis.BorderWidth = 2F;
            this.tableIkramSatis.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 31.04178F);
            this.tableIkramSatis.Name = "tableIkramSatis";
            this.tableIkramSatis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableIkramSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10});
            this.tableIkramSatis.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableIkramSatis.StylePriority.UseBackColor = false;
            this.tableIkramSatis.StylePriority.UseBorders = false;
            this.tableIkramSatis.StylePriority.UseBorderWidth = false;
            this.tableIkramSatis.StylePriority.UseTextAlignment = false;
            this.tableIkramSatis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.White;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellUrunAdiIkramEdilenUrunler,
            this.cellAdetIkramEdilenUrunler,
            this.cellTutarIkramEdilenUrunler});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.Weight = 1D;
            // 
            // cellUrunAdiIkramEdilenUrunler
            // 
            this.cellUrunAdiIkramEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.cellUrunAdiIkramEdilenUrunler.BorderWidth = 1F;
            this.cellUrunAdiIkramEdilenUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunAdiIkramEdilenUrunler.Multiline = true;
            this.cellUrunAdiIkramEdilenUrunler.Name = "cellUrunAdiIkramEdilenUrunler";
            this.cellUrunAdiIkramEdilenUrunler.StylePriority.UseBackColor = false;
            this.cellUrunAdiIkramEdilenUrunler.StylePriority.UseBorderWidth = false;
            this.cellUrunAdiIkramEdilenUrunler.StylePriority.UseFont = false;
            this.cellUrunAdiIkramEdilenUrunler.Text = "Ürün Adı";
            this.cellUrunAdiIkramEdilenUrunler.Weight = 1.2200980378214918D;
            // 
            // cellAdetIkramEdilenUrunler
            // 
            this.cellAdetIkramEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.cellAdetIkramEdilenUrunler.BorderWidth = 1F;
            this.cellAdetIkramEdilenUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdetIkramEdilenUrunler.Multiline = true;
            this.cellAdetIkramEdilenUrunler.Name = "cellAdetIkramEdilenUrunler";
            this.cellAdetIkramEdilenUrunler.StylePriority.UseBackColor = false;
            this.cellAdetIkramEdilenUrunler.StylePriority.UseBorderWidth = false;
            this.cellAdetIkramEdilenUrunler.StylePriority.UseFont = false;
            this.cellAdetIkramEdilenUrunler.Text = "Adet";
            this.cellAdetIkramEdilenUrunler.Weight = 0.6390990107896188D;
            // 
            // cellTutarIkramEdilenUrunler
            // 
            this.cellTutarIkramEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.cellTutarIkramEdilenUrunler.BorderWidth = 1F;
            this.cellTutarIkramEdilenUrunler.Font = new System.Drawing.Font("Arial", 12F);
            this.cellTutarIkramEdilenUrunler.Multiline = true;
            this.cellTutarIkramEdilenUrunler.Name = "cellTutarIkramEdilenUrunler";
            this.cellTutarIkramEdilenUrunler.StylePriority.UseBackColor = false;
            this.cellTutarIkramEdilenUrunler.StylePriority.UseBorderWidth = false;
            this.cellTutarIkramEdilenUrunler.StylePriority.UseFont = false;
            this.cellTutarIkramEdilenUrunler.Text = "Tutar";
            this.cellTutarIkramEdilenUrunler.Weight = 0.9295985243055553D;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel20.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel20.StylePriority.UseBackColor = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "İKRAM EDİLEN ÜRÜNLER";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GarsonSatislari
            // 
            this.GarsonSatislari.BackColor = System.Drawing.Color.White;
            this.GarsonSatislari.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail14});
            this.GarsonSatislari.Level = 13;
            this.GarsonSatislari.Name = "GarsonSatislari";
            // 
            // Detail14
            // 
            this.Detail14.BackColor = System.Drawing.Color.White;
            this.Detail14.Controls.Add(this.tableGarsonSatis);
            this.Detail14.Controls.Add(this.xrLabel21);
            this.Detail14.HeightF = 86.45834F;
            this.Detail14.Name = "Detail14";
            this.Detail14.StylePriority.UseBackColor = false;
            // 
            // tableGarsonSatis
            // 
            this.tableGarsonSatis.BackColor = System.Drawing.Color.White;
            this.tableGarsonSatis.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tableGarsonSatis.BorderWidth = 2F;
            this.tableGarsonSatis.LocationFloat = new DevExpress.Utils.PointFloat(1.986821E-05F, 31.04178F);
            this.tableGarsonSatis.Name = "tableGarsonSatis";
            this.tableGarsonSatis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableGarsonSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11});
            this.tableGarsonSatis.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableGarsonSatis.StylePriority.UseBackColor = false;
            this.tableGarsonSatis.StylePriority.UseBorders = false;
            this.tableGarsonSatis.StylePriority.UseBorderWidth = false;
            this.tableGarsonSatis.StylePriority.UseTextAlignment = false;
            this.tableGarsonSatis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.BackColor = System.Drawing.Color.White;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellGarsonAdiGarsonSatisi,
            this.cellAdetGarsonSatisi,
            this.cellTutarGarsonSatisi});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseBackColor = false;
            this.xrTableRow11.Weight = 1D;
            // 
            // cellGarsonAdiGarsonSatisi
            // 
            this.cellGarsonAdiGarsonSatisi.BackColor = System.Drawing.Color.White;
            this.cellGarsonAdiGarsonSatisi.BorderWidth = 1F;
            this.cellGarsonAdiGarsonSatisi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellGarsonAdiGarsonSatisi.Multiline = true;
            this.cellGarsonAdiGarsonSatisi.Name = "cellGarsonAdiGarsonSatisi";
            this.cellGarsonAdiGarsonSatisi.StylePriority.UseBackColor = false;
            this.cellGarsonAdiGarsonSatisi.StylePriority.UseBorderWidth = false;
            this.cellGarsonAdiGarsonSatisi.StylePriority.UseFont = false;
            this.cellGarsonAdiGarsonSatisi.Text = "Garson Adı";
            this.cellGarsonAdiGarsonSatisi.Weight = 1.220097885844194D;
            // 
            // cellAdetGarsonSatisi
            // 
            this.cellAdetGarsonSatisi.BackColor = System.Drawing.Color.White;
            this.cellAdetGarsonSatisi.BorderWidth = 1F;
            this.cellAdetGarsonSatisi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdetGarsonSatisi.Multiline = true;
            this.cellAdetGarsonSatisi.Name = "cellAdetGarsonSatisi";
            this.cellAdetGarsonSatisi.StylePriority.UseBackColor = false;
            this.cellAdetGarsonSatisi.StylePriority.UseBorderWidth = false;
            this.cellAdetGarsonSatisi.StylePriority.UseFont = false;
            this.cellAdetGarsonSatisi.Text = "Adet";
            this.cellAdetGarsonSatisi.Weight = 0.6390991627669167D;
            // 
            // cellTutarGarsonSatisi
            // 
            this.cellTutarGarsonSatisi.BackColor = System.Drawing.Color.White;
            this.cellTutarGarsonSatisi.BorderWidth = 1F;
            this.cellTutarGarsonSatisi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellTutarGarsonSatisi.Multiline = true;
            this.cellTutarGarsonSatisi.Name = "cellTutarGarsonSatisi";
            this.cellTutarGarsonSatisi.StylePriority.UseBackColor = false;
            this.cellTutarGarsonSatisi.StylePriority.UseBorderWidth = false;
            this.cellTutarGarsonSatisi.StylePriority.UseFont = false;
            this.cellTutarGarsonSatisi.Text = "Tutar";
            this.cellTutarGarsonSatisi.Weight = 0.9295985243055553D;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel21.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 0F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "GARSON SATIŞLARI";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // GunSonuRaporuDetayli80
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Rapor,
            this.Satislar,
            this.Gelirler,
            this.CariDetay,
            this.Giderler,
            this.GiderDetay,
            this.DepartmanSatislari,
            this.Adisyonlar,
            this.UrunGrubuSatisi,
            this.UrunSatisi,
            this.IptalEdilenUrunler,
            this.SılınenUrunler,
            this.ZayiUrunler,
            this.IkramEdilenUrunler,
            this.GarsonSatislari});
            this.BorderColor = System.Drawing.Color.DimGray;
            this.DrawGrid = false;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 128, 82);
            this.PageHeight = 1800;
            this.PageWidth = 280;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.RollPaper = true;
            this.SnapGridSize = 0.1F;
            this.SnapGridStepCount = 1;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.tableCariDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGiderDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDepartmanSatislari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyonlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableUrunGrubuSatisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableUrunSatisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableIptalSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSılınenSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableZayiSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableIkramSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGarsonSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        public DevExpress.XtraReports.UI.XRLabel lbSatislarToplamGelir;
        public DevExpress.XtraReports.UI.XRLabel lbSatislarToplamGider;
        public DevExpress.XtraReports.UI.XRLabel lbSatislarToplamSatis;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerNakit;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerKrediKarti;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerToplam;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRTable tableCariDetay;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        public DevExpress.XtraReports.UI.XRLabel lbGiderlerToplamGider;
        public DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel lbGiderlerKrediKartiGider;
        public DevExpress.XtraReports.UI.XRLabel lbGiderlerNakitGider;
        public DevExpress.XtraReports.UI.XRLabel xrLabel12;
        public DevExpress.XtraReports.UI.XRTable tableGiderDetay;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        public DevExpress.XtraReports.UI.XRTable tableDepartmanSatislari;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel14;
        public DevExpress.XtraReports.UI.XRTable tableAdisyonlar;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        public DevExpress.XtraReports.UI.XRTable tableUrunGrubuSatisi;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        public DevExpress.XtraReports.UI.XRTableCell cellGrupAdiUrunGrubu;
        public DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public DevExpress.XtraReports.UI.XRLabel xrLabel16;
        public DevExpress.XtraReports.UI.XRTable tableUrunSatisi;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunAdiUrunSatisi;
        public DevExpress.XtraReports.UI.XRTable tableIptalSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunAdiIptalEdilenUrunler;
        public DevExpress.XtraReports.UI.XRLabel xrLabel17;
        public DevExpress.XtraReports.UI.XRTable tableSılınenSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunAdiSilinenUrunler;
        public DevExpress.XtraReports.UI.XRLabel xrLabel18;
        public DevExpress.XtraReports.UI.XRTable tableZayiSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunAdiZayiUrunler;
        public DevExpress.XtraReports.UI.XRLabel xrLabel19;
        public DevExpress.XtraReports.UI.XRTable tableIkramSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunAdiIkramEdilenUrunler;
        public DevExpress.XtraReports.UI.XRLabel xrLabel20;
        public DevExpress.XtraReports.UI.XRTable tableGarsonSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        public DevExpress.XtraReports.UI.XRTableCell cellGarsonAdiGarsonSatisi;
        public DevExpress.XtraReports.UI.XRLabel xrLabel21;
        public DevExpress.XtraReports.UI.XRLabel xrLabel22;
        public DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        public DevExpress.XtraReports.UI.DetailBand Rapor;
        public DevExpress.XtraReports.UI.DetailReportBand Satislar;
        public DevExpress.XtraReports.UI.DetailBand Detail1;
        public DevExpress.XtraReports.UI.DetailReportBand Gelirler;
        public DevExpress.XtraReports.UI.DetailBand Detail2;
        public DevExpress.XtraReports.UI.DetailReportBand CariDetay;
        public DevExpress.XtraReports.UI.DetailBand Detail3;
        public DevExpress.XtraReports.UI.DetailReportBand Giderler;
        public DevExpress.XtraReports.UI.DetailBand Detail4;
        public DevExpress.XtraReports.UI.DetailReportBand GiderDetay;
        public DevExpress.XtraReports.UI.DetailBand Detail5;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        public DevExpress.XtraReports.UI.DetailReportBand DepartmanSatislari;
        public DevExpress.XtraReports.UI.DetailBand Detail6;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        public DevExpress.XtraReports.UI.DetailReportBand Adisyonlar;
        public DevExpress.XtraReports.UI.DetailBand Detail7;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        public DevExpress.XtraReports.UI.DetailReportBand UrunGrubuSatisi;
        public DevExpress.XtraReports.UI.DetailBand Detail8;
        public DevExpress.XtraReports.UI.DetailReportBand UrunSatisi;
        public DevExpress.XtraReports.UI.DetailBand Detail9;
        public DevExpress.XtraReports.UI.DetailReportBand IptalEdilenUrunler;
        public DevExpress.XtraReports.UI.DetailBand Detail10;
        public DevExpress.XtraReports.UI.DetailReportBand SılınenUrunler;
        public DevExpress.XtraReports.UI.DetailBand Detail11;
        public DevExpress.XtraReports.UI.DetailReportBand ZayiUrunler;
        public DevExpress.XtraReports.UI.DetailBand Detail12;
        public DevExpress.XtraReports.UI.DetailReportBand IkramEdilenUrunler;
        public DevExpress.XtraReports.UI.DetailBand Detail13;
        public DevExpress.XtraReports.UI.DetailReportBand GarsonSatislari;
        public DevExpress.XtraReports.UI.DetailBand Detail14;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        public DevExpress.XtraReports.UI.XRLabel lbGarson;
        public DevExpress.XtraReports.UI.XRLabel lbIsletme;
        public DevExpress.XtraReports.UI.XRLabel lbTarih;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel lbSatislarNetKasa;
        public DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel23;
        public DevExpress.XtraReports.UI.XRLabel xrLabel24;
        public DevExpress.XtraReports.UI.XRLabel xrLabel25;
        public DevExpress.XtraReports.UI.XRLabel xrLabel26;
        public DevExpress.XtraReports.UI.XRLabel xrLabel27;
        public DevExpress.XtraReports.UI.XRLabel xrLabel28;
        public DevExpress.XtraReports.UI.XRTableCell cellAdetUrunGrubu;
        public DevExpress.XtraReports.UI.XRTableCell cellTutarUrunGrubu;
        public DevExpress.XtraReports.UI.XRTableCell cellAdetUrunSatisi;
        public DevExpress.XtraReports.UI.XRTableCell cellTutarUrunSatisi;
        public DevExpress.XtraReports.UI.XRTableCell cellAdetIptalEdilenUrunler;
        public DevExpress.XtraReports.UI.XRTableCell cellTutarIptalEdilenUrunler;
        public DevExpress.XtraReports.UI.XRTableCell cellAdetSilinenUrunler;
        public DevExpress.XtraReports.UI.XRTableCell cellTutarSilinenUrunler;
        public DevExpress.XtraReports.UI.XRTableCell cellAdetZayiUrunler;
        public DevExpress.XtraReports.UI.XRTableCell cellTutarZayiUrunler;
        public DevExpress.XtraReports.UI.XRTableCell cellAdetIkramEdilenUrunler;
        public DevExpress.XtraReports.UI.XRTableCell cellTutarIkramEdilenUrunler;
        public DevExpress.XtraReports.UI.XRTableCell cellAdetGarsonSatisi;
        public DevExpress.XtraReports.UI.XRTableCell cellTutarGarsonSatisi;
    }
}
