using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace Telvetia.Application.Accounting.Personal
{
    partial class AccountBalanceReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.accountingData = new AccountingData();
            this.reportHeader = new ReportHeaderBand();
            this.lblTitle = new XRLabel();
            this.pageHeader = new PageHeaderBand();
            this.capAccount = new XRLabel();
            this.capCategory = new XRLabel();
            this.capType = new XRLabel();
            this.capInitBalance = new XRLabel();
            this.capCurrBalance = new XRLabel();
            this.detail = new DetailBand();
            this.lblAccount = new XRLabel();
            this.lblCategory = new XRLabel();
            this.lblType = new XRLabel();
            this.lblInitBalance = new XRLabel();
            this.lblCurrBalance = new XRLabel();
            // reportHeader
            this.reportHeader.Controls.AddRange(new XRLabel[] {
            this.lblTitle});
            this.reportHeader.HeightF = 60F;
            this.lblTitle.Font = new Font("Tahoma", 18F, FontStyle.Bold);
            this.lblTitle.LocationFloat = new PointF(0F, 0F);
            this.lblTitle.SizeF = new SizeF(650F, 40F);
            this.lblTitle.Text = "Account Balance";
            // pageHeader
            this.pageHeader.Controls.AddRange(new XRLabel[] {
            this.capAccount,
            this.capCategory,
            this.capType,
            this.capInitBalance,
            this.capCurrBalance});
            this.pageHeader.HeightF = 30F;
            this.capAccount.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.capAccount.LocationFloat = new PointF(0F, 0F);
            this.capAccount.SizeF = new SizeF(200F, 25F);
            this.capAccount.Text = "Account";
            this.capCategory.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.capCategory.LocationFloat = new PointF(200F, 0F);
            this.capCategory.SizeF = new SizeF(110F, 25F);
            this.capCategory.Text = "Category";
            this.capType.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.capType.LocationFloat = new PointF(310F, 0F);
            this.capType.SizeF = new SizeF(80F, 25F);
            this.capType.Text = "Type";
            this.capInitBalance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.capInitBalance.LocationFloat = new PointF(390F, 0F);
            this.capInitBalance.SizeF = new SizeF(130F, 25F);
            this.capInitBalance.Text = "Initial Balance";
            this.capInitBalance.TextAlignment = HorzAlignment.Far;
            this.capCurrBalance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.capCurrBalance.LocationFloat = new PointF(520F, 0F);
            this.capCurrBalance.SizeF = new SizeF(130F, 25F);
            this.capCurrBalance.Text = "Current Balance";
            this.capCurrBalance.TextAlignment = HorzAlignment.Far;
            // detail
            this.detail.Controls.AddRange(new XRLabel[] {
            this.lblAccount,
            this.lblCategory,
            this.lblType,
            this.lblInitBalance,
            this.lblCurrBalance});
            this.detail.HeightF = 25F;
            this.lblAccount.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Account.Account", "")});
            this.lblAccount.LocationFloat = new PointF(0F, 0F);
            this.lblAccount.SizeF = new SizeF(200F, 25F);
            this.lblCategory.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Account.Category", "")});
            this.lblCategory.LocationFloat = new PointF(200F, 0F);
            this.lblCategory.SizeF = new SizeF(110F, 25F);
            this.lblType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Account.Type", "")});
            this.lblType.LocationFloat = new PointF(310F, 0F);
            this.lblType.SizeF = new SizeF(80F, 25F);
            this.lblInitBalance.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Account.InitBalance", "{0:n2}")});
            this.lblInitBalance.LocationFloat = new PointF(390F, 0F);
            this.lblInitBalance.SizeF = new SizeF(130F, 25F);
            this.lblInitBalance.TextAlignment = HorzAlignment.Far;
            this.lblCurrBalance.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Account.CurrBalance", "{0:n2}")});
            this.lblCurrBalance.LocationFloat = new PointF(520F, 0F);
            this.lblCurrBalance.SizeF = new SizeF(130F, 25F);
            this.lblCurrBalance.TextAlignment = HorzAlignment.Far;
            // AccountBalanceReport
            this.Bands.AddRange(new Band[] {
            this.reportHeader,
            this.pageHeader,
            this.detail});
            this.DataMember = "Account";
            this.DataSource = this.accountingData;
            this.DisplayName = "Account Balance";
        }

        #endregion

        private AccountingData accountingData;
        private ReportHeaderBand reportHeader;
        private XRLabel lblTitle;
        private PageHeaderBand pageHeader;
        private XRLabel capAccount;
        private XRLabel capCategory;
        private XRLabel capType;
        private XRLabel capInitBalance;
        private XRLabel capCurrBalance;
        private DetailBand detail;
        private XRLabel lblAccount;
        private XRLabel lblCategory;
        private XRLabel lblType;
        private XRLabel lblInitBalance;
        private XRLabel lblCurrBalance;
    }
}
