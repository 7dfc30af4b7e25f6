using DevExpress.XtraReports.UI;

namespace Telvetia.Application.Accounting.Personal
{
    /// <summary>Income and spending lines and net income of an analysed book.</summary>
    public partial class IncomeStatementReport : XtraReport
    {
        public IncomeStatementReport()
        {
            InitializeComponent();
        }

        /// <summary>The totals the report shows: its labels are bound to them.</summary>
        public ReportAnalyzer Analysis
        {
            get { return (ReportAnalyzer)DataSource; }
            set { DataSource = value; }
        }
    }
}
