/*
 * Copies the content of an existing offer into the offer being edited in OfferDialogCX, writing
 * every cloned row into the dialog's own offerDataSet. CloneData walks the source offer top-down:
 * header fields first, then payment and interest, then version groups with their items and each
 * item's properties, schedules and collectors. After that it merges voucher addresses through
 * ImportVoucherAddresses, then offer-level collectors and properties. Child rows are linked to the
 * ids of the new target rows, never to source ids. Ordinal numbers are renumbered and totals and
 * interest recalculated only after all rows are in place.
 */
namespace RalbeRio.Sales.UI.Offer
{
	using System;
	using System.Data;
	using System.Linq;
	using System.Windows.Forms;

	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Layout;

	using RalbeRio.Link.UI.Collector;
	using RalbeRio.Partner.UI;
	using RalbeRio.Sales;
	using RalbeRio.Sales.UI.Properties;
	using RalbeRio.Util;
	using Jalsanex.Util;

	public partial class OfferDialogCX : Jalsanex.Base.CXDialogBase {

        /// <summary>
        /// Nullable fields are copied with an explicit null check: a null in the source becomes a
        /// null in the target rather than keeping the target's old value. Existing target version
        /// groups, addresses and properties that match a source row are reused instead of
        /// duplicated. Offer collectors that already exist are left as they are. Cloned items are
        /// always added as new rows, so cloning twice into the same group adds the items twice.
        /// </summary>
        private void CloneData(RalbeRio.Sales.Offer sourceOffer)
        {
            // These calls come first because ImportVoucherAddresses and steps 7 and 8 read the
            // source offer's VoucherAddress, AvatarCollector and AvatarProperty tables, and
            // nothing later loads them.
            sourceOffer.LoadVoucherAddress();
            sourceOffer.LoadAvatarCollector();
            sourceOffer.LoadAutoCollector();
            sourceOffer.LoadAvatarProperty();

            // 1. clone offer
            if (!sourceOffer.OfferRow.IsAgentPartnerIdNull())
                OfferRow.AgentPartnerId = sourceOffer.OfferRow.AgentPartnerId;
            else
                OfferRow.SetAgentPartnerIdNull();
            if (!sourceOffer.OfferRow.IsSrcProjectIdNull())
                OfferRow.SrcProjectId = sourceOffer.OfferRow.SrcProjectId;
            else
                OfferRow.SetSrcProjectIdNull();
            if (!sourceOffer.OfferRow.IsMarketingChannelIdNull())
                OfferRow.MarketingChannelId = sourceOffer.OfferRow.MarketingChannelId;
            else
                OfferRow.SetMarketingChannelIdNull();
            if (!sourceOffer.OfferRow.IsResponsibleEmployeeIdNull())
                OfferRow.ResponsibleEmployeeId = sourceOffer.OfferRow.ResponsibleEmployeeId;
            else
                OfferRow.SetResponsibleEmployeeIdNull();
            // The brutto calculation mode is copied without a null check, unlike the surrounding
            // header fields. It is set here, before any item is cloned, so the items below are
            // read against the mode the target now has.
            OfferRow.BruttoCalcMode = sourceOffer.OfferRow.BruttoCalcMode;
            if (!sourceOffer.OfferRow.IsTransactionTypeIdNull())
                OfferRow.TransactionTypeId = sourceOffer.OfferRow.TransactionTypeId;
            else
                OfferRow.SetTransactionTypeIdNull();
            if (!sourceOffer.OfferRow.IsHeadNoteNull())
                OfferRow.HeadNote = sourceOffer.OfferRow.HeadNote;
            else
                OfferRow.SetHeadNoteNull();
            if (!sourceOffer.OfferRow.IsFootNoteNull())
                OfferRow.FootNote = sourceOffer.OfferRow.FootNote;
            else
                OfferRow.SetFootNoteNull();
            if (!sourceOffer.OfferRow.IsLanguageIdNull())
                OfferRow.LanguageId = sourceOffer.OfferRow.LanguageId;
            else
                OfferRow.SetLanguageIdNull();
            if (!sourceOffer.OfferRow.IsInCoTermIdNull())
                OfferRow.InCoTermId = sourceOffer.OfferRow.InCoTermId;
            else
                OfferRow.SetInCoTermIdNull();
            if (!sourceOffer.OfferRow.IsInCoTermSrcNull())
                OfferRow.InCoTermSrc = sourceOffer.OfferRow.InCoTermSrc;
            else
                OfferRow.SetInCoTermSrcNull();
            if (!sourceOffer.OfferRow.IsInCoTermDstNull())
                OfferRow.InCoTermDst = sourceOffer.OfferRow.InCoTermDst;
            else
                OfferRow.SetInCoTermDstNull();
            if (!sourceOffer.OfferRow.IsInCoTermDocNrNull())
                OfferRow.InCoTermDocNr = sourceOffer.OfferRow.InCoTermDocNr;
            else
                OfferRow.SetInCoTermDocNrNull();
            if (!sourceOffer.OfferRow.IsTransportModeIdNull())
                OfferRow.TransportModeId = sourceOffer.OfferRow.TransportModeId;
            else
                OfferRow.SetTransportModeIdNull();

            // 2. clone offer version
            if (!sourceOffer.OfferVersionRow.IsPriceTypeIdNull())
                OfferVersionRow.PriceTypeId = sourceOffer.OfferVersionRow.PriceTypeId;
            else
                OfferVersionRow.SetPriceTypeIdNull();
            // A payment id is copied only when the source has one, and the interest percent is
            // then taken from that payment's definition rather than from the source version row.
            if (!sourceOffer.OfferVersionRow.IsPaymentIdNull())
            {
                OfferVersionRow.PaymentId = sourceOffer.OfferVersionRow.PaymentId;
                // The lookup uses the target dataset's Payment table and the id just written. If
                // that table holds no row for the id, paymentRow is null and InterestPercent keeps
                // whatever value the target version row already had.
                OfferDataSet.PaymentRow paymentRow = offerDataSet.Payment.FindById(OfferVersionRow.PaymentId);
                // The write is skipped when the value already matches, so an unchanged percent is
                // not set again. For example, a payment whose InterestPercent is 2.5 and a target
                // row holding 0 gives 2.5; a target already at 2.5 is left untouched.
                if (paymentRow != null && (OfferVersionRow.IsInterestPercentNull() || !OfferVersionRow.InterestPercent.Equals(paymentRow.InterestPercent)))
                    OfferVersionRow.InterestPercent = paymentRow.InterestPercent;
            }
            else
            {
                // With no payment in the source, the target payment is cleared and the interest
                // percent is set to 0 rather than to null, so later interest calculations see a
                // number.
                OfferVersionRow.SetPaymentIdNull();
                OfferVersionRow.InterestPercent = 0;
            }

            // 2.1 unset OfferVersionGroup.IsDefault flags
            foreach (OfferDataSet.OfferVersionGroupRow row in offerDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.CurrentRows))
                row.IsDefault = false;

            // All source version groups are walked in table order, including any whose row state
            // is not current. Each group either merges into a matching target group or becomes a
            // new one, and its items are cloned under whichever target group results.
            foreach (OfferDataSet.OfferVersionGroupRow sourceOfferVersionGroupRow in sourceOffer.OfferDataSet.OfferVersionGroup.Rows)
            {
                // Source groups without a currency are skipped entirely, together with their
                // items, properties, schedules and collectors.
                if (!sourceOfferVersionGroupRow.IsCurrencyIdNull())
                {
                    // A target group counts as the same group when both Name and CurrencyId match.
                    // A source group "Main" in EUR reuses an existing "Main"/EUR group. The same
                    // name in another currency creates a second group.
                    OfferDataSet.OfferVersionGroupRow offerVersionGroupRow = offerDataSet.OfferVersionGroup.FirstOrDefault(x => x.Name.Equals(sourceOfferVersionGroupRow.Name) && x.CurrencyId.Equals(sourceOfferVersionGroupRow.CurrencyId));
                    if (offerVersionGroupRow == null)
                    {
                        // A new group is tied to the current OfferVersionRow. Amounts, taxes,
                        // totals, currencies and content are copied only in this branch, so a
                        // reused target group keeps its own figures until RecalcOfferVersionGroups
                        // runs at the end.
                        offerVersionGroupRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();
                        offerVersionGroupRow.Name = sourceOfferVersionGroupRow.Name;
                        offerVersionGroupRow.OfferVersionId = OfferVersionRow.Id;
                        // Only newly created groups take the source's default flag. Every current
                        // target group had IsDefault cleared just before this loop, so a reused
                        // group stays non-default even if its source was the default.
                        offerVersionGroupRow.IsDefault = sourceOfferVersionGroupRow.IsDefault;

                        if (sourceOfferVersionGroupRow.IsCurrencyIdNull())
                            offerVersionGroupRow.CurrencyId = offerDataSet.TaxYear.Rows[0][offerDataSet.TaxYear.CurrencyIdColumn].ToString();
                        else
                            offerVersionGroupRow.CurrencyId = sourceOfferVersionGroupRow.CurrencyId;

                        // When the source has no invoice currency, the currency is taken from the
                        // first row of the TaxYear table, read as a string. This needs at least
                        // one TaxYear row in the target dataset.
                        if (sourceOfferVersionGroupRow.IsInvoiceCurrencyIdNull())
                            offerVersionGroupRow.InvoiceCurrencyId = offerDataSet.TaxYear.Rows[0][offerDataSet.TaxYear.CurrencyIdColumn].ToString();
                        else
                            offerVersionGroupRow.InvoiceCurrencyId = sourceOfferVersionGroupRow.InvoiceCurrencyId;

                        if (!sourceOfferVersionGroupRow.IsAmountNull())
                            offerVersionGroupRow.Amount = sourceOfferVersionGroupRow.Amount;
                        else
                            offerVersionGroupRow.SetAmountNull();
                        if (!sourceOfferVersionGroupRow.IsBaseAmountNull())
                            offerVersionGroupRow.BaseAmount = sourceOfferVersionGroupRow.BaseAmount;
                        else
                            offerVersionGroupRow.SetBaseAmountNull();
                        if (!sourceOfferVersionGroupRow.IsOffAmountNull())
                            offerVersionGroupRow.OffAmount = sourceOfferVersionGroupRow.OffAmount;
                        else
                            offerVersionGroupRow.SetOffAmountNull();
                        if (!sourceOfferVersionGroupRow.IsTaxNull())
                            offerVersionGroupRow.Tax = sourceOfferVersionGroupRow.Tax;
                        else
                            offerVersionGroupRow.SetTaxNull();
                        if (!sourceOfferVersionGroupRow.IsBaseTaxNull())
                            offerVersionGroupRow.BaseTax = sourceOfferVersionGroupRow.BaseTax;
                        else
                            offerVersionGroupRow.SetBaseTaxNull();
                        if (!sourceOfferVersionGroupRow.IsOffTaxNull())
                            offerVersionGroupRow.OffTax = sourceOfferVersionGroupRow.OffTax;
                        else
                            offerVersionGroupRow.SetOffTaxNull();
                        if (!sourceOfferVersionGroupRow.IsTotalNull())
                            offerVersionGroupRow.Total = sourceOfferVersionGroupRow.Total;
                        else
                            offerVersionGroupRow.SetTotalNull();
                        if (!sourceOfferVersionGroupRow.IsBaseTotalNull())
                            offerVersionGroupRow.BaseTotal = sourceOfferVersionGroupRow.BaseTotal;
                        else
                            offerVersionGroupRow.SetBaseTotalNull();
                        if (!sourceOfferVersionGroupRow.IsOffTotalNull())
                            offerVersionGroupRow.OffTotal = sourceOfferVersionGroupRow.OffTotal;
                        else
                            offerVersionGroupRow.SetOffTotalNull();

                        // The content template id and the content itself are copied separately,
                        // each with its own null check, so either may be present without the
                        // other.
                        if (sourceOfferVersionGroupRow.IsContentDocumentTemplateIdNull())
                            offerVersionGroupRow.SetContentDocumentTemplateIdNull();
                        else
                            offerVersionGroupRow.ContentDocumentTemplateId = sourceOfferVersionGroupRow.ContentDocumentTemplateId;

                        if (sourceOfferVersionGroupRow.IsContentNull())
                            offerVersionGroupRow.SetContentNull();
                        else
                            offerVersionGroupRow.Content = sourceOfferVersionGroupRow.Content;

                        // The group is added only after all of its fields are set. The Id read
                        // further down comes from this target row.
                        offerDataSet.OfferVersionGroup.Rows.Add(offerVersionGroupRow);
                    }

                    // Notes and prepayment settings are written for both new and reused groups.
                    // Matching an existing group therefore still replaces its head and foot notes
                    // and its prepayment fields with the source values.
                    if (!sourceOfferVersionGroupRow.IsHeadNoteNull())
                        offerVersionGroupRow.HeadNote = sourceOfferVersionGroupRow.HeadNote;
                    else
                        offerVersionGroupRow.SetHeadNoteNull();
                    if (!sourceOfferVersionGroupRow.IsFootNoteNull())
                        offerVersionGroupRow.FootNote = sourceOfferVersionGroupRow.FootNote;
                    else
                        offerVersionGroupRow.SetFootNoteNull();
                    if (!sourceOfferVersionGroupRow.IsPrepaymentNeededNull())
                        offerVersionGroupRow.PrepaymentNeeded = sourceOfferVersionGroupRow.PrepaymentNeeded;
                    else
                        offerVersionGroupRow.SetPrepaymentNeededNull();
                    if (!sourceOfferVersionGroupRow.IsPrepaymentAmountNull())
                        offerVersionGroupRow.PrepaymentAmount = sourceOfferVersionGroupRow.PrepaymentAmount;
                    else
                        offerVersionGroupRow.SetPrepaymentAmountNull();
                    if (!sourceOfferVersionGroupRow.IsPrepaymentPercentNull())
                        offerVersionGroupRow.PrepaymentPercent = sourceOfferVersionGroupRow.PrepaymentPercent;
                    else
                        offerVersionGroupRow.SetPrepaymentPercentNull();
                    if (!sourceOfferVersionGroupRow.IsPrepaymentIsPercentNull())
                        offerVersionGroupRow.PrepaymentIsPercent = sourceOfferVersionGroupRow.PrepaymentIsPercent;
                    else
                        offerVersionGroupRow.SetPrepaymentIsPercentNull();

                    // Cloned items are linked to the target group's id, not the source group's.
                    // The source id is still used below, but only to pick out which source items
                    // belong to this group.
                    int offerVersionGroupId = offerVersionGroupRow.Id;

                    // 3. clone offer items
                    foreach (OfferDataSet.OfferItemRow sourceOfferItemRow in sourceOffer.OfferDataSet.OfferItem.Rows)
                        if (sourceOfferItemRow.OfferVersionGroupId == sourceOfferVersionGroupRow.Id)
                        {
                            // Each source item table is scanned in full for every group. Only
                            // items whose OfferVersionGroupId equals the source group's Id are
                            // cloned, and each one gets a fresh target row.
                            OfferDataSet.OfferItemRow offerItemRow = offerDataSet.OfferItem.NewOfferItemRow();
                            offerItemRow.OfferVersionGroupId = offerVersionGroupId;
                            // Cloned items are offset by 1000 so their ordinals stay apart from
                            // the target's existing numbering. A source item numbered 3 arrives as
                            // 1003. OfferUtils.RenumberOrdinalNumbers is applied to the whole
                            // dataset once cloning is finished.
                            offerItemRow.OrdinalNumber = 1000 + sourceOfferItemRow.OrdinalNumber;
                            if (!sourceOfferItemRow.IsProductIdNull())
                                offerItemRow.ProductId = sourceOfferItemRow.ProductId;
                            else
                                offerItemRow.SetProductIdNull();
                            if (!sourceOfferItemRow.IsReferencePartNoNull())
                                offerItemRow.ReferencePartNo = sourceOfferItemRow.ReferencePartNo;
                            else
                                offerItemRow.SetReferencePartNoNull();
                            if (!sourceOfferItemRow.IsNameNull())
                                offerItemRow.Name = sourceOfferItemRow.Name;
                            else
                                offerItemRow.SetNameNull();
                            if (!sourceOfferItemRow.IsQuantityNull())
                                offerItemRow.Quantity = sourceOfferItemRow.Quantity;
                            else
                                offerItemRow.SetQuantityNull();
                            if (!sourceOfferItemRow.IsMeasureNull())
                                offerItemRow.Measure = sourceOfferItemRow.Measure;
                            else
                                offerItemRow.SetMeasureNull();
                            if (!sourceOfferItemRow.IsUnitPriceNull())
                                offerItemRow.UnitPrice = sourceOfferItemRow.UnitPrice;
                            else
                                offerItemRow.SetUnitPriceNull();
                            if (!sourceOfferItemRow.IsBaseUnitPriceNull())
                                offerItemRow.BaseUnitPrice = sourceOfferItemRow.BaseUnitPrice;
                            else
                                offerItemRow.SetBaseUnitPriceNull();
                            if (!sourceOfferItemRow.IsOffUnitPriceNull())
                                offerItemRow.OffUnitPrice = sourceOfferItemRow.OffUnitPrice;
                            else
                                offerItemRow.SetOffUnitPriceNull();
                            if (!sourceOfferItemRow.IsTaxIdNull())
                                offerItemRow.TaxId = sourceOfferItemRow.TaxId;
                            else
                                offerItemRow.SetTaxIdNull();
                            if (!sourceOfferItemRow.IsAmountNull())
                                offerItemRow.Amount = sourceOfferItemRow.Amount;
                            else
                                offerItemRow.SetAmountNull();
                            if (!sourceOfferItemRow.IsBaseAmountNull())
                                offerItemRow.BaseAmount = sourceOfferItemRow.BaseAmount;
                            else
                                offerItemRow.SetBaseAmountNull();
                            if (!sourceOfferItemRow.IsOffAmountNull())
                                offerItemRow.OffAmount = sourceOfferItemRow.OffAmount;
                            else
                                offerItemRow.SetOffAmountNull();
                            if (!sourceOfferItemRow.IsTaxNull())
                                offerItemRow.Tax = sourceOfferItemRow.Tax;
                            else
                                offerItemRow.SetTaxNull();
                            if (!sourceOfferItemRow.IsBaseTaxNull())
                                offerItemRow.BaseTax = sourceOfferItemRow.BaseTax;
                            else
                                offerItemRow.SetBaseTaxNull();
                            if (!sourceOfferItemRow.IsOffTaxNull())
                                offerItemRow.OffTax = sourceOfferItemRow.OffTax;
                            else
                                offerItemRow.SetOffTaxNull();
                            if (!sourceOfferItemRow.IsTotalNull())
                                offerItemRow.Total = sourceOfferItemRow.Total;
                            else
                                offerItemRow.SetTotalNull();
                            if (!sourceOfferItemRow.IsBaseTotalNull())
                                offerItemRow.BaseTotal = sourceOfferItemRow.BaseTotal;
                            else
                                offerItemRow.SetBaseTotalNull();
                            if (!sourceOfferItemRow.IsOffTotalNull())
                                offerItemRow.OffTotal = sourceOfferItemRow.OffTotal;
                            else
                                offerItemRow.SetOffTotalNull();
                            // IsOption is copied directly, with no null check. IsDiscountPercent,
                            // further down, is handled the same way.
                            offerItemRow.IsOption = sourceOfferItemRow.IsOption;
                            if (!sourceOfferItemRow.IsDeliveryTimeValueNull())
                                offerItemRow.DeliveryTimeValue = sourceOfferItemRow.DeliveryTimeValue;
                            else
                                offerItemRow.SetDeliveryTimeValueNull();
                            if (!sourceOfferItemRow.IsDeliveryTimeUnitNull())
                                offerItemRow.DeliveryTimeUnit = sourceOfferItemRow.DeliveryTimeUnit;
                            else
                                offerItemRow.SetDeliveryTimeUnitNull();
                            if (!sourceOfferItemRow.IsClientPartNoNull())
                                offerItemRow.ClientPartNo = sourceOfferItemRow.ClientPartNo;
                            else
                                offerItemRow.SetClientPartNoNull();
                            if (!sourceOfferItemRow.IsNoteNull())
                                offerItemRow.Note = sourceOfferItemRow.Note;
                            else
                                offerItemRow.SetNoteNull();
                            if (!sourceOfferItemRow.IsDiscountPercentNull())
                                offerItemRow.DiscountPercent = sourceOfferItemRow.DiscountPercent;
                            else
                                offerItemRow.SetDiscountPercentNull();
                            offerItemRow.IsDiscountPercent = sourceOfferItemRow.IsDiscountPercent;
                            // The bundle id and the four interest fields are written only when the
                            // source has a value. When it does not, they keep whatever the new row
                            // was created with instead of being set to null explicitly.
                            if (!sourceOfferItemRow.IsProductBundleIdNull())
                                offerItemRow.ProductBundleId = sourceOfferItemRow.ProductBundleId;
                            if (!sourceOfferItemRow.IsInterestUnitPriceNull())
                                offerItemRow.InterestUnitPrice = sourceOfferItemRow.InterestUnitPrice;
                            if (!sourceOfferItemRow.IsInterestAmountNull())
                                offerItemRow.InterestAmount = sourceOfferItemRow.InterestAmount;
                            if (!sourceOfferItemRow.IsInterestTaxNull())
                                offerItemRow.InterestTax = sourceOfferItemRow.InterestTax;
                            if (!sourceOfferItemRow.IsInterestTotalNull())
                                offerItemRow.InterestTotal = sourceOfferItemRow.InterestTotal;
                            if (OfferRow.BruttoCalcMode != sourceOffer.OfferRow.BruttoCalcMode && !offerItemRow.IsQuantityNull() && !offerItemRow.Quantity.Equals(0))
                                if (OfferRow.BruttoCalcMode)
                                {
                                    if (!offerItemRow.IsTotalNull())
                                        offerItemRow.UnitPrice = offerItemRow.Total / offerItemRow.Quantity;
                                    if (!offerItemRow.IsBaseTotalNull())
                                        offerItemRow.BaseUnitPrice = offerItemRow.BaseTotal / offerItemRow.Quantity;
                                    if (!offerItemRow.IsOffTotalNull())
                                        offerItemRow.OffUnitPrice = offerItemRow.OffTotal / offerItemRow.Quantity;
                                    if (!offerItemRow.IsInterestTotalNull())
                                        offerItemRow.InterestUnitPrice = offerItemRow.InterestTotal / offerItemRow.Quantity;
                                }
                                else
                                {
                                    if (!offerItemRow.IsAmountNull())
                                        offerItemRow.UnitPrice = offerItemRow.Amount / offerItemRow.Quantity;
                                    if (!offerItemRow.IsBaseAmountNull())
                                        offerItemRow.BaseUnitPrice = offerItemRow.BaseAmount / offerItemRow.Quantity;
                                    if (!offerItemRow.IsOffAmountNull())
                                        offerItemRow.OffUnitPrice = offerItemRow.OffAmount / offerItemRow.Quantity;
                                    if (!offerItemRow.IsInterestAmountNull())
                                        offerItemRow.InterestUnitPrice = offerItemRow.InterestAmount / offerItemRow.Quantity;
                                }
                            // The item row is added before its properties, schedules and
                            // collectors are cloned. Each of those child rows is linked through
                            // offerItemRow.Id.
                            offerDataSet.OfferItem.AddOfferItemRow(offerItemRow);

                            // 4. clone offer item properties
                            foreach (OfferDataSet.OfferItemPropertyRow sourceOfferItemPropertyRow in sourceOffer.OfferDataSet.OfferItemProperty.Rows)
                                if (sourceOfferItemPropertyRow.OfferItemId == sourceOfferItemRow.Id)
                                {
                                    // Properties, schedules and collectors are found by scanning
                                    // each whole source table for rows whose OfferItemId equals
                                    // the source item's Id. Every match becomes a new row pointing
                                    // at the cloned item.
                                    OfferDataSet.OfferItemPropertyRow offerItemPropertyRow = offerDataSet.OfferItemProperty.NewOfferItemPropertyRow();
                                    offerItemPropertyRow.OfferItemId = offerItemRow.Id;
                                    // PropertyId is copied as is. Only Value has a null branch, so
                                    // a null source value becomes a null target value.
                                    offerItemPropertyRow.PropertyId = sourceOfferItemPropertyRow.PropertyId;
                                    if (!sourceOfferItemPropertyRow.IsValueNull())
                                        offerItemPropertyRow.Value = sourceOfferItemPropertyRow.Value;
                                    else
                                        offerItemPropertyRow.SetValueNull();
                                    offerDataSet.OfferItemProperty.AddOfferItemPropertyRow(offerItemPropertyRow);
                                }

                            // 5. clone offer item schedules
                            foreach (OfferDataSet.OfferItemScheduleRow sourceOfferItemScheduleRow in sourceOffer.OfferDataSet.OfferItemSchedule.Rows)
                                if (sourceOfferItemScheduleRow.OfferItemId == sourceOfferItemRow.Id)
                                {
                                    OfferDataSet.OfferItemScheduleRow offerItemScheduleRow = offerDataSet.OfferItemSchedule.NewOfferItemScheduleRow();
                                    offerItemScheduleRow.OfferItemId = offerItemRow.Id;
                                    // The delivery date is copied unconditionally. Quantity is
                                    // written only when the source has one, otherwise it keeps the
                                    // new row's initial value.
                                    offerItemScheduleRow.DeliveryDate = sourceOfferItemScheduleRow.DeliveryDate;
                                    if (!sourceOfferItemScheduleRow.IsQuantityNull())
                                        offerItemScheduleRow.Quantity = sourceOfferItemScheduleRow.Quantity;
                                    offerDataSet.OfferItemSchedule.AddOfferItemScheduleRow(offerItemScheduleRow);
                                }

                            // 6. clone offer item collectors
                            foreach (OfferDataSet.OfferItemCollectorRow sourceOfferItemCollectorRow in sourceOffer.OfferDataSet.OfferItemCollector.Rows)
                                if (sourceOfferItemCollectorRow.OfferItemId == sourceOfferItemRow.Id)
                                {
                                    OfferDataSet.OfferItemCollectorRow offerItemCollectorRow = offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                                    offerItemCollectorRow.OfferItemId = offerItemRow.Id;
                                    // Collector amount, percent, IsPercent and the stock and
                                    // ledger flags are copied without null checks. Only CategoryId
                                    // is written conditionally, left at its initial value when the
                                    // source has none.
                                    offerItemCollectorRow.CollectorId = sourceOfferItemCollectorRow.CollectorId;
                                    offerItemCollectorRow.Amount = sourceOfferItemCollectorRow.Amount;
                                    offerItemCollectorRow.Percent = sourceOfferItemCollectorRow.Percent;
                                    offerItemCollectorRow.IsPercent = sourceOfferItemCollectorRow.IsPercent;
                                    if (!sourceOfferItemCollectorRow.IsCategoryIdNull())
                                        offerItemCollectorRow.CategoryId = sourceOfferItemCollectorRow.CategoryId;
                                    offerItemCollectorRow.StockRelated = sourceOfferItemCollectorRow.StockRelated;
                                    offerItemCollectorRow.LedgerRelated = sourceOfferItemCollectorRow.LedgerRelated;
                                    offerDataSet.OfferItemCollector.AddOfferItemCollectorRow(offerItemCollectorRow);
                                }
                        }
                }
            }

            // Addresses are merged after all groups and items are cloned. The two address controls
            // are then told to refresh because their data changed in the dataset rather than
            // through the controls themselves.
            ImportVoucherAddresses(sourceOffer);
            voucherAddressControl.RefreshAfterExternalChange();
            deliveryVoucherAddressControl.RefreshAfterExternalChange();

            // 7. offer collectors
            foreach (OfferDataSet.AvatarCollectorRow sourceAvatarCollectorRow in sourceOffer.OfferDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
                if (offerDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(avatarCollectorControl.SrcId, sourceAvatarCollectorRow.CollectorId) == null)
                {
                    OfferDataSet.AvatarCollectorRow avatarCollectorRow = offerDataSet.AvatarCollector.NewAvatarCollectorRow();
                    // New collector rows are attached to avatarCollectorControl.SrcId, the same
                    // key used in the existence check above, not to the offer's AvatarId.
                    avatarCollectorRow.SrcAvatarId = avatarCollectorControl.SrcId;
                    avatarCollectorRow.Amount = sourceAvatarCollectorRow.Amount;
                    avatarCollectorRow.Percent = sourceAvatarCollectorRow.Percent;
                    avatarCollectorRow.CollectorId = sourceAvatarCollectorRow.CollectorId;
                    avatarCollectorRow.IsPercent = sourceAvatarCollectorRow.IsPercent;
                    avatarCollectorRow.LedgerRelated = sourceAvatarCollectorRow.LedgerRelated;
                    // CategoryId is set only when the source row has one. Otherwise the new row
                    // keeps its initial value.
                    if (!sourceAvatarCollectorRow.IsCategoryIdNull())
                        avatarCollectorRow.CategoryId = sourceAvatarCollectorRow.CategoryId;
                    offerDataSet.AvatarCollector.Rows.Add(avatarCollectorRow);
                }

            // The target offer's AvatarId is read once and used both to look up existing
            // properties and to key new ones.
            int offerId = AvatarId;

            // 8. offer properties
            foreach (OfferDataSet.AvatarPropertyRow sourceOfferPropertyRow in sourceOffer.OfferDataSet.AvatarProperty.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Properties are merged by the (AvatarId, PropertyId) key. Unlike collectors, an
                // existing property is updated in place with the source's value, report flag,
                // ordinal and generated flag; a missing one is added.
                OfferDataSet.AvatarPropertyRow offerPropertyRow = offerDataSet.AvatarProperty.FindByAvatarIdPropertyId(offerId, sourceOfferPropertyRow.PropertyId);
                if (offerPropertyRow == null)
                {
                    offerPropertyRow = offerDataSet.AvatarProperty.NewAvatarPropertyRow();
                    offerPropertyRow.AvatarId = offerId;
                    offerPropertyRow.PropertyId = sourceOfferPropertyRow.PropertyId;
                    // Value is copied without a null check, which differs from the item-level
                    // property clone above.
                    offerPropertyRow.Value = sourceOfferPropertyRow.Value;
                    offerPropertyRow.report = sourceOfferPropertyRow.report;
                    offerPropertyRow.OrdinalNumber = sourceOfferPropertyRow.OrdinalNumber;
                    offerPropertyRow.Generated = sourceOfferPropertyRow.Generated;
                    offerDataSet.AvatarProperty.AddAvatarPropertyRow(offerPropertyRow);
                }
                else
                {
                    offerPropertyRow.Value = sourceOfferPropertyRow.Value;
                    offerPropertyRow.report = sourceOfferPropertyRow.report;
                    offerPropertyRow.OrdinalNumber = sourceOfferPropertyRow.OrdinalNumber;
                    offerPropertyRow.Generated = sourceOfferPropertyRow.Generated;
                }
            }

            // Runs after every item has been added, so the 1000-offset ordinals from the clone are
            // handled together with the target's existing items.
            OfferUtils.RenumberOrdinalNumbers(offerDataSet);

            // Group totals are recalculated only after all items exist. Reused groups and their
            // newly appended items are brought into line here, not during the clone.
            RecalcOfferVersionGroups();
            // Item interest values are recalculated after the groups, using the interest percent
            // set from the payment earlier in this method.
            RecalculateItemInterestValues();
        }

        /// <summary>
        /// Merges the source offer's voucher addresses into the target dataset, one address per
        /// TypeId. Each source address either updates the first target address of the same type or
        /// creates a new one, and every address field is then overwritten from the source. Channel
        /// and client-number rows are merged by their keys under the target address's id, updating
        /// values that exist and adding the rest. Target addresses of types the source lacks are
        /// left alone.
        /// </summary>
        private void ImportVoucherAddresses(RalbeRio.Sales.Offer sourceOffer)
        {
            OfferDataSet sourceDataSet = sourceOffer.OfferDataSet;
            OfferDataSet targetDataSet = offerDataSet;
            // Temporary ids for new address rows count down from -1 within this call. The first
            // new address gets -1 and the second -2, so channel and client-number rows can point
            // at them before the rows are saved.
            int newVoucherAddressId = -1;

            foreach (OfferDataSet.VoucherAddressRow sourceVoucherAddressRow in sourceDataSet.VoucherAddress.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Only the first target address with the same TypeId is used. Any further target
                // rows of that type are neither updated nor removed.
                OfferDataSet.VoucherAddressRow targetVoucherAddressRow = targetDataSet.VoucherAddress.Select(string.Format("TypeId = {0}", sourceVoucherAddressRow.TypeId)).Cast<OfferDataSet.VoucherAddressRow>().FirstOrDefault();
                if (targetVoucherAddressRow == null)
                {
                    targetVoucherAddressRow = targetDataSet.VoucherAddress.NewVoucherAddressRow();
                    targetVoucherAddressRow.Id = newVoucherAddressId--;
                    // A new address belongs to the dialog's offer (mOffer), not to the source
                    // offer. When that offer has no AvatarId yet, the address gets -1 as its
                    // owner.
                    targetVoucherAddressRow.SrcAvatarId = !mOffer.OfferRow.IsAvatarIdNull() ? mOffer.OfferRow.AvatarId : -1;
                    targetVoucherAddressRow.TypeId = sourceVoucherAddressRow.TypeId;
                    // Anonymized and ZipLess get initial values so the row can be added. Both are
                    // overwritten from the source further down.
                    targetVoucherAddressRow.Anonymized = false;
                    targetVoucherAddressRow.ZipLess = false;
                    targetDataSet.VoucherAddress.AddVoucherAddressRow(targetVoucherAddressRow);
                }

                // From here on every field is written for both new and matched addresses. A value
                // present only in the target, such as a region the source leaves empty, is
                // cleared.
                if (sourceVoucherAddressRow.IsPartnerIdNull())
                    targetVoucherAddressRow.SetPartnerIdNull();
                else
                    targetVoucherAddressRow.PartnerId = sourceVoucherAddressRow.PartnerId;

                if (sourceVoucherAddressRow.IsDepartmentIdNull())
                    targetVoucherAddressRow.SetDepartmentIdNull();
                else
                    targetVoucherAddressRow.DepartmentId = sourceVoucherAddressRow.DepartmentId;

                if (sourceVoucherAddressRow.IsContactIdNull())
                    targetVoucherAddressRow.SetContactIdNull();
                else
                    targetVoucherAddressRow.ContactId = sourceVoucherAddressRow.ContactId;

                if (sourceVoucherAddressRow.IsNameNull())
                    targetVoucherAddressRow.SetNameNull();
                else
                    targetVoucherAddressRow.Name = sourceVoucherAddressRow.Name;

                if (sourceVoucherAddressRow.IsCountryIdNull())
                    targetVoucherAddressRow.SetCountryIdNull();
                else
                    targetVoucherAddressRow.CountryId = sourceVoucherAddressRow.CountryId;

                if (sourceVoucherAddressRow.IsStreetNull())
                    targetVoucherAddressRow.SetStreetNull();
                else
                    targetVoucherAddressRow.Street = sourceVoucherAddressRow.Street;

                if (sourceVoucherAddressRow.IsCityNull())
                    targetVoucherAddressRow.SetCityNull();
                else
                    targetVoucherAddressRow.City = sourceVoucherAddressRow.City;

                if (sourceVoucherAddressRow.IsRegionNull())
                    targetVoucherAddressRow.SetRegionNull();
                else
                    targetVoucherAddressRow.Region = sourceVoucherAddressRow.Region;

                if (sourceVoucherAddressRow.IsZipNull())
                    targetVoucherAddressRow.SetZipNull();
                else
                    targetVoucherAddressRow.Zip = sourceVoucherAddressRow.Zip;

                if (sourceVoucherAddressRow.IsContactNull())
                    targetVoucherAddressRow.SetContactNull();
                else
                    targetVoucherAddressRow.Contact = sourceVoucherAddressRow.Contact;

                if (sourceVoucherAddressRow.IsAddressNull())
                    targetVoucherAddressRow.SetAddressNull();
                else
                    targetVoucherAddressRow.Address = sourceVoucherAddressRow.Address;

                if (sourceVoucherAddressRow.IsGLNNull())
                    targetVoucherAddressRow.SetGLNNull();
                else
                    targetVoucherAddressRow.GLN = sourceVoucherAddressRow.GLN;

                if (sourceVoucherAddressRow.IsDistrictNull())
                    targetVoucherAddressRow.SetDistrictNull();
                else
                    targetVoucherAddressRow.District = sourceVoucherAddressRow.District;

                if (sourceVoucherAddressRow.IsPublicPlaceNameNull())
                    targetVoucherAddressRow.SetPublicPlaceNameNull();
                else
                    targetVoucherAddressRow.PublicPlaceName = sourceVoucherAddressRow.PublicPlaceName;

                if (sourceVoucherAddressRow.IsPublicPlaceKindNull())
                    targetVoucherAddressRow.SetPublicPlaceKindNull();
                else
                    targetVoucherAddressRow.PublicPlaceKind = sourceVoucherAddressRow.PublicPlaceKind;

                if (sourceVoucherAddressRow.IsPublicPlaceNumberNull())
                    targetVoucherAddressRow.SetPublicPlaceNumberNull();
                else
                    targetVoucherAddressRow.PublicPlaceNumber = sourceVoucherAddressRow.PublicPlaceNumber;

                if (sourceVoucherAddressRow.IsBuildingNull())
                    targetVoucherAddressRow.SetBuildingNull();
                else
                    targetVoucherAddressRow.Building = sourceVoucherAddressRow.Building;

                if (sourceVoucherAddressRow.IsStairWayNull())
                    targetVoucherAddressRow.SetStairWayNull();
                else
                    targetVoucherAddressRow.StairWay = sourceVoucherAddressRow.StairWay;

                if (sourceVoucherAddressRow.IsStoreyNull())
                    targetVoucherAddressRow.SetStoreyNull();
                else
                    targetVoucherAddressRow.Storey = sourceVoucherAddressRow.Storey;

                if (sourceVoucherAddressRow.IsDoorNumberNull())
                    targetVoucherAddressRow.SetDoorNumberNull();
                else
                    targetVoucherAddressRow.DoorNumber = sourceVoucherAddressRow.DoorNumber;

                targetVoucherAddressRow.Anonymized = sourceVoucherAddressRow.Anonymized;

                if (sourceVoucherAddressRow.IsAddressLineNull())
                    targetVoucherAddressRow.SetAddressLineNull();
                else
                    targetVoucherAddressRow.AddressLine = sourceVoucherAddressRow.AddressLine;

                targetVoucherAddressRow.ZipLess = sourceVoucherAddressRow.ZipLess;

                // Source channels are selected by the source address's id, while target channels
                // are looked up and created under the target address's id. Source id 7 mapping to
                // target id -1 moves its channels to -1.
                foreach (OfferDataSet.VoucherAddressChannelRow sourceVoucherAddressChannelRow in sourceDataSet.VoucherAddressChannel.Select(string.Format("VoucherAddressId = {0}", sourceVoucherAddressRow.Id)))
                {
                    OfferDataSet.VoucherAddressChannelRow targetVoucherAddressChannelRow = targetDataSet.VoucherAddressChannel.Select(string.Format("VoucherAddressId = {0} AND ChannelId = {1}", targetVoucherAddressRow.Id, sourceVoucherAddressChannelRow.ChannelId)).Cast<OfferDataSet.VoucherAddressChannelRow>().FirstOrDefault();
                    // A channel the target address already has keeps its row and only takes the
                    // source's value and report flag. Channels present only in the target are left
                    // as they are.
                    if (targetVoucherAddressChannelRow == null)
                    {
                        targetVoucherAddressChannelRow = targetDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                        targetVoucherAddressChannelRow.VoucherAddressId = targetVoucherAddressRow.Id;
                        targetVoucherAddressChannelRow.ChannelId = sourceVoucherAddressChannelRow.ChannelId;
                        targetVoucherAddressChannelRow.Value = sourceVoucherAddressChannelRow.Value;
                        targetVoucherAddressChannelRow.Report = sourceVoucherAddressChannelRow.Report;
                        targetDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(targetVoucherAddressChannelRow);
                    }
                    else
                    {
                        targetVoucherAddressChannelRow.Value = sourceVoucherAddressChannelRow.Value;
                        targetVoucherAddressChannelRow.Report = sourceVoucherAddressChannelRow.Report;
                    }
                }

                // Client numbers follow the same merge as channels, keyed by target address id and
                // ClientNoId.
                foreach (OfferDataSet.VoucherAddressClientNoRow sourceVoucherAddressClientNoRow in sourceDataSet.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0}", sourceVoucherAddressRow.Id)))
                {
                    OfferDataSet.VoucherAddressClientNoRow targetVoucherAddressClientNoRow = targetDataSet.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0} AND ClientNoId = {1}", targetVoucherAddressRow.Id, sourceVoucherAddressClientNoRow.ClientNoId)).Cast<OfferDataSet.VoucherAddressClientNoRow>().FirstOrDefault();
                    // A missing client-number row is created under the target address with the
                    // source's value and report flag. An existing one is updated in place.
                    if (targetVoucherAddressClientNoRow == null)
                    {
                        targetVoucherAddressClientNoRow = targetDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                        targetVoucherAddressClientNoRow.VoucherAddressId = targetVoucherAddressRow.Id;
                        targetVoucherAddressClientNoRow.ClientNoId = sourceVoucherAddressClientNoRow.ClientNoId;
                        targetVoucherAddressClientNoRow.Value = sourceVoucherAddressClientNoRow.Value;
                        targetVoucherAddressClientNoRow.Report = sourceVoucherAddressClientNoRow.Report;
                        targetDataSet.VoucherAddressClientNo.AddVoucherAddressClientNoRow(targetVoucherAddressClientNoRow);
                    }
                    else
                    {
                        targetVoucherAddressClientNoRow.Value = sourceVoucherAddressClientNoRow.Value;
                        targetVoucherAddressClientNoRow.Report = sourceVoucherAddressClientNoRow.Report;
                    }
                }
            }
        }

	}
}
