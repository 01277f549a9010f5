namespace TelmeTro.ExternalFiles.Raporlar
{
    partial class Etiket80
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        ///  Clean up any resources being used.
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

        #region Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.EAN13Generator ean13Generator1 = new DevExpress.XtraPrinting.BarCode.EAN13Generator();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            lbUrunAdi2 = new DevExpress.XtraReports.UI.XRLabel();
            lbBirimFiyat = new DevExpress.XtraReports.UI.XRLabel();
            lbUrunAdi1 = new DevExpress.XtraReports.UI.XRLabel();
            lbBarkod = new DevExpress.XtraReports.UI.XRBarCode();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3, xrLabel2, lbUrunAdi2, lbBirimFiyat, lbUrunAdi1, lbBarkod });
            Detail.HeightF = 102.2916F;
            Detail.Name = "Detail";
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new System.Drawing.Font("Arial Narrow", 5F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.625F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(29.56599F, 10.625F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Dahildir";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Font = new System.Drawing.Font("Arial Narrow", 5F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(29.56599F, 10.625F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "KDV";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbUrunAdi2
            // 
            lbUrunAdi2.Font = new System.Drawing.Font("Impact", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lbUrunAdi2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            lbUrunAdi2.Multiline = true;
            lbUrunAdi2.Name = "lbUrunAdi2";
            lbUrunAdi2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbUrunAdi2.SizeF = new System.Drawing.SizeF(114.375F, 20F);
            lbUrunAdi2.StylePriority.UseFont = false;
            lbUrunAdi2.StylePriority.UseTextAlignment = false;
            lbUrunAdi2.Text = "Ürün Adı";
            lbUrunAdi2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbBirimFiyat
            // 
            lbBirimFiyat.Font = new System.Drawing.Font("Impact", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lbBirimFiyat.LocationFloat = new DevExpress.Utils.PointFloat(114.375F, 20F);
            lbBirimFiyat.Multiline = true;
            lbBirimFiyat.Name = "lbBirimFiyat";
            lbBirimFiyat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbBirimFiyat.SizeF = new System.Drawing.SizeF(170.625F, 82.29163F);
            lbBirimFiyat.StylePriority.UseFont = false;
            lbBirimFiyat.StylePriority.UseTextAlignment = false;
            lbBirimFiyat.Text = "0,00";
            lbBirimFiyat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbUrunAdi1
            // 
            lbUrunAdi1.Font = new System.Drawing.Font("Impact", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbUrunAdi1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lbUrunAdi1.Multiline = true;
            lbUrunAdi1.Name = "lbUrunAdi1";
            lbUrunAdi1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbUrunAdi1.SizeF = new System.Drawing.SizeF(285F, 20F);
            lbUrunAdi1.StylePriority.UseFont = false;
            lbUrunAdi1.StylePriority.UseTextAlignment = false;
            lbUrunAdi1.Text = "Ürün Adı";
            lbUrunAdi1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbBarkod
            // 
            lbBarkod.AutoModule = true;
            lbBarkod.Font = new System.Drawing.Font("Arial", 3F);
            lbBarkod.LocationFloat = new DevExpress.Utils.PointFloat(6F, 65F);
            lbBarkod.Module = 0.5F;
            lbBarkod.Name = "lbBarkod";
            lbBarkod.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            lbBarkod.SizeF = new System.Drawing.SizeF(102.8733F, 31.04164F);
            lbBarkod.StylePriority.UseFont = false;
            lbBarkod.StylePriority.UsePadding = false;
            lbBarkod.Symbology = ean13Generator1;
            lbBarkod.Text = "1234567890123";
            // 
            // Etiket80
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, Detail });
            Font = new System.Drawing.Font("Arial", 9.75F);
            Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            PageHeight = 2794;
            PageWidth = 285;
            PaperKind = System.Drawing.Printing.PaperKind.Custom;
            RollPaper = true;
            Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion

        public DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        public DevExpress.XtraReports.UI.DetailBand Detail;

        public DevExpress.XtraReports.UI.XRLabel lbBirimFiyat;
        public DevExpress.XtraReports.UI.XRBarCode lbBarkod;
        public DevExpress.XtraReports.UI.XRLabel lbUrunAdi1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel lbUrunAdi2;
    }
}
