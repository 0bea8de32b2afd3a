/*
 * Lets the user browse, add, open and cancel purchase completions for one completion file within a
 * tax year. SafeLoad fills the tax-year list, sets up the date-range choices, selects the current
 * tax year and then fills the file combo, which Refill needs. Refill turns the filter controls
 * into parameters and reloads the grid's table. Insert and open go through a detail dialog, and
 * delete runs a cancellation inside a transaction. After a dialog or a delete, the grid is
 * refilled and SetPrimaryKey moves the selection to the row held in mPrimaryId.
 */
using RalbeRio.Partner.UI;
using RalbeRio.Purchase.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;

namespace RalbeRio.Purchase
{
	internal partial class PurchaseCompletionBrowser : XBrowserBase
	{
		/// <summary>
		/// Reading this property also writes mPrimaryId: it is reset to 0 and then taken from the
		/// current row's Id cell, so it is 0 when the grid has no current row.
		/// </summary>
		public int PrimaryId
		{
			get
			{
				mPrimaryId = 0;
                if (Browser.CurrentRow != null)
                {
                    mPrimaryId = (int)Browser.CurrentRow.Cells["idColumn"].Value;
                }
				return mPrimaryId;
			}
			set
			{
				mPrimaryId = value;
			}
		}
		private string userLanguage = ClientProfile.LanguageId;
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Tax year selected on load; PurchaseCompletionFileComboFill declares a local of the same
		/// name that hides this field.
		/// </summary>
		private int tyId = Globals.CurrentTaxYearId;
		/// <summary>
		/// Passed to the file fill together with the tax year.
		/// </summary>
		private int userId = ContoUser.Id;
		private int mPrimaryId = 0;

		public PurchaseCompletionBrowser()
		{
			InitializeComponent();
			SetConnection();
			Browser.TopCount = 100;
		}

		protected override void SafeLoad()
		{
            taxYearTableAdapter.Fill(purchaseCompletionBrowserDataSet.TaxYear);

            dateRangeTypeCComboBox.DataSource = PurchaseCompletionDates.Instance.Names;
            dateRangeTypeCComboBox.ValueMember = "Id";
            dateRangeTypeCComboBox.DisplayMember = "Name";

			taxYearCombo.SelectedValue = tyId;
            purchaseCompletionFileCombo.SelectedIndex = -1;

			// Runs after the tax year is chosen, because the file list depends on the selected
			// year.
			PurchaseCompletionFileComboFill();

			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		private void Refill()
		{
			// With no file or no tax year selected, the grid keeps whatever rows it already has.
			if (purchaseCompletionFileCombo.SelectedValue == null || taxYearCombo.SelectedValue == null) return;

			string voucherFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumTextEdit.Text);
			string orderVoucherFilter = SqlFilter.BuildFilter(orderVoucherNumFilterTypeCombo.FilterType, orderVoucherNumTextEdit.Text);

			DateTime? completionDateMin = null;
			DateTime? completionDateMax = null;
			DateTime? orderDateMin = null;
			DateTime? orderDateMax = null;

            // Only one date pair is filled, depending on the range type; the other pair stays
            // null. An empty date edit (DBNull) leaves its bound null. For example, type
            // Completion with only a from date gives completionDateMin = StartOfDay of that date,
            // while the other three bounds stay null.
            if (dateRangeTypeCComboBox.SelectedIndex > -1)
			{

                switch ((PurchaseCompletionDates.Value)dateRangeTypeCComboBox.SelectedValue)
                {
                    case PurchaseCompletionDates.Value.Completion:
                        if (!DBNull.Value.Equals(fromDateEdit.Value)) completionDateMin = ((DateTime)fromDateEdit.Value).StartOfDay();
                        if (!DBNull.Value.Equals(toDateEdit.Value)) completionDateMax = ((DateTime)toDateEdit.Value).EndOfDay();
                        break;
                    case PurchaseCompletionDates.Value.Order:
                        if (!DBNull.Value.Equals(fromDateEdit.Value)) orderDateMin = ((DateTime)fromDateEdit.Value).StartOfDay();
                        if (!DBNull.Value.Equals(toDateEdit.Value)) orderDateMax = ((DateTime)toDateEdit.Value).EndOfDay();
                        break;
                }
			}

            string partnerFilter = SqlFilter.BuildFilter(partnerFilterTypeCombo.FilterType, this.partnerTextEdit.Text);

			// The adapter clears the table before filling it, so the grid shows only the latest
			// result, limited to the grid's current top count.
			purchaseCompletionTableAdapter.Fill(purchaseCompletionBrowserDataSet.PurchaseCompletion,
				Browser.CurrentTopCount,
                (int)purchaseCompletionFileCombo.SelectedValue,
				completionDateMin, completionDateMax,
				voucherFilter,
				orderDateMin, orderDateMax,				
				orderVoucherFilter,
				partnerFilter
				);
		}

		/// <summary>
		/// A key of 0 opens the dialog for a new record. Returns true only when the dialog closes
		/// with OK. In that case the grid is refilled and the selection moves to the CompletionId
		/// the dialog reports. ShowRecDetailResult is called whether or not the dialog was
		/// confirmed.
		/// </summary>
		private bool InvokeDetailDialog(Int32 APrimaryId)
		{
			RecResults recResult = RecResults.Initial;
			if (purchaseCompletionFileCombo.SelectedValue == null) { return false; }
			PurchaseCompletionDialogHandler dialog = new PurchaseCompletionDialogHandler();

			dialog.CompletionId = APrimaryId;
			dialog.CompletionFileId = (int)purchaseCompletionFileCombo.SelectedValue;

			if (recResult == RecResults.Initial && dialog.ShowDialog(this) == DialogResult.OK)
			{
				recResult = RecResults.Success;
				Browser.SuspendLayout();
				Refill();
				this.PrimaryId = dialog.CompletionId;
				SetPrimaryKey();
				Browser.ResumeLayout(false);
			}
			ShowRecDetailResult(recResult);
			return recResult == RecResults.Success;
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			int idx = purchaseCompletionBindingSource.Find("Id", mPrimaryId);
			purchaseCompletionBindingSource.Position = idx;
			Browser.ResumeLayout(false);
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
            if (Browser.CurrentRow == null) return;
            if (purchaseCompletionFileCombo.SelectedValue == null) return;

            if (!ContoUser.HasModifyRight(PurchaseCompletion.DataSpaceName((int)purchaseCompletionFileCombo.SelectedValue)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // A cancellation state above zero ends the command here, before the confirmation
            // question.
            if ((int)Browser.CurrentRow.Cells[this.cancellationStateColumn.Index].Value > 0)
            {
                return; // je stornovaný
            }

			// The default button is No, so pressing Enter does not cancel the record.
			if (CMessageBox.Show(this, LocalText.QuestionCompletionCancellation, CMessageBox.CapConfirmation,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
			{
				return;
			}

            // The connection is opened only if it was closed, and only then closed again, so an
            // already open connection stays open.
            bool openConnection = false;
            if (Connection.State == ConnectionState.Closed)
            {
              Connection.Open();
              openConnection = true;
            }

            // The cancellation and its commit share one transaction. If Process throws, everything
            // is rolled back and the error text is shown.
            SqlTransaction Transaction = Connection.BeginTransaction();
            try
            {
                ComplationStorno afin = new ComplationStorno();
                afin.Process((int)Browser.CurrentRow.Cells[this.idColumn.Index].Value, this.Connection, Transaction);

                Transaction.Commit();
                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                Transaction.Rollback();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            finally
            {
                if (openConnection) Connection.Close();
            }

			// The grid refreshes even after a failure, so it shows the current database state.
			Browser.SuspendLayout();
			Refill();
			SetPrimaryKey();
			Browser.ResumeLayout(false);
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
            InvokeDetailDialog(0);
        }

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// cont starts as true, so the dialog always opens at least once. It then opens again
			// for each new record until a dialog is closed without OK.
			for (bool cont = true; cont == true; cont = InvokeDetailDialog(0));
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(this.PrimaryId);
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a row only confirms it when the OK button is visible.
			if (OkBtn.Visible) OkBtn_Click(sender, e);
		}

		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			PurchaseCompletionFileComboFill();
		}

		private void PurchaseCompletionFileComboFill()
		{
            // Falls back to tax year 0 when no year is selected.
            int tyId = 0;
			if (taxYearCombo.SelectedValue != null) { tyId = (int)taxYearCombo.SelectedValue; }

            purchaseCompletionFileTableAdapter.Fill(purchaseCompletionBrowserDataSet.PurchaseCompletionFile, 
                tyId, 
                userId);

            // A single file is selected automatically. With zero or several files the combo is
            // cleared, so Refill does nothing until the user picks one.
            if (purchaseCompletionBrowserDataSet.PurchaseCompletionFile.Rows.Count == 1)
			{
				purchaseCompletionFileCombo.SelectedValue = (int)purchaseCompletionBrowserDataSet.PurchaseCompletionFile.Rows[0][purchaseCompletionBrowserDataSet.PurchaseCompletionFile.IdColumn];
			}
			else
			{
				purchaseCompletionFileCombo.SelectedIndex = -1;
			}
		}

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // The change log is shown for the row's AvatarId, not for its Id.
                int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

		private void partnerTextEdit_EditLookup(object sender, EventArgs e)
		{
			PartnerBrowserHandler browser = new PartnerBrowserHandler();
			// Only the chosen partner's name is copied into the text box. It is matched by name,
			// using the partner filter type, on the next refill.
			if (browser.ShowDialog() == DialogResult.OK)
			{
				this.partnerTextEdit.Text = browser.PartnerName;
			}
		}
	}
}
