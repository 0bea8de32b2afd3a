/*
 * Copies the content of a stored offer version into the offer being edited in this dialog, and
 * refreshes the incoterm and transport mode lookups after their maintenance dialogs close.
 * CloneData(int, int) loads the source offer and passes it to CloneData(Offer), which overwrites
 * header and version fields, merges version groups by name and currency, appends items with their
 * properties, schedules and collectors, and replaces both voucher addresses. It also adds avatar
 * collectors and properties. The binding sources the copy touches are muted first and re-enabled
 * with a reset at the end, and SetOfferGroupTotal runs only after the whole copy has returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI.Collector;

namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// Képernyős ablak (Ajánlat)
    /// </summary>
    internal partial class OfferDialog : CXDialogBase
    {
        #region Form Event

        /// <summary>
        /// Opens the incoterm maintenance dialog and, only when it closes with OK, reloads the
        /// InCoTerm lookup table so the combo box shows any edits while keeping the user's current
        /// choice where possible.
        /// </summary>
        private void incoTermIdLabel_Click(object sender, EventArgs e)
        {
            if (new RalbeRio.Common.UI.InCoTermFormHandler().ShowDialog(null) == DialogResult.OK)
            {
                // Stays null unless the combo holds a string id, so an empty or non-string
                // selection ends up as "no selection" after the reload.
                string targetId = null;

                if (incoTermIdComboBox.SelectedValue is string)
                {
                    targetId = (string)incoTermIdComboBox.SelectedValue;
                }

                // Offer list-change events are muted while the lookup table is refilled and the
                // combo is reset, and turned back on once the selection has been restored.
                offerBindingSource.RaiseListChangedEvents = false;
                inCoTermTableAdapter.Fill(offerDataSet.InCoTerm);
                // A remembered id is written back after Fill. With no id, SelectedIndex -1 clears
                // the combo instead of leaving whatever row the refill puts first.
                if (!string.IsNullOrEmpty(targetId))
                {
                    incoTermIdComboBox.SelectedValue = targetId;
                }
                else
                {
                    incoTermIdComboBox.SelectedIndex = -1;
                }
                offerBindingSource.RaiseListChangedEvents = true;
            }
        }

        /// <summary>
        /// Same refresh pattern as the incoterm handler, for the transport mode lookup and its
        /// combo box, run only when the maintenance dialog returns OK.
        /// </summary>
        private void transportModeIdLabel_Click(object sender, EventArgs e)
        {
            if (new RalbeRio.Common.UI.TransportModeBrowserHandler().ShowDialog(null) == DialogResult.OK)
            {
                // Zero stands for "nothing selected": a null or non-int SelectedValue leaves it at
                // 0.
                int targetId = 0;

                if (transportModeIdComboBox.SelectedValue is int)
                {
                    targetId = (int)transportModeIdComboBox.SelectedValue;
                }

                offerBindingSource.RaiseListChangedEvents = false;
                transportModeTableAdapter.Fill(offerDataSet.TransportMode);
                // Only positive ids are restored. For example a selection of 5 is put back after
                // the refill, while 0 clears the combo with index -1.
                if (targetId > 0)
                {
                    transportModeIdComboBox.SelectedValue = targetId;
                }
                else
                {
                    transportModeIdComboBox.SelectedIndex = -1;
                }
                offerBindingSource.RaiseListChangedEvents = true;
            }
        }
        #endregion

        #region Form Method
        /// <summary>
        /// Loads the given offer id and version id with this dialog's connection, copies its data
        /// into the current offer, then refreshes the group totals. SetOfferGroupTotal runs after
        /// the copy, so it sees the merged groups and appended items.
        /// </summary>
        private void CloneData(int AOfferId, int AVersionId)
        {
            RalbeRio.Sales.Offer offer = new RalbeRio.Sales.Offer(AOfferId, AVersionId, false, this.Connection, null);
            // The source offer gets this dialog as its owner before any of its data is read by the
            // copy.
            offer.Owner = this;
            CloneData(offer);
            // Drops the local reference once the copy has taken everything it needs from the
            // source offer.
            offer = null;
            SetOfferGroupTotal();
        }

        /// <summary>
        /// Copies everything from the source offer into the dialog's current rows: mOfferRow,
        /// mOfferVersionRow, the OfferDataSet tables, the two voucher addresses, the avatar
        /// collector set and the avatar properties. Nothing is saved here. All changes stay in the
        /// in-memory rows bound to the form, and every binding source touched is re-enabled at the
        /// end.
        /// </summary>
        private void CloneData(RalbeRio.Sales.Offer offer)
        {
            // Runs before anything else, ahead of the AvatarCollector rows read from the source
            // offer's data set further down.
            offer.LoadAvatarCollector();
            // Every binding source fed by the copy is muted here, so adding many rows does not
            // raise a list change per row. Each one is turned back on near the end and reset once.
            offerBindingSource.RaiseListChangedEvents = false;
            offerVersionBindingSource.RaiseListChangedEvents = false;
            offerVersionGroupBindingSource.RaiseListChangedEvents = false;
            offerItemBindingSource.RaiseListChangedEvents = false;
            offerItemPropertyBindingSource.RaiseListChangedEvents = false;
            fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
            fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
            voucherAddress.RaiseListChangedEvents(false);
            deliveryVoucherAddress.RaiseListChangedEvents(false);

            // Header fields: each nullable column is either copied or explicitly set to null, so
            // the target ends up matching the source. A value the target already had is cleared
            // when the source's is null.
            if (!offer.OfferRow.IsAgentPartnerIdNull())
            {
                mOfferRow.AgentPartnerId = offer.OfferRow.AgentPartnerId;
            }
            else
            {
                mOfferRow.SetAgentPartnerIdNull();
            }
            if (!offer.OfferRow.IsSrcProjectIdNull())
            {
                mOfferRow.SrcProjectId = offer.OfferRow.SrcProjectId;
            }
            else
            {
                mOfferRow.SetSrcProjectIdNull();
            }
            if (!offer.OfferRow.IsMarketingChannelIdNull())
            {
                mOfferRow.MarketingChannelId = offer.OfferRow.MarketingChannelId;
            }
            else
            {
                mOfferRow.SetMarketingChannelIdNull();
            }
            if (!offer.OfferRow.IsResponsibleEmployeeIdNull())
            {
                mOfferRow.ResponsibleEmployeeId = offer.OfferRow.ResponsibleEmployeeId;
            }
            else
            {
                mOfferRow.SetResponsibleEmployeeIdNull();
            }
            // BruttoCalcMode is copied without a null check. The target's mode is therefore taken
            // from the source before the items are processed below.
            mOfferRow.BruttoCalcMode = offer.OfferRow.BruttoCalcMode;
            if (!offer.OfferRow.IsTransactionTypeIdNull())
            {
                mOfferRow.TransactionTypeId = offer.OfferRow.TransactionTypeId;
            }
            else
            {
                mOfferRow.SetTransactionTypeIdNull();
            }
            if (!offer.OfferRow.IsHeadNoteNull())
            {
                mOfferRow.HeadNote = offer.OfferRow.HeadNote;
            }
            else
            {
                mOfferRow.SetHeadNoteNull();
            }
            if (!offer.OfferRow.IsFootNoteNull())
            {
                mOfferRow.FootNote = offer.OfferRow.FootNote;
            }
            else
            {
                mOfferRow.SetFootNoteNull();
            }
            if (!offer.OfferRow.IsLanguageIdNull())
            {
                mOfferRow.LanguageId = offer.OfferRow.LanguageId;
            }
            else
            {
                mOfferRow.SetLanguageIdNull();
            }
            if (!offer.OfferRow.IsInCoTermIdNull())
            {
                mOfferRow.InCoTermId = offer.OfferRow.InCoTermId;
            }
            else
            {
                mOfferRow.SetInCoTermIdNull();
            }
            if (!offer.OfferRow.IsInCoTermSrcNull())
            {
                mOfferRow.InCoTermSrc = offer.OfferRow.InCoTermSrc;
            }
            else
            {
                mOfferRow.SetInCoTermSrcNull();
            }
            if (!offer.OfferRow.IsInCoTermDstNull())
            {
                mOfferRow.InCoTermDst = offer.OfferRow.InCoTermDst;
            }
            else
            {
                mOfferRow.SetInCoTermDstNull();
            }
            if (!offer.OfferRow.IsInCoTermDocNrNull())
            {
                mOfferRow.InCoTermDocNr = offer.OfferRow.InCoTermDocNr;
            }
            else
            {
                mOfferRow.SetInCoTermDocNrNull();
            }
            if (!offer.OfferRow.IsTransportModeIdNull())
            {
                mOfferRow.TransportModeId = offer.OfferRow.TransportModeId;
            }
            else
            {
                mOfferRow.SetTransportModeIdNull();
            }

            // Version fields: VersionDate is copied as is, while due date and price type follow
            // the same copy-or-null rule as the header.
            mOfferVersionRow.VersionDate = offer.OfferVersionRow.VersionDate;
            if (!offer.OfferVersionRow.IsDueDateNull())
            {
                mOfferVersionRow.DueDate = offer.OfferVersionRow.DueDate;
            }
            else
            {
                mOfferVersionRow.SetDueDateNull();
            }
            if (!offer.OfferVersionRow.IsPriceTypeIdNull())
            {
                mOfferVersionRow.PriceTypeId = offer.OfferVersionRow.PriceTypeId;
            }
            else
            {
                mOfferVersionRow.SetPriceTypeIdNull();
            }
            if (!offer.OfferVersionRow.IsPaymentIdNull())
            {
                mOfferVersionRow.PaymentId = offer.OfferVersionRow.PaymentId;
                // The payment's interest percent is looked up in this dialog's own Payment table.
                // When no row matches that id, the interest percent is left as it was.
                OfferDataSet.PaymentRow paymentRow = offerDataSet.Payment.FindById(mOfferVersionRow.PaymentId);
                if (paymentRow != null)
                {
                    // InterestPercent is written only when it is null or differs from the
                    // payment's value. For example, current 2.5 and payment 3 gives 3, while equal
                    // values leave the column unassigned.
                    if (!(!mOfferVersionRow.IsInterestPercentNull() && mOfferVersionRow.InterestPercent.Equals(paymentRow.InterestPercent)))
                    {
                        mOfferVersionRow.InterestPercent = paymentRow.InterestPercent;
                    }
                }
            }
            else
            {
                mOfferVersionRow.SetPaymentIdNull();
                // Without a payment the interest percent is reset to 0 rather than to null.
                mOfferVersionRow.InterestPercent = 0;
            }

            // Version groups from the source are merged, not replaced: each one is matched against
            // the dialog's groups and its items are appended to the matched or newly created
            // group.
            foreach (OfferDataSet.OfferVersionGroupRow vgRow in offer.OfferDataSet.OfferVersionGroup.Rows)
            {
                int newVgId = 0;

                // Only groups with a currency are processed. A source group whose CurrencyId is
                // null is skipped together with all of its items, properties, schedules and
                // collectors.
                if (!vgRow.IsCurrencyIdNull())
                {
                    // A match is an undeleted target group with the same Name and CurrencyId. For
                    // example, source "A"/EUR reuses an existing "A"/EUR group, while "A"/USD gets
                    // a new group.
                    OfferDataSet.OfferVersionGroupRow newVgRow = offerDataSet.OfferVersionGroup.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.Name.Equals(vgRow.Name) && x.CurrencyId.Equals(vgRow.CurrencyId));
                    if (newVgRow == null)
                    {
                        // A new group hangs off the current version row and is never the default
                        // group. Its stored amounts, taxes and totals are copied from the source
                        // only here, so a reused group keeps its own figures.
                        newVgRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                        newVgRow.Name = vgRow.Name;
                        newVgRow.OfferVersionId = mOfferVersionRow.Id;
                        newVgRow.IsDefault = false;
                        if (vgRow.IsCurrencyIdNull())
                        {
                            newVgRow.CurrencyId = offerDataSet.TaxYear.Rows[0][offerDataSet.TaxYear.CurrencyIdColumn].ToString();
                        }
                        else
                        {
                            newVgRow.CurrencyId = vgRow.CurrencyId;
                        }
                        if (vgRow.IsInvoiceCurrencyIdNull())
                        {
                            // A null invoice currency falls back to the currency in the first
                            // TaxYear row, so that table must hold at least one row whenever this
                            // branch is reached.
                            newVgRow.InvoiceCurrencyId = offerDataSet.TaxYear.Rows[0][offerDataSet.TaxYear.CurrencyIdColumn].ToString();
                        }
                        else
                        {
                            newVgRow.InvoiceCurrencyId = vgRow.InvoiceCurrencyId;
                        }
                        if (!vgRow.IsAmountNull())
                        {
                            newVgRow.Amount = vgRow.Amount;
                        }
                        else
                        {
                            newVgRow.SetAmountNull();
                        }
                        if (!vgRow.IsBaseAmountNull())
                        {
                            newVgRow.BaseAmount = vgRow.BaseAmount;
                        }
                        else
                        {
                            newVgRow.SetBaseAmountNull();
                        }
                        if (!vgRow.IsOffAmountNull())
                        {
                            newVgRow.OffAmount = vgRow.OffAmount;
                        }
                        else
                        {
                            newVgRow.SetOffAmountNull();
                        }
                        if (!vgRow.IsTaxNull())
                        {
                            newVgRow.Tax = vgRow.Tax;
                        }
                        else
                        {
                            newVgRow.SetTaxNull();
                        }
                        if (!vgRow.IsBaseTaxNull())
                        {
                            newVgRow.BaseTax = vgRow.BaseTax;
                        }
                        else
                        {
                            newVgRow.SetBaseTaxNull();
                        }
                        if (!vgRow.IsOffTaxNull())
                        {
                            newVgRow.OffTax = vgRow.OffTax;
                        }
                        else
                        {
                            newVgRow.SetOffTaxNull();
                        }
                        if (!vgRow.IsTotalNull())
                        {
                            newVgRow.Total = vgRow.Total;
                        }
                        else
                        {
                            newVgRow.SetTotalNull();
                        }
                        if (!vgRow.IsBaseTotalNull())
                        {
                            newVgRow.BaseTotal = vgRow.BaseTotal;
                        }
                        else
                        {
                            newVgRow.SetBaseTotalNull();
                        }
                        if (!vgRow.IsOffTotalNull())
                        {
                            newVgRow.OffTotal = vgRow.OffTotal;
                        }
                        else
                        {
                            newVgRow.SetOffTotalNull();
                        }
                        offerDataSet.OfferVersionGroup.Rows.Add(newVgRow);
                    }
                    // The id is read after the new row is in the table, so copied items link to
                    // the id the row holds there. Notes and prepayment settings below are copied
                    // onto both new and reused groups.
                    newVgId = newVgRow.Id;
                    if (!vgRow.IsHeadNoteNull())
                    {
                        newVgRow.HeadNote = vgRow.HeadNote;
                    }
                    else
                    {
                        newVgRow.SetHeadNoteNull();
                    }
                    if (!vgRow.IsFootNoteNull())
                    {
                        newVgRow.FootNote = vgRow.FootNote;
                    }
                    else
                    {
                        newVgRow.SetFootNoteNull();
                    }
                    if (!vgRow.IsPrepaymentNeededNull())
                    {
                        newVgRow.PrepaymentNeeded = vgRow.PrepaymentNeeded;
                    }
                    else
                    {
                        newVgRow.SetPrepaymentNeededNull();
                    }
                    if (!vgRow.IsPrepaymentAmountNull())
                    {
                        newVgRow.PrepaymentAmount = vgRow.PrepaymentAmount;
                    }
                    else
                    {
                        newVgRow.SetPrepaymentAmountNull();
                    }
                    if (!vgRow.IsPrepaymentPercentNull())
                    {
                        newVgRow.PrepaymentPercent = vgRow.PrepaymentPercent;
                    }
                    else
                    {
                        newVgRow.SetPrepaymentPercentNull();
                    }
                    if (!vgRow.IsPrepaymentIsPercentNull())
                    {
                        newVgRow.PrepaymentIsPercent = vgRow.PrepaymentIsPercent;
                    }
                    else
                    {
                        newVgRow.SetPrepaymentIsPercentNull();
                    }

                    // Every source item is scanned for each group, and only items of the current
                    // source group are copied. A new row is always added, even if the target group
                    // already has a matching item.
                    foreach (OfferDataSet.OfferItemRow itemRow in offer.OfferDataSet.OfferItem.Rows)
                    {
                        if (itemRow.OfferVersionGroupId == vgRow.Id)
                        {
                            var temp = offerDataSet.OfferItem.NewOfferItemRow();
                            temp.OfferVersionGroupId = newVgId;
                            // The copy's ordinal is offset by 1000 from the source ordinal, so
                            // source item 3 becomes 1003 before CalcItemNr runs after the copy.
                            temp.OrdinalNumber = (1000 + itemRow.OrdinalNumber);
                            if (!itemRow.IsProductIdNull())
                            {
                                temp.ProductId = itemRow.ProductId;
                            }
                            else
                            {
                                temp.SetProductIdNull();
                            }
                            if (!itemRow.IsReferencePartNoNull())
                            {
                                temp.ReferencePartNo = itemRow.ReferencePartNo;
                            }
                            else
                            {
                                temp.SetReferencePartNoNull();
                            }
                            if (!itemRow.IsNameNull())
                            {
                                temp.Name = itemRow.Name;
                            }
                            else
                            {
                                temp.SetNameNull();
                            }
                            if (!itemRow.IsQuantityNull())
                            {
                                temp.Quantity = itemRow.Quantity;
                            }
                            else
                            {
                                temp.SetQuantityNull();
                            }
                            if (!itemRow.IsMeasureNull())
                            {
                                temp.Measure = itemRow.Measure;
                            }
                            else
                            {
                                temp.SetMeasureNull();
                            }
                            if (!itemRow.IsUnitPriceNull())
                            {
                                temp.UnitPrice = itemRow.UnitPrice;
                            }
                            else
                            {
                                temp.SetUnitPriceNull();
                            }
                            if (!itemRow.IsBaseUnitPriceNull())
                            {
                                temp.BaseUnitPrice = itemRow.BaseUnitPrice;
                            }
                            else
                            {
                                temp.SetBaseUnitPriceNull();
                            }
                            if (!itemRow.IsOffUnitPriceNull())
                            {
                                temp.OffUnitPrice = itemRow.OffUnitPrice;
                            }
                            else
                            {
                                temp.SetOffUnitPriceNull();
                            }
                            if (!itemRow.IsTaxIdNull())
                            {
                                temp.TaxId = itemRow.TaxId;
                            }
                            else
                            {
                                temp.SetTaxIdNull();
                            }
                            if (!itemRow.IsAmountNull())
                            {
                                temp.Amount = itemRow.Amount;
                            }
                            else
                            {
                                temp.SetAmountNull();
                            }
                            if (!itemRow.IsBaseAmountNull())
                            {
                                temp.BaseAmount = itemRow.BaseAmount;
                            }
                            else
                            {
                                temp.SetBaseAmountNull();
                            }
                            if (!itemRow.IsOffAmountNull())
                            {
                                temp.OffAmount = itemRow.OffAmount;
                            }
                            else
                            {
                                temp.SetOffAmountNull();
                            }
                            if (!itemRow.IsTaxNull())
                            {
                                temp.Tax = itemRow.Tax;
                            }
                            else
                            {
                                temp.SetTaxNull();
                            }
                            if (!itemRow.IsBaseTaxNull())
                            {
                                temp.BaseTax = itemRow.BaseTax;
                            }
                            else
                            {
                                temp.SetBaseTaxNull();
                            }
                            if (!itemRow.IsOffTaxNull())
                            {
                                temp.OffTax = itemRow.OffTax;
                            }
                            else
                            {
                                temp.SetOffTaxNull();
                            }
                            if (!itemRow.IsTotalNull())
                            {
                                temp.Total = itemRow.Total;
                            }
                            else
                            {
                                temp.SetTotalNull();
                            }
                            if (!itemRow.IsBaseTotalNull())
                            {
                                temp.BaseTotal = itemRow.BaseTotal;
                            }
                            else
                            {
                                temp.SetBaseTotalNull();
                            }
                            if (!itemRow.IsOffTotalNull())
                            {
                                temp.OffTotal = itemRow.OffTotal;
                            }
                            else
                            {
                                temp.SetOffTotalNull();
                            }
                            temp.IsOption = itemRow.IsOption;
                            if (!itemRow.IsDeliveryTimeValueNull())
                            {
                                temp.DeliveryTimeValue = itemRow.DeliveryTimeValue;
                            }
                            else
                            {
                                temp.SetDeliveryTimeValueNull();
                            }
                            if (!itemRow.IsDeliveryTimeUnitNull())
                            {
                                temp.DeliveryTimeUnit = itemRow.DeliveryTimeUnit;
                            }
                            else
                            {
                                temp.SetDeliveryTimeUnitNull();
                            }
                            if (!itemRow.IsClientPartNoNull())
                            {
                                temp.ClientPartNo = itemRow.ClientPartNo;
                            }
                            else
                            {
                                temp.SetClientPartNoNull();
                            }
                            if (!itemRow.IsNoteNull())
                            {
                                temp.Note = itemRow.Note;
                            }
                            else
                            {
                                temp.SetNoteNull();
                            }
                            if (!itemRow.IsDiscountPercentNull())
                            {
                                temp.DiscountPercent = itemRow.DiscountPercent;
                            }
                            else
                            {
                                temp.SetDiscountPercentNull();
                            }
                            temp.IsDiscountPercent = itemRow.IsDiscountPercent;
                            // Bundle and interest columns are written only when the source has a
                            // value. Otherwise the new row keeps its column default instead of
                            // being set to null.
                            if (!itemRow.IsProductBundleIdNull())
                            {
                                temp.ProductBundleId = itemRow.ProductBundleId;
                            }
                            if (!itemRow.IsInterestUnitPriceNull())
                            {
                                temp.InterestUnitPrice = itemRow.InterestUnitPrice;
                            }
                            if (!itemRow.IsInterestAmountNull())
                            {
                                temp.InterestAmount = itemRow.InterestAmount;
                            }
                            if (!itemRow.IsInterestTaxNull())
                            {
                                temp.InterestTax = itemRow.InterestTax;
                            }
                            if (!itemRow.IsInterestTotalNull())
                            {
                                temp.InterestTotal = itemRow.InterestTotal;
                            }
                            // Unit prices are rebuilt only when the two offers' brutto modes
                            // differ and the quantity is set and non-zero, which avoids a division
                            // by zero. In brutto mode they come from totals and otherwise from
                            // amounts. For example, Total 100 with Quantity 4 gives UnitPrice 25.
                            if (!(mOfferRow.BruttoCalcMode == offer.OfferRow.BruttoCalcMode) && (!temp.IsQuantityNull()) && (!temp.Quantity.Equals(0)))
                            {
                                if (mOfferRow.BruttoCalcMode)
                                {
                                    if (!temp.IsTotalNull()) temp.UnitPrice = temp.Total / temp.Quantity;
                                    if (!temp.IsBaseTotalNull()) temp.BaseUnitPrice = temp.BaseTotal / temp.Quantity;
                                    if (!temp.IsOffTotalNull()) temp.OffUnitPrice = temp.OffTotal / temp.Quantity;
                                    if (!temp.IsInterestTotalNull()) temp.InterestUnitPrice = temp.InterestTotal / temp.Quantity;
                                }
                                else
                                {
                                    if (!temp.IsAmountNull()) temp.UnitPrice = temp.Amount / temp.Quantity;
                                    if (!temp.IsBaseAmountNull()) temp.BaseUnitPrice = temp.BaseAmount / temp.Quantity;
                                    if (!temp.IsOffAmountNull()) temp.OffUnitPrice = temp.OffAmount / temp.Quantity;
                                    if (!temp.IsInterestAmountNull()) temp.InterestUnitPrice = temp.InterestAmount / temp.Quantity;
                                }
                            }
                            // The item is added before its child rows are built, so temp.Id below
                            // is the id the item holds in the table.
                            offerDataSet.OfferItem.AddOfferItemRow(temp);

                            // Properties, schedules and collectors of the source item are found by
                            // its old id and relinked to the new item's id. Each child table is
                            // scanned in full for every copied item.
                            foreach (OfferDataSet.OfferItemPropertyRow offerItemPropertyRow in offer.OfferDataSet.OfferItemProperty.Rows)
                            {
                                if (offerItemPropertyRow.OfferItemId == itemRow.Id)
                                {
                                    OfferDataSet.OfferItemPropertyRow temp2 = offerDataSet.OfferItemProperty.NewOfferItemPropertyRow();
                                    temp2.OfferItemId = temp.Id;
                                    temp2.PropertyId = offerItemPropertyRow.PropertyId;
                                    if (!offerItemPropertyRow.IsValueNull())
                                    {
                                        temp2.Value = offerItemPropertyRow.Value;
                                    }
                                    else
                                    {
                                        temp2.SetValueNull();
                                    }
                                    offerDataSet.OfferItemProperty.AddOfferItemPropertyRow(temp2);
                                }
                            }

                            foreach(OfferDataSet.OfferItemScheduleRow offerItemScheduleRow in offer.OfferDataSet.OfferItemSchedule)
                            {
                                if (offerItemScheduleRow.OfferItemId == itemRow.Id)
                                {
                                    OfferDataSet.OfferItemScheduleRow temp2 = offerDataSet.OfferItemSchedule.NewOfferItemScheduleRow();
                                    temp2.OfferItemId = temp.Id;
                                    temp2.DeliveryDate = offerItemScheduleRow.DeliveryDate;
                                    // A schedule quantity is copied only when present. Otherwise
                                    // the new row keeps its default, unlike the delivery date,
                                    // which is copied as is.
                                    if (!offerItemScheduleRow.IsQuantityNull())
                                    {
                                        temp2.Quantity = offerItemScheduleRow.Quantity;
                                    }

                                    offerDataSet.OfferItemSchedule.AddOfferItemScheduleRow(temp2);
                                }
                            }

                            foreach (OfferDataSet.OfferItemCollectorRow offerItemCollectorRow in offer.OfferDataSet.OfferItemCollector.Rows)
                            {
                                if (offerItemCollectorRow.OfferItemId == itemRow.Id)
                                {
                                    OfferDataSet.OfferItemCollectorRow temp2 = offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                                    temp2.OfferItemId = temp.Id;
                                    temp2.CollectorId = offerItemCollectorRow.CollectorId;
                                    temp2.Amount = offerItemCollectorRow.Amount;
                                    temp2.Percent = offerItemCollectorRow.Percent;
                                    temp2.IsPercent = offerItemCollectorRow.IsPercent;
                                    // CategoryId is set only when the source has one. Amount,
                                    // percent, flags and the stock and ledger markers are copied
                                    // unconditionally.
                                    if(!offerItemCollectorRow.IsCategoryIdNull()) 
                                    {
                                        temp2.CategoryId = offerItemCollectorRow.CategoryId;
                                    }
                                    temp2.StockRelated = offerItemCollectorRow.StockRelated;
                                    temp2.LedgerRelated = offerItemCollectorRow.LedgerRelated;

                                    offerDataSet.OfferItemCollector.AddOfferItemCollectorRow(temp2);
                                }
                            }
                        }
                    }
                }
            }

            // Before the addresses are copied, every current channel row and client number row of
            // the voucher address is deleted, so the source's entries replace them instead of
            // adding to them. The snapshot arrays are walked from the last element to the first.
            DataRow[] rowsForDelete;
            rowsForDelete = voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows);
            if (rowsForDelete != null)
                for (int i = rowsForDelete.Length - 1; i >= 0; i--)
                    rowsForDelete[i].Delete();

            rowsForDelete = voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows);
            if (rowsForDelete != null)
                for (int i = rowsForDelete.Length - 1; i >= 0; i--)
                    rowsForDelete[i].Delete();

            CopyVoucherAddress(offer);

            // The delivery address is loaded from the source offer's avatar with the delivery
            // address type and copied into this dialog's delivery address.
            VoucherAddress deliveryVoucherAddressTmp = new VoucherAddress(offer.OfferRow.AvatarId, ((int)VoucherAddressType.Delivery), this.Connection, null);
            this.CopyDeliveryVoucherAddress(deliveryVoucherAddressTmp);
            deliveryVoucherAddressTmp = null;

            // SrcAvatarId is set to this dialog's AvatarId on both addresses, so the copied
            // addresses point at the current offer rather than the source. Each address then
            // re-enables its events, resets its binding and refreshes its client numbers.
            voucherAddress.VoucherAddressRow.SrcAvatarId = AvatarId;
            voucherAddress.RaiseListChangedEvents(true);
            voucherAddress.ResetBinding();
            voucherAddress.RefreshVoucherAddressClientNo();

            deliveryVoucherAddress.VoucherAddressRow.SrcAvatarId = AvatarId;
            deliveryVoucherAddress.RaiseListChangedEvents(true);
            deliveryVoucherAddress.ResetBinding();
            deliveryVoucherAddress.RefreshVoucherAddressClientNo();

            // Collectors of the source offer are added to this dialog's avatar collector set under
            // its own FromAvatarId. A collector id already present there is skipped, so existing
            // entries and their values are kept.
            OfferDataSet.AvatarCollectorRow[] avatarCollectors = (OfferDataSet.AvatarCollectorRow[])offer.OfferDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows);
            foreach (OfferDataSet.AvatarCollectorRow avatarCollectorRow in avatarCollectors)
            {
                if (avatarCollector.AvatarCollectorDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(avatarCollector.FromAvatarId, avatarCollectorRow.CollectorId) == null)
                {
                    var tempRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    tempRow.SrcAvatarId = avatarCollector.FromAvatarId;
                    tempRow.Amount = avatarCollectorRow.Amount;
                    tempRow.Percent = avatarCollectorRow.Percent;
                    tempRow.CollectorId = avatarCollectorRow.CollectorId;
                    tempRow.IsPercent = avatarCollectorRow.IsPercent;
                    tempRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
                    if(!avatarCollectorRow.IsCategoryIdNull())
                    {
                        tempRow.CategoryId = avatarCollectorRow.CategoryId;
                    }
                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(tempRow);
                }
            }

            // Avatar properties of the source offer's avatar are read with type 233 and added one
            // by one to this dialog's property set through AddAvatarPropertyRow, with each row's
            // id, value and report flag.
            AvatarProperty properties = new AvatarProperty(offer.OfferRow.AvatarId, 233, this.Connection, null);
            if (properties.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
            {
                foreach (AvatarPropertyDataSet.AvatarPropertyRow avatarPropertyRow in properties.AvatarPropertyDataSet.AvatarProperty)
                {
                    avatarProperty.AddAvatarPropertyRow(avatarPropertyRow.PropertyId, avatarPropertyRow.Value, avatarPropertyRow.report);
                }
            }
            properties = null;

            // Item numbering and interest values are recalculated only after all items, collectors
            // and properties have been copied, while the binding sources are still muted.
            CalcItemNr();
            RecalculateItemInterestValues();

            // Binding sources are re-enabled from the item detail sources up to the offer header,
            // each followed by ResetBindings(false). That reset is needed because the list changes
            // made while they were muted never reached the bound controls.
            offerItemPropertyBindingSource.RaiseListChangedEvents = true;
            offerItemPropertyBindingSource.ResetBindings(false);
            fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true;
            fOfferItemCollectorOfferItemBindingSource.ResetBindings(false);
            fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true;
            fOfferItemScheduleOfferItemBindingSource.ResetBindings(false);
            offerItemBindingSource.RaiseListChangedEvents = true;
            offerItemBindingSource.ResetBindings(false);
            offerVersionGroupBindingSource.RaiseListChangedEvents = true;
            offerVersionGroupBindingSource.ResetBindings(false);
            offerVersionBindingSource.RaiseListChangedEvents = true;
            offerVersionBindingSource.ResetBindings(false);
            offerBindingSource.RaiseListChangedEvents = true;
            offerBindingSource.ResetBindings(false);
        }
        #endregion
    }
}
