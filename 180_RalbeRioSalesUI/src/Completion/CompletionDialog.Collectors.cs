/*
 * Handles item-level editing in the completion dialog: it recalculates item rows when they change
 * or when the off-site radio button toggles, and keeps the header total in step through
 * CalcCompletionTotal. It also copies auto-collector rows into per-item collector rows (add,
 * update, delete), adds product bundles as item rows with a price lookup, and removes sibling
 * bundle rows when one is deleted. It sets the tax default by transaction type and manages
 * currency rate controls. All of it works on the shared completionDataSet, the header row
 * mCompletionRow and mTaxYearRow. Handlers that write item rows detach OnCompletionItemRowChange
 * (and OnItemRowDeleting) first and reattach them in finally, so their own writes do not re-enter
 * the recalculation.
 */
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Product;
using RalbeRio.Product.ProductBundle;
using RalbeRio.Product.UI.ProductBundle;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Project;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Firm.UI;
using WelnoLix.UI;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Sales.UI.Completion
{
    #region Dialog
    /// <summary>
    /// Dialog a bizinylethez.
    /// </summary>
    internal partial class CompletionDialog : CXDialogBase
    {
        #region private methods
        /// <summary>
        /// Beállítja a bizonylattétel résztvevő százalékos értékét
        /// </summary>
        /// <param name="icrow"></param>
        /// <param name="irow"></param>
        private void SetPercentValue(CompletionDataSet.CompletionItemCollectorRow icrow, CompletionDataSet.CompletionItemRow irow)
        {
          // Expresses the collector's amount as a percentage of the item amount, rounded to two
          // decimals; e.g. collector Amount 250 on item Amount 1000 gives Percent 25.00. When the
          // item amount is null, the collector amount is reset to 0 and Percent is left as it was.
          if (irow.IsAmountNull())
          {
            icrow.Amount = 0;
            return;
          }

          decimal amount = icrow.Amount;

          // Sor érték 0, akkor a százalékban érték nem mehet be, mert 0-val osztás van.
          if (irow.Amount == 0)
          {
            // A zero item amount cannot be divided by, so a nonzero collector amount switches the
            // row to amount mode with Percent 0; a zero collector amount keeps its current percent
            // settings.
            if (amount != 0)
            {
              icrow.Percent = 0;
              icrow.IsPercent = false;
            }
          }
          else
          {
            // Example: 333.333 on item 1000 gives 33.3333, rounded to 33.33; decimal.Round with
            // two arguments rounds midpoints to even, unlike the AwayFromZero rounding used for
            // item amounts.
            icrow.Percent = decimal.Round((amount * 100) / irow.Amount, 2);
          }
        }

        private void transactionTypeIdComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Only an int SelectedValue is acted on; a null or non-int value leaves
            // mTransactionTypeId and the tax default unchanged.
            object selectedValue = transactionTypeIdComboBox.SelectedValue;
            if (selectedValue is int)
            {
                int transactionTypeId = (int)selectedValue;
                mTransactionTypeId = transactionTypeId;
                SetTransactionDefaultValues(transactionTypeId);
            }
        }

        private void SetTransactionDefaultValues(int AtransactionType)
        {
            // Clearing the default first means an unlisted type, or a type whose default tax field
            // has no value, gives new item rows a null TaxId instead of the previous type's tax; a
            // column DefaultValue affects only rows created afterwards.
            completionDataSet.CompletionItem.TaxIdColumn.DefaultValue = DBNull.Value;
            switch (AtransactionType)
            {
                // Type 1 uses mDefaultTaxIdDomestic, 2 uses mDefaultTaxIdEU, 3 uses
                // mDefaultTaxIdOther.
                case 1:
                    if (mDefaultTaxIdDomestic.HasValue)
                    {
                        completionDataSet.CompletionItem.TaxIdColumn.DefaultValue = mDefaultTaxIdDomestic.Value;
                    }
                    break;

                case 2:
                    if (mDefaultTaxIdEU.HasValue)
                    {
                        completionDataSet.CompletionItem.TaxIdColumn.DefaultValue = mDefaultTaxIdEU.Value;
                    }
                    break;

                case 3:
                    if (mDefaultTaxIdOther.HasValue)
                    {
                        completionDataSet.CompletionItem.TaxIdColumn.DefaultValue = mDefaultTaxIdOther.Value;
                    }
                    break;
            }
        }

        private void plannedColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // The primary lookup treats the editor text as the move quantity.
            OnPlannedColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
        }

        private void plannedColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // The secondary lookup treats the editor text as the packaging quantity.
            OnPlannedColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }

        private void OnPlannedColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
        {
            // Nothing happens before the dialog has loaded, or when the grid's current row is not
            // the row the editor belongs to, so the calculator never writes into a different row.
            if (!Loaded || itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != RowIndex)
            {
                return;
            }

            decimal quantity = 0;
            // Empty or unparsable text leaves quantity at 0; parsing uses the current culture's
            // number format.
            decimal.TryParse(Sender.Text, out quantity);


            PackagingQuantityCalculatorFormHandler pqcfh = new PackagingQuantityCalculatorFormHandler();
            // Only one calculator input is seeded, chosen by the lookup kind; in both cases the
            // value written back to the editor is the calculator's move quantity.
            if (!SecondaryLookup)
            {
                pqcfh.MoveQuantity = quantity;
            }
            else
            {
                pqcfh.PackagingQuantity = quantity;
            }

            // The product id is passed only when the cell holds an int; a row without a product
            // leaves the calculator's ProductId unset.
            if (itemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value is int)
            {
                pqcfh.ProductId = (int)itemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;
            }

            // Cancelling the calculator leaves the editor value unchanged.
            if (pqcfh.ShowDialog(this) == DialogResult.OK)
            {
                Sender.Value = pqcfh.MoveQuantity;
            }

            pqcfh = null;
        }

        private void offSiteStateIdRadio_CheckedChanged(object sender, EventArgs e)
        {
          // Real quantity column visibility follows the radio only for saved, non-draft,
          // non-template records; the recalculation below runs in every case, because the radio
          // decides whether real or planned quantity drives the amounts.
          if (!IsNewRec && !IsDraft && !IsTemplate)
            realQuantityColumn.Visible = offSiteStateIdRadio.Checked;

            RecalculateCompletionItemValues();
        }

        /// <summary>
        /// Tétel sorok újraszámolása.
        /// </summary>
        private void RecalculateCompletionItemValues()
        {
            try
            {
                // Detaching OnCompletionItemRowChange stops each field write made by
                // RecalculateCompletionItem from re-entering the handler and recalculating the row
                // again; the finally block reattaches it and updates the total even if a row
                // throws.
                completionDataSet.CompletionItem.RowChanged -= new System.Data.DataRowChangeEventHandler(this.OnCompletionItemRowChange);

                // CurrentRows skips deleted rows, whose current values cannot be read.
                foreach (CompletionDataSet.CompletionItemRow vItemRow in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    completionDataSet.RecalculateCompletionItem(vItemRow, offSiteStateIdRadio.Checked);
                }
            }
            finally
            {
                CalcCompletionTotal();
                completionDataSet.CompletionItem.RowChanged += new System.Data.DataRowChangeEventHandler(this.OnCompletionItemRowChange);
            }
        }

        private void OnCompletionItemRowChange(object sender, System.Data.DataRowChangeEventArgs e)
        {
          // Changes made while the form is loading or while IsUpdating is set are ignored
          // entirely, including the total update.
          if (mIsFormLoading || IsUpdating) return;

            try
            {
                // The recalculation writes back into e.Row, which would raise RowChanged again
                // without this detach.
                completionDataSet.CompletionItem.RowChanged -= new System.Data.DataRowChangeEventHandler(this.OnCompletionItemRowChange);

                if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Change)
                {
                    // For a newly added row its StockId (or null) is remembered in LastStockId.
                    if (e.Action == DataRowAction.Add)
                    {
                        if (((CompletionDataSet.CompletionItemRow)e.Row).IsStockIdNull())
                        {
                            LastStockId = null;
                        }
                        else
                        {
                            LastStockId = ((CompletionDataSet.CompletionItemRow)e.Row).StockId;
                        }
                    }

                    // Only Add and Change actions are recalculated, using the radio state to
                    // choose real or planned quantity.
                    completionDataSet.RecalculateCompletionItem((CompletionDataSet.CompletionItemRow)e.Row, offSiteStateIdRadio.Checked);
                }
            }
            finally
            {
                // The total is recomputed for every non-ignored action, including ones that were
                // not recalculated.
                CalcCompletionTotal();
                completionDataSet.CompletionItem.RowChanged += new System.Data.DataRowChangeEventHandler(this.OnCompletionItemRowChange);
            }
        }

        private void RecalculateCompletionItemOld(CompletionDataSet.CompletionItemRow ItemRow)
        {
            // Derives every unit price and amount of one item row from base unit price, discount,
            // the header's interest percent, quantity and tax id, and writes them back into the
            // row; null inputs count as 0.
            decimal vDiscountPercent = 0;
            decimal vInterestPercent = 0;

            if (!mCompletionRow.IsInterestPercentNull())
            {
                vInterestPercent = mCompletionRow.InterestPercent;
            }

            bool vIsDiscountPercent = ItemRow.IsDiscountPercent;
            if (!ItemRow.IsDiscountPercentNull())
            {
                vDiscountPercent = ItemRow.DiscountPercent;
            }

            int taxId = 0;

            if (!ItemRow.IsTaxIdNull()) taxId = ItemRow.TaxId;

            decimal quantity = 0;

            // With the off-site radio checked, real quantity is used when present, falling back to
            // planned quantity; otherwise planned quantity is always used.
            if (offSiteStateIdRadio.Checked)
            {
                // Valós mennyiség van, akkor azt vesszük
                if (!ItemRow.IsRealQuantityNull()) quantity = ItemRow.RealQuantity;
                else quantity = ItemRow.PlannedQuantity;
            }
            else quantity = ItemRow.PlannedQuantity;

            decimal vBaseUnitPrice = 0;

            if (!ItemRow.IsBaseUnitPriceNull()) vBaseUnitPrice = ItemRow.BaseUnitPrice;

            decimal vOffUnitPrice = 0;

            if (!ItemRow.IsOffUnitPriceNull()) vOffUnitPrice = ItemRow.OffUnitPrice;

            // Percent mode: off price = base × percent / 100, rounded to 2 decimals, e.g. base
            // 1200 at 15 gives 180.00.
            if (vIsDiscountPercent)
            { // Kedvezmény százalékból számolunk
                
                vOffUnitPrice = decimal.Round(((vBaseUnitPrice * vDiscountPercent) / 100), 2);
                ItemRow.OffUnitPrice = vOffUnitPrice;
            }
            else
            { // Kedvezménybe összegből számolunk kedvezmény százalékot
                // Amount mode: percent = off / (base / 100), e.g. 180 / 12 = 15.00; a zero off
                // price or zero base gives 0 instead of dividing by zero.
                if (vOffUnitPrice != 0 && vBaseUnitPrice != 0)
                {
                    vDiscountPercent = decimal.Round(vOffUnitPrice / (vBaseUnitPrice / 100), 2);
                }
                else
                {
                    vDiscountPercent = 0;
                }

                ItemRow.DiscountPercent = vDiscountPercent;
            }

            decimal vInterestUnitPrice = 0;
 
            decimal vUnitPrice = 0;

            decimal vBaseAmount = 0;
            decimal vOffAmount = 0;

            decimal vAmount = 0;

            decimal vTax = 0;
            decimal vTotal = 0;

            decimal vBaseTax;
            decimal vBaseTotal;

            decimal vOffTax;
            decimal vOffTotal;

            decimal vInterestAmount;
            decimal vInterestTax;
            decimal vInterestTotal;

            if (vInterestPercent != decimal.Zero)
            {
                // Interest applies to the discounted price and keeps 4 decimals, e.g. (1200 − 180)
                // × 2 / 100 = 20.4000.
                vInterestUnitPrice = decimal.Round(((vBaseUnitPrice - vOffUnitPrice) * vInterestPercent) / 100, 4);
            }

            // Egységár számítás.
            vUnitPrice = vBaseUnitPrice - vOffUnitPrice + vInterestUnitPrice;
            // Continuing the example, unit price = 1200 − 180 + 20.4 = 1040.4.
            ItemRow.UnitPrice = vUnitPrice;

            ItemRow.InterestUnitPrice = vInterestUnitPrice;

            // Each amount is quantity × its unit price; with quantity 3: base 3600, off 540,
            // interest 61.2, amount 3121.2.
            vBaseAmount = quantity * vBaseUnitPrice;
            vOffAmount = quantity * vOffUnitPrice;
            vInterestAmount = quantity * vInterestUnitPrice;
            vAmount = quantity * vUnitPrice;

            // RoundItem rounds amounts to whole units, otherwise to 2 decimals, with midpoints
            // away from zero; 3121.2 becomes 3121 under RoundItem and 2.5 becomes 3.
            if (RoundItem)
            {
                vAmount = Math.Round(vAmount, 0, MidpointRounding.AwayFromZero);
                vBaseAmount = Math.Round(vBaseAmount, 0, MidpointRounding.AwayFromZero);
                vOffAmount = Math.Round(vOffAmount, 0, MidpointRounding.AwayFromZero);
                vInterestAmount = Math.Round(vInterestAmount, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                vAmount = Math.Round(vAmount, 2, MidpointRounding.AwayFromZero);
                vBaseAmount = Math.Round(vBaseAmount, 2, MidpointRounding.AwayFromZero);
                vOffAmount = Math.Round(vOffAmount, 2, MidpointRounding.AwayFromZero);
                vInterestAmount = Math.Round(vInterestAmount, 2, MidpointRounding.AwayFromZero);
            }

            // Ha a tétel áfa-s értéke bruttó.
            if (BruttoCalcMode)
            {
                // Végösszeg számolása
                vTotal = vAmount;
                // In gross mode the rounded item and base amounts are taken as tax-inclusive
                // totals: CalcTax gets the gross value and the net amount is gross minus tax.
                vTax = CalcTax(vTotal, taxId);
                vAmount = vTotal - vTax;

                vBaseTotal = vBaseAmount;
                vBaseTax = CalcTax(vBaseTotal, taxId);
                vBaseAmount = vBaseTotal - vBaseTax;

                // Kedvezmény számolása
                vOffTotal = vBaseAmount;
                vOffTax = CalcTax(vOffTotal, taxId);
                vOffAmount = vOffTotal - vOffTax;

                vInterestTotal = vInterestAmount;
                // Interest follows the same gross-to-net split.
                vInterestTax = CalcTax(vInterestTotal, taxId);
                vInterestAmount = vInterestTotal - vInterestTax;
            }
            else
            {
                // In net mode the rounded amounts are net, and CalcTax and CalcTotal derive tax
                // and gross from them with the same tax id.
                vTax = CalcTax(vAmount, taxId);
                vTotal = CalcTotal(vAmount, taxId);

                vBaseTax = CalcTax(vBaseAmount, taxId);
                vBaseTotal = CalcTotal(vBaseAmount, taxId);

                vOffTax = CalcTax(vOffAmount, taxId);
                vOffTotal = CalcTotal(vOffAmount, taxId);

                vInterestTax = CalcTax(vInterestAmount, taxId);
                vInterestTotal = CalcTotal(vInterestAmount, taxId);
            }

            // Results are written last; with the RowChanged handler attached, each of these writes
            // raises RowChanged on the row.
            ItemRow.Amount = vAmount;
            ItemRow.Tax = vTax;
            ItemRow.Total = vTotal;

            ItemRow.BaseAmount = vBaseAmount;
            ItemRow.BaseTax = vBaseTax;
            ItemRow.BaseTotal = vBaseTotal;

            ItemRow.OffAmount = vOffAmount;
            ItemRow.OffTax = vOffTax;
            ItemRow.OffTotal = vOffTotal;

            ItemRow.InterestAmount = vInterestAmount;
            ItemRow.InterestTax = vInterestTax;
            ItemRow.InterestTotal = vInterestTotal;
        }

        private void fromAvatarRelationBrowser_RecOpenCommand(object sender, System.EventArgs e)
        {
            try
            {
                // Opens the avatar at the other end of the relation, taken from the ToAvatarId
                // column of the from-list; any exception, including a failed cast of a non-int
                // cell, is shown as a warning instead of propagating.
                if (fromAvatarRelationBrowser.CurrentRow != null)
                {
                    int avatarId = (int)fromAvatarRelationBrowser.CurrentRow.Cells[fromAvatarRelationToAvatarIdColumn.Index].Value;
                    RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void toAvatarRelationBrowser_RecOpenCommand(object sender, System.EventArgs e)
        {
            try
            {
                // Mirror of the from-list handler, opening the FromAvatarId of the selected
                // relation.
                if (toAvatarRelationBrowser.CurrentRow != null)
                {
                    int avatarId = (int)toAvatarRelationBrowser.CurrentRow.Cells[toAvatarRelationFromAvatarIdColumn.Index].Value;
                    RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void autoCollectorControl_CopyCommand(object sender, System.EventArgs e)
        {
            // Copies the document's avatar collectors into the auto-collector list. Deleted rows
            // are skipped because their fields cannot be read, and a pair of SrcAvatarId and
            // CollectorId already present is left untouched, so repeated copying adds no
            // duplicates.
            foreach (AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
            {
                if (avatarCollectorRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avatarCollectorRow.SrcAvatarId, avatarCollectorRow.CollectorId);
                if (autoCollectorRow == null)
                {
                    autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();

                    autoCollectorRow.SrcAvatarId = avatarCollectorRow.SrcAvatarId;
                    autoCollectorRow.CollectorId = avatarCollectorRow.CollectorId;
                    autoCollectorRow.Amount = avatarCollectorRow.Amount;
                    // CategoryId is copied only when set, leaving the new row's default otherwise.
                    if (!avatarCollectorRow.IsCategoryIdNull())
                    {
                        autoCollectorRow.CategoryId = avatarCollectorRow.CategoryId;
                    }
                    autoCollectorRow.IsPercent = avatarCollectorRow.IsPercent;
                    autoCollectorRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
                    autoCollectorRow.Percent = avatarCollectorRow.Percent;

                    autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
                }
            }
        }

        private void autoCollectorControl_AddCommand(object sender, System.EventArgs e)
        {
            // Ignored before load and during updates; the same guard is used by the delete and
            // edit commands.
            if (!Loaded || IsUpdating) return;

            // CurrentRowOnly decides whether only the focused auto-collector or every current
            // auto-collector row is applied to every item.
            bool vCurrentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                // Notifications are suppressed during the bulk writes; finally turns them back on
                // and ResetBindings(false) refreshes bound controls once, without a schema change.
                this.completionItemBindingSource.RaiseListChangedEvents = false;

                if (vCurrentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;

                    if (autoCollectorRow != null)
                    {
                        this.AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        this.AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.completionItemBindingSource.RaiseListChangedEvents = true;
                this.completionItemBindingSource.ResetBindings(false);
            }
        }

        private void autoCollectorControl_DeleteCommand(object sender, System.EventArgs e)
        {
            if (!Loaded || IsUpdating) return;

            // Removes the item collectors of the focused auto-collector, or of every current
            // auto-collector row.
            bool vCurrentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                this.completionItemBindingSource.RaiseListChangedEvents = false;

                if (vCurrentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;

                    if (autoCollectorRow != null)
                    {
                        this.DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        this.DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.completionItemBindingSource.RaiseListChangedEvents = true;
                this.completionItemBindingSource.ResetBindings(false);
            }
        }

        private void autoCollectorControl_EditCommand(object sender, System.EventArgs e)
        {
            if (!Loaded || IsUpdating) return;

            // Overwrites matching item collectors only; items that lack the collector do not
            // receive one.
            bool vCurrentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                this.completionItemBindingSource.RaiseListChangedEvents = false;

                if (vCurrentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;

                    if (autoCollectorRow != null)
                    {
                        this.UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        this.UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.completionItemBindingSource.RaiseListChangedEvents = true;
                this.completionItemBindingSource.ResetBindings(false);
            }
        }

        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            // Gives each current item a collector row only if it has none with this CollectorId;
            // existing rows keep their values, which only the edit command overwrites. Values are
            // copied as they are, without SetPercentValue.
            foreach (CompletionDataSet.CompletionItemRow completionItemRow in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                CompletionDataSet.CompletionItemCollectorRow icrow = completionDataSet.CompletionItemCollector.FindByCompletionItemIdCollectorId(completionItemRow.Id, autoCollectorRow.CollectorId);
                if (icrow == null)
                {
                    icrow = completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();

                    icrow.CompletionItemId = completionItemRow.Id;
                    icrow.CollectorId = autoCollectorRow.CollectorId;
                    icrow.Amount = autoCollectorRow.Amount;
                    icrow.Percent = autoCollectorRow.Percent;
                    icrow.IsPercent = autoCollectorRow.IsPercent;
                    if (!autoCollectorRow.IsCategoryIdNull())
                    {
                      icrow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    icrow.LedgerRelated = autoCollectorRow.LedgerRelated;

                    completionDataSet.CompletionItemCollector.AddCompletionItemCollectorRow(icrow);
                }
                // Már van a résztvevő...
            }
        }

        private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (CompletionDataSet.CompletionItemRow completionItemRow in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Unlike the add path, a null CategoryId in the source is written as null,
                // clearing any previous category.
                CompletionDataSet.CompletionItemCollectorRow icrow = completionDataSet.CompletionItemCollector.FindByCompletionItemIdCollectorId(completionItemRow.Id, autoCollectorRow.CollectorId);
                if (icrow != null)
                {
                    icrow.Amount = autoCollectorRow.Amount;
                    icrow.Percent = autoCollectorRow.Percent;
                    icrow.IsPercent = autoCollectorRow.IsPercent;
                    if (autoCollectorRow.IsCategoryIdNull())
                    {
                        icrow.SetCategoryIdNull();
                    }
                    else
                    {
                        icrow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    icrow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }
        private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            // The filter matches the collector on all items at once; Select returns an array, so
            // deleting inside the loop does not disturb the enumeration. Rows added in this
            // session are removed outright by Delete, others are marked Deleted.
            string vFilter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);

            foreach (DataRow dataRow in completionDataSet.CompletionItemCollector.Select(vFilter, null, DataViewRowState.CurrentRows))
            {
                dataRow.Delete();
            }
        }       

        private void paymentIdCComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Writing the binding at once puts the new selection into mCompletionRow.PaymentId
            // now, rather than when the control is validated, so the lookup below sees it.
            this.paymentIdCComboBox.DataBindings["SelectedValue"].WriteValue();

            if (!mCompletionRow.IsPaymentIdNull())
            {
                CompletionDataSet.PaymentRow vPaymentRow = completionDataSet.Payment.FindById(mCompletionRow.PaymentId);
                if (vPaymentRow != null)
                {
                    // The header is updated only when its interest percent is null or differs from
                    // the payment's; the label shows up to two decimals, e.g. 2.5 as "2.5" and 3
                    // as "3".
                    if (mCompletionRow.IsInterestPercentNull() || !mCompletionRow.InterestPercent.Equals(vPaymentRow.InterestPercent))
                    {
                        mCompletionRow.InterestPercent = vPaymentRow.InterestPercent;
                        interestPercentDecimalLabel.Text = string.Format("{0:0.##}", vPaymentRow.InterestPercent);
                        this.RecalculateItemInterestValues();
                    }
                }
            }
        }

        /// <summary>
        /// Tételek késedelmi kamatának számolása.
        /// </summary>
        /// <remarks>Tételek kiüritése, így a program újraszámolja a késedelmi kamatot</remarks>
        private void RecalculateItemInterestValues()
        {
            // Each write raises RowChanged, so OnCompletionItemRowChange recalculates the row with
            // the new header interest percent, unless loading or IsUpdating is set.
            foreach (DataRow row in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                CompletionDataSet.CompletionItemRow itemRow = (CompletionDataSet.CompletionItemRow)row;

                // Így fog számolni a kamatszázalék számolásakor.
                itemRow.InterestUnitPrice = 0;
            }
        }
        private void addProductBundleButton_Click(object sender, System.EventArgs e)
        {
            ProductBundleBrowserHandler pbbh = new ProductBundleBrowserHandler();
            // The bundle browser is filtered to the header currency when one is set and to prices
            // valid on the completion date when it holds a date.
            if (!mCompletionRow.IsCurrencyIdNull())
            {
                pbbh.Settings.CurrencyIdFilter = mCompletionRow.CurrencyId;
            }
            pbbh.Settings.InactiveFilter = 2;

            pbbh.AutoFill = true;

            if (completionDateEdit.Value is DateTime)
            {
                pbbh.Settings.PriceDateFilter = (DateTime)completionDateEdit.Value;

            }

            if (pbbh.ShowDialog() == DialogResult.OK)
            {
                // The chosen bundle is loaded by id; an inactive bundle only produces a warning
                // and adds nothing.
                RalbeRio.Product.ProductBundle.ProductBundle pb = new RalbeRio.Product.ProductBundle.ProductBundle(pbbh.ProductBundleId, Connection, null);

                if (pb.mProductBundleRow.Inactive)
                {
                    CMessageBox.Warning(LocalText.WarningInactiveProductBundle);
                }
                else
                {
                    // Notifications of the bound lists are suppressed so that adding many rows
                    // does not refresh the grids per row; the property, collector, identifier and
                    // item sources are then refreshed once each.
                    this.SuspendLayout();
                    this.completionItemBindingSource.RaiseListChangedEvents = false;
                    this.fCompletionItemPropertyCompletionItemBindingSource.RaiseListChangedEvents = false;
                    this.completionItemCollectorBindingSource.RaiseListChangedEvents = false;
                    this.completionItemIdentifierBindingSource.RaiseListChangedEvents = false; 
                    this.reportBindingSource.RaiseListChangedEvents = false;

                    AddProductBundleRow(pb);

                    this.fCompletionItemPropertyCompletionItemBindingSource.RaiseListChangedEvents = true;
                    this.fCompletionItemPropertyCompletionItemBindingSource.ResetBindings(false);
                    
                    this.completionItemCollectorBindingSource.RaiseListChangedEvents = true;
                    this.completionItemCollectorBindingSource.ResetBindings(false);
                    
                    this.completionItemIdentifierBindingSource.RaiseListChangedEvents = true;
                    this.completionItemIdentifierBindingSource.ResetBindings(false);
                    
                    this.completionItemBindingSource.RaiseListChangedEvents = true;
                    this.completionItemBindingSource.ResetBindings(false);

                    this.reportBindingSource.RaiseListChangedEvents = true;
                    this.ResumeLayout(false);
                }

                pb = null;
            }
        }

        private void AddProductBundleRow(RalbeRio.Product.ProductBundle.ProductBundle pb)
        {
            // A bundle item whose product already has a row from the same bundle only raises that
            // row's planned quantity, e.g. adding a bundle with 2 of a product twice gives one row
            // with 4.
            foreach (ProductBundleDataSet.ProductBundleItemRow pbItemRow in pb.mProductBundleDataSet.ProductBundleItem)
            {
                DataRow[] itemRows = completionDataSet.CompletionItem.Select(string.Format("ProductId = {0} AND ProductBundleId = {1}", pbItemRow.ProductId, pbItemRow.ProductBundleId), null, DataViewRowState.CurrentRows);
                if (itemRows.Length > 0)
                {
                    CompletionDataSet.CompletionItemRow row = (CompletionDataSet.CompletionItemRow)itemRows[0];

                    row.PlannedQuantity += pbItemRow.Quantity;
                }
                else
                {
                    decimal vPrice = 0;

                    // The price date defaults to the current booking date and is replaced by the
                    // completion date when that editor holds a date.
                    DateTime vBookingDate = Globals.CurrentBookingDate.NativeValue.Date;

                    if (completionDateEdit.Value is DateTime)
                    {
                        vBookingDate = (DateTime)completionDateEdit.Value;
                    }

                    // The price currency falls back to "HUF" when the header has no currency.
                    string vCurrencyId = "HUF";

                    if (!mCompletionRow.IsCurrencyIdNull())
                    {
                        vCurrencyId = mCompletionRow.CurrencyId;
                    }

                    // Sorting ValidFrom descending and taking the first row selects the latest
                    // price already valid on the booking date in that currency; with no matching
                    // price the item gets 0.
                    DataRow[] priceRows = pb.mProductBundleDataSet.ProductBundlePrice.Select(string.Format("ProductId = {0} AND ProductBundleId = {1} AND CurrencyId LIKE '{2}' AND ValidFrom <= '{3}'", pbItemRow.ProductId, pbItemRow.ProductBundleId, vCurrencyId, vBookingDate), "ValidFrom DESC", DataViewRowState.CurrentRows);

                    if (priceRows.Length > 0)
                    {
                        vPrice = ((ProductBundleDataSet.ProductBundlePriceRow)priceRows[0]).Price;
                    }

                    this.AddNewItem(pbItemRow.ProductId.ToString(), true, pbItemRow.ProductBundleId, pbItemRow.Quantity, vPrice);
                }
            }

            // The new-row quantity editor is reset to 1 after the bundle has been added.
            this.NewRowQuanityDecimalEdit.Value = 1;
        }

        private void OnItemRowDeleting(object sender, System.Data.DataRowChangeEventArgs e)
        {
            // Deleting any row that belongs to a bundle deletes all other current rows of the same
            // bundle.
            if (e.Action == DataRowAction.Delete && e.Row["ProductBundleId"] is int)
            {
                try
                {
                    // RowDeleting is detached so each sibling's Delete does not re-enter this
                    // handler, and RowChanged so the deletes do not trigger item recalculation.
                    completionDataSet.CompletionItem.RowChanged -= new System.Data.DataRowChangeEventHandler(this.OnCompletionItemRowChange);
                    completionDataSet.CompletionItem.RowDeleting -= new System.Data.DataRowChangeEventHandler(this.OnItemRowDeleting);

                    int productBundleId = (int)e.Row["ProductBundleId"];
                    int id = (int)e.Row["Id"];

                    // The row being deleted is still current during RowDeleting, so its Id is
                    // excluded from the filter.
                    string filter = string.Format("Id <> {0} AND ProductBundleId = {1}", id, productBundleId);
                    DataRow[] rows = completionDataSet.CompletionItem.Select(filter, null, DataViewRowState.CurrentRows);

                    foreach (DataRow row in rows)
                    {
                        row.Delete();
                    }
                }
                finally
                {

                    // The total is recomputed once after all siblings are gone, and both handlers
                    // are reattached even if a delete throws.
                    CalcCompletionTotal();
                    completionDataSet.CompletionItem.RowChanged += new System.Data.DataRowChangeEventHandler(this.OnCompletionItemRowChange);
                    completionDataSet.CompletionItem.RowDeleting += new System.Data.DataRowChangeEventHandler(this.OnItemRowDeleting);
                }
            }
        }

        private void invoiceCurrencyIdCombo_SelectionChanged(object sender, EventArgs e)
        {
            // Both currency combos refresh the rate controls.
            SetRateEditVisibility();
        }

        private void currencyIdCombo_SelectionChanged(object sender, EventArgs e)
        {
            SetRateEditVisibility();
        }

        private void SetRateEditVisibility()
        {
            // Nothing is changed until the tax year row, which holds the booking currency, is
            // available.
            if (mTaxYearRow == null)
            {
                return;
            }

            string bookingCurrencyId = mTaxYearRow.CurrencyId;
            string completionCurrencyId = string.Empty;
            string invoiceCurrencyId = string.Empty;

            if (currencyIdCombo.SelectedValue != null)
            {
                completionCurrencyId = currencyIdCombo.SelectedValue.ToString();
            }
            else
            {
                // Without a completion currency the rate controls are left as they are.
                return;
            }

            if (invoiceCurrencyIdCombo.SelectedValue != null)
            {
                invoiceCurrencyId = invoiceCurrencyIdCombo.SelectedValue.ToString();
            }
            else
            {
                // A missing invoice currency counts as the completion currency, which hides the
                // invoice rate below.
                invoiceCurrencyId = completionCurrencyId;
            }

            // The rate editor is enabled only when the completion currency differs from the
            // booking currency; otherwise the rate is forced to 1, e.g. both EUR gives a disabled
            // editor showing 1.
            rateDecimalEdit.Enabled = !bookingCurrencyId.Equals(completionCurrencyId);
            if (!rateDecimalEdit.Enabled)
            {
                rateDecimalEdit.Value = 1;
            }

            rateLabel.Text = string.Format("Árfolyam {0}-{1}:", completionCurrencyId, bookingCurrencyId);
            invoiceCurrencyRateLabel.Text = string.Format("Számla árfolyam {0}-{1}:", invoiceCurrencyId, bookingCurrencyId);

            // The invoice rate label and editor are shown only when the invoice currency differs
            // from the completion currency.
            invoiceCurrencyRateLabel.Visible = invoiceCurrencyRateDecimalEdit.Visible = !completionCurrencyId.Equals(invoiceCurrencyId);
        }


        private void invoiceCurrencyRateDecimalEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler vCurrencyExchangeBrowserHandler = new CurrencyExchangeBrowserHandler();

            // The exchange key is preset to the completion date (or today), the invoice currency
            // as source, and the booking currency and exchange type from the tax year.
            DateTime? vDate = new Nullable<DateTime>((completionDateEdit.Value is DateTime) ? (DateTime)completionDateEdit.Value : DateTime.Today);
            vCurrencyExchangeBrowserHandler.CurrencyExchangeKey.Valid = vDate;
            vCurrencyExchangeBrowserHandler.CurrencyExchangeKey.SrcCurrencyId = invoiceCurrencyIdCombo.Text;
            vCurrencyExchangeBrowserHandler.CurrencyExchangeKey.DstCurrencyId = mTaxYearRow.CurrencyId;
            vCurrencyExchangeBrowserHandler.CurrencyExchangeKey.ExchangeType = mTaxYearRow.BookingExchangeType;

            vCurrencyExchangeBrowserHandler.TypeFilter = mTaxYearRow.BookingExchangeType;
            vCurrencyExchangeBrowserHandler.SrcCurrencyFilter = vCurrencyExchangeBrowserHandler.CurrencyExchangeKey.SrcCurrencyId;
            vCurrencyExchangeBrowserHandler.DstCurrencyFilter = vCurrencyExchangeBrowserHandler.CurrencyExchangeKey.DstCurrencyId;

            // The rate is taken only on OK and only if the chosen key still has the same source,
            // destination and exchange type, so a rate picked for another pair or type is not
            // written.
            if (vCurrencyExchangeBrowserHandler.ShowDialog() == DialogResult.OK &&
                vCurrencyExchangeBrowserHandler.CurrencyExchangeKey.SrcCurrencyId == this.invoiceCurrencyIdCombo.Text &&
                vCurrencyExchangeBrowserHandler.CurrencyExchangeKey.DstCurrencyId == mTaxYearRow.CurrencyId &&
                vCurrencyExchangeBrowserHandler.CurrencyExchangeKey.ExchangeType == mTaxYearRow.BookingExchangeType)
            {
                invoiceCurrencyRateDecimalEdit.Value = vCurrencyExchangeBrowserHandler.Rate;
            }
        }
        #endregion

        private void itemPropertyGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Csak akkor reagálunk ha ComboBox-os editorba léptünk be
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    // DataGridView reuses its editing controls, so each edit would add another
                    // subscription; removing the handler first keeps exactly one, since removing
                    // an absent handler has no effect. Any exception here is swallowed.
                    System.Windows.Forms.ComboBox vComboBox = (e.Control as System.Windows.Forms.ComboBox);
                    if (vComboBox != null)
                    {
                        // Ne duplázódjon be a feliratkozás 
                        vComboBox.SelectionChangeCommitted -= new EventHandler(this.propertyCombo_SelectionChangeCommitted);

                        vComboBox.SelectionChangeCommitted += new EventHandler(this.propertyCombo_SelectionChangeCommitted);
                    }
                }
            }
            catch
            {
            }
        }
    }
    #endregion
}
