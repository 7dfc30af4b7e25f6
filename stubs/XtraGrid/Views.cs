// Stand-in for the DevExpress grid views and columns (DevExpress.XtraGrid.Views.*, .Columns): the
// row API that the main form uses over a grid's BindingSource, and what each view shows. Written
// from the program's own calls; a small working replacement on top of WinForms, not the vendor's
// library.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
        public int ImageIndex { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();

        internal string Header
        {
            get { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
        }
    }

    /// <summary>Sorts by the column in that order.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
    }

    public enum ScrollVisibility
    {
        Auto
    }

    /// <summary>
    /// A view of its GridControl's rows (when it is the MainView) in SortInfo order. A row handle
    /// is a position in that order; a new row started by AddNewRow comes last and is not counted
    /// until it is ended. The order is taken again when rows are added, removed or reloaded, when
    /// the view is sorted and on RefreshDataSource, so setting a value moves no row under its handle.
    /// </summary>
    public abstract class BaseView : ISupportInitialize
    {
        private const int InvalidRowHandle = int.MinValue;

        private static readonly IComparer<object> order = Comparer<object>.Create((a, b) =>
            a is DBNull ? (b is DBNull ? 0 : -1) : b is DBNull ? 1 : Comparer.Default.Compare(a, b));

        private IList rowsInOrder;
        private bool watchingSource;

        public event RowObjectEventHandler RowUpdated;

        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public SharedImageCollection Images { get; set; }
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();

        public int RowCount
        {
            get
            {
                IList rows = Rows;
                return rows.Count > 0 && ((DataRowView)rows[rows.Count - 1]).IsNew ? rows.Count - 1 : rows.Count;
            }
        }

        public int FocusedRowHandle
        {
            get { return Rows.IndexOf(Source.Current); }
        }

        /// <summary>What shows this view, once its grid has been shown.</summary>
        internal ViewDisplay Display { get; private set; }

        internal BindingSource Source
        {
            get { return GridControl.MainView == this ? GridControl.DataSource as BindingSource : null; }
        }

        internal IList Rows
        {
            get
            {
                if (!watchingSource && Source != null)
                {
                    Source.ListChanged += (s, e) =>
                    {
                        if (e.ListChangedType != ListChangedType.ItemChanged) Resort();
                    };
                    watchingSource = true;
                }
                return rowsInOrder ?? (rowsInOrder = Sort(Source));
            }
        }

        internal virtual IEnumerable<GridColumn> VisibleColumns
        {
            get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex); }
        }

        /// <summary>The handle of the data source's row at that index: its position in the view's order.</summary>
        public int GetRowHandle(int dataSourceIndex)
        {
            return dataSourceIndex >= 0 && dataSourceIndex < Source.Count ? Rows.IndexOf(Source[dataSourceIndex]) : InvalidRowHandle;
        }

        public bool IsGroupRow(int rowHandle)
        {
            return false;
        }

        /// <summary>The row's value of the column's FieldName; null for no such row.</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            DataRowView row = Row(rowHandle);
            return row == null ? null : row[column.FieldName];
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            DataRowView row = Row(rowHandle);
            if (row != null) row[column.FieldName] = value;
        }

        /// <summary>Ends the current row's edit, starts a new row and focuses it.</summary>
        public void AddNewRow()
        {
            EndEdit(true);
            Source.Position = Source.IndexOf(Source.AddNew());
        }

        /// <summary>Ends the edit of the current row. A new row with nothing but its defaults in it yet is dropped, or kept open.</summary>
        internal void EndEdit(bool dropEmptyNewRow)
        {
            DataRowView row = Source.Current as DataRowView;
            if (row == null || !row.IsNew || row.Row.Table.Columns.Cast<DataColumn>().Any(c => !Equals(row.Row[c], c.DefaultValue))) Source.EndEdit();
            else if (dropEmptyNewRow) Source.CancelEdit();
        }

        /// <summary>The navigator's Append.</summary>
        internal virtual void Append()
        {
            AddNewRow();
        }

        /// <summary>The navigator's Remove: deletes the focused row.</summary>
        internal void Remove()
        {
            if (Source.Current != null) Source.RemoveCurrent();
        }

        /// <summary>The rows of the list in SortInfo order; a new row not yet ended stays last.</summary>
        internal IList Sort(IList list)
        {
            if (list == null) return new DataRowView[0];
            if (SortInfo.Count == 0) return list;
            IEnumerable<DataRowView> rows = list.Cast<DataRowView>().Where(r => !r.IsNew);
            for (int i = SortInfo.Count - 1; i >= 0; i--)
            {
                string field = SortInfo[i].Column.FieldName;
                rows = SortInfo[i].SortOrder == ColumnSortOrder.Ascending
                    ? rows.OrderBy(r => r[field], order) : rows.OrderByDescending(r => r[field], order);
            }
            return rows.Concat(list.Cast<DataRowView>().Where(r => r.IsNew)).ToList();
        }

        /// <summary>A click on the column's header: the view alone is sorted by it, ascending, or the other way when it already is.</summary>
        internal void SortBy(GridColumn column)
        {
            bool ascendingAlready = SortInfo.Count == 1 && SortInfo[0].Column == column && SortInfo[0].SortOrder == ColumnSortOrder.Ascending;
            SortInfo.Clear();
            SortInfo.Add(new GridColumnSortInfo(column, ascendingAlready ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending));
            Resort();
        }

        /// <summary>The rows are put in order again when next asked for.</summary>
        internal void Resort()
        {
            rowsInOrder = null;
        }

        internal Control CreateDisplay()
        {
            Display = NewDisplay();
            return Display;
        }

        internal abstract ViewDisplay NewDisplay();

        internal void RaiseRowUpdated()
        {
            RowUpdated?.Invoke(this, new RowObjectEventArgs());
        }

        private DataRowView Row(int rowHandle)
        {
            IList rows = Rows;
            return rowHandle >= 0 && rowHandle < rows.Count ? (DataRowView)rows[rowHandle] : null;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition
    {
        Top
    }

    public enum DrawFocusRectStyle
    {
        RowFocus
    }

    public class GridOptionsView
    {
        private bool showPreview;

        internal event EventHandler Changed;

        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; }

        /// <summary>Shows the view's PreviewFieldName under each row.</summary>
        public bool ShowPreview
        {
            get { return showPreview; }
            set
            {
                showPreview = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    /// <summary>A table of rows and columns, with a preview line per row and a footer of sums.</summary>
    public class GridView : BaseView
    {
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public List<GridSummaryItem> GroupSummary { get; } = new List<GridSummaryItem>();
        public string PreviewFieldName { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        internal override ViewDisplay NewDisplay()
        {
            return new GridDisplay(this);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    /// <summary>A captioned group of columns, shown above their headers.</summary>
    public class GridBand
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }

    /// <summary>A grid view whose columns come band by band.</summary>
    public class BandedGridView : GridView
    {
        public List<GridBand> Bands { get; } = new List<GridBand>();

        internal override IEnumerable<GridColumn> VisibleColumns
        {
            get { return Bands.SelectMany(b => b.Columns).Where(c => c.Visible); }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardViewAppearances
    {
        public AppearanceObject CardCaption { get; } = new AppearanceObject();
        public AppearanceObject EmptySpace { get; } = new AppearanceObject();
        public AppearanceObject FieldCaption { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedCardCaption { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionCardCaption { get; } = new AppearanceObject();
        public AppearanceObject SelectedCardCaption { get; } = new AppearanceObject();
        public AppearanceObject SeparatorLine { get; } = new AppearanceObject();
    }

    /// <summary>Each row as a card of field captions and values.</summary>
    public class CardView : BaseView
    {
        public CardViewAppearances Appearance { get; } = new CardViewAppearances();
        public int FocusedCardTopFieldIndex { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }

        /// <summary>A card is edited in place, so a new one is ended at once.</summary>
        internal override void Append()
        {
            AddNewRow();
            Source.EndEdit();
        }

        internal override ViewDisplay NewDisplay()
        {
            return new CardDisplay(this);
        }
    }
}
