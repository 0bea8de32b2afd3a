/*
 * Loads the offer list and its detail tables and keeps the filter editors and the saved Settings
 * in step. Refill first runs UpdateFilters, which copies the editors into Settings once the form
 * is Loaded and then builds the pattern fields from Settings. Refill then passes those values to
 * offerTableAdapter.Fill. When mRefreshMultiRequested is set, RefillChildren loads every detail
 * table for the listed offers through one key table. ApplyFilters runs the other way, writing
 * Settings into the editors, and the tax-year handler narrows the offer-file choices to the chosen
 * year.
 */
using System;
using System.Data;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Sales
{
    // The fill and filter members that OfferCXBrowser's other parts call and no file held, written from those callers as
    // 180's OfferBrowserCX does the same work (this older form has no cancellation-state or column-query filter).
    public partial class OfferCXBrowser
    {
        /// <summary>Refills the offers (and, after a multi refresh, their detail rows) and focuses gotoId.</summary>
        private void Refill(int gotoId)
        {
            // The grid stays locked for the whole refill, and EndUpdate in the finally block
            // unlocks it even when a fill throws.
            browserGrid.BeginUpdate();
            try
            {
            // Must run before Fill, because the m*Value pattern fields read just below are set
            // only here.
            UpdateFilters();
            // The property value column shows only while a property filter is set, and its caption
            // is the chosen property's display text.
            colPropertyValue.Visible = Settings.PropertyFilter != null;
            if (Settings.PropertyFilter != null)
                colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
            // Detail buttons appear only in multi refresh, the only case in which RefillChildren
            // loads detail rows.
            mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
            // A null tax year or offer file goes to the query as 0, while the other nullable
            // filters go as null.
            offerTableAdapter.Fill(offerBrowserDataSet.Offer, browserGrid.CurrentTopCount, Settings.PropertyFilter, (int)OfferType.Value.Finalized,
                ContoUser.Id, Settings.TaxYearFilter ?? 0, Settings.OfferFileFilter ?? 0, mPartnerNameFilterValue, mAddresseeNameFilterValue,
                mContactFilterValue, mVoucherNumValue, Settings.FromOrdinalNumberFilter, Settings.ToOrdinalNumberFilter, Settings.FromDateFilter,
                Settings.DateRangeType, Settings.ToDateFilter, Settings.StateIdFilter, mPropertyValue, Settings.OnlyOpenTaskOwnerFilter,
                Settings.LastEventDateRelation, Settings.LatEventDateFilter, Settings.PartnerId, null);
            // Runs after the offers are filled, because the key table is built from the rows just
            // loaded.
            if (mRefreshMultiRequested)
                RefillChildren();
            // Focus is set only after the new rows exist, so gotoId is looked up in the refilled
            // list.
            Id = gotoId;
            SetPrimaryKey();
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>Loads the detail rows of every listed offer, the offers' ids handed over as one key table.</summary>
        private void RefillChildren()
        {
            // Each offer id goes into the key table once; the FindById1 check skips an id already
            // added.
            var keys = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            // CurrentRows leaves out deleted offer rows.
            foreach (OfferBrowserDataSet.OfferRow row in offerBrowserDataSet.Offer.Select(null, null, DataViewRowState.CurrentRows))
                if (keys.FindById1(row.Id) == null)
                    keys.AddIntKeyTableTypeRow(row.Id);
            // With no offers, no detail adapter is called and the detail tables keep their
            // previous contents.
            if (keys.Count == 0)
                return;
            // Every detail adapter gets the same key table, so all detail tables cover the same
            // set of offers.
            voucherAddressTableAdapter.FillAll(offerBrowserDataSet.VoucherAddress, keys);
            voucherAddressClientNoTableAdapter.FillAll(offerBrowserDataSet.VoucherAddressClientNo, keys);
            voucherAddressChannelTableAdapter.FillAll(offerBrowserDataSet.VoucherAddressChannel, keys);
            avatarPropertyTableAdapter.FillAll(offerBrowserDataSet.AvatarProperty, keys);
            attachmentTableAdapter.FillAll(offerBrowserDataSet.Attachment, keys);
            taskTableAdapter.FillAll(offerBrowserDataSet.Task, keys);
            eventLogTableAdapter.FillAll(offerBrowserDataSet.EventLog, keys);
            avatarRelationTableAdapter.FillAll(offerBrowserDataSet.AvatarRelation, keys);
            offerVersionGroupTableAdapter.FillAll(offerBrowserDataSet.OfferVersionGroup, keys);
            offerItemTableAdapter.FillAll(offerBrowserDataSet.OfferItem, keys);
            offerItemScheduleTableAdapter.FillAll(offerBrowserDataSet.OfferItemSchedule, keys);
            offerItemPropertyTableAdapter.FillAll(offerBrowserDataSet.OfferItemProperty, keys);
            offerItemCollectorTableAdapter.FillAll(offerBrowserDataSet.OfferItemCollector, keys);
            offerItemNoteTableAdapter.FillAll(offerBrowserDataSet.OfferItemNote, keys);
            offerVersionGroupNoteTableAdapter.FillAll(offerBrowserDataSet.OfferVersionGroupNote, keys);
        }

        /// <summary>Shows the saved filters in the filter editors.</summary>
        private void ApplyFilters()
        {
            partnerNameFilterTypeLookUpEdit.FilterType = Settings.PartnerNameFilterType;
            partnerNameTextEdit.EditValue = Settings.PartnerNameFilter;
            addresseeNameFilterTypeLookUpEdit.FilterType = Settings.AddresseeNameFilterType;
            addresseeNameTextEdit.EditValue = Settings.AddresseeNameFilter;
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;
            contactFilterTypeLookUpEdit.FilterType = Settings.ContactFilterType;
            contactTextEdit.EditValue = Settings.ContactFilter;
            // Setting the tax year can run taxYearFilterLookUpEdit_EditValueChanged, which picks
            // or clears the offer file. The saved file is written after that, and only when one
            // was saved, so it wins over the automatic pick.
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            if (Settings.OfferFileFilter.HasValue)
                offerFileFilterLookUpEdit.EditValue = Settings.OfferFileFilter.Value;
            dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
            fromDateDateEdit.EditValue = Settings.FromDateFilter;
            toDateDateEdit.EditValue = Settings.ToDateFilter;
            fromOrdinalNumberFilter.EditValue = Settings.FromOrdinalNumberFilter;
            toOrdinalNumberFilter.EditValue = Settings.ToOrdinalNumberFilter;
            stateIdFilterLookUpEdit.EditValue = Settings.StateIdFilter;
            propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyValueFilter;
            lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
            onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
            latEventDateDateEdit.EditValue = Settings.LatEventDateFilter;
        }

        /// <summary>Reads the filter editors into Settings (once loaded) and builds the LIKE patterns from Settings.</summary>
        private void UpdateFilters()
        {
            // Before the form is Loaded, the editors are not read, so the Settings restored from
            // the profile are kept. The patterns below are still built from them.
            if (Loaded)
            {
                Settings.PartnerNameFilterType = partnerNameFilterTypeLookUpEdit.FilterType;
                Settings.PartnerNameFilter = partnerNameTextEdit.Text;
                Settings.AddresseeNameFilterType = addresseeNameFilterTypeLookUpEdit.FilterType;
                Settings.AddresseeNameFilter = addresseeNameTextEdit.Text;
                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumTextEdit.Text;
                Settings.ContactFilterType = contactFilterTypeLookUpEdit.FilterType;
                Settings.ContactFilter = contactTextEdit.Text;
                // as int? gives null for an empty editor or for a value that is not an int.
                Settings.TaxYearFilter = taxYearFilterLookUpEdit.EditValue as int?;
                Settings.OfferFileFilter = offerFileFilterLookUpEdit.EditValue as int?;
                Settings.DateRangeType = dateRangeTypeLookUpEdit.EditValue as int? ?? (int)OfferDates.Value.IssueDate;
                Settings.FromDateFilter = fromDateDateEdit.EditValue as DateTime?;
                Settings.ToDateFilter = toDateDateEdit.EditValue as DateTime?;
                Settings.FromOrdinalNumberFilter = fromOrdinalNumberFilter.EditValue as int?;
                Settings.ToOrdinalNumberFilter = toOrdinalNumberFilter.EditValue as int?;
                Settings.StateIdFilter = stateIdFilterLookUpEdit.EditValue as int?;
                Settings.LastEventDateRelation = lastEventDateRelationLookUpEdit.EditValue as int? ?? 1;
                Settings.LatEventDateFilter = latEventDateDateEdit.EditValue as DateTime?;
                Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;
                // The property type and value are kept only while a property is chosen. Otherwise
                // all three are reset, so a leftover value cannot filter the list.
                if (propertyFilterLookUpEdit.EditValue is int propertyId)
                {
                    Settings.PropertyFilter = propertyId;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyFilterEdit.Text;
                }
                else
                {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }
            }
            // Built from Settings rather than from the editors, so this also works before the form
            // is Loaded.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mAddresseeNameFilterValue = SqlFilter.BuildFilter(Settings.AddresseeNameFilterType, Settings.AddresseeNameFilter);
            mContactFilterValue = SqlFilter.BuildFilter(Settings.ContactFilterType, Settings.ContactFilter);
            mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        /// <summary>The offer file choices follow the tax year; a single file of the year is chosen, else none.</summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // An empty tax year gives "TaxYearId = 0", and a year id 7 gives "TaxYearId = 7". The
            // same string filters both the editor's list and the Select below, so the offered
            // choices and the automatic pick agree.
            string filter = String.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue as int? ?? 0);
            offerFileBindingSource.Filter = filter;
            DataRow[] files = offerBrowserDataSet.OfferFile.Select(filter, null, DataViewRowState.CurrentRows);
            // Exactly one matching file is chosen; none or several clear the editor. The cast to
            // object lets the conditional expression also yield null.
            offerFileFilterLookUpEdit.EditValue = files.Length == 1 ? (object)((OfferBrowserDataSet.OfferFileRow)files[0]).Id : null;
        }
    }
}
