/*
 * These tests drive the main form's Report menu commands through MainFormAccess helpers and check
 * the figures that ReportAnalyzer derives from the Account table. Each test gets its own form,
 * temporary folder and data file path, and Dispose removes them. Rows are added to the Account
 * table before a report runs, since the report reads them from there. Preview turns a report's
 * preview text into lines, and Shows checks the line that follows a caption.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Telvetia.Application.Accounting.Personal.Properties;
using Xunit;

namespace Telvetia.Application.Accounting.Personal.Tests
{
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// The order here matches the order of analyzer totals asserted in
        /// AnalyseReportAddsEachCategoryByItsType.
        /// </summary>
        static readonly string[] Categories = { "Asset", "Liability", "Equity", "Revenue", "Expenses", "Return", "Cost", "Gift", "Donation" };

        readonly MainForm form = MainFormAccess.Create();
        readonly DataTable accounts;
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public ReportTests()
        {
            Directory.CreateDirectory(folder);
            // Rows are added here as id, name, an empty column, category, Debit or Credit, then
            // two amounts.
            accounts = form.Field<AccountingData>("accountingData").Tables["Account"];
            // Points the data file into the per-test folder, so ReportsAreRefusedAfterNew can
            // check that nothing was written there.
            Settings.Default.DataFile = Path.Combine(folder, "book.daf");
        }

        public void Dispose()
        {
            form.Dispose();
            // The recursive delete also removes any files a report wrote into the folder.
            Directory.Delete(folder, true);
        }

        /// <summary>Runs a Report menu command and returns the lines its preview laid out.</summary>
        List<string> Preview(string report)
        {
            // CloseDialogs returns the texts of the dialogs it closed; the first must be the
            // preview window, and the last holds the laid-out text.
            List<string> texts = MainFormAccess.CloseDialogs(() => form.Call(report));
            Assert.EndsWith("Print Preview", texts[0]);
            return texts.Last().Split(new[] { Environment.NewLine }, StringSplitOptions.None).ToList();
        }

        static void Shows(List<string> lines, string caption, decimal value, string format = "n2")
        {
            // If the caption is missing, IndexOf gives -1, so lines[0] is compared and the
            // assertion fails rather than throwing.
            Assert.Equal(value.ToString(format), lines[lines.IndexOf(caption) + 1]);
        }

        [Fact]
        public void ReportsShowTheFiguresOfTheSavedBook()
        {
            // A book after Salary 500 to Cash and Food 200 from Cash.
            accounts.Rows.Add(0, "Cash", "", "Asset", "Debit", 1000m, 1300m);
            accounts.Rows.Add(1, "Loan", "", "Liability", "Credit", 400m, 400m);
            accounts.Rows.Add(2, "Capital", "", "Equity", "Credit", 600m, 600m);
            accounts.Rows.Add(3, "Salary", "", "Revenue", "Credit", 0m, 500m);
            accounts.Rows.Add(4, "Food", "", "Expenses", "Debit", 0m, 200m);

            // A balance row lays out name, category, type and both amounts, which here are 1000
            // and 1300 for Cash.
            List<string> lines = Preview("ReportAccountBalance");
            Assert.Equal(new[] { "Cash", "Asset", "Debit", 1000m.ToString("n2"), 1300m.ToString("n2") },
                lines.Skip(lines.IndexOf("Cash")).Take(5));
            Assert.Contains("Food", lines);

            lines = Preview("ReportBalanceSheet");
            // Asset is 1300, the second amount of Cash, and Net Income is 500 - 200 = 300.
            Shows(lines, "Asset", 1300m);
            Shows(lines, "Liability", 400m);
            Shows(lines, "Equity", 600m);
            Shows(lines, "Net Income", 300m);

            lines = Preview("ReportIncomeStatement");
            Shows(lines, "Revenue", 500m);
            Shows(lines, "Expenses", 200m);
            Shows(lines, "Net Income", 300m);

            lines = Preview("ReportFinancialRatio");
            // 400 / 1300 is shown as a percentage, about 30.77%.
            Shows(lines, "Debt Ratio (Liability / Asset)", 400m / 1300m, "p2");
            Shows(lines, "Return on Equity (Net Income / Equity)", 300m / 600m, "p2");
        }

        [Fact]
        public void AnalyseReportAddsEachCategoryByItsType()
        {
            // A Debit account at 500 and a Credit one at 100 in every category, and one whose
            // category is unknown.
            foreach (string category in Categories)
            {
                accounts.Rows.Add(accounts.Rows.Count, category + " D", "", category, "Debit", 0m, 500m);
                accounts.Rows.Add(accounts.Rows.Count, category + " C", "", category, "Credit", 0m, 100m);
            }
            accounts.Rows.Add(accounts.Rows.Count, "Other", "", "Other", "Debit", 0m, 900m);

            ReportAnalyzer analysis = new ReportAnalyzer();
            form.Call("AnalyseReport", analysis);

            // Asset, Expenses, Cost and Donation total Debit minus Credit (500 - 100 = 400); the
            // rest total Credit minus Debit (100 - 500 = -400). The "Other" account is counted in
            // none of them. NetIncome is (-400 × 3) - (400 × 3) = -2400.
            Assert.Equal(new[] { 400m, -400m, -400m, -400m, 400m, -400m, 400m, -400m, 400m },
                new[] { analysis.Asset, analysis.Liability, analysis.Equity, analysis.Revenue, analysis.Expenses,
                    analysis.Return, analysis.Cost, analysis.Gift, analysis.Donation });
            // Calculate ran on the complete totals.
            Assert.Equal(-2400m, analysis.NetIncome);
        }

        [Fact]
        public void CalculateDerivesTheFiguresFromTheTotals()
        {
            ReportAnalyzer analysis = new ReportAnalyzer
            {
                Asset = 1300, Liability = 400, Equity = 600,
                Revenue = 500, Return = 50, Gift = 30, Expenses = 200, Cost = 20, Donation = 10
            };
            analysis.Calculate();
            // Income is 500 + 50 + 30 = 580, spending is 200 + 20 + 10 = 230 and net income is
            // 350. The ratios divide Liability by Asset and by Equity, Equity by Asset, and net
            // income by income, Asset and Equity.
            Assert.Equal(new[] { 580m, 230m, 350m, 400m / 1300, 400m / 600, 600m / 1300, 350m / 580, 350m / 1300, 350m / 600 },
                new[] { analysis.TotalIncome, analysis.TotalSpending, analysis.NetIncome, analysis.DebtRatio, analysis.DebtToEquity,
                    analysis.EquityRatio, analysis.NetMargin, analysis.ReturnOnAssets, analysis.ReturnOnEquity });

            // Nothing to divide by gives 0 ratios rather than an error.
            analysis = new ReportAnalyzer { Liability = 400, Expenses = 200 };
            analysis.Calculate();
            // With no income, net income is 0 - 200, and since Asset, Equity and income are all
            // zero, every ratio stays 0.
            Assert.Equal(-200m, analysis.NetIncome);
            Assert.Equal(new decimal[6], new[] { analysis.DebtRatio, analysis.DebtToEquity, analysis.EquityRatio,
                analysis.NetMargin, analysis.ReturnOnAssets, analysis.ReturnOnEquity });
        }

        [Fact]
        public void ReportsAreRefusedAfterNew()
        {
            form.ClickItem("barNew");
            foreach (string report in new[] { "ReportAccountBalance", "ReportBalanceSheet", "ReportIncomeStatement", "ReportFinancialRatio" })
            {
                // Each of the four report commands must show this message among its dialogs.
                Assert.Contains("The data file saving attempt is failed. Can't generate report",
                    MainFormAccess.CloseDialogs(() => form.Call(report)));
            }
            // No report may leave a file in the data folder after New.
            Assert.Empty(Directory.GetFiles(folder));
        }
    }
}
