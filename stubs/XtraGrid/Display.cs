// Stand-in for what the DevExpress grid views draw: a DataGridView for grid and banded views (band
// captions, preview lines, footer sums, lookup and combo cells) and a panel of cards for card views.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows a view's columns over a list of rows (the grid's BindingSource or a level's detail rows).</summary>
    internal abstract class ViewDisplay : Panel
    {
        private bool queued;

        protected ViewDisplay(BaseView view)
        {
            View = view;
            Dock = DockStyle.Fill;
        }

        protected BaseView View { get; }
        protected IList List { get; private set; }

        public void Bind(IList list)
        {
            IBindingList old = List as IBindingList;
            if (old != null) old.ListChanged -= OnListChanged;
            List = list;
            IBindingList rows = list as IBindingList;
            if (rows != null) rows.ListChanged += OnListChanged;
            Reload();
        }

        /// <summary>Shows the rows as they now are.</summary>
        public abstract void Reload();

        /// <summary>Ends the edit of the current row; a new row left empty is dropped.</summary>
        public virtual void Commit()
        {
            View.EndEdit(true);
        }

        protected abstract void OnListChanged(object sender, ListChangedEventArgs e);

        /// <summary>Shows the rows afresh once the changes under way are done.</summary>
        protected void ReloadLater()
        {
            if (queued || !IsHandleCreated) return;
            queued = true;
            BeginInvoke((Action)(() =>
            {
                queued = false;
                Reload();
            }));
        }
    }

    internal class GridDisplay : ViewDisplay
    {
        private const int PreviewHeight = 18;
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            BackgroundColor = SystemColors.Window,
            BorderStyle = BorderStyle.None,
            RowHeadersWidth = 24
        };
        private readonly Panel bands = new Panel { Dock = DockStyle.Top, Height = 22 };
        private readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 22 };
        private readonly ComboBox picker = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Visible = false };
        private readonly ViewRows rows = new ViewRows();
        private Action picked;
        private bool reloading;

        public GridDisplay(GridView view) : base(view)
        {
            foreach (GridColumn column in view.VisibleColumns) grid.Columns.Add(NewColumn(column));
            grid.DataError += delegate { };
            grid.CellFormatting += ShowText;
            grid.CellClick += Pick;
            grid.ColumnHeaderMouseClick += (s, e) =>
            {
                if (e.Button == MouseButtons.Left) SortBy((GridColumn)grid.Columns[e.ColumnIndex].Tag);
            };
            // The grid shows the rows in the view's order; its current row and the source's are kept the same.
            grid.CurrentCellChanged += delegate
            {
                BindingSource source = List as BindingSource;
                if (!reloading && source != null && grid.CurrentRow != null) source.Position = source.IndexOf(grid.CurrentRow.DataBoundItem);
            };
            if (view.Source != null) view.Source.CurrentChanged += delegate { ShowCurrent(grid.CurrentCell?.ColumnIndex ?? 0); };
            grid.MouseDown += (s, e) =>
            {
                // A click on a row header makes that row the current one.
                DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.RowHeader) grid.CurrentCell = grid[0, hit.RowIndex];
            };
            grid.Controls.Add(picker);
            picker.SelectionChangeCommitted += delegate { picked(); };
            picker.DropDownClosed += delegate { picker.Visible = false; };
            grid.CellValueChanged += (s, e) =>
            {
                if (e.RowIndex >= 0) Updated((DataRowView)grid.Rows[e.RowIndex].DataBoundItem);
            };
            grid.DataBindingComplete += delegate { SetRowHeights(); };
            grid.CellPainting += PaintCell;
            grid.RowPostPaint += PaintPreview;
            grid.ColumnWidthChanged += delegate { bands.Invalidate(); footer.Invalidate(); };
            grid.Scroll += delegate { bands.Invalidate(); footer.Invalidate(); };
            view.OptionsView.Changed += delegate { SetRowHeights(); };
            bands.Paint += PaintBands;
            footer.Paint += PaintFooter;
            Controls.Add(grid);
            if (view is BandedGridView) Controls.Add(bands);
            if (view.OptionsView.ShowFooter) Controls.Add(footer);
        }

        private GridView GridView
        {
            get { return (GridView)View; }
        }

        private bool Preview
        {
            get { return GridView.OptionsView.ShowPreview && !string.IsNullOrEmpty(GridView.PreviewFieldName); }
        }

        /// <summary>Shows the list's rows in the view's order, keeping the current row and the scroll position.</summary>
        public override void Reload()
        {
            reloading = true;
            int first = grid.FirstDisplayedScrollingRowIndex, column = grid.CurrentCell?.ColumnIndex ?? 0;
            if (List == null) grid.DataSource = null;
            else
            {
                rows.Show((ITypedList)List, List == View.Source ? View.Rows : View.Sort(List));
                if (grid.DataSource != rows) grid.DataSource = rows;
            }
            if (first >= 0 && first < grid.Rows.Count) grid.FirstDisplayedScrollingRowIndex = first;
            reloading = false;
            ShowCurrent(column);
            grid.Invalidate();
            footer.Invalidate();
        }

        /// <summary>Makes the source's current row the grid's current row, in that column.</summary>
        private void ShowCurrent(int column)
        {
            BindingSource source = List as BindingSource;
            int index = source == null || reloading ? -1 : rows.IndexOf(source.Current);
            if (index >= 0 && grid.CurrentCell?.RowIndex != index) grid.CurrentCell = grid[column, index];
        }

        /// <summary>Sorts the view by the column whose header was clicked and marks that header.</summary>
        private void SortBy(GridColumn column)
        {
            View.SortBy(column);
            foreach (DataGridViewColumn shown in grid.Columns)
            {
                shown.HeaderCell.SortGlyphDirection = shown.Tag != column ? SortOrder.None
                    : View.SortInfo[0].SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
            }
            Reload();
        }

        public override void Commit()
        {
            grid.EndEdit();
            base.Commit();
        }

        /// <summary>A value of the row was edited: its edit is ended and RowUpdated raised, once the grid is done.</summary>
        private void Updated(DataRowView row)
        {
            BeginInvoke((Action)(() =>
            {
                row.EndEdit();
                View.RaiseRowUpdated();
            }));
        }

        protected override void OnListChanged(object sender, ListChangedEventArgs e)
        {
            // An edited value is shown as the grid is drawn again; rows added are shown afresh once the adding is
            // done, and rows removed or reloaded at once, so that the grid never draws a row that is gone.
            if (e.ListChangedType == ListChangedType.ItemChanged) grid.Invalidate();
            else if (e.ListChangedType == ListChangedType.ItemAdded) ReloadLater();
            else
            {
                View.Resort();
                Reload();
            }
            footer.Invalidate();
        }

        /// <summary>The height of a row's line of cells.</summary>
        internal static int LineHeightOf(Control grid)
        {
            return grid.Font.Height + 9;
        }

        /// <summary>Whether the editor shows a text for each value and edits by picking from a list.</summary>
        internal static bool HasChoices(RepositoryItem edit)
        {
            return edit is RepositoryItemLookUpEdit || edit is RepositoryItemComboBox || edit is RepositoryItemImageComboBox;
        }

        /// <summary>The values the editor offers, each with its text.</summary>
        private static List<KeyValuePair<object, string>> Choices(RepositoryItem edit)
        {
            if (edit is RepositoryItemLookUpEdit lookup) return lookup.GetRows();
            IEnumerable<KeyValuePair<object, string>> items = edit is RepositoryItemImageComboBox images
                ? images.Items.Select(i => new KeyValuePair<object, string>(i.Value, i.Description))
                : ((RepositoryItemComboBox)edit).Items.Select(i => new KeyValuePair<object, string>(i, Convert.ToString(i)));
            return items.ToList();
        }

        private static DataGridViewColumn NewColumn(GridColumn column)
        {
            DataGridViewColumn cell = new DataGridViewTextBoxColumn
            {
                CellTemplate = new TextCell(),
                DataPropertyName = column.FieldName,
                HeaderText = column.Header,
                FillWeight = column.Width,
                ReadOnly = HasChoices(column.ColumnEdit),
                SortMode = DataGridViewColumnSortMode.Programmatic,
                Tag = column
            };
            if (column.ColumnEdit is RepositoryItemDateEdit) cell.DefaultCellStyle.Format = "d";
            if (column.ColumnEdit is RepositoryItemCalcEdit)
            {
                cell.DefaultCellStyle.Format = "N2";
                cell.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            return cell;
        }

        private void ShowText(object sender, DataGridViewCellFormattingEventArgs e)
        {
            RepositoryItem edit = ((GridColumn)grid.Columns[e.ColumnIndex].Tag).ColumnEdit;
            if (!HasChoices(edit)) return;
            e.Value = edit.GetDisplayText(e.Value);
            e.FormattingApplied = true;
        }

        /// <summary>Opens the list of a lookup or combo cell over it; picking sets the row's value.</summary>
        private void Pick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn column = (GridColumn)grid.Columns[e.ColumnIndex].Tag;
            if (!HasChoices(column.ColumnEdit)) return;
            List<KeyValuePair<object, string>> choices = Choices(column.ColumnEdit);
            DataRowView row = (DataRowView)grid.Rows[e.RowIndex].DataBoundItem;
            picked = () =>
            {
                row[column.FieldName] = choices[picker.SelectedIndex].Key;
                Updated(row);
            };
            picker.Items.Clear();
            picker.Items.AddRange(choices.Select(c => c.Value).ToArray());
            picker.SelectedIndex = RepositoryItemLookUpEdit.IndexOf(choices, row[column.FieldName]);
            Rectangle bounds = grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            picker.SetBounds(bounds.X, bounds.Y, bounds.Width, picker.Height);
            picker.DropDownWidth = Math.Max(bounds.Width, 180);
            picker.Visible = true;
            picker.Focus();
            picker.DroppedDown = true;
        }

        private void SetRowHeights()
        {
            int height = LineHeightOf(grid) + (Preview ? PreviewHeight : 0);
            grid.RowTemplate.Height = height;
            foreach (DataGridViewRow row in grid.Rows) row.Height = height;
        }

        /// <summary>The bounds of count columns from first, as the grid shows them, in a strip of that height.</summary>
        private Rectangle ColumnBounds(int first, int count, int height)
        {
            int x = (grid.RowHeadersVisible ? grid.RowHeadersWidth : 0) - grid.HorizontalScrollingOffset, width = 0;
            for (int i = 0; i < first + count; i++)
            {
                if (i < first) x += grid.Columns[i].Width;
                else width += grid.Columns[i].Width;
            }
            return new Rectangle(x, 0, width - 1, height - 1);
        }

        /// <summary>Draws a cell's text on one line at the top of its row, above any preview line.</summary>
        private void PaintCell(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            using (Brush back = new SolidBrush(selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
            {
                e.Graphics.FillRectangle(back, e.CellBounds);
            }
            e.Paint(e.CellBounds, DataGridViewPaintParts.Border);
            Rectangle bounds = new Rectangle(e.CellBounds.X + 2, e.CellBounds.Y, e.CellBounds.Width - 4, LineHeightOf(grid));
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, bounds,
                selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, TextFormatFlags.SingleLine
                | TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter
                | (e.CellStyle.Alignment == DataGridViewContentAlignment.MiddleRight ? TextFormatFlags.Right : 0));
            e.Handled = true;
        }

        private void PaintPreview(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataRowView row = grid.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (!Preview || row == null) return;
            int left = e.RowBounds.Left + grid.RowHeadersWidth;
            Rectangle bounds = new Rectangle(left, e.RowBounds.Bottom - PreviewHeight, e.RowBounds.Right - left, PreviewHeight - 1);
            e.Graphics.FillRectangle(SystemBrushes.Window, bounds);
            TextRenderer.DrawText(e.Graphics, Convert.ToString(row[GridView.PreviewFieldName]), grid.Font, bounds,
                Color.SteelBlue, TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter);
        }

        private void PaintBands(object sender, PaintEventArgs e)
        {
            int first = 0;
            foreach (GridBand band in ((BandedGridView)View).Bands)
            {
                int count = band.Columns.Count(c => c.Visible);
                if (count == 0) continue;
                Rectangle bounds = ColumnBounds(first, count, bands.Height);
                first += count;
                e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds);
                TextRenderer.DrawText(e.Graphics, band.Caption, Font, bounds, ForeColor, TextFormatFlags.HorizontalCenter
                    | TextFormatFlags.VerticalCenter);
            }
        }

        private void PaintFooter(object sender, PaintEventArgs e)
        {
            for (int i = 0; i < grid.Columns.Count && List != null; i++)
            {
                GridColumn column = (GridColumn)grid.Columns[i].Tag;
                if (column.Summary.Count == 0) continue;
                decimal sum = 0;
                foreach (DataRowView row in List)
                {
                    object value = row[column.FieldName];
                    if (!(value is DBNull)) sum += Convert.ToDecimal(value);
                }
                Rectangle bounds = ColumnBounds(i, 1, footer.Height);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds);
                TextRenderer.DrawText(e.Graphics, sum.ToString("N2"), Font, bounds, ForeColor, TextFormatFlags.Right
                    | TextFormatFlags.VerticalCenter);
            }
        }
    }

    /// <summary>
    /// The rows a grid shows, in its view's order, with the columns of the list they come from. Held
    /// as objects, so that a row's own change events do not make the grid bind its rows again.
    /// </summary>
    internal class ViewRows : BindingList<object>, ITypedList
    {
        private ITypedList list;

        /// <summary>Holds these rows of the list in place of the ones it held, and has the grid show them.</summary>
        public void Show(ITypedList list, IList rows)
        {
            this.list = list;
            RaiseListChangedEvents = false;
            Clear();
            foreach (DataRowView row in rows) Add(row);
            RaiseListChangedEvents = true;
            ResetBindings();
        }

        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return list.GetListName(listAccessors);
        }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return list.GetItemProperties(listAccessors);
        }
    }

    /// <summary>A text cell whose editor sits on the row's first line, above any preview line.</summary>
    internal class TextCell : DataGridViewTextBoxCell
    {
        public override void PositionEditingControl(bool setLocation, bool setSize, Rectangle cellBounds, Rectangle cellClip,
            DataGridViewCellStyle cellStyle, bool singleVerticalBorderAdded, bool singleHorizontalBorderAdded,
            bool isFirstDisplayedColumn, bool isFirstDisplayedRow)
        {
            cellBounds.Height = Math.Min(cellBounds.Height, GridDisplay.LineHeightOf(DataGridView));
            base.PositionEditingControl(setLocation, setSize, cellBounds, cellClip, cellStyle, singleVerticalBorderAdded,
                singleHorizontalBorderAdded, isFirstDisplayedColumn, isFirstDisplayedRow);
        }
    }

    internal class CardDisplay : ViewDisplay
    {
        private readonly FlowLayoutPanel cards = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
        private readonly List<Action> showValues = new List<Action>();

        public CardDisplay(CardView view) : base(view)
        {
            Controls.Add(cards);
        }

        public override void Reload()
        {
            showValues.Clear();
            cards.SuspendLayout();
            while (cards.Controls.Count > 0) cards.Controls[0].Dispose();
            int number = 0;
            foreach (DataRowView row in View.Sort(List)) cards.Controls.Add(Card(row, ++number));
            cards.ResumeLayout();
        }

        protected override void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                showValues.ForEach(show => show());
                return;
            }
            // Rows added, removed or reloaded: the cards are made again once the changes are done.
            showValues.Clear();
            ReloadLater();
        }

        /// <summary>A card: its caption, then a caption and an editor per visible column.</summary>
        private Control Card(DataRowView row, int number)
        {
            TableLayoutPanel card = new TableLayoutPanel
            {
                ColumnCount = 2,
                Size = new Size(250, 30 + 27 * View.VisibleColumns.Count()),
                BackColor = SystemColors.Window,
                Margin = new Padding(6)
            };
            Label caption = new Label
            {
                Text = "Card " + number,
                Dock = DockStyle.Fill,
                BackColor = SystemColors.Control,
                Font = new Font(Font, FontStyle.Bold)
            };
            card.Controls.Add(caption);
            card.SetColumnSpan(caption, 2);
            card.Enter += delegate
            {
                caption.BackColor = SystemColors.Highlight;
                if (List == View.Source) View.Source.Position = View.Source.IndexOf(row);
            };
            card.Leave += delegate { caption.BackColor = SystemColors.Control; };
            foreach (GridColumn column in View.VisibleColumns)
            {
                string field = column.FieldName;
                RepositoryItemComboBox combo = column.ColumnEdit as RepositoryItemComboBox;
                Control editor = combo == null ? new TextBox() : (Control)new ComboBox();
                if (combo != null) ((ComboBox)editor).Items.AddRange(combo.Items.ToArray());
                editor.Width = 160;
                Action show = () =>
                {
                    if (!editor.Focused) editor.Text = Convert.ToString(row[field]);
                };
                show();
                showValues.Add(show);
                editor.Validated += delegate
                {
                    if (editor.Text == Convert.ToString(row[field])) return;
                    try
                    {
                        row[field] = editor.Text == "" ? DBNull.Value : (object)editor.Text;
                    }
                    catch (ArgumentException)
                    {
                        editor.Text = Convert.ToString(row[field]);
                        return;
                    }
                    View.RaiseRowUpdated();
                };
                card.Controls.Add(new Label { Text = column.Header + ":", AutoSize = true, Anchor = AnchorStyles.Left });
                card.Controls.Add(editor);
            }
            return card;
        }
    }
}
