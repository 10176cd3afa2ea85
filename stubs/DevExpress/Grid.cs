// Stand-in for DevExpress WinForms grid (XtraGrid, XtraGrid.Columns, XtraGrid.Views.Base,
// XtraGrid.Views.Grid), written for this project: the view keeps the rows of a DataTable in
// SortInfo order with a focused row and a selection, and shows them in a read-only DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value }

    public class NavigatorButton
    {
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
    }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }

    public class GridNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
    }

    // Shows the main view and hands the user's input to it.
    class GridTable : DataGridView
    {
        internal GridControl Grid;
        GridView View => Grid.MainView as GridView;

        // Mono's DataGridView moves its current row when it binds; the view's state is put back.
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); View?.ShowState(); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); View?.ReadTable(); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); View?.ReadTable(); }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex >= 0)
                View?.OnDoubleClick();
        }
    }

    // A UserControl, so Load is raised once when the control is first created.
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Table;
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Table = new GridTable
            {
                Grid = this,
                Dock = DockStyle.Fill,
                ReadOnly = true,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false
            };
            Controls.Add(Table);
        }

        public object DataSource { get => dataSource; set { dataSource = value; (MainView as GridView)?.Rebuild(); } }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null)
                    value.GridControl = this;
            }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public GridNavigator EmbeddedNavigator { get; } = new GridNavigator();
        /// <summary>
        /// No navigator is drawn whatever this is set to, while DevExpress shows one when it is
        /// true.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
    }

    public class OptionsColumnFilter
    {
        public DefaultBoolean FilterBySortField { get; set; } = DefaultBoolean.Default;
    }

    public class GridColumn
    {
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Name { get; set; } = "";
        public int VisibleIndex { get; set; } = -1;
        public bool Visible { get => VisibleIndex >= 0; set { if (value != Visible) VisibleIndex = value ? int.MaxValue : -1; } }
        public int Width { get; set; } = 75;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public ColumnSortMode SortMode { get; set; }
        public Type UnboundDataType { get; set; }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways }

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// Editable, ReadOnly, AllowAddRows and AllowDeleteRows are never read, so the grid is
        /// always read-only. DevExpress allows in-place editing by default.
        /// </summary>
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        /// <summary>
        /// CheckBoxRowSelect adds no check box column here, unlike DevExpress.
        /// </summary>
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }

    public class GridOptionsView
    {
        /// <summary>
        /// This is not read and columns keep their Width. DevExpress, with this set to true,
        /// stretches the columns to fill the view.
        /// </summary>
        public bool ColumnAutoWidth { get; set; } = true;
        /// <summary>
        /// The filtering options are only stored; no filter row or filter panel is shown, unlike
        /// DevExpress.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    // A row handle is the row's index in the sorted display order.
    public class GridView : BaseView
    {
        static readonly IComparer<object> Order = Comparer<object>.Create((a, b) =>
            a == null ? (b == null ? 0 : -1) : b == null ? 1
            : a is IComparable c && a.GetType() == b.GetType() ? c.CompareTo(b)
            : string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture));

        List<DataRow> rows = new List<DataRow>();
        SortedSet<int> selected = new SortedSet<int>();
        int focused = int.MinValue;
        bool showing;

        public GridView() { Columns.Changed = SortInfo.Changed = Rebuild; }

        public ItemList<GridColumn> Columns { get; } = new ItemList<GridColumn>();
        public ItemList<GridColumnSortInfo> SortInfo { get; } = new ItemList<GridColumnSortInfo>();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public event EventHandler DoubleClick;

        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                if (value >= 0 && value < rows.Count)
                {
                    focused = value;
                    ShowState();
                }
            }
        }

        public object GetRowCellValue(int rowHandle, string fieldName) =>
            rowHandle >= 0 && rowHandle < rows.Count && fieldName != null && rows[rowHandle].Table.Columns.Contains(fieldName)
                ? rows[rowHandle][fieldName] : null;

        public int[] GetSelectedRows() => selected.ToArray();

        public void ClearSelection()
        {
            selected.Clear();
            ShowState();
        }

        public void SelectRow(int rowHandle)
        {
            if (rowHandle >= 0 && rowHandle < rows.Count && selected.Add(rowHandle))
                ShowState();
        }

        static object Number(object v) =>
            double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out double d) ? (object)d : null;

        // Reads the data source again: rows sorted by SortInfo, focus on the first row, no selection.
        internal void Rebuild()
        {
            var table = GridControl?.DataSource as DataTable;
            IEnumerable<DataRow> all = table == null ? new DataRow[0] : table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
            IOrderedEnumerable<DataRow> sorted = null;
            foreach (GridColumnSortInfo info in SortInfo)
            {
                string f = info.Column.FieldName;
                if (table == null || !table.Columns.Contains(f))
                    continue;
                // A column whose values all parse as numbers is sorted as numbers, even when they
                // are strings. DevExpress compares the values themselves.
                bool numeric = all.All(r => r[f] is DBNull || Number(r[f]) != null);
                Func<DataRow, object> key = r => numeric ? Number(r[f]) : r[f] is DBNull ? null : r[f];
                bool desc = info.SortOrder == ColumnSortOrder.Descending;
                sorted = sorted == null
                    ? (desc ? all.OrderByDescending(key, Order) : all.OrderBy(key, Order))
                    : (desc ? sorted.ThenByDescending(key, Order) : sorted.ThenBy(key, Order));
            }
            rows = (sorted ?? all).ToList();
            selected.Clear();
            focused = rows.Count > 0 ? 0 : int.MinValue;

            DataGridView grid = GridControl?.Table;
            if (grid == null)
                return;
            showing = true;
            grid.Rows.Clear();
            grid.Columns.Clear();
            grid.MultiSelect = OptionsSelection.MultiSelect;
            List<GridColumn> shown = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            foreach (GridColumn c in shown)
            {
                DataGridViewColumn col = grid.Columns[grid.Columns.Add(c.Name, c.Caption == "" ? c.FieldName : c.Caption)];
                col.Width = c.Width;
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            if (shown.Count > 0)
            {
                foreach (DataRow r in rows)
                    grid.Rows.Add(shown.Select(c => (object)(table.Columns.Contains(c.FieldName) ? c.DisplayFormat.Format(r[c.FieldName]) : "")).ToArray());
            }
            showing = false;
            ShowState();
        }

        // Puts the focused row and the selection on the DataGridView.
        internal void ShowState()
        {
            DataGridView grid = GridControl?.Table;
            if (grid == null || grid.RowCount != rows.Count)
                return;
            showing = true;
            if (focused >= 0 && grid.ColumnCount > 0)
                grid.CurrentCell = grid.Rows[focused].Cells[0];
            foreach (DataGridViewRow r in grid.Rows)
                r.Selected = selected.Contains(r.Index);
            showing = false;
        }

        // Takes the user's focus and selection from the DataGridView.
        internal void ReadTable()
        {
            DataGridView grid = GridControl.Table;
            if (showing || grid.RowCount != rows.Count)
                return;
            selected = new SortedSet<int>(grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index));
            if (grid.CurrentCell != null)
                focused = grid.CurrentCell.RowIndex;
        }

        internal void OnDoubleClick()
        {
            ReadTable();
            DoubleClick?.Invoke(this, EventArgs.Empty);
        }
    }
}
