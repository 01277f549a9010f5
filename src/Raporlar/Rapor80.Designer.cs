namespace TelmeTro.ExternalFiles.Raporlar
{
    public partial class Rapor80
    {

        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.pbResim = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbTarih = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Adisyonlar = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbAdisyonlar = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableAdisyonlar = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellAdisyonlarDepartman = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdisyonlarAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAdisyonlarTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.CariDetay = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbCariDetay = new DevExpress.XtraReports.UI.DetailBand();
            this.tableCariDetay = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellCariDetayMusteriAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellCariDetayBakiye = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.DepartmanSatislari = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbDepartmanSatislari = new DevExpress.XtraReports.UI.DetailBand();
            this.tableDepartmanSatislari = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellDepartmanSatislariDepartman = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDepartmanSatislariTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.GarsonSatislari = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbGarsonSatislari = new DevExpress.XtraReports.UI.DetailBand();
            this.tableGarsonSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellGarsonSatislariGarsonAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGarsonSatislariAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGarsonSatislariTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Gelirler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbGelirler = new DevExpress.XtraReports.UI.DetailBand();
            this.lbGelirlerToplam = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerKrediKarti = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerNakit = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerNakitYazi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerKrediKartiYazi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerToplamYazi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GiderDetay = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbGiderDetay = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableGiderDetay = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellGiderlerDetayGider = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGiderlerDetayOdeme = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGiderlerDetayTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.Giderler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbGiderler = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGiderlerToplamGider = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGiderlerKrediKartiGider = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGiderlerNakitGider = new DevExpress.XtraReports.UI.XRLabel();
            this.IkramEdilenUrunler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbIkramEdilenUrunler = new DevExpress.XtraReports.UI.DetailBand();
            this.tableIkramSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellIkramEdilenUrunlerUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellIkramEdilenUrunlerAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellIkramEdilenUrunlerTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.IptalEdilenUrunler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbIptalEdilenUrunler = new DevExpress.XtraReports.UI.DetailBand();
            this.tableIptalSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellIptalEdilenUrunlerUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellIptalEdilenUrunlerAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellIptalEdilenUrunlerTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.KuryeGenelRaporu = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbKuryeGenelRaporu = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableKuryeRaporu = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellKuryelerKurye = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellKuryelerPaket = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellKuryelerTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.MasaRaporu = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbMasaRaporu = new DevExpress.XtraReports.UI.DetailBand();
            this.tableMasaRaporu = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMasaRaporlarıMasa = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellMasaRaporlarıAdisyon = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellMasaRaporlarıTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Satislar = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbSatislar = new DevExpress.XtraReports.UI.DetailBand();
            this.lbSatislarNetKasaYazi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbSatislarToplamSatis = new DevExpress.XtraReports.UI.XRLabel();
            this.lbSatislarToplamGider = new DevExpress.XtraReports.UI.XRLabel();
            this.lbSatislarNetKasa = new DevExpress.XtraReports.UI.XRLabel();
            this.lbSatislarToplamGiderYazi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbSatislarToplamSatisYazi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.SılınenUrunler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbSilinenUrunler = new DevExpress.XtraReports.UI.DetailBand();
            this.tableSılınenSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellSilinenUrunlerUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSilinenUrunlerAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSilinenUrunlerTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.StokGirisRaporu = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbStokGirisRaporu = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableStokGirisi = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellStokGirisRaporuUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellStokGirisRaporuMiktar = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellStokGirisRaporuTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.UrunGrubuSatisi = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbUrunGrubuSatisi = new DevExpress.XtraReports.UI.DetailBand();
            this.tableUrunGrubuSatisi = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellUrunGrubuSatisiUrunGrubu = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellUrunGrubuSatisiAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellUrunGrubuSatisiTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.UrunSatisi = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbUrunSatisi = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableUrunSatisi = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellUrunSatisiUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellUrunSatisiAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellUrunSatisiTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.ZayiUrunler = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbZayiUrunler = new DevExpress.XtraReports.UI.DetailBand();
            this.tableZayiSatis = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellZayiUrunlerUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellZayiUrunlerAdet = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellZayiUrunlerTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.KalanStok = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbKalanStok = new DevExpress.XtraReports.UI.DetailBand();
            this.tableKalanStok = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellKalanStokRaporuUrun = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellKalanStokRaporuMiktar = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellKalanStokRaporuTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.PersonelSatislari = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbPersonelSatislari = new DevExpress.XtraReports.UI.DetailBand();
            this.tablePersonelSatisi = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellPersonellerPersonel = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellPersonellerAdisyon = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellPersonellerTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.KarZararRaporu = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbKarZararRaporu = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKarZararKarYuzdesi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKarZararToplamKar = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKarZararToplamSatis = new DevExpress.XtraReports.UI.XRLabel();
            this.Garsoniye = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbGarsoniye = new DevExpress.XtraReports.UI.DetailBand();
            this.lbGarsoniyeBaslik = new DevExpress.XtraReports.UI.XRLabel();
            this.cellGarsoniyeLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.cellGarsoniyeToplam = new DevExpress.XtraReports.UI.XRLabel();
            this.MaliyeRaporu = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbMaliyeRaporu = new DevExpress.XtraReports.UI.DetailBand();
            this.lbMaliyeNakitLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMaliyeKrediKarti = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMaliyeNakit = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMaliyeKrediKartiLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lbMaliyeBaslik = new DevExpress.XtraReports.UI.XRLabel();
            this.OdemeTuruneGoreSatis = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbOdemeTuruneGoreSatis = new DevExpress.XtraReports.UI.DetailBand();
            this.lbOdemeTurleriCariHaricToplamLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lbOdemeTurleriCariHaricToplam = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbOdemeTurleriNakitLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lbOdemeTurleriKrediKartiLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lbOdemeTurleriCariLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lbOdemeTurleriCari = new DevExpress.XtraReports.UI.XRLabel();
            this.lbOdemeTurleriToplam = new DevExpress.XtraReports.UI.XRLabel();
            this.lbOdemeTurleriKrediKarti = new DevExpress.XtraReports.UI.XRLabel();
            this.lbOdemeTurleriNakit = new DevExpress.XtraReports.UI.XRLabel();
            this.lbOdemeTurleriToplamLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.GrupKarRaporu = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbGrupKarRaporu = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableGrupKarRaporu = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellGrupKarRaporuUrunGrubu = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGrupKarRaporuKar = new DevExpress.XtraReports.UI.XRTableCell();
            this.DigerOdemeRaporlari = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbDigerOdemeRaporlari = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableDigerOdemeTurleri = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellOdemeTuruOdemeTuru = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOdemeTuruTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.SalonRaporu = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbSalonRaporu = new DevExpress.XtraReports.UI.DetailBand();
            this.tableSalonRaporu = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellSalonRaporuSalonAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSalonRaporuTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.AcikMasaRaporu = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbAcikMasaRaporu = new DevExpress.XtraReports.UI.DetailBand();
            this.tableAcikMasaRaporu = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellAcikMasaRaporuUrunAdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAcikMasaRaporuMiktar = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAcikMasaRaporuTutar = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerCari = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGelirlerDiger = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.CariTahsilat = new DevExpress.XtraReports.UI.DetailReportBand();
            this.dbCariTahsilat = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbCariTahsilatlarNakit = new DevExpress.XtraReports.UI.XRLabel();
            this.lbCariTahsilatlarKrediKarti = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbCariTahsilatlarToplam = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tableAdisyonlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableCariDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDepartmanSatislari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGarsonSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGiderDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableIkramSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableIptalSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableKuryeRaporu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableMasaRaporu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSılınenSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableStokGirisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableUrunGrubuSatisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableUrunSatisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableZayiSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableKalanStok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePersonelSatisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGrupKarRaporu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDigerOdemeTurleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableSalonRaporu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAcikMasaRaporu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.TopMargin.HeightF = 163F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pbResim,
            this.lbTarih,
            this.xrLabel2,
            this.xrLabel4});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(280F, 161.75F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            // 
            // pbResim
            // 
            this.pbResim.LocationFloat = new DevExpress.Utils.PointFloat(10.00013F, 10.00001F);
            this.pbResim.Name = "pbResim";
            this.pbResim.SizeF = new System.Drawing.SizeF(264.9999F, 81.95836F);
            this.pbResim.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lbTarih
            // 
            this.lbTarih.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.lbTarih.BorderWidth = 0F;
            this.lbTarih.Font = new System.Drawing.Font("Arial", 11F);
            this.lbTarih.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 131.9584F);
            this.lbTarih.Multiline = true;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbTarih.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.lbTarih.StylePriority.UseBackColor = false;
            this.lbTarih.StylePriority.UseBorderWidth = false;
            this.lbTarih.StylePriority.UseFont = false;
            this.lbTarih.StylePriority.UseTextAlignment = false;
            this.lbTarih.Text = "Tarih : 00.00.0000 00:00:00";
            this.lbTarih.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xrLabel2.BorderWidth = 0F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 11F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 111.9584F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Gün Sonu Raporu";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xrLabel4.BorderWidth = 0F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 11F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 91.95837F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(265F, 20F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "TelmeTro";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.BackColor = System.Drawing.Color.White;
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel25,
            this.xrLabel22});
            this.BottomMargin.HeightF = 82F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.StylePriority.UseBackColor = false;
            // 
            // xrLabel25
            // 
            this.xrLabel25.BackColor = System.Drawing.Color.White;
            this.xrLabel25.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.04163F);
            this.xrLabel25.Multiline = true;
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel25.StylePriority.UseBackColor = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "0000 000 00 00";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = System.Drawing.Color.White;
            this.xrLabel22.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(7.224805E-06F, 9.999939F);
            this.xrLabel22.Multiline = true;
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "www.posvendor.example";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.Name = "Detail";
            // 
            // Adisyonlar
            // 
            this.Adisyonlar.BackColor = System.Drawing.Color.White;
            this.Adisyonlar.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbAdisyonlar});
            this.Adisyonlar.Level = 2;
            this.Adisyonlar.Name = "Adisyonlar";
            this.Adisyonlar.Visible = false;
            // 
            // dbAdisyonlar
            // 
            this.dbAdisyonlar.BackColor = System.Drawing.Color.White;
            this.dbAdisyonlar.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel14,
            this.tableAdisyonlar});
            this.dbAdisyonlar.HeightF = 72.67496F;
            this.dbAdisyonlar.Name = "dbAdisyonlar";
            this.dbAdisyonlar.StylePriority.UseBackColor = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel14.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel14.StylePriority.UseBackColor = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "ADİSYONLAR";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tableAdisyonlar
            // 
            this.tableAdisyonlar.BackColor = System.Drawing.Color.White;
            this.tableAdisyonlar.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tableAdisyonlar.BorderWidth = 1F;
            this.tableAdisyonlar.LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 31.04169F);
            this.tableAdisyonlar.Name = "tableAdisyonlar";
            this.tableAdisyonlar.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableAdisyonlar.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.tableAdisyonlar.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableAdisyonlar.StylePriority.UseBackColor = false;
            this.tableAdisyonlar.StylePriority.UseBorders = false;
            this.tableAdisyonlar.StylePriority.UseBorderWidth = false;
            this.tableAdisyonlar.StylePriority.UseTextAlignment = false;
            this.tableAdisyonlar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.White;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellAdisyonlarDepartman,
            this.cellAdisyonlarAdet,
            this.cellAdisyonlarTutar});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // cellAdisyonlarDepartman
            // 
            this.cellAdisyonlarDepartman.BackColor = System.Drawing.Color.White;
            this.cellAdisyonlarDepartman.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdisyonlarDepartman.Multiline = true;
            this.cellAdisyonlarDepartman.Name = "cellAdisyonlarDepartman";
            this.cellAdisyonlarDepartman.StylePriority.UseBackColor = false;
            this.cellAdisyonlarDepartman.StylePriority.UseFont = false;
            this.cellAdisyonlarDepartman.Text = "Departman";
            this.cellAdisyonlarDepartman.Weight = 1.2927228212146646D;
            // 
            // cellAdisyonlarAdet
            // 
            this.cellAdisyonlarAdet.BackColor = System.Drawing.Color.White;
            this.cellAdisyonlarAdet.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdisyonlarAdet.Multiline = true;
            this.cellAdisyonlarAdet.Name = "cellAdisyonlarAdet";
            this.cellAdisyonlarAdet.StylePriority.UseBackColor = false;
            this.cellAdisyonlarAdet.StylePriority.UseFont = false;
            this.cellAdisyonlarAdet.Text = "Adet";
            this.cellAdisyonlarAdet.Weight = 0.7428489347450019D;
            // 
            // cellAdisyonlarTutar
            // 
            this.cellAdisyonlarTutar.BackColor = System.Drawing.Color.White;
            this.cellAdisyonlarTutar.Font = new System.Drawing.Font("Arial", 12F);
            this.cellAdisyonlarTutar.Multiline = true;
            this.cellAdisyonlarTutar.Name = "cellAdisyonlarTutar";
            this.cellAdisyonlarTutar.StylePriority.UseBackColor = false;
            this.cellAdisyonlarTutar.StylePriority.UseFont = false;
            this.cellAdisyonlarTutar.Text = "Tutar";
            this.cellAdisyonlarTutar.Weight = 0.7532238169569994D;
            // 
            // CariDetay
            // 
            this.CariDetay.BackColor = System.Drawing.Color.White;
            this.CariDetay.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbCariDetay});
            this.CariDetay.Level = 1;
            this.CariDetay.Name = "CariDetay";
            this.CariDetay.Visible = false;
            // 
            // dbCariDetay
            // 
            this.dbCariDetay.BackColor = System.Drawing.Color.White;
            this.dbCariDetay.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableCariDetay,
            this.xrLabel6});
            this.dbCariDetay.HeightF = 75.19347F;
            this.dbCariDetay.Name = "dbCariDetay";
            this.dbCariDetay.StylePriority.UseBackColor = false;
            // 
            // tableCariDetay
            // 
            this.tableCariDetay.BackColor = System.Drawing.Color.White;
            this.tableCariDetay.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tableCariDetay.BorderWidth = 1F;
            this.tableCariDetay.LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 31.04169F);
            this.tableCariDetay.Name = "tableCariDetay";
            this.tableCariDetay.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableCariDetay.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.tableCariDetay.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableCariDetay.StylePriority.UseBackColor = false;
            this.tableCariDetay.StylePriority.UseBorders = false;
            this.tableCariDetay.StylePriority.UseBorderWidth = false;
            this.tableCariDetay.StylePriority.UseTextAlignment = false;
            this.tableCariDetay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.White;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellCariDetayMusteriAdi,
            this.cellCariDetayBakiye});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.Weight = 1D;
            // 
            // cellCariDetayMusteriAdi
            // 
            this.cellCariDetayMusteriAdi.BackColor = System.Drawing.Color.White;
            this.cellCariDetayMusteriAdi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellCariDetayMusteriAdi.Multiline = true;
            this.cellCariDetayMusteriAdi.Name = "cellCariDetayMusteriAdi";
            this.cellCariDetayMusteriAdi.StylePriority.UseBackColor = false;
            this.cellCariDetayMusteriAdi.StylePriority.UseFont = false;
            this.cellCariDetayMusteriAdi.StylePriority.UseTextAlignment = false;
            this.cellCariDetayMusteriAdi.Text = "Müşteri Adı";
            this.cellCariDetayMusteriAdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellCariDetayMusteriAdi.Weight = 1.4598214673239087D;
            // 
            // cellCariDetayBakiye
            // 
            this.cellCariDetayBakiye.BackColor = System.Drawing.Color.White;
            this.cellCariDetayBakiye.Font = new System.Drawing.Font("Arial", 12F);
            this.cellCariDetayBakiye.Multiline = true;
            this.cellCariDetayBakiye.Name = "cellCariDetayBakiye";
            this.cellCariDetayBakiye.StylePriority.UseBackColor = false;
            this.cellCariDetayBakiye.StylePriority.UseFont = false;
            this.cellCariDetayBakiye.Text = "Bakiye";
            this.cellCariDetayBakiye.Weight = 0.5401785326760911D;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Cari Detay";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DepartmanSatislari
            // 
            this.DepartmanSatislari.BackColor = System.Drawing.Color.White;
            this.DepartmanSatislari.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbDepartmanSatislari});
            this.DepartmanSatislari.Level = 3;
            this.DepartmanSatislari.Name = "DepartmanSatislari";
            this.DepartmanSatislari.Visible = false;
            // 
            // dbDepartmanSatislari
            // 
            this.dbDepartmanSatislari.BackColor = System.Drawing.Color.White;
            this.dbDepartmanSatislari.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableDepartmanSatislari,
            this.xrLabel13});
            this.dbDepartmanSatislari.HeightF = 76.69759F;
            this.dbDepartmanSatislari.Name = "dbDepartmanSatislari";
            this.dbDepartmanSatislari.StylePriority.UseBackColor = false;
            // 
            // tableDepartmanSatislari
            // 
            this.tableDepartmanSatislari.BackColor = System.Drawing.Color.White;
            this.tableDepartmanSatislari.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tableDepartmanSatislari.BorderWidth = 1F;
            this.tableDepartmanSatislari.LocationFloat = new DevExpress.Utils.PointFloat(9.349747E-06F, 31.04169F);
            this.tableDepartmanSatislari.Name = "tableDepartmanSatislari";
            this.tableDepartmanSatislari.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableDepartmanSatislari.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.tableDepartmanSatislari.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableDepartmanSatislari.StylePriority.UseBackColor = false;
            this.tableDepartmanSatislari.StylePriority.UseBorders = false;
            this.tableDepartmanSatislari.StylePriority.UseBorderWidth = false;
            this.tableDepartmanSatislari.StylePriority.UseTextAlignment = false;
            this.tableDepartmanSatislari.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.White;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellDepartmanSatislariDepartman,
            this.cellDepartmanSatislariTutar});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.Weight = 1D;
            // 
            // cellDepartmanSatislariDepartman
            // 
            this.cellDepartmanSatislariDepartman.BackColor = System.Drawing.Color.White;
            this.cellDepartmanSatislariDepartman.Font = new System.Drawing.Font("Arial", 12F);
            this.cellDepartmanSatislariDepartman.Multiline = true;
            this.cellDepartmanSatislariDepartman.Name = "cellDepartmanSatislariDepartman";
            this.cellDepartmanSatislariDepartman.StylePriority.UseBackColor = false;
            this.cellDepartmanSatislariDepartman.StylePriority.UseFont = false;
            this.cellDepartmanSatislariDepartman.Text = "Departman";
            this.cellDepartmanSatislariDepartman.Weight = 1.3570478457496276D;
            // 
            // cellDepartmanSatislariTutar
            // 
            this.cellDepartmanSatislariTutar.BackColor = System.Drawing.Color.White;
            this.cellDepartmanSatislariTutar.Font = new System.Drawing.Font("Arial", 12F);
            this.cellDepartmanSatislariTutar.Multiline = true;
            this.cellDepartmanSatislariTutar.Name = "cellDepartmanSatislariTutar";
            this.cellDepartmanSatislariTutar.StylePriority.UseBackColor = false;
            this.cellDepartmanSatislariTutar.StylePriority.UseFont = false;
            this.cellDepartmanSatislariTutar.Text = "Tutar";
            this.cellDepartmanSatislariTutar.Weight = 0.5021492028614831D;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel13.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(280F, 31.04168F);
            this.xrLabel13.StylePriority.UseBackColor = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "DEPARTMAN SATIŞLARI";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GarsonSatislari
            // 
            this.GarsonSatislari.BackColor = System.Drawing.Color.White;
            this.GarsonSatislari.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbGarsonSatislari});
            this.GarsonSatislari.Level = 4;
            this.GarsonSatislari.Name = "GarsonSatislari";
            this.GarsonSatislari.Visible = false;
            // 
            // dbGarsonSatislari
            // 
            this.dbGarsonSatislari.BackColor = System.Drawing.Color.White;
            this.dbGarsonSatislari.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableGarsonSatis,
            this.xrLabel21});
            this.dbGarsonSatislari.HeightF = 74.64861F;
            this.dbGarsonSatislari.Name = "dbGarsonSatislari";
            this.dbGarsonSatislari.StylePriority.UseBackColor = false;
            // 
            // tableGarsonSatis
            // 
            this.tableGarsonSatis.BackColor = System.Drawing.Color.White;
            this.tableGarsonSatis.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tableGarsonSatis.BorderWidth = 1F;
            this.tableGarsonSatis.LocationFloat = new DevExpress.Utils.PointFloat(1.986821E-05F, 31.04178F);
            this.tableGarsonSatis.Name = "tableGarsonSatis";
            this.tableGarsonSatis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tableGarsonSatis.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11});
            this.tableGarsonSatis.SizeF = new System.Drawing.SizeF(280F, 35.41673F);
            this.tableGarsonSatis.StylePriority.UseBackColor = false;
            this.tableGarsonSatis.StylePriority.UseBorders = false;
            this.tableGarsonSatis.StylePriority.UseBorderWidth = false;
            this.tableGarsonSatis.StylePriority.UseTextAlignment = false;
            this.tableGarsonSatis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.BackColor = System.Drawing.Color.White;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellGarsonSatislariGarsonAdi,
            this.cellGarsonSatislariAdet,
            this.cellGarsonSatislariTutar});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseBackColor = false;
            this.xrTableRow11.Weight = 1D;
            // 
            // cellGarsonSatislariGarsonAdi
            // 
            this.cellGarsonSatislariGarsonAdi.BackColor = System.Drawing.Color.White;
            this.cellGarsonSatislariGarsonAdi.Font = new System.Drawing.Font("Arial", 12F);
            this.cellGarsonSatislariGarsonAdi.Multiline = true;
            this.cellGarsonSatislariGarsonAdi.Name = "cellGarsonSatislariGarsonAdi";
            this.cellGarsonSatislariGarsonAdi.StylePriority.UseBackColor = false;
            this.cellGarsonSatislariGarsonAdi.StylePriority.UseFont = false;
            this.cellGarsonSatislariGarsonAdi.Text = "Garson Adı";
            this.cellGarsonSatislariGarsonAdi.Weight = 1.2927228212146646D;
            // 
            // cellGarsonSatislariAdet
            // 
            this.cellGarsonSatislariAdet.BackColor = System.Drawing.Color.White;
            this.cellGarsonSatislariAdet.Font = new System.Drawing.Font("Arial", 12F);
            this.cellGarsonSatislariAdet.Multiline = true;
            this.cellGarsonSatislariAdet.Name = "cellGarsonSatislariAdet";
            this.cellGarsonSatislariAdet.StylePriority.UseBackColor = false;
            this.cellGarsonSatislariAdet.StylePriority.UseFont = false;
            this.cellGarsonSatislariAdet.Text = "Adet";
            this.cellGarsonSatislariAdet.Weight = 0.7428489347450019D;
            // 
            // cellGarsonSatislariTutar
            // 
            this.cellGarsonSatislariTutar.BackColor = System.Drawing.Color.White;
            this.cellGarsonSatislariTutar.Font = new System.Drawing.Font("Arial", 12F);
            this.cellGarsonSatislariTutar.Multiline = true;
            this.cellGarsonSatislariTutar.Name = "cellGarsonSatislariTutar";
            this.cellGarsonSatislariTutar.StylePriority.UseBackColor = false;
            this.cellGarsonSatislariTutar.StylePriority.UseFont = false;
            this.cellGarsonSatislariTutar.Text = "Tutar";
            this.cellGarsonSatislariTutar.Weight = 0.7532238169569994D;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.xrLabel21.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(9.934107E-06F, 0F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(280.0001F, 31.04168F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "GARSON SATIŞLARI";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Gelirler
            // 
            this.Gelirler.BackColor = System.Drawing.Color.White;
            this.Gelirler.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dbGelirler});
            this.Gelirler.Level = 5;
            this.Gelirler.Name = "Gelirler";
            this.Gelirler.Visible = false;
            // 
            // dbGelirler
            // 
            this.dbGelirler.BackColor = System.Drawing.Color.White;
            this.dbGelirler.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbGelirlerDiger,
            this.xrLabel39,
            this.xrLabel33,
            this.lbGelirlerCari,
            this.lbGelirlerToplam,
            this.lbGelirlerKrediKarti,
            this.lbGelirlerNakit,
            this.lbGelirlerNakitYazi,
            this.lbGelirlerKrediKartiYazi,
            this.lbGelirlerToplamYazi,
            this.xrLabel3});
            this.dbGelirler.HeightF = 198.341F;
            this.dbGelirler.Name = "dbGelirler";
            this.dbGelirler.StylePriority.UseBackColor = false;
            // 
            // lbGelirlerToplam
            // 
            this.lbGelirlerToplam.BackColor = System.Drawing.Color.White;
            this.lbGelirlerToplam.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbGelirlerToplam.BorderWidth = 1F;
            this.lbGelirlerToplam.Font = new System.Drawing.Font("Arial", 12F);
            this.lbGelirlerToplam.LocationFloat = new DevExpress.Utils.PointFloat(142.5F, 155.2083F);
            this.lbGelirlerToplam.Multiline = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
