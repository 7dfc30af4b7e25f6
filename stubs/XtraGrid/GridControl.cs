// Stand-in for the DevExpress grid control (DevExpress.XtraGrid), its levels, summaries and
// embedded navigator, with the DevExpress.Data enums it takes. Written from the program's own
// calls; a small working replacement on top of WinForms, not the vendor's library.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Data
{
    public enum SummaryItemType
    {
        Sum
    }

    public enum ColumnSortOrder
    {
        Ascending,
        Descending
    }
}

namespace DevExpress.XtraEditors
{
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    public class NavigatorButtonClickEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraGrid
{
    public abstract class GridSummaryItem
    {
    }

    /// <summary>A column's sum (the only summary the program asks for), shown in the footer.</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType) { }
    }

    /// <summary>A summary of each group; kept only, as the stand-in does not group.</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter,
            string displayFormat) { }
    }

    /// <summary>A detail level: the rows that RelationName leads to from a row, shown in LevelTemplate.</summary>
    public class GridLevelNode
    {
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
    }

    /// <summary>The navigator bar under a grid: Append and Remove act on its main view, then ButtonClick is raised.</summary>
    public class GridNavigator : ToolStrip
    {
        public GridNavigator(GridControl grid)
        {
            Dock = DockStyle.Bottom;
            GripStyle = ToolStripGripStyle.Hidden;
            Items.Add(new ToolStripButton("Append", null, delegate { Act(grid, v => v.Append()); }) { Name = "Append" });
            Items.Add(new ToolStripButton("Remove", null, delegate { Act(grid, v => v.Remove()); }) { Name = "Remove" });
        }

        public event NavigatorButtonClickEventHandler ButtonClick;

        private void Act(GridControl grid, Action<BaseView> action)
        {
            grid.MainView.Display?.Commit();
            action(grid.MainView);
            ButtonClick?.Invoke(this, new NavigatorButtonClickEventArgs());
        }
    }

    /// <summary>
    /// Shows its MainView over DataSource (a BindingSource), the focused row's detail levels as tabs
    /// under it and the navigator at the bottom.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        private bool detailsQueued;

        public GridControl()
        {
            EmbeddedNavigator = new GridNavigator(this) { Visible = false };
            Controls.Add(EmbeddedNavigator);
        }

        public object DataSource { get; set; }
        public BaseView MainView { get; set; }
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public GridNavigator EmbeddedNavigator { get; }
        public PersistentRepository ExternalRepository { get; set; }
        public IDXMenuManager MenuManager { get; set; }

        public bool UseEmbeddedNavigator
        {
            get { return EmbeddedNavigator.Visible; }
            set { EmbeddedNavigator.Visible = value; }
        }

        private BindingSource Source
        {
            get { return DataSource as BindingSource; }
        }

        /// <summary>Ends the edit of the current row (one just started and still empty stays open) and shows the data as it now is, sorted afresh.</summary>
        public void RefreshDataSource()
        {
            MainView.EndEdit(false);
            MainView.Resort();
            MainView.Display?.Reload();
        }

        public void ExportToXlsx(string filePath) { Export(filePath, "xlsx"); }
        public void ExportToXls(string filePath) { Export(filePath, "xls"); }
        public void ExportToPdf(string filePath) { Export(filePath, "pdf"); }
        public void ExportToCsv(string filePath) { Export(filePath, "csv"); }
        public void ExportToHtml(string filePath) { Export(filePath, "html"); }
        public void ExportToMht(string filePath) { Export(filePath, "mht"); }
        public void ExportToRtf(string filePath) { Export(filePath, "rtf"); }
        public void ExportToText(string filePath) { Export(filePath, "txt"); }

        /// <summary>Writes the visible columns' captions and, per row, the text a lookup or combo shows, else the value.</summary>
        private void Export(string path, string format)
        {
            GridColumn[] columns = MainView.VisibleColumns.ToArray();
            object[][] rows = new object[MainView.RowCount][];
            for (int r = 0; r < rows.Length; r++)
            {
                rows[r] = columns.Select(c =>
                {
                    object value = MainView.GetRowCellValue(r, c);
                    if (GridDisplay.HasChoices(c.ColumnEdit)) return c.ColumnEdit.GetDisplayText(value);
                    return value is DBNull ? null : value;
                }).ToArray();
            }
            TableExport.Write(path, format, columns.Select(c => c.Header).ToArray(), rows);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (MainView.Display != null) return;
            if (LevelTree.Nodes.Count > 0)
            {
                TabControl details = new TabControl { Dock = DockStyle.Bottom, Height = 170 };
                foreach (GridLevelNode node in LevelTree.Nodes)
                {
                    TabPage page = new TabPage(node.RelationName);
                    page.Controls.Add(node.LevelTemplate.CreateDisplay());
                    details.TabPages.Add(page);
                }
                Controls.Add(details);
                EventHandler later = delegate
                {
                    if (detailsQueued || !IsHandleCreated) return;
                    detailsQueued = true;
                    BeginInvoke((Action)ShowDetails);
                };
                Source.CurrentChanged += later;
                Source.ListChanged += (s, e) => later(s, e);
            }
            Control main = MainView.CreateDisplay();
            Controls.Add(main);
            main.BringToFront();
            MainView.Display.Bind(Source);
            ShowDetails();
        }

        /// <summary>Shows in each level's tab the rows its relation leads to from the focused row.</summary>
        private void ShowDetails()
        {
            DataRowView row = Source.Current as DataRowView;
            detailsQueued = false;
            foreach (GridLevelNode node in LevelTree.Nodes)
            {
                node.LevelTemplate.Display.Bind(row == null || row.IsNew ? null : row.CreateChildView(node.RelationName));
            }
        }

        /// <summary>Leaving the grid ends the row being edited, as moving to another row does.</summary>
        protected override void OnLeave(EventArgs e)
        {
            MainView.Display?.Commit();
            base.OnLeave(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
