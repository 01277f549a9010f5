namespace TelmeTro.ExternalFiles.Raporlar
{
    partial class Ciro1Satis80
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
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lbGarson = new DevExpress.XtraReports.UI.XRLabel();
            lbIsletme = new DevExpress.XtraReports.UI.XRLabel();
            lbTarih = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            table = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)table).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lbGarson, lbIsletme, lbTarih, xrLabel2, xrPictureBox1 });
            TopMargin.HeightF = 235F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel9 });
            BottomMargin.HeightF = 55F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { table });
            Detail.HeightF = 40F;
            Detail.Name = "Detail";
            // 
            // lbGarson
            // 
            lbGarson.Font = new System.Drawing.Font("Arial", 15F);
            lbGarson.LocationFloat = new DevExpress.Utils.PointFloat(9.999879F, 190.0569F);
            lbGarson.Multiline = true;
            lbGarson.Name = "lbGarson";
            lbGarson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbGarson.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            lbGarson.StylePriority.UseFont = false;
            lbGarson.StylePriority.UseTextAlignment = false;
            lbGarson.Text = "Garson : Deniz Kaya";
            lbGarson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbIsletme
            // 
            lbIsletme.Font = new System.Drawing.Font("Arial", 15F);
            lbIsletme.LocationFloat = new DevExpress.Utils.PointFloat(9.999879F, 159.0152F);
            lbIsletme.Multiline = true;
            lbIsletme.Name = "lbIsletme";
            lbIsletme.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbIsletme.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            lbIsletme.StylePriority.UseFont = false;
            lbIsletme.StylePriority.UseTextAlignment = false;
            lbIsletme.Text = "İşletme : TelmeTro";
            lbIsletme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbTarih
            // 
            lbTarih.Font = new System.Drawing.Font("Arial", 15F);
            lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 127.9735F);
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
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 96.93181F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Ciro Raporu";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.Font = new System.Drawing.Font("Arial", 15F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 9.999996F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "pos-satis.example";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // table
            // 
            table.LocationFloat = new DevExpress.Utils.PointFloat(9.999879F, 0F);
            table.Name = "table";
            table.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            table.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            table.SizeF = new System.Drawing.SizeF(265.0001F, 25F);
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "Ödeme Türü";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell1.Weight = 1D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "Toplam Satış";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 1D;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(global::TelmeTro.Properties.Resources.arkasisilinensolrevo_removebg_preview, true);
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(52.70834F, 12.91666F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(180.625F, 80.28413F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // Ciro1Satis80
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, Detail });
            Font = new System.Drawing.Font("Arial", 9.75F);
            Margins = new System.Drawing.Printing.Margins(0, 2, 235, 55);
            PageHeight = 330;
            PageWidth = 285;
            PaperKind = System.Drawing.Printing.PaperKind.Custom;
            Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)table).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        public DevExpress.XtraReports.UI.XRLabel lbGarson;
        public DevExpress.XtraReports.UI.XRLabel lbIsletme;
        public DevExpress.XtraReports.UI.XRLabel lbTarih;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel9;
        #endregion

        public DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRTable table;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
    }
}
