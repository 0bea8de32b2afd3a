// Part of the cash voucher dialog that the first commit holds only in 140_WelnoLix/src/FinanceCashDialog.3.cs (an older copy of the
// dialog, left out of part 140); its other parts are FinanceCashDialog.cs, .LoadSave.cs and .Designer.cs here.
using WelnoLix.Cash;
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Custom;
using RalbeRio.Firm;

namespace WelnoLix.UI.Cash
{
	/// <summary>
	/// Finance cash dialog
	/// </summary>
	internal partial class FinanceCashDialog : Jalsanex.Base.XDialogBase
	{
		#region Edit handlers ------------------------------------------------
		private void taxRateDecimalEdit_EditLookup(object sender, EventArgs e)
		{
			RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler directoryHandler = new RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler();

			// With no voucher date, Valid stays null and the browser is not limited to a date.
			DateTime? valid = null;
            if (!voucherDateDateEdit.DataField.IsNull)
                valid = (DateTime)voucherDateDateEdit.Value;

			directoryHandler.CurrencyExchangeKey.Valid = valid;
			directoryHandler.CurrencyExchangeKey.SrcCurrencyId = cashFileRow.CurrencyId;
			directoryHandler.CurrencyExchangeKey.DstCurrencyId = cashFileRow.TaxCurrencyId;
			directoryHandler.CurrencyExchangeKey.ExchangeType = cashFileRow.BookingExchangeType;

			directoryHandler.TypeFilter = cashFileRow.BookingExchangeType;
			directoryHandler.SrcCurrencyFilter = directoryHandler.CurrencyExchangeKey.SrcCurrencyId;
			directoryHandler.DstCurrencyFilter = directoryHandler.CurrencyExchangeKey.DstCurrencyId;

			// The rate is taken only if the chosen entry still has the voucher's currency pair and
			// exchange type. A row picked after the filters were changed is ignored, and the edit
			// keeps its value.
			if (directoryHandler.ShowDialog() == DialogResult.OK)
				if (directoryHandler.CurrencyExchangeKey.SrcCurrencyId == cashFileRow.CurrencyId &&
					directoryHandler.CurrencyExchangeKey.DstCurrencyId == cashFileRow.TaxCurrencyId &&
					directoryHandler.CurrencyExchangeKey.ExchangeType == cashFileRow.BookingExchangeType)
				{
					taxRateDecimalEdit.Value = directoryHandler.Rate;
				}

			directoryHandler = null;
		}

		private void currentRateColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler directoryHandler = new RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler();

			DateTime? valid = null;
            if (!voucherDateDateEdit.DataField.IsNull)
                valid = (DateTime)voucherDateDateEdit.Value;

			directoryHandler.CurrencyExchangeKey.Valid = valid;
			directoryHandler.CurrencyExchangeKey.SrcCurrencyId = cashFileRow.CurrencyId;
			// Item rates convert into the tax-year currency, not the tax currency used for the
			// voucher's tax rate above.
			directoryHandler.CurrencyExchangeKey.DstCurrencyId = cashFileRow.TaxYearCurrencyId;
            directoryHandler.CurrencyExchangeKey.ExchangeType = cashFileRow.BookingExchangeType;

            directoryHandler.TypeFilter = cashFileRow.BookingExchangeType;
            directoryHandler.SrcCurrencyFilter = directoryHandler.CurrencyExchangeKey.SrcCurrencyId;
            directoryHandler.DstCurrencyFilter = directoryHandler.CurrencyExchangeKey.DstCurrencyId;

            if (directoryHandler.ShowDialog() == DialogResult.OK)
                if (directoryHandler.CurrencyExchangeKey.SrcCurrencyId == cashFileRow.CurrencyId &&
                    directoryHandler.CurrencyExchangeKey.DstCurrencyId == cashFileRow.TaxYearCurrencyId &&
                    directoryHandler.CurrencyExchangeKey.ExchangeType == cashFileRow.BookingExchangeType)
                {
                    Sender.Value = directoryHandler.Rate;
                }

            directoryHandler = null;
		}
		#endregion

		#region Collector Handlers ------------------------------------------
		private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
		{
			foreach (AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
			{
				if (avatarCollectorRow.RowState == DataRowState.Deleted)
					continue;
				// Existing source/collector pairs are skipped, so copying again adds only missing
				// rows and does not overwrite edited ones.
				AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avatarCollectorRow.SrcAvatarId, avatarCollectorRow.CollectorId);
				if (autoCollectorRow != null)
					continue;

				autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
				autoCollectorRow.SrcAvatarId = avatarCollectorRow.SrcAvatarId;
				autoCollectorRow.CollectorId = avatarCollectorRow.CollectorId;
				autoCollectorRow.Amount = avatarCollectorRow.Amount;
				// No category is copied: an automatic collector's category is its collector's default
				// category, which AutoCollectorRow.CategoryId reads (101).
				autoCollectorRow.IsPercent = avatarCollectorRow.IsPercent;
				autoCollectorRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
				autoCollectorRow.Percent = avatarCollectorRow.Percent;
				autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
			}
		}

		private void autoCollectorControl_AddCommand(object sender, EventArgs e)
		{
			// Nothing is changed while the dialog is loading or in the middle of an update.
			if (!Loaded || IsUpdating)
				return;

			// CurrentRowOnly limits the change to the selected partner collector. Otherwise every
			// collector in the list is applied.
			bool currentRow = autoCollectorControl.CurrentRowOnly;
			try
			{
				// List-change events are off during the bulk change, so bound controls are not
				// refreshed for every row.
				financeCashItemBindingSource.RaiseListChangedEvents = false;

				if (currentRow)
				{
					// With no selected row, nothing is changed.
					AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;
					if (autoCollectorRow != null)
						AddItemCollectorsFromAutoCollector(autoCollectorRow);
				}
				else
				{
					// Only current rows are used, so partner collectors removed in the control are
					// not applied.
					foreach (System.Data.DataRow row in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
					{
						AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (AutoCollectorDataSet.AutoCollectorRow)row;
						AddItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			}
			finally
			{
				// This runs in finally so events come back on even if a row fails. ResetBindings
				// then refreshes the bound controls once.
				financeCashItemBindingSource.RaiseListChangedEvents = true;
				financeCashItemBindingSource.ResetBindings(false);
			}
		}

		private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
		{
			if (!Loaded || IsUpdating)
				return;

			bool currentRow = autoCollectorControl.CurrentRowOnly;
			try
			{
				financeCashItemBindingSource.RaiseListChangedEvents = false;
				if (currentRow)
				{
					AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;
					if (autoCollectorRow != null)
						DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
				}
				else
				{
					// Each remaining partner collector removes its rows from all items.
					foreach (System.Data.DataRow row in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
					{
						AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (AutoCollectorDataSet.AutoCollectorRow)row;
						DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			}
			finally
			{
				financeCashItemBindingSource.RaiseListChangedEvents = true;
				financeCashItemBindingSource.ResetBindings(false);
			}
		}

		private void autoCollectorControl_EditCommand(object sender, EventArgs e)
		{
			if (!Loaded || IsUpdating)
				return;

			bool currentRow = autoCollectorControl.CurrentRowOnly;
			try
			{
				financeCashItemBindingSource.RaiseListChangedEvents = false;

				if (currentRow)
				{
					AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;
					if (autoCollectorRow != null)
						UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
				}
				else
				{
					foreach (System.Data.DataRow row in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
					{
						AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (AutoCollectorDataSet.AutoCollectorRow)row;
						UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			}
			finally
			{
				financeCashItemBindingSource.RaiseListChangedEvents = true;
				financeCashItemBindingSource.ResetBindings(false);
			}
		}
		#endregion

		#region Tools --------------------------------------------------------
		private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			// CurrentRows skips deleted items. Reading fields of a deleted row would throw.
			foreach (FinanceCashDataSet.FinanceCashItemRow cashItemRow in financeCashDataSet.FinanceCashItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				FinanceCashDataSet.FinanceItemCollectorRow itemCollectorRow = financeCashDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(cashItemRow.FinanceLinkId, autoCollectorRow.CollectorId);
				// An item that already has this collector is left alone. Use the edit command to
				// change existing values.
				if (itemCollectorRow == null)
				{
					itemCollectorRow = financeCashDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
					itemCollectorRow.SrcFinanceLinkId = cashItemRow.FinanceLinkId;
					itemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
					itemCollectorRow.Amount = autoCollectorRow.Amount;
					itemCollectorRow.Percent = autoCollectorRow.Percent;
					itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					if (!autoCollectorRow.IsCategoryIdNull())
						itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
					financeCashDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(itemCollectorRow);
				}
			}
		}

		private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			foreach (FinanceCashDataSet.FinanceCashItemRow cashItemRow in financeCashDataSet.FinanceCashItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				FinanceCashDataSet.FinanceItemCollectorRow itemCollectorRow = financeCashDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(cashItemRow.FinanceLinkId, autoCollectorRow.CollectorId);
				if (itemCollectorRow != null)
				{
					itemCollectorRow.Amount = autoCollectorRow.Amount;
					itemCollectorRow.Percent = autoCollectorRow.Percent;
					itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					// Unlike adding, an empty category here also clears the item's existing
					// category.
					if (autoCollectorRow.IsCategoryIdNull())
						itemCollectorRow.SetCategoryIdNull();
					else
						itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
				}
			}
		}

		private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			// The filter uses only the collector id, so this removes that collector from every
			// item of the voucher.
			string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
			// Select returns an array, so deleting rows while looping over it does not disturb the
			// loop.
			foreach (System.Data.DataRow itemCollectorRow in financeCashDataSet.FinanceItemCollector.Select(filter, null, System.Data.DataViewRowState.CurrentRows))
				itemCollectorRow.Delete();
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
