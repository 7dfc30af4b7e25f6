using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace Telvetia.Application.Accounting.Personal
{
    partial class IncomeStatementReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.reportHeader = new ReportHeaderBand();
            this.lblTitle = new XRLabel();
            this.detail = new DetailBand();
            this.capRevenue = new XRLabel();
            this.lblRevenue = new XRLabel();
            this.capReturn = new XRLabel();
            this.lblReturn = new XRLabel();
            this.capGift = new XRLabel();
            this.lblGift = new XRLabel();
            this.capTotalIncome = new XRLabel();
            this.lblTotalIncome = new XRLabel();
            this.capExpenses = new XRLabel();
            this.lblExpenses = new XRLabel();
            this.capCost = new XRLabel();
            this.lblCost = new XRLabel();
            this.capDonation = new XRLabel();
            this.lblDonation = new XRLabel();
            this.capTotalSpending = new XRLabel();
            this.lblTotalSpending = new XRLabel();
            this.capNetIncome = new XRLabel();
            this.lblNetIncome = new XRLabel();
            // reportHeader
            this.reportHeader.Controls.AddRange(new XRLabel[] {
            this.lblTitle});
            this.reportHeader.HeightF = 60F;
            this.lblTitle.Font = new Font("Tahoma", 18F, FontStyle.Bold);
            this.lblTitle.LocationFloat = new PointF(0F, 0F);
            this.lblTitle.SizeF = new SizeF(650F, 40F);
            this.lblTitle.Text = "Income Statement";
            // detail
            this.detail.Controls.AddRange(new XRLabel[] {
            this.capRevenue,
            this.lblRevenue,
            this.capReturn,
            this.lblReturn,
            this.capGift,
            this.lblGift,
            this.capTotalIncome,
            this.lblTotalIncome,
            this.capExpenses,
            this.lblExpenses,
            this.capCost,
            this.lblCost,
            this.capDonation,
            this.lblDonation,
            this.capTotalSpending,
            this.lblTotalSpending,
            this.capNetIncome,
            this.lblNetIncome});
            this.detail.HeightF = 225F;
            this.capRevenue.LocationFloat = new PointF(20F, 0F);
            this.capRevenue.SizeF = new SizeF(400F, 25F);
            this.capRevenue.Text = "Revenue";
            this.lblRevenue.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Revenue", "{0:n2}")});
            this.lblRevenue.LocationFloat = new PointF(420F, 0F);
            this.lblRevenue.SizeF = new SizeF(230F, 25F);
            this.lblRevenue.TextAlignment = HorzAlignment.Far;
            this.capReturn.LocationFloat = new PointF(20F, 25F);
            this.capReturn.SizeF = new SizeF(400F, 25F);
            this.capReturn.Text = "Return";
            this.lblReturn.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Return", "{0:n2}")});
            this.lblReturn.LocationFloat = new PointF(420F, 25F);
            this.lblReturn.SizeF = new SizeF(230F, 25F);
            this.lblReturn.TextAlignment = HorzAlignment.Far;
            this.capGift.LocationFloat = new PointF(20F, 50F);
            this.capGift.SizeF = new SizeF(400F, 25F);
            this.capGift.Text = "Gift";
            this.lblGift.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Gift", "{0:n2}")});
            this.lblGift.LocationFloat = new PointF(420F, 50F);
            this.lblGift.SizeF = new SizeF(230F, 25F);
            this.lblGift.TextAlignment = HorzAlignment.Far;
            this.capTotalIncome.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.capTotalIncome.LocationFloat = new PointF(0F, 75F);
            this.capTotalIncome.SizeF = new SizeF(400F, 25F);
            this.capTotalIncome.Text = "Total Income";
            this.lblTotalIncome.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TotalIncome", "{0:n2}")});
            this.lblTotalIncome.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.lblTotalIncome.LocationFloat = new PointF(420F, 75F);
            this.lblTotalIncome.SizeF = new SizeF(230F, 25F);
            this.lblTotalIncome.TextAlignment = HorzAlignment.Far;
            this.capExpenses.LocationFloat = new PointF(20F, 100F);
            this.capExpenses.SizeF = new SizeF(400F, 25F);
            this.capExpenses.Text = "Expenses";
            this.lblExpenses.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Expenses", "{0:n2}")});
            this.lblExpenses.LocationFloat = new PointF(420F, 100F);
            this.lblExpenses.SizeF = new SizeF(230F, 25F);
            this.lblExpenses.TextAlignment = HorzAlignment.Far;
            this.capCost.LocationFloat = new PointF(20F, 125F);
            this.capCost.SizeF = new SizeF(400F, 25F);
            this.capCost.Text = "Cost";
            this.lblCost.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Cost", "{0:n2}")});
            this.lblCost.LocationFloat = new PointF(420F, 125F);
            this.lblCost.SizeF = new SizeF(230F, 25F);
            this.lblCost.TextAlignment = HorzAlignment.Far;
            this.capDonation.LocationFloat = new PointF(20F, 150F);
            this.capDonation.SizeF = new SizeF(400F, 25F);
            this.capDonation.Text = "Donation";
            this.lblDonation.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Donation", "{0:n2}")});
            this.lblDonation.LocationFloat = new PointF(420F, 150F);
            this.lblDonation.SizeF = new SizeF(230F, 25F);
            this.lblDonation.TextAlignment = HorzAlignment.Far;
            this.capTotalSpending.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.capTotalSpending.LocationFloat = new PointF(0F, 175F);
            this.capTotalSpending.SizeF = new SizeF(400F, 25F);
            this.capTotalSpending.Text = "Total Spending";
            this.lblTotalSpending.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TotalSpending", "{0:n2}")});
            this.lblTotalSpending.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.lblTotalSpending.LocationFloat = new PointF(420F, 175F);
            this.lblTotalSpending.SizeF = new SizeF(230F, 25F);
            this.lblTotalSpending.TextAlignment = HorzAlignment.Far;
            this.capNetIncome.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.capNetIncome.LocationFloat = new PointF(0F, 200F);
            this.capNetIncome.SizeF = new SizeF(400F, 25F);
            this.capNetIncome.Text = "Net Income";
            this.lblNetIncome.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "NetIncome", "{0:n2}")});
            this.lblNetIncome.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.lblNetIncome.LocationFloat = new PointF(420F, 200F);
            this.lblNetIncome.SizeF = new SizeF(230F, 25F);
            this.lblNetIncome.TextAlignment = HorzAlignment.Far;
            // IncomeStatementReport
            this.Bands.AddRange(new Band[] {
            this.reportHeader,
            this.detail});
            this.DisplayName = "Income Statement";
        }

        #endregion

        private ReportHeaderBand reportHeader;
        private XRLabel lblTitle;
        private DetailBand detail;
        private XRLabel capRevenue;
        private XRLabel lblRevenue;
        private XRLabel capReturn;
        private XRLabel lblReturn;
        private XRLabel capGift;
        private XRLabel lblGift;
        private XRLabel capTotalIncome;
        private XRLabel lblTotalIncome;
        private XRLabel capExpenses;
        private XRLabel lblExpenses;
        private XRLabel capCost;
        private XRLabel lblCost;
        private XRLabel capDonation;
        private XRLabel lblDonation;
        private XRLabel capTotalSpending;
        private XRLabel lblTotalSpending;
        private XRLabel capNetIncome;
        private XRLabel lblNetIncome;
    }
}
