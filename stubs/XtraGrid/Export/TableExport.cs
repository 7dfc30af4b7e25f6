// Stand-in for the DevExpress grid export: writes a grid's captions and rows as xlsx/xls (NPOI),
// pdf (PdfSharpCore, font "DejaVu Sans" from the system font folders) or as csv, html, mht, rtf
// and txt text.
using System;
using System.IO;
using System.Linq;
using System.Net;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using PdfSharpCore;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace DevExpress.XtraGrid.Export
{
    internal static class TableExport
    {
        private const string Boundary = "----=_NextPart_Grid_Export";

        /// <summary>Writes the header row of captions and the rows (string, DateTime, decimal, int or null cells) to path.</summary>
        public static void Write(string path, string format, string[] captions, object[][] rows)
        {
            // Only the caption row and the data rows are written in this stub. DevExpress grid
            // exports also carry the view's footer summaries when the footer is shown, and this
            // stub leaves them out.
            object[][] table = new object[][] { captions }.Concat(rows).ToArray();
            string name = Path.GetFileNameWithoutExtension(path);

            switch (format)
            {
                case "xlsx":
                    WriteBook(new XSSFWorkbook(), path, table);
                    break;

                case "xls":
                    WriteBook(new HSSFWorkbook(), path, table);
                    break;

                case "pdf":
                    WritePdf(path, table);
                    break;

                case "csv":
                    File.WriteAllText(path, Lines(table, row => string.Join(",", row.Select(value => Quote(Text(value))))));
                    break;

                case "rtf":
                    File.WriteAllText(path, Rtf(table));
                    break;

                case "txt":
                    int[] widths = Widths(table);
                    File.WriteAllText(path, Lines(table, row => string.Join("  ", row.Select((value, c) =>
                        IsNumber(value) ? Text(value).PadLeft(widths[c]) : Text(value).PadRight(widths[c]))).TrimEnd()));
                    break;

                case "mht":
                    File.WriteAllText(path, "MIME-Version: 1.0\r\nContent-Type: multipart/related; type=\"text/html\"; boundary=\""
                        + Boundary + "\"\r\n\r\n--" + Boundary + "\r\nContent-Type: text/html; charset=\"utf-8\"\r\n"
                        + "Content-Transfer-Encoding: 8bit\r\nContent-Location: file:///" + Uri.EscapeDataString(name) + ".html\r\n\r\n"
                        + Html(name, table) + "\r\n--" + Boundary + "--\r\n");
                    break;

                default:
                    File.WriteAllText(path, Html(name, table));
                    break;
            }
        }

        private static string Text(object value)
        {
            return value is DateTime ? ((DateTime)value).ToShortDateString() : Convert.ToString(value);
        }

        private static bool IsNumber(object value)
        {
            return value is decimal || value is int;
        }

        private static int[] Widths(object[][] table)
        {
            return table[0].Select((caption, c) => table.Max(row => Text(row[c]).Length)).ToArray();
        }

        private static string Lines(object[][] table, Func<object[], string> line)
        {
            return string.Concat(table.Select(row => line(row) + "\r\n"));
        }

        private static string Quote(string text)
        {
            return text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        private static string Html(string title, object[][] table)
        {
            return "<!DOCTYPE html>\r\n<html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(title)
                + "</title></head><body>\r\n<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\">\r\n"
                + Lines(table, row => "<tr>" + string.Concat(row.Select(value => (row == table[0] ? "<th>" : IsNumber(value) ? "<td align=\"right\">" : "<td>")
                    + WebUtility.HtmlEncode(Text(value)) + (row == table[0] ? "</th>" : "</td>"))) + "</tr>")
                + "</table>\r\n</body></html>\r\n";
        }

        private static string Rtf(object[][] table)
        {
            int[] widths = Widths(table);
            double twips = Math.Min(110, 15000.0 / widths.Sum(width => width + 2)), right = 0;
            string cells = string.Concat(widths.Select(width => "\\cellx" + (int)(right += (width + 2) * twips)));

            return "{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fswiss Arial;}}\\paperw16838\\paperh11906\\landscape\\margl720\\margr720\\fs18\r\n"
                + Lines(table, row => "\\trowd\\trgaph60" + cells + "\\pard\\intbl" + (row == table[0] ? "\\b " : " ")
                    + string.Concat(row.Select(value => string.Concat(Text(value).Select(ch => ch == '\\' || ch == '{' || ch == '}' ? "\\" + ch
                        : ch > 127 ? "\\u" + (short)ch + "?" : ch < ' ' ? " " : ch.ToString())) + "\\cell ")) + "\\b0\\row")
                + "}\r\n";
        }

        private static void WriteBook(IWorkbook book, string path, object[][] table)
        {
            ISheet sheet = book.CreateSheet("Sheet1");
            ICellStyle date = book.CreateCellStyle();
            date.DataFormat = book.CreateDataFormat().GetFormat("m/d/yy");
            int[] widths = Widths(table);

            for (int r = 0; r < table.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < table[r].Length; c++)
                {
                    object value = table[r][c];
                    ICell cell = row.CreateCell(c);
                    if (value is DateTime)
                    {
                        cell.SetCellValue((DateTime)value);
                        cell.CellStyle = date;
                    }
                    else if (IsNumber(value))
                    {
                        cell.SetCellValue(Convert.ToDouble(value));
                    }
                    else if (value != null)
                    {
                        cell.SetCellValue(Text(value));
                    }
                }
            }
            for (int c = 0; c < widths.Length; c++)
            {
                sheet.SetColumnWidth(c, Math.Min(widths[c] + 2, 100) * 256);
            }
            using (FileStream file = File.Create(path))
            {
                book.Write(file);
            }
        }

        private static void WritePdf(string path, object[][] table)
        {
            const double margin = 36, line = 12, size = 8, pad = 6;
            PdfDocument document = new PdfDocument();
            XFont font = null, bold = null;
            double[] left = null;
            int perPage = 0;

            for (int first = 1; first == 1 || first < table.Length; first += perPage)
            {
                PdfPage page = document.AddPage();
                page.Size = PageSize.A4;
                page.Orientation = PageOrientation.Landscape;
                using (XGraphics graphics = XGraphics.FromPdfPage(page))
                {
                    if (left == null)
                    {
                        perPage = (int)((page.Height - 2 * margin) / line) - 1;
                        bold = new XFont("DejaVu Sans", size, XFontStyle.Bold);
                        double[] widths = table[0].Select((caption, c) => table.Max(row => graphics.MeasureString(Text(row[c]), bold).Width) + pad).ToArray();
                        double scale = Math.Min(1, (page.Width - 2 * margin) / widths.Sum());
                        font = new XFont("DejaVu Sans", size * scale);
                        bold = new XFont("DejaVu Sans", size * scale, XFontStyle.Bold);
                        left = new double[widths.Length + 1];
                        left[0] = margin;
                        for (int c = 0; c < widths.Length; c++)
                        {
                            left[c + 1] = left[c] + widths[c] * scale;
                        }
                    }
                    graphics.DrawLine(XPens.Gray, margin, margin + line, left.Last(), margin + line);
                    for (int r = 0; r <= perPage && (r == 0 || first + r - 1 < table.Length); r++)
                    {
                        object[] row = table[r == 0 ? 0 : first + r - 1];
                        for (int c = 0; c < row.Length; c++)
                        {
                            bool number = IsNumber(row[c]);
                            graphics.DrawString(Text(row[c]), r == 0 ? bold : font, XBrushes.Black, number ? left[c + 1] - pad : left[c],
                                margin + r * line, number ? XStringFormats.TopRight : XStringFormats.TopLeft);
                        }
                    }
                }
            }
            document.Save(path);
        }
    }
}
