using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraReports;

namespace Telvetia.Application.Accounting.Personal
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Grid level RelationName values must match AccountingData relation names; the timer's
        /// 600000 ms is ten minutes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            this.cardReceivedFrom = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colID4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositorySpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryCountryEdit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colPostal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridJournal = new DevExpress.XtraGrid.GridControl();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountingData = new Telvetia.Application.Accounting.Personal.AccountingData();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositoryCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryCategoryEdit = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.sharedImageCollection = new DevExpress.Utils.SharedImageCollection(this.components);
            this.repositoryTypeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryContactEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryAccountEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryDescriptionExt = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.cardSendTo = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colID5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewAccountSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewJournal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTransaction = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Contact = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFromID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colToID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAccountID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDebit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.viewRuleDebited = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridRule = new DevExpress.XtraGrid.GridControl();
            this.ruleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewRuleCredited = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewRule = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRuleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRuleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRuleDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebitedID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditedID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.buttonNew = new DevExpress.XtraBars.BarButtonItem();
            this.buttonOpen = new DevExpress.XtraBars.BarButtonItem();
            this.buttonSave = new DevExpress.XtraBars.BarButtonItem();
            this.buttonProfile = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAccount = new DevExpress.XtraBars.BarButtonItem();
            this.buttonRule = new DevExpress.XtraBars.BarButtonItem();
            this.buttonTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.buttonContact = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAccBalance = new DevExpress.XtraBars.BarButtonItem();
            this.buttonBalanceSheet = new DevExpress.XtraBars.BarButtonItem();
            this.buttonIncomeState = new DevExpress.XtraBars.BarButtonItem();
            this.buttonFinRatio = new DevExpress.XtraBars.BarButtonItem();
            this.buttonExit = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barNew = new DevExpress.XtraBars.BarButtonItem();
            this.barOpen = new DevExpress.XtraBars.BarButtonItem();
            this.barSave = new DevExpress.XtraBars.BarButtonItem();
            this.barExit = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barPersonalProfile = new DevExpress.XtraBars.BarButtonItem();
            this.barAccount = new DevExpress.XtraBars.BarButtonItem();
            this.barRule = new DevExpress.XtraBars.BarButtonItem();
            this.barTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.barContactPerson = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barAccBalance = new DevExpress.XtraBars.BarButtonItem();
            this.barBalanceSheet = new DevExpress.XtraBars.BarButtonItem();
            this.barIncomeState = new DevExpress.XtraBars.BarButtonItem();
            this.barFinRatio = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barDocumentation = new DevExpress.XtraBars.BarButtonItem();
            this.barInfo = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.checkDetail = new DevExpress.XtraBars.BarCheckItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.checkAutosave = new DevExpress.XtraBars.BarCheckItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockRule = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockAccount = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridAccount = new DevExpress.XtraGrid.GridControl();
            this.viewAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInitBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContainer2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockTransaction = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.lookTo = new DevExpress.XtraEditors.LookUpEdit();
            this.lookFrom = new DevExpress.XtraEditors.LookUpEdit();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.buttonNewTrans = new DevExpress.XtraEditors.SimpleButton();
            this.searchTrans = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchTransView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookCreditedAcc = new DevExpress.XtraEditors.LookUpEdit();
            this.memoDesc = new DevExpress.XtraEditors.MemoEdit();
            this.lookDebitedAcc = new DevExpress.XtraEditors.LookUpEdit();
            this.calcAmount = new DevExpress.XtraEditors.CalcEdit();
            this.dateTrans = new DevExpress.XtraEditors.DateEdit();
            this.dockContact = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel4_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridContact = new DevExpress.XtraGrid.GridControl();
            this.viewContact = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colContID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barAbout = new DevExpress.XtraBars.BarButtonItem();
            this.barViewContact = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryDetailView = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.creditedAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.debitedAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelJournal = new DevExpress.XtraEditors.GroupControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cardReceivedFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCountryEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCategoryEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection.ImageSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryContactEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryAccountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDescriptionExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardSendTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAccountSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRuleDebited)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ruleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRuleCredited)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.panelContainer1.SuspendLayout();
            this.dockRule.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.dockAccount.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAccount)).BeginInit();
            this.panelContainer2.SuspendLayout();
            this.dockTransaction.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTransView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookCreditedAcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookDebitedAcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTrans.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTrans.Properties)).BeginInit();
            this.dockContact.SuspendLayout();
            this.dockPanel4_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDetailView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditedAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitedAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelJournal)).BeginInit();
            this.panelJournal.SuspendLayout();
            this.SuspendLayout();
            // 
            // cardReceivedFrom
            // 
            this.cardReceivedFrom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID4,
            this.colName1,
            this.colAddress1,
            this.colCity1,
            this.colCountry1,
            this.colPostal1,
            this.colPhone1,
            this.colMobile1,
            this.colEmail1,
            this.colCompany1,
            this.colPosition1});
            this.cardReceivedFrom.FocusedCardTopFieldIndex = 0;
            this.cardReceivedFrom.GridControl = this.gridJournal;
            this.cardReceivedFrom.Name = "cardReceivedFrom";
            // 
            // colID4
            // 
            this.colID4.ColumnEdit = this.repositorySpinEdit;
            this.colID4.FieldName = "ID";
            this.colID4.Name = "colID4";
            // 
            // repositorySpinEdit
            // 
            this.repositorySpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositorySpinEdit.Name = "repositorySpinEdit";
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            // 
            // colAddress1
            // 
            this.colAddress1.FieldName = "Address";
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.Visible = true;
            this.colAddress1.VisibleIndex = 1;
            // 
            // colCity1
            // 
            this.colCity1.FieldName = "City";
            this.colCity1.Name = "colCity1";
            this.colCity1.Visible = true;
            this.colCity1.VisibleIndex = 2;
            // 
            // colCountry1
            // 
            this.colCountry1.ColumnEdit = this.repositoryCountryEdit;
            this.colCountry1.FieldName = "Country";
            this.colCountry1.Name = "colCountry1";
            this.colCountry1.Visible = true;
            this.colCountry1.VisibleIndex = 3;
            // 
            // repositoryCountryEdit
            // 
            this.repositoryCountryEdit.AutoHeight = false;
            this.repositoryCountryEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryCountryEdit.Items.AddRange(new object[] {
            "Afghanistan",
            "Albania",
            "Algeria",
            "Andorra",
            "Angola",
            "Antigua and Barbuda",
            "Argentina",
            "Armenia",
            "Aruba",
            "Australia",
            "Austria",
            "Azerbaijan",
            "Bahamas",
            "Bahrain",
            "Bangladesh",
            "Barbados",
            "Belarus",
            "Belgium",
            "Belize",
            "Benin",
            "Bhutan",
            "Bolivia",
            "Bosnia and Herzegovina",
            "Botswana",
            "Brazil",
            "Brunei ",
            "Bulgaria",
            "Burkina Faso",
            "Burma",
            "Burundi",
            "Cambodia",
            "Cameroon",
            "Canada",
            "Cape Verde",
            "Central African Republic",
            "Chad",
            "Chile",
            "China",
            "Colombia",
            "Comoros",
            "Congo",
            "Costa Rica",
            "Cote d\'Ivoire",
            "Croatia",
            "Cuba",
            "Curacao",
            "Cyprus",
            "Czech Republic",
            "Denmark",
            "Djibouti",
            "Dominica",
            "Dominican Republic",
            "East Timor",
            "Ecuador",
            "Egypt",
            "El Salvador",
            "Equatorial Guinea",
            "Eritrea",
            "Estonia",
            "Ethiopia",
            "Fiji",
            "Finland",
            "France",
            "Gabon",
            "Gambia, The",
            "Georgia",
            "Germany",
            "Ghana",
            "Greece",
            "Grenada",
            "Guatemala",
            "Guinea",
            "Guinea-Bissau",
            "Guyana",
            "Haiti",
            "Holy See",
            "Honduras",
            "Hong Kong",
            "Hungary",
            "Iceland",
            "India",
            "Indonesia",
            "Iran",
            "Iraq",
            "Ireland",
            "Israel",
            "Italy",
            "Jamaica",
            "Japan",
            "Jordan",
            "Kazakhstan",
            "Kenya",
            "Kiribati",
            "Korea, North",
            "Korea, South",
            "Kosovo",
            "Kuwait",
            "Kyrgyzstan",
            "Laos",
            "Latvia",
            "Lebanon",
            "Lesotho",
            "Liberia",
            "Libya",
            "Liechtenstein",
            "Lithuania",
            "Luxembourg",
            "Macau",
            "Macedonia",
            "Madagascar",
            "Malawi",
            "Malaysia",
            "Maldives",
            "Mali",
            "Malta",
            "Marshall Islands",
            "Mauritania",
            "Mauritius",
            "Mexico",
            "Micronesia",
            "Moldova",
            "Monaco",
            "Mongolia",
            "Montenegro",
            "Morocco",
            "Mozambique",
            "Namibia",
            "Nauru",
            "Nepal",
            "Netherlands",
            "Netherlands Antilles",
            "New Zealand",
            "Nicaragua",
            "Niger",
            "Nigeria",
            "North Korea",
            "Norway",
            "Oman",
            "Pakistan",
            "Palau",
            "Palestinian Territories",
            "Panama",
            "Papua New Guinea",
            "Paraguay",
            "Peru",
            "Philippines",
            "Poland",
            "Portugal",
            "Qatar",
            "Romania",
            "Russia",
            "Rwanda",
            "Saint Kitts and Nevis",
            "Saint Lucia",
            "Saint Vincent and the Grenadines",
            "Samoa ",
            "San Marino",
            "Sao Tome and Principe",
            "Saudi Arabia",
            "Senegal",
            "Serbia",
            "Seychelles",
            "Sierra Leone",
            "Singapore",
            "Sint Maarten",
            "Slovakia",
            "Slovenia",
            "Solomon Islands",
            "Somalia",
            "South Africa",
            "South Korea",
            "South Sudan",
            "Spain ",
            "Sri Lanka",
            "Sudan",
            "Suriname",
            "Swaziland ",
            "Sweden",
            "Switzerland",
            "Syria",
            "Taiwan",
            "Tajikistan",
            "Tanzania",
            "Thailand ",
            "Timor-Leste",
            "Togo",
            "Tonga",
            "Trinidad and Tobago",
            "Tunisia",
            "Turkey",
            "Turkmenistan",
            "Tuvalu",
            "Uganda",
            "Ukraine",
            "United Arab Emirates",
            "United Kingdom",
            "Uruguay",
            "Uzbekistan",
            "Vanuatu",
            "Venezuela",
            "Vietnam",
            "Yemen",
            "Zambia",
            "Zimbabwe"});
            this.repositoryCountryEdit.Name = "repositoryCountryEdit";
            // 
            // colPostal1
            // 
            this.colPostal1.FieldName = "Postal";
            this.colPostal1.Name = "colPostal1";
            this.colPostal1.Visible = true;
            this.colPostal1.VisibleIndex = 4;
            // 
            // colPhone1
            // 
            this.colPhone1.FieldName = "Phone";
            this.colPhone1.Name = "colPhone1";
            this.colPhone1.Visible = true;
            this.colPhone1.VisibleIndex = 5;
            // 
            // colMobile1
            // 
            this.colMobile1.FieldName = "Mobile";
            this.colMobile1.Name = "colMobile1";
            this.colMobile1.Visible = true;
            this.colMobile1.VisibleIndex = 6;
            // 
            // colEmail1
            // 
            this.colEmail1.FieldName = "Email";
            this.colEmail1.Name = "colEmail1";
            this.colEmail1.Visible = true;
            this.colEmail1.VisibleIndex = 7;
            // 
            // colCompany1
            // 
            this.colCompany1.FieldName = "Company";
            this.colCompany1.Name = "colCompany1";
            this.colCompany1.Visible = true;
            this.colCompany1.VisibleIndex = 8;
            // 
            // colPosition1
            // 
            this.colPosition1.FieldName = "Position";
            this.colPosition1.Name = "colPosition1";
            this.colPosition1.Visible = true;
            this.colPosition1.VisibleIndex = 9;
            // 
            // gridJournal
            // 
            this.gridJournal.DataSource = this.journalBindingSource;
            this.gridJournal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridJournal.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridJournal.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridJournal_EmbeddedNavigator_ButtonClick);
            this.gridJournal.ExternalRepository = this.persistentRepository;
            gridLevelNode1.LevelTemplate = this.cardReceivedFrom;
            gridLevelNode1.RelationName = "Received From";
            gridLevelNode2.LevelTemplate = this.cardSendTo;
            gridLevelNode2.RelationName = "Send To";
            gridLevelNode3.LevelTemplate = this.viewAccountSummary;
            gridLevelNode3.RelationName = "Account Summary";
            this.gridJournal.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2,
            gridLevelNode3});
            this.gridJournal.Location = new System.Drawing.Point(2, 24);
            this.gridJournal.MainView = this.viewJournal;
            this.gridJournal.Margin = new System.Windows.Forms.Padding(4);
            this.gridJournal.Name = "gridJournal";
            this.gridJournal.Size = new System.Drawing.Size(702, 453);
            this.gridJournal.TabIndex = 0;
            this.gridJournal.UseEmbeddedNavigator = true;
            this.gridJournal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardSendTo,
            this.viewAccountSummary,
            this.viewJournal,
            this.cardReceivedFrom});
            this.gridJournal.Leave += new System.EventHandler(this.gridJournal_Leave);
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.accountingData;
            // 
            // accountingData
            // 
            this.accountingData.DataSetName = "AccountingData";
            this.accountingData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositorySpinEdit,
            this.repositoryCalcEdit,
            this.repositoryCategoryEdit,
            this.repositoryTypeEdit,
            this.repositoryDateEdit,
            this.repositoryContactEdit,
            this.repositoryAccountEdit,
            this.repositoryCountryEdit,
            this.repositoryDescriptionExt});
            // 
            // repositoryCalcEdit
            // 
            this.repositoryCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryCalcEdit.Name = "repositoryCalcEdit";
            // 
            // repositoryCategoryEdit
            // 
            this.repositoryCategoryEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryCategoryEdit.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Asset", "Asset", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liability", "Liability", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Equity", "Equity", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Revenue", "Revenue", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Expenses", "Expenses", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Return", "Return", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cost", "Cost", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gift", "Gift", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Donation", "Donation", 8)});
            this.repositoryCategoryEdit.Name = "repositoryCategoryEdit";
            this.repositoryCategoryEdit.SmallImages = this.sharedImageCollection;
            // 
            // sharedImageCollection
            // 
            this.sharedImageCollection.ImageSource.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sharedImageCollection.ImageSource.ImageStream")));
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.asset, "asset", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 0);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(0, "asset");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.liability, "liability", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 1);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(1, "liability");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.equity, "equity", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 2);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(2, "equity");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.revenue, "revenue", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 3);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(3, "revenue");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.expenses, "expenses", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 4);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(4, "expenses");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.capital, "capital", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 5);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(5, "capital");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.drawings, "drawings", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 6);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(6, "drawings");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.stock, "stock", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 7);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(7, "stock");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.dividend, "dividend", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 8);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(8, "dividend");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.debit, "debit", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 9);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(9, "debit");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.credit, "credit", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 10);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(10, "credit");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.account, "account", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 11);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(11, "account");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.category, "category", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 12);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(12, "category");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.type, "type", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 13);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(13, "type");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.rule, "rule", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 14);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(14, "rule");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.contact, "contact", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 15);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(15, "contact");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.transaction, "transaction", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 16);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(16, "transaction");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.date, "date", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 17);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(17, "date");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.time, "time", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 18);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(18, "time");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.prevbalance, "prevbalance", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 19);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(19, "prevbalance");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.currbalance, "currbalance", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 20);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(20, "currbalance");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.dolar, "dolar", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 21);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(21, "dolar");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.euro, "euro", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 22);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(22, "euro");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.pound, "pound", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 23);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(23, "pound");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.yen, "yen", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 24);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(24, "yen");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.open, "open", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 25);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(25, "open");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.save, "save", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 26);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(26, "save");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.close, "close", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 27);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(27, "close");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.accbalance, "accbalance", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 28);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(28, "accbalance");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.balancestate, "balancestate", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 29);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(29, "balancestate");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.incomestate, "incomestate", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 30);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(30, "incomestate");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.finratio, "finratio", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 31);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(31, "finratio");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.help, "help", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 32);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(32, "help");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.about, "about", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 33);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(33, "about");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.detailpreview, "detailpreview", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 34);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(34, "detailpreview");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.autosave, "autosave", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 35);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(35, "autosave");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.profile, "profile", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 36);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(36, "profile");
            this.sharedImageCollection.ImageSource.InsertImage(global::Telvetia.Application.Accounting.Personal.Properties.Resources.newfile, "newfile", typeof(global::Telvetia.Application.Accounting.Personal.Properties.Resources), 37);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(37, "newfile");
            // 
            // repositoryTypeEdit
            // 
            this.repositoryTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryTypeEdit.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Debit", "Debit", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Credit", "Credit", 10)});
            this.repositoryTypeEdit.Name = "repositoryTypeEdit";
            this.repositoryTypeEdit.SmallImages = this.sharedImageCollection;
            // 
            // repositoryDateEdit
            // 
            this.repositoryDateEdit.AutoHeight = false;
            this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateEdit.Name = "repositoryDateEdit";
            this.repositoryDateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryContactEdit
            // 
            this.repositoryContactEdit.AutoHeight = false;
            this.repositoryContactEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryContactEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryContactEdit.DataSource = this.contactBindingSource;
            this.repositoryContactEdit.DisplayMember = "Name";
            this.repositoryContactEdit.Name = "repositoryContactEdit";
            this.repositoryContactEdit.NullText = "";
            this.repositoryContactEdit.ValueMember = "ID";
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.accountingData;
            // 
            // repositoryAccountEdit
            // 
            this.repositoryAccountEdit.AutoHeight = false;
            this.repositoryAccountEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryAccountEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryAccountEdit.DataSource = this.accountBindingSource;
            this.repositoryAccountEdit.DisplayMember = "Account";
            this.repositoryAccountEdit.Name = "repositoryAccountEdit";
            this.repositoryAccountEdit.NullText = "";
            this.repositoryAccountEdit.ValueMember = "ID";
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountingData;
            // 
            // repositoryDescriptionExt
            // 
            this.repositoryDescriptionExt.AutoHeight = false;
            this.repositoryDescriptionExt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDescriptionExt.Name = "repositoryDescriptionExt";
            // 
            // cardSendTo
            // 
            this.cardSendTo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID5,
            this.colName2,
            this.colAddress2,
            this.colCity2,
            this.colCountry2,
            this.colPostal2,
            this.colPhone2,
            this.colMobile2,
            this.colEmail2,
            this.colCompany2,
            this.colPosition2});
            this.cardSendTo.FocusedCardTopFieldIndex = 0;
            this.cardSendTo.GridControl = this.gridJournal;
            this.cardSendTo.Name = "cardSendTo";
            // 
            // colID5
            // 
            this.colID5.ColumnEdit = this.repositorySpinEdit;
            this.colID5.FieldName = "ID";
            this.colID5.Name = "colID5";
            // 
            // colName2
            // 
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 0;
            // 
            // colAddress2
            // 
            this.colAddress2.FieldName = "Address";
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.Visible = true;
            this.colAddress2.VisibleIndex = 1;
            // 
            // colCity2
            // 
            this.colCity2.FieldName = "City";
            this.colCity2.Name = "colCity2";
            this.colCity2.Visible = true;
            this.colCity2.VisibleIndex = 2;
            // 
            // colCountry2
            // 
            this.colCountry2.ColumnEdit = this.repositoryCountryEdit;
            this.colCountry2.FieldName = "Country";
            this.colCountry2.Name = "colCountry2";
            this.colCountry2.Visible = true;
            this.colCountry2.VisibleIndex = 3;
            // 
            // colPostal2
            // 
            this.colPostal2.FieldName = "Postal";
            this.colPostal2.Name = "colPostal2";
            this.colPostal2.Visible = true;
            this.colPostal2.VisibleIndex = 4;
            // 
            // colPhone2
            // 
            this.colPhone2.FieldName = "Phone";
            this.colPhone2.Name = "colPhone2";
            this.colPhone2.Visible = true;
            this.colPhone2.VisibleIndex = 5;
            // 
            // colMobile2
            // 
            this.colMobile2.FieldName = "Mobile";
            this.colMobile2.Name = "colMobile2";
            this.colMobile2.Visible = true;
            this.colMobile2.VisibleIndex = 6;
            // 
            // colEmail2
            // 
            this.colEmail2.FieldName = "Email";
            this.colEmail2.Name = "colEmail2";
            this.colEmail2.Visible = true;
            this.colEmail2.VisibleIndex = 7;
            // 
            // colCompany2
            // 
            this.colCompany2.FieldName = "Company";
            this.colCompany2.Name = "colCompany2";
            this.colCompany2.Visible = true;
            this.colCompany2.VisibleIndex = 8;
            // 
            // colPosition2
            // 
            this.colPosition2.FieldName = "Position";
            this.colPosition2.Name = "colPosition2";
            this.colPosition2.Visible = true;
            this.colPosition2.VisibleIndex = 9;
            // 
            // viewAccountSummary
            // 
            this.viewAccountSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID3,
            this.colAccount3,
            this.colDescription3,
            this.colCategory3,
            this.colType3});
            this.viewAccountSummary.GridControl = this.gridJournal;
            this.viewAccountSummary.Images = this.sharedImageCollection;
            this.viewAccountSummary.Name = "viewAccountSummary";
            this.viewAccountSummary.OptionsView.ShowPreview = true;
            this.viewAccountSummary.PreviewFieldName = "Description";
            // 
            // colID3
            // 
            this.colID3.ColumnEdit = this.repositorySpinEdit;
            this.colID3.FieldName = "ID";
            this.colID3.Name = "colID3";
            // 
            // colAccount3
            // 
            this.colAccount3.FieldName = "Account";
            this.colAccount3.ImageIndex = 13;
            this.colAccount3.Name = "colAccount3";
            this.colAccount3.Visible = true;
            this.colAccount3.VisibleIndex = 0;
            // 
            // colDescription3
            // 
            this.colDescription3.FieldName = "Description";
            this.colDescription3.Name = "colDescription3";
            // 
            // colCategory3
            // 
            this.colCategory3.ColumnEdit = this.repositoryCategoryEdit;
            this.colCategory3.FieldName = "Category";
            this.colCategory3.ImageIndex = 11;
            this.colCategory3.Name = "colCategory3";
            this.colCategory3.Visible = true;
            this.colCategory3.VisibleIndex = 1;
            // 
            // colType3
            // 
            this.colType3.ColumnEdit = this.repositoryTypeEdit;
            this.colType3.FieldName = "Type";
            this.colType3.ImageIndex = 12;
            this.colType3.Name = "colType3";
            this.colType3.Visible = true;
            this.colType3.VisibleIndex = 2;
            // 
            // viewJournal
            // 
            this.viewJournal.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.Contact,
            this.gridBand3,
            this.gridBand4});
            this.viewJournal.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colID,
            this.colDate,
            this.colTransaction,
            this.colDescription,
            this.colFromID,
            this.colToID,
            this.colAccountID,
            this.colDebit,
            this.colCredit});
            this.viewJournal.GridControl = this.gridJournal;
            this.viewJournal.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debit", this.colDebit, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Credit", this.colCredit, "")});
            this.viewJournal.Images = this.sharedImageCollection;
            this.viewJournal.Name = "viewJournal";
            this.viewJournal.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.viewJournal.OptionsView.ShowFooter = true;
            this.viewJournal.OptionsView.ShowPreview = true;
            this.viewJournal.PreviewFieldName = "Description";
            this.viewJournal.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.viewJournal_RowUpdated);
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colID);
            this.gridBand1.Columns.Add(this.colDate);
            this.gridBand1.Columns.Add(this.colTransaction);
            this.gridBand1.Columns.Add(this.colDescription);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 445;
            // 
            // colID
            // 
            this.colID.ColumnEdit = this.repositorySpinEdit;
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.Width = 33;
            // 
            // colDate
            // 
            this.colDate.ColumnEdit = this.repositoryDateEdit;
            this.colDate.FieldName = "Date";
            this.colDate.ImageIndex = 17;
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.Width = 93;
            // 
            // colTransaction
            // 
            this.colTransaction.FieldName = "Transaction";
            this.colTransaction.ImageIndex = 16;
            this.colTransaction.Name = "colTransaction";
            this.colTransaction.Visible = true;
            this.colTransaction.Width = 299;
            // 
            // colDescription
            // 
            this.colDescription.ColumnEdit = this.repositoryDescriptionExt;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.Width = 20;
            // 
            // Contact
            // 
            this.Contact.AppearanceHeader.Options.UseTextOptions = true;
            this.Contact.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Contact.Caption = "Contact";
            this.Contact.Columns.Add(this.colFromID);
            this.Contact.Columns.Add(this.colToID);
            this.Contact.Name = "Contact";
            this.Contact.Width = 281;
            // 
            // colFromID
            // 
            this.colFromID.Caption = "From";
            this.colFromID.ColumnEdit = this.repositoryContactEdit;
            this.colFromID.FieldName = "FromID";
            this.colFromID.ImageIndex = 15;
            this.colFromID.Name = "colFromID";
            this.colFromID.Visible = true;
            this.colFromID.Width = 134;
            // 
            // colToID
            // 
            this.colToID.Caption = "To";
            this.colToID.ColumnEdit = this.repositoryContactEdit;
            this.colToID.FieldName = "ToID";
            this.colToID.ImageIndex = 15;
            this.colToID.Name = "colToID";
            this.colToID.Visible = true;
            this.colToID.Width = 147;
            // 
            // gridBand3
            // 
            this.gridBand3.Columns.Add(this.colAccountID);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 135;
            // 
            // colAccountID
            // 
            this.colAccountID.Caption = "Account";
            this.colAccountID.ColumnEdit = this.repositoryAccountEdit;
            this.colAccountID.FieldName = "AccountID";
            this.colAccountID.ImageIndex = 13;
            this.colAccountID.Name = "colAccountID";
            this.colAccountID.Visible = true;
            this.colAccountID.Width = 135;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Amount";
            this.gridBand4.Columns.Add(this.colDebit);
            this.gridBand4.Columns.Add(this.colCredit);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 303;
            // 
            // colDebit
            // 
            this.colDebit.ColumnEdit = this.repositoryCalcEdit;
            this.colDebit.FieldName = "Debit";
            this.colDebit.ImageIndex = 9;
            this.colDebit.Name = "colDebit";
            this.colDebit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDebit.Visible = true;
            this.colDebit.Width = 145;
            // 
            // colCredit
            // 
            this.colCredit.ColumnEdit = this.repositoryCalcEdit;
            this.colCredit.FieldName = "Credit";
            this.colCredit.ImageIndex = 10;
            this.colCredit.Name = "colCredit";
            this.colCredit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colCredit.Visible = true;
            this.colCredit.Width = 158;
            // 
            // viewRuleDebited
            // 
            this.viewRuleDebited.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colAccount1,
            this.colDescription1,
            this.colCategory1,
            this.colType1});
            this.viewRuleDebited.GridControl = this.gridRule;
            this.viewRuleDebited.Images = this.sharedImageCollection;
            this.viewRuleDebited.Name = "viewRuleDebited";
            this.viewRuleDebited.OptionsView.ShowPreview = true;
            // 
            // colID1
            // 
            this.colID1.ColumnEdit = this.repositorySpinEdit;
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colAccount1
            // 
            this.colAccount1.FieldName = "Account";
            this.colAccount1.ImageIndex = 13;
            this.colAccount1.Name = "colAccount1";
            this.colAccount1.Visible = true;
            this.colAccount1.VisibleIndex = 0;
            // 
            // colDescription1
            // 
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            // 
            // colCategory1
            // 
            this.colCategory1.ColumnEdit = this.repositoryCategoryEdit;
            this.colCategory1.FieldName = "Category";
            this.colCategory1.ImageIndex = 11;
            this.colCategory1.Name = "colCategory1";
            this.colCategory1.Visible = true;
            this.colCategory1.VisibleIndex = 1;
            // 
            // colType1
            // 
            this.colType1.ColumnEdit = this.repositoryTypeEdit;
            this.colType1.FieldName = "Type";
            this.colType1.ImageIndex = 12;
            this.colType1.Name = "colType1";
            this.colType1.Visible = true;
            this.colType1.VisibleIndex = 2;
            // 
            // gridRule
            // 
            this.gridRule.DataSource = this.ruleBindingSource;
            this.gridRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRule.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridRule.ExternalRepository = this.persistentRepository;
            gridLevelNode4.LevelTemplate = this.viewRuleDebited;
            gridLevelNode4.RelationName = "Debited Account";
            gridLevelNode5.LevelTemplate = this.viewRuleCredited;
            gridLevelNode5.RelationName = "Credited Account";
            this.gridRule.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode4,
            gridLevelNode5});
            this.gridRule.Location = new System.Drawing.Point(0, 0);
            this.gridRule.MainView = this.viewRule;
            this.gridRule.Margin = new System.Windows.Forms.Padding(4);
            this.gridRule.MenuManager = this.barManager;
            this.gridRule.Name = "gridRule";
            this.gridRule.Size = new System.Drawing.Size(694, 451);
            this.gridRule.TabIndex = 0;
            this.gridRule.UseEmbeddedNavigator = true;
            this.gridRule.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewRuleCredited,
            this.viewRule,
            this.viewRuleDebited});
            // 
            // ruleBindingSource
            // 
            this.ruleBindingSource.DataMember = "Rule";
            this.ruleBindingSource.DataSource = this.accountingData;
            // 
            // viewRuleCredited
            // 
            this.viewRuleCredited.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colAccount2,
            this.colDescription2,
            this.colCategory2,
            this.colType2});
            this.viewRuleCredited.GridControl = this.gridRule;
            this.viewRuleCredited.Images = this.sharedImageCollection;
            this.viewRuleCredited.Name = "viewRuleCredited";
            this.viewRuleCredited.OptionsView.ShowPreview = true;
            // 
            // colID2
            // 
            this.colID2.ColumnEdit = this.repositorySpinEdit;
            this.colID2.FieldName = "ID";
            this.colID2.Name = "colID2";
            // 
            // colAccount2
            // 
            this.colAccount2.FieldName = "Account";
            this.colAccount2.ImageIndex = 13;
            this.colAccount2.Name = "colAccount2";
            this.colAccount2.Visible = true;
            this.colAccount2.VisibleIndex = 0;
            // 
            // colDescription2
            // 
            this.colDescription2.FieldName = "Description";
            this.colDescription2.Name = "colDescription2";
            // 
            // colCategory2
            // 
            this.colCategory2.ColumnEdit = this.repositoryCategoryEdit;
            this.colCategory2.FieldName = "Category";
            this.colCategory2.ImageIndex = 11;
            this.colCategory2.Name = "colCategory2";
            this.colCategory2.Visible = true;
            this.colCategory2.VisibleIndex = 1;
            // 
            // colType2
            // 
            this.colType2.ColumnEdit = this.repositoryTypeEdit;
            this.colType2.FieldName = "Type";
            this.colType2.ImageIndex = 12;
            this.colType2.Name = "colType2";
            this.colType2.Visible = true;
            this.colType2.VisibleIndex = 2;
            // 
            // viewRule
            // 
            this.viewRule.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRuleID,
            this.colRuleName,
            this.colRuleDescription,
            this.colDebitedID,
            this.colCreditedID});
            this.viewRule.GridControl = this.gridRule;
            this.viewRule.Images = this.sharedImageCollection;
            this.viewRule.Name = "viewRule";
            this.viewRule.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.viewRule.OptionsView.ShowPreview = true;
            this.viewRule.PreviewFieldName = "Description";
            this.viewRule.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.viewRule_RowUpdated);
            // 
            // colRuleID
            // 
            this.colRuleID.ColumnEdit = this.repositorySpinEdit;
            this.colRuleID.FieldName = "ID";
            this.colRuleID.Name = "colRuleID";
            this.colRuleID.Visible = true;
            this.colRuleID.VisibleIndex = 0;
            this.colRuleID.Width = 112;
            // 
            // colRuleName
            // 
            this.colRuleName.FieldName = "Rule";
            this.colRuleName.ImageIndex = 14;
            this.colRuleName.Name = "colRuleName";
            this.colRuleName.Visible = true;
            this.colRuleName.VisibleIndex = 1;
            this.colRuleName.Width = 342;
            // 
            // colRuleDescription
            // 
            this.colRuleDescription.ColumnEdit = this.repositoryDescriptionExt;
            this.colRuleDescription.FieldName = "Description";
            this.colRuleDescription.Name = "colRuleDescription";
            this.colRuleDescription.Visible = true;
            this.colRuleDescription.VisibleIndex = 2;
            this.colRuleDescription.Width = 20;
            // 
            // colDebitedID
            // 
            this.colDebitedID.Caption = "Debited Account";
            this.colDebitedID.ColumnEdit = this.repositoryAccountEdit;
            this.colDebitedID.FieldName = "DebitedID";
            this.colDebitedID.ImageIndex = 9;
            this.colDebitedID.Name = "colDebitedID";
            this.colDebitedID.Visible = true;
            this.colDebitedID.VisibleIndex = 3;
            this.colDebitedID.Width = 346;
            // 
            // colCreditedID
            // 
            this.colCreditedID.Caption = "Credited Account";
            this.colCreditedID.ColumnEdit = this.repositoryAccountEdit;
            this.colCreditedID.FieldName = "CreditedID";
            this.colCreditedID.ImageIndex = 10;
            this.colCreditedID.Name = "colCreditedID";
            this.colCreditedID.Visible = true;
            this.colCreditedID.VisibleIndex = 4;
            this.colCreditedID.Width = 360;
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Images = this.sharedImageCollection;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barOpen,
            this.barSave,
            this.barExit,
            this.barSubItem2,
            this.barAccount,
            this.barRule,
            this.barTransaction,
            this.barContactPerson,
            this.barSubItem3,
            this.barDocumentation,
            this.barAbout,
            this.barViewContact,
            this.buttonOpen,
            this.buttonSave,
            this.buttonAccount,
            this.buttonRule,
            this.buttonTransaction,
            this.buttonContact,
            this.buttonExit,
            this.barInfo,
            this.barSubItem4,
            this.barAccBalance,
            this.barBalanceSheet,
            this.barIncomeState,
            this.barFinRatio,
            this.buttonAccBalance,
            this.buttonBalanceSheet,
            this.buttonIncomeState,
            this.buttonFinRatio,
            this.checkDetail,
            this.checkAutosave,
            this.barStaticItem1,
            this.barStaticItem2,
            this.barPersonalProfile,
            this.buttonProfile,
            this.barNew,
            this.buttonNew});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 43;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryDetailView});
            this.barManager.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonProfile),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAccount),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonRule),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonTransaction),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonContact),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAccBalance),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonBalanceSheet),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonIncomeState),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonFinRatio),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonExit)});
            this.bar1.Text = "Tools";
            // 
            // buttonNew
            // 
            this.buttonNew.Caption = "buttonNew";
            this.buttonNew.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.newfile;
            this.buttonNew.Id = 42;
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barNew_ItemClick);
            // 
            // buttonOpen
            // 
            this.buttonOpen.Caption = "Open File";
            this.buttonOpen.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.open;
            this.buttonOpen.Id = 15;
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOpen_ItemClick);
            // 
            // buttonSave
            // 
            this.buttonSave.Caption = "Save File";
            this.buttonSave.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.save;
            this.buttonSave.Id = 16;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSave_ItemClick);
            // 
            // buttonProfile
            // 
            this.buttonProfile.Caption = "barProfile";
            this.buttonProfile.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.profile;
            this.buttonProfile.Id = 40;
            this.buttonProfile.Name = "buttonProfile";
            this.buttonProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPersonalProfile_ItemClick);
            // 
            // buttonAccount
            // 
            this.buttonAccount.Caption = "Chart Of Account";
            this.buttonAccount.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.type;
            this.buttonAccount.Id = 17;
            this.buttonAccount.Name = "buttonAccount";
            this.buttonAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAccount_ItemClick);
            // 
            // buttonRule
            // 
            this.buttonRule.Caption = "Transaction Rule";
            this.buttonRule.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.rule;
            this.buttonRule.Id = 18;
            this.buttonRule.Name = "buttonRule";
            this.buttonRule.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRule_ItemClick);
            // 
            // buttonTransaction
            // 
            this.buttonTransaction.Caption = "New Transaction";
            this.buttonTransaction.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.transaction;
            this.buttonTransaction.Id = 19;
            this.buttonTransaction.Name = "buttonTransaction";
            this.buttonTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTransaction_ItemClick);
            // 
            // buttonContact
            // 
            this.buttonContact.Caption = "Contact Person";
            this.buttonContact.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.contact;
            this.buttonContact.Id = 20;
            this.buttonContact.Name = "buttonContact";
            this.buttonContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barContactPerson_ItemClick);
            // 
            // buttonAccBalance
            // 
            this.buttonAccBalance.Caption = "Account Balance";
            this.buttonAccBalance.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.accbalance;
            this.buttonAccBalance.Id = 31;
            this.buttonAccBalance.Name = "buttonAccBalance";
            this.buttonAccBalance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAccBalance_ItemClick);
            // 
            // buttonBalanceSheet
            // 
            this.buttonBalanceSheet.Caption = "Balance Sheet";
            this.buttonBalanceSheet.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.balancestate;
            this.buttonBalanceSheet.Id = 32;
            this.buttonBalanceSheet.Name = "buttonBalanceSheet";
            this.buttonBalanceSheet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBalanceSheet_ItemClick);
            // 
            // buttonIncomeState
            // 
            this.buttonIncomeState.Caption = "Income Statement";
            this.buttonIncomeState.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.incomestate;
            this.buttonIncomeState.Id = 33;
            this.buttonIncomeState.Name = "buttonIncomeState";
            this.buttonIncomeState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barIncomeState_ItemClick);
            // 
            // buttonFinRatio
            // 
            this.buttonFinRatio.Caption = "Financial Ratio";
            this.buttonFinRatio.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.finratio;
            this.buttonFinRatio.Id = 34;
            this.buttonFinRatio.Name = "buttonFinRatio";
            this.buttonFinRatio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFinRatio_ItemClick);
            // 
            // buttonExit
            // 
            this.buttonExit.Caption = "Exit";
            this.buttonExit.Glyph = global::Telvetia.Application.Accounting.Personal.Properties.Resources.close;
            this.buttonExit.Id = 21;
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExit_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "File";
            this.barSubItem1.Id = 0;
            this.barSubItem1.ImageIndex = 37;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.barOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExit)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barNew
            // 
            this.barNew.Caption = "New";
            this.barNew.Id = 41;
            this.barNew.ImageIndex = 37;
            this.barNew.Name = "barNew";
            this.barNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barNew_ItemClick);
            // 
            // barOpen
            // 
            this.barOpen.Caption = "Open";
            this.barOpen.Id = 1;
            this.barOpen.ImageIndex = 25;
            this.barOpen.Name = "barOpen";
            this.barOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOpen_ItemClick);
            // 
            // barSave
            // 
            this.barSave.Caption = "Save";
            this.barSave.Id = 2;
            this.barSave.ImageIndex = 26;
            this.barSave.Name = "barSave";
            this.barSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSave_ItemClick);
            // 
            // barExit
            // 
            this.barExit.Caption = "Exit";
            this.barExit.Id = 3;
            this.barExit.ImageIndex = 27;
            this.barExit.Name = "barExit";
            this.barExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExit_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "View";
            this.barSubItem2.Id = 4;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPersonalProfile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAccount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barRule),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTransaction),
            new DevExpress.XtraBars.LinkPersistInfo(this.barContactPerson)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barPersonalProfile
            // 
            this.barPersonalProfile.Caption = "Personal Profile";
            this.barPersonalProfile.Id = 39;
            this.barPersonalProfile.ImageIndex = 36;
            this.barPersonalProfile.Name = "barPersonalProfile";
            this.barPersonalProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPersonalProfile_ItemClick);
            // 
            // barAccount
            // 
            this.barAccount.Caption = "Chart Of Account";
            this.barAccount.Id = 5;
            this.barAccount.ImageIndex = 13;
            this.barAccount.Name = "barAccount";
            this.barAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAccount_ItemClick);
            // 
            // barRule
            // 
            this.barRule.Caption = "Transaction Rule";
            this.barRule.Id = 6;
            this.barRule.ImageIndex = 14;
            this.barRule.Name = "barRule";
            this.barRule.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRule_ItemClick);
            // 
            // barTransaction
            // 
            this.barTransaction.Caption = "New Transaction";
            this.barTransaction.Id = 7;
            this.barTransaction.ImageIndex = 16;
            this.barTransaction.Name = "barTransaction";
            this.barTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTransaction_ItemClick);
            // 
            // barContactPerson
            // 
            this.barContactPerson.Caption = "Contact Person";
            this.barContactPerson.Id = 8;
            this.barContactPerson.ImageIndex = 15;
            this.barContactPerson.Name = "barContactPerson";
            this.barContactPerson.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barContactPerson_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Report";
            this.barSubItem4.Id = 26;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barAccBalance),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBalanceSheet),
            new DevExpress.XtraBars.LinkPersistInfo(this.barIncomeState),
            new DevExpress.XtraBars.LinkPersistInfo(this.barFinRatio)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barAccBalance
            // 
            this.barAccBalance.Caption = "Account Balance";
            this.barAccBalance.Id = 27;
            this.barAccBalance.ImageIndex = 28;
            this.barAccBalance.Name = "barAccBalance";
            this.barAccBalance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAccBalance_ItemClick);
            // 
            // barBalanceSheet
            // 
            this.barBalanceSheet.Caption = "Balance Sheet";
            this.barBalanceSheet.Id = 28;
            this.barBalanceSheet.ImageIndex = 29;
            this.barBalanceSheet.Name = "barBalanceSheet";
            this.barBalanceSheet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBalanceSheet_ItemClick);
            // 
            // barIncomeState
            // 
            this.barIncomeState.Caption = "Income Statement";
            this.barIncomeState.Id = 29;
            this.barIncomeState.ImageIndex = 30;
            this.barIncomeState.Name = "barIncomeState";
            this.barIncomeState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barIncomeState_ItemClick);
            // 
            // barFinRatio
            // 
            this.barFinRatio.Caption = "Financial Ratio";
            this.barFinRatio.Id = 30;
            this.barFinRatio.ImageIndex = 31;
            this.barFinRatio.Name = "barFinRatio";
            this.barFinRatio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFinRatio_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Help";
            this.barSubItem3.Id = 11;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barDocumentation),
            new DevExpress.XtraBars.LinkPersistInfo(this.barInfo)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barDocumentation
            // 
            this.barDocumentation.Caption = "Documentation";
            this.barDocumentation.Id = 12;
            this.barDocumentation.ImageIndex = 32;
            this.barDocumentation.Name = "barDocumentation";
            this.barDocumentation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDocumentation_ItemClick);
            // 
            // barInfo
            // 
            this.barInfo.Caption = "About";
            this.barInfo.Id = 25;
            this.barInfo.ImageIndex = 33;
            this.barInfo.Name = "barInfo";
            this.barInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barInfo_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Custom 4";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.checkDetail),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.checkAutosave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Custom 4";
            // 
            // checkDetail
            // 
            this.checkDetail.Caption = "Detail Preview";
            this.checkDetail.Id = 35;
            this.checkDetail.ImageIndex = 34;
            this.checkDetail.Name = "checkDetail";
            this.checkDetail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.checkDetail_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Detail Preview";
            this.barStaticItem1.Id = 37;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // checkAutosave
            // 
            this.checkAutosave.Caption = "Auto Save";
            this.checkAutosave.Id = 36;
            this.checkAutosave.ImageIndex = 35;
            this.checkAutosave.Name = "checkAutosave";
            this.checkAutosave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.checkAutosave_ItemClick);
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "AutoSave";
            this.barStaticItem2.Id = 38;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlTop.Size = new System.Drawing.Size(1181, 82);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 561);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlBottom.Size = new System.Drawing.Size(1181, 31);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 82);
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 479);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1181, 82);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 479);
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft});
            this.dockManager.Form = this;
            this.dockManager.MenuManager = this.barManager;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainer2});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerLeft
            // 
            this.hideContainerLeft.BackColor = System.Drawing.SystemColors.Control;
            this.hideContainerLeft.Controls.Add(this.panelContainer1);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 82);
            this.hideContainerLeft.Margin = new System.Windows.Forms.Padding(4);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(38, 479);
            // 
            // panelContainer1
            // 
            this.panelContainer1.ActiveChild = this.dockRule;
            this.panelContainer1.Controls.Add(this.dockAccount);
            this.panelContainer1.Controls.Add(this.dockRule);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.panelContainer1.ID = new System.Guid("b8870d1e-9e47-42cf-810a-72aaf1f79ebe");
            this.panelContainer1.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.rule;
            this.panelContainer1.Location = new System.Drawing.Point(0, 0);
            this.panelContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new System.Drawing.Size(702, 200);
            this.panelContainer1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.panelContainer1.SavedIndex = 0;
            this.panelContainer1.Size = new System.Drawing.Size(702, 479);
            this.panelContainer1.Tabbed = true;
            this.panelContainer1.Text = "panelContainer1";
            this.panelContainer1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockRule
            // 
            this.dockRule.AutoScroll = true;
            this.dockRule.Controls.Add(this.dockPanel2_Container);
            this.dockRule.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockRule.FloatVertical = true;
            this.dockRule.ID = new System.Guid("0812257c-4087-4d1b-a271-fa744fe7acd2");
            this.dockRule.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.rule;
            this.dockRule.Location = new System.Drawing.Point(4, 24);
            this.dockRule.Margin = new System.Windows.Forms.Padding(4);
            this.dockRule.Name = "dockRule";
            this.dockRule.OriginalSize = new System.Drawing.Size(694, 451);
            this.dockRule.Size = new System.Drawing.Size(694, 451);
            this.dockRule.Text = "Transaction Rules";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.gridRule);
            this.dockPanel2_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel2_Container.Margin = new System.Windows.Forms.Padding(4);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(694, 451);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // dockAccount
            // 
            this.dockAccount.Controls.Add(this.dockPanel1_Container);
            this.dockAccount.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockAccount.FloatVertical = true;
            this.dockAccount.ID = new System.Guid("32fb018e-765f-436c-ae11-df79fb09d0ce");
            this.dockAccount.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.type;
            this.dockAccount.Location = new System.Drawing.Point(4, 24);
            this.dockAccount.Margin = new System.Windows.Forms.Padding(4);
            this.dockAccount.Name = "dockAccount";
            this.dockAccount.OriginalSize = new System.Drawing.Size(694, 451);
            this.dockAccount.Size = new System.Drawing.Size(694, 451);
            this.dockAccount.Text = "Chart Of Account";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.gridAccount);
            this.dockPanel1_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1_Container.Margin = new System.Windows.Forms.Padding(4);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(694, 451);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // gridAccount
            // 
            this.gridAccount.DataSource = this.accountBindingSource;
            this.gridAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAccount.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridAccount.ExternalRepository = this.persistentRepository;
            this.gridAccount.Location = new System.Drawing.Point(0, 0);
            this.gridAccount.MainView = this.viewAccount;
            this.gridAccount.Margin = new System.Windows.Forms.Padding(4);
            this.gridAccount.MenuManager = this.barManager;
            this.gridAccount.Name = "gridAccount";
            this.gridAccount.Size = new System.Drawing.Size(694, 451);
            this.gridAccount.TabIndex = 0;
            this.gridAccount.UseEmbeddedNavigator = true;
            this.gridAccount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewAccount});
            // 
            // viewAccount
            // 
            this.viewAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccID,
            this.colAccName,
            this.colAccDescription,
            this.colAccCategory,
            this.colAccType,
            this.colInitBalance,
            this.colCurrBalance});
            this.viewAccount.GridControl = this.gridAccount;
            this.viewAccount.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CurrBalance", this.colCurrBalance, "")});
            this.viewAccount.Images = this.sharedImageCollection;
            this.viewAccount.Name = "viewAccount";
            this.viewAccount.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.viewAccount.OptionsView.ShowPreview = true;
            this.viewAccount.PreviewFieldName = "Description";
            this.viewAccount.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.viewAccount_RowUpdated);
            // 
            // colAccID
            // 
            this.colAccID.ColumnEdit = this.repositorySpinEdit;
            this.colAccID.FieldName = "ID";
            this.colAccID.Name = "colAccID";
            this.colAccID.Visible = true;
            this.colAccID.VisibleIndex = 0;
            this.colAccID.Width = 80;
            // 
            // colAccName
            // 
            this.colAccName.FieldName = "Account";
            this.colAccName.ImageIndex = 13;
            this.colAccName.Name = "colAccName";
            this.colAccName.Visible = true;
            this.colAccName.VisibleIndex = 1;
            this.colAccName.Width = 209;
            // 
            // colAccDescription
            // 
            this.colAccDescription.ColumnEdit = this.repositoryDescriptionExt;
            this.colAccDescription.FieldName = "Description";
            this.colAccDescription.Name = "colAccDescription";
            this.colAccDescription.Visible = true;
            this.colAccDescription.VisibleIndex = 2;
            this.colAccDescription.Width = 20;
            // 
            // colAccCategory
            // 
            this.colAccCategory.ColumnEdit = this.repositoryCategoryEdit;
            this.colAccCategory.FieldName = "Category";
            this.colAccCategory.ImageIndex = 11;
            this.colAccCategory.Name = "colAccCategory";
            this.colAccCategory.Visible = true;
            this.colAccCategory.VisibleIndex = 3;
            this.colAccCategory.Width = 269;
            // 
            // colAccType
            // 
            this.colAccType.ColumnEdit = this.repositoryTypeEdit;
            this.colAccType.FieldName = "Type";
            this.colAccType.ImageIndex = 12;
            this.colAccType.Name = "colAccType";
            this.colAccType.Visible = true;
            this.colAccType.VisibleIndex = 4;
            this.colAccType.Width = 276;
            // 
            // colInitBalance
            // 
            this.colInitBalance.Caption = "Initial Balance";
            this.colInitBalance.ColumnEdit = this.repositoryCalcEdit;
            this.colInitBalance.FieldName = "InitBalance";
            this.colInitBalance.ImageIndex = 19;
            this.colInitBalance.Name = "colInitBalance";
            this.colInitBalance.Visible = true;
            this.colInitBalance.VisibleIndex = 5;
            this.colInitBalance.Width = 159;
            // 
            // colCurrBalance
            // 
            this.colCurrBalance.Caption = "Current Balance";
            this.colCurrBalance.ColumnEdit = this.repositoryCalcEdit;
            this.colCurrBalance.FieldName = "CurrBalance";
            this.colCurrBalance.ImageIndex = 20;
            this.colCurrBalance.Name = "colCurrBalance";
            this.colCurrBalance.Visible = true;
            this.colCurrBalance.VisibleIndex = 6;
            this.colCurrBalance.Width = 167;
            // 
            // panelContainer2
            // 
            this.panelContainer2.ActiveChild = this.dockTransaction;
            this.panelContainer2.Controls.Add(this.dockTransaction);
            this.panelContainer2.Controls.Add(this.dockContact);
            this.panelContainer2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.panelContainer2.FloatVertical = true;
            this.panelContainer2.ID = new System.Guid("726979f5-9efd-4e60-bbd8-1eea1ea3a474");
            this.panelContainer2.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.transaction;
            this.panelContainer2.Location = new System.Drawing.Point(744, 82);
            this.panelContainer2.Margin = new System.Windows.Forms.Padding(4);
            this.panelContainer2.Name = "panelContainer2";
            this.panelContainer2.OriginalSize = new System.Drawing.Size(437, 200);
            this.panelContainer2.Size = new System.Drawing.Size(437, 479);
            this.panelContainer2.Tabbed = true;
            this.panelContainer2.Text = "panelContainer2";
            // 
            // dockTransaction
            // 
            this.dockTransaction.Controls.Add(this.controlContainer1);
            this.dockTransaction.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockTransaction.FloatVertical = true;
            this.dockTransaction.ID = new System.Guid("d2cf7ea1-73c9-4494-9bcf-42d7c8247984");
            this.dockTransaction.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.transaction;
            this.dockTransaction.Location = new System.Drawing.Point(4, 24);
            this.dockTransaction.Margin = new System.Windows.Forms.Padding(4);
            this.dockTransaction.Name = "dockTransaction";
            this.dockTransaction.OriginalSize = new System.Drawing.Size(429, 408);
            this.dockTransaction.Size = new System.Drawing.Size(429, 407);
            this.dockTransaction.Text = "New Transaction";
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.groupBox3);
            this.controlContainer1.Location = new System.Drawing.Point(0, 0);
            this.controlContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(429, 407);
            this.controlContainer1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pictureBox12);
            this.groupBox3.Controls.Add(this.pictureBox13);
            this.groupBox3.Controls.Add(this.lookTo);
            this.groupBox3.Controls.Add(this.lookFrom);
            this.groupBox3.Controls.Add(this.pictureBox11);
            this.groupBox3.Controls.Add(this.pictureBox10);
            this.groupBox3.Controls.Add(this.pictureBox9);
            this.groupBox3.Controls.Add(this.pictureBox8);
            this.groupBox3.Controls.Add(this.pictureBox7);
            this.groupBox3.Controls.Add(this.buttonNewTrans);
            this.groupBox3.Controls.Add(this.searchTrans);
            this.groupBox3.Controls.Add(this.lookCreditedAcc);
            this.groupBox3.Controls.Add(this.memoDesc);
            this.groupBox3.Controls.Add(this.lookDebitedAcc);
            this.groupBox3.Controls.Add(this.calcAmount);
            this.groupBox3.Controls.Add(this.dateTrans);
            this.groupBox3.Location = new System.Drawing.Point(9, 16);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(388, 361);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Enter Transaction";
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.contact;
            this.pictureBox12.Location = new System.Drawing.Point(200, 110);
            this.pictureBox12.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(27, 25);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 36;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.contact;
            this.pictureBox13.Location = new System.Drawing.Point(8, 110);
            this.pictureBox13.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(27, 25);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 35;
            this.pictureBox13.TabStop = false;
            // 
            // lookTo
            // 
            this.lookTo.Location = new System.Drawing.Point(235, 110);
            this.lookTo.Margin = new System.Windows.Forms.Padding(4);
            this.lookTo.MenuManager = this.barManager;
            this.lookTo.Name = "lookTo";
            this.lookTo.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookTo.Properties.DataSource = this.contactBindingSource;
            this.lookTo.Properties.DisplayMember = "Name";
            this.lookTo.Properties.NullText = "";
            this.lookTo.Properties.NullValuePrompt = "(To)";
            this.lookTo.Properties.ValueMember = "ID";
            this.lookTo.Size = new System.Drawing.Size(145, 22);
            toolTipTitleItem24.Text = "To";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "The transaction is send to someone";
            superToolTip1.Items.Add(toolTipTitleItem24);
            superToolTip1.Items.Add(toolTipItem9);
            this.lookTo.SuperTip = superToolTip1;
            this.lookTo.TabIndex = 34;
            // 
            // lookFrom
            // 
            this.lookFrom.Location = new System.Drawing.Point(43, 110);
            this.lookFrom.Margin = new System.Windows.Forms.Padding(4);
            this.lookFrom.MenuManager = this.barManager;
            this.lookFrom.Name = "lookFrom";
            this.lookFrom.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookFrom.Properties.DataSource = this.contactBindingSource;
            this.lookFrom.Properties.DisplayMember = "Name";
            this.lookFrom.Properties.NullText = "";
            this.lookFrom.Properties.NullValuePrompt = "(From)";
            this.lookFrom.Properties.ValueMember = "ID";
            this.lookFrom.Size = new System.Drawing.Size(145, 22);
            toolTipTitleItem25.Text = "From";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "The transaction is received from someone";
            superToolTip2.Items.Add(toolTipTitleItem25);
            superToolTip2.Items.Add(toolTipItem10);
            this.lookFrom.SuperTip = superToolTip2;
            this.lookFrom.TabIndex = 33;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.credit;
            this.pictureBox11.Location = new System.Drawing.Point(200, 220);
            this.pictureBox11.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(27, 25);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 32;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.dolar;
            this.pictureBox10.Location = new System.Drawing.Point(8, 255);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(27, 25);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 31;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.debit;
            this.pictureBox9.Location = new System.Drawing.Point(8, 220);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(27, 25);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 30;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.rule;
            this.pictureBox8.Location = new System.Drawing.Point(8, 78);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(27, 25);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 29;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.date;
            this.pictureBox7.Location = new System.Drawing.Point(200, 46);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(27, 25);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 28;
            this.pictureBox7.TabStop = false;
            // 
            // buttonNewTrans
            // 
            this.buttonNewTrans.Location = new System.Drawing.Point(235, 298);
            this.buttonNewTrans.Margin = new System.Windows.Forms.Padding(4);
            this.buttonNewTrans.Name = "buttonNewTrans";
            this.buttonNewTrans.Size = new System.Drawing.Size(145, 28);
            this.buttonNewTrans.TabIndex = 27;
            this.buttonNewTrans.Text = "OK";
            this.buttonNewTrans.Click += new System.EventHandler(this.buttonNewTransaction_Click);
            // 
            // searchTrans
            // 
            this.searchTrans.EditValue = "";
            this.searchTrans.Location = new System.Drawing.Point(43, 78);
            this.searchTrans.Margin = new System.Windows.Forms.Padding(4);
            this.searchTrans.MenuManager = this.barManager;
            this.searchTrans.Name = "searchTrans";
            this.searchTrans.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.searchTrans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchTrans.Properties.DataSource = this.ruleBindingSource;
            this.searchTrans.Properties.DisplayMember = "Rule";
            this.searchTrans.Properties.NullText = "";
            this.searchTrans.Properties.NullValuePrompt = "(Transaction)";
            this.searchTrans.Properties.ValueMember = "ID";
            this.searchTrans.Properties.View = this.searchTransView;
            this.searchTrans.Size = new System.Drawing.Size(337, 22);
            toolTipTitleItem26.Text = "Transaction";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Transaction rule subject";
            superToolTip3.Items.Add(toolTipTitleItem26);
            superToolTip3.Items.Add(toolTipItem11);
            this.searchTrans.SuperTip = superToolTip3;
            this.searchTrans.TabIndex = 0;
            this.searchTrans.EditValueChanged += new System.EventHandler(this.searchTrans_EditValueChanged);
            // 
            // searchTransView
            // 
            this.searchTransView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchTransView.Name = "searchTransView";
            this.searchTransView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchTransView.OptionsView.ShowGroupPanel = false;
            // 
            // lookCreditedAcc
            // 
            this.lookCreditedAcc.Location = new System.Drawing.Point(235, 220);
            this.lookCreditedAcc.Margin = new System.Windows.Forms.Padding(4);
            this.lookCreditedAcc.MenuManager = this.barManager;
            this.lookCreditedAcc.Name = "lookCreditedAcc";
            this.lookCreditedAcc.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookCreditedAcc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookCreditedAcc.Properties.DataSource = this.accountBindingSource;
            this.lookCreditedAcc.Properties.DisplayMember = "Account";
            this.lookCreditedAcc.Properties.NullText = "";
            this.lookCreditedAcc.Properties.NullValuePrompt = "(Credited)";
            this.lookCreditedAcc.Properties.ValueMember = "ID";
            this.lookCreditedAcc.Size = new System.Drawing.Size(145, 22);
            toolTipTitleItem27.Text = "Credited Account";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "The chart of account to be credited";
            superToolTip4.Items.Add(toolTipTitleItem27);
            superToolTip4.Items.Add(toolTipItem12);
            this.lookCreditedAcc.SuperTip = superToolTip4;
            this.lookCreditedAcc.TabIndex = 26;
            // 
            // memoDesc
            // 
            this.memoDesc.Location = new System.Drawing.Point(8, 142);
            this.memoDesc.Margin = new System.Windows.Forms.Padding(4);
            this.memoDesc.MenuManager = this.barManager;
            this.memoDesc.Name = "memoDesc";
            this.memoDesc.Properties.NullValuePrompt = "(Description)";
            this.memoDesc.Size = new System.Drawing.Size(372, 71);
            toolTipTitleItem28.Text = "Description";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Transaction description in detail";
            superToolTip5.Items.Add(toolTipTitleItem28);
            superToolTip5.Items.Add(toolTipItem13);
            this.memoDesc.SuperTip = superToolTip5;
            this.memoDesc.TabIndex = 1;
            // 
            // lookDebitedAcc
            // 
            this.lookDebitedAcc.Location = new System.Drawing.Point(43, 220);
            this.lookDebitedAcc.Margin = new System.Windows.Forms.Padding(4);
            this.lookDebitedAcc.MenuManager = this.barManager;
            this.lookDebitedAcc.Name = "lookDebitedAcc";
            this.lookDebitedAcc.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookDebitedAcc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookDebitedAcc.Properties.DataSource = this.accountBindingSource;
            this.lookDebitedAcc.Properties.DisplayMember = "Account";
            this.lookDebitedAcc.Properties.NullText = "";
            this.lookDebitedAcc.Properties.NullValuePrompt = "(Debited)";
            this.lookDebitedAcc.Properties.ValueMember = "ID";
            this.lookDebitedAcc.Size = new System.Drawing.Size(145, 22);
            toolTipTitleItem29.Text = "Debited Account";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "The chart of account to be debited";
            superToolTip6.Items.Add(toolTipTitleItem29);
            superToolTip6.Items.Add(toolTipItem14);
            this.lookDebitedAcc.SuperTip = superToolTip6;
            this.lookDebitedAcc.TabIndex = 7;
            // 
            // calcAmount
            // 
            this.calcAmount.Location = new System.Drawing.Point(43, 255);
            this.calcAmount.Margin = new System.Windows.Forms.Padding(4);
            this.calcAmount.MenuManager = this.barManager;
            this.calcAmount.Name = "calcAmount";
            this.calcAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcAmount.Properties.NullValuePrompt = "(Amount)";
            this.calcAmount.Size = new System.Drawing.Size(145, 22);
            toolTipTitleItem30.Text = "Amount";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Transaction amount";
            superToolTip7.Items.Add(toolTipTitleItem30);
            superToolTip7.Items.Add(toolTipItem15);
            this.calcAmount.SuperTip = superToolTip7;
            this.calcAmount.TabIndex = 4;
            // 
            // dateTrans
            // 
            this.dateTrans.EditValue = null;
            this.dateTrans.Location = new System.Drawing.Point(235, 46);
            this.dateTrans.Margin = new System.Windows.Forms.Padding(4);
            this.dateTrans.MenuManager = this.barManager;
            this.dateTrans.Name = "dateTrans";
            this.dateTrans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTrans.Properties.NullValuePrompt = "(Date)";
            this.dateTrans.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateTrans.Size = new System.Drawing.Size(145, 22);
            toolTipTitleItem31.Text = "Date";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Date of transaction";
            superToolTip8.Items.Add(toolTipTitleItem31);
            superToolTip8.Items.Add(toolTipItem16);
            this.dateTrans.SuperTip = superToolTip8;
            this.dateTrans.TabIndex = 5;
            // 
            // dockContact
            // 
            this.dockContact.Controls.Add(this.dockPanel4_Container);
            this.dockContact.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockContact.FloatVertical = true;
            this.dockContact.ID = new System.Guid("a5c423c1-c995-4b0f-890d-1432beb3ec0d");
            this.dockContact.Image = global::Telvetia.Application.Accounting.Personal.Properties.Resources.contact;
            this.dockContact.Location = new System.Drawing.Point(4, 24);
            this.dockContact.Margin = new System.Windows.Forms.Padding(4);
            this.dockContact.Name = "dockContact";
            this.dockContact.OriginalSize = new System.Drawing.Size(429, 408);
            this.dockContact.Size = new System.Drawing.Size(429, 407);
            this.dockContact.Text = "Contact Person";
            // 
            // dockPanel4_Container
            // 
            this.dockPanel4_Container.Controls.Add(this.gridContact);
            this.dockPanel4_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel4_Container.Margin = new System.Windows.Forms.Padding(4);
            this.dockPanel4_Container.Name = "dockPanel4_Container";
            this.dockPanel4_Container.Size = new System.Drawing.Size(429, 407);
            this.dockPanel4_Container.TabIndex = 0;
            // 
            // gridContact
            // 
            this.gridContact.DataSource = this.contactBindingSource;
            this.gridContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridContact.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridContact.ExternalRepository = this.persistentRepository;
            this.gridContact.Location = new System.Drawing.Point(0, 0);
            this.gridContact.MainView = this.viewContact;
            this.gridContact.Margin = new System.Windows.Forms.Padding(4);
            this.gridContact.MenuManager = this.barManager;
            this.gridContact.Name = "gridContact";
            this.gridContact.Size = new System.Drawing.Size(429, 407);
            this.gridContact.TabIndex = 0;
            this.gridContact.UseEmbeddedNavigator = true;
            this.gridContact.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewContact});
            // 
            // viewContact
            // 
            this.viewContact.Appearance.CardCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.viewContact.Appearance.CardCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.viewContact.Appearance.CardCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.viewContact.Appearance.CardCaption.ForeColor = System.Drawing.Color.Black;
            this.viewContact.Appearance.CardCaption.Options.UseBackColor = true;
            this.viewContact.Appearance.CardCaption.Options.UseBorderColor = true;
            this.viewContact.Appearance.CardCaption.Options.UseFont = true;
            this.viewContact.Appearance.CardCaption.Options.UseForeColor = true;
            this.viewContact.Appearance.EmptySpace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(228)))), ((int)(((byte)(220)))));
            this.viewContact.Appearance.EmptySpace.Options.UseBackColor = true;
            this.viewContact.Appearance.FieldCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.viewContact.Appearance.FieldCaption.BackColor2 = System.Drawing.Color.GhostWhite;
            this.viewContact.Appearance.FieldCaption.ForeColor = System.Drawing.Color.Black;
            this.viewContact.Appearance.FieldCaption.Options.UseBackColor = true;
            this.viewContact.Appearance.FieldCaption.Options.UseForeColor = true;
            this.viewContact.Appearance.FieldValue.BackColor = System.Drawing.Color.White;
            this.viewContact.Appearance.FieldValue.ForeColor = System.Drawing.Color.Black;
            this.viewContact.Appearance.FieldValue.Options.UseBackColor = true;
            this.viewContact.Appearance.FieldValue.Options.UseForeColor = true;
            this.viewContact.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.viewContact.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(170)))), ((int)(((byte)(225)))));
            this.viewContact.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.viewContact.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.viewContact.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.viewContact.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.viewContact.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.viewContact.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.viewContact.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(80)))), ((int)(((byte)(135)))));
            this.viewContact.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.viewContact.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.viewContact.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.viewContact.Appearance.FilterPanel.Options.UseBackColor = true;
            this.viewContact.Appearance.FilterPanel.Options.UseForeColor = true;
            this.viewContact.Appearance.FocusedCardCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(36)))), ((int)(((byte)(106)))));
            this.viewContact.Appearance.FocusedCardCaption.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(86)))), ((int)(((byte)(156)))));
            this.viewContact.Appearance.FocusedCardCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(36)))), ((int)(((byte)(106)))));
            this.viewContact.Appearance.FocusedCardCaption.ForeColor = System.Drawing.Color.White;
            this.viewContact.Appearance.FocusedCardCaption.Options.UseBackColor = true;
            this.viewContact.Appearance.FocusedCardCaption.Options.UseBorderColor = true;
            this.viewContact.Appearance.FocusedCardCaption.Options.UseForeColor = true;
            this.viewContact.Appearance.HideSelectionCardCaption.BackColor = System.Drawing.Color.Gray;
            this.viewContact.Appearance.HideSelectionCardCaption.BorderColor = System.Drawing.Color.Gray;
            this.viewContact.Appearance.HideSelectionCardCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.viewContact.Appearance.HideSelectionCardCaption.Options.UseBackColor = true;
            this.viewContact.Appearance.HideSelectionCardCaption.Options.UseBorderColor = true;
            this.viewContact.Appearance.HideSelectionCardCaption.Options.UseForeColor = true;
            this.viewContact.Appearance.SelectedCardCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(46)))), ((int)(((byte)(116)))));
            this.viewContact.Appearance.SelectedCardCaption.ForeColor = System.Drawing.Color.White;
            this.viewContact.Appearance.SelectedCardCaption.Options.UseBackColor = true;
            this.viewContact.Appearance.SelectedCardCaption.Options.UseForeColor = true;
            this.viewContact.Appearance.SeparatorLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.viewContact.Appearance.SeparatorLine.Options.UseBackColor = true;
            this.viewContact.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContID,
            this.colName,
            this.colAddress,
            this.colCity,
            this.colCountry,
            this.colPostal,
            this.colPhone,
            this.colMobile,
            this.colEmail,
            this.colCompany,
            this.colPosition});
            this.viewContact.FocusedCardTopFieldIndex = 0;
            this.viewContact.GridControl = this.gridContact;
            this.viewContact.Images = this.sharedImageCollection;
            this.viewContact.Name = "viewContact";
            this.viewContact.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Descending)});
            this.viewContact.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.viewContact.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.viewContact_RowUpdated);
            // 
            // colContID
            // 
            this.colContID.ColumnEdit = this.repositorySpinEdit;
            this.colContID.FieldName = "ID";
            this.colContID.Name = "colContID";
            this.colContID.Visible = true;
            this.colContID.VisibleIndex = 0;
            this.colContID.Width = 47;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 15;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 150;
            // 
            // colAddress
            // 
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 2;
            this.colAddress.Width = 150;
            // 
            // colCity
            // 
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 3;
            this.colCity.Width = 150;
            // 
            // colCountry
            // 
            this.colCountry.ColumnEdit = this.repositoryCountryEdit;
            this.colCountry.FieldName = "Country";
            this.colCountry.Name = "colCountry";
            this.colCountry.Visible = true;
            this.colCountry.VisibleIndex = 4;
            // 
            // colPostal
            // 
            this.colPostal.FieldName = "Postal";
            this.colPostal.Name = "colPostal";
            this.colPostal.Visible = true;
            this.colPostal.VisibleIndex = 5;
            // 
            // colPhone
            // 
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 6;
            // 
            // colMobile
            // 
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 7;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 8;
            // 
            // colCompany
            // 
            this.colCompany.FieldName = "Company";
            this.colCompany.Name = "colCompany";
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 9;
            // 
            // colPosition
            // 
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            this.colPosition.Visible = true;
            this.colPosition.VisibleIndex = 10;
            // 
            // barAbout
            // 
            this.barAbout.Caption = "About";
            this.barAbout.Id = 13;
            this.barAbout.Name = "barAbout";
            // 
            // barViewContact
            // 
            this.barViewContact.Caption = "View Contact";
            this.barViewContact.Id = 14;
            this.barViewContact.Name = "barViewContact";
            // 
            // repositoryDetailView
            // 
            this.repositoryDetailView.Name = "repositoryDetailView";
            // 
            // creditedAccountBindingSource
            // 
            this.creditedAccountBindingSource.DataMember = "Credited Account";
            this.creditedAccountBindingSource.DataSource = this.ruleBindingSource;
            // 
            // debitedAccountBindingSource
            // 
            this.debitedAccountBindingSource.DataMember = "Debited Account";
            this.debitedAccountBindingSource.DataSource = this.ruleBindingSource;
            // 
            // panelJournal
            // 
            this.panelJournal.Controls.Add(this.gridJournal);
            this.panelJournal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelJournal.Location = new System.Drawing.Point(38, 82);
            this.panelJournal.Margin = new System.Windows.Forms.Padding(4);
            this.panelJournal.Name = "panelJournal";
            this.panelJournal.Size = new System.Drawing.Size(706, 479);
            this.panelJournal.TabIndex = 11;
            this.panelJournal.Text = "Transaction Journal";
            // 
            // timer
            // 
            this.timer.Interval = 600000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1181, 592);
            this.Controls.Add(this.panelJournal);
            this.Controls.Add(this.panelContainer2);
            this.Controls.Add(this.hideContainerLeft);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MainForm";
            this.Text = "Fennevo Personal Accounting";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cardReceivedFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCountryEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCategoryEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection.ImageSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryContactEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryAccountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDescriptionExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardSendTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAccountSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRuleDebited)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ruleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRuleCredited)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerLeft.ResumeLayout(false);
            this.panelContainer1.ResumeLayout(false);
            this.dockRule.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.dockAccount.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAccount)).EndInit();
            this.panelContainer2.ResumeLayout(false);
            this.dockTransaction.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTransView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookCreditedAcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookDebitedAcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTrans.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTrans.Properties)).EndInit();
            this.dockContact.ResumeLayout(false);
            this.dockPanel4_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDetailView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditedAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitedAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelJournal)).EndInit();
            this.panelJournal.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
        
}
