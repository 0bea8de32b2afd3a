/*
 * Event handlers and helpers for a payable-register editing dialog. It counts other records that
 * reuse a voucher number for the same partner and tax year, and reacts to partner, voucher number,
 * amount and tax edits. It opens linked dialogs for the finance payable, exchange rates and task
 * templates, and copies fields and attachments from an earlier record. Partner changes, voucher
 * number edits and imports each end in AllertOnDuplicatedVoucherNum, so the duplicate warning
 * follows those changes. The amount and tax Leave handlers share the mUpdating flag so a
 * recalculation is not re-entered.
 */
using System;
using Jalsanex.Base;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Firm;

namespace RalbeRio.FinancePayableRegister
{
	public partial class FinancePayableRegisterCXDialog : CXDialogBase
	{
		private int PartnerVoucherNumCheck(string voucherNum, int partnerId, int taxYearId)
		{
			bool lMustClose = false;
			int lResult = 0;
			String lQuery = @"SELECT 
						COUNT(*) cnt
					FROM
						FinancePayableRegister
						INNER JOIN FinancePayableRegisterVoucherFile vf ON vf.Id = FinancePayableRegister.FinancePayableRegisterVoucherFileId
						INNER JOIN VoucherAddress ON VoucherAddress.SrcAvatarId = FinancePayableRegister.AvatarId AND VoucherAddress.TypeId = 1
					WHERE
						(FinancePayableRegister.Id != @OwnId) AND 
						(FinancePayableRegister.CancellationState = 0) AND 
						(FinancePayableRegister.VoucherNum LIKE @VoucherNum) AND 
						(VoucherAddress.PartnerId = @PartnerId) AND 
						(vf.TaxYearId = @TaxYearId)";

			using (SqlCommand lCommand = new SqlCommand())
			{
				lCommand.CommandText = lQuery;
				lCommand.Connection = Connection;

				lCommand.Parameters.AddWithValue("@OwnId", FinancePayableRegisterRow.Id);
				lCommand.Parameters.AddWithValue("@PartnerId", partnerId);
				lCommand.Parameters.AddWithValue("@TaxYearId", taxYearId);
				// The value's LIKE wildcard characters are escaped, so it is matched exactly.
				lCommand.Parameters.AddWithValue("@VoucherNum", voucherNum.Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]"));

				// lMustClose records whether this method opened the connection, so it closes only
				// a connection it opened itself and leaves an already open one as it found it.
				if (lMustClose = (lCommand.Connection.State == System.Data.ConnectionState.Closed))
				{
					lCommand.Connection.Open();
				}

				object lResultObject = lCommand.ExecuteScalar();

				if (lMustClose)
				{
					lCommand.Connection.Close();
				}

				// COUNT(*) yields an int, and this test leaves the result at 0 for a null or any
				// other non-int scalar.
				if(lResultObject is int)
				{
					lResult = (int)lResultObject;
				}
			}

			return lResult;
		}

		/// <summary>
		/// In read-only mode nothing changes. A positive int edit value means a partner was just
		/// picked, and its ids are read from the editor's properties. The value is then reset to 0;
		/// if that raises this handler again, the &gt; 0 test keeps it from filling the partner a
		/// second time.
		/// </summary>
		private void partnerFindTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (ReadOnly)
			{
				return;
			}

			if ((partnerFindTextEdit.EditValue is int) && ((int)partnerFindTextEdit.EditValue > 0))
			{
				FillPartner(partnerFindTextEdit.Properties.PartnerId, partnerFindTextEdit.Properties.DepartmentId);
				partnerFindTextEdit.EditValue = 0;
			}

			AllertOnDuplicatedVoucherNum();
		}

		private void addressPartnerClearButton_Click(object sender, EventArgs e)
		{
			ClearVoucherAddressRow();
		}

		private void categoryLookUpEdit_GetNotInListValue(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
		{
			// Shows a check mark for categories whose Optional column is true; object.Equals
			// treats null and DBNull as not true, so those show empty text.
			e.Value = object.Equals(financePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategory.Rows[e.RecordIndex]["Optional"], true) ? "✔" : "";
		}

		/// <summary>
		/// With no finance payable linked yet, a finance payable file is required. Creation is
		/// allowed for registrator users, booking users, or in state 1; otherwise a message is
		/// shown and the handler stops.
		/// </summary>
		private void financePayableButton_Click(object sender, EventArgs e)
		{
			if (FinancePayableRegisterRow.IsFinancePayableIdNull())
			{
				if (!FinancePayableRegisterRow.IsFinancePayableFileIdNull())
				{
					if (mIsRegistratorUser || ((ActualState == 1) || mIsBookingUser))
					{
						CreateFinancePayable();
					}
					else
					{
						CMessageBox.NoRights();
						return;
					}
				}
				else
				{
					ContoMessageBox.NoFile();
					return;
				}
			}

			// This is a second test rather than an else, so a payable created just above is opened
			// at once; if creation set no id, no dialog opens.
			if (!FinancePayableRegisterRow.IsFinancePayableIdNull())
			{
				WelnoLix.FinancePayableDialogHandler lHandler = new WelnoLix.FinancePayableDialogHandler();
				lHandler.FinancePayableId = FinancePayableRegisterRow.FinancePayableId;
				// Finalization is offered only while the register is in state 5.
				lHandler.DisableFinalization = ActualState != 5;

				if (!FinancePayableRegisterRow.IsFinancePayableFileIdNull())
				{ 
					lHandler.FinancePayableFileId = FinancePayableRegisterRow.FinancePayableFileId;
				}

				// Only an OK result reloads the payable data into this dialog.
				if (lHandler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					FillFinancePayable();
				}
			}
		}

		/// <summary>
		/// The state name and folder name are filled once the dialog is shown.
		/// </summary>
		private void FinancePayableRegisterCXDialog_Shown(object sender, EventArgs e)
		{
			stateTextEdit.Text = FinancePayableRegisterState.Name(ActualState);
			FolderName = FinancePayableRegisterFileRow.Name;
		}

		/// <summary>
		/// Recalculates the total when the amount editor loses focus. mUpdating stops re-entry
		/// while CalculateTotal runs. Exceptions from the calculation are dropped, and finally
		/// always clears the flag.
		/// </summary>
		private void amountDecimalEdit_Leave(object sender, EventArgs e)
		{
			if (mUpdating)
			{
				return;
			}

			try
			{
				mUpdating = true;

				CalculateTotal();
			}
			catch
			{
			}
			finally
			{
				mUpdating = false;
			}

		}

		/// <summary>
		/// Same guarded recalculation as the amount editor, for the tax editor.
		/// </summary>
		private void taxDecimalEdit_Leave(object sender, EventArgs e)
		{
			if (mUpdating)
			{
				return;
			}

			try
			{
				mUpdating = true;

				CalculateTotal();
			}
			catch
			{
			}
			finally
			{
				mUpdating = false;
			}
		}

		private void rateDecimalEdit_EditLookup(object sender, EventArgs e)
		{
			// The tax year comes from the first row of the voucher-file/payable-file table, so
			// that table must hold a row here.
			var lTaxYear = new TaxYear(financePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFile[0].TaxYearId);

			var lBrowser = new CurrencyExchangeBrowserHandler();
			lBrowser.CurrencyExchangeKey.Valid = GetRateDate();
			lBrowser.CurrencyExchangeKey.SrcCurrencyId = currencyIdLookUpEdit.Text;
			lBrowser.CurrencyExchangeKey.DstCurrencyId = lTaxYear.CurrencyId;
			lBrowser.CurrencyExchangeKey.ExchangeType = lTaxYear.BookingExchangeType;

			lBrowser.TypeFilter = lTaxYear.BookingExchangeType;
			lBrowser.SrcCurrencyFilter = lBrowser.CurrencyExchangeKey.SrcCurrencyId;
			lBrowser.DstCurrencyFilter = lBrowser.CurrencyExchangeKey.DstCurrencyId;

			// The picked rate is taken only if the user confirmed and the chosen key still has the
			// document currency, the tax year currency and the booking exchange type. A rate for
			// any other pair or type is ignored.
			if ((lBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK) &&
				(lBrowser.CurrencyExchangeKey.SrcCurrencyId == currencyIdLookUpEdit.Text) &&
				(lBrowser.CurrencyExchangeKey.DstCurrencyId == lTaxYear.CurrencyId) &&
				(lBrowser.CurrencyExchangeKey.ExchangeType == lTaxYear.BookingExchangeType))
			{
				rateDecimalEdit.EditValue = lBrowser.Rate;
			}
		}

		private void taskTemplateBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// Only a focused row of the task-template type is deleted; any other focused row, or
			// none, leaves the grid unchanged.
			System.Data.DataRow lDataRow = taskTemplateGridView.GetFocusedDataRow();

			if (lDataRow is FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow)
			{
				(lDataRow as FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow).Delete();
			}
		}

		private void taskTemplateBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// Id 0 asks the input dialog for a new template, while the open command passes the
			// focused row's id.
			InvokeFinancePayableRegisterTaskTemplateInputDialog(0);
		}

		private void taskTemplateBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			System.Data.DataRow lDataRow = taskTemplateGridView.GetFocusedDataRow();
			if (lDataRow is FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow)
			{
				InvokeFinancePayableRegisterTaskTemplateInputDialog((lDataRow as FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow).Id);
			}
		}

		private void collectorEdit_EditLookupStarted(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Before the collector cell is edited, collectorEdit gets that row's category id, or null
		/// when the cell holds no int.
		/// </summary>
		private void autoCollectorGridView_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (autoCollectorGridView.FocusedColumn == colCollectorId)
			{
				int? lCategoryIdId = null;
				object lCategoryIdIdObject = autoCollectorGridView.GetRowCellValue(autoCollectorGridView.FocusedRowHandle, colCategoryId);

				if (lCategoryIdIdObject is int)
				{
					lCategoryIdId = (int)lCategoryIdIdObject;
				}

				collectorEdit.CategoryId = lCategoryIdId;
			}
		}

		private void importPrevBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Imports from a record the user picks in the browser, loaded by its id and file id.
			var lBrowser = new FinancePayableRegisterBrowserHandler();
			if (lBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				var lFilledDataSetHolder = new FinancePayableRegister(lBrowser.Id, lBrowser.FileId);

				if (lFilledDataSetHolder.financePayableRegisterDataSet.VoucherAddress.Count > 0)
				{
					// The partner is copied from the first voucher address only; if there is none,
					// the current partner stays.
					FillPartner(lFilledDataSetHolder.financePayableRegisterDataSet.VoucherAddress[0].PartnerId, lFilledDataSetHolder.financePayableRegisterDataSet.VoucherAddress[0].DepartmentId);
				}

				FinancePayableRegisterRow.VoucherNum = lFilledDataSetHolder.FinancePayableRegisterRow.VoucherNum;

				// Nullable fields are copied only when set in the source, so existing values are
				// not overwritten with nulls.
				if (!lFilledDataSetHolder.FinancePayableRegisterRow.IsInvoiceTypeNull())
				{ 
					FinancePayableRegisterRow.InvoiceType = lFilledDataSetHolder.FinancePayableRegisterRow.InvoiceType;
				}

				FinancePayableRegisterRow.CurrencyId = lFilledDataSetHolder.FinancePayableRegisterRow.CurrencyId;
				FinancePayableRegisterRow.Electronic = lFilledDataSetHolder.FinancePayableRegisterRow.Electronic;
				FinancePayableRegisterRow.Rate = lFilledDataSetHolder.FinancePayableRegisterRow.Rate;
				FinancePayableRegisterRow.Amount = lFilledDataSetHolder.FinancePayableRegisterRow.Amount;
				FinancePayableRegisterRow.Tax = lFilledDataSetHolder.FinancePayableRegisterRow.Tax;
				FinancePayableRegisterRow.Total = lFilledDataSetHolder.FinancePayableRegisterRow.Total;

				if (!lFilledDataSetHolder.FinancePayableRegisterRow.IsODMAIDNull())
				{
					FinancePayableRegisterRow.ODMAID = lFilledDataSetHolder.FinancePayableRegisterRow.ODMAID;
				}

				if (!lFilledDataSetHolder.FinancePayableRegisterRow.IsDivisionIdNull())
				{
					// A division is copied only if it is assigned to the current register file, so
					// a division from another file is never set.
					if (financePayableRegisterDataSet.FinancePayableRegisterFileDivision.FindByFinancePayableRegisterFileIdDivisionId(FinancePayableRegisterFileRow.Id, lFilledDataSetHolder.FinancePayableRegisterRow.DivisionId) != null)
					{
						FinancePayableRegisterRow.DivisionId = lFilledDataSetHolder.FinancePayableRegisterRow.DivisionId;
					}
				}

				if (!lFilledDataSetHolder.FinancePayableRegisterRow.IsNoteNull())
				{
					FinancePayableRegisterRow.Note = lFilledDataSetHolder.FinancePayableRegisterRow.Note;
				}

				var lAttachmentsDataSet = new RalbeRio.Link.AttachmentsDataSet();
				var lAttachmentTableAdapter = new RalbeRio.Link.AttachmentsDataSetTableAdapters.AttachmentTableAdapter();
				lAttachmentTableAdapter.Connection = this.Connection;
				// Attachments are read by the source record's AvatarId and added to this dialog's
				// attachment list.
				lAttachmentTableAdapter.Fill(lAttachmentsDataSet.Attachment, lFilledDataSetHolder.FinancePayableRegisterRow.AvatarId);

				foreach (RalbeRio.Link.AttachmentsDataSet.AttachmentRow lAttachmentRow in lAttachmentsDataSet.Attachment)
				{
					attachments.AddAttachment(lAttachmentRow.ToFileStoreId, lAttachmentRow.IsDefault, lAttachmentRow.IsGenerated, lAttachmentRow.Name, lAttachmentRow.FileExtension);
				}


				// The voucher number and partner may have changed, so the duplicate check runs
				// again.
				AllertOnDuplicatedVoucherNum();
			}
		}

		private void voucherNumTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Each voucher number edit re-runs the duplicate check.
			AllertOnDuplicatedVoucherNum();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components holds designer-created components and is null when none were added.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
