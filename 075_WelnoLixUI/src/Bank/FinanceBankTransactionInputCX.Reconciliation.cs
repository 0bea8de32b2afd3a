/*
 * Handles the rate lookups, reconciliation actions and saved check settings of a bank transaction
 * input form. Each action handler first commits pending edits with Validate and EndEditBinding on
 * the transaction and item binding sources, and it warns and stops if that throws. The rate
 * lookups open a currency exchange browser filtered to the bank file's currency pair and booking
 * exchange type. Not-decided reconciliation selects the current transaction's not-decided items,
 * looks up a receivable for each item name, and passes each hit to FinanceBankReconciliation.
 * Settings move between the controls and the Settings object, and on Save they are serialized to
 * XML under SettingsName.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using WelnoLix.Bank;
using WelnoLix.UI.Properties;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using Jalsanex.Cloud;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.OPF;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.UI.Bank
{
	internal partial class FinanceBankTransactionInputCX : CXInputBase
	{
		/// <summary>
		/// Looks up the current rate as of the transaction's CompletionDate, with the key and every
		/// browser filter set from the bank file's currency pair and booking exchange type.
		/// </summary>
		private void CurrentRateEdit_EditLookup(object sender, EventArgs e)
		{
			try
			{
				// Committing pending edits first means the rows read below hold what the user last
				// typed; if committing throws, the lookup is skipped after a warning.
				Validate();
				BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
				BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
				return;
			}

			CurrencyExchangeBrowserHandler browser = new CurrencyExchangeBrowserHandler();

			browser.CurrencyExchangeKey.Valid = BankTransactionRow.CompletionDate;
			browser.CurrencyExchangeKey.ExchangeType = BankFileRow.BookingExchangeType;
			browser.CurrencyExchangeKey.SrcCurrencyId = BankFileRow.CurrencyId;
			browser.CurrencyExchangeKey.DstCurrencyId = BankFileRow.TaxYearCurrencyId;

			browser.SrcCurrencyFilter = browser.CurrencyExchangeKey.SrcCurrencyId;
			browser.DstCurrencyFilter = browser.CurrencyExchangeKey.DstCurrencyId;
			browser.TypeFilter = browser.CurrencyExchangeKey.ExchangeType;
			browser.ValidToFilter = browser.CurrencyExchangeKey.Valid;

			// A rate is taken only when the dialog returns OK and its key still has the bank
			// file's source currency, destination currency and exchange type; otherwise the row is
			// left as it was.
			if (browser.ShowDialog() == DialogResult.OK
				&& browser.CurrencyExchangeKey.SrcCurrencyId == BankFileRow.CurrencyId
				&& browser.CurrencyExchangeKey.DstCurrencyId == BankFileRow.TaxYearCurrencyId
				&& browser.CurrencyExchangeKey.ExchangeType == BankFileRow.BookingExchangeType)
			{
				BankTransactionRow.CurrentRate = browser.Rate;
				// The row was changed directly rather than through a control, so the bound editors
				// are refreshed; false refreshes values, not the schema.
				financeBankTransactionBindingSource.ResetBindings(false);
			}
		}

		private void TaxRateEdit_EditLookup(object sender, EventArgs e)
		{
			try
			{
				Validate();
				BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
				BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
				return;
			}

			CurrencyExchangeBrowserHandler browser = new CurrencyExchangeBrowserHandler();
			// The tax rate is looked up as of the fulfilment date, or as of the bank row's
			// BookingDate when the fulfilment date is null.
			browser.CurrencyExchangeKey.Valid = (BankTransactionRow.IsFulfilmentDateNull() ? BankRow.BookingDate : BankTransactionRow.FulfilmentDate);
			browser.CurrencyExchangeKey.ExchangeType = BankFileRow.BookingExchangeType;
			browser.CurrencyExchangeKey.SrcCurrencyId = BankFileRow.CurrencyId;
			browser.CurrencyExchangeKey.DstCurrencyId = BankFileRow.TaxYearCurrencyId;

			browser.SrcCurrencyFilter = browser.CurrencyExchangeKey.SrcCurrencyId;
			browser.DstCurrencyFilter = browser.CurrencyExchangeKey.DstCurrencyId;
			browser.TypeFilter = browser.CurrencyExchangeKey.ExchangeType;
			browser.ValidToFilter = browser.CurrencyExchangeKey.Valid;

			if (browser.ShowDialog() == DialogResult.OK
				&& browser.CurrencyExchangeKey.SrcCurrencyId == BankFileRow.CurrencyId
				&& browser.CurrencyExchangeKey.DstCurrencyId == BankFileRow.TaxYearCurrencyId
				&& browser.CurrencyExchangeKey.ExchangeType == BankFileRow.BookingExchangeType)
			{
				BankTransactionRow.TaxRate = browser.Rate;
				financeBankTransactionBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Each visible row index is converted to a row handle before its master row is expanded or
		/// collapsed, so every row in the items view follows the master switch.
		/// </summary>
		private void SetItemRowsExpandedState()
		{
			bool newState = expandMasterSwitch.Checked;

			for (int rowIndex = 0; rowIndex < itemsMainView.RowCount; rowIndex++)
			{
				int rowHandle = itemsMainView.GetRowHandle(rowIndex);
				itemsMainView.SetMasterRowExpanded(rowHandle, newState);
			}
		}

		/// <summary>
		/// Copies stored settings into the check controls; UpdateSettings performs the reverse
		/// copy.
		/// </summary>
		private void ApplySettings()
		{
			balanceCheck.Checked = Settings.BalanceCheck;
			accountExistenceCheck.Checked = Settings.AccountExistenceCheck;
			notDecidedCheck.Checked = Settings.NotDecidedCheck;
			expandMasterSwitch.Checked = Settings.ExpandMaster;
			getSumItemAmountSwitch.Checked = Settings.GetSumItemAmount;
		}

		private void UpdateSettings()
		{
			// Before the form is Loaded nothing is copied, so the Settings object keeps its values
			// until then.
			if (Loaded)
			{
				Settings.BalanceCheck = balanceCheck.Checked;
				Settings.AccountExistenceCheck = accountExistenceCheck.Checked;
				Settings.NotDecidedCheck = notDecidedCheck.Checked;
				Settings.ExpandMaster = expandMasterSwitch.Checked;
				Settings.GetSumItemAmount = getSumItemAmountSwitch.Checked;
			}
		}

		private void ValidationLayoutGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
		{
			// Only a button whose Tag is the string "Save" does anything; untagged buttons and
			// other tags are ignored.
			string tag = e.Button.Properties.Tag as string;

			if (tag != null && "Save".Equals(tag))
			{
				// The controls are copied into Settings first, so the XML below holds their
				// current states.
				UpdateSettings();

				string xml = null;

				using (StringWriter writer = new StringWriter())
				{
					// The serializer is built for the runtime type of Settings, so properties of a
					// derived settings type are written too.
					System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
					xmlSerializer.Serialize(writer, Settings);
					xml = writer.ToString();
					writer.Close();
				}

				// The XML is stored per user under SettingsName, and the success message is shown
				// only after this call returns.
				ContoUser.SaveFormSettings(SettingsName, xml);
				CMessageBox.Success(this);
			}
		}

		private void ReconciliationBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				Validate();
				BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
				BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
				return;
			}

			// Only VPOS and SimplePay transactions have an item-level reconciliation. Other and
			// GroupTransfer get a type-mismatch warning, Transfer silently does nothing, and unknown type
			// ids get an invalid-type warning.
			BankTransactionType.Value transactionType = BankTransactionType.Instance.FromInt(BankTransactionRow.TypeId);

			switch (transactionType)
			{
				case BankTransactionType.Value.VPOS:
					ReconcileNotDecidedVPOSItems();
					break;
				case BankTransactionType.Value.SimplePay:
					ReconcileNotDecidedSimplePayItems();
					break;
				case BankTransactionType.Value.Other:
				case BankTransactionType.Value.GroupTransfer:
					CMessageBox.Warning(this, LocalText.FinanceBankItemsNotDecidedReconciliation_TypeMismatch);
					break;
				case BankTransactionType.Value.Transfer:
					break;
				default:
					CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_InvalidType);
					break;
			}
		}

		private void ReconcileNotDecidedVPOSItems()
		{
			// Builds a DataTable filter on the transaction id column and the item type column;
			// with transaction Id 42 it reads "<id column> = 42 AND <type column> = <NotDecided>".
			// CurrentRows leaves out deleted rows.
			string filter = string.Format("{0} = {1} AND {2} = {3}",
				financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, BankTransactionRow.Id,
				financeBankDataSet.FinanceBankItem.TypeIdColumn.ColumnName, BankItemType.NotDecided);
			DataRow[] notDecidedItems = financeBankDataSet.FinanceBankItem.Select(filter, null, DataViewRowState.CurrentRows);

			// With no matching items the user gets a warning, and no overlay or binding changes
			// happen.
			if (notDecidedItems.Length < 1)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsNotDecidedReconciliation_Empty);
				return;
			}

			string errorMessage = string.Empty;

			using (WaitOverlay waitOverlay = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
			{
				try
				{
					// List change events are turned off so the grids do not refresh for every row
					// that UpdateItemRow changes; the finally block turns them back on and resets
					// each source once, even after an error.
					financeBankTransactionBindingSource.RaiseListChangedEvents = false;
					financeBankItemBindingSource.RaiseListChangedEvents = false;

					PerformReconcileNotDecidedVPOSItems(notDecidedItems, waitOverlay);
				}
				catch (Exception ex)
				{
					// An exception ends the loop at the failing item; items handled before it keep
					// their updates, and the message joins the statement import failure text with
					// the exception text.
					errorMessage = LocalText.MsgWarStatementFileImportFailed + Environment.NewLine + ex.Message;
				}
				finally
				{
					financeBankItemBindingSource.RaiseListChangedEvents = true;
					financeBankItemBindingSource.ResetBindings(false);
					financeBankTransactionBindingSource.RaiseListChangedEvents = true;
					financeBankTransactionBindingSource.ResetBindings(false);
				}
			}

			if (string.IsNullOrEmpty(errorMessage))
				CMessageBox.Success(this);
			else
				CMessageBox.Warning(this, errorMessage);
		}

		private void PerformReconcileNotDecidedVPOSItems(DataRow[] notDecidedItems, WaitOverlay waitOverlay)
		{
			// The query returns receivable ids for the form's tax year with TypeId 3 or 4 whose
			// VoucherNum or ODMAID equals the reference; ExecuteScalar keeps only the first column
			// of the first row.
			const string ReceivableQuery =
				"\r\nSELECT\r\n  FinanceReceivable.Id \r\nFROM\r\n  dbo.FinanceReceivable\r\n  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId\r\nWHERE\r\n  (FinanceReceivableFile.TaxYearId = @TaxYearId)\r\n  AND (FinanceReceivable.TypeId IN (3,4))\r\n  AND ((VoucherNum = @Reference) OR (ODMAID = @Reference));\r\n";

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = Connection;
				command.CommandTimeout = 500;
				command.CommandText = ReceivableQuery;
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
				// One command and one reference parameter serve all items; only the parameter
				// value changes per item.
				SqlParameter referenceParameter = command.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

				// All lookups and UpdateItemRow calls for the batch run inside a single LocalOpen
				// scope on the form's Connection.
				using (new LocalOpen(command.Connection))
				{
					WelnoLix.Bank.FinanceBankReconciliation finreco = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);

					foreach (FinanceBankDataSet.FinanceBankItemRow bankItem in notDecidedItems.Cast<FinanceBankDataSet.FinanceBankItemRow>())
					{
						// The overlay text shows the ordinal number of the item being processed.
						waitOverlay.Text = string.Format("{0}: {1}", LocalText.WaitProcessCounter, bankItem.OrdinalNumber);

						// The item's Name is the reference matched against both VoucherNum and
						// ODMAID.
						referenceParameter.Value = bankItem.Name;
						object identity = command.ExecuteScalar();

						// When no receivable matches, ExecuteScalar gives no int, and the item is
						// skipped with its not-decided type unchanged.
						if (identity is int)
						{
							int receivableId = (int)identity;
							// Links the item to the found receivable with the VPOS acquittance
							// kind, using the form's current file, bank and transaction rows.
							finreco.UpdateItemRow(bankItem, receivableId, BankFileRow, BankRow, BankTransactionRow, FinanceAquittanceKinds.Value.VPOS);
						}
					}
				}
			}
		}

		/// <summary>
		/// Same flow as the VPOS reconciliation, with the same filter, empty check, event
		/// suppression and messages; only the worker it calls differs.
		/// </summary>
		private void ReconcileNotDecidedSimplePayItems()
		{
			string filter = string.Format("{0} = {1} AND {2} = {3}",
				financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, BankTransactionRow.Id,
				financeBankDataSet.FinanceBankItem.TypeIdColumn.ColumnName, BankItemType.NotDecided);
			DataRow[] notDecidedItems = financeBankDataSet.FinanceBankItem.Select(filter, null, DataViewRowState.CurrentRows);

			if (notDecidedItems.Length < 1)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsNotDecidedReconciliation_Empty);
				return;
			}

			string errorMessage = string.Empty;

			using (WaitOverlay waitOverlay = new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
			{
				try
				{
					financeBankTransactionBindingSource.RaiseListChangedEvents = false;
					financeBankItemBindingSource.RaiseListChangedEvents = false;

					PerformReconcileNotDecidedSimplePayItems(notDecidedItems, waitOverlay);
				}
				catch (Exception ex)
				{
					errorMessage = LocalText.MsgWarStatementFileImportFailed + Environment.NewLine + ex.Message;
				}
				finally
				{
					financeBankItemBindingSource.RaiseListChangedEvents = true;
					financeBankItemBindingSource.ResetBindings(false);
					financeBankTransactionBindingSource.RaiseListChangedEvents = true;
					financeBankTransactionBindingSource.ResetBindings(false);
				}
			}

			if (string.IsNullOrEmpty(errorMessage))
				CMessageBox.Success(this);
			else
				CMessageBox.Warning(this, errorMessage);
		}

		/// <summary>
		/// Runs the same receivable query per item as the VPOS worker and differs only in the
		/// acquittance kind passed on.
		/// </summary>
		private void PerformReconcileNotDecidedSimplePayItems(DataRow[] notDecidedItems, WaitOverlay waitOverlay)
		{
			const string ReceivableQuery =
				"\r\nSELECT\r\n  FinanceReceivable.Id \r\nFROM\r\n  dbo.FinanceReceivable\r\n  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId\r\nWHERE\r\n  (FinanceReceivableFile.TaxYearId = @TaxYearId)\r\n  AND (FinanceReceivable.TypeId IN (3,4))\r\n  AND ((VoucherNum = @Reference) OR (ODMAID = @Reference));\r\n";

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = Connection;
				command.CommandTimeout = 500;
				command.CommandText = ReceivableQuery;
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
				SqlParameter referenceParameter = command.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

				using (new LocalOpen(command.Connection))
				{
					WelnoLix.Bank.FinanceBankReconciliation finreco = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);

					foreach (FinanceBankDataSet.FinanceBankItemRow bankItem in notDecidedItems.Cast<FinanceBankDataSet.FinanceBankItemRow>())
					{
						waitOverlay.Text = string.Format("{0}: {1}", LocalText.WaitProcessCounter, bankItem.OrdinalNumber);

						referenceParameter.Value = bankItem.Name;
						object identity = command.ExecuteScalar();

						if (identity is int)
						{
							int receivableId = (int)identity;
							// Links the matched item with the SimplePay acquittance kind.
							finreco.UpdateItemRow(bankItem, receivableId, BankFileRow, BankRow, BankTransactionRow, FinanceAquittanceKinds.Value.SimplePay);
						}
					}
				}
			}
		}

		/// <summary>
		/// Applies the new switch state to every row in the items view at once.
		/// </summary>
		private void ExpandMasterSwitch_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SetItemRowsExpandedState();
		}

		/// <summary>
		/// Reconciles the whole transaction rather than its items, and runs only when IsItemsEmpty
		/// reports that the transaction has no items yet; otherwise the user gets a warning.
		/// </summary>
		private void TransactionReconciliationBtn_Click(object sender, EventArgs e)
		{
			try
			{
				Validate();
				BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
				BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
				return;
			}

			if (!IsItemsEmpty(BankTransactionRow.Id))
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsReconcile_NotEmpty);
				return;
			}

			using (new WaitOverlay(this, LocalText.FinanceBankDialog_Reconciliation, false))
			{
				WelnoLix.Bank.FinanceBankReconciliation finreco = new WelnoLix.Bank.FinanceBankReconciliation(TaxYearId, Connection, null);
				// Takes the first FinanceBankFile row of the data set as the file row passed to
				// ReconcileTransactionRow.
				FinanceBankDataSet.FinanceBankFileRow bankFileRow = financeBankDataSet.FinanceBankFile[0];
				finreco.ReconcileTransactionRow(bankFileRow, BankRow, BankTransactionRow);
			}
		}

		/// <summary>
		/// Disposes the components container when called from Dispose, then lets the base class
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
