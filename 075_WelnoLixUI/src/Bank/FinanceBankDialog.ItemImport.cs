/*
 * Imports bank items under the bank transaction selected in the dialog's transaction grid. The
 * import menu handler looks that transaction up in financeBankDataSet and, by its TypeId, hands it
 * to one of five importers: post check, VPOS, group transfer, direct debit or simple pay. The
 * plugin and group-browse handlers are two more entry points. The five importers and the plugin
 * route refuse when the transaction already has items. Each importer then collects source rows
 * through an input dialog and makes one FinanceBankReconciliation, which turns every row into an
 * item tied to the shared bankFileRow, bankRow and transaction. Progress shows in mWaitBox while
 * itemGrid layout is suspended.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.BankingAddon;
using WelnoLix.Bank;
using WelnoLix.Banking;
using WelnoLix.UI.Banking;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix.UI.Bank
{
	internal partial class FinanceBankDialog : CXDialogBase
	{
		#region Helper function functions

		/// <summary>
		/// Looks for an item template matching the transaction's side, type and details, and
		/// creates a templatized item row only when a positive template id comes back. A null
		/// Details is searched as an empty string and a null TypeId as -1, so a row with no type
		/// and details "X" is searched with (-1, "X"). A result of zero or below creates nothing.
		/// </summary>
		private void ReconcileTemplatizedRow(int bankItemType, WelnoLix.Bank.FinanceBankReconciliation bankReconciliation, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			string details = string.Empty;
			if (!bankTransactionRow.IsDetailsNull())
			{
				details = bankTransactionRow.Details;
			}

			int transactionTypeId = -1;
			if (!bankTransactionRow.IsTypeIdNull())
			{
				transactionTypeId = bankTransactionRow.TypeId;
			}
			
			int bankItemTemplateId = bankReconciliation.FindBankItemTemplate(bankTransactionRow.Side, transactionTypeId ,details);
			if (0 < bankItemTemplateId)
			{
				bankReconciliation.CreateTemplatizedItemRow(bankItemTemplateId, bankItemType, this.bankFileRow, bankTransactionRow);
			}
		}

		#endregion

		#region Control event functions
		/// <summary>
		/// Dispatches the selected transaction to the importer for its type. Nothing happens if no
		/// grid row is current or the id is not in the dataset.
		/// </summary>
		private void itemImportMenuItem_Click(object sender, EventArgs e)
		{
			if (transactionGrid.CurrentRow == null)
			{
				return;
			}

			// The id cell value is unboxed directly, so it must hold an int.
			int id = (int)transactionGrid.CurrentRow.Cells[this.transactionIdColumn.Index].Value;
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow =
				this.financeBankDataSet.FinanceBankTransaction.FindById(id);

			if (bankTransactionRow == null)
			{
				return;
			}

			// Any type other than the five handled here only produces an invalid-type warning.
			switch ((BankTransactionType.Value)bankTransactionRow.TypeId)
			{
				case BankTransactionType.Value.PostCheck:
					PEKImport(bankTransactionRow);
					break;

				case BankTransactionType.Value.VPOS:
					VPOSImport(bankTransactionRow);
					break;

				case BankTransactionType.Value.GroupTransfer:
					GroupTransferImport(bankTransactionRow);
					break;

				case BankTransactionType.Value.DirectDebit:
					DirectDebitImport(bankTransactionRow);
					break;
				case BankTransactionType.Value.SimplePay:
					SimplePayImport(bankTransactionRow);
					break;
				default:
					CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_InvalidType);
					break;
			}
		}

		/// <summary>
		/// Imports post check rows into an item-less transaction. The input dialog gets the file's
		/// VPOS number with RxNonAlNum matches removed.
		/// </summary>
		private void PEKImport(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			if (!this.IsItemsEmpty(bankTransactionRow.Id))
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
				return;
			}

			WelnoLix.PEKImportDataSet pekDataSet = null;
			using (
				PEKImportInputCX documentInputCX = new PEKImportInputCX(RxNonAlNum.Replace(bankFileRow.NumberOnVPOS, string.Empty), TaxYearId, null))
			{
				if (documentInputCX.SafeShowDialog(this) == DialogResult.OK)
				{
					pekDataSet = documentInputCX.ImportDataSet;
				}
			}

			// Exit if import was cancelled
			if (pekDataSet == null || pekDataSet.PEKImport.Count < 1)
			{
				// An empty result is treated like a cancelled dialog, so no reconciliation object
				// or wait box is created.
				return;
			}

			// Suspend the layout until updating
			this.itemGrid.SuspendLayout();
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, true);


				// One reconciliation object serves every imported row of this run.
				WelnoLix.Bank.FinanceBankReconciliation bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, base.Connection, null);

				int rowCount = pekDataSet.PEKImport.Count;
				int rowserial = 0;
				foreach (PEKImportDataSet.PEKImportRow imporItemRow in pekDataSet.PEKImport)
				{
					// Shows the total first and the pre-incremented position second, so three rows
					// read "3/1", "3/2", "3/3".
					mWaitBox.Line = $"{LocalText.FinanceBankDialog_Reconciliation} {rowCount}/{++rowserial}";

					// An exception ends the loop at this row and later rows are not processed.
					bankReconciliation.CreatePEKItemRow(imporItemRow, this.bankFileRow, this.bankRow, bankTransactionRow);
				}
			}
			catch (Exception ex)
			{
				// The wait box is stopped before the warning so it does not stay over the message.
				// The finally block stops it again.
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			finally
			{
				mWaitBox.Stop();
				// Runs on success and failure alike, so the grid layout is always resumed after
				// SuspendLayout.
				this.itemGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Imports direct debit rows. Unlike the other importers, it first asks for a file and
		/// passes that path, with the unstripped statement number, to the input dialog.
		/// </summary>
		private void DirectDebitImport(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Builds the same "<column> = <id>" filter that IsItemsEmpty uses.
			string filter = string.Format("{0} = {1}",
				this.financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, bankTransactionRow.Id);
			if (this.financeBankDataSet.FinanceBankItem.Select(filter).AsEnumerable().Count() > 0)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
				return;
			}
			string filename = string.Empty;
			using (OpenFileDialog openFileDialog = new OpenFileDialog())
			{
				// Filter parts are joined with "|", the separator OpenFileDialog expects between
				// descriptions and patterns.
				openFileDialog.Filter = LocalText.FinanceBankDirectDebitFilterName + "|" + DETSTAFile.FileFilter + "|" + FileNameManager.FileFilterAllFiles;
				openFileDialog.CheckFileExists = true;
				openFileDialog.Title = LocalText.FinanceBankDirectDebitFilterName;

				if (openFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					filename = openFileDialog.FileName;
				}
			}

			// A cancelled file dialog leaves the name empty and ends the import.
			if (string.IsNullOrEmpty(filename))
			{
				return;
			}

			using (DirectDebitImportInputCX documentInputCX = new DirectDebitImportInputCX(TaxYearId, this.bankFileRow.NumberOnStatement, filename))
			{
				documentInputCX.Text = LocalText.FinanceBankDirectDebitFilterName;
				// The import loop runs inside the using block, so the input dialog's ImportDataSet
				// is read before the dialog is disposed.
				if (documentInputCX.SafeShowDialog(this) == DialogResult.OK)
				{
					// Suspend the layout until updating; Make the update first.
					this.itemGrid.SuspendLayout();
					try
					{
						mWaitBox.Line = WaitBox.WaitMsgLoad;
						mWaitBox.Start(WaitBox.WaitCapProcess, true);

						WelnoLix.Bank.FinanceBankReconciliation bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, base.Connection, null);

						int rowCount = documentInputCX.ImportDataSet.DirectDebitImport.Count;
						int rowserial = 0;
						foreach (DirectDebitImportDataSet.DirectDebitImportRow imporItemRow in documentInputCX.ImportDataSet.DirectDebitImport)
						{
							mWaitBox.Line = $"{LocalText.FinanceBankDialog_Reconciliation} {rowCount}/{++rowserial}";
							bankReconciliation.CreateDirectDebitItemRow(imporItemRow, this.bankFileRow, this.bankRow, bankTransactionRow);
						}
					}
					catch (Exception ex)
					{
						mWaitBox.Stop();
						// Failures are shown through Failed with only the exception message.
						CMessageBox.Failed(this, ex.Message);
					}
					finally
					{
						mWaitBox.Stop();
						this.itemGrid.ResumeLayout(false);
					}
				}
			}
		}

		/// <summary>
		/// Imports simple pay rows. It also passes the transaction's completion date to the input
		/// dialog and adds one charge row after the items.
		/// </summary>
		private void SimplePayImport(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			if (!this.IsItemsEmpty(bankTransactionRow.Id))
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
				return;
			}

			WelnoLix.SimplePayImportDataSet simplepayDataSet = null;
			using (
				SimplePayImportInputCX documentInputCX = new Banking.SimplePayImportInputCX(RxNonAlNum.Replace(bankFileRow.NumberOnVPOS, string.Empty), TaxYearId, bankTransactionRow.CompletionDate, null))
			{
				if (documentInputCX.SafeShowDialog(this) == DialogResult.OK)
				{
					simplepayDataSet = documentInputCX.ImportDataSet;
				}
			}

			// Exit if import was cancelled
			if (simplepayDataSet == null || simplepayDataSet.SimplePayImport.Count < 1)
			{
				return;
			}

			// Suspend the layout until updating
			this.itemGrid.SuspendLayout();
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, true);

				
				WelnoLix.Bank.FinanceBankReconciliation bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, base.Connection, null);

				int rowCount = simplepayDataSet.SimplePayImport.Count;
				int rowserial = 0;
				foreach (SimplePayImportDataSet.SimplePayImportRow imporItemRow in simplepayDataSet.SimplePayImport)
				{
					mWaitBox.Line = $"{LocalText.FinanceBankDialog_Reconciliation} {rowCount}/{++rowserial}";
					bankReconciliation.CreateSimplePayItemRow(imporItemRow, this.bankFileRow, this.bankRow, bankTransactionRow);
				}

				// Receives the whole imported table once. It runs only after every item row was
				// created without an exception.
				bankReconciliation.CreateSimplePayChargeRow(simplepayDataSet.SimplePayImport, bankTransactionRow);
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			finally
			{
				mWaitBox.Stop();
				this.itemGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Returns true when no FinanceBankItem row refers to the given transaction. For id 42 the
		/// filter is "&lt;FinanceBankTransactionId column name&gt; = 42". Select with only a filter
		/// looks at current rows, so deleted items do not count.
		/// </summary>
		private bool IsItemsEmpty(int transactionRowId)
		{
			return
				this.financeBankDataSet.FinanceBankItem.Select(
					string.Format("{0} = {1}",
						this.financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, transactionRowId)).AsEnumerable().Count() == 0;
		}
		/// <summary>
		/// Imports VPOS rows. The file's bank software id goes to the input dialog first and is 0
		/// when the column is null.
		/// </summary>
		private void VPOSImport(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			if (!this.IsItemsEmpty(bankTransactionRow.Id))
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
				return;
			}

			WelnoLix.VPOSImportDataSet voposDataSet = null;

			int bankSoftwareId = 0;
			if (!bankFileRow.IsBankSoftwareIdNull())
			{
				bankSoftwareId = bankFileRow.BankSoftwareId;
			}

			using (VPOSImportInputCX documentInputCX = new Banking.VPOSImportInputCX(bankSoftwareId, RxNonAlNum.Replace(bankFileRow.NumberOnVPOS, string.Empty), TaxYearId, bankTransactionRow.CompletionDate, null))
			{
				if (documentInputCX.SafeShowDialog(this) == DialogResult.OK)
				{
					voposDataSet = documentInputCX.ImportDataSet;
				}
			}

			// Exit if import was cancelled
			if (voposDataSet == null || voposDataSet.VPOSImport.Count < 1)
			{
				return;
			}

			// Suspend the layout until updating
			this.itemGrid.SuspendLayout();
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, true);

				WelnoLix.Bank.FinanceBankReconciliation bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, base.Connection, null);

				int rowCount = voposDataSet.VPOSImport.Count;
				int rowserial = 0;
				foreach (VPOSImportDataSet.VPOSImportRow imporItemRow in voposDataSet.VPOSImport)
				{
					mWaitBox.Line = $"{LocalText.FinanceBankDialog_Reconciliation} {rowCount}/{++rowserial}";
					bankReconciliation.CreateVPOSItemRow(imporItemRow, this.bankFileRow, this.bankRow, bankTransactionRow);
				}
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			finally
			{
				mWaitBox.Stop();
				this.itemGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Imports group transfer result rows from the DETSTAImport table of the returned dataset.
		/// The input dialog gets the statement number with RxNonAlNum matches removed.
		/// </summary>
		private void GroupTransferImport(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			string filter = string.Format("{0} = {1}",
				this.financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, bankTransactionRow.Id);
			if (this.financeBankDataSet.FinanceBankItem.Select(filter).AsEnumerable().Count() > 0)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
				return;
			}

			WelnoLix.Banking.GroupTransferResultImportDataSet detstaDataSet = null;
			using (
				GroupTransferResultImportInputCX documentInputCX = new GroupTransferResultImportInputCX(
					RxNonAlNum.Replace(bankFileRow.NumberOnStatement, string.Empty), TaxYearId, bankTransactionRow.CompletionDate, null))
			{
				if (documentInputCX.SafeShowDialog(this) == DialogResult.OK)
				{
					detstaDataSet = documentInputCX.ImportDataSet;
				}
			}

			// Exit if import was cancelled
			if (detstaDataSet == null || detstaDataSet.DETSTAImport.Count < 1)
			{
				return;
			}

			// Suspend the layout until updating
			this.itemGrid.SuspendLayout();
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, true);

				WelnoLix.Bank.FinanceBankReconciliation bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, base.Connection, null);

				int rowCount = detstaDataSet.DETSTAImport.Count;
				int rowserial = 0;
				foreach (GroupTransferResultImportDataSet.DETSTAImportRow imporItemRow in detstaDataSet.DETSTAImport)
				{
					mWaitBox.Line = $"{LocalText.FinanceBankDialog_Reconciliation} {rowCount}/{++rowserial}";
					// Each DETSTA row becomes one item through the shared reconciliation object.
					bankReconciliation.CreateGroupTransferDETSTAItemRow(imporItemRow, this.bankFileRow, this.bankRow, bankTransactionRow);
				}
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				// As in the direct debit import, only the exception message is shown.
				CMessageBox.Failed(this, ex.Message);
			}
			finally
			{
				mWaitBox.Stop();
				this.itemGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Runs the import plugin stored in the Tag of the clicked menu item against the selected
		/// transaction. The plugin gets this dialog together with the file, bank and transaction
		/// rows.
		/// </summary>
		private void itemPluginImportMenuItem_Click(object sender, EventArgs e)
		{
			if (!(sender is ToolStripMenuItem))
			{
				return;
			}

			if (transactionGrid.CurrentRow == null)
			{
				return;
			}

			// An item row still being edited blocks the import, and the user is warned to finish
			// editing first.
			if (itemGrid.IsCurrentCellInEditMode || itemGrid.IsCurrentCellDirty || itemGrid.IsCurrentRowDirty)
			{
				CMessageBox.Warning(this, "Importálás előtt a szerkesztés alatt levő sort be kell fejezni.");
				return;
			}

			int transactionRowId = (int)transactionGrid.CurrentRow.Cells[this.transactionIdColumn.Index].Value;
			FinanceBankDataSet.FinanceBankTransactionRow transactionRow = this.financeBankDataSet.FinanceBankTransaction.FindById(transactionRowId);
			if (transactionRow == null)
			{
				return;
			}

			// Like the built-in importers, a transaction that already has items is refused.
			if (!IsItemsEmpty(transactionRow.Id))
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
				return;
			}

			// A null Tag ends the handler quietly. A Tag of any other type fails the cast before
			// the null check.
			FinanceBankItemImportPluginBase importPlugin = (FinanceBankItemImportPluginBase)(sender as ToolStripMenuItem).Tag;
			if (importPlugin == null)
			{
				return;
			}

			// Suspend the layout until updating
			this.itemGrid.SuspendLayout();
			try
			{
				// Perform the import function from the selected plugin
				importPlugin.Perform(this, this.bankFileRow, this.bankRow, transactionRow);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
			finally
			{
				this.itemGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Lets the user pick several unpaid receivables or payables and adds one item for each to
		/// the selected transaction. It does not check for existing items first.
		/// </summary>
		private void itemGroupBrowseMenuItem_Click(object sender, EventArgs e)
		{
			if (transactionGrid.CurrentRow == null)
			{
				return;
			}

			int transactionRowId = (int)transactionGrid.CurrentRow.Cells[this.transactionIdColumn.Index].Value;
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow =
				this.financeBankDataSet.FinanceBankTransaction.FindById(transactionRowId);
			if (bankTransactionRow == null)
			{
				return;
			}

			// A null partner becomes 0, which leaves AutoFill off in the browser below.
			int partnerId = 0;
			if (!bankTransactionRow.IsPartnerIdNull())
			{
				partnerId = bankTransactionRow.PartnerId;
			}

			// Only transactions whose TypeId is 1 are handled. Side 1 opens the receivable browser
			// and any other side opens the payable browser.
			if (bankTransactionRow.TypeId == 1)
			{
				if (bankTransactionRow.Side == 1)
				{
					// The browser ignores the tax year filter, shows only unpaid entries and
					// allows multi-select. AutoFill is on only when the transaction has a partner.
					WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler browserHandler = new WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler
					{
						TaxYearId = bankFileRow.TaxYearId,
						DisableTaxYearFilter = true,
						PartnerIdFilter = partnerId,
						UnpaidFilter = true,
						AutoFill = (partnerId > 0),
						MultiSelect = true
					};

					if (browserHandler.ShowDialog(this) == DialogResult.OK)
					{
						// Confirming with nothing selected does nothing.
						if (browserHandler.SelectedIds.Length < 1)
						{
							return;
						}

						// Suspend the layout until updating
						this.itemGrid.SuspendLayout();
						try
						{
							mWaitBox.Line = WaitBox.WaitMsgLoad;
							mWaitBox.Start(WaitBox.WaitCapProcess, true);

							WelnoLix.Bank.FinanceBankReconciliation bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, base.Connection, null);

							// The counters are long here but produce the same "total/position"
							// text as the importers.
							long rowCount = browserHandler.SelectedIds.Length;
							long rowserial = 0;
							foreach (int receivableId in browserHandler.SelectedIds)
							{
								mWaitBox.Line = $"{LocalText.FinanceBankDialog_Reconciliation} {rowCount}/{++rowserial}";
								// Each selected receivable id becomes one item row, in selection
								// order.
								bankReconciliation.CreateReceivableItemRow(receivableId, this.bankFileRow, this.bankRow, bankTransactionRow, true);
							}
						}
						catch (Exception ex)
						{
							mWaitBox.Stop();
							CMessageBox.Failed(this, ex.Message);
						}
						finally
						{
							mWaitBox.Stop();
							this.itemGrid.ResumeLayout(false);
						}
					}
				}
				else
				{
					// Mirrors the receivable branch with payables. Its property order differs, but
					// the settings are the same.
					FinancePayableBrowserHandler browserHandler = new FinancePayableBrowserHandler
					{
						TaxYearId = bankFileRow.TaxYearId,
						DisableTaxYearFilter = true,
						PartnerIdFilter = partnerId,
						AutoFill = (partnerId > 0),
						UnpaidFilter = true,
						MultiSelect = true
					};

					if (browserHandler.ShowDialog(this) == DialogResult.OK)
					{
						if (browserHandler.SelectedIds.Length < 1)
						{
							return;
						}

						// Suspend the layout until updating
						this.itemGrid.SuspendLayout();
						try
						{
							mWaitBox.Line = WaitBox.WaitMsgLoad;
							mWaitBox.Start(WaitBox.WaitCapProcess, true);

							WelnoLix.Bank.FinanceBankReconciliation bankReconciliation = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, base.Connection, null);

							long rowCount = browserHandler.SelectedIds.Length;
							long rowserial = 0;
							foreach (int payableId in browserHandler.SelectedIds)
							{
								mWaitBox.Line = $"{LocalText.FinanceBankDialog_Reconciliation} {rowCount}/{++rowserial}";
								// Each selected payable id becomes one item row, and an exception
								// stops the remaining ids.
								bankReconciliation.CreatePayableItemRow(payableId, this.bankFileRow, this.bankRow, bankTransactionRow, true);
							}
						}
						catch (Exception ex)
						{
							mWaitBox.Stop();
							CMessageBox.Failed(this, ex.Message);
						}
						finally
						{
							mWaitBox.Stop();
							this.itemGrid.ResumeLayout(false);
						}
					}
				}
			}
			else
			{
				// Any TypeId other than 1 gets a warning and no browser.
				CMessageBox.Warning(this, LocalText.FinanceBankItemsGroupImportCredit_InvalidType);
				return;
			}
		}
		#endregion
	}
}
