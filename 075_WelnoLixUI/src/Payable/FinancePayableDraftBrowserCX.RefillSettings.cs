/*
 * Loads and filters the payable draft browser's data, and keeps its saved filter settings in step
 * with the filter controls. UpdateSettings copies the controls into Settings and builds the filter
 * values that RefillMain passes to the main table adapter. RefillMain then loads the payable rows
 * and drops hidden ones, and RefillChildren loads every child table for the remaining ids in one
 * batch per table. RefillChild and DeleteChild work on a single payable id instead. Settings are
 * stored as XML: PerformMakeFormSetting serializes them after UpdateSettings, and
 * PerformApplyFormSetting deserializes them and pushes them back into the controls through
 * ApplySettings.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Link.UI.Property;
using RalbeRio.Util;
using WelnoLix.Browsers;
using Jalsanex.Profile;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableDraftBrowserCX : CXBrowserBase
    {
        #region Private Methods

        /// <summary>
        /// Loads the main FinancePayable table from the current Settings and from the filter values
        /// that UpdateSettings last built. UpdateSettings should therefore run first, or stale
        /// m-prefixed values are sent. Ten nullable date bounds start as null; the adapter receives
        /// all of them, but at most one from/to pair is filled in below.
        /// </summary>
        private void RefillMain()
        {
            var fromDateFilter = (DateTime?)null;
            var toDateFilter = (DateTime?)null;
            var fromReceiptDateFilter = (DateTime?)null;
            var toReceiptDateFilter = (DateTime?)null;
            var fromExtDocDateFilter = (DateTime?)null;
            var toExtDocDateFilter = (DateTime?)null;
            var fromEccDateFilter = (DateTime?)null;
            var toEccDateFilter = (DateTime?)null;
            var fromVatPeriodValueFilter = (DateTime?)null;
            var toVatPeriodValueFilter = (DateTime?)null;
            // The single date range in Settings goes to the pair chosen by DateRangeType. When
            // neither bound is set, or the type matches no case, every pair stays null. The start
            // date is passed unchanged, while the end date goes through DateUtils.EndOfDay. For
            // example, Completion with only ToDateFilter set leaves fromReceiptDateFilter null,
            // sets toReceiptDateFilter, and leaves the other eight bounds null.
            if (Settings.FromDateFilter != null || Settings.ToDateFilter != null)
                switch ((FinanceDates.Value)Settings.DateRangeType)
                {
                    // Each case fills only its own pair: Voucher the plain date pair, Completion
                    // the receipt pair, Booking the ExtDoc pair, Fulfilment the Ecc pair and Due
                    // the VatPeriodValue pair.
                    case FinanceDates.Value.Voucher:
                        if (Settings.FromDateFilter != null)
                            fromDateFilter = (DateTime)Settings.FromDateFilter;
                        if (Settings.ToDateFilter != null)
                            toDateFilter = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
                        break;
                    case FinanceDates.Value.Completion:
                        if (Settings.FromDateFilter != null)
                            fromReceiptDateFilter = (DateTime)Settings.FromDateFilter;
                        if (Settings.ToDateFilter != null)
                            toReceiptDateFilter = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
                        break;
                    case FinanceDates.Value.Booking:
                        if (Settings.FromDateFilter != null)
                            fromExtDocDateFilter = (DateTime)Settings.FromDateFilter;
                        if (Settings.ToDateFilter != null)
                            toExtDocDateFilter = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
                        break;
                    case FinanceDates.Value.Fulfilment:
                        if (Settings.FromDateFilter != null)
                            fromEccDateFilter = (DateTime)Settings.FromDateFilter;
                        if (Settings.ToDateFilter != null)
                            toEccDateFilter = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
                        break;
                    case FinanceDates.Value.Due:
                        if (Settings.FromDateFilter != null)
                            fromVatPeriodValueFilter = (DateTime)Settings.FromDateFilter;
                        if (Settings.ToDateFilter != null)
                            toVatPeriodValueFilter = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
                        break;
                }

            // Null filters in Settings are sent as 0, and the row limit comes from the grid's
            // CurrentTopCount. The project list becomes a comma-separated string, so ids 3 and 7
            // give "3,7". An empty list is sent as null rather than as an empty string.
            financePayableTableAdapter.Fill(
                this.financePayableBrowserDataSet.FinancePayable,
                this.browserGrid.CurrentTopCount,
                Settings.PropertyFilter == null ? 0 : (int)Settings.PropertyFilter,
                ContoUser.Id,
                (Settings.TaxYearFilter == null ? 0 : (int)Settings.TaxYearFilter),
                (Settings.FinancePayableFileFilter == null ? 0 : (int)Settings.FinancePayableFileFilter),
                mPartnerNameFilterValue,
                Settings.PartnerId,
                fromDateFilter, toDateFilter, fromReceiptDateFilter, toReceiptDateFilter, fromExtDocDateFilter, toExtDocDateFilter, fromEccDateFilter, toEccDateFilter, fromVatPeriodValueFilter, toVatPeriodValueFilter,
                mVoucherNumValue,
                mDescriptionValue,
                5,
                6,
                false,
                0,
                0,
                false,
                mODMAIdValue,
                mPropertyValue,
                0,
                Settings.OnlyOpenTaskOwnerFilter,
                Settings.LastEventDateFilter,
                Settings.LastEventDateRelation,
                0,
                false,
                Settings.ProjectIds.Count == 0 ? null : string.Join(",", Settings.ProjectIds)
            );
            // Rows whose AvatarId is in HideItemList are removed after each fill. Select returns
            // an array, so deleting while walking it is allowed. Delete marks rows loaded by Fill
            // as Deleted, which keeps them out of a plain Select() and so out of RefillChildren
            // when it runs afterwards.
            foreach (var item in HideItemList)
            {
                // For a hidden item 12 the expression is "AvatarId = 12"; an item with no matching
                // rows deletes nothing.
                var drs = financePayableBrowserDataSet.FinancePayable.Select(string.Format("AvatarId = {0}", item));
                if (drs.Count() != 0)
                    for (int i = drs.Count() - 1; i >= 0; i--)
                        drs[i].Delete();
            }
        }

        /// <summary>
        /// Loads every child table for all payable rows currently in FinancePayable, with one
        /// FillAll call per table and the ids passed as a table-valued parameter. It must run after
        /// RefillMain so that the id list reflects the latest main rows.
        /// </summary>
        private void RefillChildren()
        {
            var list = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

            // Select() without a filter returns only current rows, so rows deleted through the
            // hide list are left out.
            foreach (FinancePayableBrowserDataSet.FinancePayableRow row in financePayableBrowserDataSet.FinancePayable.Select())
            {
                // FindById1 prevents a duplicate key in the key table, so each id is added at most
                // once.
                var drId = list.FindById1(row.Id);
                if (drId == null)
                    list.AddIntKeyTableTypeRow(row.Id);
            }

            // With no main rows no adapter is called, and the child tables keep whatever they held
            // before.
            if (list.Count > 0)
            {
                // Each child table is filled for all listed ids; RefillChild fills the same
                // fourteen tables for a single id.
                financePayableItemTableAdapter.FillAll(financePayableBrowserDataSet.FinancePayableItem, list);
                avatarRelationTableAdapter.FillAll(financePayableBrowserDataSet.AvatarRelation, list);
                avatarPropertyTableAdapter.FillAll(financePayableBrowserDataSet.AvatarProperty, list);
                eventLogTableAdapter.FillAll(financePayableBrowserDataSet.EventLog, list);
                taskTableAdapter.FillAll(financePayableBrowserDataSet.Task, list);
                attachmentTableAdapter.FillAll(financePayableBrowserDataSet.Attachment, list);
                financeTaxVoucherInfoTableAdapter.FillAll(financePayableBrowserDataSet.FinanceTaxVoucherInfo, list);
                financeTaxTableAdapter.FillAll(financePayableBrowserDataSet.FinanceTax, list);
                financeTaxRestTableAdapter.FillAll(financePayableBrowserDataSet.FinanceTaxRest, list);
                financeItemCollectorTableAdapter.FillAll(financePayableBrowserDataSet.FinanceItemCollector, list);
                avatarCollectorTableAdapter.FillAll(financePayableBrowserDataSet.AvatarCollector, list);
                financePayableItemPurchaseCompletionItemTableAdapter.FillAll(financePayableBrowserDataSet.FinancePayableItemPurchaseCompletionItem, list);
                financePayableScheduleTableAdapter.FillAll(financePayableBrowserDataSet.FinancePayableSchedule, list);
                financeMixedRelationTableAdapter.FillAll(financePayableBrowserDataSet.FinanceMixedRelation, list);
            }
        }

        /// <summary>
        /// Removes the locally loaded child rows of one payable from sixteen child tables, matched
        /// by FinancePayableId; only the DataSet is changed. The list includes
        /// FinancePayableCurrencyRevaluation and FinanceAcquittance, which neither RefillChild nor
        /// RefillChildren fill. Each Select returns an array, so deleting inside the loop does not
        /// disturb the iteration.
        /// </summary>
        private void DeleteChild(int financePayableId)
        {
            // A payable id of 42 gives the expression "FinancePayableId = 42"; an id with no child
            // rows deletes nothing.
            foreach (var row in financePayableBrowserDataSet.FinanceItemCollector.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.FinancePayableItemPurchaseCompletionItem.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.FinancePayableItem.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.AvatarCollector.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.FinancePayableSchedule.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.FinancePayableCurrencyRevaluation.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.AvatarRelation.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.AvatarProperty.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.EventLog.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.Task.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.Attachment.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.FinanceTaxRest.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.FinanceTax.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.FinanceTaxVoucherInfo.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.FinanceAcquittance.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
            foreach (var row in financePayableBrowserDataSet.FinanceMixedRelation.Select(string.Format("FinancePayableId = {0}", financePayableId)))
                row.Delete();
        }

        /// <summary>
        /// Reloads the fourteen child tables for one payable id and returns the sum of the row
        /// counts that the Fill calls report. The leading 0 only starts the sum: 3 item rows, 1
        /// task and nothing else give 4.
        /// </summary>
        private int RefillChild(int financePayableId)
        {
            return 0
                + this.financePayableItemTableAdapter.Fill(this.financePayableBrowserDataSet.FinancePayableItem, financePayableId)
                + this.avatarRelationTableAdapter.Fill(this.financePayableBrowserDataSet.AvatarRelation, financePayableId)
                + this.avatarPropertyTableAdapter.Fill(this.financePayableBrowserDataSet.AvatarProperty, financePayableId)
                + this.eventLogTableAdapter.Fill(this.financePayableBrowserDataSet.EventLog, financePayableId)
                + this.taskTableAdapter.Fill(this.financePayableBrowserDataSet.Task, financePayableId)
                + this.attachmentTableAdapter.Fill(this.financePayableBrowserDataSet.Attachment, financePayableId)
                + this.financeTaxVoucherInfoTableAdapter.Fill(this.financePayableBrowserDataSet.FinanceTaxVoucherInfo, financePayableId)
                + this.financeTaxTableAdapter.Fill(this.financePayableBrowserDataSet.FinanceTax, financePayableId)
                + this.financeTaxRestTableAdapter.Fill(this.financePayableBrowserDataSet.FinanceTaxRest, financePayableId)
                + this.financeItemCollectorTableAdapter.Fill(this.financePayableBrowserDataSet.FinanceItemCollector, financePayableId)
                + this.avatarCollectorTableAdapter.Fill(this.financePayableBrowserDataSet.AvatarCollector, financePayableId)
                + this.financePayableItemPurchaseCompletionItemTableAdapter.Fill(this.financePayableBrowserDataSet.FinancePayableItemPurchaseCompletionItem, financePayableId)
                + this.financePayableScheduleTableAdapter.Fill(this.financePayableBrowserDataSet.FinancePayableSchedule, financePayableId)
                + this.financeMixedRelationTableAdapter.Fill(this.financePayableBrowserDataSet.FinanceMixedRelation, financePayableId)
            ;
        }

        /// <summary>
        /// Opens the payable detail dialog for id, where an id below 1 means a new record. It
        /// returns the dialog's RecResults, or RecResults.Initial when no finance file can be
        /// resolved. A new record needs a file, either from the file lookup or from a file browser
        /// opened for the selected tax year. An existing record takes its file id and timestamp
        /// from the loaded row.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            // Initial is what callers get back when the method stops before the dialog opens.
            RecResults result = RecResults.Initial;

            int financeFileId = 0;
            // Stays SqlBinary.Null for new records; only existing rows supply a timestamp.
            SqlBinary timestamp = SqlBinary.Null;

            #region Adat
            if (id < 1)
            {
                // A file already chosen in the lookup is used as it is.
                if (this.financePayableFileLookUpEdit.EditValue is int)
                    financeFileId = (int)this.financePayableFileLookUpEdit.EditValue;
                else if (!(this.financePayableFileLookUpEdit.EditValue is int) && this.taxYearLookUpEdit.EditValue is int)
                {
                    // With no chosen file but a selected tax year, a file browser is opened for
                    // that year; with neither, financeFileId stays 0.
                    var financeFileBrowser = new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0, (int)this.taxYearLookUpEdit.EditValue);

                    // Only an OK result stores the chosen file. It is also written to the lookup,
                    // so the lookup shows it afterwards.
                    if (financeFileBrowser.ShowDialog(null) == DialogResult.OK)
                        this.financePayableFileLookUpEdit.EditValue = financeFileId = financeFileBrowser.FinanceFileId;
                }
                // If no file was resolved, because nothing was chosen or the browser was
                // cancelled, the method warns and returns Initial without opening the dialog.
                if (financeFileId.Equals(0))
                {
                    ContoMessageBox.NoFile(this);
                    return result;
                }
            }
            else
            {
                // Looks up the row by the browser's Id property in the loaded FinancePayable
                // table.
                var r = this.financePayableBrowserDataSet.FinancePayable.FindById(Id);
                if (r != null)
                {
                    financeFileId = r.FinancePayableFileId;

                    // The row's timestamp bytes are wrapped in SqlBinary and handed to the dialog
                    // together with the file id.
                    var byteArray = r.timestamp;
                    timestamp = new SqlBinary(byteArray);
                    r = null;
                }
                else
                {
                    // A row missing from the loaded table is handled like a missing file: a
                    // warning, then Initial.
                    ContoMessageBox.NoFile(this);
                    return result;
                }

            }
            #endregion
            // The dialog is set up as a normal, non-template edit with finalize unchecked before
            // InvokeDialog runs.
            var dialog = new FinancePayableDialogHandler();
            dialog.TemplateMode = false;
            dialog.FinancePayableFileId = financeFileId;
            dialog.FinancePayableId = id;
            dialog.FinalizeChecked = false;
            result = dialog.InvokeDialog(this, id, financeFileId, timestamp, modal);
            // After Success the record is reloaded by the id that was passed in. After Cancelled
            // it is reloaded by the dialog's FinancePayableId, but only for a modal call. Other
            // results reload nothing.
            switch (result)
            {
                case RecResults.Success: Refill(id); break;
                case RecResults.Cancelled: if (modal) Refill(dialog.FinancePayableId); break;
            }

            // The result is reported for every outcome of the dialog.
            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Limits the file lookup's binding source to the files of the selected tax year and
        /// preselects the file when exactly one matches. Without a tax year the filter "TaxYearId =
        /// 0" is used; tax year id 5 gives "TaxYearId = 5".
        /// </summary>
        private void UpdatefinancePayableFileFilter()
        {
            string filter;

            if (!(this.taxYearLookUpEdit.EditValue is int))
            {
                filter = "TaxYearId = 0";
            }
            else
            {
                filter = string.Format("TaxYearId = {0}", this.taxYearLookUpEdit.EditValue);
            }
            this.financePayableFileBindingSource.Filter = filter;

            // The same expression is run against the file table; with zero or several matches the
            // lookup value is left as it is.
            var drs = financePayableBrowserDataSet.FinancePayableFile.Select(filter);
            if (drs.Length == 1)
                this.financePayableFileLookUpEdit.EditValue = ((FinancePayableBrowserDataSet.FinancePayableFileRow)drs[0]).Id;
        }
        #endregion

        #region Settings
        /// <summary>
        /// Replaces Settings with an object deserialized from XML of the runtime type of the
        /// current Settings, so Settings must be non-null here. ApplySettings then copies the
        /// values into the controls. If Deserialize throws, Settings is not replaced.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                this.Settings = (FinancePayableDraftBrowserSettings)xmlSerializer.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Settings text is loaded per form name through ContoUser; PerformSaveFormSettings stores
        /// it the same way.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Produces the XML that PerformApplyFormSetting reads back. UpdateSettings runs first, so
        /// the text reflects the current control values rather than the last saved ones.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string setting = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(sw, Settings);
                setting = sw.ToString();
                sw.Close();
            }

            return setting;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }


        /// <summary>
        /// Pushes Settings into the filter controls, the reverse of UpdateSettings.
        /// </summary>
        private void ApplySettings()
        {
            // A PartnerId above 0 means one partner is filtered, and the name filter type is set
            // to the profile default. Otherwise the partner filter is cleared and the saved name
            // filter and its type are restored.
            if (Settings.PartnerId > 0)
            {
                this.partnerFilterControl.PartnerFilter = Settings.PartnerId;
                this.partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                this.partnerFilterControl.PartnerFilter = 0;
                this.partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                this.partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }
            this.voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            this.voucherNumEdit.EditValue = Settings.VoucherNumFilter;
            this.odmaIdFilterTypeLookUpEdit.FilterType = Settings.ODMAIdFilterType;
            this.odmaIdEdit.EditValue = Settings.ODMAIdFilter;
            this.descriptionEdit.EditValue = Settings.DescriptionFilter;
            // The tax year is set before the file lookup. A null FinancePayableFileFilter leaves
            // the file lookup's current value in place instead of clearing it.
            this.taxYearLookUpEdit.EditValue = Settings.TaxYearFilter;
            if (Settings.FinancePayableFileFilter != null)
                this.financePayableFileLookUpEdit.EditValue = Settings.FinancePayableFileFilter;
            this.dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
            this.fromDateEdit.EditValue = Settings.FromDateFilter;
            this.toDateEdit.EditValue = Settings.ToDateFilter;
            this.propertyLookUpEdit.EditValue = Settings.PropertyFilter;
            this.propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            this.propertyValueEdit.EditValue = Settings.PropertyValueFilter;
            this.lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
            this.lastEventDateEdit.EditValue = Settings.LastEventDateFilter;
            this.onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
            // The saved project list is copied into an array for the control.
            projectFilterControl.ProjectIds = Settings.ProjectIds.ToArray();
            this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Copies the controls into Settings only once the form is Loaded; before that, Settings
        /// keeps its deserialized values. Either way, the m-prefixed filter values used by
        /// RefillMain are rebuilt at the end.
        /// </summary>
        private void UpdateSettings()
        {
            if (this.Loaded)
            {
                // In partner mode the chosen partner id is kept and the name filter is reset. In
                // name mode PartnerId is set to 0, which ApplySettings reads as name mode.
                if (partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = this.partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = this.partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = this.partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }
                Settings.VoucherNumFilterType = this.voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = this.voucherNumEdit.Text;
                // Each nullable field is first reset and then set only when its control holds a
                // value of the expected type, so an empty control saves null.
                Settings.TaxYearFilter = null;

                if (this.taxYearLookUpEdit.EditValue is int)
                    Settings.TaxYearFilter = (int)this.taxYearLookUpEdit.EditValue;

                Settings.FinancePayableFileFilter = null;
                if (this.financePayableFileLookUpEdit.EditValue is int)
                    Settings.FinancePayableFileFilter = (int)this.financePayableFileLookUpEdit.EditValue;

                // Without an int selection the date range type falls back to 1; the last event
                // relation below does the same.
                Settings.DateRangeType = 1;
                if (this.dateRangeTypeLookUpEdit.EditValue is int)
                    Settings.DateRangeType = (int)this.dateRangeTypeLookUpEdit.EditValue;

                Settings.FromDateFilter = null;
                if (this.fromDateEdit.EditValue is DateTime)
                    Settings.FromDateFilter = (DateTime)this.fromDateEdit.EditValue;

                Settings.ToDateFilter = null;
                if (this.toDateEdit.EditValue is DateTime)
                    Settings.ToDateFilter = (DateTime)this.toDateEdit.EditValue;

                Settings.LastEventDateRelation = 1;
                if (this.lastEventDateRelationLookUpEdit.EditValue is int)
                    Settings.LastEventDateRelation = (int)this.lastEventDateRelationLookUpEdit.EditValue;

                Settings.LastEventDateFilter = null;
                if (this.lastEventDateEdit.EditValue is DateTime)
                    Settings.LastEventDateFilter = (DateTime)this.lastEventDateEdit.EditValue;

                // The property filter values are saved only when a property is selected; otherwise
                // all three are reset.
                if (this.propertyLookUpEdit.EditValue is int)
                {
                    Settings.PropertyFilter = (int)this.propertyLookUpEdit.EditValue;
                    Settings.PropertyFilterType = this.propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = this.propertyValueEdit.Text;
                }
                else
                {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }

                Settings.ODMAIdFilterType = this.odmaIdFilterTypeLookUpEdit.FilterType;
                Settings.ODMAIdFilter = this.odmaIdEdit.Text;
                Settings.DescriptionFilter = this.descriptionEdit.Text;
                Settings.OnlyOpenTaskOwnerFilter = this.onlyOpenTaskOwnerFilterCheckEdit.Checked;
                // The list is cleared and refilled in place; a null array from the control leaves
                // it empty.
                Settings.ProjectIds.Clear();
                Settings.ProjectIds.AddRange(projectFilterControl.ProjectIds ?? Array.Empty<int>());

                // Only an int selection in the column query edit is saved; any other value leaves
                // null.
                Settings.ColumnQueryFilter = null;

                var columnQueryValue = dcQueryEdit.EditValue;
                if (columnQueryValue is int vtpiQuery)
                {
                    Settings.ColumnQueryFilter = vtpiQuery;
                }
            }

            // These are built from Settings rather than from the controls, so they are set even
            // before the form is Loaded. The description filter always uses Contains, whatever
            // filter type is chosen.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
            mODMAIdValue = SqlFilter.BuildFilter(Settings.ODMAIdFilterType, Settings.ODMAIdFilter);
            mDescriptionValue = SqlFilter.BuildFilter(SqlFilter.Value.Contains, Settings.DescriptionFilter);
        }


        #endregion

        #region LoopUpEdits

        /// <summary>
        /// Changing the tax year refilters the file lookup and may preselect its only file.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdatefinancePayableFileFilter();
        }

        #endregion

        #region BarButtonItems

        /// <summary>
        /// The ledger opens only when AvatarId is positive.
        /// </summary>
        private void ledgerViewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (AvatarId > 0)
            {
                var o = new LedgerViewerHandler(AvatarId);
                o.ShowDialog(this);
            }
        }
        #endregion


        /// <summary>
        /// Button 0 views the stored file identified by the edit's int value, and any other button
        /// saves it. A non-int value does nothing.
        /// </summary>
        private void attachmentViewButton_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var edit = (XCButtonEdit)sender;
            if (edit.EditValue is int)
            {
                var id = (int)edit.EditValue;
                if (e.Button.Index == 0)
                    FileStoreUtils.View(this, id, Connection);
                else
                    FileStoreUtils.Save(this, id, Connection);
            }
        }

        /// <summary>
        /// Applied settings can change the shown property list, so pivot column visibility is
        /// recomputed after the base handling.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// The ShowInput button edits the shown property list through a multi-select property
        /// browser and then displays the property names. Delete clears both the list and the edit.
        /// After either tag, or any other, pivot visibility is applied again.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var tag = e.Button.Tag as string;
            if (tag == "ShowInput")
            {
                var handler = new PropertyBrowserHandler(TableType.FinancePayable, false);
                handler.MultiSelect = true;
                // The browser is given the settings list itself, and the edit text is rebuilt from
                // Settings after the dialog closes.
                handler.SelectedProperties = Settings.ShownPropertyList;
                handler.ShowDialog(this);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(financePayableBrowserDataSet.Property);
            }
            else if (tag == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Sets visibility only for grid columns tagged "pivot"; other columns are left as they
        /// are.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            // When GetShownPropertyFields returns null, the columns named in mOccupiedPivotColumns
            // are shown. Otherwise a pivot column is visible only if its Name is among the
            // returned fields.
            var fields = Settings.GetShownPropertyFields();

            foreach (GridColumn column in mainGridView.Columns)
            {
                var tag = column.Tag as string;
                if (tag != null && tag == "pivot")
                    column.Visible = fields != null ? fields.Contains(column.Name) : mOccupiedPivotColumns.Contains(column.Name);
            }
        }
    }
}
