namespace Telvetia.Application.Accounting.Personal
{
    /// <summary>
    /// The chart of accounts summed by category (MainForm.AnalyseReport adds each account in),
    /// and the figures the statements derive from those totals alone.
    /// </summary>
    public class ReportAnalyzer
    {
        public decimal Asset { get; set; }
        public decimal Liability { get; set; }
        public decimal Equity { get; set; }
        public decimal Revenue { get; set; }
        public decimal Expenses { get; set; }
        public decimal Return { get; set; }
        public decimal Cost { get; set; }
        public decimal Gift { get; set; }
        public decimal Donation { get; set; }

        public decimal TotalIncome { get; private set; }
        public decimal TotalSpending { get; private set; }
        public decimal NetIncome { get; private set; }
        public decimal DebtRatio { get; private set; }
        public decimal DebtToEquity { get; private set; }
        public decimal EquityRatio { get; private set; }
        public decimal NetMargin { get; private set; }
        public decimal ReturnOnAssets { get; private set; }
        public decimal ReturnOnEquity { get; private set; }

        public void Calculate()
        {
            TotalIncome = Revenue + Return + Gift;
            TotalSpending = Expenses + Cost + Donation;
            NetIncome = TotalIncome - TotalSpending;
            DebtRatio = Ratio(Liability, Asset);
            DebtToEquity = Ratio(Liability, Equity);
            EquityRatio = Ratio(Equity, Asset);
            NetMargin = Ratio(NetIncome, TotalIncome);
            ReturnOnAssets = Ratio(NetIncome, Asset);
            ReturnOnEquity = Ratio(NetIncome, Equity);
        }

        // A ratio over a zero total is shown as 0 rather than failing the report.
        private static decimal Ratio(decimal part, decimal whole)
        {
            return whole == 0 ? 0 : part / whole;
        }
    }
}
