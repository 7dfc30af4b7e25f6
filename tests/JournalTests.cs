/*
 * Tests journal entry and balances on a form whose DataSet holds three accounts, two contacts and
 * two rules added by the constructor. Enter fills the entry controls for a posting through
 * buttonNewTransaction_Click. Post adds journal rows straight to the table, so tests that use it
 * call gridJournal_Leave to have the balances recomputed. Balance reads CurrBalance by row
 * position, which matches the account ID because rows are added in ID order.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Telvetia.Application.Accounting.Personal.Properties;
using Xunit;

namespace Telvetia.Application.Accounting.Personal.Tests
{
    public class JournalTests : IDisposable
    {
        readonly MainForm form = MainFormAccess.Create();
        readonly DataTable journal, accounts;

        public JournalTests()
        {
            AccountingData data = form.Field<AccountingData>("accountingData");
            journal = data.Tables["Journal"];
            accounts = data.Tables["Account"];
            // The sixth value is the opening balance and the last is CurrBalance, which the form
            // recomputes from the opening balance and the journal.
            accounts.Rows.Add(0, "Cash", "", "Asset", "Debit", 1000m, 0m);
            accounts.Rows.Add(1, "Loan", "", "Liability", "Credit", 1000m, 0m);
            accounts.Rows.Add(2, "Salary", "", "Revenue", "Credit", 50m, 0m);
            data.Tables["Contact"].Rows.Add(0, "Ann");
            data.Tables["Contact"].Rows.Add(1, "Bob");
            // The last two values are the debited and credited account IDs that the rule fills in.
            data.Tables["Rule"].Rows.Add(0, "Borrow", "Loan paid out in cash", 0, 1);
            data.Tables["Rule"].Rows.Add(1, "Pay day", "Monthly salary", 0, 2);
        }

        public void Dispose()
        {
            form.Dispose();
        }

        decimal Balance(int account)
        {
            return (decimal)accounts.Rows[account]["CurrBalance"];
        }

        void Enter(string amount)
        {
            form.Field<DateEdit>("dateTrans").DateTime = new DateTime(2024, 1, 5);
            form.Field<LookUpEdit>("lookFrom").EditValue = 0;
            form.Field<LookUpEdit>("lookTo").EditValue = 1;
            form.Field<MemoEdit>("memoDesc").Text = "January";
            form.Field<LookUpEdit>("lookDebitedAcc").EditValue = 0;
            form.Field<LookUpEdit>("lookCreditedAcc").EditValue = 2;
            form.Field<CalcEdit>("calcAmount").Text = amount;
        }

        void Post(int id, int account, decimal debit, decimal credit)
        {
            journal.Rows.Add(id, new DateTime(2024, 1, 5), "", 0, 1, "", account, debit, credit);
        }

        [Fact]
        public void PostedTransactionGivesDebitAndCreditRowsAndMovesBalancesByType()
        {
            Enter("250");
            form.Call("buttonNewTransaction_Click", null, EventArgs.Empty);

            Assert.Equal(2, journal.Rows.Count);
            foreach (DataRow row in journal.Rows)
            {
                Assert.Equal(new DateTime(2024, 1, 5), row["Date"]);
                Assert.Equal(new object[] { 0, 1, "January" }, new[] { row["FromID"], row["ToID"], row["Description"] });
            }
            Assert.Equal(new object[] { 0, 250m, 0m }, new[] { journal.Rows[0]["AccountID"], journal.Rows[0]["Debit"], journal.Rows[0]["Credit"] });
            Assert.Equal(new object[] { 2, 0m, 250m }, new[] { journal.Rows[1]["AccountID"], journal.Rows[1]["Debit"], journal.Rows[1]["Credit"] });
            // Cash is debit-normal, so the 250 debit raises 1000 to 1250. Salary is credit-normal,
            // so the 250 credit raises 50 to 300.
            Assert.Equal(1250m, Balance(0));
            Assert.Equal(300m, Balance(2));
        }

        [Fact]
        public void BalancesStartAtTheInitialBalanceOnce()
        {
            Post(0, 0, 100m, 0m);
            Post(1, 0, 100m, 0m);
            Post(2, 1, 100m, 0m);
            Post(3, 1, 100m, 0m);
            form.Call("gridJournal_Leave", null, EventArgs.Empty);

            // Each account counts its opening balance once, however many rows it has: Cash 1000 +
            // 200 debit = 1200, Loan 1000 − 200 debit = 800, and Salary, with no rows, stays at
            // 50.
            Assert.Equal(1200m, Balance(0));
            Assert.Equal(800m, Balance(1));
            Assert.Equal(50m, Balance(2));
        }

        [Fact]
        public void EmptyAmountShowsTheErrorAndPostsNothing()
        {
            Enter("");
            var texts = MainFormAccess.CloseDialogs(() => form.Call("buttonNewTransaction_Click", null, EventArgs.Empty));

            // The empty amount is refused with a message about its format, and neither the table
            // nor the grid gains a row.
            Assert.Contains(texts, t => t != null && t.Contains("format"));
            Assert.Equal(0, journal.Rows.Count);
            Assert.Equal(0, form.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>("viewJournal").RowCount);
        }

        [Fact]
        public void NavigatorRemoveRenumbersAndRebalances()
        {
            Post(0, 0, 100m, 0m);
            Post(1, 2, 0m, 100m);
            Post(2, 0, 40m, 0m);
            Post(3, 1, 0m, 40m);
            // Position 2 selects the third row, Cash's 40 debit. After removal the IDs close up to
            // 0..2, Cash keeps only its 100 debit (1100), and Loan keeps its 40 credit (1040).
            form.Field<System.Windows.Forms.BindingSource>("journalBindingSource").Position = 2;
            form.Field<GridControl>("gridJournal").EmbeddedNavigator.Items["Remove"].PerformClick();

            Assert.Equal(new[] { 0, 1, 2 }, journal.Rows.Cast<DataRow>().Select(r => (int)r["ID"]));
            Assert.Equal(new[] { 0, 2, 1 }, journal.Rows.Cast<DataRow>().Select(r => (int)r["AccountID"]));
            Assert.Equal(1100m, Balance(0));
            Assert.Equal(1040m, Balance(1));
        }

        [Fact]
        public void SortingTheAccountGridKeepsEachBalanceOnItsAccount()
        {
            // Started on the template book; the chart of accounts is opened and sorted by name
            // with a click on its Account header, which orders the grid alone.
            MainFormAccess.EnsureTemplate();
            Settings.Default.DataFile = "";
            // Showing the form runs its load, and any dialog this opens is dismissed.
            MainFormAccess.CloseDialogs(form.Show);
            form.ClickItem("barAccount");
            DataGridView grid = MainFormAccess.Find<DataGridView>(form.Field<GridControl>("gridAccount"));
            int column = grid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "Account").Index;
            // OnColumnHeaderMouseClick is protected, so a header click (row −1) is raised through
            // reflection.
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid,
                new object[] { new DataGridViewCellMouseEventArgs(column, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) });
            Assert.Equal("Bank Account", grid.Rows[0].Cells[column].FormattedValue);
            // The grid now starts with Bank Account while the binding source still starts with
            // Cash: only the view is sorted.
            Assert.Equal("Cash", ((DataRowView)form.Field<BindingSource>("accountBindingSource")[0])["Account"]);

            Post(0, 0, 100m, 0m);
            Post(1, 4, 0m, 100m);
            form.Call("gridJournal_Leave", null, EventArgs.Empty);

            // Balances land on table rows by account ID, rows 0 and 4, not on the rows the sorted
            // grid shows in those places.
            Assert.Equal(new[] { 100m, 0m, 0m, 0m, 100m }, accounts.Rows.Cast<DataRow>().Take(5).Select(r => (decimal)r["CurrBalance"]));
        }

        [Fact]
        public void PickingARuleFillsDescriptionAndAccounts()
        {
            // Choosing rule 1 copies its description and its debited and credited accounts into
            // the entry controls. Convert.ToInt32 keeps the comparison independent of the boxed
            // type of EditValue.
            form.Field<SearchLookUpEdit>("searchTrans").EditValue = 1;

            Assert.Equal("Monthly salary", form.Field<MemoEdit>("memoDesc").Text);
            Assert.Equal(0, Convert.ToInt32(form.Field<LookUpEdit>("lookDebitedAcc").EditValue));
            Assert.Equal(2, Convert.ToInt32(form.Field<LookUpEdit>("lookCreditedAcc").EditValue));
        }
    }
}
