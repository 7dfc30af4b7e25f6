/*
 * Event handlers for the main form, each forwarding a menu, button, grid or timer event to a
 * form-level operation. Menu items bring dock panels forward, start the report methods, or open
 * the profile, about and help windows. A new transaction posts the same amount twice, once as a
 * debit and once as a credit, and then recalculates balances. Grid edits re-sort the edited view
 * by its ID column and refresh it. A timer saves to the configured data file while autosave is
 * checked.
 */
using System;
using System.Windows.Forms;
using Telvetia.Application.Accounting.Personal.Properties;
using DevExpress.XtraGrid;

namespace Telvetia.Application.Accounting.Personal
{
	public partial class MainForm : Form
	{
		#region MENU ITEM ACTIONS
		private void barRule_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			dockRule.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
			dockRule.Focus();
		}
		private void barTransaction_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			dockTransaction.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
			dockTransaction.Focus();
		}
		private void barContactPerson_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			dockContact.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
			dockContact.Focus();
		}
		private void barPersonalProfile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The profile dialog can change Settings.Default.DataFile, so the path in use
			// beforehand is kept here to be restored.
			string datafile = Settings.Default.DataFile;
			using (ProfileForm f = new ProfileForm())
			{
				if (f.ShowDialog() == DialogResult.OK)
				{
					// The data file is reloaded only when the profile dialog closes with OK. One
					// that cannot be read gives the previous data file back.
					if (!LoadData(Settings.Default.DataFile)) Settings.Default.DataFile = datafile;
				}
			}
		}
		#endregion

		#region TRANSACTION ACTIONS
		private void buttonNewTransaction_Click(object sender, EventArgs e)
		{
			// A conversion failure, such as a non-numeric amount or an empty lookup, goes to the
			// catch and is shown as a message. Each entry parses the amount on its own.
			try
			{
				//debit transaction
				NewTransaction(
					dateTrans.DateTime,				//tanggal transaksi
					searchTrans.Text,				//judul transaksi
					Convert.ToInt32(lookFrom.EditValue),	//from
					Convert.ToInt32(lookTo.EditValue),		//to
					memoDesc.Text,					//deskripsi transaksi
					Convert.ToInt32(lookDebitedAcc.EditValue),
					Convert.ToDecimal(calcAmount.Text),	//debited
					0									//credited
					);
				//credit transaction
				NewTransaction(
					dateTrans.DateTime,				//tanggal transaksi
					searchTrans.Text,				//judul transaksi
					Convert.ToInt32(lookFrom.EditValue),	//from
					Convert.ToInt32(lookTo.EditValue),		//to
					memoDesc.Text,					//deskripsi transaksi
					Convert.ToInt32(lookCreditedAcc.EditValue),
					0,
					Convert.ToDecimal(calcAmount.Text)	//credited
					);

				// Balances are recalculated only when both entries were posted without an
				// exception.
				RecalculateBalance();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		#endregion

		#region REPORTS
		private void barAccBalance_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ReportAccountBalance();
		}
		private void barBalanceSheet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ReportBalanceSheet();
		}
		private void barIncomeState_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ReportIncomeStatement();
		}
		private void barFinRatio_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ReportFinancialRatio();
		}
		#endregion

		#region HELP ACTIONS
		private void barDocumentation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// The help file path is built from the application's startup folder. A missing
				// file, or no program to open it, raises an exception that is shown as a message.
				System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\Documentation\help.chm");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		#endregion

		#region EVENT HANDLING

		#region gridJournal
		/// <summary>
		/// Every navigator button, including append and remove, re-sorts the journal and updates
		/// balances.
		/// </summary>
		private void gridJournal_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			ReorderDataView(viewJournal, colID);
			RecalculateBalance();
		}
		private void gridJournal_Leave(object sender, EventArgs e)
		{
			RecalculateBalance();
		}
		#endregion

		#region searchTransTitle
		private void searchTrans_EditValueChanged(object sender, EventArgs e)
		{
			// The edit value is converted to an int and used as a data source index for the rule
			// view. A null value converts to 0.
			int rowHandle = viewRule.GetRowHandle(Convert.ToInt32(searchTrans.EditValue));
			// Convert.ToString turns a null cell value into an empty description.
			memoDesc.Text = Convert.ToString(viewRule.GetRowCellValue(rowHandle, colRuleDescription));
			lookDebitedAcc.EditValue = viewRule.GetRowCellValue(rowHandle, colDebitedID);
			lookCreditedAcc.EditValue = viewRule.GetRowCellValue(rowHandle, colCreditedID);
		}
		#endregion

		#region barInfo
		private void barInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (AboutForm a = new AboutForm())
			{
				a.ShowDialog();
			}
		}
		#endregion

		#region viewRule
		private void viewRule_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			// Re-sorting and refreshing after each committed row edit keeps the rule grid in ID
			// order. The account, journal and contact handlers below follow the same pattern.
			ReorderDataView(viewRule, colRuleID);
			gridRule.RefreshDataSource();
		}
		#endregion

		#region viewJournal
		private void viewJournal_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			ReorderDataView(viewJournal, colID);
			gridJournal.RefreshDataSource();
		}
		#endregion

		#region viewAccount
		private void viewAccount_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			ReorderDataView(viewAccount, colAccID);
			gridAccount.RefreshDataSource();
		}
		#endregion

		#region viewContact
		private void viewContact_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			ReorderDataView(viewContact, colContID);
			gridContact.RefreshDataSource();
		}
		#endregion

		#region timer
		private void timer_Tick(object sender, EventArgs e)
		{
			// The path is read on each tick, so after a profile change later saves go to the new
			// data file.
			SaveData(Settings.Default.DataFile);
		}
		#endregion
	
		#region CheckDetailPreview
		private void checkDetail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The contact view is not changed by this toggle.
			viewJournal.OptionsView.ShowPreview = checkDetail.Checked;
			viewRule.OptionsView.ShowPreview = checkDetail.Checked;
			viewAccount.OptionsView.ShowPreview = checkDetail.Checked;
		}
		#endregion

		#region CheckAutoSave
		private void checkAutosave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Autosave ticks happen only while the check item is checked.
			timer.Enabled = checkAutosave.Checked;
		}
		#endregion

		#endregion
	}
}
