/*
 * Builds a DevExpress report for 280-unit-wide custom paper with no side margins. A grey header
 * panel sits in the top margin and two footer labels in the bottom margin. After an empty Detail
 * band, level 0 prints the cash, credit card and total expense summary, and level 1 prints the
 * expense detail table header.
 */
namespace TelmeTro.ExternalFiles {
    using System;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public class KasaGiderRaporu80 : DevExpress.XtraReports.UI.XtraReport {
        public TopMarginBand TopMargin;
        public XRPanel xrPanel1;
        public XRLabel lbGarson;
        public XRLabel lbIsletme;
        public XRLabel lbTarih;
        public XRLabel xrLabel2;
        public XRLabel xrLabel4;
        public BottomMarginBand BottomMargin;
        public XRLabel xrLabel25;
        public XRLabel xrLabel22;
        public DetailBand Detail;
        public XRLabel xrLabel26;
        public XRLabel xrLabel27;
        public XRLabel xrLabel28;
        /// <summary>
        /// Amount labels start at x 142.5, beside captions 142.5 wide, so 142.5 + 137.5 spans the
        /// full 280 width.
        /// </summary>
        public XRLabel lbGiderlerToplamGider;
        public XRLabel xrLabel8;
        public XRLabel lbGiderlerKrediKartiGider;
        public XRLabel lbGiderlerNakitGider;
        public DetailBand Detail4;
        public DetailReportBand Giderler;
        public XRLabel xrLabel12;
        public XRTableCell xrTableCell1;
        public XRTableCell xrTableCell2;
        public XRTableCell xrTableCell3;
        public XRTableRow xrTableRow1;
        public XRTable tableGiderDetay;
        public DetailBand Detail5;
        public DetailReportBand GiderDetay;
        private System.ComponentModel.IContainer components = null;

        public KasaGiderRaporu80() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Table cell weights split the 280 width in proportion: 1.0704 of a 2.9296 total gives the
        /// first column about 102, and each other column about 89.
        /// </summary>
        private void InitializeComponent() {
            this.TopMargin = new TopMarginBand();
            this.xrPanel1 = new XRPanel();
            this.lbGarson = new XRLabel();
            this.lbIsletme = new XRLabel();
            this.lbTarih = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.BottomMargin = new BottomMarginBand();
            this.xrLabel25 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.Detail = new DetailBand();
            this.xrLabel26 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.lbGiderlerToplamGider = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.lbGiderlerKrediKartiGider = new XRLabel();
            this.lbGiderlerNakitGider = new XRLabel();
            this.Detail4 = new DetailBand();
            this.Giderler = new DetailReportBand();
            this.xrLabel12 = new XRLabel();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableRow1 = new XRTableRow();
            this.tableGiderDetay = new XRTable();
            this.Detail5 = new DetailBand();
            this.GiderDetay = new DetailReportBand();
            ((System.ComponentModel.ISupportInitialize)(this.tableGiderDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new XRControl[] {
            this.xrPanel1});
            this.TopMargin.HeightF = 128F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = Color.FromArgb(230, 230, 230);
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.lbGarson,
            this.lbIsletme,
            this.lbTarih,
            this.xrLabel2,
            this.xrLabel4});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-05F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(280F, 128F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            // 
            // lbGarson
            // 
            this.lbGarson.BackColor = Color.FromArgb(230, 230, 230);
            this.lbGarson.BorderWidth = 0F;
            this.lbGarson.Font = new Font("Arial", 11F);
            this.lbGarson.LocationFloat = new DevExpress.Utils.PointFloat(9.999873F, 89.99998F);
            this.lbGarson.Multiline = true;
            this.lbGarson.Name = "lbGarson";
            this.lbGarson.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGarson.SizeF = new SizeF(265F, 20F);
            this.lbGarson.StylePriority.UseBackColor = false;
            this.lbGarson.StylePriority.UseBorderWidth = false;
            this.lbGarson.StylePriority.UseFont = false;
            this.lbGarson.StylePriority.UseTextAlignment = false;
            this.lbGarson.Text = "Garson : Ahmet Kaya";
            this.lbGarson.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lbIsletme
            // 
            this.lbIsletme.BackColor = Color.FromArgb(230, 230, 230);
            this.lbIsletme.BorderWidth = 0F;
            this.lbIsletme.Font = new Font("Arial", 11F);
            this.lbIsletme.LocationFloat = new DevExpress.Utils.PointFloat(9.999873F, 69.99999F);
            this.lbIsletme.Multiline = true;
            this.lbIsletme.Name = "lbIsletme";
            this.lbIsletme.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbIsletme.SizeF = new SizeF(265F, 20F);
            this.lbIsletme.StylePriority.UseBackColor = false;
            this.lbIsletme.StylePriority.UseBorderWidth = false;
            this.lbIsletme.StylePriority.UseFont = false;
            this.lbIsletme.StylePriority.UseTextAlignment = false;
            this.lbIsletme.Text = "İşletme : TelmeTro";
            this.lbIsletme.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lbTarih
            // 
            this.lbTarih.BackColor = Color.FromArgb(230, 230, 230);
            this.lbTarih.BorderWidth = 0F;
            this.lbTarih.Font = new Font("Arial", 11F);
            this.lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(9.999969F, 49.99999F);
            this.lbTarih.Multiline = true;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTarih.SizeF = new SizeF(265F, 20F);
            this.lbTarih.StylePriority.UseBackColor = false;
            this.lbTarih.StylePriority.UseBorderWidth = false;
            this.lbTarih.StylePriority.UseFont = false;
            this.lbTarih.StylePriority.UseTextAlignment = false;
            this.lbTarih.Text = "Tarih : 00.00.0000 00:00:00";
            this.lbTarih.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = Color.FromArgb(230, 230, 230);
            this.xrLabel2.BorderWidth = 0F;
            this.xrLabel2.Font = new Font("Arial", 11F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(9.999969F, 29.99999F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(265F, 20F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Gün Sonu Raporu";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = Color.FromArgb(230, 230, 230);
            this.xrLabel4.BorderWidth = 0F;
            this.xrLabel4.Font = new Font("Arial", 11F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 9.999992F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new SizeF(265F, 20F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "TelmeTro";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.BackColor = Color.White;
            this.BottomMargin.Controls.AddRange(new XRControl[] {
            this.xrLabel25,
            this.xrLabel22});
            this.BottomMargin.HeightF = 82F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.StylePriority.UseBackColor = false;
            // 
            // xrLabel25
            // 
            this.xrLabel25.BackColor = Color.White;
            this.xrLabel25.Font = new Font("Arial", 12F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.04163F);
            this.xrLabel25.Multiline = true;
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new SizeF(280.0001F, 31.04168F);
            this.xrLabel25.StylePriority.UseBackColor = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "0850 000 00 00";
            this.xrLabel25.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = Color.White;
            this.xrLabel22.Font = new Font("Arial", 12F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(7.224805E-06F, 9.999939F);
            this.xrLabel22.Multiline = true;
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new SizeF(280.0001F, 31.04168F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "www.pos-vendor.example";
            this.xrLabel22.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.Name = "Detail";
            // 
            // xrLabel26
            // 
            this.xrLabel26.BackColor = Color.White;
            this.xrLabel26.Borders = BorderSide.All;
            this.xrLabel26.BorderWidth = 1F;
            this.xrLabel26.Font = new Font("Arial", 12F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04168F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new SizeF(142.5F, 31.04168F);
            this.xrLabel26.StylePriority.UseBackColor = false;
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseBorderWidth = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "Nakit";
            this.xrLabel26.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BackColor = Color.White;
            this.xrLabel27.Borders = BorderSide.All;
            this.xrLabel27.BorderWidth = 1F;
            this.xrLabel27.Font = new Font("Arial", 12F);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.08336F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new SizeF(142.5F, 31.04166F);
            this.xrLabel27.StylePriority.UseBackColor = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseBorderWidth = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "Kredi Kartı";
            this.xrLabel27.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BackColor = Color.White;
            this.xrLabel28.Borders = BorderSide.All;
            this.xrLabel28.BorderWidth = 1F;
            this.xrLabel28.Font = new Font("Arial", 12F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.12504F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new SizeF(142.5F, 31.04168F);
            this.xrLabel28.StylePriority.UseBackColor = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "Toplam";
            this.xrLabel28.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbGiderlerToplamGider
            // 
            this.lbGiderlerToplamGider.BackColor = Color.White;
            this.lbGiderlerToplamGider.Borders = BorderSide.All;
            this.lbGiderlerToplamGider.BorderWidth = 1F;
            this.lbGiderlerToplamGider.Font = new Font("Arial", 12F);
            this.lbGiderlerToplamGider.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 93.12504F);
            this.lbGiderlerToplamGider.Multiline = true;
            this.lbGiderlerToplamGider.Name = "lbGiderlerToplamGider";
            this.lbGiderlerToplamGider.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGiderlerToplamGider.SizeF = new SizeF(137.5001F, 31.04168F);
            this.lbGiderlerToplamGider.StylePriority.UseBackColor = false;
            this.lbGiderlerToplamGider.StylePriority.UseBorders = false;
            this.lbGiderlerToplamGider.StylePriority.UseBorderWidth = false;
            this.lbGiderlerToplamGider.StylePriority.UseFont = false;
            this.lbGiderlerToplamGider.StylePriority.UseTextAlignment = false;
            this.lbGiderlerToplamGider.Text = "0000";
            this.lbGiderlerToplamGider.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = Color.FromArgb(167, 167, 167);
            this.xrLabel8.Font = new Font("Arial", 12F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new SizeF(280F, 31.04168F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "GİDERLER";
            this.xrLabel8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lbGiderlerKrediKartiGider
            // 
            this.lbGiderlerKrediKartiGider.BackColor = Color.White;
            this.lbGiderlerKrediKartiGider.Borders = BorderSide.All;
            this.lbGiderlerKrediKartiGider.BorderWidth = 1F;
            this.lbGiderlerKrediKartiGider.Font = new Font("Arial", 12F);
            this.lbGiderlerKrediKartiGider.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 62.08336F);
            this.lbGiderlerKrediKartiGider.Multiline = true;
            this.lbGiderlerKrediKartiGider.Name = "lbGiderlerKrediKartiGider";
            this.lbGiderlerKrediKartiGider.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGiderlerKrediKartiGider.SizeF = new SizeF(137.5001F, 31.04166F);
            this.lbGiderlerKrediKartiGider.StylePriority.UseBackColor = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseBorders = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseBorderWidth = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseFont = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseTextAlignment = false;
            this.lbGiderlerKrediKartiGider.Text = "0000";
            this.lbGiderlerKrediKartiGider.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbGiderlerNakitGider
            // 
            this.lbGiderlerNakitGider.BackColor = Color.White;
            this.lbGiderlerNakitGider.Borders = BorderSide.All;
            this.lbGiderlerNakitGider.BorderWidth = 1F;
            this.lbGiderlerNakitGider.Font = new Font("Arial", 12F);
            this.lbGiderlerNakitGider.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 31.04168F);
            this.lbGiderlerNakitGider.Multiline = true;
            this.lbGiderlerNakitGider.Name = "lbGiderlerNakitGider";
            this.lbGiderlerNakitGider.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGiderlerNakitGider.SizeF = new SizeF(137.5001F, 31.04168F);
            this.lbGiderlerNakitGider.StylePriority.UseBackColor = false;
            this.lbGiderlerNakitGider.StylePriority.UseBorders = false;
            this.lbGiderlerNakitGider.StylePriority.UseBorderWidth = false;
            this.lbGiderlerNakitGider.StylePriority.UseFont = false;
            this.lbGiderlerNakitGider.StylePriority.UseTextAlignment = false;
            this.lbGiderlerNakitGider.Text = "0000";
            this.lbGiderlerNakitGider.TextAlignment = TextAlignment.MiddleRight;
            // 
            // Detail4
            // 
            this.Detail4.BackColor = Color.White;
            this.Detail4.Controls.AddRange(new XRControl[] {
            this.xrLabel26,
            this.xrLabel27,
            this.xrLabel28,
            this.lbGiderlerToplamGider,
            this.xrLabel8,
            this.lbGiderlerKrediKartiGider,
            this.lbGiderlerNakitGider});
            this.Detail4.HeightF = 128.708F;
            this.Detail4.Name = "Detail4";
            this.Detail4.StylePriority.UseBackColor = false;
            // 
            // Giderler
            // 
            this.Giderler.BackColor = Color.White;
            this.Giderler.Bands.AddRange(new Band[] {
            this.Detail4});
            this.Giderler.Level = 0;
            this.Giderler.Name = "Giderler";
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = Color.FromArgb(167, 167, 167);
            this.xrLabel12.Font = new Font("Arial", 12F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new SizeF(280F, 31.04168F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "GİDERLER DETAY";
            this.xrLabel12.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BackColor = Color.White;
            this.xrTableCell1.Font = new Font("Arial", 12F);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBackColor = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Gider";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 1.0704014756944444D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = Color.White;
            this.xrTableCell2.Font = new Font("Arial", 12F);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.Text = "Ödeme";
            this.xrTableCell2.Weight = 0.9295985243055553D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BackColor = Color.White;
            this.xrTableCell3.Font = new Font("Arial", 12F);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBackColor = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.Text = "Tutar";
            this.xrTableCell3.Weight = 0.9295985243055553D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = Color.White;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // tableGiderDetay
            // 
            this.tableGiderDetay.BackColor = Color.White;
            this.tableGiderDetay.Borders = BorderSide.All;
            this.tableGiderDetay.BorderWidth = 1F;
            this.tableGiderDetay.LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 31.04169F);
            this.tableGiderDetay.Name = "tableGiderDetay";
            this.tableGiderDetay.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.tableGiderDetay.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.tableGiderDetay.SizeF = new SizeF(280F, 35.41673F);
            this.tableGiderDetay.StylePriority.UseBackColor = false;
            this.tableGiderDetay.StylePriority.UseBorders = false;
            this.tableGiderDetay.StylePriority.UseBorderWidth = false;
            this.tableGiderDetay.StylePriority.UseTextAlignment = false;
            this.tableGiderDetay.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // Detail5
            // 
            this.Detail5.BackColor = Color.White;
            this.Detail5.Controls.AddRange(new XRControl[] {
            this.xrLabel12,
            this.tableGiderDetay});
            this.Detail5.HeightF = 68.81908F;
            this.Detail5.Name = "Detail5";
            this.Detail5.StylePriority.UseBackColor = false;
            // 
            // GiderDetay
            // 
            this.GiderDetay.BackColor = Color.White;
            this.GiderDetay.Bands.AddRange(new Band[] {
            this.Detail5});
            this.GiderDetay.Level = 1;
            this.GiderDetay.Name = "GiderDetay";
            // 
            // KasaGiderRaporu80
            // 
            this.Bands.AddRange(new Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.Giderler,
            this.GiderDetay});
            this.Font = new Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 128, 82);
            this.PageWidth = 280;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.tableGiderDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
