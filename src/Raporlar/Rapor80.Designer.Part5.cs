/*
 * Lays out the last sub-report sections, all added hidden, then registers the report's bands, sets
 * a 280-wide custom page and ends initialization.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Scripting;
using DevExpress.XtraReports;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using System.Drawing.Printing;

namespace TelmeTro.ExternalFiles.Raporlar
{
    public partial class Rapor80 : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// EndInit calls come last, so the tables and report finish initializing only after every
        /// property above has been set.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 62.08337F);
            this.lbOdemeTurleriKrediKarti.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).Name = "lbOdemeTurleriKrediKarti";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriKrediKarti)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbOdemeTurleriNakit.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 31.04169F);
            this.lbOdemeTurleriNakit.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).Name = "lbOdemeTurleriNakit";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriNakit)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 136.1153F);
            this.lbOdemeTurleriToplamLabel.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).Name = "lbOdemeTurleriToplamLabel";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).SizeF = new System.Drawing.SizeF(142.5F, 31.04167F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).Text = "Toplam";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbOdemeTurleriToplamLabel)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.GrupKarRaporu)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.dbGrupKarRaporu});
            this.GrupKarRaporu.Level = 23;
            ((DevExpress.XtraReports.UI.XRControl)(this.GrupKarRaporu)).Name = "GrupKarRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.GrupKarRaporu)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbGrupKarRaporu)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel32,
                        this.tableGrupKarRaporu});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbGrupKarRaporu)).HeightF = 75.98775F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbGrupKarRaporu)).Name = "dbGrupKarRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel32.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).Name = "xrLabel32";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).Text = "GRUP KAR RAPORU";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel32)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 31.04178F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).Name = "tableGrupKarRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableGrupKarRaporu.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow17});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableGrupKarRaporu)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow17)).BackColor = System.Drawing.Color.White;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellGrupKarRaporuUrunGrubu,
                        this.cellGrupKarRaporuKar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow17)).Name = "xrTableRow17";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow17)).StylePriority.UseBackColor = false;
            this.xrTableRow17.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuUrunGrubu)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuUrunGrubu)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuUrunGrubu)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellGrupKarRaporuUrunGrubu.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuUrunGrubu)).Name = "cellGrupKarRaporuUrunGrubu";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuUrunGrubu)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuUrunGrubu)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuUrunGrubu)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuUrunGrubu)).Text = "Ürün Grubu";
            this.cellGrupKarRaporuUrunGrubu.Weight = 2.0355710630645281D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuKar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuKar)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuKar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellGrupKarRaporuKar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuKar)).Name = "cellGrupKarRaporuKar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuKar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuKar)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuKar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellGrupKarRaporuKar)).Text = "Kar";
            this.cellGrupKarRaporuKar.Weight = 0.75322355868418265D;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DigerOdemeRaporlari)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.dbDigerOdemeRaporlari});
            this.DigerOdemeRaporlari.Level = 24;
            ((DevExpress.XtraReports.UI.XRControl)(this.DigerOdemeRaporlari)).Name = "DigerOdemeRaporlari";
            ((DevExpress.XtraReports.UI.XRControl)(this.DigerOdemeRaporlari)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbDigerOdemeRaporlari)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel35,
                        this.tableDigerOdemeTurleri});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbDigerOdemeRaporlari)).HeightF = 75.5844F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbDigerOdemeRaporlari)).Name = "dbDigerOdemeRaporlari";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel35.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Name = "xrLabel35";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Text = "ÖDEME TÜRÜ RAPORU";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).Name = "tableDigerOdemeTurleri";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableDigerOdemeTurleri.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow18});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).SizeF = new System.Drawing.SizeF(280.0001F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableDigerOdemeTurleri)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow18)).BackColor = System.Drawing.Color.White;
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellOdemeTuruOdemeTuru,
                        this.cellOdemeTuruTutar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow18)).Name = "xrTableRow18";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow18)).StylePriority.UseBackColor = false;
            this.xrTableRow18.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruOdemeTuru)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruOdemeTuru)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruOdemeTuru)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellOdemeTuruOdemeTuru.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruOdemeTuru)).Name = "cellOdemeTuruOdemeTuru";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruOdemeTuru)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruOdemeTuru)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruOdemeTuru)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruOdemeTuru)).Text = "Ödeme Türü";
            this.cellOdemeTuruOdemeTuru.Weight = 2.0355710630645281D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruTutar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruTutar)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruTutar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellOdemeTuruTutar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruTutar)).Name = "cellOdemeTuruTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruTutar)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellOdemeTuruTutar)).Text = "Tutar";
            this.cellOdemeTuruTutar.Weight = 0.75322447054765849D;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.SalonRaporu)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.dbSalonRaporu});
            this.SalonRaporu.Level = 25;
            ((DevExpress.XtraReports.UI.XRControl)(this.SalonRaporu)).Name = "SalonRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.SalonRaporu)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSalonRaporu)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.tableSalonRaporu,
                        this.xrLabel36});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSalonRaporu)).Name = "dbSalonRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).Name = "tableSalonRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableSalonRaporu.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow19});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).SizeF = new System.Drawing.SizeF(280.0001F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSalonRaporu)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow19)).BackColor = System.Drawing.Color.White;
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellSalonRaporuSalonAdi,
                        this.cellSalonRaporuTutar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow19)).Name = "xrTableRow19";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow19)).StylePriority.UseBackColor = false;
            this.xrTableRow19.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuSalonAdi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuSalonAdi)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuSalonAdi)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellSalonRaporuSalonAdi.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuSalonAdi)).Name = "cellSalonRaporuSalonAdi";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuSalonAdi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuSalonAdi)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuSalonAdi)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuSalonAdi)).Text = "Salon Adı";
            this.cellSalonRaporuSalonAdi.Weight = 2.0355710630645281D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuTutar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuTutar)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuTutar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellSalonRaporuTutar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuTutar)).Name = "cellSalonRaporuTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuTutar)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSalonRaporuTutar)).Text = "Tutar";
            this.cellSalonRaporuTutar.Weight = 0.75322447054765849D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel36.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).Name = "xrLabel36";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).Text = "SALON RAPORU";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel36)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.AcikMasaRaporu)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.dbAcikMasaRaporu});
            this.AcikMasaRaporu.Level = 26;
            ((DevExpress.XtraReports.UI.XRControl)(this.AcikMasaRaporu)).Name = "AcikMasaRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.AcikMasaRaporu)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbAcikMasaRaporu)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.tableAcikMasaRaporu,
                        this.xrLabel37});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbAcikMasaRaporu)).HeightF = 107.8005F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbAcikMasaRaporu)).Name = "dbAcikMasaRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04178F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).Name = "tableAcikMasaRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableAcikMasaRaporu.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow20});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableAcikMasaRaporu)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow20)).BackColor = System.Drawing.Color.White;
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellAcikMasaRaporuUrunAdi,
                        this.cellAcikMasaRaporuMiktar,
                        this.cellAcikMasaRaporuTutar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow20)).Name = "xrTableRow20";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow20)).StylePriority.UseBackColor = false;
            this.xrTableRow20.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuUrunAdi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuUrunAdi)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellAcikMasaRaporuUrunAdi.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuUrunAdi)).Name = "cellAcikMasaRaporuUrunAdi";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuUrunAdi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuUrunAdi)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuUrunAdi)).Text = "Ürün Adı";
            this.cellAcikMasaRaporuUrunAdi.Weight = 1.5541558406501412D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuMiktar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuMiktar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellAcikMasaRaporuMiktar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuMiktar)).Name = "cellAcikMasaRaporuMiktar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuMiktar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuMiktar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuMiktar)).Text = "Miktar";
            this.cellAcikMasaRaporuMiktar.Weight = 0.61629120779306512D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuTutar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuTutar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellAcikMasaRaporuTutar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuTutar)).Name = "cellAcikMasaRaporuTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellAcikMasaRaporuTutar)).Text = "Tutar";
            this.cellAcikMasaRaporuTutar.Weight = 0.61834852447345964D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel37.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).Name = "xrLabel37";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).Text = "AÇIK MASA RAPORU";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel37)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.12502F);
            this.xrLabel33.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Name = "xrLabel33";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).SizeF = new System.Drawing.SizeF(142.5F, 31.04167F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Text = "Cari";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 93.12502F);
            this.lbGelirlerCari.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).Name = "lbGelirlerCari";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).SizeF = new System.Drawing.SizeF(137.5F, 31.04167F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerCari)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 124.1667F);
            this.lbGelirlerDiger.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).Name = "lbGelirlerDiger";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).SizeF = new System.Drawing.SizeF(137.5F, 31.04167F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbGelirlerDiger)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 124.1667F);
            this.xrLabel39.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Name = "xrLabel39";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).SizeF = new System.Drawing.SizeF(142.5F, 31.04167F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).Text = "Diğer Ödeme";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel39)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.CariTahsilat)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.dbCariTahsilat});
            this.CariTahsilat.Level = 27;
            ((DevExpress.XtraReports.UI.XRControl)(this.CariTahsilat)).Name = "CariTahsilat";
            ((DevExpress.XtraReports.UI.XRControl)(this.CariTahsilat)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbCariTahsilat)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel43,
                        this.lbCariTahsilatlarToplam,
                        this.xrLabel38,
                        this.lbCariTahsilatlarNakit,
                        this.lbCariTahsilatlarKrediKarti,
                        this.xrLabel42,
                        this.xrLabel34});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbCariTahsilat)).HeightF = 140.9766F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbCariTahsilat)).Name = "dbCariTahsilat";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel34.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Name = "xrLabel34";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Text = "CARİ TAHSİLATLAR";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Font = new System.Drawing.Font("Arial", 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04169F);
            this.xrLabel38.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Name = "xrLabel38";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).Text = "Nakit Cari Tahsilat";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel38)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbCariTahsilatlarNakit.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 31.04169F);
            this.lbCariTahsilatlarNakit.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).Name = "lbCariTahsilatlarNakit";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarNakit)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbCariTahsilatlarKrediKarti.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).LocationFloat = new DevExpress.Utils.PointFloat(142.4999F, 62.08337F);
            this.lbCariTahsilatlarKrediKarti.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).Name = "lbCariTahsilatlarKrediKarti";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarKrediKarti)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Font = new System.Drawing.Font("Arial", 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).LocationFloat = new DevExpress.Utils.PointFloat(1.986821E-05F, 62.08337F);
            this.xrLabel42.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Name = "xrLabel42";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).Text = "K.Kartı Cari Tahsilat";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel42)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Font = new System.Drawing.Font("Arial", 10F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).LocationFloat = new DevExpress.Utils.PointFloat(0.0001222659F, 93.12504F);
            this.xrLabel43.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Name = "xrLabel43";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).Text = "Toplam";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel43)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbCariTahsilatlarToplam.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 93.12504F);
            this.lbCariTahsilatlarToplam.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).Name = "lbCariTahsilatlarToplam";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbCariTahsilatlarToplam)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.Adisyonlar,
            this.CariDetay,
            this.DepartmanSatislari,
            this.GarsonSatislari,
            this.Gelirler,
            this.GiderDetay,
            this.Giderler,
            this.IkramEdilenUrunler,
            this.IptalEdilenUrunler,
            this.KuryeGenelRaporu,
            this.MasaRaporu,
            this.Satislar,
            this.SılınenUrunler,
            this.StokGirisRaporu,
            this.UrunGrubuSatisi,
            this.UrunSatisi,
            this.ZayiUrunler,
            this.KalanStok,
            this.PersonelSatislari,
            this.KarZararRaporu,
            this.Garsoniye,
            this.MaliyeRaporu,
            this.OdemeTuruneGoreSatis,
            this.GrupKarRaporu,
            this.DigerOdemeRaporlari,
            this.SalonRaporu,
            this.AcikMasaRaporu,
            this.CariTahsilat});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 163, 82);
            this.PageHeight = 260;
            this.PageWidth = 280;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "20.1";
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyonlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableCariDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDepartmanSatislari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGarsonSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGiderDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableIkramSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableIptalSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableKuryeRaporu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableMasaRaporu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSılınenSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableStokGirisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableUrunGrubuSatisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableUrunSatisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableZayiSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableKalanStok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePersonelSatisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGrupKarRaporu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDigerOdemeTurleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSalonRaporu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAcikMasaRaporu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
