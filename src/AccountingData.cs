using System;
using System.Data;

namespace Telvetia.Application.Accounting.Personal
{
    /// <summary>
    /// The book: journal, chart of accounts, transaction rules and contacts. A data file (.daf)
    /// is this set written as XML without its schema.
    /// </summary>
    public class AccountingData : DataSet
    {
        public AccountingData()
        {
            DataSetName = "AccountingData";

            DataTable journal = AddTable("Journal", "ID", typeof(int), "Date", typeof(DateTime),
                "Transaction", typeof(string), "FromID", typeof(int), "ToID", typeof(int),
                "Description", typeof(string), "AccountID", typeof(int),
                "Debit", typeof(decimal), "Credit", typeof(decimal));

            DataTable account = AddTable("Account", "ID", typeof(int), "Account", typeof(string),
                "Description", typeof(string), "Category", typeof(string), "Type", typeof(string),
                "InitBalance", typeof(decimal), "CurrBalance", typeof(decimal));

            DataTable rule = AddTable("Rule", "ID", typeof(int), "Rule", typeof(string),
                "Description", typeof(string), "DebitedID", typeof(int), "CreditedID", typeof(int));

            DataTable contact = AddTable("Contact", "ID", typeof(int), "Name", typeof(string),
                "Address", typeof(string), "City", typeof(string), "Country", typeof(string),
                "Postal", typeof(string), "Phone", typeof(string), "Mobile", typeof(string),
                "Email", typeof(string), "Company", typeof(string), "Position", typeof(string));

            // Amounts and balances start at 0, so a row added in a grid can be posted and summed.
            foreach (DataColumn column in new[] { journal.Columns["Debit"], journal.Columns["Credit"],
                account.Columns["InitBalance"], account.Columns["CurrBalance"] })
            {
                column.DefaultValue = 0m;
            }

            // The grid levels and the rule's account binding sources follow these relations from
            // a journal entry or a rule to the rows it names.
            Relations.Add("Received From", journal.Columns["FromID"], contact.Columns["ID"], false);
            Relations.Add("Send To", journal.Columns["ToID"], contact.Columns["ID"], false);
            Relations.Add("Account Summary", journal.Columns["AccountID"], account.Columns["ID"], false);
            Relations.Add("Debited Account", rule.Columns["DebitedID"], account.Columns["ID"], false);
            Relations.Add("Credited Account", rule.Columns["CreditedID"], account.Columns["ID"], false);
        }

        private DataTable AddTable(string name, params object[] columns)
        {
            DataTable table = Tables.Add(name);
            for (int i = 0; i < columns.Length; i += 2)
            {
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            }
            return table;
        }
    }
}
