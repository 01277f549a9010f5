namespace TelmeTro.ExternalFiles.Raporlar
{
    /// <summary>
    /// Report layout files, relative to Application.StartupPath. A missing file leaves the layout
    /// built in code.
    /// </summary>
    public sealed class ReportSettings
    {
        public static ReportSettings Default { get; } = new ReportSettings();

        public string AdisyonFisi80FileLocation { get; set; } = "\\Raporlar\\AdisyonFisi80.repx";

        public string SiparisFisi80FileLocation { get; set; } = "\\Raporlar\\SiparisFisi80.repx";

        public string Rapor80FileLocation { get; set; } = "\\Raporlar\\Rapor80.repx";
    }
}
