// Stand-in for the DevExpress.XtraEditors controls of the main form's entry form and journal panel
// (lookups, date, amount, memo, button, group box). Written from the program's own calls; a small
// working replacement on top of WinForms controls, not the vendor's library.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// An editor made of a WinForms control, with a value, a prompt shown while it is empty and a
    /// tool tip.
    /// </summary>
    public abstract class BaseEdit : Control
    {
        private static readonly ToolTip tips = new ToolTip { ShowAlways = true };
        private readonly Label prompt = new Label { ForeColor = SystemColors.GrayText, BackColor = SystemColors.Window };
        private object editValue;
        protected readonly Control Inner;
        protected readonly RepositoryItem properties;

        protected BaseEdit(Control inner, RepositoryItem properties)
        {
            Inner = inner;
            this.properties = properties;
            inner.Dock = DockStyle.Fill;
            prompt.Click += delegate
            {
                inner.Focus();
                ComboBox combo = inner as ComboBox;
                if (combo != null) combo.DroppedDown = true;
            };
            inner.TextChanged += delegate { UpdatePrompt(); };
            inner.GotFocus += delegate { UpdatePrompt(); };
            inner.LostFocus += delegate { UpdatePrompt(); };
            Controls.Add(prompt);
            Controls.Add(inner);
        }

        public event EventHandler EditValueChanged;

        public IDXMenuManager MenuManager { get; set; }

        public SuperToolTip SuperTip
        {
            set
            {
                tips.SetToolTip(Inner, value.ToString());
                tips.SetToolTip(prompt, value.ToString());
            }
        }

        /// <summary>The value being edited; setting another one shows it and raises EditValueChanged.</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                UpdatePrompt();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public override string Text
        {
            get { return Inner.Text; }
            set { Inner.Text = value; }
        }

        /// <summary>True while the editor has nothing to show, so that its prompt is shown.</summary>
        protected virtual bool IsEmpty
        {
            get { return Inner.Text == ""; }
        }

        /// <summary>Shows EditValue in the inner control.</summary>
        protected virtual void ShowValue() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            UpdatePrompt();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            prompt.SetBounds(3, 3, Width - 25, Height - 6);
        }

        private void UpdatePrompt()
        {
            prompt.Text = properties.NullValuePrompt;
            prompt.Visible = IsEmpty && !Inner.Focused;
        }
    }

    /// <summary>A drop-down list of its DataSource's rows; EditValue is the picked row's ValueMember.</summary>
    public class LookUpEdit : BaseEdit
    {
        private readonly ComboBox combo;
        private List<KeyValuePair<object, string>> rows = new List<KeyValuePair<object, string>>();

        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }

        protected LookUpEdit(RepositoryItemLookUpEdit properties)
            : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, properties)
        {
            combo = (ComboBox)Inner;
            combo.SelectedIndexChanged += delegate
            {
                if (combo.SelectedIndex >= 0) EditValue = rows[combo.SelectedIndex].Key;
            };
            properties.ListChanged += delegate
            {
                if (Created) FillList();
            };
        }

        public RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)properties; }
        }

        /// <summary>The picked row's display text.</summary>
        public override string Text
        {
            get { return Properties.GetDisplayText(EditValue); }
        }

        protected override void ShowValue()
        {
            combo.SelectedIndex = RepositoryItemLookUpEdit.IndexOf(rows, EditValue);
        }

        protected override void OnCreateControl()
        {
            FillList();
            base.OnCreateControl();
        }

        private void FillList()
        {
            rows = Properties.GetRows();
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (KeyValuePair<object, string> row in rows) combo.Items.Add(row.Value);
            combo.EndUpdate();
            ShowValue();
        }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEdit
    {
        public GridView View { get; set; }
    }

    /// <summary>A lookup over the rows of a grid view's data; here a plain drop-down list.</summary>
    public class SearchLookUpEdit : LookUpEdit
    {
        public SearchLookUpEdit() : base(new RepositoryItemSearchLookUpEdit()) { }

        public new RepositoryItemSearchLookUpEdit Properties
        {
            get { return (RepositoryItemSearchLookUpEdit)properties; }
        }
    }

    /// <summary>A date picker; EditValue is the picked DateTime, null until one is set.</summary>
    public class DateEdit : BaseEdit
    {
        private readonly DateTimePicker picker;

        public DateEdit() : base(new DateTimePicker { Format = DateTimePickerFormat.Short, ShowUpDown = true }, new RepositoryItemDateEdit())
        {
            picker = (DateTimePicker)Inner;
            EventHandler pick = delegate { EditValue = picker.Value.Date; };
            picker.ValueChanged += pick;
            picker.Enter += pick;
        }

        public RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)properties; }
        }

        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override bool IsEmpty
        {
            get { return EditValue == null; }
        }

        protected override void ShowValue()
        {
            if (EditValue is DateTime) picker.Value = (DateTime)EditValue;
        }
    }

    /// <summary>An amount typed as text.</summary>
    public class CalcEdit : BaseEdit
    {
        public CalcEdit() : base(new TextBox { TextAlign = HorizontalAlignment.Right }, new RepositoryItemCalcEdit()) { }

        public RepositoryItemCalcEdit Properties
        {
            get { return (RepositoryItemCalcEdit)properties; }
        }
    }

    /// <summary>A text box of several lines.</summary>
    public class MemoEdit : BaseEdit
    {
        public MemoEdit() : base(new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical }, new RepositoryItemMemoExEdit()) { }

        public RepositoryItemMemoExEdit Properties
        {
            get { return (RepositoryItemMemoExEdit)properties; }
        }
    }

    public class SimpleButton : Button
    {
    }

    /// <summary>A box with a caption around the controls docked in it.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
