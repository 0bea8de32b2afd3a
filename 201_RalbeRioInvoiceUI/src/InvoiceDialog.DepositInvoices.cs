/*
 * Lets the invoice dialog credit an earlier deposit invoice against the invoice being edited, and
 * adds a few grid and delivery-address event handlers. The menu handler opens a deposit browser
 * and passes the chosen id to CopyDepositInvoice. CopyDepositInvoice loads that invoice, rejects
 * it with a warning if any rule fails, and otherwise merges notes, address, project and negative
 * credit items with their collector splits into the dialog's invoiceDataSet. It then records a
 * link row, which is what stops the same deposit from being loaded twice. Binding notifications
 * are paused during the copy and restored afterwards, and only then are ManageDRSRows and
 * CalcInvoiceTotal called. The remaining handlers fill a product property value from a combo
 * choice, reload the delivery partner data, and show or hide the delivery address controls.
 */
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Invoice.UI.Browsers;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using Jalsanex.Custom;
using System.Drawing;

namespace RalbeRio.Invoice.UI
{
    internal partial class InvoiceDialog : CXDialogBase
    {
        /// <summary>
        /// Loads the deposit invoice by id on the dialog's Connection and checks it in a fixed
        /// order. Each failed check shows a warning and returns before any row is touched, so a
        /// rejected deposit leaves the dialog's data unchanged. copyNote decides whether the
        /// deposit's header and footer notes are merged in, and copyItemNote decides whether each
        /// source item's own notes are added to the credit rows.
        /// </summary>
        private void CopyDepositInvoice(int id, bool copyNote, bool copyItemNote)
        {
            // The invoice being edited must not itself be a deposit invoice; only a normal invoice
            // can credit one.
            if (invoiceRow.Deposit)
            {
                CMessageBox.Warning(LocalText.DepositCreditingDepositInvoiceNotAllowed);
                return;
            }
            Invoice i = new Invoice(id, Connection);
            // Any nonzero cancellation state rejects the deposit, not just one particular state.
            if (i.InvoiceRow.CancellationState != 0)
            {
                CMessageBox.Warning(LocalText.DepositCreditingCancelledInvoiceNotAllowed);
                return;
            }
            if (!i.InvoiceRow.Deposit)
            {
                CMessageBox.Warning(LocalText.DepositCreditingOnlyDepositInvoiceAllowed);
                return;
            }
            // The deposit's currency id is compared with the text shown in the currency combo box,
            // not with a field of invoiceRow.
            if (!i.InvoiceRow.CurrencyId.Equals(currencyIdCComboBox.Text))
            {
                CMessageBox.Warning(LocalText.DepositCreditingOnlySameCurrencyAllowed);
                return;
            }
            // A link row keyed by this invoice's id and the deposit's id means the deposit was
            // already credited here. The link is only written when at least one item was imported,
            // so a deposit that yielded no credit rows can be picked again.
            if (invoiceDataSet.InvoiceLinkInvoice.FindByFromInvoiceIdToInvoiceId(invoiceRow.Id, i.InvoiceRow.Id) != null)
            {
                CMessageBox.Warning(LocalText.DepositCreditingDepositInvoiceAlreadyLoaded);
                return;
            }
            // The partner check only runs when the current address already has a partner. With no
            // partner set, any partner's deposit is accepted, and its address is copied over
            // below.
            if (!invoiceAddressRow.IsPartnerIdNull())
            {
                if (i.InvoiceAddressRow.IsPartnerIdNull() || !invoiceAddressRow.PartnerId.Equals(i.InvoiceAddressRow.PartnerId))
                {
                    CMessageBox.Warning(LocalText.DepositCreditingOnlySamePartnerAllowed);
                    return;
                }
            }
            // Both binding sources stop raising list-change events so the many row edits below do
            // not each refresh the bound controls. They are turned back on and reset at the end of
            // the method. All the early returns above happen before this line.
            invoiceBindingSource.RaiseListChangedEvents = false;
            invoiceItemBindingSource.RaiseListChangedEvents = false;

            // Each of the four note fields is merged the same way. An empty, whitespace-only or
            // null target takes the deposit's text. A different non-empty target gets the
            // deposit's text appended after a blank line, so "A" plus "B" becomes "A", two
            // newlines, "B". Identical text is left alone, so the same note is not doubled.
            if (copyNote)
            {
                if (!i.InvoiceRow.IsHeadNoteDefaultNull())
                {
                    if (invoiceRow.IsHeadNoteDefaultNull() || String.IsNullOrWhiteSpace(invoiceRow.HeadNoteDefault))
                        invoiceRow.HeadNoteDefault = i.InvoiceRow.HeadNoteDefault;
                    else if (!invoiceRow.HeadNoteDefault.Equals(i.InvoiceRow.HeadNoteDefault))
                        invoiceRow.HeadNoteDefault += Environment.NewLine + Environment.NewLine + i.InvoiceRow.HeadNoteDefault;
                }
                if (!i.InvoiceRow.IsHeadNoteForeignNull())
                {
                    if (invoiceRow.IsHeadNoteForeignNull() || String.IsNullOrWhiteSpace(invoiceRow.HeadNoteForeign))
                        invoiceRow.HeadNoteForeign = i.InvoiceRow.HeadNoteForeign;
                    else if (!invoiceRow.HeadNoteForeign.Equals(i.InvoiceRow.HeadNoteForeign))
                        invoiceRow.HeadNoteForeign += Environment.NewLine + Environment.NewLine + i.InvoiceRow.HeadNoteForeign;
                }
                if (!i.InvoiceRow.IsFootNoteDefaultNull())
                {
                    if (invoiceRow.IsFootNoteDefaultNull() || String.IsNullOrWhiteSpace(invoiceRow.FootNoteDefault))
                        invoiceRow.FootNoteDefault = i.InvoiceRow.FootNoteDefault;
                    else if (!invoiceRow.FootNoteDefault.Equals(i.InvoiceRow.FootNoteDefault))
                        invoiceRow.FootNoteDefault += Environment.NewLine + Environment.NewLine + i.InvoiceRow.FootNoteDefault;
                }
                if (!i.InvoiceRow.IsFootNoteForeignNull())
                {
                    if (invoiceRow.IsFootNoteForeignNull() || String.IsNullOrWhiteSpace(invoiceRow.FootNoteForeign))
                        invoiceRow.FootNoteForeign = i.InvoiceRow.FootNoteForeign;
                    else if (!invoiceRow.FootNoteForeign.Equals(i.InvoiceRow.FootNoteForeign))
                        invoiceRow.FootNoteForeign += Environment.NewLine + Environment.NewLine + i.InvoiceRow.FootNoteForeign;
                }
            }            
			
			// Copy InvoiceAddress
            if (invoiceAddressRow.IsPartnerIdNull())
            {
                // This runs only when the current address has no partner, the same case in which
                // the partner check above was skipped. Every field is either copied or set to
                // null, so the current address becomes an exact copy of the deposit's address for
                // these fields. Anything typed there before is overwritten, including values the
                // deposit leaves null.
                if (!i.InvoiceAddressRow.IsPartnerIdNull())
                    invoiceAddressRow.PartnerId = i.InvoiceAddressRow.PartnerId;
                else
                    invoiceAddressRow.SetPartnerIdNull();
                if (!i.InvoiceAddressRow.IsDepartmentIdNull())
                    invoiceAddressRow.DepartmentId = i.InvoiceAddressRow.DepartmentId;
                else
                    invoiceAddressRow.SetDepartmentIdNull();
                if (!i.InvoiceAddressRow.IsNameNull())
                    invoiceAddressRow.Name = i.InvoiceAddressRow.Name;
                else
                    invoiceAddressRow.SetNameNull();
                if (!i.InvoiceAddressRow.IsCountryIdNull())
                    invoiceAddressRow.CountryId = i.InvoiceAddressRow.CountryId;
                else
                    invoiceAddressRow.SetCountryIdNull();
                if (!i.InvoiceAddressRow.IsStreetNull())
                    invoiceAddressRow.Street = i.InvoiceAddressRow.Street;
                else
                    invoiceAddressRow.SetStreetNull();
                if (!i.InvoiceAddressRow.IsCityNull())
                    invoiceAddressRow.City = i.InvoiceAddressRow.City;
                else
                    invoiceAddressRow.SetCityNull();
                if (!i.InvoiceAddressRow.IsRegionNull())
                    invoiceAddressRow.Region = i.InvoiceAddressRow.Region;
                else
                    invoiceAddressRow.SetRegionNull();
                if (!i.InvoiceAddressRow.IsZipNull())
                    invoiceAddressRow.Zip = i.InvoiceAddressRow.Zip;
                else
                    invoiceAddressRow.SetZipNull();
                if (!i.InvoiceAddressRow.IsAddressNull())
                    invoiceAddressRow.Address = i.InvoiceAddressRow.Address;
                else
                    invoiceAddressRow.SetAddressNull();
                if (!i.InvoiceAddressRow.IsGLNNull())
                    invoiceAddressRow.GLN = i.InvoiceAddressRow.GLN;
                else
                    invoiceAddressRow.SetGLNNull();
                if (!i.InvoiceAddressRow.IsDistrictNull())
                    invoiceAddressRow.District = i.InvoiceAddressRow.District;
                else
                    invoiceAddressRow.SetDistrictNull();
                if (!i.InvoiceAddressRow.IsPublicPlaceNameNull())
                    invoiceAddressRow.PublicPlaceName = i.InvoiceAddressRow.PublicPlaceName;
                else
                    invoiceAddressRow.SetPublicPlaceNameNull();
                if (!i.InvoiceAddressRow.IsPublicPlaceKindNull())
                    invoiceAddressRow.PublicPlaceKind = i.InvoiceAddressRow.PublicPlaceKind;
                else
                    invoiceAddressRow.SetPublicPlaceKindNull();
                if (!i.InvoiceAddressRow.IsPublicPlaceNumberNull())
                    invoiceAddressRow.PublicPlaceNumber = i.InvoiceAddressRow.PublicPlaceNumber;
                else
                    invoiceAddressRow.SetPublicPlaceNumberNull();
                if (!i.InvoiceAddressRow.IsBuildingNull())
                    invoiceAddressRow.Building = i.InvoiceAddressRow.Building;
                else
                    invoiceAddressRow.SetBuildingNull();
                if (!i.InvoiceAddressRow.IsStairWayNull())
                    invoiceAddressRow.StairWay = i.InvoiceAddressRow.StairWay;
                else
                    invoiceAddressRow.SetStairWayNull();
                if (!i.InvoiceAddressRow.IsStoreyNull())
                    invoiceAddressRow.Storey = i.InvoiceAddressRow.Storey;
                else
                    invoiceAddressRow.SetStoreyNull();
                if (!i.InvoiceAddressRow.IsDoorNumberNull())
                    invoiceAddressRow.DoorNumber = i.InvoiceAddressRow.DoorNumber;
                else
                    invoiceAddressRow.SetDoorNumberNull();
                // Selects the deposit's current client number rows for address type 1 of its
                // invoice. Each one updates the matching row on this invoice, matched by address
                // type, invoice id and client number id, or is added as a new row. Client numbers
                // that this invoice has and the deposit lacks are kept.
                DataRow[] rowCN = i.InvoiceDataSet.InvoiceAddressClientNo.Select(String.Format("AddressType = 1 AND InvoiceId = {0}", i.InvoiceAddressRow.InvoiceId), null, DataViewRowState.CurrentRows);
                for (int k = 0; k < rowCN.Length; k++)
                {
                    InvoiceDataSet.InvoiceAddressClientNoRow cnRow = (InvoiceDataSet.InvoiceAddressClientNoRow)rowCN[k];
                    // Deleted rows are excluded first because reading the fields of a deleted
                    // DataRow throws.
                    InvoiceDataSet.InvoiceAddressClientNoRow invpan = invoiceDataSet.InvoiceAddressClientNo.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.AddressType == 1 && x.InvoiceId == invoiceAddressRow.InvoiceId && x.ClientNoId == cnRow.ClientNoId);
                    if (invpan != null)
                    {
                        invpan.Value = cnRow.Value;
                    }
                    else
                    {
                        invpan = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invpan.AddressType = 1;
                        invpan.InvoiceId = invoiceAddressRow.InvoiceId;
                        invpan.ClientNoId = cnRow.ClientNoId;
                        invpan.Value = cnRow.Value;
                        invoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(invpan);
                    }
                }
            }
            // Copy Project
            if (!i.InvoiceRow.IsProjectIdNull())
            {
                // The project is copied only when the deposit has one; otherwise the current
                // project stays.
                invoiceRow.ProjectId = i.InvoiceRow.ProjectId;
            }

			// Copy InvoiceItem by Remaining Deposit Values
            bool somethingIsImported = false;
            // There are two strategies. If InvoiceUtil reports the deposit as modified, the
            // remaining values come from GetRemainingDepositValues as rows carrying TaxId,
            // ProductId, Total and Amount. If not, the legacy branch below checks each deposit
            // item on its own.
            if (InvoiceUtil.IsInvoiceModified(i.InvoiceRow.Id, Connection))
            {
                foreach (DataRow dRow in InvoiceUtil.GetRemainingDepositValues(i.InvoiceRow.Id, Connection).Rows)
                {
                    // The deposit's BruttoCalcMode picks the Total column, otherwise the Amount
                    // column. A remaining value of zero or less produces no credit row.
                    decimal dr = i.InvoiceRow.BruttoCalcMode ? (decimal)dRow["Total"] : (decimal)dRow["Amount"];
                    if (dr > 0)
                    {
                        // Takes the first deposit item with the same TaxId and a matching
                        // ProductId; a DBNull product matches only an item whose product is null.
                        // That item only supplies the descriptive fields, and the amount always
                        // comes from dr. When no item matches, the remaining value is skipped
                        // without a warning.
                        InvoiceDataSet.InvoiceItemRow item = i.InvoiceDataSet.InvoiceItem.FirstOrDefault(x => x.TaxId == (int)dRow["TaxId"] && ((DBNull.Value.Equals(dRow["ProductId"]) && x.IsProductIdNull()) || (!DBNull.Value.Equals(dRow["ProductId"]) && x.ProductId == (int)dRow["ProductId"])));
                        if (item != null && dr > 0)
                        {
                            InvoiceDataSet.InvoiceItemRow itemRow2 = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                            // Ok, lets copy
                            itemRow2.InvoiceId = invoiceRow.Id;
                            // InvoiceItemId points the credit row back to the deposit item it was
                            // built from.
                            itemRow2.InvoiceItemId = item.Id;
                            itemRow2.ItemTypeId = 4;
                            itemRow2.DescriptionDefault = item.DescriptionDefault;
                            itemRow2.IsDiscountPercent = false;
                            itemRow2.DiscountPercent = 0;
                            // The item number is the count of current rows whose ItemTypeId is not
                            // 7, plus one. With three such rows the new row gets 4, and each later
                            // import in the same call counts the rows added before it.
                            itemRow2.ItemNr = invoiceDataSet.InvoiceItem.Select(String.Format("ItemTypeId <> {0}", 7), null, DataViewRowState.CurrentRows).Length + 1;
                            itemRow2.GrossUnitPrice = item.GrossUnitPrice;
                            if (!item.IsAccountIdNull())
                            {
                                // The account id is mapped into the current invoice file's tax
                                // year through its ancestor. If the lookup returns null, AccountId
                                // stays unset on the new row.
                                var accountId = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, item.AccountId, Connection);
                                if (accountId != null)
                                    itemRow2.AccountId = accountId.Value;
                            }
                            if (!item.IsMediatedServiceNull())
                            {
                                itemRow2.MediatedService = item.MediatedService;
                            }
                            if (!item.IsTaxTypeIdNull())
                            {
                                // The tax type is mapped into the current tax year the same way as
                                // the account; a null result leaves TaxTypeId unset.
                                var taxTypeId = TaxTypeUtil.GetTaxTypeIdByAncestor(invoiceFileRow.TaxYearId, item.TaxTypeId, Connection);
                                if (taxTypeId != null)
                                    itemRow2.TaxTypeId = taxTypeId.Value;
                            }
                            if (!item.IsTaxIdNull())
                            {
                                itemRow2.TaxId = item.TaxId;
                            }
                            if (!item.IsProductIdNull())
                            {
                                itemRow2.ProductId = item.ProductId;
                            }
                            if (!item.IsCNNull())
                            {
                                itemRow2.CN = item.CN;
                            }
                            if (!item.IsDescriptionForeignNull())
                            {
                                itemRow2.DescriptionForeign = item.DescriptionForeign;
                            }
                            if (!item.IsMeasureDefaultNull())
                            {
                                itemRow2.MeasureDefault = item.MeasureDefault;
                            }
                            if (!item.IsMeasureForeignNull())
                            {
                                itemRow2.MeasureForeign = item.MeasureForeign;
                            }
                            // The note always starts with the deposit's voucher number and the
                            // source item number. For example, voucher "D-12" and item 3 give
                            // "D-12 (Nr. 3)" followed by "\n". With copyItemNote set, the item
                            // note is appended after two Environment.NewLine breaks.
                            itemRow2.NoteDefault = string.Format("{0} (Nr. {1})\n", i.InvoiceRow.VoucherNum, item.ItemNr);
                            if (copyItemNote)
                            {
                                if (!item.IsNoteDefaultNull())
                                {
                                    itemRow2.NoteDefault += Environment.NewLine + Environment.NewLine + item.NoteDefault;
                                }
                                if (!item.IsNoteForeignNull())
                                {
                                    itemRow2.NoteForeign = item.NoteForeign;
                                }
                            }
                            if (!item.IsStockIdNull())
                            {
                                itemRow2.StockId = item.StockId;
                            }
                            if (!item.IsReferencePartNoNull())
                            {
                                itemRow2.ReferencePartNo = item.ReferencePartNo;
                            }
                            if (!item.IsClientPartNoNull())
                            {
                                itemRow2.ClientPartNo = item.ClientPartNo;
                            }
                            // The credit is stored as quantity -1 times the remaining value. A
                            // remaining 250 gives quantity -1 and base unit price 250, so the row
                            // is worth minus the remaining deposit value.
                            itemRow2.Quantity = -1;
                            itemRow2.BaseUnitPrice = dr;
                            itemRow2.ItemCompletionDate = i.InvoiceRow.CompletionDate;
                            // Item rates are copied only when the deposit's currency differs from
                            // its file's currency or tax currency. Otherwise the new row keeps its
                            // own default rates.
                            if (i.InvoiceRow.CurrencyId != i.InvoiceFileRow.CurrencyId || i.InvoiceRow.CurrencyId != i.InvoiceFileRow.TaxCurrencyId)
                            {
                                itemRow2.ItemCurrencyRate = i.InvoiceRow.CurrencyRate;
                                itemRow2.ItemTaxCurrencyRate = i.InvoiceRow.TaxCurrencyRate;
                            }
                            invoiceDataSet.InvoiceItem.AddInvoiceItemRow(itemRow2);
                            somethingIsImported = true;
                            // Copies the source item's collector splits onto the new row by
                            // itemRow2.Id. Percent splits get dr × Percent / 100, so dr 200 at 25
                            // percent gives 50. Non-percent splits take the whole dr and are
                            // stored with Percent 100.
                            foreach (InvoiceDataSet.InvoiceItemCollectorRow itemCollectorRow in i.InvoiceDataSet.InvoiceItemCollector.Select(String.Format("InvoiceItemId = {0}", ((DataRow)item)["Id"]), null, DataViewRowState.CurrentRows))
                            {
                                InvoiceDataSet.InvoiceItemCollectorRow itemCollectorRow2 = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                                // Ok, lets copy
                                itemCollectorRow2.InvoiceItemId = itemRow2.Id;
                                itemCollectorRow2.CollectorId = itemCollectorRow.CollectorId;
                                itemCollectorRow2.Amount = !itemCollectorRow.IsPercent ? dr : dr * itemCollectorRow.Percent / 100;
                                itemCollectorRow2.Percent = itemCollectorRow.IsPercent ? itemCollectorRow.Percent : 100;
                                itemCollectorRow2.IsPercent = itemCollectorRow.IsPercent;
                                itemCollectorRow2.LedgerRelated = itemCollectorRow.LedgerRelated;
                                itemCollectorRow2.StockRelated = itemCollectorRow.StockRelated;
                                if (!itemCollectorRow.IsCategoryIdNull())
                                {
                                    itemCollectorRow2.CategoryId = itemCollectorRow.CategoryId;
                                }
                                invoiceDataSet.InvoiceItemCollector.Rows.Add(itemCollectorRow2);
                            }
                        }
                    }
                }
            }

            // Copy InvoiceItem legacy
            else
            {
                // Legacy path: every item of the deposit is checked on its own, whatever its type.
                foreach (InvoiceDataSet.InvoiceItemRow item in i.InvoiceDataSet.InvoiceItem.Rows)
                {
                    // The remaining value is asked for per item id, together with the item's
                    // GrossUnitPrice flag. Items with nothing positive left are skipped.
                    decimal credit = InvoiceUtil.GetRemainingDepositValue(item.Id, item.GrossUnitPrice, Connection);
                    if (credit > 0)
                    {
                        // d is the item's full value: Total when GrossUnitPrice is set, otherwise
                        // Amount. Comparing it with credit tells a full credit from a partial one.
                        decimal d = item.GrossUnitPrice ? item.Total : item.Amount;
                        InvoiceDataSet.InvoiceItemRow itemRow2 = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                        // Ok, lets copy
                        itemRow2.InvoiceId = invoiceRow.Id;
                        itemRow2.InvoiceItemId = item.Id;
                        itemRow2.ItemTypeId = 4;
                        itemRow2.DescriptionDefault = item.DescriptionDefault;
                        itemRow2.IsDiscountPercent = false;
                        itemRow2.DiscountPercent = 0;
                        itemRow2.ItemNr = invoiceDataSet.InvoiceItem.Select(String.Format("ItemTypeId <> {0}", 7), null, DataViewRowState.CurrentRows).Length + 1;
                        itemRow2.GrossUnitPrice = item.GrossUnitPrice;
                        if (!item.IsAccountIdNull())
                        {
                            var accountId = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, item.AccountId, Connection);
                            if (accountId != null)
                                itemRow2.AccountId = accountId.Value;
                        }
                        if (!item.IsMediatedServiceNull())
                        {
                            itemRow2.MediatedService = item.MediatedService;
                        }
                        if (!item.IsTaxTypeIdNull())
                        {
                            var taxTypeId = TaxTypeUtil.GetTaxTypeIdByAncestor(invoiceFileRow.TaxYearId, item.TaxTypeId, Connection);
                            if (taxTypeId != null)
                                itemRow2.TaxTypeId = taxTypeId.Value;
                        }
                        if (!item.IsTaxIdNull())
                        {
                            itemRow2.TaxId = item.TaxId;
                        }
                        if (!item.IsProductIdNull())
                        {
                            itemRow2.ProductId = item.ProductId;
                        }
                        if (!item.IsCNNull())
                        {
                            itemRow2.CN = item.CN;
                        }
                        if (!item.IsDescriptionForeignNull())
                        {
                            itemRow2.DescriptionForeign = item.DescriptionForeign;
                        }
                        if (!item.IsMeasureDefaultNull())
                        {
                            itemRow2.MeasureDefault = item.MeasureDefault;
                        }
                        if (!item.IsMeasureForeignNull())
                        {
                            itemRow2.MeasureForeign = item.MeasureForeign;
                        }
                        itemRow2.NoteDefault = string.Format("{0} (Nr. {1})\n", i.InvoiceRow.VoucherNum, item.ItemNr);
                        if (copyItemNote)
                        {
                            if (!item.IsNoteDefaultNull())
                            {
                                itemRow2.NoteDefault += Environment.NewLine + Environment.NewLine + item.NoteDefault;
                            }
                            if (!item.IsNoteForeignNull())
                            {
                                itemRow2.NoteForeign = item.NoteForeign;
                            }
                        }
                        if (!item.IsStockIdNull())
                        {
                            itemRow2.StockId = item.StockId;
                        }
                        if (!item.IsReferencePartNoNull())
                        {
                            itemRow2.ReferencePartNo = item.ReferencePartNo;
                        }
                        if (!item.IsClientPartNoNull())
                        {
                            itemRow2.ClientPartNo = item.ClientPartNo;
                        }
                        // Full credit copies the original quantity negated and the original unit
                        // price, so 5 × 20 becomes -5 × 20. If the source quantity or unit price
                        // is null, that field is left unset. A partial credit falls back to -1 ×
                        // credit, so 120 left of 300 gives quantity -1 and base unit price 120.
                        if (credit == d)
                        {
                            if (!item.IsQuantityNull())
                            {
                                itemRow2.Quantity = item.Quantity * -1;
                            }
                            if (!item.IsUnitPriceNull())
                            {
                                itemRow2.BaseUnitPrice = item.UnitPrice;
                            }
                        }
                        else
                        {
                            itemRow2.Quantity = -1;
                            itemRow2.BaseUnitPrice = credit;
                        }
                        itemRow2.ItemCompletionDate = i.InvoiceRow.CompletionDate;
                        if (i.InvoiceRow.CurrencyId != i.InvoiceFileRow.CurrencyId || i.InvoiceRow.CurrencyId != i.InvoiceFileRow.TaxCurrencyId)
                        {
                            itemRow2.ItemCurrencyRate = i.InvoiceRow.CurrencyRate;
                            itemRow2.ItemTaxCurrencyRate = i.InvoiceRow.TaxCurrencyRate;
                        }
                        invoiceDataSet.InvoiceItem.AddInvoiceItemRow(itemRow2);
                        somethingIsImported = true;
                        foreach (InvoiceDataSet.InvoiceItemCollectorRow itemCollectorRow in i.InvoiceDataSet.InvoiceItemCollector.Select(String.Format("InvoiceItemId = {0}", item.Id), null, DataViewRowState.CurrentRows))
                        {
                            InvoiceDataSet.InvoiceItemCollectorRow itemCollectorRow2 = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                            // Ok, lets copy
                            itemCollectorRow2.InvoiceItemId = itemRow2.Id;
                            itemCollectorRow2.CollectorId = itemCollectorRow.CollectorId;
                            // On a full credit each split gets the whole credit as Amount and
                            // keeps the source Percent unchanged. On a partial credit the amounts
                            // are computed as in the modified-deposit branch.
                            if (credit == d)
                            {
                                itemCollectorRow2.Amount = credit;
                                itemCollectorRow2.Percent = itemCollectorRow.Percent;
                            }
                            else
                            {
                                itemCollectorRow2.Amount = !itemCollectorRow.IsPercent ? credit : credit * itemCollectorRow.Percent / 100;
                                itemCollectorRow2.Percent = itemCollectorRow.IsPercent ? itemCollectorRow.Percent : 100;
                            }
                            itemCollectorRow2.IsPercent = itemCollectorRow.IsPercent;
                            itemCollectorRow2.LedgerRelated = itemCollectorRow.LedgerRelated;
                            itemCollectorRow2.StockRelated = itemCollectorRow.StockRelated;
                            if (!itemCollectorRow.IsCategoryIdNull())
                            {
                                itemCollectorRow2.CategoryId = itemCollectorRow.CategoryId;
                            }
                            invoiceDataSet.InvoiceItemCollector.Rows.Add(itemCollectorRow2);
                        }
                    }
                }
            }

            // The link is written only when at least one credit row was added, with Mode 3. The
            // link row is what the duplicate check at the top looks for. The lookup row repeats
            // the link and adds the deposit's voucher number.
            if (somethingIsImported)
            {
                // Add new InvoiceLinkInvoice
                InvoiceDataSet.InvoiceLinkInvoiceRow invoiceLinkInvoiceRow = invoiceDataSet.InvoiceLinkInvoice.NewInvoiceLinkInvoiceRow();
                invoiceLinkInvoiceRow.FromInvoiceId = invoiceRow.Id;
                invoiceLinkInvoiceRow.ToInvoiceId = i.InvoiceRow.Id;
                invoiceLinkInvoiceRow.Mode = 3;
                invoiceDataSet.InvoiceLinkInvoice.AddInvoiceLinkInvoiceRow(invoiceLinkInvoiceRow);

                // Add new InvoiceLinkInvoiceLookup
                InvoiceDataSet.InvoiceLinkInvoiceLookupRow invoiceLinkInvoiceLookupRow = invoiceDataSet.InvoiceLinkInvoiceLookup.NewInvoiceLinkInvoiceLookupRow();
                invoiceLinkInvoiceLookupRow.FromInvoiceId = invoiceRow.Id;
                invoiceLinkInvoiceLookupRow.ToInvoiceId = i.InvoiceRow.Id;
                invoiceLinkInvoiceLookupRow.Mode = 3;
                invoiceLinkInvoiceLookupRow.ToVoucherNum = i.InvoiceRow.VoucherNum;
                invoiceDataSet.InvoiceLinkInvoiceLookup.AddInvoiceLinkInvoiceLookupRow(invoiceLinkInvoiceLookupRow);
            }

			// Events are switched back on and ResetBindings(false) refreshes the bound controls
			// once for all changes, with values only and no schema change. ManageDRSRows and
			// CalcInvoiceTotal are called after the new item rows exist, and the total is
			// calculated last.
			invoiceBindingSource.RaiseListChangedEvents = true;
            invoiceBindingSource.ResetBindings(false);
            invoiceItemBindingSource.RaiseListChangedEvents = true;
            invoiceItemBindingSource.ResetBindings(false);
            ManageDRSRows();            
            CalcInvoiceTotal();			
        }

        /// <summary>
        /// Pending edits in invoiceBindingSource are committed first, so the checks in
        /// CopyDepositInvoice read the current header and address values. The browser opens with
        /// the uncredited filter on and, when the address has a name, filtered by that partner
        /// name. Only an OK result passes the chosen id and the two note options on.
        /// </summary>
        private void depositCreditingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BindingSourceHelper.EndEditBinding(invoiceBindingSource);
            DepositInvoiceBrowserHandler h = new DepositInvoiceBrowserHandler();
            h.Settings.UncreditedFilter = true;
            if (!invoiceAddressRow.IsNameNull())
                h.Settings.PartnerNameFilter = invoiceAddressRow.Name;
            h.AutoFill = true;
            if (h.ShowDialog() == DialogResult.OK)
                CopyDepositInvoice(h.Id, h.CopyNote, h.CopyItemNote);
        }

        /// <summary>
        /// Hooks the commit handler onto combo box editing controls in the item property grid. The
        /// type test is an exact match, so subclasses of that control are ignored. Any exception
        /// here is caught and dropped.
        /// </summary>
        private void itemPropertyGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    ComboBox cb = e.Control as ComboBox;

                    if (cb != null)
                    {
                        // Remove an existing event-handler, if present, to avoid 
                        // adding multiple handlers when the editing control is reused.
                        cb.SelectionChangeCommitted -=
                            new EventHandler(propertyCombo_SelectionChangeCommitted);

                        // Add the event handler. 
                        cb.SelectionChangeCommitted +=
                            new EventHandler(propertyCombo_SelectionChangeCommitted);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Reads the chosen property id and commits the current item edit. It then loads the item
        /// product's properties into a new lookup dataset on the dialog's Connection. The
        /// property's value goes into the current grid row's value cell, or an empty string when
        /// the product has no such property. Any exception, such as a null selected value failing
        /// the int cast, is caught and dropped.
        /// </summary>
        private void propertyCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                int propertyId = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;
                if (invoiceItemBindingSource.Current != null)
                {
                    invoiceItemBindingSource.EndEdit();
                    InvoiceDataSet.InvoiceItemRow itemRow = (InvoiceDataSet.InvoiceItemRow)((DataRowView)invoiceItemBindingSource.Current).Row;
                    // Without a product there is nothing to look up, and the value cell is left as
                    // it is.
                    if (itemRow == null || itemRow.IsProductIdNull())
                        return;
                    ProductLookupDataSet dsProductPropertyLookup = new ProductLookupDataSet();
                    var propertyTA = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter() { ClearBeforeFill = true, Connection = Connection };
                    propertyTA.FillReport(dsProductPropertyLookup.ProductProperty, itemRow.ProductId);
                    if (dsProductPropertyLookup.ProductProperty.Any(x => x.PropertyId == propertyId))
                    {
                        itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value
                            = dsProductPropertyLookup.ProductProperty.First(x => x.PropertyId == propertyId).Value;
                    }
                    else
                    {
                        itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = String.Empty;
                    }
                    dsProductPropertyLookup = null;
                }
            }
            catch { }
        }

        /// <summary>
        /// The delivery partner dataset is always cleared. Partner and department are reloaded only
        /// when the editor's value is an int, so any other value leaves both tables empty.
        /// DeliveryAddressFillup runs in both cases.
        /// </summary>
        private void deliveryPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            dsDeliveryPartner.Clear();
            if (deliveryPartnerEdit.Value is int)
            {
                taPartner.Fill(dsDeliveryPartner.Partner, deliveryPartnerEdit.PartnerId);
                taDepartment.Fill(dsDeliveryPartner.Department, deliveryPartnerEdit.PartnerId, deliveryPartnerEdit.DepartmentId);
            }

            DeliveryAddressFillup();
        }

        /// <summary>
        /// The delivery address editor, the partner editor and the GLN editor are all shown or
        /// hidden together, following the checkbox.
        /// </summary>
        private void differentDeliveryAddressCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            var tb = deliveryAddressGLNEdit;
            deliveryAddressEdit.Visible = deliveryPartnerEdit.Visible = this.differentDeliveryAddressCheckBox.Checked;
            tb.Visible = deliveryAddressEdit.Visible;
        }
    }
}
