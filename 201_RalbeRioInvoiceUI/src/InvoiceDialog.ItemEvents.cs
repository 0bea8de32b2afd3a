/*
 * Keeps an invoice dialog's item rows, totals, currency rates and linked records consistent while
 * the user edits. Handlers on the InvoiceItem table recalculate a changed row and the invoice
 * total. On a delete they also remove bundle siblings, plus any link or relation rows that no
 * remaining item still needs. Both handlers detach themselves while working, so their own edits do
 * not re-enter them. UpdateItemTaxationFields, UpdateCollectorItems and UpdateEcoTaxItems
 * recompute derived columns across a whole InvoiceDataSet passed in. UpdateProperties copies
 * header values into dialog properties, and the control handlers open country and zip browsers and
 * write the chosen values back.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.GALREFEN;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Util;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Common;
using RalbeRio.Invoice;
using Jalsanex.Custom;
using Conto = RalbeRio;

namespace RalbeRio.Invoice.UI
{
    internal partial class InvoiceDialog : CXDialogBase
    {
        /// <summary>
        /// Requires invoiceRow and invoiceAddressRow to be set. Nullable partner, department and
        /// date columns map to null, a null currency to an empty string, and null rates to 0.
        /// </summary>
        private void UpdateProperties()
        {
            this.Id = invoiceRow.Id;
            this.InvoiceFileId = invoiceRow.InvoiceFileId;
            this.TypeId = invoiceRow.TypeId;
            this.mTimeStamp = invoiceRow.timestamp;
            this.AvatarId = invoiceRow.AvatarId;
            this.PartnerId = invoiceAddressRow.IsPartnerIdNull() ? null : (int?)invoiceAddressRow.PartnerId;
            this.DepartmentId = invoiceAddressRow.IsDepartmentIdNull() ? null : (int?)invoiceAddressRow.DepartmentId;
            this.VoucherNumber = invoiceRow.VoucherNum;
            this.InvoiceDate = invoiceRow.IsInvoiceDateNull() ? null : (DateTime?)invoiceRow.InvoiceDate;
            this.DueDate = invoiceRow.IsDueDateNull() ? null : (DateTime?)invoiceRow.DueDate;
            this.CompletionDate = invoiceRow.IsCompletionDateNull() ? null : (DateTime?)invoiceRow.CompletionDate;
            this.FulfilmentDate = invoiceRow.IsFulfilmentDateNull() ? null : (DateTime?)invoiceRow.FulfilmentDate;
            this.CurrencyId = invoiceRow.IsCurrencyIdNull() ? string.Empty : invoiceRow.CurrencyId;
            this.CurrentRate = !invoiceRow.IsCurrencyRateNull() ? invoiceRow.CurrencyRate : 0;
            this.TaxRate = !invoiceRow.IsTaxCurrencyRateNull() ? invoiceRow.TaxCurrencyRate : 0;
            // The template name comes from the first InvoiceTemplateName row; if that table is
            // empty, InvoiceTemplateName keeps whatever value it had.
            if (this.IsTemplate)
            {
                var invoiceTemplateNameRow = this.invoiceDataSet.InvoiceTemplateName.FirstOrDefault();
                if (invoiceTemplateNameRow != null)
                    this.InvoiceTemplateName = invoiceTemplateNameRow.Name;
            }
        }

        /// <summary>
        /// Enabling restores the column's default back colour rather than clearing the style, so
        /// the cell looks like its neighbours again; disabling paints it light gray.
        /// </summary>
        private void EnableCell(DataGridViewCell cell, bool enabled)
        {
            cell.ReadOnly = !enabled;
            if (enabled)
                cell.Style.BackColor = cell.OwningColumn.DefaultCellStyle.BackColor;
            else
                cell.Style.BackColor = Color.LightGray;
        }

        private void OnInvoiceItemRowChange(object sender, DataRowChangeEventArgs e)
        {
            // Skipped while the form is loading or a bulk update runs, so filling the dataset does
            // not trigger a recalculation for every row.
            if (this.IsFormLoading || this.IsUpdating)
                return;
            try
            {
                // CalcItemRow writes into the same row, which raises RowChanged again; detaching
                // first prevents endless recursion, and the finally block reattaches even if the
                // calculation throws.
                this.invoiceDataSet.InvoiceItem.RowChanged -= new DataRowChangeEventHandler(OnInvoiceItemRowChange);
                if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Change)
                {
                    // Only Add and Change actions recalculate the row; other actions such as
                    // commit or rollback fall through to the total refresh in finally.
                    this.invoiceDataSet.CalcItemRow((InvoiceDataSet.InvoiceItemRow)e.Row, mRoundItem, mRoundVat, mRoundTotal);
                }
            }
            finally
            {
                // The total is recalculated for every action and before the handler is reattached,
                // so row edits made during the total calculation do not re-enter this handler.
                this.CalcInvoiceTotal();
                this.invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(OnInvoiceItemRowChange);
            }
        }

        /// <summary>
        /// Runs before the row is removed, so e.Row values are still readable here; every action
        /// other than Delete is ignored.
        /// </summary>
        private void OnInvoiceItemRowDeleting(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action != DataRowAction.Delete)
            {
                return;
            }

            try
            {
                // Both handlers are detached because deleting bundle siblings and link rows would
                // otherwise raise RowDeleting and RowChanged again. Siblings deleted below
                // therefore skip the link checks that follow.
                this.invoiceDataSet.InvoiceItem.RowChanged -= new DataRowChangeEventHandler(OnInvoiceItemRowChange);
                this.invoiceDataSet.InvoiceItem.RowDeleting -= new DataRowChangeEventHandler(OnInvoiceItemRowDeleting);
                // A DBNull bundle id fails the int test. Otherwise every other current row with
                // the same bundle id is deleted; for example, deleting item 7 of bundle 3 also
                // deletes items 8 and 9 of that bundle.
                if (e.Row["ProductBundleId"] is int)
                {
                    var productBundleId = (int)e.Row["ProductBundleId"];
                    int itemId = (int)e.Row["Id"];
                    foreach (DataRow productBundle in this.invoiceDataSet.InvoiceItem.Select(string.Format("Id <> {0} AND ProductBundleId = {1}", itemId, productBundleId), (string)null, DataViewRowState.CurrentRows))
                    {
                        productBundle.Delete();
                    }
                }

                // Zero stands for "not set". InvoiceItemId is read only when ItemTypeId has a
                // value, so an item without a type never enters the first branch.
                var itemTypeId = 0;
                var invoiceItemId = 0;
                var completionItemId = 0;
                var moveId = 0;
                if (!DBNull.Value.Equals(e.Row["ItemTypeId"]))
                {
                    itemTypeId = (int)e.Row["ItemTypeId"];
                    if( !DBNull.Value.Equals(e.Row["InvoiceItemId"]) )
                        invoiceItemId = (int)e.Row["InvoiceItemId"];
                }
                if (!DBNull.Value.Equals(e.Row["CompletionItemId"]))
                {
                    completionItemId = (int)e.Row["CompletionItemId"];
                }
                if (!DBNull.Value.Equals(e.Row["MoveId"]))
                {
                    moveId = (int)e.Row["MoveId"];
                }

                // Sztorno tétel és számlahivatkozások ellenőrzése
                if (itemTypeId == 4)
                {
                    // For a type 4 item that references another invoice item, the link to that
                    // item's invoice is kept if any other type 4 item still references an item of
                    // the same invoice; otherwise the link is removed.
                    if (invoiceItemId > 0)
                    {
                        var InvoiceId = 0;
                        var result = true;
                        // Each GetInvoiceIdByItemId call goes through this.Connection, so the
                        // check issues one lookup for the deleted item plus one per other matching
                        // row until a match is found.
                        InvoiceId = InvoiceUtil.GetInvoiceIdByItemId(invoiceItemId, this.Connection, null);
                        // Select() with no filter returns current rows, so items already deleted
                        // are not considered; the row being deleted is excluded by the
                        // InvoiceItemId comparison.
                        var dr = this.invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().Where(dr2 => !dr2.IsInvoiceItemIdNull() && dr2.InvoiceItemId != invoiceItemId && dr2.ItemTypeId == itemTypeId);
                        if (dr.Any())
                        {
                            foreach (var drItem in dr)
                            {
                                if (InvoiceUtil.GetInvoiceIdByItemId(drItem.InvoiceItemId, this.Connection, null) == InvoiceId)
                                {
                                    result = false;
                                    break;
                                }
                            }
                        }
                        if (result)
                        {
                            // Only link rows with Mode 3 that target that invoice are removed,
                            // from both the link table and its lookup table. The RowState test
                            // comes first, so columns of deleted rows are never read, which would
                            // throw.
                            var mode = 3;
                            var invoiceLinkInvoice = invoiceDataSet.InvoiceLinkInvoice.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.ToInvoiceId == InvoiceId && x.Mode == mode);
                            if (invoiceLinkInvoice != null)
                            {
                                invoiceLinkInvoice.Delete();
                            }

                            var invoiceLinkInvoiceLookup = invoiceDataSet.InvoiceLinkInvoiceLookup.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.ToInvoiceId == InvoiceId && x.Mode == mode);
                            if (invoiceLinkInvoiceLookup != null)
                            {
                                invoiceLinkInvoiceLookup.Delete();
                            }
                        }
                    }
                }
                // Teljesítmény összesítő tétel és teljesítményigazolás hivatkozások ellenőrzése
                else if (completionItemId > 0)
                {
                    // Same pattern for completion items: the relation is dropped only if no other
                    // item's completion item resolves to the same completion avatar.
                    var result = true;
                    var toAvatarId = InvoiceUtil.GetCompletionAvatarIdByCompletionItemId(completionItemId, this.Connection, null);
                    // Unlike the type 4 branch, this check does not filter on ItemTypeId; any
                    // other row with a completion item counts.
                    var dr = this.invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().Where(dr2 => !dr2.IsCompletionItemIdNull() && dr2.CompletionItemId != completionItemId);
                    if (dr.Any())
                    {
                        foreach (var drItem in dr)
                        {
                            if (InvoiceUtil.GetCompletionAvatarIdByCompletionItemId(drItem.CompletionItemId, this.Connection, null) == toAvatarId)
                            {
                                result = false;
                                break;
                            }
                        }
                    }
                    if (result)
                    {
                        // Relations of TypeId 19 pointing at the avatar are removed, while the
                        // lookup row is matched on AvatarId alone.
                        var avatarRelation = invoiceDataSet.AvatarRelation.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.ToAvatarId == toAvatarId && x.TypeId == 19);
                        if ( avatarRelation != null)
                        {
                            avatarRelation.Delete();
                        }

                        var avatarRelationLookup = invoiceDataSet.AvatarRelationLookup.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.AvatarId == toAvatarId);
                        if (avatarRelationLookup != null)
                        {
                            avatarRelationLookup.Delete();
                        }
                    }
                    
                }
                // Leltár tétel és számlahivatkozások ellenőrzése
                else if (moveId > 0)
                {
                    // Same pattern for stock move items, keyed by the stock move's avatar and
                    // removing relations of TypeId 3.
                    var result = true;
                    var toAvatarId = InvoiceUtil.GetStockMoveAvatarIdByMoveId(moveId, this.Connection, null);
                    var dr = this.invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().Where(dr2 => !dr2.IsMoveIdNull() && dr2.MoveId != moveId);
                    if (dr.Any())
                    {
                        foreach (var drItem in dr)
                        {
                            if (InvoiceUtil.GetStockMoveAvatarIdByMoveId(drItem.MoveId, this.Connection, null) == toAvatarId)
                            {
                                result = false;
                                break;
                            }
                        }
                    }
                    if (result)
                    {
                        var avatarRelation = invoiceDataSet.AvatarRelation.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.ToAvatarId == toAvatarId && x.TypeId == 3);
                        if (avatarRelation != null)
                        {
                            avatarRelation.Delete();
                        }

                        var avatarRelationLookup = invoiceDataSet.AvatarRelationLookup.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.AvatarId == toAvatarId);
                        if (avatarRelationLookup != null)
                        {
                            avatarRelationLookup.Delete();
                        }
                    }
                    
                }
            }
            finally
            {
                // Reattaches both handlers after refreshing the total, even when a lookup above
                // throws, so later edits are still tracked.
                this.CalcInvoiceTotal();
                this.invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(OnInvoiceItemRowChange);
                this.invoiceDataSet.InvoiceItem.RowDeleting += new DataRowChangeEventHandler(OnInvoiceItemRowDeleting);
            }
        }

        /// <summary>
        /// Runs after the row has left the table, so rate rows that only the deleted item used can
        /// be found and removed.
        /// </summary>
        private void OnInvoiceItemRowDeleted(object sender, DataRowChangeEventArgs e)
        {
            this.RemoveOrphanItemRates();
        }

        #region Control events
        /// <summary>
        /// Opens the country browser preset to the current country. On OK the Country table is
        /// refilled and the previous selection reapplied, so the combo shows the same country after
        /// the refill.
        /// </summary>
        private void countryIdLabel_Click(object sender, EventArgs e)
        {
            object value = AddressCountryIdComboBox.SelectedValue;
            Conto.Standard.UI.CountryBrowserHandler handler = new Conto.Standard.UI.CountryBrowserHandler();
            if (value != null)
                handler.Id = value.ToString();
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                countryTableAdapter.Fill(this.invoiceDataSet.Country);
                if (value != null)
                    AddressCountryIdComboBox.SelectedValue = value;
            }
        }

        /// <summary>
        /// Seeds the zip browser with the current country, zip code and city; on OK all four
        /// address fields are overwritten with the browser's values.
        /// </summary>
        private void zipTextEdit_EditLookup(object sender, EventArgs e)
        {
            string country = string.Empty;
            if (AddressCountryIdComboBox.SelectedValue != null)
                country = AddressCountryIdComboBox.SelectedValue.ToString();

            var zipBrowserHandler = new Conto.Common.UI.ZipBrowserHandler();
            zipBrowserHandler.ZipCountry = country;
            zipBrowserHandler.ZipCode = AddressZipTextEdit.Text;
            zipBrowserHandler.ZipName = AddressCityTextEdit.Text;
            if (zipBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                this.AddressCountryIdComboBox.SelectedValue = zipBrowserHandler.ZipCountry;
                this.AddressZipTextEdit.Value = zipBrowserHandler.ZipCode;
                this.AddressRegionTextEdit.Value = zipBrowserHandler.ZipRegionName;
                this.AddressCityTextEdit.Value = zipBrowserHandler.ZipName;
            }
        }

        /// <summary>
        /// WriteValue pushes the checkbox state into the bound row right away, so SetInvoiceDueDate
        /// sees the new value instead of waiting for validation. Nothing runs before the dialog is
        /// Loaded.
        /// </summary>
        private void continousFulfillmentCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Loaded)
            {
                continousFulfilmentCheckBox.DataBindings["Checked"].WriteValue();
                SetInvoiceDueDate();
            }
        }

        #endregion

        /// <summary>
        /// Commits pending address edits when focus moves into the client number grid, so the grid
        /// works against the current address values.
        /// </summary>
        private void ClientNoGrid_Enter(object sender, EventArgs e)
        {
            this.invoiceAddressBindingSource.EndEdit();
        }

        /// <summary>
        /// Works on the dataset passed in and reads the header from Invoice[0] and InvoiceFile[0],
        /// so both must hold a row. Every item's tax-currency fields are cleared and then rebuilt.
        /// For aggregate invoices the header rates are derived from per-item rates at the end.
        /// </summary>
        private void UpdateItemTaxationFields(InvoiceDataSet iDs)
        {
            decimal grandtotal = 0;
            decimal taxCurrencyGrandtotal = 0;
            decimal currencyGrandtotal = 0;

            var isAggregate = iDs.Invoice[0].IsAggregate;
            // True when the invoice currency differs from either the file currency or the file tax
            // currency; used only in the completion-date rule below.
            var needUpdateCurrencyRate = ( iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId || iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId );

            foreach (var item in iDs.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>())
            {
                var isStorno = item.ItemTypeId == 4;
                // Ha nem Storno a tétel, vagy belföldi számlában van a mennyiség, mindig mondjuk ki, hogy deviza értékek üresen maradnak
                item.SetTaxCurrencyUnitPriceNull();
                // The four tax-currency value columns are cleared on every item. The item rates
                // are cleared except on type 4 items, which keep their stored rates.
                item.SetTaxCurrencyAmountNull();
                item.SetTaxCurrencyTaxNull();
                item.SetTaxCurrencyTotalNull();
                if (!isStorno)
                {
                    item.SetItemCurrencyRateNull();
                    item.SetItemTaxCurrencyRateNull();
                }

                // ha nem mennyiségközi számla vagy megbízási tétel akkor a tétel teljesítési dátuma üresen marad!!!
                if ((iDs.Invoice[0].IsInputFormatNull() || (iDs.Invoice[0].InputFormat != 4) && iDs.Invoice[0].InputFormat != 6)
                    && (item.ItemTypeId == 0 || (isStorno && !needUpdateCurrencyRate && !isAggregate) || item.ItemTypeId == 3))
                {
                    // The input format test reads as "null, or neither 4 nor 6", because && binds
                    // tighter than ||. For example, format 4 keeps every item's date, while format
                    // 1 clears it for type 0 and 3 items. It also clears type 4 items when no
                    // currency differs and the invoice is not aggregate.
                    item.SetItemCompletionDateNull();
                }

                // grandtotal sums item totals in the invoice currency, with a null total counted
                // as 0; it feeds the weighted header rates below.
                grandtotal += !item.IsTotalNull() ? item.Total : 0;
                if (isAggregate)
                {
                    #region Unified price calc - regardless of the item currency values
                    // The per-item rate is looked up by the item's completion date and the
                    // invoice-to-file currency pair. An item with no date, or with a missing or
                    // non-positive rate, keeps a null rate and adds nothing to currencyGrandtotal,
                    // yet still counts in grandtotal.
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId)
                    {
                        if (!item.IsItemCompletionDateNull())
                        {
                            var rateRow = iDs.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(item.ItemCompletionDate, iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].CurrencyId);
                            if (rateRow != null && !rateRow.IsRateNull() && rateRow.Rate > 0)
                            {
                                item.ItemCurrencyRate = rateRow.Rate;
                                currencyGrandtotal += !item.IsTotalNull() ? item.Total * item.ItemCurrencyRate : 0;
                            }
                        }
                    }
                    else
                    {
                        // Same currency: rate 1. currencyGrandtotal is not accumulated here, but
                        // the header rate is then set to 1 without using it.
                        item.ItemCurrencyRate = 1;
                    }
                    #endregion

                    #region Unified price calc - regardless of the item currency values
                    // Same lookup against the file's tax currency. Items that find a rate also get
                    // their tax-currency unit price, amount, tax and total filled in.
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                    {
                        if (!item.IsItemCompletionDateNull())
                        {
                            var rateRow = iDs.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(item.ItemCompletionDate, iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].TaxCurrencyId);
                            if (rateRow != null && !rateRow.IsRateNull() && rateRow.Rate > 0)
                            {
                                item.ItemTaxCurrencyRate = rateRow.Rate;
                                taxCurrencyGrandtotal += !item.IsTotalNull() ? item.Total * item.ItemTaxCurrencyRate : 0;
                                if (!item.IsUnitPriceNull())
                                    item.TaxCurrencyUnitPrice = item.ItemTaxCurrencyRate * item.UnitPrice;
                                if (!item.IsAmountNull())
                                    item.TaxCurrencyTotal = item.TaxCurrencyAmount = Math.Round(item.ItemTaxCurrencyRate * item.Amount, 2, MidpointRounding.AwayFromZero);
                                if (!item.IsTaxNull())
                                    item.TaxCurrencyTotal += item.TaxCurrencyTax = Math.Round(item.ItemTaxCurrencyRate * item.Tax, 2, MidpointRounding.AwayFromZero);
                            }
                        }
                    }
                    else
                    {
                        // When the invoice is already in the tax currency, the values are copied
                        // unchanged with rate 1.
                        item.ItemTaxCurrencyRate = 1;
                        if (!item.IsUnitPriceNull())
                            item.TaxCurrencyUnitPrice = item.UnitPrice;
                        if (!item.IsAmountNull())
                            item.TaxCurrencyTotal = item.TaxCurrencyAmount = item.Amount;
                        if (!item.IsTaxNull())
                            item.TaxCurrencyTotal += item.TaxCurrencyTax = item.Tax;
                    }
                    #endregion
                }
                else
                {
                    // Non-aggregate invoices convert every item with the single header
                    // TaxCurrencyRate; ItemTaxCurrencyRate stays null.
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                    {
                        if (!item.IsUnitPriceNull())
                            item.TaxCurrencyUnitPrice = iDs.Invoice[0].TaxCurrencyRate * item.UnitPrice;
                        if (!item.IsAmountNull())
                            item.TaxCurrencyTotal = item.TaxCurrencyAmount = Math.Round(iDs.Invoice[0].TaxCurrencyRate * item.Amount, 2, MidpointRounding.AwayFromZero);
                        if (!item.IsTaxNull())
                            item.TaxCurrencyTotal += item.TaxCurrencyTax = Math.Round(iDs.Invoice[0].TaxCurrencyRate * item.Tax, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        if (!item.IsUnitPriceNull())
                            item.TaxCurrencyUnitPrice = item.UnitPrice;
                        if (!item.IsAmountNull())
                            item.TaxCurrencyTotal = item.TaxCurrencyAmount = item.Amount;
                        if (!item.IsTaxNull())
                            item.TaxCurrencyTotal += item.TaxCurrencyTax = item.Tax;
                    }
                }

                
            }
            // Aggregate header rates are total-weighted averages of the item rates. For example,
            // items of 100 at 2.0 and 300 at 3.0 give (200 + 900) / 400 = 2.75, unrounded.
            if (isAggregate)
            {
                if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId)
                {
                    if (grandtotal != 0)
                        iDs.Invoice[0].CurrencyRate = Math.Abs(currencyGrandtotal) / Math.Abs(grandtotal);
                    else
                    {
                        // A zero grand total falls back to the plain average of the stored rates
                        // for the currency pair, rounded to 6 decimals. With no matching rows
                        // Compute returns DBNull, which fails the decimal test and sets the rate
                        // to 0.
                        var av = iDs.InvoiceItemRate.Compute("AVG(Rate)", string.Format("Rate IS NOT NULL AND ToCurrencyId = '{0}' AND FromCurrencyId = '{1}'", iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].CurrencyId));
                        if (av is decimal)
                            iDs.Invoice[0].CurrencyRate = Math.Round((decimal)av, 6, MidpointRounding.AwayFromZero);
                        else
                            iDs.Invoice[0].CurrencyRate = 0;
                    }
                }
                else
                {
                    iDs.Invoice[0].CurrencyRate = 1;
                }

                // The tax currency rate follows the same weighted-average and fallback rules,
                // using the file's tax currency.
                if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                {
                    if (grandtotal != 0)
                        iDs.Invoice[0].TaxCurrencyRate = Math.Abs(taxCurrencyGrandtotal) / Math.Abs(grandtotal);
                    else
                    {
                        var av = iDs.InvoiceItemRate.Compute("AVG(Rate)", string.Format("Rate IS NOT NULL AND ToCurrencyId = '{0}' AND FromCurrencyId = '{1}'", iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].TaxCurrencyId));
                        if (av is decimal)
                            iDs.Invoice[0].TaxCurrencyRate = Math.Round((decimal)av, 6, MidpointRounding.AwayFromZero);
                        else
                            iDs.Invoice[0].TaxCurrencyRate = 0;
                    }
                }
                else
                {
                    iDs.Invoice[0].TaxCurrencyRate = 1;
                }
            }
        }

        /// <summary>
        /// For each collector row, the item whose Id equals InvoiceItemId is found, and the
        /// collector is skipped unless exactly one item matches. A percent collector has its amount
        /// recalculated, and any other has its percent recalculated, through this.invoiceDataSet's
        /// helpers.
        /// </summary>
        private void UpdateCollectorItems(InvoiceDataSet iDs)
        {
            foreach (var collectorItem in iDs.InvoiceItemCollector.Select().Cast<InvoiceDataSet.InvoiceItemCollectorRow>())
            {
                var itemRows = iDs.InvoiceItem.Select(string.Format("Id = {0}", collectorItem.InvoiceItemId));
                if (itemRows.Length == 1)
                {
                    var itemRow = itemRows[0] as InvoiceDataSet.InvoiceItemRow;

                    // BeginEdit and EndEdit group the column writes into one edit, so the row is
                    // changed and validated once rather than once per column.
                    collectorItem.BeginEdit();
                    if (collectorItem.IsPercent)
                        this.invoiceDataSet.SetItemCollectorAmountValue(collectorItem, itemRow);
                    else
                        this.invoiceDataSet.SetItemCollectorPercentValue(collectorItem, itemRow);
                    collectorItem.EndEdit();
                }
            }
        }

        /// <summary>
        /// Each eco-tax row whose item is found exactly once gets Mass = UnitMass × item quantity,
        /// or 0 if either value is null. TaxValue is UnitTaxValue × Mass rounded to 2 decimals, and
        /// is left unchanged when UnitTaxValue is null.
        /// </summary>
        private void UpdateEcoTaxItems(InvoiceDataSet iDs)
        {
            foreach (var ecoTaxItem in iDs.InvoiceItemEcoTax.Select().Cast<InvoiceDataSet.InvoiceItemEcoTaxRow>())
            {
                var itemRows = iDs.InvoiceItem.Select(string.Format("Id = {0}", ecoTaxItem.InvoiceItemId));
                if (itemRows.Length == 1)
                {
                    var itemRow = itemRows[0] as InvoiceDataSet.InvoiceItemRow;

                    ecoTaxItem.BeginEdit();
                    if (!itemRow.IsQuantityNull() && !ecoTaxItem.IsUnitMassNull())
                    {
                        // For example, a unit mass of 0.25 and a quantity of 3 give a mass of
                        // 0.75. With a unit tax value of 57.3 this becomes 42.975, which rounds to
                        // 42.98.
                        ecoTaxItem.Mass = ecoTaxItem.UnitMass * itemRow.Quantity;
                    }
                    else
                    {
                        ecoTaxItem.Mass = 0;
                    }

                    if (!ecoTaxItem.IsUnitTaxValueNull())
                    {
                        ecoTaxItem.TaxValue = Math.Round(ecoTaxItem.UnitTaxValue * ecoTaxItem.Mass, 2, MidpointRounding.AwayFromZero);
                    }
                    ecoTaxItem.EndEdit();
                }
            }
        }
    }
}
