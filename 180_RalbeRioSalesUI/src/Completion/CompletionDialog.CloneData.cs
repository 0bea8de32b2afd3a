/*
 * Copies an existing completion into the completion this dialog is editing. The source is given
 * either by Id or as a loaded object. The copy covers the header fields, the items with their
 * property, identifier and collector rows, both voucher addresses, the avatar collectors and the
 * avatar properties. List-change events of the bindings are switched off while rows are written
 * and switched back on with a binding reset at the end, so the grids refresh once. Two further
 * helpers keep dependent rows in step with item values: one spreads each item's planned quantity
 * over its order schedule links, and one recomputes collector amounts or percentages from the item
 * amount.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Product;
using RalbeRio.Query;
using RalbeRio.Invoice;
using Jalsanex.Custom;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link;
using RalbeRio.EventLog;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Project.UI;
using Jalsanex.RemotePrint;
using RalbeRio.RemotePrint;
using RalbeRio.Sales.UI.Order;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraEditors.Repository;
using RalbeRio.Common.UI;
using RalbeRio.Stock;
using RalbeRio.DataCollection;
using RalbeRio.Project.ProjectPrice;
using RalbeRio.Stock.UI;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraVerticalGrid;
using System.Linq.Expressions;

namespace RalbeRio.Sales.UI.Completion
{
    internal partial class CompletionDialog : CXDialogBase
    {
        /// <summary>
        /// Delivery Voucher Address adatainak másolása
        /// </summary>
        private void CopyDeliveryVoucherAddress(VoucherAddress dva)
        {
            // Nothing is copied when the dialog has no delivery address object, or when the source
            // row's SrcAvatarId is -1. The target is then left exactly as it was.
            if (deliveryVoucherAddress == null || dva.VoucherAddressRow.SrcAvatarId == -1)
                return;
            // Each field follows the same pattern: the value is copied when the source has one,
            // and the target column is set to null when it does not. The target therefore ends up
            // mirroring the source instead of keeping stale values from before the copy.
            if (!dva.VoucherAddressRow.IsAddressNull())
                deliveryVoucherAddress.VoucherAddressRow.Address = dva.VoucherAddressRow.Address;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetAddressNull();
            if (!dva.VoucherAddressRow.IsCityNull())
                deliveryVoucherAddress.VoucherAddressRow.City = dva.VoucherAddressRow.City;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetCityNull();
            if (!dva.VoucherAddressRow.IsContactIdNull())
                deliveryVoucherAddress.VoucherAddressRow.ContactId = dva.VoucherAddressRow.ContactId;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetContactIdNull();
            if (!dva.VoucherAddressRow.IsContactNull())
                deliveryVoucherAddress.VoucherAddressRow.Contact = dva.VoucherAddressRow.Contact;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetContactNull();
            if (!dva.VoucherAddressRow.IsCountryIdNull())
                deliveryVoucherAddress.VoucherAddressRow.CountryId = dva.VoucherAddressRow.CountryId;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetCountryIdNull();
            if (!dva.VoucherAddressRow.IsDepartmentIdNull())
                deliveryVoucherAddress.VoucherAddressRow.DepartmentId = dva.VoucherAddressRow.DepartmentId;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetDepartmentIdNull();
            if (!dva.VoucherAddressRow.IsNameNull())
                deliveryVoucherAddress.VoucherAddressRow.Name = dva.VoucherAddressRow.Name;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetNameNull();
            if (!dva.VoucherAddressRow.IsPartnerIdNull())
                deliveryVoucherAddress.VoucherAddressRow.PartnerId = dva.VoucherAddressRow.PartnerId;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetPartnerIdNull();
            if (!dva.VoucherAddressRow.IsRegionNull())
                deliveryVoucherAddress.VoucherAddressRow.Region = dva.VoucherAddressRow.Region;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetRegionNull();
            if (!dva.VoucherAddressRow.IsStreetNull())
                deliveryVoucherAddress.VoucherAddressRow.Street = dva.VoucherAddressRow.Street;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetStreetNull();
            if (!dva.VoucherAddressRow.IsZipNull())
                deliveryVoucherAddress.VoucherAddressRow.Zip = dva.VoucherAddressRow.Zip;
            else
                deliveryVoucherAddress.VoucherAddressRow.SetZipNull();
            // The detailed address parts (district, public place, building, stairway, storey,
            // door) are copied only when the "Partner.Address.Breakdown" system profile flag is
            // on.
            if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
            {
                if (!dva.VoucherAddressRow.IsDistrictNull())
                    deliveryVoucherAddress.VoucherAddressRow.District = dva.VoucherAddressRow.District;
                else
                    deliveryVoucherAddress.VoucherAddressRow.SetDistrictNull();
                if (!dva.VoucherAddressRow.IsPublicPlaceNameNull())
                    deliveryVoucherAddress.VoucherAddressRow.PublicPlaceName = dva.VoucherAddressRow.PublicPlaceName;
                else
                    deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                if (!dva.VoucherAddressRow.IsPublicPlaceKindNull())
                    deliveryVoucherAddress.VoucherAddressRow.PublicPlaceKind = dva.VoucherAddressRow.PublicPlaceKind;
                else
                    deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                if (!dva.VoucherAddressRow.IsPublicPlaceNumberNull())
                    deliveryVoucherAddress.VoucherAddressRow.PublicPlaceNumber = dva.VoucherAddressRow.PublicPlaceNumber;
                else
                    deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                if (!dva.VoucherAddressRow.IsBuildingNull())
                    deliveryVoucherAddress.VoucherAddressRow.Building = dva.VoucherAddressRow.Building;
                else
                    deliveryVoucherAddress.VoucherAddressRow.SetBuildingNull();
                if (!dva.VoucherAddressRow.IsStairWayNull())
                    deliveryVoucherAddress.VoucherAddressRow.StairWay = dva.VoucherAddressRow.StairWay;
                else
                    deliveryVoucherAddress.VoucherAddressRow.SetStairWayNull();
                if (!dva.VoucherAddressRow.IsStoreyNull())
                    deliveryVoucherAddress.VoucherAddressRow.Storey = dva.VoucherAddressRow.Storey;
                else
                    deliveryVoucherAddress.VoucherAddressRow.SetStoreyNull();
                if (!dva.VoucherAddressRow.IsDoorNumberNull())
                    deliveryVoucherAddress.VoucherAddressRow.DoorNumber = dva.VoucherAddressRow.DoorNumber;
                else
                    deliveryVoucherAddress.VoucherAddressRow.SetDoorNumberNull();
            }
            else
            {
                // With the breakdown flag off, all eight detailed parts are cleared on the target,
                // even if the source has values in them.
                deliveryVoucherAddress.VoucherAddressRow.SetDistrictNull();
                deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                deliveryVoucherAddress.VoucherAddressRow.SetBuildingNull();
                deliveryVoucherAddress.VoucherAddressRow.SetStairWayNull();
                deliveryVoucherAddress.VoucherAddressRow.SetStoreyNull();
                deliveryVoucherAddress.VoucherAddressRow.SetDoorNumberNull();
            }
            // Existing channel and client number rows are deleted, then the source rows are added
            // under this address Id. Only current rows of the source are used, so deleted source
            // rows are not copied.
            DataRow[] oldRows = deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows);
            // Select returns an array, so deleting rows from the table while walking that array
            // does not disturb the loop.
            for (int i = oldRows.Length - 1; i >= 0; i--)
                oldRows[i].Delete();
            oldRows = deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = oldRows.Length - 1; i >= 0; i--)
                oldRows[i].Delete();
            // The DataTable Select runs once, when the query is built; Any and the foreach below
            // both enumerate the same array of current source rows.
            var channelRows = from cr in dva.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<VoucherAddressDataSet.VoucherAddressChannelRow>() select cr;
            if (channelRows.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressChannelRow channelRow in channelRows)
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow nVACR =
                                    deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    // Each new channel row is tied to the target address's own Id, not the
                    // source's, so the copied rows belong to the delivery address being edited.
                    nVACR.VoucherAddressId = deliveryVoucherAddress.VoucherAddressRow.Id;
                    nVACR.ChannelId = channelRow.ChannelId;
                    nVACR.Value = channelRow.Value;
                    deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(nVACR);
                }
            }
            var clientNoRows = from cir in dva.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>() select cir;
            if (clientNoRows.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressClientNoRow clientNoRow in clientNoRows)
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow nVACR =
                                    deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    nVACR.VoucherAddressId = deliveryVoucherAddress.VoucherAddressRow.Id;
                    nVACR.ClientNoId = clientNoRow.ClientNoId;
                    // A client number value is copied only when the source has one; otherwise the
                    // new row keeps its default for that column.
                    if (!clientNoRow.IsValueNull())
                        nVACR.Value = clientNoRow.Value;
                    deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(nVACR);
                }
            }
        }


        /// <summary>
        /// Loads the source completion by Id on the dialog's connection, sets this dialog as its
        /// Owner, and hands it to the overload that does the copy.
        /// </summary>
        private void CloneData(int ACompletionId)
        {
            RalbeRio.Sales.Completion agreement = new RalbeRio.Sales.Completion(ACompletionId, false, Connection, null) { Owner = this };
            CloneData(agreement);
            return;
        }

        /// <summary>
        /// Overwrites the header of mCompletionRow with the source's values and appends copies of
        /// the source items after any items already present. It then replaces the address data and
        /// merges collectors and properties. The binding list-change events must be re-enabled at
        /// the end of this method, because the grids do not refresh while they are off.
        /// </summary>
        private void CloneData(RalbeRio.Sales.Completion completion)
        {
            // dstHasServicePrice is true only when the target row has a ProjectPriceId and
            // mProjectPriceManager is loaded. srcHasServicePrice needs a source ProjectPriceId, a
            // source SrcProjectId and an active ProjectPriceManager function.
            var dstHasServicePrice = !mCompletionRow.IsProjectPriceIdNull() && mProjectPriceManager.IsLoaded;
            var srcHasServicePrice = !completion.CompletionRow.IsProjectPriceIdNull() && !completion.CompletionRow.IsSrcProjectIdNull() && ProjectPriceManager.IsFunctionActive;

            /// Az eredeti assingt sortokat be kell tölteni, mert kellenek a bennük lévő adatok.
            completion.LoadAvatarCollector();

            // Ideiglenesen letiltjuk a DataBinding-ok változtatási eseményeit
            completionBindingSource.RaiseListChangedEvents = false;
            // Events are switched off before the first field is written, so each assignment does
            // not trigger a grid refresh. They are switched back on near the end of the method.
            completionItemBindingSource.RaiseListChangedEvents = false;
            voucherAddress.RaiseListChangedEvents(false);
            deliveryVoucherAddress.RaiseListChangedEvents(false);
            // The brutto calculation mode is taken from the source only when the target has no
            // current items. Otherwise the target keeps its mode, and the unit prices of the
            // copied items are recalculated further down.
            if (completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                mCompletionRow.BruttoCalcMode = completion.CompletionRow.BruttoCalcMode;
            }
            mCompletionRow.CompletionDate = completion.CompletionRow.CompletionDate;

            if (!completion.CompletionRow.IsConfirmationDateNull())
            { mCompletionRow.ConfirmationDate = completion.CompletionRow.ConfirmationDate; }
            else { mCompletionRow.SetConfirmationDateNull(); }

            if (!completion.CompletionRow.IsEmployeeIdNull())
            { mCompletionRow.EmployeeId = completion.CompletionRow.EmployeeId; }
            else { mCompletionRow.SetEmployeeIdNull(); }

            if (!completion.CompletionRow.IsCurrencyIdNull())
            { mCompletionRow.CurrencyId = completion.CompletionRow.CurrencyId; }
            else { mCompletionRow.SetCurrencyIdNull(); }

            if (!completion.CompletionRow.IsRateNull())
            { mCompletionRow.Rate = completion.CompletionRow.Rate; }
            else { mCompletionRow.SetRateNull(); }

            // TransactionTypeId is copied without a null check, unlike most header fields.
            mCompletionRow.TransactionTypeId = completion.CompletionRow.TransactionTypeId;

            if (!completion.CompletionRow.IsHeadNoteNull())
            { mCompletionRow.HeadNote = completion.CompletionRow.HeadNote; }
            else { mCompletionRow.SetHeadNoteNull(); }

            if (!completion.CompletionRow.IsFootNoteNull())
            { mCompletionRow.FootNote = completion.CompletionRow.FootNote; }
            else { mCompletionRow.SetFootNoteNull(); }

            if (!completion.CompletionRow.IsLanguageIdNull())
            { mCompletionRow.LanguageId = completion.CompletionRow.LanguageId; }
            else { mCompletionRow.SetLanguageIdNull(); }

            if (!completion.CompletionRow.IsAgentPartnerIdNull())
            { mCompletionRow.AgentPartnerId = completion.CompletionRow.AgentPartnerId; }
            else { mCompletionRow.SetAgentPartnerIdNull(); }

            if (!completion.CompletionRow.IsSrcProjectIdNull())
            { mCompletionRow.SrcProjectId = completion.CompletionRow.SrcProjectId; }
            else { mCompletionRow.SetSrcProjectIdNull(); }

            if (!completion.CompletionRow.IsPriceTypeIdNull())
            { mCompletionRow.PriceTypeId = completion.CompletionRow.PriceTypeId; }
            else { mCompletionRow.SetPriceTypeIdNull(); }

            if (!completion.CompletionRow.IsPaymentIdNull())
            {
                mCompletionRow.PaymentId = completion.CompletionRow.PaymentId;
                // The payment is looked up in the target dataset's Payment table. If it is not
                // found there, InterestPercent keeps its current value.
                var p = completionDataSet.Payment.FindById(mCompletionRow.PaymentId);
                // InterestPercent is written only when it is null or differs from the payment's
                // value, which avoids a change on an equal value.
                if (p != null && (mCompletionRow.IsInterestPercentNull() || !mCompletionRow.InterestPercent.Equals(p.InterestPercent))) mCompletionRow.InterestPercent = p.InterestPercent;
            }
            else
            {
                mCompletionRow.SetPaymentIdNull();
                // Without a payment, the interest percent is reset to 0 rather than to null.
                mCompletionRow.InterestPercent = 0;
            }

            if (!completion.CompletionRow.IsInCoTermIdNull())
            { mCompletionRow.InCoTermId = completion.CompletionRow.InCoTermId; }
            else { mCompletionRow.SetInCoTermIdNull(); }

            if (!completion.CompletionRow.IsInCoTermSrcNull())
            { mCompletionRow.InCoTermSrc = completion.CompletionRow.InCoTermSrc; }
            else { mCompletionRow.SetInCoTermSrcNull(); }

            if (!completion.CompletionRow.IsInCoTermDstNull())
            { mCompletionRow.InCoTermDst = completion.CompletionRow.InCoTermDst; }
            else { mCompletionRow.SetInCoTermDstNull(); }

            if (!completion.CompletionRow.IsInCoTermDocNrNull())
            { mCompletionRow.InCoTermDocNr = completion.CompletionRow.InCoTermDocNr; }
            else { mCompletionRow.SetInCoTermDocNrNull(); }

            if (!completion.CompletionRow.IsTransportModeIdNull())
            { mCompletionRow.TransportModeId = completion.CompletionRow.TransportModeId; }
            else { mCompletionRow.SetTransportModeIdNull(); }

            // Source items are read in ascending ItemNr order, and only current rows are read, so
            // deleted source items are not cloned.
            foreach (CompletionDataSet.CompletionItemRow iR in completion.CompletionDataSet.CompletionItem.Select(null, "ItemNr ASC", DataViewRowState.CurrentRows))
            {
                CompletionDataSet.CompletionItemRow nR = completionDataSet.CompletionItem.NewCompletionItemRow();
                nR.CompletionId = mCompletionRow.Id;
                // The copied numbers are shifted by 1000. For example, source items 1, 2 and 3
                // become 1001, 1002 and 1003, and an item with no number becomes 1000. This keeps
                // them ordered after target items numbered below 1000 until CalcItemNr runs at the
                // end of the method.
                if (!iR.IsItemNrNull()) nR.ItemNr = 1000 + iR.ItemNr;
                else nR.ItemNr = 1000;
                if (!iR.IsStockIdNull())
                { nR.StockId = iR.StockId; }
                else { nR.SetStockIdNull(); }

                if (!iR.IsProductIdNull())
                { nR.ProductId = iR.ProductId; }
                else { nR.SetProductIdNull(); }

                if (!iR.IsReferencePartNoNull())
                { nR.ReferencePartNo = iR.ReferencePartNo; }
                else { nR.SetReferencePartNoNull(); }

                if (!iR.IsNameNull())
                { nR.Name = iR.Name; }
                else { nR.SetNameNull(); }

                if (!iR.IsMeasureNull())
                { nR.Measure = iR.Measure; }
                else { nR.SetMeasureNull(); }

                // PlannedQuantity is copied as is; later steps divide by it, but only after
                // checking that it is not zero.
                nR.PlannedQuantity = iR.PlannedQuantity;

                if (!iR.IsUnitPriceNull())
                { nR.UnitPrice = iR.UnitPrice; }
                else { nR.SetUnitPriceNull(); }

                if (!iR.IsBaseUnitPriceNull())
                { nR.BaseUnitPrice = iR.BaseUnitPrice; }
                else { nR.SetBaseUnitPriceNull(); }

                if (!iR.IsOffUnitPriceNull())
                { nR.OffUnitPrice = iR.OffUnitPrice; }
                else { nR.SetOffUnitPriceNull(); }

                if (!iR.IsTaxIdNull())
                { nR.TaxId = iR.TaxId; }
                else { nR.SetTaxIdNull(); }

                if (!iR.IsAmountNull())
                { nR.Amount = iR.Amount; }
                else { nR.SetAmountNull(); }

                if (!iR.IsBaseAmountNull())
                { nR.BaseAmount = iR.BaseAmount; }
                else { nR.SetBaseAmountNull(); }

                if (!iR.IsOffAmountNull())
                { nR.OffAmount = iR.OffAmount; }
                else { nR.SetOffAmountNull(); }

                if (!iR.IsTaxNull())
                { nR.Tax = iR.Tax; }
                else { nR.SetTaxNull(); }

                if (!iR.IsBaseTaxNull())
                { nR.BaseTax = iR.BaseTax; }
                else { nR.SetBaseTaxNull(); }

                if (!iR.IsOffTaxNull())
                { nR.OffTax = iR.OffTax; }
                else { nR.SetOffTaxNull(); }

                if (!iR.IsTotalNull())
                { nR.Total = iR.Total; }
                else { nR.SetTotalNull(); }

                if (!iR.IsBaseTotalNull())
                { nR.BaseTotal = iR.BaseTotal; }
                else { nR.SetBaseTotalNull(); }

                if (!iR.IsOffTotalNull())
                { nR.OffTotal = iR.OffTotal; }
                else { nR.SetOffTotalNull(); }

                if (!iR.IsNoteNull())
                { nR.Note = iR.Note; }
                else { nR.SetNoteNull(); }

                if (!iR.IsClientPartNoNull())
                { nR.ClientPartNo = iR.ClientPartNo; }
                else { nR.SetClientPartNoNull(); }


                if (!iR.IsDiscountPercentNull())
                { nR.DiscountPercent = iR.DiscountPercent; }
                else { nR.SetDiscountPercentNull(); }

                // IsDiscountPercent is copied unconditionally, while the bundle and interest
                // fields below are copied only when set. When those are not set, the new row keeps
                // its defaults rather than being set to null.
                nR.IsDiscountPercent = iR.IsDiscountPercent;

                if (!iR.IsProductBundleIdNull())
                    nR.ProductBundleId = iR.ProductBundleId;

                if (!iR.IsInterestUnitPriceNull())
                    nR.InterestUnitPrice = iR.InterestUnitPrice;
                if (!iR.IsInterestAmountNull())
                    nR.InterestAmount = iR.InterestAmount;
                if (!iR.IsInterestTaxNull())
                    nR.InterestTax = iR.InterestTax;
                if (!iR.IsInterestTotalNull())
                    nR.InterestTotal = iR.InterestTotal;

                // When the two completions use different brutto calculation modes, unit prices are
                // rebuilt from the copied totals or amounts. A zero quantity skips this, which
                // avoids dividing by zero. This can only happen when the target already had items,
                // since the mode is otherwise copied from the source.
                if (mCompletionRow.BruttoCalcMode != completion.CompletionRow.BruttoCalcMode && !nR.PlannedQuantity.Equals(0))
                {
                    // In a brutto target the unit price comes from the gross total. For example,
                    // Total 254 and quantity 4 give a UnitPrice of 63.5.
                    if (mCompletionRow.BruttoCalcMode)
                    {
                        if (!nR.IsTotalNull()) nR.UnitPrice = nR.Total / nR.PlannedQuantity;
                        if (!nR.IsBaseTotalNull()) nR.BaseUnitPrice = nR.BaseTotal / nR.PlannedQuantity;
                        if (!nR.IsOffTotalNull()) nR.OffUnitPrice = nR.OffTotal / nR.PlannedQuantity;
                        if (!nR.IsInterestTotalNull()) nR.InterestUnitPrice = nR.InterestTotal / nR.PlannedQuantity;
                    }
                    else
                    {
                        // In a netto target the unit price comes from the net amount. For example,
                        // Amount 200 and quantity 4 give a UnitPrice of 50. The base, off and
                        // interest variants are handled the same way, each only when its source
                        // value is present.
                        if (!nR.IsAmountNull()) nR.UnitPrice = nR.Amount / nR.PlannedQuantity;
                        if (!nR.IsBaseAmountNull()) nR.BaseUnitPrice = nR.BaseAmount / nR.PlannedQuantity;
                        if (!nR.IsOffAmountNull()) nR.OffUnitPrice = nR.OffAmount / nR.PlannedQuantity;
                        if (!nR.IsInterestAmountNull()) nR.InterestUnitPrice = nR.InterestAmount / nR.PlannedQuantity;
                    }
                }

                nR.Measured = iR.Measured;

                // Net and gross mass are copied only for items that are not measured.
                if (!iR.Measured)
                {
                    if (!iR.IsNetMassNull())
                    {
                        nR.NetMass = iR.NetMass;
                    }
                    if (!iR.IsBrtMassNull())
                    {
                        nR.BrtMass = iR.BrtMass;
                    }
                }

                // The item row is added before its child rows. Each child row then takes nR.Id as
                // its CompletionItemId, which links it to the new item.
                completionDataSet.CompletionItem.AddCompletionItemRow(nR);

                // Every row of the source property table is scanned for each item and matched on
                // CompletionItemId, so the work grows with items times property rows. This scan
                // uses Rows instead of a CurrentRows Select.
                foreach (CompletionDataSet.CompletionItemPropertyRow pR in completion.CompletionDataSet.CompletionItemProperty.Rows)
                {
                    if (pR.CompletionItemId == iR.Id)
                    {
                        CompletionDataSet.CompletionItemPropertyRow npr =
                            completionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
                        npr.CompletionItemId = nR.Id;
                        npr.PropertyId = pR.PropertyId;

                        if (!pR.IsValueNull())
                        { npr.Value = pR.Value; }
                        else { npr.SetValueNull(); }
                        completionDataSet.CompletionItemProperty.AddCompletionItemPropertyRow(npr);
                    }
                }
                // Identifier rows are matched to the item the same way. Quantity and Valid are set
                // on the copy only when the source has them.
                foreach (CompletionDataSet.CompletionItemIdentifierRow pR in completion.CompletionDataSet.CompletionItemIdentifier.Rows)
                {
                    if (pR.CompletionItemId == iR.Id)
                    {
                        CompletionDataSet.CompletionItemIdentifierRow npr =
                            completionDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();
                        npr.CompletionItemId = nR.Id;
                        npr.Identifier = pR.Identifier;

                        if (!pR.IsQuantityNull())
                        { npr.Quantity = pR.Quantity; }

                        if (!pR.IsValidNull())
                        { npr.Valid = pR.Valid; }
                        completionDataSet.CompletionItemIdentifier.AddCompletionItemIdentifierRow(npr);
                    }
                }                

                //Átülltetni a collector items-t is
                foreach (CompletionDataSet.CompletionItemCollectorRow icR in completion.CompletionDataSet.CompletionItemCollector.Rows)
                {
                    // Collector rows of the item are copied with their amount, percent and percent
                    // flag as stored. CategoryId is copied only when it is set.
                    if (icR.CompletionItemId == iR.Id)
                    {
                        CompletionDataSet.CompletionItemCollectorRow cicR =
                            completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();
                        cicR.CompletionItemId = nR.Id;
                        cicR.CollectorId = icR.CollectorId;
                        cicR.Amount = icR.Amount;
                        cicR.Percent = icR.Percent;
                        cicR.IsPercent = icR.IsPercent;
                        if (!icR.IsCategoryIdNull())
                        {
                            cicR.CategoryId = icR.CategoryId;
                        }
                        cicR.StockRelated = icR.StockRelated;

                        cicR.LedgerRelated = icR.LedgerRelated;


                        completionDataSet.CompletionItemCollector.AddCompletionItemCollectorRow(cicR);
                    }
                }
            }

            // The channel and client number rows of the invoice address are deleted before
            // CopyVoucherAddress fills it from the source.
            DataRow[] deleteRows = voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows);
            if (deleteRows != null)
                for (int i = deleteRows.Length - 1; i >= 0; i--)
                    deleteRows[i].Delete();

            deleteRows = voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows);
            if (deleteRows != null)
                for (int i = deleteRows.Length - 1; i >= 0; i--)
                    deleteRows[i].Delete();

            CopyVoucherAddress(completion);

            // Loads the source avatar's address with the argument 2 and passes it to
            // CopyDeliveryVoucherAddress, which overwrites the dialog's delivery address.
            RalbeRio.Sales.VoucherAddress dsVA = new RalbeRio.Sales.VoucherAddress(completion.CompletionRow.AvatarId,
                2, Connection, null);
            CopyDeliveryVoucherAddress(dsVA);
            dsVA = null;

            // After the copy, both addresses are pointed at this dialog's AvatarId. Events are
            // switched back on, the bindings are reset, and the client number lists are refreshed.
            voucherAddress.VoucherAddressRow.SrcAvatarId = AvatarId;
            voucherAddress.RaiseListChangedEvents(true);
            voucherAddress.ResetBinding();
            voucherAddress.RefreshVoucherAddressClientNo();

            deliveryVoucherAddress.VoucherAddressRow.SrcAvatarId = AvatarId;
            deliveryVoucherAddress.RaiseListChangedEvents(true);
            deliveryVoucherAddress.ResetBinding();
            deliveryVoucherAddress.RefreshVoucherAddressClientNo();
            //Aktualizálni a gyűjtő sorokat
            DataRow[] acRows = completion.CompletionDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows);
            // The source's avatar collectors, loaded by LoadAvatarCollector above, are merged into
            // the target. A collector is added only when no target row already has the same
            // CollectorId, so existing target collectors keep their own values.
            for (int i = 0; i < acRows.Length; i++)
            {
                CompletionDataSet.AvatarCollectorRow acr = (CompletionDataSet.AvatarCollectorRow)acRows[i];
                if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.CollectorId == acr.CollectorId))
                {
                    var n_acR = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    // The new row's SrcAvatarId comes from avatarCollector.FromAvatarId, not from
                    // the source completion.
                    n_acR.SrcAvatarId = avatarCollector.FromAvatarId;
                    n_acR.Amount = acr.Amount;
                    n_acR.Percent = acr.Percent;
                    n_acR.CollectorId = acr.CollectorId;
                    n_acR.IsPercent = acr.IsPercent;
                    n_acR.LedgerRelated = acr.LedgerRelated;
                    if (!acr.IsCategoryIdNull())
                    {
                        n_acR.CategoryId = acr.CategoryId;
                    }
                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(n_acR);
                }
            }

            //Aktualizálni a Property sorokat
            AvatarProperty tProperty = new AvatarProperty(completion.CompletionRow.AvatarId,
                243, Connection, null);
            // Property rows of the source avatar are loaded with the argument 243. Each one is
            // passed to AddAvatarPropertyRow without the CollectorId-style existence check used
            // for collectors above.
            if (tProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
            {
                foreach (AvatarPropertyDataSet.AvatarPropertyRow pr in tProperty.AvatarPropertyDataSet.AvatarProperty)
                {
                    avatarProperty.AddAvatarPropertyRow(pr.PropertyId, pr.Value,pr.report);
                }
            }
            tProperty = null;



            // Item numbers are recalculated while list-change events are still off, so the grid
            // sees the final numbering in a single reset.
            CalcItemNr();

            completionBindingSource.RaiseListChangedEvents = true;
            completionItemBindingSource.RaiseListChangedEvents = true;
            // Both binding sources are reset with false, which refreshes the list contents without
            // signalling a change in the list's shape.
            completionBindingSource.ResetBindings(false);
            completionItemBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Spreads each current item's PlannedQuantity over its current order schedule link rows. A
        /// single link row simply receives the whole quantity. With several link rows, they are
        /// walked in the order Select returns them, since no sort is given. Each link row keeps its
        /// quantity while that fits into what remains and is cut down to the remainder otherwise;
        /// the last row takes whatever is left. Once nothing is left, the remaining link rows are
        /// deleted. For example, with links of 4, 5 and 3: a quantity of 10 gives 4, 5 and 1; a
        /// quantity of 7 gives 4 and 3 and deletes the third; a quantity of 15 gives 4, 5 and 6.
        /// </summary>
        private void UpdateOrderedQuantities(CompletionDataSet cDs)
        {
            foreach (CompletionDataSet.CompletionItemRow completionItemRow in cDs.CompletionItem.Select(null, null, DataViewRowState.CurrentRows).Cast<CompletionDataSet.CompletionItemRow>())
            {
                var rows = cDs.OrderItemScheduleCompletionItem.Select(string.Format("CompletionItemId = {0}", completionItemRow.Id), null, DataViewRowState.CurrentRows);
                // A single link is overwritten even when the planned quantity is zero or negative.
                // With several links, a quantity that is not positive deletes every one of them.
                if (rows.Length == 1)
                {
                    CompletionDataSet.OrderItemScheduleCompletionItemRow oisciR = (CompletionDataSet.OrderItemScheduleCompletionItemRow)rows[0];
                    oisciR.BeginEdit();
                    oisciR.Quantity = completionItemRow.PlannedQuantity;
                    oisciR.EndEdit();
                }

                if (rows.Length > 1)
                {
                    int i = 0;
                    decimal quantity = completionItemRow.PlannedQuantity;
                    foreach (DataRow sock in rows)
                    {
                        i++;
                        CompletionDataSet.OrderItemScheduleCompletionItemRow oisciR = (CompletionDataSet.OrderItemScheduleCompletionItemRow)sock;
                        if (quantity > 0)
                        {
                            oisciR.BeginEdit();
                            // Rows before the last only shrink or stay the same. The last row is
                            // set to the remainder, which can be larger than its previous
                            // quantity.
                            if (i < rows.Length)
                            {
                                if (oisciR.Quantity <= quantity)
                                {
                                    quantity -= oisciR.Quantity;
                                }
                                else
                                {
                                    oisciR.Quantity = quantity;
                                    quantity = 0;
                                }
                            }
                            else
                            {
                                oisciR.Quantity = quantity;
                            }
                            oisciR.EndEdit();
                        }
                        else
                        {
                            oisciR.Delete();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each current collector row, looks up its item by Id. Percent-based rows get their
        /// amount recomputed from the item amount, and amount-based rows get their percent
        /// recomputed. When the item is not found among current rows, the collector row is left
        /// unchanged.
        /// </summary>
        private void UpdateCollectorItems(CompletionDataSet cDs)
        {
            foreach (CompletionDataSet.CompletionItemCollectorRow icR in cDs.CompletionItemCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<CompletionDataSet.CompletionItemCollectorRow>())
            {
                var rows = cDs.CompletionItem.Select(string.Format("Id = {0}", icR.CompletionItemId), null, DataViewRowState.CurrentRows);
                if (rows.Length == 1)
                {
                    CompletionDataSet.CompletionItemRow completionItemRow = (CompletionDataSet.CompletionItemRow)rows[0];
                    icR.BeginEdit();
                    if (icR.IsPercent)
                    {
                        SetAmountValue(icR, completionItemRow);
                    }
                    else
                    {
                        SetPercentValue(icR, completionItemRow);
                    }
                    icR.EndEdit();
                }

            }
        }

        /// <summary>
        /// Sets the collector amount to the given percent of the item's net amount, rounded to 2
        /// decimals with decimal.Round's default to-even rounding. For example, an item amount of
        /// 1234.50 at 7.5 percent gives 92.5875, which rounds to 92.59, and a raw 0.125 rounds to
        /// 0.12.
        /// </summary>
        private void SetAmountValue(CompletionDataSet.CompletionItemCollectorRow icrow, CompletionDataSet.CompletionItemRow irow)
        {
            if (irow.IsAmountNull())
            {
                // An item with no amount yields a collector amount of 0.
                icrow.Amount = 0;
            }
            else
            {
                decimal percent = icrow.Percent;
                // For a zero item amount, a nonzero percent gives an amount of 0 and keeps the row
                // percent-based. When both the item amount and the percent are zero, the row is
                // not changed.
                if (irow.Amount == 0)
                {
                    if (percent != 0)
                    {
                        icrow.Amount = 0;
                        icrow.IsPercent = true;
                    }
                }
                else
                {
                    icrow.Amount = decimal.Round(irow.Amount * percent / 100, 2);
                }
            }
        }


    }

}
