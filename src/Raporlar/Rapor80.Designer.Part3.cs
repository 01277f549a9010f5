namespace TelmeTro.ExternalFiles.Raporlar
{
    public partial class Rapor80
        : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart3()
        {
            ((DevExpress.XtraReports.UI.XRLabel)(this.cellMasaRaporlarıTutar)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellMasaRaporlarıTutar)).Name = "cellMasaRaporlarıTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellMasaRaporlarıTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellMasaRaporlarıTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellMasaRaporlarıTutar)).Text = "Tutar";
            this.cellMasaRaporlarıTutar.Weight = 0.7532238169569994D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel5.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).Name = "xrLabel5";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).Text = "MASA RAPORLARI";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel5)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.Satislar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.Satislar)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbSatislar});
            this.Satislar.Level = 0;
            ((DevExpress.XtraReports.UI.XRControl)(this.Satislar)).Name = "Satislar";
            ((DevExpress.XtraReports.UI.XRControl)(this.Satislar)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSatislar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSatislar)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbSatislarNetKasaYazi,
            this.lbSatislarToplamSatis,
            this.lbSatislarToplamGider,
            this.lbSatislarNetKasa,
            this.lbSatislarToplamGiderYazi,
            this.lbSatislarToplamSatisYazi,
            this.xrLabel16});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSatislar)).HeightF = 131.8774F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSatislar)).Name = "dbSatislar";
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSatislar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).LocationFloat = new DevExpress.Utils.PointFloat(0.00003739899F, 93.12505F);
            this.lbSatislarNetKasaYazi.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).Name = "lbSatislarNetKasaYazi";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).SizeF = new System.Drawing.SizeF(142.5F, 31.04167F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).Text = "Net Kasa";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasaYazi)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbSatislarToplamSatis.AllowMarkupText = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 31.04169F);
            this.lbSatislarToplamSatis.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).Name = "lbSatislarToplamSatis";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatis)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 62.08337F);
            this.lbSatislarToplamGider.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).Name = "lbSatislarToplamGider";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGider)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 93.12505F);
            this.lbSatislarNetKasa.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).Name = "lbSatislarNetKasa";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).SizeF = new System.Drawing.SizeF(137.5001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).Text = "0000";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarNetKasa)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).LocationFloat = new DevExpress.Utils.PointFloat(0.000006622738F, 62.08337F);
            this.lbSatislarToplamGiderYazi.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).Name = "lbSatislarToplamGiderYazi";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).Text = "Toplam Gider";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamGiderYazi)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).LocationFloat = new DevExpress.Utils.PointFloat(0.000006622738F, 31.04169F);
            this.lbSatislarToplamSatisYazi.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).Name = "lbSatislarToplamSatisYazi";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).SizeF = new System.Drawing.SizeF(142.5F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).Text = "Toplam Satış";
            ((DevExpress.XtraReports.UI.XRControl)(this.lbSatislarToplamSatisYazi)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).BorderColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel16.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).Name = "xrLabel16";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).Text = "SATIŞLAR";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel16)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.SılınenUrunler)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.SılınenUrunler)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbSilinenUrunler});
            this.SılınenUrunler.Level = 13;
            ((DevExpress.XtraReports.UI.XRControl)(this.SılınenUrunler)).Name = "SılınenUrunler";
            ((DevExpress.XtraReports.UI.XRControl)(this.SılınenUrunler)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSilinenUrunler)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSilinenUrunler)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableSılınenSatis,
            this.xrLabel18});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSilinenUrunler)).HeightF = 80.20834F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSilinenUrunler)).Name = "dbSilinenUrunler";
            ((DevExpress.XtraReports.UI.XRControl)(this.dbSilinenUrunler)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).LocationFloat = new DevExpress.Utils.PointFloat(0.000009934107F, 31.04178F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).Name = "tableSılınenSatis";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableSılınenSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableSılınenSatis)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow7)).BackColor = System.Drawing.Color.White;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellSilinenUrunlerUrunAdi,
            this.cellSilinenUrunlerAdet,
            this.cellSilinenUrunlerTutar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow7)).Name = "xrTableRow7";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow7)).StylePriority.UseBackColor = false;
            this.xrTableRow7.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerUrunAdi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerUrunAdi)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellSilinenUrunlerUrunAdi.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerUrunAdi)).Name = "cellSilinenUrunlerUrunAdi";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerUrunAdi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerUrunAdi)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerUrunAdi)).Text = "Ürün Adı";
            this.cellSilinenUrunlerUrunAdi.Weight = 1.2927228212146646D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerAdet)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerAdet)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellSilinenUrunlerAdet.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerAdet)).Name = "cellSilinenUrunlerAdet";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerAdet)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerAdet)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerAdet)).Text = "Adet";
            this.cellSilinenUrunlerAdet.Weight = 0.7428489347450019D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerTutar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerTutar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellSilinenUrunlerTutar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerTutar)).Name = "cellSilinenUrunlerTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellSilinenUrunlerTutar)).Text = "Tutar";
            this.cellSilinenUrunlerTutar.Weight = 0.7532238169569994D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel18.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).Name = "xrLabel18";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).Text = "SİLİNEN ÜRÜNLER";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel18)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.StokGirisRaporu)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbStokGirisRaporu});
            this.StokGirisRaporu.Level = 14;
            ((DevExpress.XtraReports.UI.XRControl)(this.StokGirisRaporu)).Name = "StokGirisRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.StokGirisRaporu)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbStokGirisRaporu)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel19,
            this.tableStokGirisi});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbStokGirisRaporu)).HeightF = 79.41666F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbStokGirisRaporu)).Name = "dbStokGirisRaporu";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel19.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).Name = "xrLabel19";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).Text = "STOK GİRİŞ RAPORU";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel19)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).LocationFloat = new DevExpress.Utils.PointFloat(0.000009934107F, 31.04178F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).Name = "tableStokGirisi";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableStokGirisi.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableStokGirisi)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow9)).BackColor = System.Drawing.Color.White;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellStokGirisRaporuUrunAdi,
            this.cellStokGirisRaporuMiktar,
            this.cellStokGirisRaporuTutar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow9)).Name = "xrTableRow9";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow9)).StylePriority.UseBackColor = false;
            this.xrTableRow9.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuUrunAdi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuUrunAdi)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellStokGirisRaporuUrunAdi.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuUrunAdi)).Name = "cellStokGirisRaporuUrunAdi";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuUrunAdi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuUrunAdi)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuUrunAdi)).Text = "Ürün Adı";
            this.cellStokGirisRaporuUrunAdi.Weight = 1.2927228212146646D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuMiktar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuMiktar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellStokGirisRaporuMiktar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuMiktar)).Name = "cellStokGirisRaporuMiktar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuMiktar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuMiktar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuMiktar)).Text = "Miktar";
            this.cellStokGirisRaporuMiktar.Weight = 0.7428489347450019D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuTutar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuTutar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellStokGirisRaporuTutar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuTutar)).Name = "cellStokGirisRaporuTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellStokGirisRaporuTutar)).Text = "Tutar";
            this.cellStokGirisRaporuTutar.Weight = 0.7532238169569994D;
            ((DevExpress.XtraReports.UI.XRControl)(this.UrunGrubuSatisi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.UrunGrubuSatisi)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbUrunGrubuSatisi});
            this.UrunGrubuSatisi.Level = 15;
            ((DevExpress.XtraReports.UI.XRControl)(this.UrunGrubuSatisi)).Name = "UrunGrubuSatisi";
            ((DevExpress.XtraReports.UI.XRControl)(this.UrunGrubuSatisi)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunGrubuSatisi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunGrubuSatisi)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableUrunGrubuSatisi,
            this.xrLabel29});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunGrubuSatisi)).HeightF = 77.39463F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunGrubuSatisi)).Name = "dbUrunGrubuSatisi";
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunGrubuSatisi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).LocationFloat = new DevExpress.Utils.PointFloat(0.000009934107F, 31.04178F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).Name = "tableUrunGrubuSatisi";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableUrunGrubuSatisi.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).SizeF = new System.Drawing.SizeF(280.0001F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunGrubuSatisi)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow12)).BackColor = System.Drawing.Color.White;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellUrunGrubuSatisiUrunGrubu,
            this.cellUrunGrubuSatisiAdet,
            this.cellUrunGrubuSatisiTutar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow12)).Name = "xrTableRow12";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow12)).StylePriority.UseBackColor = false;
            this.xrTableRow12.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiUrunGrubu)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiUrunGrubu)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunGrubuSatisiUrunGrubu.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiUrunGrubu)).Name = "cellUrunGrubuSatisiUrunGrubu";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiUrunGrubu)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiUrunGrubu)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiUrunGrubu)).Text = "Ürün Grubu";
            this.cellUrunGrubuSatisiUrunGrubu.Weight = 1.2927223985279848D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiAdet)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiAdet)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunGrubuSatisiAdet.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiAdet)).Name = "cellUrunGrubuSatisiAdet";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiAdet)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiAdet)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiAdet)).Text = "Adet";
            this.cellUrunGrubuSatisiAdet.Weight = 0.7428486918527557D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiTutar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiTutar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunGrubuSatisiTutar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiTutar)).Name = "cellUrunGrubuSatisiTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunGrubuSatisiTutar)).Text = "Tutar";
            this.cellUrunGrubuSatisiTutar.Weight = 0.7532244825359256D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel29.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).Name = "xrLabel29";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).Text = "ÜRÜN GRUBU SATIŞI";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel29)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.UrunSatisi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.UrunSatisi)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbUrunSatisi});
            this.UrunSatisi.Level = 16;
            ((DevExpress.XtraReports.UI.XRControl)(this.UrunSatisi)).Name = "UrunSatisi";
            ((DevExpress.XtraReports.UI.XRControl)(this.UrunSatisi)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunSatisi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunSatisi)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel30,
            this.tableUrunSatisi});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunSatisi)).HeightF = 83.33334F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunSatisi)).Name = "dbUrunSatisi";
            ((DevExpress.XtraReports.UI.XRControl)(this.dbUrunSatisi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel30.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).Name = "xrLabel30";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).Text = "ÜRÜN SATIŞI";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel30)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).LocationFloat = new DevExpress.Utils.PointFloat(0.000009934107F, 31.04178F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).Name = "tableUrunSatisi";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableUrunSatisi.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).SizeF = new System.Drawing.SizeF(280.0001F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableUrunSatisi)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow13)).BackColor = System.Drawing.Color.White;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellUrunSatisiUrunAdi,
            this.cellUrunSatisiAdet,
            this.cellUrunSatisiTutar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow13)).Name = "xrTableRow13";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow13)).StylePriority.UseBackColor = false;
            this.xrTableRow13.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiUrunAdi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiUrunAdi)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiUrunAdi)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunSatisiUrunAdi.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiUrunAdi)).Name = "cellUrunSatisiUrunAdi";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiUrunAdi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiUrunAdi)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiUrunAdi)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiUrunAdi)).Text = "Ürün Adı";
            this.cellUrunSatisiUrunAdi.Weight = 1.2927223985279848D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiAdet)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiAdet)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiAdet)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunSatisiAdet.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiAdet)).Name = "cellUrunSatisiAdet";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiAdet)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiAdet)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiAdet)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiAdet)).Text = "Adet";
            this.cellUrunSatisiAdet.Weight = 0.7428486918527557D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiTutar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiTutar)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiTutar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellUrunSatisiTutar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiTutar)).Name = "cellUrunSatisiTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiTutar)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellUrunSatisiTutar)).Text = "Tutar";
            this.cellUrunSatisiTutar.Weight = 0.7532244825359256D;
            ((DevExpress.XtraReports.UI.XRControl)(this.ZayiUrunler)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.ZayiUrunler)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbZayiUrunler});
            this.ZayiUrunler.Level = 9;
            ((DevExpress.XtraReports.UI.XRControl)(this.ZayiUrunler)).Name = "ZayiUrunler";
            ((DevExpress.XtraReports.UI.XRControl)(this.ZayiUrunler)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbZayiUrunler)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbZayiUrunler)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableZayiSatis,
            this.xrLabel31});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbZayiUrunler)).HeightF = 82.29166F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbZayiUrunler)).Name = "dbZayiUrunler";
            ((DevExpress.XtraReports.UI.XRControl)(this.dbZayiUrunler)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).LocationFloat = new DevExpress.Utils.PointFloat(0.000009934107F, 31.04178F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).Name = "tableZayiSatis";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableZayiSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow14});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableZayiSatis)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow14)).BackColor = System.Drawing.Color.White;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellZayiUrunlerUrunAdi,
            this.cellZayiUrunlerAdet,
            this.cellZayiUrunlerTutar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow14)).Name = "xrTableRow14";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow14)).StylePriority.UseBackColor = false;
            this.xrTableRow14.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerUrunAdi)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerUrunAdi)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellZayiUrunlerUrunAdi.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerUrunAdi)).Name = "cellZayiUrunlerUrunAdi";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerUrunAdi)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerUrunAdi)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerUrunAdi)).Text = "Ürün Adı";
            this.cellZayiUrunlerUrunAdi.Weight = 1.5541725581528998D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerAdet)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerAdet)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellZayiUrunlerAdet.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerAdet)).Name = "cellZayiUrunlerAdet";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerAdet)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerAdet)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerAdet)).Text = "Adet";
            this.cellZayiUrunlerAdet.Weight = 0.616274034358413D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerTutar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerTutar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellZayiUrunlerTutar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerTutar)).Name = "cellZayiUrunlerTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellZayiUrunlerTutar)).Text = "Tutar";
            this.cellZayiUrunlerTutar.Weight = 0.618348980405353D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel31.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).Name = "xrLabel31";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).Text = "ZAYİ ÜRÜNLER";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel31)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.KalanStok)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbKalanStok});
            this.KalanStok.Level = 17;
            ((DevExpress.XtraReports.UI.XRControl)(this.KalanStok)).Name = "KalanStok";
            ((DevExpress.XtraReports.UI.XRControl)(this.KalanStok)).Visible = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbKalanStok)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableKalanStok,
            this.xrLabel7});
            ((DevExpress.XtraReports.UI.XRControl)(this.dbKalanStok)).HeightF = 86.58333F;
            ((DevExpress.XtraReports.UI.XRControl)(this.dbKalanStok)).Name = "dbKalanStok";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).Borders = DevExpress.XtraPrinting.BorderSide.All;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.04178F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).Name = "tableKalanStok";
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableKalanStok.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15});
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tableKalanStok)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow15)).BackColor = System.Drawing.Color.White;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellKalanStokRaporuUrun,
            this.cellKalanStokRaporuMiktar,
            this.cellKalanStokRaporuTutar});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow15)).Name = "xrTableRow15";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow15)).StylePriority.UseBackColor = false;
            this.xrTableRow15.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuUrun)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuUrun)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellKalanStokRaporuUrun.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuUrun)).Name = "cellKalanStokRaporuUrun";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuUrun)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuUrun)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuUrun)).Text = "Ürün";
            this.cellKalanStokRaporuUrun.Weight = 1.2927229731919625D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuMiktar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuMiktar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellKalanStokRaporuMiktar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuMiktar)).Name = "cellKalanStokRaporuMiktar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuMiktar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuMiktar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuMiktar)).Text = "Miktar";
            this.cellKalanStokRaporuMiktar.Weight = 0.742848934745002D;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuTutar)).BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuTutar)).Font = new System.Drawing.Font("Arial", 12F);
            this.cellKalanStokRaporuTutar.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuTutar)).Name = "cellKalanStokRaporuTutar";
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuTutar)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuTutar)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.cellKalanStokRaporuTutar)).Text = "Tutar";
            this.cellKalanStokRaporuTutar.Weight = 0.7532236649797015D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel7)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel7)).Font = new System.Drawing.Font("Arial", 12F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel7)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel7.Multiline = true;
        }
    }
}
