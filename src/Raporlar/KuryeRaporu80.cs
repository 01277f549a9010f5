/*
 * A narrow, custom-size DevExpress report whose bands, labels and logo are built by
 * InitializeComponent.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace TelmeTro.ExternalFiles.Raporlar
{
    public partial class KuryeRaporu80 : XtraReport
    {
        public KuryeRaporu80()
        {
            // The public label fields stay null until this call creates them.
            InitializeComponent();
        }

    }
}
