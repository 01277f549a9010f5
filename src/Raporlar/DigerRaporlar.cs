using DevExpress.XtraReports.UI;

namespace TelmeTro.ExternalFiles.Raporlar
{
    // Reports that devRaporlama constructs and never lays out or prints.
    public class Report1 : XtraReport { }
    public class GunSonuRaporuKisa80 : XtraReport { }
    public class UrunVeGrupSatisRaporu80 : XtraReport { }
    public class GrupSatisRaporu80 : XtraReport { }
    public class UrunSatisRaporu80 : XtraReport { }
    public class IadeSilinenZayiIkramRaporu : XtraReport { }
    public class StokGirisRaporu80 : XtraReport { }
    public class KalanStokRaporu80 : XtraReport { }
    public class PersonelSatisRaporu80 : XtraReport { }
    public class KuryeGenelRaporu80 : XtraReport { }
    public class MasaRaporu80 : XtraReport { }
}

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// This class sits in the outer namespace, unlike the other reports, so callers use it without
    /// the Raporlar namespace.
    /// </summary>
    public class CariRapor80 : XtraReport { }
}
