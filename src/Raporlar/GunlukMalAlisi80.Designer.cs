namespace TelmeTro.ExternalFiles.Raporlar {
    partial class GunlukMalAlisi80 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent() {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lbToplamMaliyet = new DevExpress.XtraReports.UI.XRLabel();
            this.lbToplamAdet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.tableAdisyon = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.wUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.wAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.wBirim = new DevExpress.XtraReports.UI.XRTableCell();
            this.wTutar = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.lbTarih,
            this.xrLabel3,
            this.xrLabel4,
            this.xrPictureBox1});
            this.TopMargin.HeightF = 262F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 15F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 125.0568F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Günlük Mal Alışı";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbTarih
            // 
            this.lbTarih.Font = new System.Drawing.Font("Arial", 15F);
            this.lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 156.0985F);
            this.lbTarih.Multiline = true;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTarih.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbTarih.StylePriority.UseFont = false;
            this.lbTarih.StylePriority.UseTextAlignment = false;
            this.lbTarih.Text = "Tarih : 00.00.0000 00:00:00";
            this.lbTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 15F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 187.1402F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "İşletme : TelmeTro";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 15F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 218.1819F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Garson : Ahmet Yılmaz";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(TelmeTro.Properties.Resources.arkasisilinensolrevo_removebg_preview, true);
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(52.70831F, 27.70834F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(186.875F, 80.28413F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbToplamMaliyet,
            this.lbToplamAdet,
            this.xrLabel1});
            this.BottomMargin.HeightF = 115F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // lbToplamMaliyet
            // 
            this.lbToplamMaliyet.Font = new System.Drawing.Font("Arial", 15F);
            this.lbToplamMaliyet.LocationFloat = new DevExpress.Utils.PointFloat(9.999959F, 41.04169F);
            this.lbToplamMaliyet.Multiline = true;
            this.lbToplamMaliyet.Name = "lbToplamMaliyet";
            this.lbToplamMaliyet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbToplamMaliyet.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbToplamMaliyet.StylePriority.UseFont = false;
            this.lbToplamMaliyet.StylePriority.UseTextAlignment = false;
            this.lbToplamMaliyet.Text = "Toplam Maliyet : 000";
            this.lbToplamMaliyet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbToplamAdet
            // 
            this.lbToplamAdet.Font = new System.Drawing.Font("Arial", 15F);
            this.lbToplamAdet.LocationFloat = new DevExpress.Utils.PointFloat(9.999959F, 10.00001F);
            this.lbToplamAdet.Multiline = true;
            this.lbToplamAdet.Name = "lbToplamAdet";
            this.lbToplamAdet.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbToplamAdet.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbToplamAdet.StylePriority.UseFont = false;
            this.lbToplamAdet.StylePriority.UseTextAlignment = false;
            this.lbToplamAdet.Text = "Toplam Adet : 000";
            this.lbToplamAdet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 15F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 72.08337F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "pos-satici.example";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableAdisyon});
            this.Detail.HeightF = 56.41664F;
            this.Detail.Name = "Detail";
            // 
            // tableAdisyon
            // 
            this.tableAdisyon.LocationFloat = new DevExpress.Utils.PointFloat(10.00007F, 3.000005F);
            this.tableAdisyon.Name = "tableAdisyon";
            this.tableAdisyon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableAdisyon.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tableAdisyon.SizeF = new System.Drawing.SizeF(264.9999F, 25F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.wUrunAdi,
            this.wAdet,
            this.wBirim,
            this.wTutar});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // wUrunAdi
            // 
            this.wUrunAdi.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold);
            this.wUrunAdi.Multiline = true;
            this.wUrunAdi.Name = "wUrunAdi";
            this.wUrunAdi.StylePriority.UseFont = false;
            this.wUrunAdi.StylePriority.UseTextAlignment = false;
            this.wUrunAdi.Text = "Ürün Adı";
            this.wUrunAdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.wUrunAdi.Weight = 1.7171050625781246D;
            // 
            // wAdet
            // 
            this.wAdet.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold);
            this.wAdet.Multiline = true;
            this.wAdet.Name = "wAdet";
            this.wAdet.StylePriority.UseFont = false;
            this.wAdet.StylePriority.UseTextAlignment = false;
            this.wAdet.Text = "Adet";
            this.wAdet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.wAdet.Weight = 0.9828953543615807D;
            // 
            // wBirim
            // 
            this.wBirim.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold);
            this.wBirim.Multiline = true;
            this.wBirim.Name = "wBirim";
            this.wBirim.StylePriority.UseFont = false;
            this.wBirim.StylePriority.UseTextAlignment = false;
            this.wBirim.Text = "Birim";
            this.wBirim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.wBirim.Weight = 0.8999999220329316D;
            // 
            // wTutar
            // 
            this.wTutar.Font = new System.Drawing.Font("Arial Narrow", 10F, System.Drawing.FontStyle.Bold);
            this.wTutar.Multiline = true;
            this.wTutar.Name = "wTutar";
            this.wTutar.StylePriority.UseFont = false;
            this.wTutar.StylePriority.UseTextAlignment = false;
            this.wTutar.Text = "Maliyet";
            this.wTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.wTutar.Weight = 0.8999999220329312D;
            // 
            // GunlukMalAlisi80
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 262, 115);
            this.PageHeight = 420;
            this.PageWidth = 285;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel lbTarih;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRTable tableAdisyon;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        public DevExpress.XtraReports.UI.XRTableCell wUrunAdi;
        public DevExpress.XtraReports.UI.XRTableCell wAdet;
        public DevExpress.XtraReports.UI.XRTableCell wBirim;
        public DevExpress.XtraReports.UI.XRTableCell wTutar;
        public DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRLabel lbToplamMaliyet;
        public DevExpress.XtraReports.UI.XRLabel lbToplamAdet;
    }
}
