/*
 * Checks each export format by saving a two-row journal through SaveData with that format's
 * extension and then reading the file back. Spreadsheets are read with NPOI, the PDF as its
 * extracted words, and the rest as raw text. Every format must hold the column captions and the
 * rows' values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;
using Xunit;

namespace Telvetia.Application.Accounting.Personal.Tests
{
    /// <summary>File > Save to an export extension writes the journal grid in that format.</summary>
    public class ExportTests
    {
        /// <summary>
        /// A fixed day lets the Date cell be compared exactly and lets its short date text be
        /// searched for.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 3, 5);

        /// <summary>Saves a book of two journal rows through SaveData and returns the file written.</summary>
        static string Export(string extension)
        {
            string path = Path.Combine(Path.GetTempPath(), "journal-export" + extension);
            using (MainForm form = MainFormAccess.Create())
            {
                DataSet data = form.Field<DataSet>("accountingData");
                data.Tables["Account"].Rows.Add(0, "Cash at Bank", "", "Asset", "Debit", 0m, 1250m);
                data.Tables["Account"].Rows.Add(1, "Salary Income", "", "Revenue", "Credit", 0m, 1250m);
                data.Tables["Contact"].Rows.Add(0, "Ana Moreno");
                // One balanced transaction: a debit row and a credit row of 1250, one on each of
                // the two accounts.
                data.Tables["Journal"].Rows.Add(0, Day, "Salary", 0, 0, "March pay", 0, 1250m, 0m);
                data.Tables["Journal"].Rows.Add(1, Day, "Salary", 0, 0, "March pay", 1, 0m, 1250m);
                object saved = null;
                // The save must open no dialog and must report true. The result is captured inside
                // the action because CloseDialogs returns the dialog texts instead.
                Assert.Empty(MainFormAccess.CloseDialogs(() => saved = form.Call("SaveData", path)));
                Assert.Equal(true, saved);
            }
            return path;
        }

        [Theory]
        [InlineData(".xlsx")]
        [InlineData(".xls")]
        public void SpreadsheetHasCaptionsAndTypedCells(string extension)
        {
            ISheet sheet;
            using (FileStream file = File.OpenRead(Export(extension)))
            {
                sheet = WorkbookFactory.Create(file).GetSheetAt(0);
            }
            // Columns are found by their caption in the first row, so the test does not depend on
            // column order.
            List<string> captions = sheet.GetRow(0).Cells.Select(cell => cell.StringCellValue).ToList();
            IRow row = sheet.GetRow(1);

            // The caption row plus the two journal rows.
            Assert.Equal(3, sheet.PhysicalNumberOfRows);
            Assert.Equal("Cash at Bank", row.GetCell(captions.IndexOf("Account")).StringCellValue);
            Assert.Equal("Ana Moreno", row.GetCell(captions.IndexOf("From")).StringCellValue);
            Assert.Equal(1250, row.GetCell(captions.IndexOf("Debit")).NumericCellValue);
            ICell date = row.GetCell(captions.IndexOf("Date"));
            // The date must be a real date cell with a date format, not text.
            Assert.True(DateUtil.IsCellDateFormatted(date));
            Assert.Equal(Day, date.DateCellValue);
        }

        [Fact]
        public void PdfShowsCaptionsAndRows()
        {
            string text;
            using (UglyToad.PdfPig.PdfDocument pdf = UglyToad.PdfPig.PdfDocument.Open(Export(".pdf")))
            {
                // Words come back separately and are joined with single spaces, so multi-word
                // captions and values read as phrases again.
                text = string.Join(" ", pdf.GetPages().SelectMany(page => page.GetWords()).Select(word => word.Text));
            }

            ShowsCaptionsAndRows(text);
        }

        [Theory]
        [InlineData(".csv", ",Cash at Bank,")]
        [InlineData(".html", "<td>Cash at Bank</td>")]
        [InlineData(".mht", "Content-Type: multipart/related; type=\"text/html\"")]
        [InlineData(".rtf", "{\\rtf1")]
        [InlineData(".txt", "Cash at Bank   ")]
        public void TextFormatsHoldCaptionsAndRows(string extension, string mark)
        {
            string text = File.ReadAllText(Export(extension));

            Assert.Contains(mark, text);
            ShowsCaptionsAndRows(text);
        }

        static void ShowsCaptionsAndRows(string text)
        {
            // These are substring checks, so a value written as 1250.00 also passes. The date is
            // looked for in the current culture's short format.
            foreach (string expected in new[] { "Account", "From", "Debit", "Cash at Bank", "Salary Income", "Ana Moreno", "1250", Day.ToShortDateString() })
            {
                Assert.Contains(expected, text);
            }
        }
    }
}
