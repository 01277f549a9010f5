/*
 * Adds a list view on top of devAyarFormu: a read-only grid on the left shows every row of the
 * table named by tablo, and the inherited field panel edits one row. Loading, saving and deleting
 * each end in listele, which reloads the grid and calls satirGoster(null). Clicking a grid row
 * passes that DataRow to satirGoster. Saving runs gecerli before satirKaydet. Derived forms set
 * tablo and call listeSutunu once per column.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace TelmeTro.ExternalFiles
{
    //çok satırlı ayar tabloları için: solda tablonun satırları, sağda seçilen satırın alanları;
    //kaydet seçilen satırı günceller ya da yeni satır ekler, sil seçilen satırı siler
    public class devListeAyarFormu : devAyarFormu
    {
        /// <summary>
        /// Table used for listing, saving and deleting; it must be set before yukle runs, or every
        /// query has no table.
        /// </summary>
        protected string tablo;
        protected GridControl gridControl1;
        protected GridView gridView1;
        protected SimpleButton sbtYeni;
        protected SimpleButton sbtSil;

        public devListeAyarFormu()
        {
            InitializeComponent();
        }

        //listede gösterilecek sütun
        protected void listeSutunu(string sutun, string baslik)
        {
            // VisibleIndex takes the column count before the add, so columns appear in call order;
            // the third call gets index 2.
            gridView1.Columns.Add(new GridColumn { FieldName = sutun, Name = sutun, Caption = baslik, Visible = true, VisibleIndex = gridView1.Columns.Count });
        }

        protected void listele()
        {
            gridControl1.DataSource = db.getAllTable(tablo);
            // This is the same call YENİ makes, so each reload leaves the field panel without a
            // selected row.
            satirGoster(null);
        }

        protected override void yukle()
        {
            listele();
        }

        //bir sütun doğrulaması başarısızsa false döner ve kayıt yapılmaz
        protected virtual bool gecerli() { return true; }

        /// <summary>
        /// Returns false in both branches; the row is written and the list reloaded only when
        /// gecerli passes.
        /// </summary>
        protected override bool kaydet()
        {
            if (gecerli())
            {
                satirKaydet(tablo);
                listele();
            }
            return false;
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            // GetDataRow gives null for handles that are not data rows, and such clicks are
            // ignored.
            DataRow satir = gridView1.GetDataRow(e.RowHandle);
            if (satir != null)
            {
                satirGoster(satir);
            }
        }

        private void sbtYeni_Click(object sender, EventArgs e)
        {
            satirGoster(null);
        }

        private void sbtSil_Click(object sender, EventArgs e)
        {
            // An empty satirNo means no row is shown, so nothing is deleted; the delete is keyed
            // on a_no alone.
            if (satirNo != "")
            {
                db.deleteRow(tablo, new System.Collections.Generic.List<string> { "a_no" }, new System.Collections.Generic.List<string> { satirNo });
                listele();
            }
        }

        /// <summary>
        /// The BringToFront calls set z-order, and WinForms docks controls by z-order, so they
        /// decide how the grid and the inherited panels share the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // gridControl1
            this.gridControl1.Dock = DockStyle.Left;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(380, 400);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // gridView1
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowClick += new RowClickEventHandler(this.gridView1_RowClick);
            this.sbtYeni = altButon("sbtYeni", "YENİ", Color.SeaGreen, DockStyle.Left, new EventHandler(this.sbtYeni_Click));
            this.sbtSil = altButon("sbtSil", "SİL", Color.DimGray, DockStyle.Left, new EventHandler(this.sbtSil_Click));
            // devListeAyarFormu
            this.pnAlt.Controls.Add(this.sbtSil);
            this.pnAlt.Controls.Add(this.sbtYeni);
            this.sbtIptal.Text = "KAPAT";
            this.ClientSize = new Size(1000, 560);
            this.Controls.Add(this.gridControl1);
            this.gridControl1.BringToFront();
            this.pnAlanlar.BringToFront();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
