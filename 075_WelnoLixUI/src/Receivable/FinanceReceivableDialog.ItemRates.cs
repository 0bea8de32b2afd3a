/*
 * Copies a project's collector percentages into the dialog's two collector tables, and keeps
 * per-item exchange rates for a receivable whose currency differs from its file's currency or tax
 * currency. The ItemRate table holds one row per completion date and currency pair:
 * FillItemRateTable seeds it from the items, and GetItemRateRow finds or creates a row and fetches
 * any missing rate. UpdateItemTaxationFields writes those rates onto each item, derives weighted
 * header rates from them, and then drops rate rows whose date no item uses. Editing a row in the
 * rate grid reruns that calculation and then the tax fill.
 */
using Project = RalbeRio.Project;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Context;
using Jalsanex.Db;

using RalbeRio;
using WelnoLix.Receivable;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Report;
using RalbeRio.Link;
using RalbeRio.Login;
using System.Runtime;

using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Profile;
using RalbeRio.Project;
using WelnoLix.Tax;
using static WelnoLix.Receivable.FinanceReceivableDataSet;



namespace WelnoLix.UI.Receivable
{
	internal partial class FinanceReceivableDialog : XDialogBase
	{
        /// <summary>
        /// Adds or updates one collector row per project collector. PlacementOnVoucher 1 targets
        /// the avatar table, 2 targets the auto table, and 3 targets both. Any other placement is
        /// skipped.
        /// </summary>
        private void ApplyProjectCollectors(int projectId)
		{
			// Ids below 1 mean there is no project, so nothing is applied.
			if (projectId < 1)
				return;

			// The total is read once before the loop, so every percentage is taken from the same
			// total.
			decimal totalAmount = this.avatarCollector.TotalAmount;
            //pregled po vrstama projektne tablice odredenih djelatnika
			foreach (ProjectDataSet.ProjectCollectorRow projectCollector in 
				Project.ProjectUtils.GetProjectCollectors(projectId, this.Connection, null))
			{
				// A single flag marks whether the row was newly created, so it is only added to
				// its table after all its fields are set. It is reset before the auto branch.
				bool avatarNew = false;
				//ima smisla samo za placement = 1 ili 3
				if (projectCollector.PlacementOnVoucher == 1 || projectCollector.PlacementOnVoucher == 3)
				{
					// A row matches on the first non-deleted row with the same CollectorId, so an
					// existing entry is overwritten rather than duplicated. A row the user deleted
					// is ignored here, so that collector is added again as a new row.
					RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow =
						this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.
						FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CollectorId == projectCollector.CollectorId);

					if (avatarCollectorRow == null)
					{
						avatarCollectorRow = this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
						avatarNew = true;
					}

					//postavlja se prava partneraId a ne uvijek 0
					avatarCollectorRow.SrcAvatarId = ! this.receivableRow.IsAvatarIdNull() ? this.receivableRow.AvatarId : -1;
					avatarCollectorRow.CollectorId = projectCollector.CollectorId;
					// When the project collector has no category, a matched row keeps the category
					// it already had.
					if (!projectCollector.IsCategoryIdNull())
						avatarCollectorRow.CategoryId = projectCollector.CategoryId;
					avatarCollectorRow.IsPercent = true;
					avatarCollectorRow.Percent = projectCollector.Percent;

					// Example: a total of 1234.55 at 15 percent gives 185.1825, which rounds to
					// 185.18. At exactly 100 the total is copied unchanged, with no rounding. A
					// zero percent or a zero total gives an amount of 0.
					if (!projectCollector.Percent.Equals(0m) && !totalAmount.Equals(0m))
					{
						if (projectCollector.Percent != 100)
						{
							avatarCollectorRow.Amount = Math.Round(totalAmount * projectCollector.Percent / 100, 2, MidpointRounding.AwayFromZero);
						}
						else
						{
							avatarCollectorRow.Amount = totalAmount;
						}
					}
					else
					{
						avatarCollectorRow.Amount = 0;
					}

					avatarCollectorRow.LedgerRelated = (bool)RalbeRio.Link.Collector.IsCollectorLedgerRelated(projectCollector.CollectorId, this.Connection, null);

					// Existing rows were edited in place, so only new rows need adding.
					if (avatarNew)
						this.avatarCollector.AvatarCollectorDataSet.
							AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);
				}

				// Resets the flag so the auto table decides independently whether its own row is
				// new.
				avatarNew = false;
				//ima smisla samo za placement = 2 ili 3
				if (projectCollector.PlacementOnVoucher == 2 || projectCollector.PlacementOnVoucher == 3)
				{
					// Uses the same non-deleted CollectorId match as the avatar table, but on the
					// auto collector control's dataset.
					AutoCollectorDataSet.AutoCollectorRow autoCollectorRow =
						this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.
						FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CollectorId == projectCollector.CollectorId);

					if (autoCollectorRow == null)
					{
						autoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
						avatarNew = true;
					}

					//postavlja se prava partneraId a ne uvijek 0
					autoCollectorRow.SrcAvatarId = !this.receivableRow.IsAvatarIdNull() ? this.receivableRow.AvatarId : -1;
					autoCollectorRow.CollectorId = projectCollector.CollectorId;
					if (!projectCollector.IsCategoryIdNull())
						autoCollectorRow.CategoryId = projectCollector.CategoryId;
					autoCollectorRow.IsPercent = true;
					autoCollectorRow.Percent = projectCollector.Percent;
					// Auto rows carry only the percentage; their amount is always 0, whatever the
					// total is.
					autoCollectorRow.Amount = 0;

					autoCollectorRow.LedgerRelated = (bool)RalbeRio.Link.Collector.IsCollectorLedgerRelated(projectCollector.CollectorId, this.Connection, null);

					if (avatarNew)
						this.autoCollectorControl.AutoCollectorDataSet.
							AutoCollector.AddAutoCollectorRow(autoCollectorRow);
				}

			} //foreach ProjectCollector
		}

		/// <summary>
		/// While the box is checked, the reason text box is read-only.
		/// </summary>
		private void panCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			this.panBanReasonTextBox.ReadOnly = this.panCheckBox.Checked;
            
        }

		private void voucherTypeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// Seeds ItemRate rows from the rates already stored on the items, one row per distinct
        /// item completion date. An existing rate row is left untouched.
        /// </summary>
        private void FillItemRateTable()
        {
            // Only current item rows with a completion date are used. When several items share a
            // date, the first row of the group supplies both rates and the others are not
            // compared. A null rate becomes 0.
            var p = from r in financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable()
                    where r.Field<DateTime?>(financeReceivableDataSet.FinanceReceivableItem.ItemCompletionDateColumn.ColumnName) != null
                    group r by r.Field<DateTime?>(financeReceivableDataSet.FinanceReceivableItem.ItemCompletionDateColumn.ColumnName)
                    into g
                    select new
                    {
                        CompletionDate = g.Key,
                        ItemCurrencyRate = g.First().Field<decimal?>(financeReceivableDataSet.FinanceReceivableItem.ItemCurrencyRateColumn.ColumnName) ?? 0,
                        ItemTaxCurrencyRate = g.First().Field<decimal?>(financeReceivableDataSet.FinanceReceivableItem.ItemTaxCurrencyRateColumn.ColumnName) ?? 0
                    };

            if (p.Any())
            {
                foreach (var entry in p)
                {
                    FinanceReceivableDataSet.ItemRateRow ratesRow = 
                        financeReceivableDataSet.ItemRate
                        .FindByCompletionDateToCurrencyIdFromCurrencyId((DateTime) entry.CompletionDate, 
                        receivableRow.CurrencyId, receivableFileRow.CurrencyId);
                    // The key has the document currency as ToCurrencyId and the file currency as
                    // FromCurrencyId, the same way round as a new row is filled.
                    if (ratesRow == null)
                    {
                        // A rate row is created only when none exists for this date and currency
                        // pair, so rates the user has already entered are kept over the item
                        // values.
                        ratesRow = financeReceivableDataSet.ItemRate.NewItemRateRow();
                        if (entry.CompletionDate != null)
                        {
                            ratesRow.CompletionDate = (DateTime)entry.CompletionDate;
                            ratesRow.FromCurrencyId = receivableFileRow.CurrencyId;
                            ratesRow.ToCurrencyId = receivableRow.CurrencyId;
                            ratesRow.CurrencyRate = entry.ItemCurrencyRate;
                            ratesRow.TaxCurrencyRate = entry.ItemTaxCurrencyRate;
                            financeReceivableDataSet.ItemRate.AddItemRateRow(ratesRow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the rate row for a date and currency pair. If it is missing it is created, and a
        /// null or zero rate is filled from ExchangeRate.Get using the file's booking exchange
        /// type.
        /// </summary>
        private ItemRateRow GetItemRateRow(DateTime itemCompletionDate, string toCurrencyId, string fromCurrencyId)
        {
            ItemRateRow ratesRow = null;

            // When the two currencies are the same, no row is created and null is returned.
            if (toCurrencyId != fromCurrencyId)
            {
                ratesRow =
                       financeReceivableDataSet.ItemRate
                       .FindByCompletionDateToCurrencyIdFromCurrencyId(itemCompletionDate,
                       toCurrencyId, fromCurrencyId);
                // A new row is added with only its key set, so both rates are null and are fetched
                // below.
                if (ratesRow == null)
                {
                    ratesRow = financeReceivableDataSet.ItemRate.NewItemRateRow();
                    ratesRow.CompletionDate = itemCompletionDate;
                    ratesRow.FromCurrencyId = fromCurrencyId;
                    ratesRow.ToCurrencyId = toCurrencyId;
                    financeReceivableDataSet.ItemRate.AddItemRateRow(ratesRow);
                }

                // Only a null or zero rate is fetched, so any other value already in the row is
                // kept. Both rates are fetched with the same arguments, so a newly created row
                // starts with equal currency and tax rates.
                if (ratesRow.IsCurrencyRateNull() || ratesRow.CurrencyRate == 0)
                {
                    ratesRow.CurrencyRate = ExchangeRate.Get(itemCompletionDate, this.receivableFileRow.BookingExchangeType,
                        toCurrencyId, fromCurrencyId, this.Connection, null);
                }
                if (ratesRow.IsTaxCurrencyRateNull() || ratesRow.TaxCurrencyRate == 0)
                {
                    ratesRow.TaxCurrencyRate = ExchangeRate.Get(itemCompletionDate, this.receivableFileRow.BookingExchangeType,
                        toCurrencyId, fromCurrencyId, this.Connection, null);
                }
            }

            return ratesRow;
        }

        /// <summary>
        /// Walks backwards over a snapshot of the current rows, so rows already deleted are not
        /// visited and deleting does not shift the rows still to be checked.
        /// </summary>
        private void RemoveOrphanItemRates()
        {
            // The snapshot holds only current rows, so rows deleted earlier are skipped.
            DataRow[] rateRows = financeReceivableDataSet.ItemRate.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = rateRows.Length - 1; i >= 0; i--)
            {
                // The filter compares item completion dates against the rate's date, as
                // string.Format renders it.
                string searchExpression = string.Format("ItemCompletionDate = '{0}'",
                    ((ItemRateRow)rateRows[i]).CompletionDate);

                // If no current item carries this date, the rate row is deleted.
                if (financeReceivableDataSet.FinanceReceivableItem.Select(searchExpression, null,
                    DataViewRowState.CurrentRows).Length == 0)
                {
                    rateRows[i].Delete();
                }
            }
        }

        /// <summary>
        /// Recomputes each item's currency rate and tax currency rate and the header's weighted
        /// rates. It only runs in item rate mode on an editable dialog.
        /// </summary>
        void UpdateItemTaxationFields(FinanceReceivableDataSet financeReceivableDataSet)
        {
            if (this.ReadOnly || !ItemRateInputMode) return;
            // originalRate and taxOriginalRate start at 1. That value is what remains when the
            // document currency equals the file currency or the tax currency.
            decimal sum = decimal.Zero, rateSum = decimal.Zero,
                taxRateSum = decimal.Zero,
                rateBaseSum = decimal.Zero, taxRateBaseSum = decimal.Zero,
                originalRate = 1, taxOriginalRate = 1;
            // The finally block restores the handlers and list events even if the calculation
            // throws.
            try
            {
                // iskljuci moduse koji u ovom trenutku ne trebaju
                this.itemGrid.RowValidated -= new DataGridViewCellEventHandler(this.itemGrid_RowValidated);
                this.itemRateGrid.RowValidated -= new DataGridViewCellEventHandler(this.itemRateGrid_RowValidated);
                // List-changed events are suppressed while rows are rewritten. RowValidated is
                // detached so these writes do not trigger the grid handlers, one of which calls
                // this method again.
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = false;
                this.financeReceivableItemBindingSource.RaiseListChangedEvents = false;
                this.itemRateBindingSource.RaiseListChangedEvents = false;

                foreach (FinanceReceivableDataSet.FinanceReceivableItemRow itemRow in 
                    financeReceivableDataSet.FinanceReceivableItem.Select(null, null, 
                    System.Data.DataViewRowState.CurrentRows))
                {
                    // Both rates are cleared first, so an item that gets no rate below ends with
                    // null instead of a stale value.
                    itemRow.SetItemCurrencyRateNull();
                    itemRow.SetItemTaxCurrencyRateNull();

                    // An item without its own date takes the document's completion date, so it can
                    // be matched to a rate row.
                    if (itemRow.IsItemCompletionDateNull() && !this.receivableRow.IsCompletionDateNull())
                        itemRow.ItemCompletionDate = this.receivableRow.CompletionDate;

                    // Deposit-crediting items, and null amount or tax, count as zero in every sum.
                    decimal amount = (!itemRow.DepositCrediting && !itemRow.IsAmountNull()) ? 
                        itemRow.Amount : 0,
                    taxAmount = (!itemRow.DepositCrediting && !itemRow.IsTaxNull()) ?
                        itemRow.Tax : 0;

                    // Absolute values keep credit lines from cancelling debit lines. For example,
                    // an amount of -100 with tax of -25 adds 125.
                    decimal itemSum = Math.Abs(amount) + Math.Abs(taxAmount);
                    sum += itemSum;

                    // Index 0 is used for the header and file rows in both tables.
                    if (financeReceivableDataSet.FinanceReceivable[0].CurrencyId != 
                        financeReceivableDataSet.FinanceReceivableFile[0].CurrencyId)
                    {
                        if (!itemRow.IsItemCompletionDateNull())
                        {
                            ItemRateRow ratesRow = GetItemRateRow(
                                itemRow.ItemCompletionDate,
                                financeReceivableDataSet.FinanceReceivable[0].CurrencyId,
                                financeReceivableDataSet.FinanceReceivableFile[0].CurrencyId
                            );

                            // Only a positive rate is applied. Without one the item stays in sum
                            // but is left out of rateSum and rateBaseSum, and its ItemCurrencyRate
                            // stays null.
                            if (ratesRow != null && !ratesRow.IsCurrencyRateNull() && 
                                ratesRow.CurrencyRate > 0)
                            {
                                itemRow.ItemCurrencyRate = ratesRow.CurrencyRate;

                                // Each converted amount is rounded to 2 decimals per line. Because
                                // of this, the weighted header rate can differ slightly from the
                                // item rates themselves.
                                amount = !itemRow.DepositCrediting && !itemRow.IsAmountNull() ?
                                    Math.Round(itemRow.Amount * itemRow.ItemCurrencyRate, 2, MidpointRounding.AwayFromZero) : 0;
                                taxAmount = !itemRow.DepositCrediting && !itemRow.IsTaxNull() ?
                                    Math.Round(itemRow.Tax * itemRow.ItemCurrencyRate, 2, MidpointRounding.AwayFromZero) : 0;

                                rateSum += Math.Abs(amount) + Math.Abs(taxAmount);
                                rateBaseSum += itemSum;
                            }
                        }
                    }
                    else
                    {
                        // When both currencies match, no conversion is needed and the rate is 1.
                        itemRow.ItemCurrencyRate = 1;
                    }

                    // The tax side pairs the document currency with the file's TaxCurrencyId. When
                    // that differs from the file currency, GetItemRateRow returns a separate rate
                    // row from the one used above.
                    if (financeReceivableDataSet.FinanceReceivable[0].CurrencyId !=
                        financeReceivableDataSet.FinanceReceivableFile[0].TaxCurrencyId)
                    {
                        if (!itemRow.IsItemCompletionDateNull())
                        {
                            ItemRateRow ratesRow = GetItemRateRow(
                                itemRow.ItemCompletionDate,
                                financeReceivableDataSet.FinanceReceivable[0].CurrencyId,
                                financeReceivableDataSet.FinanceReceivableFile[0].TaxCurrencyId
                            );

                            if (ratesRow != null)
                            {
                                if (!ratesRow.IsTaxCurrencyRateNull() &&
                                    ratesRow.TaxCurrencyRate > 0)
                                {
                                    // The item's tax rate comes from the TaxCurrencyRate field of
                                    // the row keyed by the tax currency.
                                    itemRow.ItemTaxCurrencyRate = ratesRow.TaxCurrencyRate;

                                    amount = !itemRow.DepositCrediting && !itemRow.IsAmountNull() ?
                                        Math.Round(itemRow.Amount * itemRow.ItemTaxCurrencyRate, 2, MidpointRounding.AwayFromZero) : 0;
                                    taxAmount = !itemRow.DepositCrediting && !itemRow.IsTaxNull() ?
                                        Math.Round(itemRow.Tax * itemRow.ItemTaxCurrencyRate, 2, MidpointRounding.AwayFromZero) : 0;

                                    taxRateSum += Math.Abs(amount) + Math.Abs(taxAmount);
                                    taxRateBaseSum += itemSum;
                                }
                            }
                        }
                    }
                    else
                    {
                        // When the tax currency equals the document currency, the tax rate is 1.
                        itemRow.ItemTaxCurrencyRate = 1;
                    }
                }

                // Orphan rates are removed only after the items without a date have taken the
                // document's date, so a rate entered for that date is kept.
                RemoveOrphanItemRates();

                // The header currency rate is derived only when the document and file currencies
                // differ.
                if (financeReceivableDataSet.FinanceReceivable[0].CurrencyId !=
                    financeReceivableDataSet.FinanceReceivableFile[0].CurrencyId)
                {
                    if (sum != decimal.Zero)
                    {
                        // Weighted average rate: the converted absolute amounts divided by the
                        // unconverted absolute amounts. Example: items of 100 at 7.50 and 300 at
                        // 7.60 give (750 + 2280) / 400 = 7.575. Items skipped for lacking a date
                        // or a positive rate count in neither sum.
                        originalRate = rateBaseSum != decimal.Zero ? rateSum / rateBaseSum : decimal.Zero;
                    }
                    else
                    {
                        // izračunaj srednji tečaj stavki
                        object _rate = financeReceivableDataSet.FinanceReceivableItem.Compute("AVG(ItemCurrencyRate)", "ItemCurrencyRate IS NOT NULL AND (ItemTypeId IS NULL OR ItemTypeId <> 4)");
                        // This branch runs when every counted amount is zero. It then averages the
                        // item rates set in the loop, excluding ItemTypeId 4, rounded to 7
                        // decimals. If no row qualifies, Compute returns DBNull, so originalRate
                        // keeps its starting value of 1.
                        if (_rate is decimal)
                            originalRate = Math.Round((decimal) _rate, 7, MidpointRounding.AwayFromZero);
                    }
                }

                // Which header field receives the rate depends on whether any current revaluation
                // rows exist.
                if (this.financeReceivableDataSet.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
                {
                    // ako nema prijeknjizavanja u tablici tekuci tecaj je stvarni tecaj
                    financeReceivableDataSet.FinanceReceivable[0].CurrentRate = originalRate;
                    this.currentRateDecimalEdit.Value = originalRate;
                }
                else
                {
                    // When revaluation rows exist, only OriginalRate is updated and CurrentRate is
                    // left as it was.
                    financeReceivableDataSet.FinanceReceivable[0].OriginalRate = originalRate;
                    this.originalRateDecimalEdit.Value = originalRate;
                }

                // The tax header rate is derived the same way, but against the tax currency. For
                // example, a single item of 200 plus 50 tax at 7.5 gives 1875 / 250 = 7.5.
                if (financeReceivableDataSet.FinanceReceivable[0].CurrencyId !=
                    financeReceivableDataSet.FinanceReceivableFile[0].TaxCurrencyId)
                {
                    if (sum != decimal.Zero)
                    {
                        // Same weighting as the currency rate, using the tax currency rates: tax
                        // rate sum divided by the plain sum of absolute amount plus tax of the
                        // items that got a tax rate.
                        taxOriginalRate = taxRateBaseSum != decimal.Zero ? taxRateSum / taxRateBaseSum : decimal.Zero;
                    }
                    else
                    {
                        // izračunaj srednji porezni tečaj stavki ...
                        object _tax_rate = financeReceivableDataSet.FinanceReceivableItem.Compute("AVG(ItemTaxCurrencyRate)", "ItemTaxCurrencyRate IS NOT NULL AND (ItemTypeId IS NULL OR ItemTypeId <> 4)");
                        if (_tax_rate is decimal)
                            taxOriginalRate = Math.Round((decimal) _tax_rate, 7, MidpointRounding.AwayFromZero);
                    } 
                }

                // TaxRate is written in every case, 1 included. The currency rate, by contrast,
                // goes to only one of CurrentRate and OriginalRate.
                financeReceivableDataSet.FinanceReceivable[0].TaxRate = taxOriginalRate;
                this.taxRateDecimalEdit.Value = taxOriginalRate;
            }
            finally
            {
                // ukljuci modove
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                // Events were suppressed while rows changed, so ResetBindings(false) makes bound
                // controls reread their values; false signals that the schema is unchanged.
                this.financeItemCollectorBindingSource.ResetBindings(false);
                this.financeReceivableItemBindingSource.RaiseListChangedEvents = true;
                this.financeReceivableItemBindingSource.ResetBindings(false);
                this.itemRateBindingSource.RaiseListChangedEvents = true;
                this.itemRateBindingSource.ResetBindings(false);
                // The handlers are attached again only here, after the binding sources are
                // restored. This keeps each handler subscribed once.
                this.itemGrid.RowValidated += new DataGridViewCellEventHandler(this.itemGrid_RowValidated);
                this.itemRateGrid.RowValidated += new DataGridViewCellEventHandler(this.itemRateGrid_RowValidated);
            }
        }

        /// <summary>
        /// Toggles item rate input mode and passes the new mode on to SetRates.
        /// </summary>
        private void itemRateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Changes made while the form is loading do not switch the mode.
            if (IsFormLoading) return;

            ItemRateInputMode = itemRateCheckBox.Checked;
            SetRates();
        }

        /// <summary>
        /// In item rate mode, a new item row starts with the document's completion date when the
        /// document has one.
        /// </summary>
        private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            if (ItemRateInputMode && !receivableRow.IsCompletionDateNull())
                e.Row.Cells[ItemCompletionDateColumn.Index].Value = receivableRow.CompletionDate;
        }

        /// <summary>
        /// When a rate row is committed, item and header rates are recomputed and the tax data
        /// refilled. Nothing runs during loading or while IsUpdating is set.
        /// </summary>
        private void itemRateGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (IsFormLoading || IsUpdating) return;

            // The recomputation runs first, so taxBuilder.Fill receives the dataset with the new
            // item rates and the header TaxRate.
            UpdateItemTaxationFields(financeReceivableDataSet);
            taxBuilder.Fill(financeReceivableDataSet);
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then defers to the base
        /// dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
