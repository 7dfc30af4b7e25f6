// Stand-in for the DevExpress.Utils types that the main form uses (image collection, tool tips,
// appearances, menu manager). Written from the program's own calls; a small working replacement
// on top of WinForms, not the vendor's library.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager
    {
    }
}

namespace DevExpress.Utils
{
    public enum HorzAlignment
    {
        Default,
        Center,
        Far
    }

    /// <summary>Image list data from a .resx; the program's .resx holds none, so it is always null.</summary>
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : ISupportInitialize
    {
        private readonly ImageList list = new ImageList();

        public ImageCollectionStreamer ImageStream { get; set; }

        public ImageList.ImageCollection Images
        {
            get { return list.Images; }
        }

        /// <summary>Adds the image; the designer inserts them in index order.</summary>
        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            list.Images.Add(name, image);
        }

        /// <summary>The image at the index, or null for -1.</summary>
        public Image GetImage(int index)
        {
            return index < 0 ? null : list.Images[index];
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SharedImageCollection : Component, ISupportInitialize
    {
        private readonly ImageCollection imageSource = new ImageCollection();

        public SharedImageCollection(IContainer container) { container.Add(this); }

        public ImageCollection ImageSource
        {
            get { return imageSource; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public abstract class BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipTitleItem : BaseToolTipItem
    {
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }

    /// <summary>A tool tip made of a title and text items; shown as one plain tool tip.</summary>
    public class SuperToolTip
    {
        private readonly List<BaseToolTipItem> items = new List<BaseToolTipItem>();

        public List<BaseToolTipItem> Items
        {
            get { return items; }
        }

        public override string ToString()
        {
            return string.Join(Environment.NewLine, items.Select(item => item.Text));
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();

        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public LinearGradientMode GradientMode { get; set; }

        public AppearanceOptions Options
        {
            get { return options; }
        }

        public TextOptions TextOptions
        {
            get { return textOptions; }
        }
    }
}
