/*
 * DevExpress report whose designer layout puts a logo and header labels above a two-cell detail
 * table row.
 */
namespace TelmeTro.ExternalFiles.Raporlar
{
    public partial class Ciro1Satis80 : DevExpress.XtraReports.UI.XtraReport
    {
        public Ciro1Satis80()
        {
            InitializeComponent();
        }
    }
}
