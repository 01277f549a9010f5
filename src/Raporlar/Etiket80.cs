/*
 * DevExpress roll-paper report laying out text labels, a large price label and an EAN-13 barcode.
 */
namespace TelmeTro.ExternalFiles.Raporlar
{
    public partial class Etiket80 : DevExpress.XtraReports.UI.XtraReport
    {
        public Etiket80()
        {
            InitializeComponent();
        }
    }
}
