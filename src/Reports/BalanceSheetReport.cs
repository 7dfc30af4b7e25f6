using DevExpress.XtraReports.UI;

namespace Telvetia.Application.Accounting.Personal
{
    /// <summary>Asset, liability, equity and net income of an analysed book.</summary>
    public partial class BalanceSheetReport : XtraReport
    {
        public BalanceSheetReport()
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
