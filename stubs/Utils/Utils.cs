// Stand-in for the DevExpress.Utils types that the main form uses (image collection, tool tips,
// appearances, menu manager). Written from the program's own calls; a small working replacement
// on top of WinForms, not the vendor's library.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    /// <summary>A component that can show context menus for editors, grids and dock panels.</summary>
    public interface IDXMenuManager
    {
    }
}

namespace DevExpress.Utils
{
    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    /// <summary>Serialized image list data from a .resx; the stand-in keeps no images in it.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
    }

    /// <summary>A list of images, each with a key.</summary>
    public class ImageCollection : ISupportInitialize
    {
        private readonly ImageList list = new ImageList();

        public ImageCollectionStreamer ImageStream { get; set; }

        public ImageList.ImageCollection Images
        {
            get { return list.Images; }
        }

        /// <summary>Inserts the image at the index, or adds it when the index is past the end.</summary>
        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            if (image == null) return;
            if (index >= list.Images.Count) list.Images.Add(name, image);
            else
            {
                List<Image> images = new List<Image>();
                List<string> keys = new List<string>();
                for (int i = 0; i < list.Images.Count; i++)
                {
                    images.Add(list.Images[i]);
                    keys.Add(list.Images.Keys[i]);
                }
                images.Insert(index, image);
                keys.Insert(index, name);
                list.Images.Clear();
                for (int i = 0; i < images.Count; i++) list.Images.Add(keys[i], images[i]);
            }
        }

        /// <summary>The image at the index, or null when there is none.</summary>
        public Image GetImage(int index)
        {
            return index >= 0 && index < list.Images.Count ? list.Images[index] : null;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An image collection shared by the bars, grids and editors of one form.</summary>
    public class SharedImageCollection : Component, ISupportInitialize
    {
        private readonly ImageCollection imageSource = new ImageCollection();

        public SharedImageCollection() { }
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
            List<string> lines = new List<string>();
            foreach (BaseToolTipItem item in items) lines.Add(item.Text);
            return string.Join(Environment.NewLine, lines);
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

    /// <summary>Colors, font and text options of one element of a control.</summary>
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
