namespace TelmeTro.ExternalFiles.Raporlar
{
    partial class SiparisFisi80
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Vendor generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lbSaat = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMasaNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGarson = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lbAdisyonNo = new DevExpress.XtraReports.UI.XRLabel();
            this.tableSiparis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.wUrun = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.tableSiparis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbSaat,
            this.lbMasaNo,
            this.lbTarih,
            this.lbGarson,
            this.xrLine2,
            this.lbAdisyonNo});
            this.TopMargin.HeightF = 77.99999F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 5F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableSiparis});
            this.Detail.HeightF = 31.43287F;
            this.Detail.Name = "Detail";
            // 
            // lbSaat
            // 
            this.lbSaat.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lbSaat.LocationFloat = new DevExpress.Utils.PointFloat(137.0602F, 48.60418F);
            this.lbSaat.Multiline = true;
            this.lbSaat.Name = "lbSaat";
            this.lbSaat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbSaat.SizeF = new System.Drawing.SizeF(142.9398F, 13.74074F);
            this.lbSaat.StylePriority.UseFont = false;
            this.lbSaat.StylePriority.UseTextAlignment = false;
            this.lbSaat.Text = "Saat : 00.00.00";
            this.lbSaat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbMasaNo
            // 
            this.lbMasaNo.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.lbMasaNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbMasaNo.Multiline = true;
            this.lbMasaNo.Name = "lbMasaNo";
            this.lbMasaNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbMasaNo.SizeF = new System.Drawing.SizeF(280.0001F, 34.86343F);
            this.lbMasaNo.StylePriority.UseFont = false;
            this.lbMasaNo.StylePriority.UseTextAlignment = false;
            this.lbMasaNo.Text = "Masa No : S1";
            this.lbMasaNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbTarih
            // 
            this.lbTarih.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(137.0602F, 34.86343F);
            this.lbTarih.Multiline = true;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTarih.SizeF = new System.Drawing.SizeF(142.9399F, 13.74074F);
            this.lbTarih.StylePriority.UseFont = false;
            this.lbTarih.StylePriority.UseTextAlignment = false;
            this.lbTarih.Text = "Tarih : 00:00:0000";
            this.lbTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbGarson
            // 
            this.lbGarson.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lbGarson.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48.60418F);
            this.lbGarson.Multiline = true;
            this.lbGarson.Name = "lbGarson";
            this.lbGarson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGarson.SizeF = new System.Drawing.SizeF(137.0602F, 13.74074F);
            this.lbGarson.StylePriority.UseFont = false;
            this.lbGarson.StylePriority.UseTextAlignment = false;
            this.lbGarson.Text = "Garson : Kemal Aksoy";
            this.lbGarson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.BorderWidth = 2F;
            this.xrLine2.LineWidth = 2F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(5.077432E-05F, 68.45138F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(280F, 2.025467F);
            this.xrLine2.StylePriority.UseBorderWidth = false;
            // 
            // lbAdisyonNo
            // 
            this.lbAdisyonNo.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lbAdisyonNo.LocationFloat = new DevExpress.Utils.PointFloat(1.766063E-05F, 34.86343F);
            this.lbAdisyonNo.Multiline = true;
            this.lbAdisyonNo.Name = "lbAdisyonNo";
            this.lbAdisyonNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbAdisyonNo.SizeF = new System.Drawing.SizeF(137.0602F, 13.74074F);
            this.lbAdisyonNo.StylePriority.UseFont = false;
            this.lbAdisyonNo.StylePriority.UseTextAlignment = false;
            this.lbAdisyonNo.Text = "Adisyon No : 0000";
            this.lbAdisyonNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            // 
            // tableSiparis
            // 
            this.tableSiparis.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tableSiparis.Name = "tableSiparis";
            this.tableSiparis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableSiparis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.tableSiparis.SizeF = new System.Drawing.SizeF(280F, 25F);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.wUrun});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // wUrun
            // 
            this.wUrun.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.wUrun.Multiline = true;
            this.wUrun.Name = "wUrun";
            this.wUrun.StylePriority.UseFont = false;
            this.wUrun.StylePriority.UseTextAlignment = false;
            this.wUrun.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.wUrun.Weight = 1D;
            // 
            // SiparisFisi80
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 78, 5);
            this.PageHeight = 110;
            this.PageWidth = 280;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.tableSiparis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRTable tableSiparis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        public DevExpress.XtraReports.UI.XRTableCell wUrun;
        public DevExpress.XtraReports.UI.XRLine xrLine2;
        public DevExpress.XtraReports.UI.XRLabel lbAdisyonNo;
        public DevExpress.XtraReports.UI.XRLabel lbGarson;
        public DevExpress.XtraReports.UI.XRLabel lbMasaNo;
        public DevExpress.XtraReports.UI.XRLabel lbTarih;
        public DevExpress.XtraReports.UI.XRLabel lbSaat;
    }
}
