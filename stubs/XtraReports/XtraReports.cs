// Stand-in for DevExpress.XtraReports.UI: the report, band and label types that the program's
// reports use, and ReportPrintTool, whose preview lays the bands out onto pages and paints them
// with GDI+. Written from the program's own calls; not the vendor's library.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report on letter pages with inch margins, measured in hundredths of an inch: the report
    /// header once, then the detail band for each row of DataSource/DataMember (once when it is
    /// not a list), each page's details under the page header.
    /// </summary>
    public class XtraReport
    {
        public static readonly Size PageSize = new Size(850, 1100);
        private const int Margin = 100;

        public List<Band> Bands { get; } = new List<Band>();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string DisplayName { get; set; }

        /// <summary>Lays the report out: each page is the labels placed on it, bound texts filled in.</summary>
        public List<List<XRLabel>> CreateDocument()
        {
            List<List<XRLabel>> pages = new List<List<XRLabel>>();
            float y = 0;
            bool headed = false;

            void Place(Band band, object row)
            {
                if (pages.Count == 0 || y + band.HeightF > PageSize.Height - Margin)
                {
                    pages.Add(new List<XRLabel>());
                    y = Margin;
                    headed = false;
                }
                if (band is DetailBand && !headed)
                {
                    headed = true;
                    foreach (PageHeaderBand header in Bands.OfType<PageHeaderBand>()) Place(header, row);
                }
                foreach (XRLabel label in band.Controls)
                {
                    pages[pages.Count - 1].Add(new XRLabel
                    {
                        Text = label.GetText(row),
                        LocationFloat = new PointF(Margin + label.LocationFloat.X, y + label.LocationFloat.Y),
                        SizeF = label.SizeF,
                        Font = label.Font,
                        TextAlignment = label.TextAlignment
                    });
                }
                y += band.HeightF;
            }

            foreach (ReportHeaderBand header in Bands.OfType<ReportHeaderBand>()) Place(header, null);
            object list = ListBindingHelper.GetList(DataSource, DataMember);
            foreach (object row in list as IList ?? new[] { list })
            {
                foreach (DetailBand detail in Bands.OfType<DetailBand>()) Place(detail, row);
            }
            return pages;
        }
    }

    public abstract class Band
    {
        public List<XRLabel> Controls { get; } = new List<XRLabel>();
        public float HeightF { get; set; }
    }

    public class ReportHeaderBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class DetailBand : Band
    {
    }

    public class XRLabel
    {
        private static readonly Font DefaultFont = new Font(FontFamily.GenericSansSerif, 9.75F);

        public string Text { get; set; }
        public PointF LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public Font Font { get; set; } = DefaultFont;
        public HorzAlignment TextAlignment { get; set; }
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();

        /// <summary>The text printed for a data row: the first binding's field, formatted, or Text.</summary>
        internal string GetText(object row)
        {
            if (DataBindings.Count == 0) return Text;
            XRBinding binding = DataBindings[0];
            string field = binding.DataMember.Substring(binding.DataMember.LastIndexOf('.') + 1);
            object value = TypeDescriptor.GetProperties(row)[field].GetValue(row);
            return string.Format(binding.FormatString == "" ? "{0}" : binding.FormatString, value);
        }
    }

    /// <summary>Binds a label's Text to a field of the report's rows ("Table.Field" or "Field").</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string DataMember { get; }
        public string FormatString { get; }
    }

    public class ReportPrintTool
    {
        private readonly XtraReport report;

        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
        }

        /// <summary>Shows the report's pages, one under another, in a modal preview window.</summary>
        public void ShowPreview()
        {
            using (PreviewForm form = new PreviewForm(report.CreateDocument()))
            {
                form.Text = report.DisplayName + " - Print Preview";
                form.ShowDialog();
            }
        }
    }

    internal class PreviewForm : Form
    {
        /// <summary>The pages' text, a label a line, for readers that cannot see the page images.</summary>
        private readonly string document;

        public PreviewForm(List<List<XRLabel>> pages)
        {
            document = string.Join(Environment.NewLine, pages.SelectMany(page => page).Select(label => label.Text));
            AccessibleDescription = document;
            ClientSize = new Size(880, 760);
            StartPosition = FormStartPosition.CenterParent;
            FlowLayoutPanel panel = new FlowLayoutPanel
            {
                Dock = DockStyle.Fill,
                AutoScroll = true,
                FlowDirection = FlowDirection.TopDown,
                WrapContents = false,
                BackColor = Color.DimGray
            };
            foreach (List<XRLabel> page in pages)
            {
                panel.Controls.Add(new PictureBox { Image = Draw(page), SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(20) });
            }
            Controls.Add(panel);
        }

        private static Bitmap Draw(List<XRLabel> page)
        {
            Bitmap bitmap = new Bitmap(XtraReport.PageSize.Width * 96 / 100, XtraReport.PageSize.Height * 96 / 100);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                // Hundredths of an inch to pixels at 96 dpi (libgdiplus draws no text in Inch units).
                graphics.ScaleTransform(0.96F, 0.96F);
                foreach (XRLabel label in page)
                {
                    using (StringFormat format = new StringFormat())
                    {
                        format.Alignment = label.TextAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
                        format.LineAlignment = StringAlignment.Center;
                        graphics.DrawString(label.Text, label.Font, Brushes.Black, new RectangleF(label.LocationFloat, label.SizeF), format);
                    }
                }
            }
            return bitmap;
        }
    }
}
