// Stand-in for DevExpress.XtraBars.Docking (dock manager, dock panels, auto-hide containers) as
// the main form uses it, written from its calls on top of WinForms: a root panel has a caption
// bar with an Auto Hide button, a tabbed panel shows its child panels as tabs, and an auto-hide
// container is a side strip with a button per panel. Not the vendor's library.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle
    {
        Left = 3,
        Right,
        Fill
    }

    public enum DockVisibility
    {
        Visible,
        AutoHide
    }

    /// <summary>Sets up the root and auto-hidden panels when the designer's EndInit runs.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        private readonly List<AutoHideContainer> autoHideContainers = new List<AutoHideContainer>();
        private readonly List<DockPanel> rootPanels = new List<DockPanel>();
        private readonly List<string> topZIndexControls = new List<string>();

        public DockManager(IContainer container)
        {
            container.Add(this);
        }

        public Control Form { get; set; }
        public IDXMenuManager MenuManager { get; set; }

        public List<AutoHideContainer> AutoHideContainers
        {
            get { return autoHideContainers; }
        }

        public List<DockPanel> RootPanels
        {
            get { return rootPanels; }
        }

        public List<string> TopZIndexControls
        {
            get { return topZIndexControls; }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (DockPanel panel in rootPanels) panel.Setup(this);
            foreach (AutoHideContainer container in autoHideContainers)
            {
                foreach (DockPanel panel in container.Controls.OfType<DockPanel>()) panel.Setup(this);
                container.UpdateStrip();
            }
        }

        /// <summary>The auto-hide container of that side, made at the index when there is none.</summary>
        internal AutoHideContainer ContainerAt(DockStyle side, Control parent, int index)
        {
            AutoHideContainer container = autoHideContainers.Find(c => c.Dock == side);
            if (container == null)
            {
                container = new AutoHideContainer { Dock = side, Size = new Size(38, 38) };
                parent.Controls.Add(container);
                parent.Controls.SetChildIndex(container, index);
                autoHideContainers.Add(container);
            }
            return container;
        }
    }

    /// <summary>A side strip with one button per panel it holds; a button shows its panel.</summary>
    public class AutoHideContainer : Panel
    {
        private readonly ToolStrip strip = new ToolStrip
        {
            Dock = DockStyle.Fill,
            GripStyle = ToolStripGripStyle.Hidden,
            LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow
        };

        public AutoHideContainer()
        {
            Controls.Add(strip);
        }

        internal void UpdateStrip()
        {
            strip.Items.Clear();
            foreach (DockPanel panel in Controls.OfType<DockPanel>())
            {
                panel.Visible = false;
                foreach (DockPanel page in panel.Pages)
                {
                    ToolStripButton button = new ToolStripButton(page.Text, SideImage(page));
                    button.DisplayStyle = ToolStripItemDisplayStyle.Image;
                    button.ImageScaling = ToolStripItemImageScaling.None;
                    button.Click += delegate
                    {
                        // Deferred: showing the panel clears this strip.
                        BeginInvoke((MethodInvoker)delegate
                        {
                            page.Visibility = DockVisibility.Visible;
                            page.Focus();
                        });
                    };
                    strip.Items.Add(button);
                }
            }
            Visible = strip.Items.Count > 0;
        }

        /// <summary>The panel's image with its caption under it, written downwards.</summary>
        private Image SideImage(DockPanel page)
        {
            Size text = TextRenderer.MeasureText(page.Text, Font);
            Bitmap bitmap = new Bitmap(Math.Max(16, text.Height), 20 + text.Width);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                if (page.Image != null) graphics.DrawImage(page.Image, 0, 0, 16, 16);
                graphics.TranslateTransform(text.Height, 20);
                graphics.RotateTransform(90);
                TextRenderer.DrawText(graphics, page.Text, Font, Point.Empty, ForeColor);
            }
            return bitmap;
        }
    }

    /// <summary>Holds a panel's own controls.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer()
        {
            Dock = DockStyle.Fill;
        }
    }

    /// <summary>A tabbed container of panels (the only kind the program docks), or one of its pages.</summary>
    public class DockPanel : Panel
    {
        private DockingStyle dock;
        private DockVisibility visibility;
        private DockPanel activeChild;
        private DockManager manager;
        private ToolStrip caption;
        private ToolStrip tabs;

        public bool FloatVertical { get; set; }
        public Guid ID { get; set; }
        public Image Image { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public bool Tabbed { get; set; }

        /// <summary>The child panel shown; the others are hidden.</summary>
        public DockPanel ActiveChild
        {
            get { return activeChild; }
            set
            {
                activeChild = value;
                UpdatePages();
            }
        }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                base.Dock = (DockStyle)value;
            }
        }

        /// <summary>
        /// A child panel passes the change to its container. Visible brings an auto-hidden panel
        /// out of its strip, docked at SavedDock; AutoHide puts it in the strip of its side.
        /// </summary>
        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                DockPanel owner = Parent as DockPanel;
                if (owner != null)
                {
                    owner.Visibility = value;
                    return;
                }
                if (manager == null || value == visibility)
                {
                    visibility = value;
                    return;
                }
                visibility = value;
                Control host = Parent;
                if (value == DockVisibility.Visible)
                {
                    AutoHideContainer container = (AutoHideContainer)host;
                    host = container.Parent;
                    Size = OriginalSize;
                    Dock = SavedDock;
                    Visible = true;
                    host.Controls.Add(this);
                    host.Controls.SetChildIndex(this, host.Controls.IndexOf(container));
                    container.UpdateStrip();
                }
                else
                {
                    SavedDock = dock;
                    OriginalSize = Size;
                    AutoHideContainer container = manager.ContainerAt(base.Dock, host, host.Controls.IndexOf(this));
                    container.Controls.Add(this);
                    container.UpdateStrip();
                }
            }
        }

        internal IEnumerable<DockPanel> Pages
        {
            get { return Controls.OfType<DockPanel>(); }
        }

        /// <summary>Brings this panel's tab forward.</summary>
        public new bool Focus()
        {
            ((DockPanel)Parent).ActiveChild = this;
            return base.Focus();
        }

        /// <summary>Adds the caption bar and the tabs.</summary>
        internal void Setup(DockManager owner)
        {
            manager = owner;
            caption = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            caption.Items.Add(new ToolStripLabel());
            ToolStripButton pin = new ToolStripButton("Auto Hide") { Alignment = ToolStripItemAlignment.Right };
            pin.Click += delegate
            {
                BeginInvoke((MethodInvoker)delegate { Visibility = DockVisibility.AutoHide; });
            };
            caption.Items.Add(pin);
            tabs = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
            foreach (DockPanel page in Pages)
            {
                ToolStripButton tab = new ToolStripButton(page.Text, page.Image) { Tag = page };
                tab.Click += delegate { ActiveChild = page; };
                tabs.Items.Add(tab);
            }
            Controls.Add(tabs);
            Controls.Add(caption);
            UpdatePages();
        }

        private void UpdatePages()
        {
            if (caption == null) return;
            foreach (DockPanel page in Pages) page.Visible = page == activeChild;
            caption.Items[0].Text = activeChild.Text;
            foreach (ToolStripButton tab in tabs.Items) tab.Checked = tab.Tag == activeChild;
        }
    }
}
