/*
 * Declares a DevExpress XtraReport made of many report sections, and exposes every band, label,
 * table, row and cell as a public field so that other code can fill or change them on a report
 * instance. Most sections pair a DetailReportBand with its own DetailBand. Some lay their data out
 * as an XRTable with a single XRTableRow of named cells, and others as a fixed set of XRLabel
 * pairs. The constructor's only step is InitializeComponent, and no field here has an initializer,
 * so each control reference stays null until something assigns it. Dispose releases the components
 * container first and then always hands off to the base report.
 */
namespace TelmeTro.ExternalFiles.Raporlar
{
    using System.ComponentModel;

    using DevExpress.XtraReports.UI;

    public partial class Rapor80 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The two margin bands and Detail are plain bands of the report itself, while each
        /// DetailReportBand declared further down is a nested section with its own DetailBand. All
        /// of these fields are public and can be replaced as well as read, so code must not swap a
        /// band out once the layout has been built around it.
        /// </summary>
        public DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        /// <summary>
        /// pbResim is an XRPictureBox and lbTarih an XRLabel, declared next to a panel and two
        /// numbered labels. Where a control prints depends on which band's Controls collection
        /// holds it, not on the order of these fields.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPanel xrPanel1;
        public DevExpress.XtraReports.UI.XRPictureBox pbResim;
        public DevExpress.XtraReports.UI.XRLabel lbTarih;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        public DevExpress.XtraReports.UI.XRLabel xrLabel25;
        public DevExpress.XtraReports.UI.XRLabel xrLabel22;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Table sections follow one pattern: a DetailReportBand, its DetailBand, an XRLabel such
        /// as xrLabel14, and an XRTable with one XRTableRow whose cells are named section then
        /// column. Here those cells are cellAdisyonlarDepartman, cellAdisyonlarAdet and
        /// cellAdisyonlarTutar. Because there is only one row, that single set of cells is what
        /// gets repeated for each record the band is given.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand Adisyonlar;
        public DevExpress.XtraReports.UI.DetailBand dbAdisyonlar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel14;
        public DevExpress.XtraReports.UI.XRTable tableAdisyonlar;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        public DevExpress.XtraReports.UI.XRTableCell cellAdisyonlarDepartman;
        public DevExpress.XtraReports.UI.XRTableCell cellAdisyonlarAdet;
        public DevExpress.XtraReports.UI.XRTableCell cellAdisyonlarTutar;
        /// <summary>
        /// CariDetay's row holds two cells rather than the three used by Adisyonlar. Code that
        /// fills cells section by section cannot assume every table has an Adet and a Tutar column.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand CariDetay;
        public DevExpress.XtraReports.UI.DetailBand dbCariDetay;
        public DevExpress.XtraReports.UI.XRTable tableCariDetay;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        public DevExpress.XtraReports.UI.XRTableCell cellCariDetayMusteriAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellCariDetayBakiye;
        public DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// DepartmanSatislari also has only two cells, Departman and Tutar, while GarsonSatislari
        /// below goes back to three. Check the cell fields of each section before writing code that
        /// treats tables alike.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand DepartmanSatislari;
        public DevExpress.XtraReports.UI.DetailBand dbDepartmanSatislari;
        public DevExpress.XtraReports.UI.XRTable tableDepartmanSatislari;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        public DevExpress.XtraReports.UI.XRTableCell cellDepartmanSatislariDepartman;
        public DevExpress.XtraReports.UI.XRTableCell cellDepartmanSatislariTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.DetailReportBand GarsonSatislari;
        public DevExpress.XtraReports.UI.DetailBand dbGarsonSatislari;
        public DevExpress.XtraReports.UI.XRTable tableGarsonSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        public DevExpress.XtraReports.UI.XRTableCell cellGarsonSatislariGarsonAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellGarsonSatislariAdet;
        public DevExpress.XtraReports.UI.XRTableCell cellGarsonSatislariTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel21;
        /// <summary>
        /// Gelirler has no table. Each value label, such as lbGelirlerNakit, is paired by name with
        /// a label ending in Yazi, so this section is a fixed block of labels rather than a
        /// repeating row. More Gelirler labels, lbGelirlerDiger and lbGelirlerCari, are declared
        /// near the end of the class.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand Gelirler;
        public DevExpress.XtraReports.UI.DetailBand dbGelirler;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerToplam;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerKrediKarti;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerNakit;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerNakitYazi;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerKrediKartiYazi;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerToplamYazi;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.DetailReportBand GiderDetay;
        public DevExpress.XtraReports.UI.DetailBand dbGiderDetay;
        public DevExpress.XtraReports.UI.XRLabel xrLabel12;
        public DevExpress.XtraReports.UI.XRTable tableGiderDetay;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        public DevExpress.XtraReports.UI.XRTableCell cellGiderlerDetayGider;
        public DevExpress.XtraReports.UI.XRTableCell cellGiderlerDetayOdeme;
        public DevExpress.XtraReports.UI.XRTableCell cellGiderlerDetayTutar;
        /// <summary>
        /// Giderler, like Gelirler, holds only labels: three value labels for total, credit card
        /// and cash, next to numbered XRLabel fields that carry no section name. GiderDetay,
        /// declared just above, is the table form with Gider, Odeme and Tutar cells.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand Giderler;
        public DevExpress.XtraReports.UI.DetailBand dbGiderler;
        public DevExpress.XtraReports.UI.XRLabel xrLabel26;
        public DevExpress.XtraReports.UI.XRLabel xrLabel27;
        public DevExpress.XtraReports.UI.XRLabel xrLabel28;
        public DevExpress.XtraReports.UI.XRLabel lbGiderlerToplamGider;
        public DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel lbGiderlerKrediKartiGider;
        public DevExpress.XtraReports.UI.XRLabel lbGiderlerNakitGider;
        public DevExpress.XtraReports.UI.DetailReportBand IkramEdilenUrunler;
        public DevExpress.XtraReports.UI.DetailBand dbIkramEdilenUrunler;
        public DevExpress.XtraReports.UI.XRTable tableIkramSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        public DevExpress.XtraReports.UI.XRTableCell cellIkramEdilenUrunlerUrunAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellIkramEdilenUrunlerAdet;
        public DevExpress.XtraReports.UI.XRTableCell cellIkramEdilenUrunlerTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel20;
        public DevExpress.XtraReports.UI.DetailReportBand IptalEdilenUrunler;
        public DevExpress.XtraReports.UI.DetailBand dbIptalEdilenUrunler;
        public DevExpress.XtraReports.UI.XRTable tableIptalSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        public DevExpress.XtraReports.UI.XRTableCell cellIptalEdilenUrunlerUrunAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellIptalEdilenUrunlerAdet;
        public DevExpress.XtraReports.UI.XRTableCell cellIptalEdilenUrunlerTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel17;
        /// <summary>
        /// KuryeGenelRaporu keeps its section label, xrLabel1, ahead of its table fields. The
        /// numbered labels are not in the same place in every section, so only the band that holds
        /// a label ties it to that section.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand KuryeGenelRaporu;
        public DevExpress.XtraReports.UI.DetailBand dbKuryeGenelRaporu;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRTable tableKuryeRaporu;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        public DevExpress.XtraReports.UI.XRTableCell cellKuryelerKurye;
        public DevExpress.XtraReports.UI.XRTableCell cellKuryelerPaket;
        public DevExpress.XtraReports.UI.XRTableCell cellKuryelerTutar;
        public DevExpress.XtraReports.UI.DetailReportBand MasaRaporu;
        public DevExpress.XtraReports.UI.DetailBand dbMasaRaporu;
        public DevExpress.XtraReports.UI.XRTable tableMasaRaporu;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        /// <summary>
        /// These two cell names and SılınenUrunler and tableSılınenSatis below are spelled with the
        /// dotless ı, while dbSilinenUrunler and the cellSilinenUrunler fields use a plain i. Any
        /// code or designer step that finds these members by name must match each spelling exactly.
        /// </summary>
        public DevExpress.XtraReports.UI.XRTableCell cellMasaRaporlarıMasa;
        public DevExpress.XtraReports.UI.XRTableCell cellMasaRaporlarıAdisyon;
        public DevExpress.XtraReports.UI.XRTableCell cellMasaRaporlarıTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel5;
        /// <summary>
        /// Satislar is a label block with three value and Yazi pairs: total sales, total expense
        /// and net cash. Values shown here sit in a different section from the Giderler totals, so
        /// a change to one block does not update the other.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand Satislar;
        public DevExpress.XtraReports.UI.DetailBand dbSatislar;
        public DevExpress.XtraReports.UI.XRLabel lbSatislarNetKasaYazi;
        public DevExpress.XtraReports.UI.XRLabel lbSatislarToplamSatis;
        public DevExpress.XtraReports.UI.XRLabel lbSatislarToplamGider;
        public DevExpress.XtraReports.UI.XRLabel lbSatislarNetKasa;
        public DevExpress.XtraReports.UI.XRLabel lbSatislarToplamGiderYazi;
        public DevExpress.XtraReports.UI.XRLabel lbSatislarToplamSatisYazi;
        public DevExpress.XtraReports.UI.XRLabel xrLabel16;
        public DevExpress.XtraReports.UI.DetailReportBand SılınenUrunler;
        public DevExpress.XtraReports.UI.DetailBand dbSilinenUrunler;
        public DevExpress.XtraReports.UI.XRTable tableSılınenSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        public DevExpress.XtraReports.UI.XRTableCell cellSilinenUrunlerUrunAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellSilinenUrunlerAdet;
        public DevExpress.XtraReports.UI.XRTableCell cellSilinenUrunlerTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel18;
        /// <summary>
        /// StokGirisRaporu and KalanStok use Miktar where most sections use Adet. Code that maps a
        /// quantity column onto cells has to pick the right name for each section.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand StokGirisRaporu;
        public DevExpress.XtraReports.UI.DetailBand dbStokGirisRaporu;
        public DevExpress.XtraReports.UI.XRLabel xrLabel19;
        public DevExpress.XtraReports.UI.XRTable tableStokGirisi;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        public DevExpress.XtraReports.UI.XRTableCell cellStokGirisRaporuUrunAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellStokGirisRaporuMiktar;
        public DevExpress.XtraReports.UI.XRTableCell cellStokGirisRaporuTutar;
        public DevExpress.XtraReports.UI.DetailReportBand UrunGrubuSatisi;
        public DevExpress.XtraReports.UI.DetailBand dbUrunGrubuSatisi;
        public DevExpress.XtraReports.UI.XRTable tableUrunGrubuSatisi;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunGrubuSatisiUrunGrubu;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunGrubuSatisiAdet;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunGrubuSatisiTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel29;
        public DevExpress.XtraReports.UI.DetailReportBand UrunSatisi;
        public DevExpress.XtraReports.UI.DetailBand dbUrunSatisi;
        public DevExpress.XtraReports.UI.XRLabel xrLabel30;
        public DevExpress.XtraReports.UI.XRTable tableUrunSatisi;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunSatisiUrunAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunSatisiAdet;
        public DevExpress.XtraReports.UI.XRTableCell cellUrunSatisiTutar;
        public DevExpress.XtraReports.UI.DetailReportBand ZayiUrunler;
        public DevExpress.XtraReports.UI.DetailBand dbZayiUrunler;
        public DevExpress.XtraReports.UI.XRTable tableZayiSatis;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        public DevExpress.XtraReports.UI.XRTableCell cellZayiUrunlerUrunAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellZayiUrunlerAdet;
        public DevExpress.XtraReports.UI.XRTableCell cellZayiUrunlerTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel31;
        public DevExpress.XtraReports.UI.DetailReportBand KalanStok;
        public DevExpress.XtraReports.UI.DetailBand dbKalanStok;
        public DevExpress.XtraReports.UI.XRTable tableKalanStok;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        public DevExpress.XtraReports.UI.XRTableCell cellKalanStokRaporuUrun;
        public DevExpress.XtraReports.UI.XRTableCell cellKalanStokRaporuMiktar;
        public DevExpress.XtraReports.UI.XRTableCell cellKalanStokRaporuTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel7;
        /// <summary>
        /// PersonelSatislari's middle column is Adisyon rather than Adet, the same as MasaRaporu.
        /// The column name is the only sign here of what the second cell holds.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand PersonelSatislari;
        public DevExpress.XtraReports.UI.DetailBand dbPersonelSatislari;
        public DevExpress.XtraReports.UI.XRTable tablePersonelSatisi;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        public DevExpress.XtraReports.UI.XRTableCell cellPersonellerPersonel;
        public DevExpress.XtraReports.UI.XRTableCell cellPersonellerAdisyon;
        public DevExpress.XtraReports.UI.XRTableCell cellPersonellerTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel9;
        /// <summary>
        /// KarZararRaporu is a label block: three value labels for total sales, total profit and
        /// profit percentage, and four numbered XRLabel fields.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand KarZararRaporu;
        public DevExpress.XtraReports.UI.DetailBand dbKarZararRaporu;
        public DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel15;
        public DevExpress.XtraReports.UI.XRLabel xrLabel23;
        public DevExpress.XtraReports.UI.XRLabel lbKarZararKarYuzdesi;
        public DevExpress.XtraReports.UI.XRLabel lbKarZararToplamKar;
        public DevExpress.XtraReports.UI.XRLabel lbKarZararToplamSatis;
        /// <summary>
        /// cellGarsoniyeLabel and cellGarsoniyeToplam are typed XRLabel even though the cell prefix
        /// elsewhere marks XRTableCell fields. Code that collects table cells by type will skip
        /// them, and code that collects them by prefix will get labels.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand Garsoniye;
        public DevExpress.XtraReports.UI.DetailBand dbGarsoniye;
        public DevExpress.XtraReports.UI.XRLabel lbGarsoniyeBaslik;
        public DevExpress.XtraReports.UI.XRLabel cellGarsoniyeLabel;
        public DevExpress.XtraReports.UI.XRLabel cellGarsoniyeToplam;
        /// <summary>
        /// MaliyeRaporu has only labels: a heading label and two Label and value pairs for cash and
        /// credit card, with no table.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand MaliyeRaporu;
        public DevExpress.XtraReports.UI.DetailBand dbMaliyeRaporu;
        public DevExpress.XtraReports.UI.XRLabel lbMaliyeNakitLabel;
        public DevExpress.XtraReports.UI.XRLabel lbMaliyeKrediKarti;
        public DevExpress.XtraReports.UI.XRLabel lbMaliyeNakit;
        public DevExpress.XtraReports.UI.XRLabel lbMaliyeKrediKartiLabel;
        public DevExpress.XtraReports.UI.XRLabel lbMaliyeBaslik;
        /// <summary>
        /// OdemeTuruneGoreSatis has Label and value pairs for cash, credit card, Cari, total and a
        /// total that leaves out Cari, plus one numbered label. Both totals are separate labels, so
        /// each must be set on its own.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand OdemeTuruneGoreSatis;
        public DevExpress.XtraReports.UI.DetailBand dbOdemeTuruneGoreSatis;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriCariHaricToplamLabel;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriCariHaricToplam;
        public DevExpress.XtraReports.UI.XRLabel xrLabel24;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriNakitLabel;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriKrediKartiLabel;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriCariLabel;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriCari;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriToplam;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriKrediKarti;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriNakit;
        public DevExpress.XtraReports.UI.XRLabel lbOdemeTurleriToplamLabel;
        /// <summary>
        /// GrupKarRaporu's row has two cells, product group and profit. UrunGrubuSatisi, declared
        /// earlier, has Adet and Tutar cells for the same kind of grouping.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand GrupKarRaporu;
        public DevExpress.XtraReports.UI.DetailBand dbGrupKarRaporu;
        public DevExpress.XtraReports.UI.XRLabel xrLabel32;
        public DevExpress.XtraReports.UI.XRTable tableGrupKarRaporu;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        public DevExpress.XtraReports.UI.XRTableCell cellGrupKarRaporuUrunGrubu;
        public DevExpress.XtraReports.UI.XRTableCell cellGrupKarRaporuKar;
        /// <summary>
        /// DigerOdemeRaporlari lists payment types as rows of a two-cell table, unlike the fixed
        /// labels used for cash and credit card in the sections above.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand DigerOdemeRaporlari;
        public DevExpress.XtraReports.UI.DetailBand dbDigerOdemeRaporlari;
        public DevExpress.XtraReports.UI.XRLabel xrLabel35;
        public DevExpress.XtraReports.UI.XRTable tableDigerOdemeTurleri;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        public DevExpress.XtraReports.UI.XRTableCell cellOdemeTuruOdemeTuru;
        public DevExpress.XtraReports.UI.XRTableCell cellOdemeTuruTutar;
        public DevExpress.XtraReports.UI.DetailReportBand SalonRaporu;
        public DevExpress.XtraReports.UI.DetailBand dbSalonRaporu;
        public DevExpress.XtraReports.UI.XRTable tableSalonRaporu;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        public DevExpress.XtraReports.UI.XRTableCell cellSalonRaporuSalonAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellSalonRaporuTutar;
        public DevExpress.XtraReports.UI.XRLabel xrLabel36;
        /// <summary>
        /// AcikMasaRaporu uses UrunAdi, Miktar and Tutar cells. It is the last table section
        /// declared.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand AcikMasaRaporu;
        public DevExpress.XtraReports.UI.DetailBand dbAcikMasaRaporu;
        public DevExpress.XtraReports.UI.XRLabel xrLabel37;
        public DevExpress.XtraReports.UI.XRTable tableAcikMasaRaporu;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        public DevExpress.XtraReports.UI.XRTableCell cellAcikMasaRaporuUrunAdi;
        public DevExpress.XtraReports.UI.XRTableCell cellAcikMasaRaporuMiktar;
        public DevExpress.XtraReports.UI.XRTableCell cellAcikMasaRaporuTutar;
        /// <summary>
        /// These labels, and the lbCariTahsilatlar fields below, are declared after the table
        /// sections and apart from the band they carry a name for. Their field order says nothing
        /// about which band holds them.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerDiger;
        public DevExpress.XtraReports.UI.XRLabel xrLabel39;
        public DevExpress.XtraReports.UI.XRLabel xrLabel33;
        public DevExpress.XtraReports.UI.XRLabel lbGelirlerCari;
        public DevExpress.XtraReports.UI.XRLabel xrLabel38;
        public DevExpress.XtraReports.UI.XRLabel lbCariTahsilatlarNakit;
        public DevExpress.XtraReports.UI.XRLabel lbCariTahsilatlarKrediKarti;
        public DevExpress.XtraReports.UI.XRLabel xrLabel42;
        public DevExpress.XtraReports.UI.XRLabel xrLabel34;
        public DevExpress.XtraReports.UI.XRLabel xrLabel43;
        public DevExpress.XtraReports.UI.XRLabel lbCariTahsilatlarToplam;
        /// <summary>
        /// CariTahsilat and its DetailBand are declared after the labels named for them. Its cash,
        /// credit card and total value labels appear above next to numbered labels.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand CariTahsilat;
        public DevExpress.XtraReports.UI.DetailBand dbCariTahsilat;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the report by running InitializeComponent and nothing else. Any field read before
        /// that call returns finishes is still null.
        /// </summary>
        public Rapor80()
        {
            // This must come first in the constructor, because any code added after it that
            // touches a band or cell relies on the fields having been assigned.
            this.InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, so managed objects are released
            // only then. The null check covers a report whose container was never assigned.
            if (disposing && this.components != null)
            {
                // Disposing the container also disposes the components it holds.
                this.components.Dispose();
            }

            // Runs whether or not the container was released, so the base report always frees its
            // own resources.
            base.Dispose(disposing);
        }
    }
}
