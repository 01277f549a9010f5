/*
 * DevExpress report, 280 wide, laid out by the designer's InitializeComponent.
 */
using DevExpress.XtraReports.UI;

namespace TelmeTro.ExternalFiles.Raporlar
{
    public partial class SiparisFisi80 : DevExpress.XtraReports.UI.XtraReport
    {
        public SiparisFisi80()
        {
            // Creates the public labels and table before callers set them.
            InitializeComponent();
        }
    }
}
