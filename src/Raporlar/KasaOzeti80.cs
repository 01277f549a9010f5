/*
 * Builds a fixed-layout cash summary report for a narrow custom page 280 units wide and 820 high.
 * Its constructor creates every band and label. The value labels start with "0000" as placeholder
 * text and are public, so the code that prints the report must set their Text first. Each row
 * pairs a caption label on the left (about 134.79 wide) with a right-aligned value label at x ≈
 * 134.79 (about 145.21 wide), so together they span the 280-unit page.
 */
namespace TelmeTro.ExternalFiles.Raporlar
{
    public class KasaOzeti80 : DevExpress.XtraReports.UI.XtraReport
    {
        public DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel lbTarih;
        public DevExpress.XtraReports.UI.XRLabel lbToplamGelir;
        public DevExpress.XtraReports.UI.XRLabel lbAcikAdisyon;
        public DevExpress.XtraReports.UI.XRLabel lbToplam;
        public DevExpress.XtraReports.UI.XRLabel lbKrediKarti;
        public DevExpress.XtraReports.UI.XRLabel lbNakit;
        public DevExpress.XtraReports.UI.XRLabel lbGarson;
        public DevExpress.XtraReports.UI.XRLabel lbToplamGider;
        public DevExpress.XtraReports.UI.XRLabel lbNetKasa;
        public DevExpress.XtraReports.UI.XRLabel xrLabel6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public DevExpress.XtraReports.UI.XRLabel xrLabel18;
        public DevExpress.XtraReports.UI.XRLabel xrLabel17;
        /// <summary>
        /// Repeats the expense total in the NET KASA section, separate from lbToplamGider under
        /// GİDERLER, so both labels must be filled.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel lbToplamGider2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel19;
        public DevExpress.XtraReports.UI.XRLabel lbNakitCariTahsilat;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel25;
        public DevExpress.XtraReports.UI.XRLabel xrLabel22;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel23;
        public DevExpress.XtraReports.UI.XRLabel lbKrediKartiCariTahsilat;
        public DevExpress.XtraReports.UI.XRLabel lbCari;
        public DevExpress.XtraReports.UI.XRLabel xrLabel14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel21;
        public DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel lbCariTahsilatToplami;
        public DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel lbDiger;

        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public KasaOzeti80()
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

        /// <summary>
        /// Rows are 31.04 high and stacked, for example GELİRLER at y 0, Nakit at 31.04 and Kredi
        /// Kartı at 62.08, down to the footnote at 558.75 inside a 597.37-high Detail band. The top
        /// and bottom margins of 141 and 77 match the heights of the margin bands, which hold the
        /// header and footer labels.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            lbGarson = new DevExpress.XtraReports.UI.XRLabel();
            lbTarih = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            lbCariTahsilatToplami = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            lbDiger = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            lbKrediKartiCariTahsilat = new DevExpress.XtraReports.UI.XRLabel();
            lbCari = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            lbNakitCariTahsilat = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            lbToplamGider2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            lbNetKasa = new DevExpress.XtraReports.UI.XRLabel();
            lbToplamGider = new DevExpress.XtraReports.UI.XRLabel();
            lbToplamGelir = new DevExpress.XtraReports.UI.XRLabel();
            lbAcikAdisyon = new DevExpress.XtraReports.UI.XRLabel();
            lbToplam = new DevExpress.XtraReports.UI.XRLabel();
            lbKrediKarti = new DevExpress.XtraReports.UI.XRLabel();
            lbNakit = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbGarson, lbTarih, xrLabel2 });
            TopMargin.HeightF = 141F;
            TopMargin.Name = "TopMargin";
            // 
            // lbGarson
            // 
            lbGarson.Font = new System.Drawing.Font("Arial", 15F);
            lbGarson.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 90.83337F);
            lbGarson.Multiline = true;
            lbGarson.Name = "lbGarson";
            lbGarson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbGarson.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            lbGarson.StylePriority.UseFont = false;
            lbGarson.StylePriority.UseTextAlignment = false;
            lbGarson.Text = "Garson : ";
            lbGarson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbTarih
            // 
            lbTarih.Font = new System.Drawing.Font("Arial", 15F);
            lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 59.79169F);
            lbTarih.Multiline = true;
            lbTarih.Name = "lbTarih";
            lbTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbTarih.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            lbTarih.StylePriority.UseFont = false;
            lbTarih.StylePriority.UseTextAlignment = false;
            lbTarih.Text = "Tarih : 00.00.0000 00:00:00";
            lbTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Font = new System.Drawing.Font("Arial", 15F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 28.75001F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Kasa Özeti";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            BottomMargin.BackColor = System.Drawing.Color.White;
            BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel25, xrLabel22 });
            BottomMargin.HeightF = 77F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.StylePriority.UseBackColor = false;
            // 
            // xrLabel25
            // 
            xrLabel25.BackColor = System.Drawing.Color.White;
            xrLabel25.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.04163F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            xrLabel25.StylePriority.UseBackColor = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "0555 000 00 00";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel22
            // 
            xrLabel22.BackColor = System.Drawing.Color.White;
            xrLabel22.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(7.224805E-06F, 9.999939F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            xrLabel22.StylePriority.UseBackColor = false;
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "www.kasaprogrami.example";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel5, lbCariTahsilatToplami, xrLabel4, lbDiger, xrLabel1, xrLabel23, lbKrediKartiCariTahsilat, lbCari, xrLabel14, xrLabel21, lbNakitCariTahsilat, xrLabel3, lbToplamGider2, xrLabel19, xrLabel15, xrLabel18, xrLabel17, xrLabel16, xrLabel13, xrLabel12, xrLabel11, xrLabel7, xrLabel8, xrLabel10, xrLabel6, lbNetKasa, lbToplamGider, lbToplamGelir, lbAcikAdisyon, lbToplam, lbKrediKarti, lbNakit });
            Detail.HeightF = 597.3672F;
            Detail.Name = "Detail";
            // 
            // xrLabel5
            // 
            xrLabel5.BorderColor = System.Drawing.Color.DimGray;
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel5.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 279.3752F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(134.7916F, 31.04169F);
            xrLabel5.StylePriority.UseBorderColor = false;
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Toplam";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbCariTahsilatToplami
            // 
            lbCariTahsilatToplami.BorderColor = System.Drawing.Color.DimGray;
            lbCariTahsilatToplami.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbCariTahsilatToplami.Font = new System.Drawing.Font("Arial", 12F);
            lbCariTahsilatToplami.LocationFloat = new DevExpress.Utils.PointFloat(134.7922F, 279.3752F);
            lbCariTahsilatToplami.Multiline = true;
            lbCariTahsilatToplami.Name = "lbCariTahsilatToplami";
            lbCariTahsilatToplami.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbCariTahsilatToplami.SizeF = new System.Drawing.SizeF(145.2085F, 31.04169F);
            lbCariTahsilatToplami.StylePriority.UseBorderColor = false;
            lbCariTahsilatToplami.StylePriority.UseBorders = false;
            lbCariTahsilatToplami.StylePriority.UseFont = false;
            lbCariTahsilatToplami.StylePriority.UseTextAlignment = false;
            lbCariTahsilatToplami.Text = "0000";
            lbCariTahsilatToplami.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            xrLabel4.BorderColor = System.Drawing.Color.DimGray;
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel4.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 124.1668F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(134.7916F, 31.04169F);
            xrLabel4.StylePriority.UseBorderColor = false;
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Diğer Ödeme";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbDiger
            // 
            lbDiger.BorderColor = System.Drawing.Color.DimGray;
            lbDiger.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbDiger.Font = new System.Drawing.Font("Arial", 12F);
            lbDiger.LocationFloat = new DevExpress.Utils.PointFloat(134.7915F, 124.1668F);
            lbDiger.Multiline = true;
            lbDiger.Name = "lbDiger";
            lbDiger.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbDiger.SizeF = new System.Drawing.SizeF(145.2085F, 31.04169F);
            lbDiger.StylePriority.UseBorderColor = false;
            lbDiger.StylePriority.UseBorders = false;
            lbDiger.StylePriority.UseFont = false;
            lbDiger.StylePriority.UseTextAlignment = false;
            lbDiger.Text = "0000";
            lbDiger.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new System.Drawing.Font("Arial", 10F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 558.7503F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(280.0007F, 31.04169F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Net kasaya açık adisyonlar dahil değildir";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            xrLabel23.BorderColor = System.Drawing.Color.DimGray;
            xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel23.Font = new System.Drawing.Font("Arial", 10F);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248.3335F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(134.7916F, 31.04169F);
            xrLabel23.StylePriority.UseBorderColor = false;
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "K.K Cari Tahsilat";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbKrediKartiCariTahsilat
            // 
            lbKrediKartiCariTahsilat.BorderColor = System.Drawing.Color.DimGray;
            lbKrediKartiCariTahsilat.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbKrediKartiCariTahsilat.Font = new System.Drawing.Font("Arial", 12F);
            lbKrediKartiCariTahsilat.LocationFloat = new DevExpress.Utils.PointFloat(134.7917F, 248.3335F);
            lbKrediKartiCariTahsilat.Multiline = true;
            lbKrediKartiCariTahsilat.Name = "lbKrediKartiCariTahsilat";
            lbKrediKartiCariTahsilat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbKrediKartiCariTahsilat.SizeF = new System.Drawing.SizeF(145.2085F, 31.04169F);
            lbKrediKartiCariTahsilat.StylePriority.UseBorderColor = false;
            lbKrediKartiCariTahsilat.StylePriority.UseBorders = false;
            lbKrediKartiCariTahsilat.StylePriority.UseFont = false;
            lbKrediKartiCariTahsilat.StylePriority.UseTextAlignment = false;
            lbKrediKartiCariTahsilat.Text = "0000";
            lbKrediKartiCariTahsilat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbCari
            // 
            lbCari.BorderColor = System.Drawing.Color.DimGray;
            lbCari.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbCari.Font = new System.Drawing.Font("Arial", 12F);
            lbCari.LocationFloat = new DevExpress.Utils.PointFloat(134.7914F, 93.12508F);
            lbCari.Multiline = true;
            lbCari.Name = "lbCari";
            lbCari.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbCari.SizeF = new System.Drawing.SizeF(145.2085F, 31.04169F);
            lbCari.StylePriority.UseBorderColor = false;
            lbCari.StylePriority.UseBorders = false;
            lbCari.StylePriority.UseFont = false;
            lbCari.StylePriority.UseTextAlignment = false;
            lbCari.Text = "0000";
            lbCari.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            xrLabel14.BackColor = System.Drawing.Color.FromArgb(167, 167, 167);
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel14.Font = new System.Drawing.Font("Arial", 10F);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 186.2501F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            xrLabel14.StylePriority.UseBackColor = false;
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "CARİ TAHSİLATLAR";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            xrLabel21.BorderColor = System.Drawing.Color.DimGray;
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel21.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.12508F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(134.7916F, 31.04169F);
            xrLabel21.StylePriority.UseBorderColor = false;
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Cari";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbNakitCariTahsilat
            // 
            lbNakitCariTahsilat.BorderColor = System.Drawing.Color.DimGray;
            lbNakitCariTahsilat.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbNakitCariTahsilat.Font = new System.Drawing.Font("Arial", 12F);
            lbNakitCariTahsilat.LocationFloat = new DevExpress.Utils.PointFloat(134.7921F, 217.2918F);
            lbNakitCariTahsilat.Multiline = true;
            lbNakitCariTahsilat.Name = "lbNakitCariTahsilat";
            lbNakitCariTahsilat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbNakitCariTahsilat.SizeF = new System.Drawing.SizeF(145.2085F, 31.04169F);
            lbNakitCariTahsilat.StylePriority.UseBorderColor = false;
            lbNakitCariTahsilat.StylePriority.UseBorders = false;
            lbNakitCariTahsilat.StylePriority.UseFont = false;
            lbNakitCariTahsilat.StylePriority.UseTextAlignment = false;
            lbNakitCariTahsilat.Text = "0000";
            lbNakitCariTahsilat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            xrLabel3.BorderColor = System.Drawing.Color.DimGray;
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel3.Font = new System.Drawing.Font("Arial", 10F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 217.2918F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(134.7916F, 31.04169F);
            xrLabel3.StylePriority.UseBorderColor = false;
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Nakit Cari Tahsilat";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbToplamGider2
            // 
            lbToplamGider2.BorderColor = System.Drawing.Color.DimGray;
            lbToplamGider2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbToplamGider2.Font = new System.Drawing.Font("Arial", 12F);
            lbToplamGider2.LocationFloat = new DevExpress.Utils.PointFloat(134.7912F, 496.6671F);
            lbToplamGider2.Multiline = true;
            lbToplamGider2.Name = "lbToplamGider2";
            lbToplamGider2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbToplamGider2.SizeF = new System.Drawing.SizeF(145.2087F, 31.04169F);
            lbToplamGider2.StylePriority.UseBorderColor = false;
            lbToplamGider2.StylePriority.UseBorders = false;
            lbToplamGider2.StylePriority.UseFont = false;
            lbToplamGider2.StylePriority.UseTextAlignment = false;
            lbToplamGider2.Text = "0000";
            lbToplamGider2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel19
            // 
            xrLabel19.BorderColor = System.Drawing.Color.DimGray;
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel19.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 496.6671F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(134.7914F, 31.04169F);
            xrLabel19.StylePriority.UseBorderColor = false;
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Toplam Gider";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            xrLabel15.BorderColor = System.Drawing.Color.DimGray;
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel15.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0.0004132589F, 341.4587F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(134.791F, 31.04169F);
            xrLabel15.StylePriority.UseBorderColor = false;
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Gider";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            xrLabel18.BorderColor = System.Drawing.Color.DimGray;
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel18.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 527.7087F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(134.7912F, 31.04169F);
            xrLabel18.StylePriority.UseBorderColor = false;
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Net Kasa";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            xrLabel17.BorderColor = System.Drawing.Color.DimGray;
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel17.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 465.6254F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(134.7914F, 31.04169F);
            xrLabel17.StylePriority.UseBorderColor = false;
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Toplam Gelir";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            xrLabel16.BackColor = System.Drawing.Color.FromArgb(167, 167, 167);
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel16.Font = new System.Drawing.Font("Arial", 10F);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 434.5837F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            xrLabel16.StylePriority.UseBackColor = false;
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "NET KASA";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            xrLabel13.BackColor = System.Drawing.Color.FromArgb(167, 167, 167);
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel13.Font = new System.Drawing.Font("Arial", 10F);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 310.4169F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            xrLabel13.StylePriority.UseBackColor = false;
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "GİDERLER";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            xrLabel12.BorderColor = System.Drawing.Color.DimGray;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel12.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0.000445048F, 403.5421F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(134.7916F, 31.04169F);
            xrLabel12.StylePriority.UseBorderColor = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Açık Adisyon";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = System.Drawing.Color.FromArgb(167, 167, 167);
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel11.Font = new System.Drawing.Font("Arial", 10F);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0.000445048F, 372.5004F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "AÇIK MASALAR";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            xrLabel7.BorderColor = System.Drawing.Color.DimGray;
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel7.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04169F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(134.7916F, 31.04168F);
            xrLabel7.StylePriority.UseBorderColor = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Nakit";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.BorderColor = System.Drawing.Color.DimGray;
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel8.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.08334F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(134.7916F, 31.04168F);
            xrLabel8.StylePriority.UseBorderColor = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Kredi Kartı";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.BorderColor = System.Drawing.Color.DimGray;
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel10.Font = new System.Drawing.Font("Arial", 12F);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 155.2085F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(134.7916F, 31.04169F);
            xrLabel10.StylePriority.UseBorderColor = false;
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Toplam";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.BackColor = System.Drawing.Color.FromArgb(167, 167, 167);
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel6.Font = new System.Drawing.Font("Arial", 10F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            xrLabel6.StylePriority.UseBackColor = false;
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "GELİRLER";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbNetKasa
            // 
            lbNetKasa.BorderColor = System.Drawing.Color.DimGray;
            lbNetKasa.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbNetKasa.Font = new System.Drawing.Font("Arial", 12F);
            lbNetKasa.LocationFloat = new DevExpress.Utils.PointFloat(134.791F, 527.7087F);
            lbNetKasa.Multiline = true;
            lbNetKasa.Name = "lbNetKasa";
            lbNetKasa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbNetKasa.SizeF = new System.Drawing.SizeF(145.2088F, 31.04169F);
            lbNetKasa.StylePriority.UseBorderColor = false;
            lbNetKasa.StylePriority.UseBorders = false;
            lbNetKasa.StylePriority.UseFont = false;
            lbNetKasa.StylePriority.UseTextAlignment = false;
            lbNetKasa.Text = "0000";
            lbNetKasa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbToplamGider
            // 
            lbToplamGider.BorderColor = System.Drawing.Color.DimGray;
            lbToplamGider.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbToplamGider.Font = new System.Drawing.Font("Arial", 12F);
            lbToplamGider.LocationFloat = new DevExpress.Utils.PointFloat(134.7914F, 341.4587F);
            lbToplamGider.Multiline = true;
            lbToplamGider.Name = "lbToplamGider";
            lbToplamGider.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbToplamGider.SizeF = new System.Drawing.SizeF(145.2088F, 31.04169F);
            lbToplamGider.StylePriority.UseBorderColor = false;
            lbToplamGider.StylePriority.UseBorders = false;
            lbToplamGider.StylePriority.UseFont = false;
            lbToplamGider.StylePriority.UseTextAlignment = false;
            lbToplamGider.Text = "0000";
            lbToplamGider.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbToplamGelir
            // 
            lbToplamGelir.BorderColor = System.Drawing.Color.DimGray;
            lbToplamGelir.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbToplamGelir.Font = new System.Drawing.Font("Arial", 12F);
            lbToplamGelir.LocationFloat = new DevExpress.Utils.PointFloat(134.7912F, 465.6254F);
            lbToplamGelir.Multiline = true;
            lbToplamGelir.Name = "lbToplamGelir";
            lbToplamGelir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbToplamGelir.SizeF = new System.Drawing.SizeF(145.2087F, 31.04169F);
            lbToplamGelir.StylePriority.UseBorderColor = false;
            lbToplamGelir.StylePriority.UseBorders = false;
            lbToplamGelir.StylePriority.UseFont = false;
            lbToplamGelir.StylePriority.UseTextAlignment = false;
            lbToplamGelir.Text = "0000";
            lbToplamGelir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbAcikAdisyon
            // 
            lbAcikAdisyon.BorderColor = System.Drawing.Color.DimGray;
            lbAcikAdisyon.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbAcikAdisyon.Font = new System.Drawing.Font("Arial", 12F);
            lbAcikAdisyon.LocationFloat = new DevExpress.Utils.PointFloat(134.792F, 403.5421F);
            lbAcikAdisyon.Multiline = true;
            lbAcikAdisyon.Name = "lbAcikAdisyon";
            lbAcikAdisyon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbAcikAdisyon.SizeF = new System.Drawing.SizeF(145.2085F, 31.04169F);
            lbAcikAdisyon.StylePriority.UseBorderColor = false;
            lbAcikAdisyon.StylePriority.UseBorders = false;
            lbAcikAdisyon.StylePriority.UseFont = false;
            lbAcikAdisyon.StylePriority.UseTextAlignment = false;
            lbAcikAdisyon.Text = "0000";
            lbAcikAdisyon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbToplam
            // 
            lbToplam.BorderColor = System.Drawing.Color.DimGray;
            lbToplam.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbToplam.Font = new System.Drawing.Font("Arial", 12F);
            lbToplam.LocationFloat = new DevExpress.Utils.PointFloat(134.7922F, 155.2085F);
            lbToplam.Multiline = true;
            lbToplam.Name = "lbToplam";
            lbToplam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbToplam.SizeF = new System.Drawing.SizeF(145.2085F, 31.04169F);
            lbToplam.StylePriority.UseBorderColor = false;
            lbToplam.StylePriority.UseBorders = false;
            lbToplam.StylePriority.UseFont = false;
            lbToplam.StylePriority.UseTextAlignment = false;
            lbToplam.Text = "0000";
            lbToplam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbKrediKarti
            // 
            lbKrediKarti.BorderColor = System.Drawing.Color.DimGray;
            lbKrediKarti.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbKrediKarti.Font = new System.Drawing.Font("Arial", 12F);
            lbKrediKarti.LocationFloat = new DevExpress.Utils.PointFloat(134.7916F, 62.0834F);
            lbKrediKarti.Multiline = true;
            lbKrediKarti.Name = "lbKrediKarti";
            lbKrediKarti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbKrediKarti.SizeF = new System.Drawing.SizeF(145.2085F, 31.04168F);
            lbKrediKarti.StylePriority.UseBorderColor = false;
            lbKrediKarti.StylePriority.UseBorders = false;
            lbKrediKarti.StylePriority.UseFont = false;
            lbKrediKarti.StylePriority.UseTextAlignment = false;
            lbKrediKarti.Text = "0000";
            lbKrediKarti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbNakit
            // 
            lbNakit.BorderColor = System.Drawing.Color.DimGray;
            lbNakit.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lbNakit.Font = new System.Drawing.Font("Arial", 12F);
            lbNakit.LocationFloat = new DevExpress.Utils.PointFloat(134.7916F, 31.04169F);
            lbNakit.Multiline = true;
            lbNakit.Name = "lbNakit";
            lbNakit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbNakit.SizeF = new System.Drawing.SizeF(145.2085F, 31.04168F);
            lbNakit.StylePriority.UseBorderColor = false;
            lbNakit.StylePriority.UseBorders = false;
            lbNakit.StylePriority.UseFont = false;
            lbNakit.StylePriority.UseTextAlignment = false;
            lbNakit.Text = "0000";
            lbNakit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // KasaOzeti80
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, Detail });
            Font = new System.Drawing.Font("Arial", 9.75F);
            Margins = new System.Drawing.Printing.Margins(0, 0, 141, 77);
            PageHeight = 820;
            PageWidth = 280;
            PaperKind = System.Drawing.Printing.PaperKind.Custom;
            Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
