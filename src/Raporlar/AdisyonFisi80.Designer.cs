namespace TelmeTro.ExternalFiles.Raporlar
{
    #region ControlPropsInclude

    using System;

    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    using DevExpress.XtraPrinting.BarCode;

    #endregion

    partial class AdisyonFisi80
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

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdisyonFisi80));
            DevExpress.XtraPrinting.BarCode.EAN13Generator eaN13Generator1 = new DevExpress.XtraPrinting.BarCode.EAN13Generator();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.linePaketSiparis = new DevExpress.XtraReports.UI.XRLine();            
            this.lbMusteriAdi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTelefon = new DevExpress.XtraReports.UI.XRLabel();
            this.lbAdres = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKisiSayisi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.lbAdisyonNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMasaNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGarson = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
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
            this.tableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGarsoniyeTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellToplamTutarText = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellToplamTutarTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbBarkod = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lbOdemeTuru = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.tableAdisyon = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.wUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.wAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.wBirim = new DevExpress.XtraReports.UI.XRTableCell();
            this.wTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbFisNo = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbFisNo,
            this.linePaketSiparis,            
            this.lbMusteriAdi,
            this.lbTelefon,
            this.lbAdres,
            this.lbKisiSayisi,
            this.xrLine5,
            this.lbAdisyonNo,
            this.lbMasaNo,
            this.lbGarson,
            this.lbTarih,
            this.xrPictureBox1});
            this.TopMargin.HeightF = 202F;
            this.TopMargin.Name = "TopMargin";
            // 
            // linePaketSiparis
            // 
            this.linePaketSiparis.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130.3335F);
            this.linePaketSiparis.Name = "linePaketSiparis";
            this.linePaketSiparis.SizeF = new System.Drawing.SizeF(280F, 3.000008F);
            // 
            // lbMusteriAdi    
            // 
            this.lbMusteriAdi.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbMusteriAdi.LocationFloat = new DevExpress.Utils.PointFloat(2.139654E-05F, 133.3335F);
            this.lbMusteriAdi.Multiline = true;
            this.lbMusteriAdi.Name = "lbMusteriAdi";
            this.lbMusteriAdi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbMusteriAdi.SizeF = new System.Drawing.SizeF(280F, 22.12506F);
            this.lbMusteriAdi.StylePriority.UseFont = false;
            this.lbMusteriAdi.StylePriority.UseTextAlignment = false;
            this.lbMusteriAdi.Text = "Müşteri Adı : Ayşe Yılmaz";
            this.lbMusteriAdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbTelefon
            // 
            this.lbTelefon.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbTelefon.LocationFloat = new DevExpress.Utils.PointFloat(0F, 155.4586F);
            this.lbTelefon.Multiline = true;
            this.lbTelefon.Name = "lbTelefon";
            this.lbTelefon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTelefon.SizeF = new System.Drawing.SizeF(280F, 22.12506F);
            this.lbTelefon.StylePriority.UseFont = false;
            this.lbTelefon.StylePriority.UseTextAlignment = false;
            this.lbTelefon.Text = "Telefon 05550000000";
            this.lbTelefon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbAdres
            // 
            this.lbAdres.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAdres.LocationFloat = new DevExpress.Utils.PointFloat(0F, 177.5836F);
            this.lbAdres.Multiline = true;
            this.lbAdres.Name = "lbAdres";
            this.lbAdres.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);            
            this.lbAdres.SizeF = new System.Drawing.SizeF(280F, 22.12506F);
            this.lbAdres.StylePriority.UseFont = false;
            this.lbAdres.StylePriority.UseTextAlignment = false;
            this.lbAdres.Text = "Adres : Örnek Mahallesi";
            this.lbAdres.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbKisiSayisi
            // 
            this.lbKisiSayisi.Font = new System.Drawing.Font("Arial", 11.25F);
            this.lbKisiSayisi.LocationFloat = new DevExpress.Utils.PointFloat(138.3334F, 86.08339F);
            this.lbKisiSayisi.Multiline = true;
            this.lbKisiSayisi.Name = "lbKisiSayisi";
            this.lbKisiSayisi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbKisiSayisi.SizeF = new System.Drawing.SizeF(141.6666F, 22.12505F);
            this.lbKisiSayisi.StylePriority.UseFont = false;
            this.lbKisiSayisi.StylePriority.UseTextAlignment = false;
            this.lbKisiSayisi.Text = "Kişi Sayısı : 0";
            this.lbKisiSayisi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.95833F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(280F, 3.000008F);
            // 
            // lbAdisyonNo
            // 
            this.lbAdisyonNo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAdisyonNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108.2084F);
            this.lbAdisyonNo.Multiline = true;
            this.lbAdisyonNo.Name = "lbAdisyonNo";
            this.lbAdisyonNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbAdisyonNo.SizeF = new System.Drawing.SizeF(138.3334F, 22.12506F);
            this.lbAdisyonNo.StylePriority.UseFont = false;
            this.lbAdisyonNo.StylePriority.UseTextAlignment = false;
            this.lbAdisyonNo.Text = "Adisyon No : 0";
            this.lbAdisyonNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbMasaNo
            // 
            this.lbMasaNo.Font = new System.Drawing.Font("Arial", 11.25F);
            this.lbMasaNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.95834F);
            this.lbMasaNo.Multiline = true;
            this.lbMasaNo.Name = "lbMasaNo";
            this.lbMasaNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbMasaNo.SizeF = new System.Drawing.SizeF(138.3334F, 22.12505F);
            this.lbMasaNo.StylePriority.UseFont = false;
            this.lbMasaNo.StylePriority.UseTextAlignment = false;
            this.lbMasaNo.Text = "Masa : 0";
            this.lbMasaNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGarson
            // 
            this.lbGarson.Font = new System.Drawing.Font("Arial", 10F);
            this.lbGarson.LocationFloat = new DevExpress.Utils.PointFloat(2.103693E-05F, 86.08339F);
            this.lbGarson.Multiline = true;
            this.lbGarson.Name = "lbGarson";
            this.lbGarson.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGarson.SizeF = new System.Drawing.SizeF(138.3334F, 22.12505F);
            this.lbGarson.StylePriority.UseFont = false;
            this.lbGarson.StylePriority.UseTextAlignment = false;
            this.lbGarson.Text = "Garson : Kemal";
            this.lbGarson.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbTarih
            // 
            this.lbTarih.Font = new System.Drawing.Font("Arial", 10F);
            this.lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(138.3334F, 63.95834F);
            this.lbTarih.Multiline = true;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTarih.SizeF = new System.Drawing.SizeF(141.6666F, 22.12505F);
            this.lbTarih.StylePriority.UseFont = false;
            this.lbTarih.StylePriority.UseTextAlignment = false;
            this.lbTarih.Text = "Tarih : 00.00.0000";
            this.lbTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(71.99998F, 7.000006F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(152F, 53.95832F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLine4,
            this.xrTable1,
            this.lbBarkod,
            this.xrLine3,
            this.lbOdemeTuru});
            this.BottomMargin.HeightF = 154F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89.89063F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(280F, 3.000008F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118.0156F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(280F, 10.14589F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Geleceğe bir artı önde bakın";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 128.1615F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(280F, 10.14589F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "www.vendor.example";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115.0157F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(280F, 3.000008F);
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.000004F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.tableRow1,
            this.xrTableRow5});
            this.xrTable1.SizeF = new System.Drawing.SizeF(280F, 87.89063F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellAdisyonTutarıText,
            this.cellAdisyonTutarıTutar});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // cellAdisyonTutarıText
            // 
            this.cellAdisyonTutarıText.CanShrink = true;
            this.cellAdisyonTutarıText.Font = new System.Drawing.Font("Arial", 8.25F);
            this.cellAdisyonTutarıText.Multiline = true;
            this.cellAdisyonTutarıText.Name = "cellAdisyonTutarıText";
            this.cellAdisyonTutarıText.StylePriority.UseFont = false;
            this.cellAdisyonTutarıText.StylePriority.UseTextAlignment = false;
            this.cellAdisyonTutarıText.Text = "Adisyon Tutarı";
            this.cellAdisyonTutarıText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellAdisyonTutarıText.Weight = 3.376618917607079D;
            // 
            // cellAdisyonTutarıTutar
            // 
            this.cellAdisyonTutarıTutar.CanShrink = true;
            this.cellAdisyonTutarıTutar.Font = new System.Drawing.Font("Arial", 8.25F);
            this.cellAdisyonTutarıTutar.Multiline = true;
            this.cellAdisyonTutarıTutar.Name = "cellAdisyonTutarıTutar";
            this.cellAdisyonTutarıTutar.StylePriority.UseFont = false;
            this.cellAdisyonTutarıTutar.StylePriority.UseTextAlignment = false;
            this.cellAdisyonTutarıTutar.Text = "0000,00";
            this.cellAdisyonTutarıTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellAdisyonTutarıTutar.Weight = 1.1233813433984892D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellIskontoTutariText,
            this.cellIskontoTutariTutar});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // cellIskontoTutariText
            // 
            this.cellIskontoTutariText.CanShrink = true;
            this.cellIskontoTutariText.Font = new System.Drawing.Font("Arial", 8.25F);
            this.cellIskontoTutariText.Multiline = true;
            this.cellIskontoTutariText.Name = "cellIskontoTutariText";
            this.cellIskontoTutariText.StylePriority.UseFont = false;
            this.cellIskontoTutariText.StylePriority.UseTextAlignment = false;
            this.cellIskontoTutariText.Text = "İskonto Tutarı";
            this.cellIskontoTutariText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellIskontoTutariText.Weight = 3.376618917607079D;
            // 
            // cellIskontoTutariTutar
            // 
            this.cellIskontoTutariTutar.CanShrink = true;
            this.cellIskontoTutariTutar.Font = new System.Drawing.Font("Arial", 8.25F);
            this.cellIskontoTutariTutar.Multiline = true;
            this.cellIskontoTutariTutar.Name = "cellIskontoTutariTutar";
            this.cellIskontoTutariTutar.StylePriority.UseFont = false;
            this.cellIskontoTutariTutar.StylePriority.UseTextAlignment = false;
            this.cellIskontoTutariTutar.Text = "0000,00";
            this.cellIskontoTutariTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellIskontoTutariTutar.Weight = 1.1233813433984892D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellOdenenTutarText,
            this.cellOdenenTutarTutar});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // cellOdenenTutarText
            // 
            this.cellOdenenTutarText.CanShrink = true;
            this.cellOdenenTutarText.Font = new System.Drawing.Font("Arial", 8.25F);
            this.cellOdenenTutarText.Multiline = true;
            this.cellOdenenTutarText.Name = "cellOdenenTutarText";
            this.cellOdenenTutarText.StylePriority.UseFont = false;
            this.cellOdenenTutarText.StylePriority.UseTextAlignment = false;
            this.cellOdenenTutarText.Text = "Ödenen Tutar";
            this.cellOdenenTutarText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellOdenenTutarText.Weight = 3.376618917607079D;
            // 
            // cellOdenenTutarTutar
            // 
            this.cellOdenenTutarTutar.CanShrink = true;
            this.cellOdenenTutarTutar.Font = new System.Drawing.Font("Arial", 8.25F);
            this.cellOdenenTutarTutar.Multiline = true;
            this.cellOdenenTutarTutar.Name = "cellOdenenTutarTutar";
            this.cellOdenenTutarTutar.StylePriority.UseFont = false;
            this.cellOdenenTutarTutar.StylePriority.UseTextAlignment = false;
            this.cellOdenenTutarTutar.Text = "0000,00";
            this.cellOdenenTutarTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellOdenenTutarTutar.Weight = 1.1233813433984892D;
            // 
            // tableRow1
            // 
            this.tableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell1,
            this.cellGarsoniyeTutar});
            this.tableRow1.Name = "tableRow1";
            this.tableRow1.Weight = 1D;
            // 
            // tableCell1
            // 
            this.tableCell1.CanShrink = true;
            this.tableCell1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tableCell1.Multiline = true;
            this.tableCell1.Name = "tableCell1";
            this.tableCell1.StylePriority.UseFont = false;
            this.tableCell1.StylePriority.UseTextAlignment = false;
            this.tableCell1.Text = "Garsoniye";
            this.tableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableCell1.Weight = 3.376618917607079D;
            // 
            // cellGarsoniyeTutar
            // 
            this.cellGarsoniyeTutar.CanShrink = true;
            this.cellGarsoniyeTutar.Font = new System.Drawing.Font("Arial", 8.25F);
            this.cellGarsoniyeTutar.Multiline = true;
            this.cellGarsoniyeTutar.Name = "cellGarsoniyeTutar";
            this.cellGarsoniyeTutar.StylePriority.UseFont = false;
            this.cellGarsoniyeTutar.StylePriority.UseTextAlignment = false;
            this.cellGarsoniyeTutar.Text = "0000,00";
            this.cellGarsoniyeTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellGarsoniyeTutar.Weight = 1.1233813433984892D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellToplamTutarText,
            this.cellToplamTutarTutar});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // cellToplamTutarText
            // 
            this.cellToplamTutarText.CanShrink = true;
            this.cellToplamTutarText.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cellToplamTutarText.Multiline = true;
            this.cellToplamTutarText.Name = "cellToplamTutarText";
            this.cellToplamTutarText.StylePriority.UseFont = false;
            this.cellToplamTutarText.StylePriority.UseTextAlignment = false;
            this.cellToplamTutarText.Text = "Toplam Tutar";
            this.cellToplamTutarText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellToplamTutarText.Weight = 3.376618917607079D;
            // 
            // cellToplamTutarTutar
            // 
            this.cellToplamTutarTutar.CanShrink = true;
            this.cellToplamTutarTutar.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.cellToplamTutarTutar.Multiline = true;
            this.cellToplamTutarTutar.Name = "cellToplamTutarTutar";
            this.cellToplamTutarTutar.StylePriority.UseFont = false;
            this.cellToplamTutarTutar.StylePriority.UseTextAlignment = false;
            this.cellToplamTutarTutar.Text = "0000,00";
            this.cellToplamTutarTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellToplamTutarTutar.Weight = 1.1233813433984892D;
            // 
            // lbBarkod
            // 
            this.lbBarkod.LocationFloat = new DevExpress.Utils.PointFloat(71.99999F, 141.1671F);
            this.lbBarkod.Module = 1.2F;
            this.lbBarkod.Name = "lbBarkod";
            this.lbBarkod.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.lbBarkod.SizeF = new System.Drawing.SizeF(152F, 2.144615F);
            this.lbBarkod.Symbology = eaN13Generator1;
            this.lbBarkod.Visible = false;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(280F, 2F);
            // 
            // lbOdemeTuru
            // 
            this.lbOdemeTuru.Font = new System.Drawing.Font("Arial", 10F);
            this.lbOdemeTuru.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.89063F);
            this.lbOdemeTuru.Multiline = true;
            this.lbOdemeTuru.Name = "lbOdemeTuru";
            this.lbOdemeTuru.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbOdemeTuru.SizeF = new System.Drawing.SizeF(280F, 22.12505F);
            this.lbOdemeTuru.StylePriority.UseFont = false;
            this.lbOdemeTuru.StylePriority.UseTextAlignment = false;
            this.lbOdemeTuru.Text = "Nakit : 0000    Kredi Kartı : 0000";
            this.lbOdemeTuru.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine6,
            this.tableAdisyon});
            this.Detail.HeightF = 31.16701F;
            this.Detail.Name = "Detail";
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(280F, 2.083328F);
            // 
            // tableAdisyon
            // 
            this.tableAdisyon.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083328F);
            this.tableAdisyon.Name = "tableAdisyon";
            this.tableAdisyon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableAdisyon.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tableAdisyon.SizeF = new System.Drawing.SizeF(280F, 25F);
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
            this.wUrunAdi.Font = new System.Drawing.Font("Arial Narrow", 13F, System.Drawing.FontStyle.Bold);
            this.wUrunAdi.Multiline = true;
            this.wUrunAdi.Name = "wUrunAdi";
            this.wUrunAdi.StylePriority.UseFont = false;
            this.wUrunAdi.StylePriority.UseTextAlignment = false;
            this.wUrunAdi.Text = "Ürün Adı";
            this.wUrunAdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.wUrunAdi.Weight = 2.549235107006198D;
            // 
            // wAdet
            // 
            this.wAdet.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold);
            this.wAdet.Multiline = true;
            this.wAdet.Name = "wAdet";
            this.wAdet.StylePriority.UseFont = false;
            this.wAdet.StylePriority.UseTextAlignment = false;
            this.wAdet.Text = "Adet";
            this.wAdet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.wAdet.Weight = 0.584063664009961D;
            // 
            // wBirim
            // 
            this.wBirim.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold);
            this.wBirim.Multiline = true;
            this.wBirim.Name = "wBirim";
            this.wBirim.StylePriority.UseFont = false;
            this.wBirim.StylePriority.UseTextAlignment = false;
            this.wBirim.Text = "Birim";
            this.wBirim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.wBirim.Weight = 0.6833507449947045D;
            // 
            // wTutar
            // 
            this.wTutar.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold);
            this.wTutar.Multiline = true;
            this.wTutar.Name = "wTutar";
            this.wTutar.StylePriority.UseFont = false;
            this.wTutar.StylePriority.UseTextAlignment = false;
            this.wTutar.Text = "Tutar";
            this.wTutar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.wTutar.Weight = 0.6833507449947043D;
            // 
            // lbFisNo
            // 
            this.lbFisNo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbFisNo.LocationFloat = new DevExpress.Utils.PointFloat(138.3334F, 108.2084F);
            this.lbFisNo.Multiline = true;
            this.lbFisNo.Name = "lbFisNo";
            this.lbFisNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbFisNo.SizeF = new System.Drawing.SizeF(141.6666F, 22.12506F);
            this.lbFisNo.StylePriority.UseFont = false;
            this.lbFisNo.StylePriority.UseTextAlignment = false;
            this.lbFisNo.Text = "Fiş No : 0";
            this.lbFisNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // AdisyonFisi80
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});            
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 202, 154);
            this.PageHeight = 385;
            this.PageWidth = 280;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        public DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        public DevExpress.XtraReports.UI.XRLine linePaketSiparis;
        public DevExpress.XtraReports.UI.XRLabel lbMusteriAdi;
        public DevExpress.XtraReports.UI.XRLabel lbTelefon;
        public DevExpress.XtraReports.UI.XRLabel lbAdres;
        public DevExpress.XtraReports.UI.XRLabel lbKisiSayisi;
        public DevExpress.XtraReports.UI.XRLine xrLine5;
        public DevExpress.XtraReports.UI.XRLabel lbAdisyonNo;
        public DevExpress.XtraReports.UI.XRLabel lbMasaNo;
        public DevExpress.XtraReports.UI.XRLabel lbGarson;
        public DevExpress.XtraReports.UI.XRLabel lbTarih;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        public DevExpress.XtraReports.UI.XRLine xrLine2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLine xrLine4;
        public DevExpress.XtraReports.UI.XRTable xrTable1;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        public DevExpress.XtraReports.UI.XRTableCell cellAdisyonTutarıText;
        public DevExpress.XtraReports.UI.XRTableCell cellAdisyonTutarıTutar;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        public DevExpress.XtraReports.UI.XRTableCell cellIskontoTutariText;
        public DevExpress.XtraReports.UI.XRTableCell cellIskontoTutariTutar;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        public DevExpress.XtraReports.UI.XRTableCell cellOdenenTutarText;
        public DevExpress.XtraReports.UI.XRTableCell cellOdenenTutarTutar;
        public DevExpress.XtraReports.UI.XRTableRow tableRow1;
        public DevExpress.XtraReports.UI.XRTableCell tableCell1;
        public DevExpress.XtraReports.UI.XRTableCell cellGarsoniyeTutar;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        public DevExpress.XtraReports.UI.XRTableCell cellToplamTutarText;
        public DevExpress.XtraReports.UI.XRTableCell cellToplamTutarTutar;
        public DevExpress.XtraReports.UI.XRBarCode lbBarkod;
        public DevExpress.XtraReports.UI.XRLine xrLine3;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTuru;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRLine xrLine6;
        public DevExpress.XtraReports.UI.XRTable tableAdisyon;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        public DevExpress.XtraReports.UI.XRTableCell wUrunAdi;
        public DevExpress.XtraReports.UI.XRTableCell wAdet;
        public DevExpress.XtraReports.UI.XRTableCell wBirim;
        public DevExpress.XtraReports.UI.XRTableCell wTutar;
        public DevExpress.XtraReports.UI.XRLabel lbFisNo;
    }
}
