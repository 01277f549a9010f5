/*
 * Defines a narrow custom-size printable report whose bands, labels and table InitializeComponent
 * builds.
 */
using DevExpress.XtraReports.UI;

namespace TelmeTro.ExternalFiles.Raporlar {
    public partial class GunlukMalAlisi80 : DevExpress.XtraReports.UI.XtraReport {
        public GunlukMalAlisi80() {
            InitializeComponent();
        }

        
    }
}
