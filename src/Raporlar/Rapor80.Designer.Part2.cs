/*
 * Sets the positions, sizes, styles and placeholder or header texts of the report's labels and
 * tables, and adds several detail bands that start hidden.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace TelmeTro.ExternalFiles.Raporlar
{
    public partial class Rapor80 : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart2()
        {
            this.lbGelirlerToplam.Name = "lbGelirlerToplam";
            this.lbGelirlerToplam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGelirlerToplam.SizeF = new System.Drawing.SizeF(137.5F, 31.04168F);
            this.lbGelirlerToplam.StylePriority.UseBackColor = false;
            this.lbGelirlerToplam.StylePriority.UseBorders = false;
            this.lbGelirlerToplam.StylePriority.UseBorderWidth = false;
            this.lbGelirlerToplam.StylePriority.UseFont = false;
            this.lbGelirlerToplam.StylePriority.UseTextAlignment = false;
            this.lbGelirlerToplam.Text = "0000";
            this.lbGelirlerToplam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbGelirlerKrediKarti
            // 
            this.lbGelirlerKrediKarti.BackColor = System.Drawing.Color.White;
            this.lbGelirlerKrediKarti.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbGelirlerKrediKarti.BorderWidth = 1F;
            this.lbGelirlerKrediKarti.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGelirlerKrediKarti.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 62.08337F);
            this.lbGelirlerKrediKarti.Multiline = true;
            this.lbGelirlerKrediKarti.Name = "lbGelirlerKrediKarti";
            this.lbGelirlerKrediKarti.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGelirlerKrediKarti.SizeF = new System.Drawing.SizeF(137.5F, 31.04167F);
            this.lbGelirlerKrediKarti.StylePriority.UseBackColor = false;
            this.lbGelirlerKrediKarti.StylePriority.UseBorders = false;
            this.lbGelirlerKrediKarti.StylePriority.UseBorderWidth = false;
            this.lbGelirlerKrediKarti.StylePriority.UseFont = false;
            this.lbGelirlerKrediKarti.StylePriority.UseTextAlignment = false;
            this.lbGelirlerKrediKarti.Text = "0000";
            this.lbGelirlerKrediKarti.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbGelirlerNakit
            // 
            this.lbGelirlerNakit.BackColor = System.Drawing.Color.White;
            this.lbGelirlerNakit.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbGelirlerNakit.BorderWidth = 1F;
            this.lbGelirlerNakit.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGelirlerNakit.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 31.04169F);
            this.lbGelirlerNakit.Multiline = true;
            this.lbGelirlerNakit.Name = "lbGelirlerNakit";
            this.lbGelirlerNakit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGelirlerNakit.SizeF = new System.Drawing.SizeF(137.5F, 31.04168F);
            this.lbGelirlerNakit.StylePriority.UseBackColor = false;
            this.lbGelirlerNakit.StylePriority.UseBorders = false;
            this.lbGelirlerNakit.StylePriority.UseBorderWidth = false;
            this.lbGelirlerNakit.StylePriority.UseFont = false;
            this.lbGelirlerNakit.StylePriority.UseTextAlignment = false;
            this.lbGelirlerNakit.Text = "0000";
            this.lbGelirlerNakit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbGelirlerNakitYazi
            // 
            this.lbGelirlerNakitYazi.BackColor = System.Drawing.Color.White;
            this.lbGelirlerNakitYazi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbGelirlerNakitYazi.BorderWidth = 1F;
            this.lbGelirlerNakitYazi.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGelirlerNakitYazi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04169F);
            this.lbGelirlerNakitYazi.Multiline = true;
            this.lbGelirlerNakitYazi.Name = "lbGelirlerNakitYazi";
            this.lbGelirlerNakitYazi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGelirlerNakitYazi.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.lbGelirlerNakitYazi.StylePriority.UseBackColor = false;
            this.lbGelirlerNakitYazi.StylePriority.UseBorders = false;
            this.lbGelirlerNakitYazi.StylePriority.UseBorderWidth = false;
            this.lbGelirlerNakitYazi.StylePriority.UseFont = false;
            this.lbGelirlerNakitYazi.StylePriority.UseTextAlignment = false;
            this.lbGelirlerNakitYazi.Text = "Nakit";
            this.lbGelirlerNakitYazi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGelirlerKrediKartiYazi
            // 
            this.lbGelirlerKrediKartiYazi.BackColor = System.Drawing.Color.White;
            this.lbGelirlerKrediKartiYazi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbGelirlerKrediKartiYazi.BorderWidth = 1F;
            this.lbGelirlerKrediKartiYazi.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGelirlerKrediKartiYazi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.08337F);
            this.lbGelirlerKrediKartiYazi.Multiline = true;
            this.lbGelirlerKrediKartiYazi.Name = "lbGelirlerKrediKartiYazi";
            this.lbGelirlerKrediKartiYazi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGelirlerKrediKartiYazi.SizeF = new System.Drawing.SizeF(142.5F, 31.04167F);
            this.lbGelirlerKrediKartiYazi.StylePriority.UseBackColor = false;
            this.lbGelirlerKrediKartiYazi.StylePriority.UseBorders = false;
            this.lbGelirlerKrediKartiYazi.StylePriority.UseBorderWidth = false;
            this.lbGelirlerKrediKartiYazi.StylePriority.UseFont = false;
            this.lbGelirlerKrediKartiYazi.StylePriority.UseTextAlignment = false;
            this.lbGelirlerKrediKartiYazi.Text = "Kredi Kartı";
            this.lbGelirlerKrediKartiYazi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGelirlerToplamYazi
            // 
            this.lbGelirlerToplamYazi.BackColor = System.Drawing.Color.White;
            this.lbGelirlerToplamYazi.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbGelirlerToplamYazi.BorderWidth = 1F;
            this.lbGelirlerToplamYazi.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGelirlerToplamYazi.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 155.2083F);
            this.lbGelirlerToplamYazi.Multiline = true;
            this.lbGelirlerToplamYazi.Name = "lbGelirlerToplamYazi";
            this.lbGelirlerToplamYazi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGelirlerToplamYazi.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.lbGelirlerToplamYazi.StylePriority.UseBackColor = false;
            this.lbGelirlerToplamYazi.StylePriority.UseBorders = false;
            this.lbGelirlerToplamYazi.StylePriority.UseBorderWidth = false;
            this.lbGelirlerToplamYazi.StylePriority.UseFont = false;
            this.lbGelirlerToplamYazi.StylePriority.UseTextAlignment = false;
            this.lbGelirlerToplamYazi.Text = "Toplam";
            this.lbGelirlerToplamYazi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "GELİRLER";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GiderDetay
            // 
            this.GiderDetay.BackColor = System.Drawing.Color.White;
            this.GiderDetay.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbGiderDetay});
            this.GiderDetay.Level = 6;
            this.GiderDetay.Name = "GiderDetay";
            this.GiderDetay.Visible = false;
            // 
            // dbGiderDetay
            // 
            this.dbGiderDetay.BackColor = System.Drawing.Color.White;
            this.dbGiderDetay.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.tableGiderDetay});
            this.dbGiderDetay.HeightF = 71.52914F;
            this.dbGiderDetay.Name = "dbGiderDetay";
            this.dbGiderDetay.StylePriority.UseBackColor = false;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "GİDERLER DETAY";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tableGiderDetay
            // 
            this.tableGiderDetay.BackColor = System.Drawing.Color.White;
            this.tableGiderDetay.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tableGiderDetay.BorderWidth = 2F;
            this.tableGiderDetay.LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 31.04169F);
            this.tableGiderDetay.Name = "tableGiderDetay";
            this.tableGiderDetay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableGiderDetay.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tableGiderDetay.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableGiderDetay.StylePriority.UseBackColor = false;
            this.tableGiderDetay.StylePriority.UseBorders = false;
            this.tableGiderDetay.StylePriority.UseBorderWidth = false;
            this.tableGiderDetay.StylePriority.UseTextAlignment = false;
            this.tableGiderDetay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.White;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellGiderlerDetayGider,
            this.cellGiderlerDetayOdeme,
            this.cellGiderlerDetayTutar});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // cellGiderlerDetayGider
            // 
            this.cellGiderlerDetayGider.BackColor = System.Drawing.Color.White;
            this.cellGiderlerDetayGider.BorderWidth = 1F;
            this.cellGiderlerDetayGider.Font = new System.Drawing.Font("Arial", 12F);
            this.cellGiderlerDetayGider.Multiline = true;
            this.cellGiderlerDetayGider.Name = "cellGiderlerDetayGider";
            this.cellGiderlerDetayGider.StylePriority.UseBackColor = false;
            this.cellGiderlerDetayGider.StylePriority.UseBorderWidth = false;
            this.cellGiderlerDetayGider.StylePriority.UseFont = false;
            this.cellGiderlerDetayGider.StylePriority.UseTextAlignment = false;
            this.cellGiderlerDetayGider.Text = "Gider";
            this.cellGiderlerDetayGider.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellGiderlerDetayGider.Weight = 1.3579908466470383D;
            // 
            // cellGiderlerDetayOdeme
            // 
            this.cellGiderlerDetayOdeme.BackColor = System.Drawing.Color.White;
            this.cellGiderlerDetayOdeme.BorderWidth = 1F;
            this.cellGiderlerDetayOdeme.Font = new System.Drawing.Font("Arial", 12F);
            this.cellGiderlerDetayOdeme.Multiline = true;
            this.cellGiderlerDetayOdeme.Name = "cellGiderlerDetayOdeme";
            this.cellGiderlerDetayOdeme.StylePriority.UseBackColor = false;
            this.cellGiderlerDetayOdeme.StylePriority.UseBorderWidth = false;
            this.cellGiderlerDetayOdeme.StylePriority.UseFont = false;
            this.cellGiderlerDetayOdeme.Text = "Ödeme";
            this.cellGiderlerDetayOdeme.Weight = 0.7803544900291376D;
            // 
            // cellGiderlerDetayTutar
            // 
            this.cellGiderlerDetayTutar.BackColor = System.Drawing.Color.White;
            this.cellGiderlerDetayTutar.BorderWidth = 1F;
            this.cellGiderlerDetayTutar.Font = new System.Drawing.Font("Arial", 12F);
            this.cellGiderlerDetayTutar.Multiline = true;
            this.cellGiderlerDetayTutar.Name = "cellGiderlerDetayTutar";
            this.cellGiderlerDetayTutar.StylePriority.UseBackColor = false;
            this.cellGiderlerDetayTutar.StylePriority.UseBorderWidth = false;
            this.cellGiderlerDetayTutar.StylePriority.UseFont = false;
            this.cellGiderlerDetayTutar.Text = "Tutar";
            this.cellGiderlerDetayTutar.Weight = 0.7912531876293792D;
            // 
            // Giderler
            // 
            this.Giderler.BackColor = System.Drawing.Color.White;
            this.Giderler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbGiderler});
            this.Giderler.Level = 7;
            this.Giderler.Name = "Giderler";
            this.Giderler.Visible = false;
            // 
            // dbGiderler
            // 
            this.dbGiderler.BackColor = System.Drawing.Color.White;
            this.dbGiderler.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel26,
            this.xrLabel27,
            this.xrLabel28,
            this.lbGiderlerToplamGider,
            this.xrLabel8,
            this.lbGiderlerKrediKartiGider,
            this.lbGiderlerNakitGider});
            this.dbGiderler.HeightF = 128.708F;
            this.dbGiderler.Name = "dbGiderler";
            this.dbGiderler.StylePriority.UseBackColor = false;
            // 
            // xrLabel26
            // 
            this.xrLabel26.BackColor = System.Drawing.Color.White;
            this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel26.BorderWidth = 1F;
            this.xrLabel26.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04168F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.xrLabel26.StylePriority.UseBackColor = false;
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseBorderWidth = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "Nakit";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BackColor = System.Drawing.Color.White;
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel27.BorderWidth = 1F;
            this.xrLabel27.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.08336F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(142.5F, 31.04166F);
            this.xrLabel27.StylePriority.UseBackColor = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseBorderWidth = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "Kredi Kartı";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BackColor = System.Drawing.Color.White;
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel28.BorderWidth = 1F;
            this.xrLabel28.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.12502F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            this.xrLabel28.StylePriority.UseBackColor = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "Toplam";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbGiderlerToplamGider
            // 
            this.lbGiderlerToplamGider.BackColor = System.Drawing.Color.White;
            this.lbGiderlerToplamGider.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbGiderlerToplamGider.BorderWidth = 1F;
            this.lbGiderlerToplamGider.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGiderlerToplamGider.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 93.12502F);
            this.lbGiderlerToplamGider.Multiline = true;
            this.lbGiderlerToplamGider.Name = "lbGiderlerToplamGider";
            this.lbGiderlerToplamGider.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGiderlerToplamGider.SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            this.lbGiderlerToplamGider.StylePriority.UseBackColor = false;
            this.lbGiderlerToplamGider.StylePriority.UseBorders = false;
            this.lbGiderlerToplamGider.StylePriority.UseBorderWidth = false;
            this.lbGiderlerToplamGider.StylePriority.UseFont = false;
            this.lbGiderlerToplamGider.StylePriority.UseTextAlignment = false;
            this.lbGiderlerToplamGider.Text = "0000";
            this.lbGiderlerToplamGider.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "GİDERLER";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbGiderlerKrediKartiGider
            // 
            this.lbGiderlerKrediKartiGider.BackColor = System.Drawing.Color.White;
            this.lbGiderlerKrediKartiGider.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbGiderlerKrediKartiGider.BorderWidth = 1F;
            this.lbGiderlerKrediKartiGider.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGiderlerKrediKartiGider.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 62.08336F);
            this.lbGiderlerKrediKartiGider.Multiline = true;
            this.lbGiderlerKrediKartiGider.Name = "lbGiderlerKrediKartiGider";
            this.lbGiderlerKrediKartiGider.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGiderlerKrediKartiGider.SizeF = new System.Drawing.SizeF(137.5001F, 31.04166F);
            this.lbGiderlerKrediKartiGider.StylePriority.UseBackColor = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseBorders = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseBorderWidth = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseFont = false;
            this.lbGiderlerKrediKartiGider.StylePriority.UseTextAlignment = false;
            this.lbGiderlerKrediKartiGider.Text = "0000";
            this.lbGiderlerKrediKartiGider.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbGiderlerNakitGider
            // 
            this.lbGiderlerNakitGider.BackColor = System.Drawing.Color.White;
            this.lbGiderlerNakitGider.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbGiderlerNakitGider.BorderWidth = 1F;
            this.lbGiderlerNakitGider.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGiderlerNakitGider.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 31.04168F);
            this.lbGiderlerNakitGider.Multiline = true;
            this.lbGiderlerNakitGider.Name = "lbGiderlerNakitGider";
            this.lbGiderlerNakitGider.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbGiderlerNakitGider.SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            this.lbGiderlerNakitGider.StylePriority.UseBackColor = false;
            this.lbGiderlerNakitGider.StylePriority.UseBorders = false;
            this.lbGiderlerNakitGider.StylePriority.UseBorderWidth = false;
            this.lbGiderlerNakitGider.StylePriority.UseFont = false;
            this.lbGiderlerNakitGider.StylePriority.UseTextAlignment = false;
            this.lbGiderlerNakitGider.Text = "0000";
            this.lbGiderlerNakitGider.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // IkramEdilenUrunler
            // 
            this.IkramEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.IkramEdilenUrunler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbIkramEdilenUrunler});
            this.IkramEdilenUrunler.Level = 8;
            this.IkramEdilenUrunler.Name = "IkramEdilenUrunler";
            this.IkramEdilenUrunler.Visible = false;
            // 
            // dbIkramEdilenUrunler
            // 
            this.dbIkramEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.dbIkramEdilenUrunler.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableIkramSatis,
            this.xrLabel20});
            this.dbIkramEdilenUrunler.HeightF = 79.16666F;
            this.dbIkramEdilenUrunler.Name = "dbIkramEdilenUrunler";
            this.dbIkramEdilenUrunler.StylePriority.UseBackColor = false;
            // 
            // tableIkramSatis
            // 
            this.tableIkramSatis.BackColor = System.Drawing.Color.White;
            this.tableIkramSatis.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tableIkramSatis.BorderWidth = 2F;
            this.tableIkramSatis.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 31.04178F);
            this.tableIkramSatis.Name = "tableIkramSatis";
            this.tableIkramSatis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableIkramSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10});
            this.tableIkramSatis.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableIkramSatis.StylePriority.UseBackColor = false;
            this.tableIkramSatis.StylePriority.UseBorders = false;
            this.tableIkramSatis.StylePriority.UseBorderWidth = false;
            this.tableIkramSatis.StylePriority.UseTextAlignment = false;
            this.tableIkramSatis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.White;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellIkramEdilenUrunlerUrunAdi,
            this.cellIkramEdilenUrunlerAdet,
            this.cellIkramEdilenUrunlerTutar});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.Weight = 1D;
            // 
            // cellIkramEdilenUrunlerUrunAdi
            // 
            this.cellIkramEdilenUrunlerUrunAdi.BackColor = System.Drawing.Color.White;
            this.cellIkramEdilenUrunlerUrunAdi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellIkramEdilenUrunlerUrunAdi.Multiline = true;
            this.cellIkramEdilenUrunlerUrunAdi.Name = "cellIkramEdilenUrunlerUrunAdi";
            this.cellIkramEdilenUrunlerUrunAdi.StylePriority.UseBackColor = false;
            this.cellIkramEdilenUrunlerUrunAdi.StylePriority.UseFont = false;
            this.cellIkramEdilenUrunlerUrunAdi.Text = "Ürün Adı";
            this.cellIkramEdilenUrunlerUrunAdi.Weight = 1.5541725581528998D;
            // 
            // cellIkramEdilenUrunlerAdet
            // 
            this.cellIkramEdilenUrunlerAdet.BackColor = System.Drawing.Color.White;
            this.cellIkramEdilenUrunlerAdet.Font = new System.Drawing.Font("Arial", 12F);
            this.cellIkramEdilenUrunlerAdet.Multiline = true;
            this.cellIkramEdilenUrunlerAdet.Name = "cellIkramEdilenUrunlerAdet";
            this.cellIkramEdilenUrunlerAdet.StylePriority.UseBackColor = false;
            this.cellIkramEdilenUrunlerAdet.StylePriority.UseFont = false;
            this.cellIkramEdilenUrunlerAdet.Text = "Adet";
            this.cellIkramEdilenUrunlerAdet.Weight = 0.616274034358413D;
            // 
            // cellIkramEdilenUrunlerTutar
            // 
            this.cellIkramEdilenUrunlerTutar.BackColor = System.Drawing.Color.White;
            this.cellIkramEdilenUrunlerTutar.Font = new System.Drawing.Font("Arial", 12F);
            this.cellIkramEdilenUrunlerTutar.Multiline = true;
            this.cellIkramEdilenUrunlerTutar.Name = "cellIkramEdilenUrunlerTutar";
            this.cellIkramEdilenUrunlerTutar.StylePriority.UseBackColor = false;
            this.cellIkramEdilenUrunlerTutar.StylePriority.UseFont = false;
            this.cellIkramEdilenUrunlerTutar.Text = "Tutar";
            this.cellIkramEdilenUrunlerTutar.Weight = 0.618348980405353D;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel20.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel20.StylePriority.UseBackColor = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "İKRAM EDİLEN ÜRÜNLER";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // IptalEdilenUrunler
            // 
            this.IptalEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.IptalEdilenUrunler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbIptalEdilenUrunler});
            this.IptalEdilenUrunler.Level = 10;
            this.IptalEdilenUrunler.Name = "IptalEdilenUrunler";
            this.IptalEdilenUrunler.Visible = false;
            // 
            // dbIptalEdilenUrunler
            // 
            this.dbIptalEdilenUrunler.BackColor = System.Drawing.Color.White;
            this.dbIptalEdilenUrunler.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableIptalSatis,
            this.xrLabel17});
            this.dbIptalEdilenUrunler.HeightF = 79.16666F;
            this.dbIptalEdilenUrunler.Name = "dbIptalEdilenUrunler";
            this.dbIptalEdilenUrunler.StylePriority.UseBackColor = false;
            // 
            // tableIptalSatis
            // 
            this.tableIptalSatis.BackColor = System.Drawing.Color.White;
            this.tableIptalSatis.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tableIptalSatis.BorderWidth = 2F;
            this.tableIptalSatis.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 31.04178F);
            this.tableIptalSatis.Name = "tableIptalSatis";
            this.tableIptalSatis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableIptalSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.tableIptalSatis.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableIptalSatis.StylePriority.UseBackColor = false;
            this.tableIptalSatis.StylePriority.UseBorders = false;
            this.tableIptalSatis.StylePriority.UseBorderWidth = false;
            this.tableIptalSatis.StylePriority.UseTextAlignment = false;
            this.tableIptalSatis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.White;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellIptalEdilenUrunlerUrunAdi,
            this.cellIptalEdilenUrunlerAdet,
            this.cellIptalEdilenUrunlerTutar});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // cellIptalEdilenUrunlerUrunAdi
            // 
            this.cellIptalEdilenUrunlerUrunAdi.BackColor = System.Drawing.Color.White;
            this.cellIptalEdilenUrunlerUrunAdi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellIptalEdilenUrunlerUrunAdi.Multiline = true;
            this.cellIptalEdilenUrunlerUrunAdi.Name = "cellIptalEdilenUrunlerUrunAdi";
            this.cellIptalEdilenUrunlerUrunAdi.StylePriority.UseBackColor = false;
            this.cellIptalEdilenUrunlerUrunAdi.StylePriority.UseFont = false;
            this.cellIptalEdilenUrunlerUrunAdi.Text = "Ürün Adı";
            this.cellIptalEdilenUrunlerUrunAdi.Weight = 1.5541725581528998D;
            // 
            // cellIptalEdilenUrunlerAdet
            // 
            this.cellIptalEdilenUrunlerAdet.BackColor = System.Drawing.Color.White;
            this.cellIptalEdilenUrunlerAdet.Font = new System.Drawing.Font("Arial", 12F);
            this.cellIptalEdilenUrunlerAdet.Multiline = true;
            this.cellIptalEdilenUrunlerAdet.Name = "cellIptalEdilenUrunlerAdet";
            this.cellIptalEdilenUrunlerAdet.StylePriority.UseBackColor = false;
            this.cellIptalEdilenUrunlerAdet.StylePriority.UseFont = false;
            this.cellIptalEdilenUrunlerAdet.Text = "Adet";
            this.cellIptalEdilenUrunlerAdet.Weight = 0.616274034358413D;
            // 
            // cellIptalEdilenUrunlerTutar
            // 
            this.cellIptalEdilenUrunlerTutar.BackColor = System.Drawing.Color.White;
            this.cellIptalEdilenUrunlerTutar.Font = new System.Drawing.Font("Arial", 12F);
            this.cellIptalEdilenUrunlerTutar.Multiline = true;
            this.cellIptalEdilenUrunlerTutar.Name = "cellIptalEdilenUrunlerTutar";
            this.cellIptalEdilenUrunlerTutar.StylePriority.UseBackColor = false;
            this.cellIptalEdilenUrunlerTutar.StylePriority.UseFont = false;
            this.cellIptalEdilenUrunlerTutar.Text = "Tutar";
            this.cellIptalEdilenUrunlerTutar.Weight = 0.618348980405353D;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel17.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "ADİSYONDAN SİLİNEN ÜRÜNLER";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // KuryeGenelRaporu
            // 
            this.KuryeGenelRaporu.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbKuryeGenelRaporu});
            this.KuryeGenelRaporu.Level = 11;
            this.KuryeGenelRaporu.Name = "KuryeGenelRaporu";
            this.KuryeGenelRaporu.Visible = false;
            // 
            // dbKuryeGenelRaporu
            // 
            this.dbKuryeGenelRaporu.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.tableKuryeRaporu});
            this.dbKuryeGenelRaporu.HeightF = 96.7116F;
            this.dbKuryeGenelRaporu.Name = "dbKuryeGenelRaporu";
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "KURYELER";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tableKuryeRaporu
            // 
            this.tableKuryeRaporu.BackColor = System.Drawing.Color.White;
            this.tableKuryeRaporu.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tableKuryeRaporu.BorderWidth = 1F;
            this.tableKuryeRaporu.LocationFloat = new DevExpress.Utils.PointFloat(9.934103E-06F, 31.04178F);
            this.tableKuryeRaporu.Name = "tableKuryeRaporu";
            this.tableKuryeRaporu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableKuryeRaporu.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.tableKuryeRaporu.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableKuryeRaporu.StylePriority.UseBackColor = false;
            this.tableKuryeRaporu.StylePriority.UseBorders = false;
            this.tableKuryeRaporu.StylePriority.UseBorderWidth = false;
            this.tableKuryeRaporu.StylePriority.UseTextAlignment = false;
            this.tableKuryeRaporu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.White;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellKuryelerKurye,
            this.cellKuryelerPaket,
            this.cellKuryelerTutar});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // cellKuryelerKurye
            // 
            this.cellKuryelerKurye.BackColor = System.Drawing.Color.White;
            this.cellKuryelerKurye.Font = new System.Drawing.Font("Arial", 12F);
            this.cellKuryelerKurye.Multiline = true;
            this.cellKuryelerKurye.Name = "cellKuryelerKurye";
            this.cellKuryelerKurye.StylePriority.UseBackColor = false;
            this.cellKuryelerKurye.StylePriority.UseFont = false;
            this.cellKuryelerKurye.Text = "Kurye";
            this.cellKuryelerKurye.Weight = 1.2927228212146646D;
            // 
            // cellKuryelerPaket
            // 
            this.cellKuryelerPaket.BackColor = System.Drawing.Color.White;
            this.cellKuryelerPaket.Font = new System.Drawing.Font("Arial", 12F);
            this.cellKuryelerPaket.Multiline = true;
            this.cellKuryelerPaket.Name = "cellKuryelerPaket";
            this.cellKuryelerPaket.StylePriority.UseBackColor = false;
            this.cellKuryelerPaket.StylePriority.UseFont = false;
            this.cellKuryelerPaket.Text = "Paket";
            this.cellKuryelerPaket.Weight = 0.7428489347450019D;
            // 
            // cellKuryelerTutar
            // 
            this.cellKuryelerTutar.BackColor = System.Drawing.Color.White;
            this.cellKuryelerTutar.Font = new System.Drawing.Font("Arial", 12F);
            this.cellKuryelerTutar.Multiline = true;
            this.cellKuryelerTutar.Name = "cellKuryelerTutar";
            this.cellKuryelerTutar.StylePriority.UseBackColor = false;
            this.cellKuryelerTutar.StylePriority.UseFont = false;
            this.cellKuryelerTutar.Text = "Tutar";
            this.cellKuryelerTutar.Weight = 0.7532238169569994D;
            // 
            // MasaRaporu
            // 
            this.MasaRaporu.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbMasaRaporu});
            this.MasaRaporu.Level = 12;
            this.MasaRaporu.Name = "MasaRaporu";
            this.MasaRaporu.Visible = false;
            // 
            // dbMasaRaporu
            // 
            this.dbMasaRaporu.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableMasaRaporu,
            this.xrLabel5});
            this.dbMasaRaporu.HeightF = 80.60184F;
            this.dbMasaRaporu.Name = "dbMasaRaporu";
            // 
            // tableMasaRaporu
            // 
            this.tableMasaRaporu.BackColor = System.Drawing.Color.White;
            this.tableMasaRaporu.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tableMasaRaporu.BorderWidth = 1F;
            this.tableMasaRaporu.LocationFloat = new DevExpress.Utils.PointFloat(9.934103E-06F, 31.04178F);
            this.tableMasaRaporu.Name = "tableMasaRaporu";
            this.tableMasaRaporu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableMasaRaporu.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.tableMasaRaporu.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableMasaRaporu.StylePriority.UseBackColor = false;
            this.tableMasaRaporu.StylePriority.UseBorders = false;
            this.tableMasaRaporu.StylePriority.UseBorderWidth = false;
            this.tableMasaRaporu.StylePriority.UseTextAlignment = false;
            this.tableMasaRaporu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.White;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellMasaRaporlarıMasa,
            this.cellMasaRaporlarıAdisyon,
            this.cellMasaRaporlarıTutar});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // cellMasaRaporlarıMasa
            // 
            this.cellMasaRaporlarıMasa.BackColor = System.Drawing.Color.White;
            this.cellMasaRaporlarıMasa.Font = new System.Drawing.Font("Arial", 12F);
            this.cellMasaRaporlarıMasa.Multiline = true;
            this.cellMasaRaporlarıMasa.Name = "cellMasaRaporlarıMasa";
            this.cellMasaRaporlarıMasa.StylePriority.UseBackColor = false;
            this.cellMasaRaporlarıMasa.StylePriority.UseFont = false;
            this.cellMasaRaporlarıMasa.Text = "Masalar";
            this.cellMasaRaporlarıMasa.Weight = 1.2927228212146646D;
            // 
            // cellMasaRaporlarıAdisyon
            // 
            this.cellMasaRaporlarıAdisyon.BackColor = System.Drawing.Color.White;
            this.cellMasaRaporlarıAdisyon.Font = new System.Drawing.Font("Arial", 12F);
            this.cellMasaRaporlarıAdisyon.Multiline = true;
            this.cellMasaRaporlarıAdisyon.Name = "cellMasaRaporlarıAdisyon";
            this.cellMasaRaporlarıAdisyon.StylePriority.UseBackColor = false;
            this.cellMasaRaporlarıAdisyon.StylePriority.UseFont = false;
            this.cellMasaRaporlarıAdisyon.Text = "Adisyon";
            this.cellMasaRaporlarıAdisyon.Weight = 0.7428489347450019D;
            // 
            // cellMasaRaporlarıTutar
            // 
            this.cellMasaRaporlarıTutar.BackColor = System.Drawing.Color.White;
            this.cellMasaRaporlarıTutar.Font = new System.Drawing.Font("Arial", 12F);
        }

    }
}
