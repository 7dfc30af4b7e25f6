using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace Telvetia.Application.Accounting.Personal
{
    partial class FinancialRatioReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.reportHeader = new ReportHeaderBand();
            this.lblTitle = new XRLabel();
            this.detail = new DetailBand();
            this.capDebtRatio = new XRLabel();
            this.lblDebtRatio = new XRLabel();
            this.capDebtToEquity = new XRLabel();
            this.lblDebtToEquity = new XRLabel();
            this.capEquityRatio = new XRLabel();
            this.lblEquityRatio = new XRLabel();
            this.capNetMargin = new XRLabel();
            this.lblNetMargin = new XRLabel();
            this.capReturnOnAssets = new XRLabel();
            this.lblReturnOnAssets = new XRLabel();
            this.capReturnOnEquity = new XRLabel();
            this.lblReturnOnEquity = new XRLabel();
            // reportHeader
            this.reportHeader.Controls.AddRange(new XRLabel[] {
            this.lblTitle});
            this.reportHeader.HeightF = 60F;
            this.lblTitle.Font = new Font("Tahoma", 18F, FontStyle.Bold);
            this.lblTitle.LocationFloat = new PointF(0F, 0F);
            this.lblTitle.SizeF = new SizeF(650F, 40F);
            this.lblTitle.Text = "Financial Ratio";
            // detail
            this.detail.Controls.AddRange(new XRLabel[] {
            this.capDebtRatio,
            this.lblDebtRatio,
            this.capDebtToEquity,
            this.lblDebtToEquity,
            this.capEquityRatio,
            this.lblEquityRatio,
            this.capNetMargin,
            this.lblNetMargin,
            this.capReturnOnAssets,
            this.lblReturnOnAssets,
            this.capReturnOnEquity,
            this.lblReturnOnEquity});
            this.detail.HeightF = 150F;
            this.capDebtRatio.LocationFloat = new PointF(20F, 0F);
            this.capDebtRatio.SizeF = new SizeF(400F, 25F);
            this.capDebtRatio.Text = "Debt Ratio (Liability / Asset)";
            this.lblDebtRatio.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DebtRatio", "{0:p2}")});
            this.lblDebtRatio.LocationFloat = new PointF(420F, 0F);
            this.lblDebtRatio.SizeF = new SizeF(230F, 25F);
            this.lblDebtRatio.TextAlignment = HorzAlignment.Far;
            this.capDebtToEquity.LocationFloat = new PointF(20F, 25F);
            this.capDebtToEquity.SizeF = new SizeF(400F, 25F);
            this.capDebtToEquity.Text = "Debt to Equity (Liability / Equity)";
            this.lblDebtToEquity.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DebtToEquity", "{0:n2}")});
            this.lblDebtToEquity.LocationFloat = new PointF(420F, 25F);
            this.lblDebtToEquity.SizeF = new SizeF(230F, 25F);
            this.lblDebtToEquity.TextAlignment = HorzAlignment.Far;
            this.capEquityRatio.LocationFloat = new PointF(20F, 50F);
            this.capEquityRatio.SizeF = new SizeF(400F, 25F);
            this.capEquityRatio.Text = "Equity Ratio (Equity / Asset)";
            this.lblEquityRatio.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "EquityRatio", "{0:p2}")});
            this.lblEquityRatio.LocationFloat = new PointF(420F, 50F);
            this.lblEquityRatio.SizeF = new SizeF(230F, 25F);
            this.lblEquityRatio.TextAlignment = HorzAlignment.Far;
            this.capNetMargin.LocationFloat = new PointF(20F, 75F);
            this.capNetMargin.SizeF = new SizeF(400F, 25F);
            this.capNetMargin.Text = "Net Margin (Net Income / Total Income)";
            this.lblNetMargin.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "NetMargin", "{0:p2}")});
            this.lblNetMargin.LocationFloat = new PointF(420F, 75F);
            this.lblNetMargin.SizeF = new SizeF(230F, 25F);
            this.lblNetMargin.TextAlignment = HorzAlignment.Far;
            this.capReturnOnAssets.LocationFloat = new PointF(20F, 100F);
            this.capReturnOnAssets.SizeF = new SizeF(400F, 25F);
            this.capReturnOnAssets.Text = "Return on Assets (Net Income / Asset)";
            this.lblReturnOnAssets.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ReturnOnAssets", "{0:p2}")});
            this.lblReturnOnAssets.LocationFloat = new PointF(420F, 100F);
            this.lblReturnOnAssets.SizeF = new SizeF(230F, 25F);
            this.lblReturnOnAssets.TextAlignment = HorzAlignment.Far;
            this.capReturnOnEquity.LocationFloat = new PointF(20F, 125F);
            this.capReturnOnEquity.SizeF = new SizeF(400F, 25F);
            this.capReturnOnEquity.Text = "Return on Equity (Net Income / Equity)";
            this.lblReturnOnEquity.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ReturnOnEquity", "{0:p2}")});
            this.lblReturnOnEquity.LocationFloat = new PointF(420F, 125F);
            this.lblReturnOnEquity.SizeF = new SizeF(230F, 25F);
            this.lblReturnOnEquity.TextAlignment = HorzAlignment.Far;
            // FinancialRatioReport
            this.Bands.AddRange(new Band[] {
            this.reportHeader,
            this.detail});
            this.DisplayName = "Financial Ratio";
        }

        #endregion

        private ReportHeaderBand reportHeader;
        private XRLabel lblTitle;
        private DetailBand detail;
        private XRLabel capDebtRatio;
        private XRLabel lblDebtRatio;
        private XRLabel capDebtToEquity;
        private XRLabel lblDebtToEquity;
        private XRLabel capEquityRatio;
        private XRLabel lblEquityRatio;
        private XRLabel capNetMargin;
        private XRLabel lblNetMargin;
        private XRLabel capReturnOnAssets;
        private XRLabel lblReturnOnAssets;
        private XRLabel capReturnOnEquity;
        private XRLabel lblReturnOnEquity;
    }
}
