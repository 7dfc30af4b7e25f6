// Stand-in for DevExpress.XtraBars (bar manager, bars, bar items) as the main form uses it,
// written from its calls: the bars become a WinForms MenuStrip, ToolStrips and a StatusStrip
// placed in the form's bar dock controls. Not the vendor's library.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle
    {
        Top = 1,
        Bottom
    }

    public enum BarCanDockStyle
    {
        Bottom
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        private readonly List<LinkPersistInfo> linksPersistInfo = new List<LinkPersistInfo>();
        private readonly BarOptions optionsBar = new BarOptions();

        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public string Text { get; set; }

        public List<LinkPersistInfo> LinksPersistInfo
        {
            get { return linksPersistInfo; }
        }

        public BarOptions OptionsBar
        {
            get { return optionsBar; }
        }
    }

    public abstract class BarItem
    {
        public string Caption { get; set; }
        public Image Glyph { get; set; }
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string Name { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Does what a user's click does: raises ItemClick.</summary>
        public virtual void PerformClick()
        {
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs());
        }

        /// <summary>A menu item (in menus) or a button (in tool and status bars) that clicks this item.</summary>
        internal virtual ToolStripItem CreateLink(BarManager manager, bool menu)
        {
            Image image = Glyph ?? manager.Images.ImageSource.GetImage(ImageIndex);
            ToolStripItem link = menu ? new ToolStripMenuItem(Caption, image) : (ToolStripItem)new ToolStripButton(Caption, image);
            link.Name = Name;
            link.Click += delegate { PerformClick(); };
            return link;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarSubItem : BarItem
    {
        private readonly List<LinkPersistInfo> linksPersistInfo = new List<LinkPersistInfo>();

        public List<LinkPersistInfo> LinksPersistInfo
        {
            get { return linksPersistInfo; }
        }

        internal override ToolStripItem CreateLink(BarManager manager, bool menu)
        {
            ToolStripMenuItem link = (ToolStripMenuItem)base.CreateLink(manager, true);
            foreach (LinkPersistInfo info in linksPersistInfo) link.DropDownItems.Add(info.Item.CreateLink(manager, true));
            return link;
        }
    }

    /// <summary>Shown as a check box; its caption is the static item beside it.</summary>
    public class BarCheckItem : BarItem
    {
        private readonly CheckBox box = new CheckBox { AutoCheck = false, AutoSize = true, BackColor = Color.Transparent };

        public BarCheckItem()
        {
            box.Click += delegate { PerformClick(); };
        }

        public bool Checked
        {
            get { return box.Checked; }
            set { box.Checked = value; }
        }

        /// <summary>Toggles Checked, then raises ItemClick.</summary>
        public override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }

        internal override ToolStripItem CreateLink(BarManager manager, bool menu)
        {
            return new ToolStripControlHost(box) { Name = Name, Margin = new Padding(8, 1, 0, 2) };
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }

        internal override ToolStripItem CreateLink(BarManager manager, bool menu)
        {
            return new ToolStripLabel(Caption) { Name = Name };
        }
    }

    /// <summary>The strip of the form's edge that holds the bars docked there.</summary>
    public class BarDockControl : Control
    {
        /// <summary>Lays out its strips, then takes their height and lays them out again.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int height = Controls.Cast<Control>().Sum(c => c.Height);
            if (Controls.Count == 0 || height == Height) return;
            Height = height;
            base.OnLayout(levent);
        }
    }

    /// <summary>Builds its bars into the form's bar dock controls when the designer's EndInit runs.</summary>
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        private readonly List<Bar> bars = new List<Bar>();
        private readonly List<BarDockControl> dockControls = new List<BarDockControl>();
        private readonly List<BarItem> items = new List<BarItem>();
        private readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();

        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public Docking.DockManager DockManager { get; set; }
        public Control Form { get; set; }
        public SharedImageCollection Images { get; set; }
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }

        public List<Bar> Bars
        {
            get { return bars; }
        }

        public List<BarDockControl> DockControls
        {
            get { return dockControls; }
        }

        public List<BarItem> Items
        {
            get { return items; }
        }

        public List<RepositoryItem> RepositoryItems
        {
            get { return repositoryItems; }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            // The last strip added docks outermost, so rows are added from the innermost.
            foreach (Bar bar in bars.OrderByDescending(b => b.DockRow))
            {
                ToolStrip strip = bar == MainMenu ? new MenuStrip() : bar == StatusBar ? new StatusStrip() : new ToolStrip();
                strip.Dock = (DockStyle)bar.DockStyle;
                BarItem previous = null;
                foreach (LinkPersistInfo info in bar.LinksPersistInfo)
                {
                    ToolStripItem link = info.Item.CreateLink(this, bar == MainMenu);
                    // A click on the caption beside a check item clicks the check item.
                    BarCheckItem check = previous as BarCheckItem;
                    if (check != null && info.Item is BarStaticItem) link.Click += delegate { check.PerformClick(); };
                    previous = info.Item;
                    strip.Items.Add(link);
                }
                dockControls.Find(c => c.Dock == strip.Dock).Controls.Add(strip);
            }
        }
    }
}
