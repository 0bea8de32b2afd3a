/*
 * Copies voucher addresses between data sets, renumbers offer items and handles the group grid,
 * item grid and print preview for the offer dialog. The two address copy methods write every
 * scalar field of a source address row into the dialog's voucherAddress or deliveryVoucherAddress.
 * Each field is either copied or explicitly nulled, the breakdown fields are copied only when the
 * "Partner.Address.Breakdown" profile value is true, and channel and client-number child rows are
 * then appended under the target's Id. CalcItemNr and the item grid drag-drop handler both rewrite
 * OrdinalNumber on OfferItem rows of a single offer version group, which is the order the grid
 * shows after sorting. The print preview handler mutes list-change events on all binding sources
 * and both addresses while it builds the preview, then turns them back on and resets them.
 * UpdateCollectorItems recalculates each collector row's amount from its percent, or its percent
 * from its amount, against its offer item's amount.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Project.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.DataCollection;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Project;
using Jalsanex.Profile;

namespace RalbeRio.Sales.UI.Offer {
    internal partial class OfferDialog : CXDialogBase {
        #region Methods

        /// <summary>
        /// Copies the source address into deliveryVoucherAddress. Each field that is set in the
        /// source is assigned, and each field that is null in the source is set to null in the
        /// target, so no earlier value in the target survives in any copied field.
        /// </summary>
        private void CopyDeliveryVoucherAddress(VoucherAddress dva) {
            // Nothing is copied, child rows included, when the dialog holds no delivery address or
            // the source row's SrcAvatarId is -1.
            if (deliveryVoucherAddress == null || dva.VoucherAddressRow.SrcAvatarId == -1) {
                return;
            }

            #region Copy

            if (!dva.VoucherAddressRow.IsAddressNull()) {
                deliveryVoucherAddress.VoucherAddressRow.Address = dva.VoucherAddressRow.Address;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetAddressNull();
            }

            if (!dva.VoucherAddressRow.IsCityNull()) {
                deliveryVoucherAddress.VoucherAddressRow.City = dva.VoucherAddressRow.City;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetCityNull();
            }

            if (!dva.VoucherAddressRow.IsContactIdNull()) {
                deliveryVoucherAddress.VoucherAddressRow.ContactId = dva.VoucherAddressRow.ContactId;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetContactIdNull();
            }

            if (!dva.VoucherAddressRow.IsContactNull()) {
                deliveryVoucherAddress.VoucherAddressRow.Contact = dva.VoucherAddressRow.Contact;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetContactNull();
            }

            if (!dva.VoucherAddressRow.IsCountryIdNull()) {
                deliveryVoucherAddress.VoucherAddressRow.CountryId = dva.VoucherAddressRow.CountryId;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetCountryIdNull();
            }

            if (!dva.VoucherAddressRow.IsDepartmentIdNull()) {
                deliveryVoucherAddress.VoucherAddressRow.DepartmentId = dva.VoucherAddressRow.DepartmentId;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetDepartmentIdNull();
            }

            if (!dva.VoucherAddressRow.IsNameNull()) {
                deliveryVoucherAddress.VoucherAddressRow.Name = dva.VoucherAddressRow.Name;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetNameNull();
            }

            if (!dva.VoucherAddressRow.IsPartnerIdNull()) {
                deliveryVoucherAddress.VoucherAddressRow.PartnerId = dva.VoucherAddressRow.PartnerId;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetPartnerIdNull();
            }

            if (!dva.VoucherAddressRow.IsRegionNull()) {
                deliveryVoucherAddress.VoucherAddressRow.Region = dva.VoucherAddressRow.Region;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetRegionNull();
            }

            if (!dva.VoucherAddressRow.IsStreetNull()) {
                deliveryVoucherAddress.VoucherAddressRow.Street = dva.VoucherAddressRow.Street;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetStreetNull();
            }

            if (!dva.VoucherAddressRow.IsZipNull()) {
                deliveryVoucherAddress.VoucherAddressRow.Zip = dva.VoucherAddressRow.Zip;
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetZipNull();
            }

            // With the profile value true, the eight breakdown fields are copied like the others.
            // Otherwise all eight are cleared in the target, so it never keeps breakdown values
            // even if the source has them.
            if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown")) {
                if (!dva.VoucherAddressRow.IsDistrictNull()) {
                    deliveryVoucherAddress.VoucherAddressRow.District = dva.VoucherAddressRow.District;
                }
                else {
                    deliveryVoucherAddress.VoucherAddressRow.SetDistrictNull();
                }

                if (!dva.VoucherAddressRow.IsPublicPlaceNameNull()) {
                    deliveryVoucherAddress.VoucherAddressRow.PublicPlaceName = dva.VoucherAddressRow.PublicPlaceName;
                }
                else {
                    deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                }

                if (!dva.VoucherAddressRow.IsPublicPlaceKindNull()) {
                    deliveryVoucherAddress.VoucherAddressRow.PublicPlaceKind = dva.VoucherAddressRow.PublicPlaceKind;
                }
                else {
                    deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                }

                if (!dva.VoucherAddressRow.IsPublicPlaceNumberNull()) {
                    deliveryVoucherAddress.VoucherAddressRow.PublicPlaceNumber = dva.VoucherAddressRow.PublicPlaceNumber;
                }
                else {
                    deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                }

                if (!dva.VoucherAddressRow.IsBuildingNull()) {
                    deliveryVoucherAddress.VoucherAddressRow.Building = dva.VoucherAddressRow.Building;
                }
                else {
                    deliveryVoucherAddress.VoucherAddressRow.SetBuildingNull();
                }

                if (!dva.VoucherAddressRow.IsStairWayNull()) {
                    deliveryVoucherAddress.VoucherAddressRow.StairWay = dva.VoucherAddressRow.StairWay;
                }
                else {
                    deliveryVoucherAddress.VoucherAddressRow.SetStairWayNull();
                }

                if (!dva.VoucherAddressRow.IsStoreyNull()) {
                    deliveryVoucherAddress.VoucherAddressRow.Storey = dva.VoucherAddressRow.Storey;
                }
                else {
                    deliveryVoucherAddress.VoucherAddressRow.SetStoreyNull();
                }

                if (!dva.VoucherAddressRow.IsDoorNumberNull()) {
                    deliveryVoucherAddress.VoucherAddressRow.DoorNumber = dva.VoucherAddressRow.DoorNumber;
                }
                else {
                    deliveryVoucherAddress.VoucherAddressRow.SetDoorNumberNull();
                }
            }
            else {
                deliveryVoucherAddress.VoucherAddressRow.SetDistrictNull();
                deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                deliveryVoucherAddress.VoucherAddressRow.SetBuildingNull();
                deliveryVoucherAddress.VoucherAddressRow.SetStairWayNull();
                deliveryVoucherAddress.VoucherAddressRow.SetStoreyNull();
                deliveryVoucherAddress.VoucherAddressRow.SetDoorNumberNull();
            }
            // Child rows are added as new rows of the target's own tables. Existing channel rows
            // in the target are not removed first, so each call adds to whatever the target
            // already holds.
            var channels = from VoucherAddressDataSet.VoucherAddressChannelRow cr in dva.VoucherAddressDataSet.VoucherAddressChannel.Select() select cr;
            // The Any check only guards the loop; an empty source table adds nothing either way.
            if (channels.Any()) {
                foreach (var cr in channels) {
                    VoucherAddressDataSet.VoucherAddressChannelRow row = deliveryVoucherAddress.VoucherAddressDataSet.
                    VoucherAddressChannel.NewVoucherAddressChannelRow();
                    // The new row is linked to the target address's Id, not the source's, so it
                    // belongs to the delivery address.
                    row.VoucherAddressId = deliveryVoucherAddress.VoucherAddressRow.Id;
                    row.ChannelId = cr.ChannelId;
                    row.Value = cr.Value;
                    row.report = cr.report;
                    deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(row);
                }
            }
            // Client-number rows are appended in the same way as channel rows, again without
            // clearing the target's existing rows.
            var contactInfos = from VoucherAddressDataSet.VoucherAddressClientNoRow cir in dva.VoucherAddressDataSet.VoucherAddressClientNo.Select() select cir;
            if (contactInfos.Any()) {
                foreach (var cir in contactInfos) {
                    VoucherAddressDataSet.VoucherAddressClientNoRow row = deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    row.VoucherAddressId = deliveryVoucherAddress.VoucherAddressRow.Id;
                    row.ClientNoId = cir.ClientNoId;
                    // A null Value in the source is not copied, so the new row keeps whatever
                    // default its column gives it.
                    if (!cir.IsValueNull()) {
                        row.Value = cir.Value;
                    }
                    row.report = cir.report;
                    deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(row);
                }
            }

            #endregion Copy
        }

        /// <summary>
        /// Renumbers the items within each offer version group
        /// </summary>
        private void CalcItemNr() {
            // Every group is renumbered from zero independently. For example, items of one group
            // with ordinals 3, 7, 10 become 0, 1, 2, and the same numbers restart in the next
            // group.
            foreach (OfferDataSet.OfferVersionGroupRow ovgr in offerDataSet.OfferVersionGroup.Rows) {
                int count = 0;
                // The filter is built from the group's integer Id. The rows come back sorted by
                // their current OrdinalNumber, so relative order is kept, and CurrentRows leaves
                // deleted items out of the numbering.
                foreach (DataRow dataRow in offerDataSet.OfferItem.Select(string.Format(
                    "OfferVersionGroupId = {0}", ovgr.Id), "OrdinalNumber", DataViewRowState.CurrentRows)) {
                    OfferDataSet.OfferItemRow orow = (OfferDataSet.OfferItemRow)dataRow;
                    orow.OrdinalNumber = count++;
                }
            }
            // Runs once, after all groups are renumbered, on the item binding source.
            BindingSourceHelper.EndEditBinding(offerItemBindingSource);
        }

        /// <summary>
        /// Copies the offer's voucher address into the dialog's voucherAddress, with the same
        /// field-by-field rules as the delivery copy. The only guard here is a null source address;
        /// there is no SrcAvatarId check.
        /// </summary>
        private void CopyVoucherAddress(RalbeRio.Sales.Offer offer) {
            if (offer.VoucherAddress == null) { 
                return; 
            }

            #region Copy

            // Each field is assigned when set in the source and explicitly nulled when not, so the
            // target mirrors the source field by field.
            if (!offer.VoucherAddress.VoucherAddressRow.IsAddressNull()) {
                voucherAddress.VoucherAddressRow.Address = offer.VoucherAddress.VoucherAddressRow.Address;
            }
            else {
                voucherAddress.VoucherAddressRow.SetAddressNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsCityNull()) {
                voucherAddress.VoucherAddressRow.City = offer.VoucherAddress.VoucherAddressRow.City;
            }
            else {
                voucherAddress.VoucherAddressRow.SetCityNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsContactIdNull()) {
                voucherAddress.VoucherAddressRow.ContactId = offer.VoucherAddress.VoucherAddressRow.ContactId;
            }
            else {
                voucherAddress.VoucherAddressRow.SetContactIdNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsContactNull()) {
                voucherAddress.VoucherAddressRow.Contact = offer.VoucherAddress.VoucherAddressRow.Contact;
            }
            else {
                voucherAddress.VoucherAddressRow.SetContactNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsCountryIdNull()) {
                voucherAddress.VoucherAddressRow.CountryId = offer.VoucherAddress.VoucherAddressRow.CountryId;
            }
            else {
                voucherAddress.VoucherAddressRow.SetCountryIdNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull()) {
                voucherAddress.VoucherAddressRow.DepartmentId = offer.VoucherAddress.VoucherAddressRow.DepartmentId;
            }
            else {
                voucherAddress.VoucherAddressRow.SetDepartmentIdNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsNameNull()) {
                voucherAddress.VoucherAddressRow.Name = offer.VoucherAddress.VoucherAddressRow.Name;
            }
            else {
                voucherAddress.VoucherAddressRow.SetNameNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsPartnerIdNull()) {
                voucherAddress.VoucherAddressRow.PartnerId = offer.VoucherAddress.VoucherAddressRow.PartnerId;
            }
            else {
                voucherAddress.VoucherAddressRow.SetPartnerIdNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsRegionNull()) {
                voucherAddress.VoucherAddressRow.Region = offer.VoucherAddress.VoucherAddressRow.Region;
            }
            else {
                voucherAddress.VoucherAddressRow.SetRegionNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsStreetNull()) {
                voucherAddress.VoucherAddressRow.Street = offer.VoucherAddress.VoucherAddressRow.Street;
            }
            else {
                voucherAddress.VoucherAddressRow.SetStreetNull();
            }
            if (!offer.VoucherAddress.VoucherAddressRow.IsZipNull()) {
                voucherAddress.VoucherAddressRow.Zip = offer.VoucherAddress.VoucherAddressRow.Zip;
            }
            else {
                voucherAddress.VoucherAddressRow.SetZipNull();
            }

            // The breakdown fields follow the same profile switch as in the delivery copy: copied
            // when true, all eight cleared when false.
            if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown")) {
                if (!offer.VoucherAddress.VoucherAddressRow.IsDistrictNull()) {
                    voucherAddress.VoucherAddressRow.District = offer.VoucherAddress.VoucherAddressRow.District;
                }
                else {
                    voucherAddress.VoucherAddressRow.SetDistrictNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsPublicPlaceNameNull()) {
                    voucherAddress.VoucherAddressRow.PublicPlaceName = offer.VoucherAddress.VoucherAddressRow.PublicPlaceName;
                }
                else {
                    voucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsPublicPlaceKindNull()) {
                    voucherAddress.VoucherAddressRow.PublicPlaceKind = offer.VoucherAddress.VoucherAddressRow.PublicPlaceKind;
                }
                else {
                    voucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsPublicPlaceNumberNull()) {
                    voucherAddress.VoucherAddressRow.PublicPlaceNumber = offer.VoucherAddress.VoucherAddressRow.PublicPlaceNumber;
                }
                else {
                    voucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsBuildingNull()) {
                    voucherAddress.VoucherAddressRow.Building = offer.VoucherAddress.VoucherAddressRow.Building;
                }
                else {
                    voucherAddress.VoucherAddressRow.SetBuildingNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsStairWayNull()) {
                    voucherAddress.VoucherAddressRow.StairWay = offer.VoucherAddress.VoucherAddressRow.StairWay;
                }
                else {
                    voucherAddress.VoucherAddressRow.SetStairWayNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsStoreyNull()) {
                    voucherAddress.VoucherAddressRow.Storey = offer.VoucherAddress.VoucherAddressRow.Storey;
                }
                else {
                    voucherAddress.VoucherAddressRow.SetStoreyNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsDoorNumberNull()) {
                    voucherAddress.VoucherAddressRow.DoorNumber = offer.VoucherAddress.VoucherAddressRow.DoorNumber;
                }
                else {
                    voucherAddress.VoucherAddressRow.SetDoorNumberNull();
                }
            }
            else {
                voucherAddress.VoucherAddressRow.SetDistrictNull();
                voucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                voucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                voucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                voucherAddress.VoucherAddressRow.SetBuildingNull();
                voucherAddress.VoucherAddressRow.SetStairWayNull();
                voucherAddress.VoucherAddressRow.SetStoreyNull();
                voucherAddress.VoucherAddressRow.SetDoorNumberNull();
            }
            // Channel rows are appended to the target's table without clearing it first, so
            // repeated calls add rows again.
            var channels = from VoucherAddressDataSet.VoucherAddressChannelRow cr in offer.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select() select cr;
            if (channels.Any()) {
                foreach (var cr in channels) {
                    VoucherAddressDataSet.VoucherAddressChannelRow row = voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    // Each new child row points at the target address's Id, not the source's.
                    row.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    row.ChannelId = cr.ChannelId;
                    row.Value = cr.Value;
                    row.report = cr.report;
                    voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(row);
                }
            }
            // Client-number rows are appended in the same way, with the same link to the target
            // Id.
            var contactInfos = from VoucherAddressDataSet.VoucherAddressClientNoRow cir in offer.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select() select cir;
            if (contactInfos.Any()) {
                foreach (var cir in contactInfos) {
                    VoucherAddressDataSet.VoucherAddressClientNoRow row = voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    row.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    row.ClientNoId = cir.ClientNoId;
                    // A null source Value is skipped, leaving the new row's column at its default.
                    if (!cir.IsValueNull()) {
                        row.Value = cir.Value;
                    }
                    row.report = cir.report;
                    voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(row);
                }
            }

            #endregion Copy 
        }

        /// <summary>
        /// Sets selected group as the default offer group
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setGroupAsDefaultButton_Click(object sender, EventArgs e) {
            // List-change events stay off while cells are changed. The early return turns them
            // back on, so the source is never left muted when no group is selected.
            offerVersionGroupBindingSource.RaiseListChangedEvents = false;
            if (groupBrowser.CurrentRow == null) {
                offerVersionGroupBindingSource.RaiseListChangedEvents = true;
                return;
            }
            // Clears the first row found marked as default and stops, so at most one earlier
            // default is unset. If the selected row was already the default, it is cleared here
            // and set back to true just below.
            foreach (DataGridViewRow row in groupBrowser.Rows) {
                bool isDefault = false;
                // The cell value goes through ToString and TryParse, so null or non-boolean values
                // are skipped rather than throwing.
                if (row.Cells[isDefaultOVGColumn.Index].Value != null && bool.TryParse(row.Cells[isDefaultOVGColumn.Index].Value.ToString(), out isDefault)) {
                    if (isDefault) {
                        row.Cells[isDefaultOVGColumn.Index].Value = false;
                        break;
                    }
                }
            }
            // Marks the selected group as default.
            groupBrowser.CurrentRow.Cells[isDefaultOVGColumn.Index].Value = true;
            offerVersionGroupBindingSource.RaiseListChangedEvents = true;
            // EndEdit runs only after events are back on, so the binding source raises its change
            // when the edit is committed.
            offerVersionGroupBindingSource.EndEdit();
        }

        /// <summary>
        /// PrintPreview
        /// </summary>
        private void reportPanel_PrintPreviewCommand(object sender, EventArgs e) {
            // Every binding source and both address objects stop raising list-changed events
            // before the preview reads the data, and the same set is switched back on at the end.
            // Any source added to the dialog needs to be added to both lists.
            offerBindingSource.RaiseListChangedEvents = false;
            offerVersionBindingSource.RaiseListChangedEvents = false;
            offerVersionGroupBindingSource.RaiseListChangedEvents = false;
            offerItemBindingSource.RaiseListChangedEvents = false;
            offerItemPropertyBindingSource.RaiseListChangedEvents = false;
            fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
            fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
            reportBindingSource.RaiseListChangedEvents = false;
            voucherAddress.RaiseListChangedEvents(false);
            deliveryVoucherAddress.RaiseListChangedEvents(false);

            // Runs before both report branches, and also when ReportId is zero.
            SetOfferGroupTotal();
            // Standard report --------------------------------------------
            if (reportPanel.ReportId > 0) {
                // A positive ReportId is a standard report. A negative one is a plugin, looked up
                // by its absolute value. Zero previews nothing, but bindings are still restored.
                // The preview takes RalbeRio.Link's property and collector sets; the controls hold RalbeRio.Firm's: copies by merge.
                var linkProperties = new RalbeRio.Link.AvatarPropertyDataSet();
                linkProperties.Merge(avatarProperty.AvatarPropertyDataSet);
                var linkCollectors = new RalbeRio.Link.AvatarCollectorDataSet();
                linkCollectors.Merge(avatarCollector.AvatarCollectorDataSet);
                // The standard preview receives the whole offer data set, both address data sets,
                // the merged link sets and the connection.
                OfferVoucherPreview offerVoucherPreview = new OfferVoucherPreview(
                    offerDataSet, voucherAddress.VoucherAddressDataSet, deliveryVoucherAddress.VoucherAddressDataSet,
                    linkProperties, linkCollectors, reportPanel.ReportId, Connection);
                offerVoucherPreview.Perform();
            }
                // Plugin report -----------------------------------------------
            else if (reportPanel.ReportId < 0) {
                // The plugin is looked up by the absolute report id, so ReportId -3 uses entry 3.
                // The cast throws InvalidCastException if that entry is not an
                // OfferVoucherPrinterPluginBase.
                OfferVoucherPrinterPluginBase pr = (OfferVoucherPrinterPluginBase)SalesPlugins.OfferVoucherPrinterPlugins[Math.Abs(reportPanel.ReportId)];
                // Only the property set is merged for plugins; no collector set is built on this
                // path.
                var linkProperties = new RalbeRio.Link.AvatarPropertyDataSet();
                linkProperties.Merge(avatarProperty.AvatarPropertyDataSet);
                // The plugin's offer is built from the offer data set and the invoice address data
                // set only; the delivery address is not passed, and the last argument is null.
                RalbeRio.Sales.Offer offer = new RalbeRio.Sales.Offer(offerDataSet, voucherAddress.VoucherAddressDataSet, linkProperties, Connection, null);
                // The dialog is set as the offer's Owner before the plugin runs its preview.
                offer.Owner = this;
                pr.PerformPreview(offer, Connection);
                offer = null;
            }

            // Each source is switched back on and then reset with false, meaning values only with
            // no schema change, so bound controls reread any data that changed while events were
            // muted. Item-level sources are restored before the group, version and offer sources.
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
            reportBindingSource.RaiseListChangedEvents = true;
            reportBindingSource.ResetBindings(false);
            // The two addresses are re-enabled last, matching how they were muted at the start.
            voucherAddress.RaiseListChangedEvents(true);
            deliveryVoucherAddress.RaiseListChangedEvents(true);
        }

        /// <summary>
        /// UpdateItemCollector-t az Item-eknek megfelelõen
        /// </summary>
        /// <param name="oDs"></param>
        private void UpdateCollectorItems(OfferDataSet oDs) {
            // Visits every current collector row, deleted ones excluded, and recalculates it
            // against its offer item.
            foreach (OfferDataSet.OfferItemCollectorRow icrow in oDs.OfferItemCollector
                .Select((string)null, (string)null, DataViewRowState.CurrentRows)) {

                // The item is looked up by the collector row's OfferItemId among current items.
                DataRow[] findeds = oDs.OfferItem.Select(
                    string.Format("Id = {0}", icrow.OfferItemId),
                    null,
                    DataViewRowState.CurrentRows
                    );

                // Only an exact single match is processed. A collector whose item is deleted or
                // absent keeps its values unchanged.
                if (findeds.Length == 1) {

                    OfferDataSet.OfferItemRow irow = (OfferDataSet.OfferItemRow)findeds[0];

                    // The recalculation is wrapped in BeginEdit and EndEdit so the row's changes
                    // are committed together.
                    icrow.BeginEdit();

                    // IsPercent decides which value is the source: a true value keeps the percent
                    // and recomputes the amount, and false keeps the amount and recomputes the
                    // percent.
                    if (icrow.IsPercent) {
                        SetAmountValue(icrow, irow);
                    }
                    else {
                        SetPercentValue(icrow, irow);
                    }

                    icrow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Amount is the item amount times the percent divided by 100, rounded to two decimals. For
        /// example, an item of 250.00 at 12.5 percent gives 31.25.
        /// </summary>
        private void SetAmountValue(OfferDataSet.OfferItemCollectorRow icrow, OfferDataSet.OfferItemRow irow) {
            decimal percent = (decimal)icrow.Percent;
            // With an item amount of zero, a nonzero percent sets the collector amount to 0 and
            // keeps IsPercent true. A zero percent leaves the row as it was.
            if (irow.Amount == 0) {
                if (percent != 0) {
                    icrow.Amount = 0;
                    icrow.IsPercent = true;
                }
            }
            else {
                // decimal.Round with no mode rounds halves to even, so 0.125 becomes 0.12 and
                // 0.135 becomes 0.14.
                icrow.Amount = decimal.Round(irow.Amount * percent / 100, 2);
            }
        }

        /// <summary>
        /// Percent is the collector amount times 100 divided by the item amount, rounded to two
        /// decimals. For example, 30 out of an item amount of 240 gives 12.50.
        /// </summary>
        private void SetPercentValue(OfferDataSet.OfferItemCollectorRow icrow, OfferDataSet.OfferItemRow irow) {
            decimal amount = (decimal)icrow.Amount;
            // A zero item amount skips the division, which would otherwise throw
            // DivideByZeroException. If the collector amount is nonzero, the percent becomes 0 and
            // IsPercent stays false, and the amount itself is kept.
            if (irow.Amount == 0) {
                if (amount != 0) {
                    icrow.Percent = 0;
                    icrow.IsPercent = false;
                }
            }
            else {
                icrow.Percent = decimal.Round(amount * 100 / irow.Amount, 2);
            }
        }

        private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
            // mGridInEventHandling is true only while these defaults are written and is reset at
            // the end.
            mGridInEventHandling = true;
            // A new row's ordinal number is taken from the grid's current row count.
            e.Row.Cells[ordinalNumberColumn.Index].Value = itemGrid.RowCount;
            // The discount defaults are applied only when the dialog's default discount field has
            // a value. In that case the new row is marked as a percent discount with that value.
            if (!defaultDiscountPercentEdit.DataField.IsNull) {
                e.Row.Cells[isDiscountPercentColumn.Index].Value = true;
                e.Row.Cells[discountPercentColumn.Index].Value = (decimal?)defaultDiscountPercentEdit.Value;
            }
            mGridInEventHandling = false;
        }

        /// <summary>
        /// Moves one item to a new place within the selected group by rewriting OrdinalNumber on
        /// that group's items. It does nothing when no group is selected.
        /// </summary>
        private void itemGrid_DragDrop(object sender, DragEventArgs e) {
            if (groupBrowser.CurrentRow == null) {
                return;
            }
            // The group id comes from the selected group row's id cell and limits the renumbering
            // to that group.
            int ovgid = (int)groupBrowser.CurrentRow.Cells[idOVGColumn.Index].Value;
            int srcRowOrdinalNumber = 0;
            int destRowOrdinalNumber = 0;
            // The drop point arrives in screen coordinates and is converted to grid client
            // coordinates before the hit test. HitTest returns -1 when the point is not over a
            // row.
            Point pClient = itemGrid.PointToClient(new Point(e.X, e.Y));
            rowIndexOfItemUnderMouseToDrop =
                itemGrid.HitTest(pClient.X, pClient.Y).RowIndex;
            // Reordering runs only for a Move effect, a drop on a real row, and when both the
            // target and source rows (the source from rowIndexFromMouseDown) have an ordinal cell
            // that parses as an integer. Dropping a row on itself matches neither branch below.
            if (e.Effect == DragDropEffects.Move && rowIndexOfItemUnderMouseToDrop >= 0 && int.TryParse(Convert.ToString(itemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[ordinalNumberColumn.Index].Value), out destRowOrdinalNumber)
                && int.TryParse(Convert.ToString(itemGrid.Rows[rowIndexFromMouseDown].Cells[ordinalNumberColumn.Index].Value), out srcRowOrdinalNumber)) {
                itemGrid.SuspendLayout();
                // Moving up, for example from 5 to 2: items 2, 3 and 4 shift to 3, 4 and 5, and
                // the moved item becomes 2. Items are visited in their original ordinal order, so
                // each one is tested once against the values it has when reached.
                if (srcRowOrdinalNumber > destRowOrdinalNumber) {
                    var collectorItems = from it in offerDataSet.OfferItem.Select(string.Format("OfferVersionGroupId = {0}", ovgid), null, DataViewRowState.CurrentRows).Cast<OfferDataSet.OfferItemRow>()
                                         orderby it.OrdinalNumber
                                         select it;
                    if (collectorItems.Any()) {
                        foreach (OfferDataSet.OfferItemRow item in collectorItems) {
                            if (item.OrdinalNumber == destRowOrdinalNumber || item.OrdinalNumber > destRowOrdinalNumber && item.OrdinalNumber < srcRowOrdinalNumber) {
                                item.BeginEdit();
                                item.OrdinalNumber++;
                                item.EndEdit();
                            }
                            else if (item.OrdinalNumber == srcRowOrdinalNumber) {
                                item.BeginEdit();
                                item.OrdinalNumber = destRowOrdinalNumber;
                                item.EndEdit();
                            }
                        }
                    }
                }
                // Moving down, for example from 2 to 5: the moved item is visited first and
                // becomes 5, then items 3, 4 and 5 shift to 2, 3 and 4. A single pass in ascending
                // order is enough.
                if (srcRowOrdinalNumber < destRowOrdinalNumber) {
                    var collectorItems = from it in offerDataSet.OfferItem.Select(string.Format("OfferVersionGroupId = {0}", ovgid), null, DataViewRowState.CurrentRows).Cast<OfferDataSet.OfferItemRow>()
                                         orderby it.OrdinalNumber
                                         select it;
                    if (collectorItems.Any()) {
                        foreach (OfferDataSet.OfferItemRow item in collectorItems) {
                            if (item.OrdinalNumber == destRowOrdinalNumber || item.OrdinalNumber < destRowOrdinalNumber && item.OrdinalNumber > srcRowOrdinalNumber) {
                                item.BeginEdit();
                                item.OrdinalNumber--;
                                item.EndEdit();
                            }
                            else if (item.OrdinalNumber == srcRowOrdinalNumber) {
                                item.BeginEdit();
                                item.OrdinalNumber = destRowOrdinalNumber;
                                item.EndEdit();
                            }
                        }
                    }
                }
                // Sorting by the ordinal column makes the grid show the new order. EndEdit then
                // commits the edited item rows through the binding source before layout resumes.
                itemGrid.Sort(ordinalNumberColumn, ListSortDirection.Ascending);
                offerItemBindingSource.EndEdit();
                itemGrid.ResumeLayout();
            }
        }

        private void itemGrid_DragOver(object sender, DragEventArgs e) {
            // Every drag over the grid is offered as a Move, which is the effect the drop handler
            // requires before it reorders anything.
            e.Effect = DragDropEffects.Move;
        }

        #endregion Methods
    }
}
