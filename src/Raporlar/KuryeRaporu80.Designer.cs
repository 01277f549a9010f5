namespace TelmeTro.ExternalFiles.Raporlar
{
    partial class KuryeRaporu80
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.lbIsletme = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGarson = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lbToplamSiparis = new DevExpress.XtraReports.UI.XRLabel();
            this.lbToplam = new DevExpress.XtraReports.UI.XRLabel();
            this.lbCari = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKrediKarti = new DevExpress.XtraReports.UI.XRLabel();
            this.lbNakit = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKurye = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.lbTarih,
            this.lbIsletme,
            this.lbGarson,
            this.xrPictureBox1});
            this.TopMargin.HeightF = 261.0986F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 15F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10.00009F, 125.0568F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Paketçi Raporu";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbTarih
            // 
            this.lbTarih.Font = new System.Drawing.Font("Arial", 15F);
            this.lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(10.00009F, 156.0985F);
            this.lbTarih.Multiline = true;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTarih.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbTarih.StylePriority.UseFont = false;
            this.lbTarih.StylePriority.UseTextAlignment = false;
            this.lbTarih.Text = "Tarih : 00.00.0000 00:00:00";
            this.lbTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbIsletme
            // 
            this.lbIsletme.Font = new System.Drawing.Font("Arial", 15F);
            this.lbIsletme.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 187.1402F);
            this.lbIsletme.Multiline = true;
            this.lbIsletme.Name = "lbIsletme";
            this.lbIsletme.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbIsletme.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbIsletme.StylePriority.UseFont = false;
            this.lbIsletme.StylePriority.UseTextAlignment = false;
            this.lbIsletme.Text = "İşletme : TelmeTro";
            this.lbIsletme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGarson
            // 
            this.lbGarson.Font = new System.Drawing.Font("Arial", 15F);
            this.lbGarson.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 218.1819F);
            this.lbGarson.Multiline = true;
            this.lbGarson.Name = "lbGarson";
            this.lbGarson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGarson.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbGarson.StylePriority.UseFont = false;
            this.lbGarson.StylePriority.UseTextAlignment = false;
            this.lbGarson.Text = "Garson : Ahmet Kaya";
            this.lbGarson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(TelmeTro.Properties.Resources.arkasisilinensolrevo_removebg_preview, true);
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(39.16667F, 29.79167F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(202.5F, 69.86746F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel9});
            this.BottomMargin.HeightF = 50.68194F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 15F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 9.999996F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "kasayazilimi.example";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbToplamSiparis,
            this.lbToplam,
            this.lbCari,
            this.lbKrediKarti,
            this.lbNakit,
            this.lbKurye});
            this.Detail.HeightF = 208.0861F;
            this.Detail.Name = "Detail";
            // 
            // lbToplamSiparis
            // 
            this.lbToplamSiparis.Font = new System.Drawing.Font("Arial", 15F);
            this.lbToplamSiparis.LocationFloat = new DevExpress.Utils.PointFloat(9.999721F, 165.2084F);
            this.lbToplamSiparis.Multiline = true;
            this.lbToplamSiparis.Name = "lbToplamSiparis";
            this.lbToplamSiparis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbToplamSiparis.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbToplamSiparis.StylePriority.UseFont = false;
            this.lbToplamSiparis.StylePriority.UseTextAlignment = false;
            this.lbToplamSiparis.Text = "Toplam Sipariş : 000";
            this.lbToplamSiparis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbToplam
            // 
            this.lbToplam.Font = new System.Drawing.Font("Arial", 15F);
            this.lbToplam.LocationFloat = new DevExpress.Utils.PointFloat(9.999911F, 134.1667F);
            this.lbToplam.Multiline = true;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbToplam.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbToplam.StylePriority.UseFont = false;
            this.lbToplam.StylePriority.UseTextAlignment = false;
            this.lbToplam.Text = "Toplam : 000,00";
            this.lbToplam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbCari
            // 
            this.lbCari.Font = new System.Drawing.Font("Arial", 15F);
            this.lbCari.LocationFloat = new DevExpress.Utils.PointFloat(10.0001F, 103.125F);
            this.lbCari.Multiline = true;
            this.lbCari.Name = "lbCari";
            this.lbCari.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbCari.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbCari.StylePriority.UseFont = false;
            this.lbCari.StylePriority.UseTextAlignment = false;
            this.lbCari.Text = "Cari : 000,00";
            this.lbCari.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbKrediKarti
            // 
            this.lbKrediKarti.Font = new System.Drawing.Font("Arial", 15F);
            this.lbKrediKarti.LocationFloat = new DevExpress.Utils.PointFloat(9.999911F, 72.08337F);
            this.lbKrediKarti.Multiline = true;
            this.lbKrediKarti.Name = "lbKrediKarti";
            this.lbKrediKarti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbKrediKarti.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbKrediKarti.StylePriority.UseFont = false;
            this.lbKrediKarti.StylePriority.UseTextAlignment = false;
            this.lbKrediKarti.Text = "Kredi Kartı : 000,00";
            this.lbKrediKarti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbNakit
            // 
            this.lbNakit.Font = new System.Drawing.Font("Arial", 15F);
            this.lbNakit.LocationFloat = new DevExpress.Utils.PointFloat(9.999927F, 41.04166F);
            this.lbNakit.Multiline = true;
            this.lbNakit.Name = "lbNakit";
            this.lbNakit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbNakit.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbNakit.StylePriority.UseFont = false;
            this.lbNakit.StylePriority.UseTextAlignment = false;
            this.lbNakit.Text = "Nakit : 000,00";
            this.lbNakit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbKurye
            // 
            this.lbKurye.Font = new System.Drawing.Font("Arial", 15F);
            this.lbKurye.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 10.00001F);
            this.lbKurye.Multiline = true;
            this.lbKurye.Name = "lbKurye";
            this.lbKurye.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbKurye.SizeF = new System.Drawing.SizeF(265F, 31.04168F);
            this.lbKurye.StylePriority.UseFont = false;
            this.lbKurye.StylePriority.UseTextAlignment = false;
            this.lbKurye.Text = "Kurye Adı : Ahmet Kaya";
            this.lbKurye.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // KuryeRaporu80
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 261, 51);
            this.PageHeight = 550;
            this.PageWidth = 285;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel lbTarih;
        public DevExpress.XtraReports.UI.XRLabel lbIsletme;
        public DevExpress.XtraReports.UI.XRLabel lbGarson;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel lbToplam;
        public DevExpress.XtraReports.UI.XRLabel lbCari;
        public DevExpress.XtraReports.UI.XRLabel lbKrediKarti;
        public DevExpress.XtraReports.UI.XRLabel lbNakit;
        public DevExpress.XtraReports.UI.XRLabel lbKurye;
        public DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRLabel lbToplamSiparis;
    }
}
