namespace TelmeTro.ExternalFiles.Raporlar
{
    using DevExpress.XtraReports.UI;

    public class AdisyonFisi58 : DevExpress.XtraReports.UI.XtraReport
    {
        public XRPictureBox xrPictureBox1;
        public XRLabel xrLabel2;
        public XRLabel xrLabel1;
        public XRLine xrLine1;
        public TopMarginBand TopMargin;
        public BottomMarginBand BottomMargin;
        public DetailBand Detail;
        public XRLabel lbAdisyonuYazdiran;
        public XRLabel lbGarson;
        public XRLabel lbMasaNo;
        public XRLabel lbAdisyonNo;
        public XRLine xrLine5;
        public XRLine xrLine4;
        public XRLine xrLine3;
        public XRTable xrTable1;
        public XRTableRow xrTableRow2;
        public XRTableCell cellAdisyonTutarıText;
        public XRTableCell cellAdisyonTutarıTutar;
        public XRTableRow xrTableRow3;
        public XRTableCell cellIskontoTutariText;
        public XRTableCell cellIskontoTutariTutar;
        public XRTableRow xrTableRow4;
        public XRTableCell cellOdenenTutarText;
        public XRTableCell cellOdenenTutarTutar;
        public XRTableRow xrTableRow5;
        public XRTableCell cellToplamTutarText;
        public XRTableCell cellToplamTutarTutar;
        public XRBarCode lbBarkod;
        public XRTable tableAdisyon;
        public XRTableRow xrTableRow1;
        public XRTableCell wUrunAdi;
        public XRTableCell wAdet;
        public XRTableCell wBirim;
        public XRTableCell wTutar;
        public XRLabel lbOdemeTuru;
        public XRLabel lbTarih;

        private System.ComponentModel.IContainer components = null;

        public AdisyonFisi58()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.EAN13Generator ean13Generator1 = new DevExpress.XtraPrinting.BarCode.EAN13Generator();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.lbOdemeTuru = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.lbAdisyonuYazdiran = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGarson = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMasaNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbAdisyonNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lbBarkod = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellAdisyonTutarıText = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdisyonTutarıTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellIskontoTutariText = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellIskontoTutariTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellOdenenTutarText = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOdenenTutarTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellToplamTutarText = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellToplamTutarTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.tableAdisyon = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.wUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.wAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.wBirim = new DevExpress.XtraReports.UI.XRTableCell();
            this.wTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();

            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // TopMargin
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lbTarih,
                this.lbAdisyonuYazdiran,
                this.lbGarson,
                this.lbMasaNo,
                this.lbAdisyonNo,
                this.xrLine5,
                this.xrPictureBox1 });
            this.TopMargin.HeightF = 204.1043F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.StylePriority.UseBorderWidth = false;
            this.TopMargin.BorderWidth = 0.0F;

            // lbOdemeTuru
            this.lbOdemeTuru.Font = new System.Drawing.Font("Arial", 10F);
            this.lbOdemeTuru.LocationFloat = new DevExpress.Utils.PointFloat(0F, 103F);
            this.lbOdemeTuru.Multiline = true;
            this.lbOdemeTuru.Name = "lbOdemeTuru";
            this.lbOdemeTuru.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbOdemeTuru.SizeF = new System.Drawing.SizeF(190F, 22.12505F);
            this.lbOdemeTuru.StylePriority.UseFont = false;
            this.lbOdemeTuru.StylePriority.UseTextAlignment = false;
            this.lbOdemeTuru.Text = "Ödeme Türü : Nakit";
            this.lbOdemeTuru.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // lbTarih
            this.lbTarih.Font = new System.Drawing.Font("Arial", 10F);
            this.lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176.5002F);
            this.lbTarih.Multiline = true;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTarih.SizeF = new System.Drawing.SizeF(190F, 22.12505F);
            this.lbTarih.StylePriority.UseFont = false;
            this.lbTarih.StylePriority.UseTextAlignment = false;
            this.lbTarih.Text = "Tarih : 00.00.0000 00:00:00";
            this.lbTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // lbAdisyonuYazdiran
            this.lbAdisyonuYazdiran.Font = new System.Drawing.Font("Arial", 10F);
            this.lbAdisyonuYazdiran.LocationFloat = new DevExpress.Utils.PointFloat(0F, 154.3752F);
            this.lbAdisyonuYazdiran.Multiline = true;
            this.lbAdisyonuYazdiran.Name = "lbAdisyonuYazdiran";
            this.lbAdisyonuYazdiran.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbAdisyonuYazdiran.SizeF = new System.Drawing.SizeF(190F, 22.12505F);
            this.lbAdisyonuYazdiran.StylePriority.UseFont = false;
            this.lbAdisyonuYazdiran.StylePriority.UseTextAlignment = false;
            this.lbAdisyonuYazdiran.Text = "Adisyonu Yazdıran : Deniz";
            this.lbAdisyonuYazdiran.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // lbGarson
            this.lbGarson.Font = new System.Drawing.Font("Arial", 10F);
            this.lbGarson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 132.2501F);
            this.lbGarson.Multiline = true;
            this.lbGarson.Name = "lbGarson";
            this.lbGarson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGarson.SizeF = new System.Drawing.SizeF(190F, 22.12505F);
            this.lbGarson.StylePriority.UseFont = false;
            this.lbGarson.StylePriority.UseTextAlignment = false;
            this.lbGarson.Text = "Garson : Deniz";
            this.lbGarson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // lbMasaNo
            this.lbMasaNo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbMasaNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110.1251F);
            this.lbMasaNo.Multiline = true;
            this.lbMasaNo.Name = "lbMasaNo";
            this.lbMasaNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbMasaNo.SizeF = new System.Drawing.SizeF(190F, 22.12505F);
            this.lbMasaNo.StylePriority.UseFont = false;
            this.lbMasaNo.StylePriority.UseTextAlignment = false;
            this.lbMasaNo.Text = "Masa : 0";
            this.lbMasaNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // lbAdisyonNo
            this.lbAdisyonNo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAdisyonNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88F);
            this.lbAdisyonNo.Multiline = true;
            this.lbAdisyonNo.Name = "lbAdisyonNo";
            this.lbAdisyonNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbAdisyonNo.SizeF = new System.Drawing.SizeF(190F, 22.12505F);
            this.lbAdisyonNo.StylePriority.UseFont = false;
            this.lbAdisyonNo.StylePriority.UseTextAlignment = false;
            this.lbAdisyonNo.Text = "Adisyon No : 0";
            this.lbAdisyonNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // xrLine5
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(190F, 3F);

            // xrPictureBox1
            this.xrPictureBox1.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(global::TelmeTro.Properties.Resources.arkasisilinensolrevo_removebg_preview, true);
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(23.54F, 16F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(143.9583F, 53.95832F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;

            // BottomMargin
            this.BottomMargin.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lbOdemeTuru,
                this.xrLine3,
                this.lbBarkod,
                this.xrTable1,
                this.xrLine4,
                this.xrLabel2,
                this.xrLabel1 });
            this.BottomMargin.HeightF = 253.8106F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.StylePriority.UseBorderDashStyle = false;

            // xrLine3
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(190F, 3F);

            // lbBarkod
            this.lbBarkod.LocationFloat = new DevExpress.Utils.PointFloat(15.4983F, 196.0834F);
            this.lbBarkod.Module = 1.2F;
            this.lbBarkod.Name = "lbBarkod";
            this.lbBarkod.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.lbBarkod.SizeF = new System.Drawing.SizeF(152F, 42.58475F);
            this.lbBarkod.Symbology = ean13Generator1;

            // xrTable1
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                this.xrTableRow2,
                this.xrTableRow3,
                this.xrTableRow4,
                this.xrTableRow5 });
            this.xrTable1.SizeF = new System.Drawing.SizeF(190F, 100F);

            // xrTableRow2
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellAdisyonTutarıText,
                this.cellAdisyonTutarıTutar });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;

            // cellAdisyonTutarıText
            this.cellAdisyonTutarıText.Font = new System.Drawing.Font("Arial", 11.25F);
            this.cellAdisyonTutarıText.Multiline = true;
            this.cellAdisyonTutarıText.Name = "cellAdisyonTutarıText";
            this.cellAdisyonTutarıText.StylePriority.UseFont = false;
            this.cellAdisyonTutarıText.StylePriority.UseTextAlignment = false;
            this.cellAdisyonTutarıText.Text = "Adisyon Tutarı";
            this.cellAdisyonTutarıText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.cellAdisyonTutarıText.Weight = 2.7000006020387906D;

            // cellAdisyonTutarıTutar
            this.cellAdisyonTutarıTutar.Font = new System.Drawing.Font("Arial", 11.25F);
            this.cellAdisyonTutarıTutar.Multiline = true;
            this.cellAdisyonTutarıTutar.Name = "cellAdisyonTutarıTutar";
            this.cellAdisyonTutarıTutar.StylePriority.UseFont = false;
            this.cellAdisyonTutarıTutar.StylePriority.UseTextAlignment = false;
            this.cellAdisyonTutarıTutar.Text = "0000,00";
            this.cellAdisyonTutarıTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellAdisyonTutarıTutar.Weight = 1.7999996589667773D;

            // xrTableRow3
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellIskontoTutariText,
                this.cellIskontoTutariTutar });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;

            // cellIskontoTutariText
            this.cellIskontoTutariText.CanGrow = false;
            this.cellIskontoTutariText.CanShrink = true;
            this.cellIskontoTutariText.Font = new System.Drawing.Font("Arial", 11.25F);
            this.cellIskontoTutariText.Multiline = true;
            this.cellIskontoTutariText.Name = "cellIskontoTutariText";
            this.cellIskontoTutariText.StylePriority.UseFont = false;
            this.cellIskontoTutariText.StylePriority.UseTextAlignment = false;
            this.cellIskontoTutariText.Text = "İskonto Tutarı";
            this.cellIskontoTutariText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.cellIskontoTutariText.Weight = 2.7000006020387906D;

            // cellIskontoTutariTutar
            this.cellIskontoTutariTutar.CanGrow = false;
            this.cellIskontoTutariTutar.CanShrink = true;
            this.cellIskontoTutariTutar.Font = new System.Drawing.Font("Arial", 11.25F);
            this.cellIskontoTutariTutar.Multiline = true;
            this.cellIskontoTutariTutar.Name = "cellIskontoTutariTutar";
            this.cellIskontoTutariTutar.StylePriority.UseFont = false;
            this.cellIskontoTutariTutar.StylePriority.UseTextAlignment = false;
            this.cellIskontoTutariTutar.Text = "0000,00";
            this.cellIskontoTutariTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellIskontoTutariTutar.Weight = 1.7999996589667773D;

            // xrTableRow4
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellOdenenTutarText,
                this.cellOdenenTutarTutar });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;

            // cellOdenenTutarText
            this.cellOdenenTutarText.CanGrow = false;
            this.cellOdenenTutarText.CanShrink = true;
            this.cellOdenenTutarText.Font = new System.Drawing.Font("Arial", 11.25F);
            this.cellOdenenTutarText.Multiline = true;
            this.cellOdenenTutarText.Name = "cellOdenenTutarText";
            this.cellOdenenTutarText.StylePriority.UseFont = false;
            this.cellOdenenTutarText.StylePriority.UseTextAlignment = false;
            this.cellOdenenTutarText.Text = "Ödenen Tutar";
            this.cellOdenenTutarText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.cellOdenenTutarText.Weight = 2.7000006020387906D;

            // cellOdenenTutarTutar
            this.cellOdenenTutarTutar.CanGrow = false;
            this.cellOdenenTutarTutar.CanShrink = true;
            this.cellOdenenTutarTutar.Font = new System.Drawing.Font("Arial", 11.25F);
            this.cellOdenenTutarTutar.Multiline = true;
            this.cellOdenenTutarTutar.Name = "cellOdenenTutarTutar";
            this.cellOdenenTutarTutar.StylePriority.UseFont = false;
            this.cellOdenenTutarTutar.StylePriority.UseTextAlignment = false;
            this.cellOdenenTutarTutar.Text = "0000,00";
            this.cellOdenenTutarTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellOdenenTutarTutar.Weight = 1.7999996589667773D;

            // xrTableRow5
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.cellToplamTutarText,
                this.cellToplamTutarTutar });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;

            // cellToplamTutarText
            this.cellToplamTutarText.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cellToplamTutarText.Multiline = true;
            this.cellToplamTutarText.Name = "cellToplamTutarText";
            this.cellToplamTutarText.StylePriority.UseFont = false;
            this.cellToplamTutarText.StylePriority.UseTextAlignment = false;
            this.cellToplamTutarText.Text = "Toplam Tutar";
            this.cellToplamTutarText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.cellToplamTutarText.Weight = 2.7000006020387906D;

            // cellToplamTutarTutar
            this.cellToplamTutarTutar.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.cellToplamTutarTutar.Multiline = true;
            this.cellToplamTutarTutar.Name = "cellToplamTutarTutar";
            this.cellToplamTutarTutar.StylePriority.UseFont = false;
            this.cellToplamTutarTutar.StylePriority.UseTextAlignment = false;
            this.cellToplamTutarTutar.Text = "0000,00";
            this.cellToplamTutarTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellToplamTutarTutar.Weight = 1.7999996589667773D;

            // xrLine4
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125.125F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(190F, 3F);

            // xrLabel2
            this.xrLabel2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.xrLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150.25F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(190F, 22.12505F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "www.possoftware.example";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // xrLabel1
            this.xrLabel1.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 128.1251F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(190F, 22.12505F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Geleceğe bir artı önde bakın";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Detail
            this.Detail.BorderWidth = 0.0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.tableAdisyon,
                this.xrLine1 });
            this.Detail.HeightF = 34.45679F;
            this.Detail.KeepTogether = true;
            this.Detail.KeepTogetherWithDetailReports = true;
            this.Detail.LockedInUserDesigner = true;
            this.Detail.Name = "Detail";
            this.Detail.StylePriority.UseBorderWidth = false;

            // tableAdisyon
            this.tableAdisyon.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.tableAdisyon.Name = "tableAdisyon";
            this.tableAdisyon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableAdisyon.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                this.xrTableRow1 });
            this.tableAdisyon.SizeF = new System.Drawing.SizeF(190F, 25F);

            // xrTableRow1
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.wUrunAdi,
                this.wAdet,
                this.wBirim,
                this.wTutar });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;

            // wUrunAdi
            this.wUrunAdi.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold);
            this.wUrunAdi.Multiline = true;
            this.wUrunAdi.Name = "wUrunAdi";
            this.wUrunAdi.StylePriority.UseFont = false;
            this.wUrunAdi.StylePriority.UseTextAlignment = false;
            this.wUrunAdi.Text = "Ürün Adı";
            this.wUrunAdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.wUrunAdi.Weight = 1.7171050625781246D;

            // wAdet
            this.wAdet.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold);
            this.wAdet.Multiline = true;
            this.wAdet.Name = "wAdet";
            this.wAdet.StylePriority.UseFont = false;
            this.wAdet.StylePriority.UseTextAlignment = false;
            this.wAdet.Text = "Adet";
            this.wAdet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.wAdet.Weight = 0.9828953543615807D;

            // wBirim
            this.wBirim.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold);
            this.wBirim.Multiline = true;
            this.wBirim.Name = "wBirim";
            this.wBirim.StylePriority.UseFont = false;
            this.wBirim.StylePriority.UseTextAlignment = false;
            this.wBirim.Text = "Birim";
            this.wBirim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.wBirim.Weight = 0.8999999220329316D;

            // wTutar
            this.wTutar.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold);
            this.wTutar.Multiline = true;
            this.wTutar.Name = "wTutar";
            this.wTutar.StylePriority.UseFont = false;
            this.wTutar.StylePriority.UseTextAlignment = false;
            this.wTutar.Text = "Tutar";
            this.wTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.wTutar.Weight = 0.8999999220329312D;

            // xrLine1
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(190F, 3F);

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.BottomMargin, this.Detail });
            this.BorderWidth = 0.0F;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 204, 254);
            this.PageHeight = 480;
            this.PageWidth = 190;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "20.1";

            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
