// Stand-in for DevExpress.XtraEditors.Repository and .Controls: the editor settings that the main
// form's grids and entry form share (lookups, combo items, display text). Written from the
// program's own calls; a small working replacement on top of WinForms, not the vendor's library.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public enum BestFitMode
    {
        BestFitResizePopup
    }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
        }

        public string Description { get; }
        public object Value { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of one kind of editor, used by an editor control or a grid column.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        private readonly List<EditorButton> buttons = new List<EditorButton>();

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public string NullValuePrompt { get; set; }

        public List<EditorButton> Buttons
        {
            get { return buttons; }
        }

        /// <summary>The text an editor with these settings shows for the value.</summary>
        public virtual string GetDisplayText(object value)
        {
            return Convert.ToString(value);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemCalcEdit : RepositoryItem { }
    public class RepositoryItemSpinEdit : RepositoryItem { }
    public class RepositoryItemMemoExEdit : RepositoryItem { }
    public class RepositoryItemCheckEdit : RepositoryItem { }

    public class RepositoryItemComboBox : RepositoryItem
    {
        private readonly List<object> items = new List<object>();

        public List<object> Items
        {
            get { return items; }
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItem
    {
        private readonly List<ImageComboBoxItem> items = new List<ImageComboBoxItem>();

        public SharedImageCollection SmallImages { get; set; }

        public List<ImageComboBoxItem> Items
        {
            get { return items; }
        }

        public override string GetDisplayText(object value)
        {
            ImageComboBoxItem item = items.Find(i => Equals(i.Value, value));
            return item != null ? item.Description : base.GetDisplayText(value);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItem
    {
        private readonly RepositoryItem vistaTimeProperties = new RepositoryItem();

        public RepositoryItem VistaTimeProperties
        {
            get { return vistaTimeProperties; }
        }
    }

    /// <summary>Picks a row of DataSource by its DisplayMember and keeps its ValueMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private object dataSource;

        /// <summary>Raised when the rows of DataSource change.</summary>
        public event EventHandler ListChanged;

        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; }
        public BestFitMode BestFitMode { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                ((IBindingList)value).ListChanged += (s, e) => ListChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Each row of DataSource as its value and display text.</summary>
        public List<KeyValuePair<object, string>> GetRows()
        {
            List<KeyValuePair<object, string>> rows = new List<KeyValuePair<object, string>>();
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(dataSource);
            PropertyDescriptor valueProp = props.Find(ValueMember, true), textProp = props.Find(DisplayMember, true);
            foreach (object row in (IList)ListBindingHelper.GetList(dataSource))
            {
                rows.Add(new KeyValuePair<object, string>(valueProp.GetValue(row), Convert.ToString(textProp.GetValue(row))));
            }
            return rows;
        }

        /// <summary>The position in rows of the one whose value is the given one, or -1.</summary>
        internal static int IndexOf(List<KeyValuePair<object, string>> rows, object value)
        {
            string key = Convert.ToString(value);
            return key == "" ? -1 : rows.FindIndex(r => Convert.ToString(r.Key) == key);
        }

        public override string GetDisplayText(object value)
        {
            List<KeyValuePair<object, string>> rows = GetRows();
            int index = IndexOf(rows, value);
            return index < 0 ? NullText : rows[index].Value;
        }
    }

    /// <summary>The editors that grids and bars take their settings from.</summary>
    public class PersistentRepository : Component
    {
        private readonly List<RepositoryItem> items = new List<RepositoryItem>();

        public PersistentRepository(IContainer container)
        {
            container.Add(this);
        }

        public List<RepositoryItem> Items
        {
            get { return items; }
        }
    }
}
