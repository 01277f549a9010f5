/*
 * Builds a narrow receipt report whose bands, labels and tables InitializeComponent creates.
 */
#region Using directives



using DevExpress.XtraReports.UI;

#endregion

namespace TelmeTro.ExternalFiles.Raporlar
{
    public partial class AdisyonFisi80 : DevExpress.XtraReports.UI.XtraReport
    {
        public AdisyonFisi80()
        {
            // Until this runs, every public control field is null.
            InitializeComponent();
        }
    }
}
