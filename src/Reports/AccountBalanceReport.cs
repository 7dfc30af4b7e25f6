using System.Data;
using DevExpress.XtraReports.UI;
using Telvetia.Application.Accounting.Personal.Properties;

namespace Telvetia.Application.Accounting.Personal
{
    /// <summary>Every account with its category, type, initial and current balance.</summary>
    public partial class AccountBalanceReport : XtraReport
    {
        public AccountBalanceReport()
        {
            InitializeComponent();

            // MainForm has just saved the book to the data file, so the report reads it from there.
            accountingData.ReadXml(Settings.Default.DataFile, XmlReadMode.IgnoreSchema);
        }
    }
}
