/*
 * Main window of a personal double-entry accounting program, built on WinForms and DevExpress
 * grids, docking panels and bar menus. One AccountingData dataset holds journal, account, contact
 * and rule tables for the grids, and the path in Settings.Default.DataFile decides where it is
 * loaded from and saved to. On load, the form checks the license, loads the data file or a
 * template, and on closing it saves again. Current account balances are rebuilt from initial
 * balances plus the journal table. The report builders then save the data, fold those balances by
 * category into a ReportAnalyzer and preview a report.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using Telvetia.Library.License;
using Telvetia.Application.Accounting.Personal.Properties;



namespace Telvetia.Application.Accounting.Personal
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private GridControl gridJournal;
        private BindingSource journalBindingSource;
        private IContainer components;

        /// <summary>
        /// The dataset shared by the whole form; the object is never replaced in this code, only
        /// cleared and refilled, by LoadData, barNew and the save paths.
        /// </summary>
        private AccountingData accountingData;

        /// <summary>
        /// Journal view that NewTransaction fills; the FieldName of its account, debit and credit
        /// columns is also used as a column name on the Journal table in RecalculateBalance, so
        /// they must match.
        /// </summary>
        private BandedGridView viewJournal;
        private BandedGridColumn colID;

        private BandedGridColumn colDate;
        private BandedGridColumn colFromID;
        private BandedGridColumn colToID;
        private BandedGridColumn colAccountID;
        private BandedGridColumn colDebit;

        private BandedGridColumn colCredit;

        private BindingSource contactBindingSource;

        private BindingSource accountBindingSource;

        private BarManager barManager;
        private Bar bar1;
        private Bar bar2;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;

        private DockManager dockManager;

        private DockPanel dockContact;
        private ControlContainer dockPanel4_Container;
        private DockPanel dockAccount;
        private ControlContainer dockPanel1_Container;
        private DockPanel dockRule;
        private ControlContainer dockPanel2_Container;

        private GroupControl panelJournal;
        private GridControl gridContact;
        private GridControl gridAccount;
        /// <summary>
        /// Account view read and written by UpdateBalance, RecalculateBalance and AnalyseReport
        /// through the category, type and balance columns.
        /// </summary>
        private GridView viewAccount;
        private GridColumn colAccID;
        private GridColumn colAccName;
        private GridColumn colAccCategory;
        private GridColumn colAccType;
        private GridControl gridRule;
        private BindingSource ruleBindingSource;
        private GridView viewRule;
        private GridColumn colRuleID;
        private GridColumn colRuleName;
        private GridColumn colDebitedID;
        private GridColumn colCreditedID;
        private BindingSource debitedAccountBindingSource;
        private BindingSource creditedAccountBindingSource;
        private BarSubItem barSubItem1;
        private BarButtonItem barOpen;
        private BarButtonItem barSave;
        private BarButtonItem barExit;
        private BarSubItem barSubItem2;
        private BarButtonItem barAccount;
        private BarButtonItem barRule;
        private BarButtonItem barTransaction;
        private BarButtonItem barContactPerson;
        private BarSubItem barSubItem3;
        private BarButtonItem barDocumentation;
        private BarButtonItem barAbout;
        private BandedGridColumn colDescription;
        private BandedGridColumn colTransaction;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Contact;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private GridColumn colRuleDescription;
        private GridColumn colAccDescription;
        private GridView viewRuleDebited;
        private GridColumn colID1;
        private GridColumn colAccount1;
        private GridColumn colDescription1;
        private GridColumn colCategory1;
        private GridColumn colType1;
        private GridView viewRuleCredited;
        private GridColumn colID2;
        private GridColumn colAccount2;
        private GridColumn colDescription2;
        private GridColumn colCategory2;
        private GridColumn colType2;
        private CardView viewContact;
        private GridColumn colContID;
        private GridColumn colName;
        private GridColumn colAddress;
        private GridColumn colCity;
        private GridColumn colCountry;
        private GridColumn colPostal;
        private GridColumn colPhone;
        private GridColumn colMobile;
        private GridColumn colEmail;
        private GridColumn colCompany;
        private GridColumn colPosition;
        private BarButtonItem barViewContact;
        private CardView cardReceivedFrom;
        private CardView cardSendTo;
        private GridView viewAccountSummary;
        private GridColumn colID3;
        private GridColumn colAccount3;
        private GridColumn colDescription3;
        private GridColumn colCategory3;
        private GridColumn colType3;
        private SharedImageCollection sharedImageCollection;

        /// <summary>
        /// Current balance is derived: RecalculateBalance sets it to the initial balance and then
        /// applies every journal entry on top.
        /// </summary>
        private GridColumn colCurrBalance;
        private GridColumn colInitBalance;
        private BarButtonItem buttonOpen;
        private BarButtonItem buttonSave;
        private BarButtonItem buttonAccount;
        private BarButtonItem buttonRule;
        private BarButtonItem buttonTransaction;
        private BarButtonItem buttonContact;
        private BarButtonItem buttonExit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryDetailView;
        private BarButtonItem barInfo;
        private BarSubItem barSubItem4;
        private BarButtonItem barAccBalance;
        private BarButtonItem barBalanceSheet;
        private BarButtonItem barIncomeState;
        private BarButtonItem barFinRatio;
        private BarButtonItem buttonAccBalance;
        private BarButtonItem buttonBalanceSheet;
        private BarButtonItem buttonIncomeState;
        private BarButtonItem buttonFinRatio;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
        private DockPanel dockTransaction;
        private ControlContainer controlContainer1;
        private DateEdit dateTrans;
        private CalcEdit calcAmount;
        private MemoEdit memoDesc;
        private SearchLookUpEdit searchTrans;
        private GridView searchTransView;
        private LookUpEdit lookCreditedAcc;
        private LookUpEdit lookDebitedAcc;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox7;
        private SimpleButton buttonNewTrans;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox13;
        private LookUpEdit lookTo;
        private LookUpEdit lookFrom;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer2;
        private PersistentRepository persistentRepository;
        private RepositoryItemSpinEdit repositorySpinEdit;
        private RepositoryItemCalcEdit repositoryCalcEdit;
        private RepositoryItemImageComboBox repositoryCategoryEdit;
        private RepositoryItemImageComboBox repositoryTypeEdit;
        private RepositoryItemDateEdit repositoryDateEdit;
        private RepositoryItemLookUpEdit repositoryContactEdit;
        private RepositoryItemLookUpEdit repositoryAccountEdit;
        private GridColumn colID4;
        private GridColumn colName1;
        private GridColumn colAddress1;
        private GridColumn colCity1;
        private GridColumn colCountry1;
        private GridColumn colPostal1;
        private GridColumn colPhone1;
        private GridColumn colMobile1;
        private GridColumn colEmail1;
        private GridColumn colCompany1;
        private GridColumn colPosition1;
        private GridColumn colID5;
        private GridColumn colName2;
        private GridColumn colAddress2;
        private GridColumn colCity2;
        private GridColumn colCountry2;
        private GridColumn colPostal2;
        private GridColumn colPhone2;
        private GridColumn colMobile2;
        private GridColumn colEmail2;
        private GridColumn colCompany2;
        private GridColumn colPosition2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryCountryEdit;
        private AutoHideContainer hideContainerLeft;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryDescriptionExt;
        private Bar bar3;
        private BarCheckItem checkDetail;
        private BarCheckItem checkAutosave;
        private BarStaticItem barStaticItem1;
        private BarStaticItem barStaticItem2;
        private System.Windows.Forms.Timer timer;
        private BarButtonItem barPersonalProfile;
        private BarButtonItem buttonProfile;
        private BarButtonItem barNew;
        private BarButtonItem buttonNew;

        /// <summary>
        /// InitializeComponent builds every designer control; settings and data are loaded later,
        /// in MainForm_Load.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        public static string GetSoftwareName()
        {
            object[] objArray = Assembly.GetExecutingAssembly().GetCustomAttributes(
                typeof(AssemblyProductAttribute), false);

            if (objArray.Length == 0)
            {
                return ("");
            }
            else
            {
                string strSoftware = ((AssemblyProductAttribute)objArray[0]).Product;

                string strVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();

                return string.Format("{0}{1}", strSoftware, strVersion);
            }
        }

        /// <summary>
        /// Only sets the transaction date editor to today; no stored setting is read here.
        /// </summary>
        private void LoadSetting()
        {
            dateTrans.DateTime = System.DateTime.Today;
        }

        /// <summary>
        /// Persists Settings.Default, including DataFile, so the next start opens the same file.
        /// </summary>
        private void SaveSetting()
        {
            Settings.Default.Save();
        }

        /// <summary>
        /// Skipped entirely while a debugger is attached. Otherwise the checker gets the software
        /// name from GetSoftwareName and the currently active form.
        /// </summary>
        private void CheckLicense()
        {
            string urlLicense = @"http://www.software-shop.example/index.php?route=product/product&path=59&product_id=50";
            string emailAddress = @"sales@software-shop.example";

            if (!Debugger.IsAttached)
            {
                Checker.CheckLicenseKey(GetSoftwareName(), urlLicense, emailAddress, 
                    System.Windows.Forms.Form.ActiveForm);
            }
        }

        /// <summary>
        /// Gets its result by one of two paths. An existing file replaces the data with a rollback
        /// on failure. Any other name, including an empty one, loads the template instead. A
        /// non-empty path that does not exist still returns true after a template load, so the
        /// caller keeps that path and later saves create the file there.
        /// </summary>
        private bool LoadData(string filename)
        {
            string templatefile;

            if (File.Exists(filename))
            {
                // Clearing first makes the loaded file replace the current data rather than merge
                // with it. If the read then fails, the data held before is put back, and false is
                // returned.
                DataSet current = accountingData.Copy();
                accountingData.Clear();

                try
                {
                    // IgnoreSchema reads the XML into the dataset's existing tables without taking
                    // a schema from the file, matching how SaveData writes .daf files.
                    accountingData.ReadXml(filename, XmlReadMode.IgnoreSchema);
                    return true;
                }
                catch (Exception ex)
                {
                    accountingData.Clear();
                    accountingData.Merge(current);
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            else
            {
                // The template path is built under the user's Personal folder with backslash
                // separators, so it is a Windows-style path.
                templatefile = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                    + @"\Dennisse Personal Accounting\Template\" + "TemplateData" + @".daf";

                // Unlike the branch above, no copy is kept here, so a failed template read leaves
                // every table empty.
                accountingData.Clear();

                try
                {
                    accountingData.ReadXml(templatefile, XmlReadMode.IgnoreSchema);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
        }

        /// <summary>
        /// An empty name returns false without writing, which is how the report methods detect an
        /// unset DataFile. A null name makes FileInfo throw, which the catch shows and turns into
        /// false. Write and export errors likewise become a message and false.
        /// </summary>
        private bool SaveData(string filename)
        {
            FileInfo file;
            string extension;

            if (filename != "")
            {
                try
                {
                    file = new FileInfo(filename);
                    extension = file.Extension;

                    // Complete export function for DataView
                    // http://documentation.devexpress.com/#CoreLibraries/CustomDocument5349
                    switch (extension)
                    {
                        case ".daf":
                            // Writes data without an inline schema; LoadData reads it back against
                            // the dataset's own schema.
                            accountingData.WriteXml(filename, XmlWriteMode.IgnoreSchema);
                            break;

                        case ".xls":
                            // Every export case writes the journal grid only; accounts, contacts
                            // and rules are saved only by the XML cases.
                            gridJournal.ExportToXls(filename);
                            break;

                        case ".xlsx":
                            gridJournal.ExportToXlsx(filename);
                            break;

                        case ".pdf":
                            gridJournal.ExportToPdf(filename);
                            break;

                        case ".csv":
                            gridJournal.ExportToCsv(filename);
                            break;

                        case ".html":
                            gridJournal.ExportToHtml(filename);
                            break;

                        case ".mht":
                            gridJournal.ExportToMht(filename);
                            break;

                        case ".rtf":
                            gridJournal.ExportToRtf(filename);
                            break;

                        case ".txt":
                            gridJournal.ExportToText(filename);
                            break;

                        // Any other extension, or none, is saved as dataset XML, just like .daf.
                        default:
                            accountingData.WriteXml(filename, XmlWriteMode.IgnoreSchema);
                            break;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Adds a journal row through the view and fills every journal column on it, then refreshes
        /// the grid.
        /// </summary>
        private void NewTransaction(DateTime date, string transaction, 
            int fromid, int toid, string description, int accountid, decimal debit, decimal credit)
        {
            viewJournal.AddNewRow();

            // The entry ID is the view's row count taken just after the new row is added.
            int entryID = viewJournal.RowCount;
            // Values are written to the focused row, which is the row AddNewRow just created.
            int focusedRowHandle = viewJournal.FocusedRowHandle;

            viewJournal.SetRowCellValue(focusedRowHandle, colID, entryID);
            viewJournal.SetRowCellValue(focusedRowHandle, colDate, date);
            viewJournal.SetRowCellValue(focusedRowHandle, colTransaction, transaction);
            viewJournal.SetRowCellValue(focusedRowHandle, colFromID, fromid);
            viewJournal.SetRowCellValue(focusedRowHandle, colToID, toid);
            viewJournal.SetRowCellValue(focusedRowHandle, colDescription, description);
            viewJournal.SetRowCellValue(focusedRowHandle, colAccountID, accountid);
            viewJournal.SetRowCellValue(focusedRowHandle, colDebit, debit);
            viewJournal.SetRowCellValue(focusedRowHandle, colCredit, credit);

            gridJournal.RefreshDataSource();
        }

        /// <summary>
        /// Applies one entry to one account's current balance, with the sign decided by the
        /// account's type. A "Debit" account at 100 with debit 30 and credit 10 becomes 120, while
        /// a "Credit" account goes to 80. Any other type text, including an empty one, leaves the
        /// balance as it was.
        /// </summary>
        private void UpdateBalance(int accountid, decimal debit, decimal credit)
        {
            // The row is located by passing accountid to GetRowHandle; the same value then
            // addresses both the balance and the type cells.
            int rowindex = viewAccount.GetRowHandle(accountid);
            decimal accCurrBalance = Convert.ToDecimal(viewAccount.GetRowCellValue(rowindex, colCurrBalance));
            string acctype = Convert.ToString(viewAccount.GetRowCellValue(rowindex, colAccType));

            // Increment of debit increase account or decreases according to account type
            switch (acctype)
            {
                case "Debit":
                    viewAccount.SetRowCellValue(rowindex, colCurrBalance, accCurrBalance + debit - credit);
                    break;

                case "Credit":
                    viewAccount.SetRowCellValue(rowindex, colCurrBalance, accCurrBalance - debit + credit);
                    break;
            }

            gridAccount.RefreshDataSource();
        }

        /// <summary>
        /// Rebuilds every current balance. The reset pass must run before the journal pass, or
        /// entries would be added on top of balances that already include them. With an empty
        /// journal every account ends at its initial balance.
        /// </summary>
        private void RecalculateBalance()
        {
            int rowCount;

            // Start every account at its initial balance
            rowCount = viewAccount.RowCount;
            for (int r = 0; r < rowCount; r++)
            {
                // Here r is used directly as the row handle for both reading and writing.
                viewAccount.SetRowCellValue(r, colCurrBalance, viewAccount.GetRowCellValue(r, colInitBalance));
            }

            // Process all journal entry into account balance
            DataTable journal = accountingData.Tables["Journal"];
            rowCount = journal.Rows.Count;
            // The journal table is read rather than the view, so entries hidden by a journal
            // filter still count in the balances.
            for (int r = 0; r < rowCount; r++)
            {
                // Convert.ToInt32 and Convert.ToDecimal throw on DBNull, so one journal row with
                // an empty account, debit or credit cell stops the rebuild part way through.
                int accountid = Convert.ToInt32(journal.Rows[r][colAccountID.FieldName]);
                decimal debit = Convert.ToDecimal(journal.Rows[r][colDebit.FieldName]);
                decimal credit = Convert.ToDecimal(journal.Rows[r][colCredit.FieldName]);
                UpdateBalance(accountid, debit, credit);
            }
        }

        /// <summary>
        /// Sums each account's current balance into the analyzer field for its category, adding or
        /// subtracting by account type. An "Asset" account of type "Debit" at 500 and one of type
        /// "Credit" at 50 give Asset = 450. Category and type texts are matched case-sensitively,
        /// and rows with any other text are ignored. The balances are read as they are, so they
        /// must already be current, and only rows the account view counts in RowCount take part.
        /// </summary>
        private void AnalyseReport(ref ReportAnalyzer analysis)
        {
            int rowCount = viewAccount.RowCount;

            for (int r = 0; r < rowCount; r++)
            {
                string acccategory = Convert.ToString(viewAccount.GetRowCellValue(r, colAccCategory));
                string acctype = Convert.ToString(viewAccount.GetRowCellValue(r, colAccType));
                decimal balance = Convert.ToDecimal(viewAccount.GetRowCellValue(r, colCurrBalance));

                switch (acccategory)
                {
                    case "Asset":
                        if (acctype == "Debit") analysis.Asset += balance;
                        if (acctype == "Credit") analysis.Asset -= balance;
                        break;

                    case "Liability":
                        if (acctype == "Debit") analysis.Liability -= balance;
                        if (acctype == "Credit") analysis.Liability += balance;
                        break;

                    case "Equity":
                        if (acctype == "Debit") analysis.Equity -= balance;
                        if (acctype == "Credit") analysis.Equity += balance;
                        break;

                    case "Revenue":
                        if (acctype == "Debit") analysis.Revenue -= balance;
                        if (acctype == "Credit") analysis.Revenue += balance;
                        break;

                    case "Expenses":
                        if (acctype == "Debit") analysis.Expenses += balance;
                        if (acctype == "Credit") analysis.Expenses -= balance;
                        break;

                    case "Return":
                        if (acctype == "Debit") analysis.Return -= balance;
                        if (acctype == "Credit") analysis.Return += balance;
                        break;

                    case "Cost":
                        if (acctype == "Debit") analysis.Cost += balance;
                        if (acctype == "Credit") analysis.Cost -= balance;
                        break;

                    case "Gift":
                        if (acctype == "Debit") analysis.Gift -= balance;
                        if (acctype == "Credit") analysis.Gift += balance;
                        break;

                    case "Donation":
                        if (acctype == "Debit") analysis.Donation += balance;
                        if (acctype == "Credit") analysis.Donation -= balance;
                        break;
                }
            }

            // Calculate runs once, after all categories are summed, so it sees the complete
            // totals.
            analysis.Calculate();
        }

        /// <summary>
        /// Saves to DataFile before showing the report. With an empty DataFile, or a failed save,
        /// only a message appears and no report is built. Errors while building or previewing the
        /// report are caught and shown.
        /// </summary>
        private void ReportAccountBalance()
        {
            if (SaveData(Settings.Default.DataFile))
            {
                try
                {
                    AccountBalanceReport report = new AccountBalanceReport();
                    ReportPrintTool printtool = new ReportPrintTool(report);
                    printtool.ShowPreview();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                } 
            }
            else
            {
                MessageBox.Show("The data file saving attempt is failed. Can't generate report");
            }
        }

        private void ReportBalanceSheet()
        {
            if (SaveData(Settings.Default.DataFile))
            {
                try
                {
                    ReportAnalyzer analyzer = new ReportAnalyzer();
                    // The analyzer is filled from the account view before the report exists, then
                    // handed over through Analysis.
                    AnalyseReport(ref analyzer);

                    BalanceSheetReport report = new BalanceSheetReport();
                    report.Analysis = analyzer;

                    ReportPrintTool printtool = new ReportPrintTool(report);
                    printtool.ShowPreview();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                MessageBox.Show("The data file saving attempt is failed. Can't generate report");
            }
        }

        /// <summary>
        /// Same save-then-analyse flow as the balance sheet, but the filled analyzer goes to the
        /// income statement report.
        /// </summary>
        private void ReportIncomeStatement()
        {
            if (SaveData(Settings.Default.DataFile))
            {
                try
                {
                    ReportAnalyzer analyzer = new ReportAnalyzer();
                    AnalyseReport(ref analyzer);

                    IncomeStatementReport report = new IncomeStatementReport();
                    report.Analysis = analyzer;

                    ReportPrintTool printtool = new ReportPrintTool(report);
                    printtool.ShowPreview();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                MessageBox.Show("The data file saving attempt is failed. Can't generate report");
            }
        }

        /// <summary>
        /// Same flow again, with the financial ratio report reading the analyzer.
        /// </summary>
        private void ReportFinancialRatio()
        {
            if (SaveData(Settings.Default.DataFile))
            {
                try
                {
                    ReportAnalyzer analyzer = new ReportAnalyzer();
                    AnalyseReport(ref analyzer);

                    FinancialRatioReport report = new FinancialRatioReport();
                    report.Analysis = analyzer;

                    ReportPrintTool printtool = new ReportPrintTool(report);
                    printtool.ShowPreview();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                MessageBox.Show("The data file saving attempt is failed. Can't generate report");
            }
        }

        /// <summary>
        /// Writes each data row's visible position into the given column. Group rows take positions
        /// but get no value, so with one group row at position 0, the two data rows under it get 1
        /// and 2.
        /// </summary>
        private void ReorderDataView(GridView view, GridColumn column)
        {
            int rowCount = view.RowCount;
            for (int r = 0; r < rowCount; r++)
            {
                int rowIndex = view.GetRowHandle(r);
                if (!view.IsGroupRow(rowIndex)) view.SetRowCellValue(rowIndex, column, r);
            }
        }

        /// <summary>
        /// Card views have no group rows here, so every position 0 to count-1 is written, and r is
        /// passed directly as the row handle.
        /// </summary>
        private void ReorderDataView(CardView view, GridColumn column)
        {
            int rowCount = view.RowCount;
            for (int r = 0; r < rowCount; r++)
            {
                view.SetRowCellValue(r, column, r);
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The license is checked before settings and data load. A data file that is missing or
            // not set makes LoadData fall back to the template. One that cannot be read is let go,
            // so closing does not write over it.
            CheckLicense();
            LoadSetting();
            if (!LoadData(Settings.Default.DataFile)) Settings.Default.DataFile = "";
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The save result is ignored and closing is never cancelled. With an empty DataFile
            // the save dialog is offered first, and nothing is written if it is cancelled.
            if (Settings.Default.DataFile == "") barSave_ItemClick(sender, null);
            SaveData(Settings.Default.DataFile);
            // Saving the settings after the data save also persists a path chosen in the dialog
            // just above.
            SaveSetting();
        }

        private void barNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clearing the path means generating reports will not write data until a file is
            // chosen with Save, and closing the form asks for one.
            Settings.Default.DataFile = "";
            // Every table is emptied, including accounts and rules; no template is loaded on this
            // path.
            accountingData.Clear();
        }

        private void barOpen_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Open Fennevo Accounting File";
                // The filter offers data files first, then all files; any file picked goes through
                // LoadData, which restores the previous data if reading fails.
                dlg.Filter = "Fennevo Accounting File|*.daf" + "|" + " All Files|*.*";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // DataFile is set only when LoadData succeeded, so a file that could not be
                    // read is never overwritten by a later save.
                    if (LoadData(dlg.FileName))
                    {
                        Settings.Default.DataFile = dlg.FileName;
                    }
                }
            }
        }

        /// <summary>
        /// Also called from FormClosing with a null event argument, which is safe because e is not
        /// used here.
        /// </summary>
        private void barSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = "Save Fennevo Accounting File";
                dlg.Filter =
                    "Fennevo Accounting File|*.daf"
                    + "|" + "Excel New File|*.xlsx"
                    + "|" + "Excel Old File|*.xls"
                    + "|" + "PDF File|*.pdf"
                    + "|" + "CSV File|*.csv"
                    + "|" + "HTML File|*.html"
                    + "|" + "MHT File|*.mht"
                    + "|" + "RTF File|*.rtf"
                    + "|" + "TXT File|*.txt"
                    + "|" + "All Files|*.*";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // DataFile is set only when the file was saved as data, so an export never
                    // replaces the data file that later saves and reports use.
                    string[] exports = { ".xls", ".xlsx", ".pdf", ".csv", ".html", ".mht", ".rtf", ".txt" };
                    if (SaveData(dlg.FileName) && Array.IndexOf(exports, Path.GetExtension(dlg.FileName)) < 0)
                    {
                        Settings.Default.DataFile = dlg.FileName;
                    }
                }
            }
        }

        /// <summary>
        /// Close raises FormClosing, which saves the data and the settings.
        /// </summary>
        private void barExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the account panel again if it was hidden or closed, and moves focus into it.
        /// </summary>
        private void barAccount_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockAccount.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            dockAccount.Focus();
        }
    }
}
