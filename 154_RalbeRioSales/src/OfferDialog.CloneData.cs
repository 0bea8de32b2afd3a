/*
 * CloneData copies another offer's content into the offer this dialog is editing. It copies header
 * and version fields into mOfferRow and mOfferVersionRow, then groups, items and each item's
 * properties, delivery schedule and collectors into the dialog's offerDataSet. It also copies
 * voucher and delivery addresses, avatar collectors and avatar properties. List-change events on
 * every binding source are switched off first and switched back on at the end with a reset, so
 * bound grids refresh once rather than once per copied row. After the rows are in place,
 * CalcItemNr and RecalculateItemInterestValues run over the merged data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;
using RalbeRio.Firm;

namespace RalbeRio.Sales
{
    internal partial class OfferDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Expects mOfferRow and mOfferVersionRow to exist already and the source offer to have
        /// both an OfferRow and an OfferVersionRow. Data is merged into the current offer rather
        /// than replacing it: existing items stay, and copied items are appended. If any copied
        /// group lacks an invoice currency, offerDataSet.TaxYear must hold at least one row,
        /// because Rows[0] on an empty table throws.
        /// </summary>
        private void CloneData(Offer offer)
        {
            // контрагент
            offer.LoadAvatarCollector();

            // Silences list-change notifications while many rows are written. The matching
            // re-enable calls at the end run child sources first and the offer source last.
            offerBindingSource.RaiseListChangedEvents = false;
            offerVersionBindingSource.RaiseListChangedEvents = false;
            offerVersionGroupBindingSource.RaiseListChangedEvents = false;
            offerItemBindingSource.RaiseListChangedEvents = false;
            offerItemPropertyBindingSource.RaiseListChangedEvents = false;
            fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
            fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
            // The two address controls use their own method rather than a property, and are
            // re-enabled separately once the addresses are rebuilt.
            voucherAddress.RaiseListChangedEvents(false);
            deliveryVoucherAddress.RaiseListChangedEvents(false);

            // Each nullable column follows one pattern: copy the value, or explicitly set the
            // target to null. Without the else branch, a value already in the dialog would survive
            // a null in the source.
            if (!offer.OfferRow.IsAgentPartnerIdNull()) mOfferRow.AgentPartnerId = offer.OfferRow.AgentPartnerId;
            else mOfferRow.SetAgentPartnerIdNull();

            if (!offer.OfferRow.IsSrcProjectIdNull()) mOfferRow.SrcProjectId = offer.OfferRow.SrcProjectId;
            else mOfferRow.SetSrcProjectIdNull();

            if (!offer.OfferRow.IsMarketingChannelIdNull()) mOfferRow.MarketingChannelId = offer.OfferRow.MarketingChannelId;
            else mOfferRow.SetMarketingChannelIdNull();

            if (!offer.OfferRow.IsResponsibleEmployeeIdNull()) mOfferRow.ResponsibleEmployeeId = offer.OfferRow.ResponsibleEmployeeId;
            else mOfferRow.SetResponsibleEmployeeIdNull();

            mOfferRow.BruttoCalcMode = offer.OfferRow.BruttoCalcMode;

            if (!offer.OfferRow.IsTransactionTypeIdNull()) mOfferRow.TransactionTypeId = offer.OfferRow.TransactionTypeId;
            else mOfferRow.SetTransactionTypeIdNull();

            if (!offer.OfferRow.IsHeadNoteNull()) mOfferRow.HeadNote = offer.OfferRow.HeadNote;
            else mOfferRow.SetHeadNoteNull();

            if (!offer.OfferRow.IsFootNoteNull()) mOfferRow.FootNote = offer.OfferRow.FootNote;
            else mOfferRow.SetFootNoteNull();

            if (!offer.OfferRow.IsLanguageIdNull()) mOfferRow.LanguageId = offer.OfferRow.LanguageId;
            else mOfferRow.SetLanguageIdNull();

            if (!offer.OfferRow.IsInCoTermIdNull()) mOfferRow.InCoTermId = offer.OfferRow.InCoTermId;
            else mOfferRow.SetInCoTermIdNull();

            if (!offer.OfferRow.IsInCoTermSrcNull()) mOfferRow.InCoTermSrc = offer.OfferRow.InCoTermSrc;
            else mOfferRow.SetInCoTermSrcNull();

            if (!offer.OfferRow.IsInCoTermDstNull()) mOfferRow.InCoTermDst = offer.OfferRow.InCoTermDst;
            else mOfferRow.SetInCoTermDstNull();

            if (!offer.OfferRow.IsInCoTermDocNrNull()) mOfferRow.InCoTermDocNr = offer.OfferRow.InCoTermDocNr;
            else mOfferRow.SetInCoTermDocNrNull();

            if (!offer.OfferRow.IsTransportModeIdNull()) mOfferRow.TransportModeId = offer.OfferRow.TransportModeId;
            else mOfferRow.SetTransportModeIdNull();

            // VersionDate is copied without a null check, unlike the neighbouring version fields.
            mOfferVersionRow.VersionDate = offer.OfferVersionRow.VersionDate;

            if (!offer.OfferVersionRow.IsDueDateNull()) mOfferVersionRow.DueDate = offer.OfferVersionRow.DueDate;
            else mOfferVersionRow.SetDueDateNull();

            if (!offer.OfferVersionRow.IsPriceTypeIdNull()) mOfferVersionRow.PriceTypeId = offer.OfferVersionRow.PriceTypeId;
            else mOfferVersionRow.SetPriceTypeIdNull();

            if (!offer.OfferVersionRow.IsPaymentIdNull())
            {
                // The payment terms are looked up in the dialog's own Payment table, not the
                // source's, so the interest percent comes from the current lookup data.
                mOfferVersionRow.PaymentId = offer.OfferVersionRow.PaymentId;
                OfferDataSet.PaymentRow paymentRow = offerDataSet.Payment.FindById(mOfferVersionRow.PaymentId);

                if (paymentRow != null)
                {
                    // InterestPercent is written only when it is null or differs from the
                    // payment's value. If the payment id is not in the local table,
                    // InterestPercent keeps whatever value it already had.
                    if (mOfferVersionRow.IsInterestPercentNull() || !mOfferVersionRow.InterestPercent.Equals(paymentRow.InterestPercent))
                    {
                        mOfferVersionRow.InterestPercent = paymentRow.InterestPercent;
                    }
                }
            }
            else
            {
                // Having no payment means no interest. The percent is set to 0 rather than null,
                // so later interest calculations see a number.
                mOfferVersionRow.SetPaymentIdNull();
                mOfferVersionRow.InterestPercent = 0;
            }

            // цикл по группам
            foreach (OfferDataSet.OfferVersionGroupRow vgRow in offer.OfferDataSet.OfferVersionGroup.Rows)
            {
                // Holds the id of the target group, either matched or newly created, that the
                // copied items are attached to.
                int id = 0;
                // Groups without a currency are skipped entirely, and because items are copied
                // only inside this loop, their items are not copied either.
                if (vgRow.IsCurrencyIdNull()) continue;

                // поиск такой группы
                OfferDataSet.OfferVersionGroupRow newVgRow = offerDataSet.OfferVersionGroup.FirstOrDefault(x => x.Name.Equals(vgRow.Name) && x.CurrencyId.Equals(vgRow.CurrencyId));

                // A target group matches when both Name and CurrencyId are equal. A matched group
                // is reused as it is: its amounts and totals are not overwritten, and the source
                // items are added next to the items it already has.
                if (newVgRow == null)
                {
                    // добавление группы
                    newVgRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                    newVgRow.Name = vgRow.Name;
                    // The new group belongs to the current version. IsDefault is false, so
                    // whichever group the dialog already treats as default stays that way.
                    newVgRow.OfferVersionId = mOfferVersionRow.Id;
                    newVgRow.IsDefault = false;

                    newVgRow.CurrencyId = vgRow.CurrencyId;

                    if (vgRow.IsInvoiceCurrencyIdNull())
                    {
                        // Without an invoice currency, the new group falls back to the CurrencyId
                        // of the first TaxYear row, converted to a string.
                        newVgRow.InvoiceCurrencyId = offerDataSet.TaxYear.Rows[0][offerDataSet.TaxYear.CurrencyIdColumn].ToString();
                    }
                    else
                    {
                        newVgRow.InvoiceCurrencyId = vgRow.InvoiceCurrencyId;
                    }

                    if (!vgRow.IsAmountNull()) newVgRow.Amount = vgRow.Amount;
                    else newVgRow.SetAmountNull();

                    if (!vgRow.IsBaseAmountNull()) newVgRow.BaseAmount = vgRow.BaseAmount;
                    else newVgRow.SetBaseAmountNull();

                    if (!vgRow.IsOffAmountNull()) newVgRow.OffAmount = vgRow.OffAmount;
                    else newVgRow.SetOffAmountNull();

                    if (!vgRow.IsTaxNull()) newVgRow.Tax = vgRow.Tax;
                    else newVgRow.SetTaxNull();

                    if (!vgRow.IsBaseTaxNull()) newVgRow.BaseTax = vgRow.BaseTax;
                    else newVgRow.SetBaseTaxNull();

                    if (!vgRow.IsOffTaxNull()) newVgRow.OffTax = vgRow.OffTax;
                    else newVgRow.SetOffTaxNull();

                    if (!vgRow.IsTotalNull()) newVgRow.Total = vgRow.Total;
                    else newVgRow.SetTotalNull();

                    if (!vgRow.IsBaseTotalNull()) newVgRow.BaseTotal = vgRow.BaseTotal;
                    else newVgRow.SetBaseTotalNull();

                    if (!vgRow.IsOffTotalNull()) newVgRow.OffTotal = vgRow.OffTotal;
                    else newVgRow.SetOffTotalNull();

                    // Totals are copied only for newly created groups. For a matched group, the
                    // totals come from its existing values.
                    offerDataSet.OfferVersionGroup.Rows.Add(newVgRow);
                }

                // Read only after the row is settled, so it holds the same id for a matched group
                // and for a newly added one.
                id = newVgRow.Id;

                // Notes and prepayment settings are copied for matched groups too, replacing the
                // values the matched group had.
                if (!vgRow.IsHeadNoteNull()) newVgRow.HeadNote = vgRow.HeadNote;
                else newVgRow.SetHeadNoteNull();

                if (!vgRow.IsFootNoteNull()) newVgRow.FootNote = vgRow.FootNote;
                else newVgRow.SetFootNoteNull();

                if (!vgRow.IsPrepaymentNeededNull()) newVgRow.PrepaymentNeeded = vgRow.PrepaymentNeeded;
                else newVgRow.SetPrepaymentNeededNull();

                if (!vgRow.IsPrepaymentAmountNull()) newVgRow.PrepaymentAmount = vgRow.PrepaymentAmount;
                else newVgRow.SetPrepaymentAmountNull();

                if (!vgRow.IsPrepaymentPercentNull()) newVgRow.PrepaymentPercent = vgRow.PrepaymentPercent;
                else newVgRow.SetPrepaymentPercentNull();

                if (!vgRow.IsPrepaymentIsPercentNull()) newVgRow.PrepaymentIsPercent = vgRow.PrepaymentIsPercent;
                else newVgRow.SetPrepaymentIsPercentNull();

                // цикл по позициям
                foreach (OfferDataSet.OfferItemRow row in offer.OfferDataSet.OfferItem.Rows)
                {
                    // Items are linked to their group through OfferVersionGroupId. The full item
                    // table is scanned once per group, and only rows of the current source group
                    // are copied.
                    if (row.OfferVersionGroupId != vgRow.Id) continue;

                    OfferDataSet.OfferItemRow newRow = offerDataSet.OfferItem.NewOfferItemRow();
                    // Items point at the target group's id, not the source group's id, which has
                    // no meaning in this dataset.
                    newRow.OfferVersionGroupId = id;
                    // Offsets the ordinal so copied items get a separate numbering range, for
                    // example source ordinal 3 becomes 1003. CalcItemNr is called after all
                    // copying is done.
                    newRow.OrdinalNumber = 1000 + row.OrdinalNumber;

                    if (!row.IsProductIdNull()) newRow.ProductId = row.ProductId;
                    else newRow.SetProductIdNull();

                    if (!row.IsReferencePartNoNull()) newRow.ReferencePartNo = row.ReferencePartNo;
                    else newRow.SetReferencePartNoNull();

                    if (!row.IsNameNull()) newRow.Name = row.Name;
                    else newRow.SetNameNull();

                    if (!row.IsQuantityNull()) newRow.Quantity = row.Quantity;
                    else newRow.SetQuantityNull();

                    if (!row.IsMeasureNull()) newRow.Measure = row.Measure;
                    else newRow.SetMeasureNull();

                    if (!row.IsUnitPriceNull()) newRow.UnitPrice = row.UnitPrice;
                    else newRow.SetUnitPriceNull();

                    if (!row.IsBaseUnitPriceNull()) newRow.BaseUnitPrice = row.BaseUnitPrice;
                    else newRow.SetBaseUnitPriceNull();

                    if (!row.IsOffUnitPriceNull()) newRow.OffUnitPrice = row.OffUnitPrice;
                    else newRow.SetOffUnitPriceNull();

                    if (!row.IsTaxIdNull()) newRow.TaxId = row.TaxId;
                    else newRow.SetTaxIdNull();

                    if (!row.IsAmountNull()) newRow.Amount = row.Amount;
                    else newRow.SetAmountNull();

                    if (!row.IsBaseAmountNull()) newRow.BaseAmount = row.BaseAmount;
                    else newRow.SetBaseAmountNull();

                    if (!row.IsOffAmountNull()) newRow.OffAmount = row.OffAmount;
                    else newRow.SetOffAmountNull();

                    if (!row.IsTaxNull()) newRow.Tax = row.Tax;
                    else newRow.SetTaxNull();

                    if (!row.IsBaseTaxNull()) newRow.BaseTax = row.BaseTax;
                    else newRow.SetBaseTaxNull();

                    if (!row.IsOffTaxNull()) newRow.OffTax = row.OffTax;
                    else newRow.SetOffTaxNull();

                    if (!row.IsTotalNull()) newRow.Total = row.Total;
                    else newRow.SetTotalNull();

                    if (!row.IsBaseTotalNull()) newRow.BaseTotal = row.BaseTotal;
                    else newRow.SetBaseTotalNull();

                    if (!row.IsOffTotalNull()) newRow.OffTotal = row.OffTotal;
                    else newRow.SetOffTotalNull();

                    // IsOption and IsDiscountPercent are copied without null checks.
                    newRow.IsOption = row.IsOption;

                    if (!row.IsDeliveryTimeValueNull()) newRow.DeliveryTimeValue = row.DeliveryTimeValue;
                    else newRow.SetDeliveryTimeValueNull();

                    if (!row.IsDeliveryTimeUnitNull()) newRow.DeliveryTimeUnit = row.DeliveryTimeUnit;
                    else newRow.SetDeliveryTimeUnitNull();

                    if (!row.IsClientPartNoNull()) newRow.ClientPartNo = row.ClientPartNo;
                    else newRow.SetClientPartNoNull();

                    if (!row.IsNoteNull()) newRow.Note = row.Note;
                    else newRow.SetNoteNull();

                    if (!row.IsDiscountPercentNull()) newRow.DiscountPercent = row.DiscountPercent;
                    else newRow.SetDiscountPercentNull();

                    newRow.IsDiscountPercent = row.IsDiscountPercent;

                    // Unlike the fields above, the bundle id and the four interest values are
                    // written only when present. When the source is null, the new row keeps its
                    // defaults instead of being set to null explicitly.
                    if (!row.IsProductBundleIdNull()) newRow.ProductBundleId = row.ProductBundleId;

                    if (!row.IsInterestUnitPriceNull()) newRow.InterestUnitPrice = row.InterestUnitPrice;
                    if (!row.IsInterestAmountNull()) newRow.InterestAmount = row.InterestAmount;
                    if (!row.IsInterestTaxNull()) newRow.InterestTax = row.InterestTax;
                    if (!row.IsInterestTotalNull()) newRow.InterestTotal = row.InterestTotal;

                    // When the two rows' BruttoCalcMode flags differ and the quantity is set and
                    // non-zero, unit prices are derived again by dividing a line value by the
                    // quantity. The zero check guards these divisions.
                    if (mOfferRow.BruttoCalcMode != offer.OfferRow.BruttoCalcMode && !newRow.IsQuantityNull() && !newRow.Quantity.Equals(0))
                    {
                        // In brutto mode the gross totals are divided, for example Total 120 with
                        // Quantity 4 gives UnitPrice 30. Otherwise the net amounts are used, for
                        // example Amount 100 with Quantity 4 gives 25.
                        if (mOfferRow.BruttoCalcMode) // new is BruttoCalcMode
                        {
                            if (!newRow.IsTotalNull()) newRow.UnitPrice = newRow.Total / newRow.Quantity;
                            if (!newRow.IsBaseTotalNull()) newRow.BaseUnitPrice = newRow.BaseTotal / newRow.Quantity;
                            if (!newRow.IsOffTotalNull()) newRow.OffUnitPrice = newRow.OffTotal / newRow.Quantity;
                            if (!newRow.IsInterestTotalNull()) newRow.InterestUnitPrice = newRow.InterestTotal / newRow.Quantity;
                        }
                        else
                        {
                            if (!newRow.IsAmountNull()) newRow.UnitPrice = newRow.Amount / newRow.Quantity;
                            if (!newRow.IsBaseAmountNull()) newRow.BaseUnitPrice = newRow.BaseAmount / newRow.Quantity;
                            if (!newRow.IsOffAmountNull()) newRow.OffUnitPrice = newRow.OffAmount / newRow.Quantity;
                            if (!newRow.IsInterestAmountNull()) newRow.InterestUnitPrice = newRow.InterestAmount / newRow.Quantity;
                        }
                    }

                    // The item is added before its child rows are built. Property, schedule and
                    // collector rows refer to newRow.Id.
                    offerDataSet.OfferItem.AddOfferItemRow(newRow);

                    // цикл по свойствам
                    foreach (OfferDataSet.OfferItemPropertyRow opRow in offer.OfferDataSet.OfferItemProperty.Rows)
                    {
                        // The full property table is scanned for every copied item. Each match
                        // becomes a new row under the new item, with the same PropertyId.
                        if (opRow.OfferItemId == row.Id)
                        {
                            OfferDataSet.OfferItemPropertyRow newOpRow = offerDataSet.OfferItemProperty.NewOfferItemPropertyRow();
                            newOpRow.OfferItemId = newRow.Id;
                            newOpRow.PropertyId = opRow.PropertyId;

                            if (!opRow.IsValueNull()) newOpRow.Value = opRow.Value;
                            else newOpRow.SetValueNull();

                            offerDataSet.OfferItemProperty.AddOfferItemPropertyRow(newOpRow);
                        }
                    }

                    // цикл по графику поставки
                    foreach (OfferDataSet.OfferItemScheduleRow isRow in offer.OfferDataSet.OfferItemSchedule.Rows)
                    {
                        // Schedule lines are matched by the source item id. DeliveryDate is always
                        // copied, while Quantity is copied only when present.
                        if (isRow.OfferItemId == row.Id)
                        {
                            OfferDataSet.OfferItemScheduleRow newIsRow = offerDataSet.OfferItemSchedule.NewOfferItemScheduleRow();
                            newIsRow.OfferItemId = newRow.Id;
                            newIsRow.DeliveryDate = isRow.DeliveryDate;

                            if (!isRow.IsQuantityNull()) newIsRow.Quantity = isRow.Quantity;

                            offerDataSet.OfferItemSchedule.AddOfferItemScheduleRow(newIsRow);
                        }
                    }

                    // цикл по категориям продавцов
                    foreach (OfferDataSet.OfferItemCollectorRow icRow in offer.OfferDataSet.OfferItemCollector.Rows)
                    {
                        // Collector rows are copied with their amount, percent and flags.
                        // CategoryId is copied only when the source has one.
                        if (icRow.OfferItemId == row.Id)
                        {
                            OfferDataSet.OfferItemCollectorRow newIcRow = offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                            newIcRow.OfferItemId = newRow.Id;
                            newIcRow.CollectorId = icRow.CollectorId;
                            newIcRow.Amount = icRow.Amount;
                            newIcRow.Percent = icRow.Percent;
                            newIcRow.IsPercent = icRow.IsPercent;
                            if (!icRow.IsCategoryIdNull()) newIcRow.CategoryId = icRow.CategoryId;
                            newIcRow.StockRelated = icRow.StockRelated;
                            newIcRow.LedgerRelated = icRow.LedgerRelated;

                            offerDataSet.OfferItemCollector.AddOfferItemCollectorRow(newIcRow);
                        }
                    }

                }

            }

            // удаление адресов
            DataRow[] dataRows = voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows);
            // Select with CurrentRows returns only rows that are not already deleted. Each one is
            // marked deleted, so the address channels come solely from the copy that follows.
            if (dataRows != null)
            {
                // Walks from the last element to the first. The array is a snapshot, so deleting
                // rows does not shift the items still to be visited.
                for (int i = dataRows.Length - 1; i >= 0; i--)
                {
                    dataRows[i].Delete();
                }
            }

            // Client numbers are cleared in the same way as the channels before the source
            // addresses are copied.
            dataRows = voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows);
            if (dataRows != null)
            {
                for (int i = dataRows.Length - 1; i >= 0; i--)
                {
                    dataRows[i].Delete();
                }
            }

            // Refills the address data from the source offer after the deletions, so no old
            // channel or client number rows remain current.
            CopyVoucherAddress(offer);

            // A separate VoucherAddress is loaded for the source offer's AvatarId and passed to
            // CopyDeliveryVoucherAddress. It is only needed during that call.
            VoucherAddress va = new VoucherAddress(offer.OfferRow.AvatarId, 2, base.Connection, null);
            CopyDeliveryVoucherAddress(va);
            va = null;
            // конец адреса
            

            voucherAddress.VoucherAddressRow.SrcAvatarId = AvatarId;
            // Notifications are turned back on only after SrcAvatarId points at this dialog's
            // AvatarId. ResetBinding then pushes the rebuilt address to its bound controls in one
            // step.
            voucherAddress.RaiseListChangedEvents(true);
            voucherAddress.ResetBinding();

            // The delivery address gets the same SrcAvatarId and the same re-enable-then-reset
            // sequence as the voucher address.
            deliveryVoucherAddress.VoucherAddressRow.SrcAvatarId = AvatarId;
            deliveryVoucherAddress.RaiseListChangedEvents(true);
            deliveryVoucherAddress.ResetBinding();

            // копирование категорий агентов
            foreach (OfferDataSet.AvatarCollectorRow acRow in offer.OfferDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                // A collector is added only when none exists yet for this FromAvatarId and
                // CollectorId, so existing entries keep their values. Because each added row is
                // visible to the next lookup, a repeated CollectorId in the source is added only
                // once.
                if (avatarCollector.AvatarCollectorDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(avatarCollector.FromAvatarId, acRow.CollectorId) == null)
                {
                    Firm.AvatarCollectorDataSet.AvatarCollectorRow newAcRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    // New rows take the dialog's FromAvatarId, not the source avatar, so the
                    // collectors are linked to the offer being edited.
                    newAcRow.SrcAvatarId = avatarCollector.FromAvatarId;
                    newAcRow.Amount = acRow.Amount;
                    newAcRow.Percent = acRow.Percent;
                    newAcRow.CollectorId = acRow.CollectorId;
                    newAcRow.IsPercent = acRow.IsPercent;
                    newAcRow.LedgerRelated = acRow.LedgerRelated;
                    if (!acRow.IsCategoryIdNull()) newAcRow.CategoryId = acRow.CategoryId;

                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(newAcRow);
                }
            }

            // свойства

            Firm.AvatarProperty tmpAvatarProperty = new Firm.AvatarProperty(offer.OfferRow.AvatarId, 233, Connection, null);

            // The source avatar's properties are loaded into a temporary object. Each row is
            // passed to AddAvatarPropertyRow; this method does not compare against properties the
            // dialog already has.
            if (tmpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
            {
                foreach (RalbeRio.Firm.AvatarPropertyDataSet.AvatarPropertyRow row in tmpAvatarProperty.AvatarPropertyDataSet.AvatarProperty)
                {
                    avatarProperty.AddAvatarPropertyRow(row.PropertyId, row.Value, row.report);
                }
            }

            tmpAvatarProperty = null;

            // Runs after every group and item has been added, so it sees both the existing items
            // and the copied ones.
            CalcItemNr();

            // Runs after the payment and InterestPercent have been set above, so the interest
            // values are based on the copied payment terms.
            RecalculateItemInterestValues();

            // Children are re-enabled before their parents. ResetBindings(false) refreshes the
            // list contents without treating the schema as changed.
            offerItemPropertyBindingSource.RaiseListChangedEvents = true;
            offerItemPropertyBindingSource.ResetBindings(false);

            fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true;
            fOfferItemCollectorOfferItemBindingSource.ResetBindings(false);

            fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true;
            fOfferItemScheduleOfferItemBindingSource.ResetBindings(false);

            // The item source is reset after its property, collector and schedule sources, and
            // before the group source above it.
            offerItemBindingSource.RaiseListChangedEvents = true;
            offerItemBindingSource.ResetBindings(false);

            offerVersionGroupBindingSource.RaiseListChangedEvents = true;
            offerVersionGroupBindingSource.ResetBindings(false);

            offerVersionBindingSource.RaiseListChangedEvents = true;
            offerVersionBindingSource.ResetBindings(false);

            // The offer source is reset last, after all dependent sources, completing the single
            // refresh of the bound controls.
            offerBindingSource.RaiseListChangedEvents = true;
            offerBindingSource.ResetBindings(false);
        }
    }
}
