// Stand-in for the DevExpress WinForms grid (XtraGrid): a GridControl hosts a DataGridView that shows the
// DataSource rows in its GridView's columns; the view answers row and cell calls. Written from the callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            BackgroundColor = System.Drawing.SystemColors.Window,
            // Headers as the program's dark skin draws them; a column's AppearanceHeader colour and font go on top.
            EnableHeadersVisualStyles = false,
            ColumnHeadersDefaultCellStyle = { BackColor = System.Drawing.Color.FromArgb(50, 50, 50), ForeColor = System.Drawing.Color.White },
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
        };
        BaseView mainView;
        object dataSource;

        public GridControl()
        {
            Controls.Add(Grid);
            Grid.Click += (s, e) => OnClick(e);
            Grid.Resize += (s, e) => (mainView as GridView)?.FitColumns();
            // RowClick comes once the grid's own click handling is over, so that a handler may remove the clicked row.
            Grid.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex >= 0) BeginInvoke(new Action(() => (mainView as GridView)?.OnRowClick(new RowClickEventArgs(e, e.RowIndex))));
            };
        }

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) { value.GridControl = this; value.Bind(); } }
        }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public object DataSource { get => dataSource; set { dataSource = value; mainView?.Bind(); } }

        public void BeginInit() { }
        public void EndInit() { mainView?.Bind(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        internal abstract void Bind();
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFullFocus }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class GridOptionsView
    {
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public DefaultBoolean ShowVerticalLines { get; set; }
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
    }

    public class GridViewAppearances
    {
        internal GridViewAppearances(Action<AppearanceObject> apply)
        {
            FocusedRow = new AppearanceObject(apply);
            SelectedRow = new AppearanceObject(apply);
        }
        public AppearanceObject FocusedRow { get; }
        public AppearanceObject SelectedRow { get; }
    }

    public class GridView : BaseView
    {
        public GridView()
        {
            // The focused row is the selected row here, so both colour the selection.
            Appearance = new GridViewAppearances(a => { if (Grid != null) Grid.DefaultCellStyle.SelectionBackColor = a.BackColor; });
        }

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridViewAppearances Appearance { get; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public event RowClickEventHandler RowClick;

        DataGridView Grid => GridControl?.Grid;
        // Rows are counted and read in the data source, as DevExpress does, also while the grid is hidden.
        System.Collections.IList Rows => GridControl?.DataSource == null ? null : ListBindingHelper.GetList(GridControl.DataSource) as System.Collections.IList;
        public int RowCount => Rows?.Count ?? 0;
        public int DataRowCount => RowCount;
        public int FocusedRowHandle => Grid?.CurrentCell?.RowIndex ?? (RowCount > 0 ? 0 : int.MinValue);

        // Single selection: the selected row is the focused one.
        public int[] GetSelectedRows()
        {
            int h = FocusedRowHandle;
            return h >= 0 && h < RowCount ? new[] { h } : new int[0];
        }

        object Item(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount ? Rows[rowHandle] : null;

        public DataRow GetDataRow(int rowHandle) => (Item(rowHandle) as DataRowView)?.Row;

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object item = Item(rowHandle);
            if (item is DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName) ? drv.Row[fieldName] : null;
            return item == null ? null : TypeDescriptor.GetProperties(item)[fieldName]?.GetValue(item);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column.FieldName);

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object item = Item(rowHandle);
            if (item is DataRowView drv) drv.Row[column.FieldName] = value ?? DBNull.Value;
            else if (item != null) TypeDescriptor.GetProperties(item)[column.FieldName]?.SetValue(item, value);
        }

        /// <summary>
        /// Only rows of a DataTable are deleted here, and an item of any other list is left in
        /// place. DevExpress removes it from any list that allows removal.
        /// </summary>
        public void DeleteRow(int rowHandle) => (Item(rowHandle) as DataRowView)?.Delete();

        internal void OnRowClick(RowClickEventArgs e) => RowClick?.Invoke(this, e);

        // Lays the columns out on the grid and binds it; with no columns, one column per data field is made.
        internal override void Bind()
        {
            DataGridView g = Grid;
            if (g == null) return;
            object source = GridControl.DataSource;
            PropertyDescriptorCollection fields = source == null ? null : ListBindingHelper.GetListItemProperties(source);
            if (fields != null && Columns.Count == 0)
                foreach (PropertyDescriptor p in fields)
                    Columns.Add(new GridColumn { FieldName = p.Name, Name = p.Name, Caption = p.Name, Visible = true, VisibleIndex = Columns.Count });

            g.DataSource = null;
            g.Columns.Clear();
            foreach (GridColumn c in Columns.OrderBy(c => c.Visible ? c.VisibleIndex : int.MaxValue))
            {
                PropertyDescriptor p = fields?.Find(c.FieldName, false);
                c.ColumnType = p?.PropertyType ?? typeof(object);
                // Every column here is a text column, so a bool field shows as True or False text,
                // whereas DevExpress gives boolean columns a check box editor.
                c.Shown = new DataGridViewTextBoxColumn { Name = c.Name ?? c.FieldName, DataPropertyName = p?.Name ?? "" };
                c.View = this;
                g.Columns.Add(c.Shown);
                c.Apply();
            }
            // ShowGroupPanel is never read and no group panel is drawn, unlike DevExpress, which
            // shows one above the headers while the option is true, its default.
            g.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            g.CellBorderStyle = OptionsView.ShowVerticalLines == DefaultBoolean.False
                ? DataGridViewCellBorderStyle.SingleHorizontal : DataGridViewCellBorderStyle.Single;
            if (OptionsView.ColumnHeaderAutoHeight == DefaultBoolean.True)
                g.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            g.ReadOnly = !OptionsBehavior.Editable;
            g.AllowUserToDeleteRows = OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
            if (!Appearance.SelectedRow.BackColor.IsEmpty) g.DefaultCellStyle.SelectionBackColor = Appearance.SelectedRow.BackColor;
            g.DataSource = source;
            FitColumns();
        }

        // Visible columns share the grid's width in proportion to their Width, as an auto-width view does.
        internal void FitColumns()
        {
            DataGridView g = Grid;
            var shown = Columns.Where(c => c.Shown != null && c.Visible).ToList();
            int total = shown.Sum(c => Math.Max(1, c.Width));
            if (g == null || total == 0) return;
            int room = g.DisplayRectangle.Width - (g.RowHeadersVisible ? g.RowHeadersWidth : 0) - 2;
            foreach (GridColumn c in shown) c.Shown.Width = Math.Max(c.Shown.MinimumWidth, room * Math.Max(1, c.Width) / total);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => Find(c => c.FieldName == fieldName);
    }

    public class GridColumn
    {
        internal DataGridViewColumn Shown;
        internal GridView View;
        string caption;
        bool visible;
        int width = 75;

        public GridColumn()
        {
            AppearanceHeader = new AppearanceObject(a => Apply());
            AppearanceCell = new AppearanceObject(a => Apply());
        }

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get => caption; set { caption = value; Apply(); } }
        public bool Visible { get => visible; set { visible = value; Apply(); } }
        public int VisibleIndex { get; set; }
        public int Width { get => width; set { width = value; Apply(); } }
        public Type ColumnType { get; internal set; } = typeof(object);
        public AppearanceObject AppearanceHeader { get; }
        public AppearanceObject AppearanceCell { get; }

        internal void Apply()
        {
            if (Shown == null) return;
            Shown.HeaderText = caption ?? FieldName;
            Shown.Visible = visible;
            if (AppearanceHeader.Font != null)
            {
                Shown.HeaderCell.Style.Font = AppearanceHeader.Font;
                // Mono's grid keeps its header height whatever the font and draws no text that doesn't fit.
                Shown.DataGridView.ColumnHeadersHeight = Math.Max(Shown.DataGridView.ColumnHeadersHeight, AppearanceHeader.Font.Height + 8);
            }
            if (!AppearanceHeader.ForeColor.IsEmpty) Shown.HeaderCell.Style.ForeColor = AppearanceHeader.ForeColor;
            // AppearanceCell's BackColor and ForeColor are kept but never painted here, and only
            // its font reaches the cells. DevExpress paints the column's cells in those colours.
            if (AppearanceCell.Font != null) Shown.DefaultCellStyle.Font = AppearanceCell.Font;
            View?.FitColumns();
        }
    }
}
