using DevExpress.XtraReports.UI;

namespace Telvetia.Application.Accounting.Personal
{
    /// <summary>Debt, equity, margin and return ratios of an analysed book.</summary>
    public partial class FinancialRatioReport : XtraReport
    {
        public FinancialRatioReport()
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
