using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace Telvetia.Application.Accounting.Personal
{
    partial class BalanceSheetReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.reportHeader = new ReportHeaderBand();
            this.lblTitle = new XRLabel();
            this.detail = new DetailBand();
            this.capAsset = new XRLabel();
            this.lblAsset = new XRLabel();
            this.capLiability = new XRLabel();
            this.lblLiability = new XRLabel();
            this.capEquity = new XRLabel();
            this.lblEquity = new XRLabel();
            this.capNetIncome = new XRLabel();
            this.lblNetIncome = new XRLabel();
            // reportHeader
            this.reportHeader.Controls.AddRange(new XRLabel[] {
            this.lblTitle});
            this.reportHeader.HeightF = 60F;
            this.lblTitle.Font = new Font("Tahoma", 18F, FontStyle.Bold);
            this.lblTitle.LocationFloat = new PointF(0F, 0F);
            this.lblTitle.SizeF = new SizeF(650F, 40F);
            this.lblTitle.Text = "Balance Sheet";
            // detail
            this.detail.Controls.AddRange(new XRLabel[] {
            this.capAsset,
            this.lblAsset,
            this.capLiability,
            this.lblLiability,
            this.capEquity,
            this.lblEquity,
            this.capNetIncome,
            this.lblNetIncome});
            this.detail.HeightF = 100F;
            this.capAsset.LocationFloat = new PointF(20F, 0F);
            this.capAsset.SizeF = new SizeF(400F, 25F);
            this.capAsset.Text = "Asset";
            this.lblAsset.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Asset", "{0:n2}")});
            this.lblAsset.LocationFloat = new PointF(420F, 0F);
            this.lblAsset.SizeF = new SizeF(230F, 25F);
            this.lblAsset.TextAlignment = HorzAlignment.Far;
            this.capLiability.LocationFloat = new PointF(20F, 25F);
            this.capLiability.SizeF = new SizeF(400F, 25F);
            this.capLiability.Text = "Liability";
            this.lblLiability.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Liability", "{0:n2}")});
            this.lblLiability.LocationFloat = new PointF(420F, 25F);
            this.lblLiability.SizeF = new SizeF(230F, 25F);
            this.lblLiability.TextAlignment = HorzAlignment.Far;
            this.capEquity.LocationFloat = new PointF(20F, 50F);
            this.capEquity.SizeF = new SizeF(400F, 25F);
            this.capEquity.Text = "Equity";
            this.lblEquity.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Equity", "{0:n2}")});
            this.lblEquity.LocationFloat = new PointF(420F, 50F);
            this.lblEquity.SizeF = new SizeF(230F, 25F);
            this.lblEquity.TextAlignment = HorzAlignment.Far;
            this.capNetIncome.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.capNetIncome.LocationFloat = new PointF(0F, 75F);
            this.capNetIncome.SizeF = new SizeF(400F, 25F);
            this.capNetIncome.Text = "Net Income";
            this.lblNetIncome.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "NetIncome", "{0:n2}")});
            this.lblNetIncome.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.lblNetIncome.LocationFloat = new PointF(420F, 75F);
            this.lblNetIncome.SizeF = new SizeF(230F, 25F);
            this.lblNetIncome.TextAlignment = HorzAlignment.Far;
            // BalanceSheetReport
            this.Bands.AddRange(new Band[] {
            this.reportHeader,
            this.detail});
            this.DisplayName = "Balance Sheet";
        }

        #endregion

        private ReportHeaderBand reportHeader;
        private XRLabel lblTitle;
        private DetailBand detail;
        private XRLabel capAsset;
        private XRLabel lblAsset;
        private XRLabel capLiability;
        private XRLabel lblLiability;
        private XRLabel capEquity;
        private XRLabel lblEquity;
        private XRLabel capNetIncome;
        private XRLabel lblNetIncome;
    }
}
