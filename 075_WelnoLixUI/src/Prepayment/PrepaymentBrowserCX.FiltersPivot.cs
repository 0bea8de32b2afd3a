/*
 * Backs a prepayment browser form: it collects the selected records, opens the detail dialog,
 * saves and restores filter settings, runs remote-print actions and fills per-property pivot
 * columns. Filter state lives in the shared Settings object. UpdateFilters copies the control
 * values into Settings and rebuilds the SQL filter fields, PerformMakeFormSetting serializes
 * Settings to XML, and PerformApplyFormSetting deserializes it and lets ApplySettings push the
 * values back into the controls. InsertPivotColumns must create the typed pivot columns before
 * RefillPivot writes server values into them. RefillPivot records which columns received data in
 * mOccupiedPivotColumns, and SetPivotColumnVisibility reads that set to decide which pivot columns
 * to show.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Util;

using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Query.TableExtender;
using RalbeRio.RemotePrint;
using RalbeRio.Util;

using WelnoLix.Browsers;

namespace WelnoLix.UI.Prepayment
{
    /// <summary>
    /// This is the business logic of the PrepaymentBrowserCX form.
    /// </summary>

    internal partial class PrepaymentBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Builds one FinancePrepaymentInfo per selected grid row and appends it to
        /// SelectedIdentifiers. When no selected row yields an entry, it falls back to the record
        /// given by Id, so the list holds either the selection or at most that single record.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach(int rowHandle in mainGridView.GetSelectedRows()) {
                // The as cast gives null when a handle has no PrepaymentRow behind it, and the
                // null check below skips such handles.
                PrepaymentBrowserDataSet.PrepaymentRow row = mainGridView.GetDataRow(rowHandle) as PrepaymentBrowserDataSet.PrepaymentRow;

                if(row != null) {
                    // A null AvatarId or Paid becomes 0 or 0m, because the typed accessors cannot
                    // be read while the column holds DBNull.
                    FinancePrepaymentInfo info = new FinancePrepaymentInfo {
                        Id = row.Id,
                        AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId,
                        VoucherNum = row.VoucherNum,
                        CurrencyId = row.CurrencyId,
                        Amount = row.Amount,
                        PaidAmount = row.IsPaidNull() ? 0m : row.Paid
                    };

                    SelectedIdentifiers.Add(info);
                }
            }

            // The fallback runs only when the loop added nothing. An Id of 0 or below, or an Id
            // whose row is not in the table, leaves the list empty.
            if(SelectedIdentifiers.Count < 1) {
                int id = Id;
                if(id > 0) {
                    PrepaymentBrowserDataSet.PrepaymentRow row = prepaymentBrowserDataSet.Prepayment.FindById(id);

                    if(row != null) {
                        FinancePrepaymentInfo info = new FinancePrepaymentInfo {
                            Id = row.Id,
                            AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId,
                            VoucherNum = row.VoucherNum,
                            CurrencyId = row.CurrencyId,
                            Amount = row.Amount,
                            PaidAmount = row.IsPaidNull() ? 0m : row.Paid
                        };

                        SelectedIdentifiers.Add(info);
                    }
                }
            }
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Opens the prepayment dialog and returns its result. An id below 1 means a new record,
        /// which needs a prepayment file taken from the file filter or picked in a file browser.
        /// Any other id edits the existing row, using that row's file and timestamp.
        /// RecResults.Initial is returned without showing the dialog when no file can be found.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            RecResults result = RecResults.Initial;

            // A file id of 0 means that no file has been resolved yet. The timestamp stays null
            // for new records because there is no stored version to compare against.
            int prepaymentFileId = 0;
            SqlBinary timestamp = SqlBinary.Null;

            if(id < 1) {
                 
                int finacnceFileId;
                 
                // EditValue is an object, and the is-int test is false for null or an empty
                // lookup, so only a chosen file counts.
                if(prepaymentFileFilterLookUpEdit.EditValue is int) {
                    finacnceFileId = (int)prepaymentFileFilterLookUpEdit.EditValue;
                    prepaymentFileId = finacnceFileId;
                }
                else if(!(prepaymentFileFilterLookUpEdit.EditValue is int)) {
                    // The file browser is offered only when a tax year is chosen, and it is
                    // limited to prepayment files of that year. Without a year the file id stays
                    // 0.
                    if(taxYearFilterLookUpEdit.EditValue is int) {
                        int taxYear = (int)taxYearFilterLookUpEdit.EditValue;
                  
                        FinanceFileBrowserHandler browser = new FinanceFileBrowserHandler(TableType.PrepaymentFile, 0, taxYear);

                        if(browser.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                            // The picked file is also written into the file filter so that the
                            // browser keeps showing that file after the dialog.
                            prepaymentFileId = finacnceFileId = browser.FinanceFileId;
                            prepaymentFileFilterLookUpEdit.EditValue = finacnceFileId;
                        }
                    }
                }
                // Example: with no file filter and no tax year, or with a cancelled file browser,
                // prepaymentFileId is still 0, so the no-file message is shown and Initial is
                // returned.
                if(prepaymentFileId == 0) {
                    ContoMessageBox.NoFile(this);
                    return result;
                }
            }
            else {
                // The row is looked up by the id parameter. Its timestamp is passed so the dialog
                // can detect concurrent edits.
                PrepaymentBrowserDataSet.PrepaymentRow row = prepaymentBrowserDataSet.Prepayment.FindById(id);

                if(row != null) {
                    // An existing record takes its file from the row itself, so editing works even
                    // when the file filter is empty or points to a different file.
                    prepaymentFileId = row.PrepaymentFileId;

                    byte[] t = row.timestamp;
                    timestamp = new SqlBinary(t);
                }
                else {
                    // The id is not in the loaded table, so the method stops with Initial instead
                    // of opening the dialog for an unknown row.
                    ContoMessageBox.NoFile(this);
                    return result;
                }
            }

            PrepaymentDialogHandler dh = new PrepaymentDialogHandler {
                TemplateMode = false,
                PrepaymentFileId = prepaymentFileId,
                PrepaymentId = id,
                FinalizeChecked = true
            };

            // The dialog receives the id, file and timestamp both through properties and as
            // arguments. The modal flag is passed through unchanged.
            result = dh.InvokeDialog(this, id, prepaymentFileId, timestamp, modal);

            // Only Success reloads the data and reselects the record by colId. Every other result
            // is only reported.
            switch(result) {

                case RecResults.Success:
                    Refill();
                    SetPrimaryKey(colId, id);
                    break;

            }
            // Only results that come back from the dialog reach this point, because the no-file
            // paths returned earlier.
            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// This method deserializes a form setting string and initializes filter controls.
        /// The filter value has format of XML text.
        /// </summary>
        /// <param name="value">The serialized form setting(XML Text) of the form.</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // The XmlSerializer is built from the runtime type of the current Settings, so
            // Settings must already be set, and the text must match that type. Malformed XML makes
            // Deserialize throw, and Settings then keeps its previous value.
            using(System.IO.StringReader reader = new System.IO.StringReader(value)) {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (PrepaymentBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            // The controls are updated only after Settings has been replaced in full.
            ApplySettings();
        }

        /// <summary>
        /// This method loads a form setting by form name from some permanent storage.
        /// </summary>
        /// <param name="formName">The name of the form.</param>
        /// <returns>A serialized form setting(XML Text) of the form.</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// This method creates a serialized form setting(XML Text) to be applied in connected form.
        /// </summary>
        /// <returns>A string of serialized form setting(XML text).</returns>
        protected override string PerformMakeFormSetting()
        {
            // When the form is loaded, this copies the current control values into Settings so
            // that the XML reflects what the user sees. Before loading, Settings is serialized as
            // it stands.
            UpdateFilters();
            String value = null;

            using(System.IO.StringWriter writer = new System.IO.StringWriter()) {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                // The same runtime type is used for serialization and deserialization, so the text
                // round-trips through PerformApplyFormSetting.
                serializer.Serialize(writer, Settings);
                value = writer.ToString();
                writer.Close();
            }
            return value;
        }

        /// <summary>
        /// This method saves a form setting by form name to some permanent storage.
        /// </summary>
        /// <param name="formName">The name of the form.</param>
        /// <param name="value">A serialized form setting of the form.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Applies the desconstructed form setting to the filter controls.
        /// </summary>
        private void ApplySettings()
        {
            // Applies Partner Settings
            if(Settings.PartnerId > 0) {
                // A stored partner id takes priority over the name filter. The name filter type is
                // then reset to the client default rather than read from Settings.
                partnerFilterControl.PartnerFilter = Settings.PartnerId;
                partnerFilterControl.NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
            }
            else {
                // Without a partner id, the name filter and its type are restored and the id
                // filter is cleared with 0.
                partnerFilterControl.PartnerFilter = 0;
                partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }

            // Applies Voucher Number Settings
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

            // Applies Name Settings
            nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            // Applies Tax Year
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;

            // Applies Prepayment File
            if(Settings.PrepaymentFileFilter != null) {
                // The file filter is written only when it has a value, so a null setting leaves
                // the lookup as it is. The tax year, by contrast, is always overwritten, and it is
                // assigned before the file.
                prepaymentFileFilterLookUpEdit.EditValue = Settings.PrepaymentFileFilter;
            }

            // Applies Ordinal Number
            fromOrdinalFilterEdit.EditValue = Settings.FromOrdinalFilter;
            // The ordinal range is stored as plain ints, and UpdateFilters writes 0 for an empty
            // edit, so 0 comes back as the value here.
            toOrdinalFilterEdit.EditValue = Settings.ToOrdinalFilter;

            // Applies Date Settings
            fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            toDateFilterEdit.EditValue = Settings.ToDateFilter;

            // Applies Properties Settings
            propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            // The property value filter only has meaning together with the property chosen just
            // above.
            propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;

            // Applies Collector Settings
            avatarCollectorFilterEdit.EditValue = Settings.AvatarCollectorFilter;

            // Applies Billable Settings
            onlyBillableFilterCheckEdit.EditValue = Settings.OnlyBillable;

            // Applies Kind Settings
            kindFIlterLookUpEdit.EditValue = Settings.KindFilter;

            // Applies Dynamic Column Settings
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        /// <summary>
        /// Updates the form setting.
        /// </summary>
        private void UpdateFilters()
        {
            // Control values are copied only after the form has loaded. Before that, Settings
            // keeps what was deserialized, but the SQL filters at the end are still rebuilt from
            // it.
            if(Loaded) {
                // Updates Partner Settings
                if(partnerFilterControl.PartnerFilterMode) {
                    // In id mode the name filter is reset to Contains with a null text, so saved
                    // settings hold either a partner id or a name filter, never both.
                    Settings.PartnerId = partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = SqlFilter.Value.Contains;
                    Settings.PartnerNameFilter = null;
                }
                else {
                    Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }

                // Updates Voucher Number Settings
                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                // The text is stored rather than EditValue, so an empty edit is saved as its text
                // and not as null.
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;

                // Updates Name Settings
                Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;

                // Updates Tax Year
                Settings.TaxYearFilter = null;
                // Any non-int value, such as an empty lookup, leaves the year null, meaning no
                // year filter.
                if(taxYearFilterLookUpEdit.EditValue is int) {
                    int year = (int)taxYearFilterLookUpEdit.EditValue;
                    Settings.TaxYearFilter = year;
                }

                // Updates Prepayment File
                Settings.PrepaymentFileFilter = null;
                if(prepaymentFileFilterLookUpEdit.EditValue is int) {
                    int id = (int)prepaymentFileFilterLookUpEdit.EditValue;
                    Settings.PrepaymentFileFilter = id;
                }

                // Updates Ordinal Filters
                Settings.FromOrdinalFilter = (fromOrdinalFilterEdit.EditValue is int ? (int)fromOrdinalFilterEdit.EditValue : 0);
                Settings.ToOrdinalFilter = (toOrdinalFilterEdit.EditValue is int ? (int)toOrdinalFilterEdit.EditValue : 0);

                // Updates Date Settings
                Settings.FromDateFilter = null;
                // The dates stay null unless the edits hold a DateTime, so a cleared edit removes
                // that bound.
                if(fromDateFilterEdit.EditValue is DateTime) {
                    DateTime fromDate = (DateTime)fromDateFilterEdit.EditValue;
                    Settings.FromDateFilter = fromDate;
                }
                Settings.ToDateFilter = null;
                if(toDateFilterEdit.EditValue is DateTime) {
                    DateTime toDate = (DateTime)toDateFilterEdit.EditValue;
                    Settings.ToDateFilter = toDate;
                }

                // Updates Collector Settings
                Settings.AvatarCollectorFilter = 0;
                // 0 means no collector filter.
                if(avatarCollectorFilterEdit.EditValue is int) {
                    int avatarId = (int)avatarCollectorFilterEdit.EditValue;
                    Settings.AvatarCollectorFilter = avatarId;
                }

                // Updates Properties Settings
                if(propertyFilterLookUpEdit.EditValue is int) {
                    int propertyId = (int)propertyFilterLookUpEdit.EditValue;

                    Settings.PropertyFilter = propertyId;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
                }
                else {
                    Settings.PropertyFilter = 0;
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }

                // Updates Billable Settings
                Settings.OnlyBillable = onlyBillableFilterCheckEdit.Checked;

                // Updates Kind Settings
                Settings.KindFilter = kindFIlterLookUpEdit.EditValue is int ? (int)kindFIlterLookUpEdit.EditValue : 0;

                // Updates Dynamic Column Settings
                Settings.ColumnQueryFilter = null;
                // Null means no dynamic column query. RefillDcQuery uses the same int test on the
                // edit itself.
                if(dcQueryEdit.EditValue is int) {
                    int queryId = (int)dcQueryEdit.EditValue;
                    Settings.ColumnQueryFilter = queryId;
                }
            }

            // Regenerates the record filters.
            mPartnerNameFilter = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mNameFilter = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            mVoucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValueFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        /// <summary>
        /// Updates properties when the "Year" LookUp control's value is changed.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A new year can change which prepayment files apply, so the file lookup is refreshed
            // on every change.
            UpdatePrepaymentFileFilterLookUpEdit();
        }

        /// <summary>
        /// Sends a remote-print link for the current record. It needs a current Id of at least 1
        /// and remote print enabled. GetLog runs first, and an exception there shows a warning and
        /// stops. A record whose state is LicenseNotExists or Printed gets a warning, and every
        /// other state opens the send-link dialog followed by a reload.
        /// </summary>
        private void remotePrintSendLinkButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(Id < 1) {
                return;
            }

            if(RemotePrint == false) {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            RemotePrintClient rpClient = new RemotePrintClient(Connection);

            try {
                // A failure here ends the handler before any state check or reload.
                rpClient.GetLog(AvatarId);
            }
            catch(Exception ex) {
                CMessageBox.Warning(this, ex);
                return;
            }

            var rpVoucher = new RemotePrintVoucher(AvatarId, Connection);
            var rpState = rpVoucher.State;

            // States that are not listed, such as Revoked, go on to the send-link dialog.
            switch(rpState) {

                case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseNotExists:
                    CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                    return;

                case Jalsanex.RemotePrint.AvatarRemotePrintState.Printed:
                    CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
                    return;
            }

            var dialog = new RalbeRio.RemotePrint.RemotePrintActionHandler(AvatarId);
            dialog.ShowSendLinkDialog();
            Refill();
        }

        /// <summary>
        /// Revokes the remote-print voucher of the current record after the same Id and
        /// remote-print checks as sending. LicenseNotExists, Printed and Revoked each stop with
        /// their own warning. Any other state asks for confirmation, then revokes and fetches the
        /// log again. An exception inside the try is shown as a warning and still reaches the
        /// reload, while the early returns skip it.
        /// </summary>
        private void remotePrintRevokeButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(Id < 1) {
                return;
            }

            if(RemotePrint == false) {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            RemotePrintClient rpClient = new RemotePrintClient(Connection);

            try {
                rpClient.GetLog(AvatarId);

                var rpInvoice = new RemotePrintVoucher(AvatarId, Connection);
                var rpState = rpInvoice.State;

                switch(rpState) {

                    case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseNotExists:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        return;

                    case Jalsanex.RemotePrint.AvatarRemotePrintState.Printed:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
                        return;
                  
                    case Jalsanex.RemotePrint.AvatarRemotePrintState.Revoked:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
                        return;

                    default:
                        // Button2 makes No the default answer, so pressing Enter does not revoke.
                        if(CMessageBox.Show(LocalText.MsgConfirmRemotePrintRevoke, CMessageBox.CapConfirmation, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, string.Empty) == System.Windows.Forms.DialogResult.No) {
                            return;
                        }
                        rpClient.RevokeVoucher(rpInvoice);
                        // The log is fetched again right after the revoke, before the success
                        // message is shown.
                        rpClient.GetLog(rpInvoice);
                        CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
                        break;
                }
            }
            catch(Exception ex) {
                CMessageBox.Warning(this, ex);
            }
            Refill();
        }

        /// <summary>
        /// Shows the voucher state viewer for the current AvatarId, after the same Id and
        /// remote-print checks, and reloads once it is closed.
        /// </summary>
        private void remotePrintVoucherStateButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(Id < 1) {
                return;
            }

            if(RemotePrint == false) {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            RalbeRio.RemotePrint.UI.RemotePrintVoucherStateViewerHandler handler =new RalbeRio.RemotePrint.UI.RemotePrintVoucherStateViewerHandler(AvatarId);
            handler.ShowDialog(this);
            Refill();
        }


        private void PrepaymentCXBrowser_Shown(object sender, EventArgs e)
        {
            // The note selection panel appears only when the form is shown modally.
            noteSelectionPanel.Visible = Modal;
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // Applying settings can change the shown property list, so pivot visibility is
            // recomputed afterwards.
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// The ShowInput button opens a multi-select property picker that is given
        /// Settings.ShownPropertyList, and afterwards the edit text is rebuilt from Settings. The
        /// Delete button empties the list. Pivot visibility is recomputed for every button,
        /// including any other tag.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if("ShowInput".Equals(e.Button.Tag)) {
                RalbeRio.Link.UI.Property.PropertyBrowserHandler dialog = new RalbeRio.Link.UI.Property.PropertyBrowserHandler(TableType.Prepayment, true);
                dialog.MultiSelect = true;
                dialog.SelectedProperties = Settings.ShownPropertyList;
                dialog.ShowDialog(this);

                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(this.prepaymentBrowserDataSet.Property);
            }
            else if("Delete".Equals(e.Button.Tag)) {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only grid columns tagged "pivot" are touched. When GetShownPropertyFields returns null,
        /// a column is shown only if it is in mOccupiedPivotColumns. Otherwise it is shown only if
        /// it is listed. Example: with a null list and an occupied set of {pvtProperty7}, only
        /// pvtProperty7 is visible.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> ShownPropertyFields = Settings.GetShownPropertyFields();
            foreach(DevExpress.XtraGrid.Columns.GridColumn gridColumn in mainGridView.Columns) {
                string columnTag = gridColumn.Tag as string;
                if(columnTag != null && "pivot".Equals(columnTag)) {
                    gridColumn.Visible = ShownPropertyFields == null ? mOccupiedPivotColumns.Contains(gridColumn.Name): ShownPropertyFields.Contains(gridColumn.Name);
                }
            }
        } 
        /// <summary>
        /// Reloads the pivot values for every current prepayment row. It clears the occupied set,
        /// gathers the distinct prepayment ids and property ids into two table-valued parameters,
        /// and runs the pivot query only when both are non-empty. Each returned value is converted
        /// to the type of its target column. The target columns must already exist, which
        /// InsertPivotColumns ensures.
        /// </summary>
        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();

            System.Data.DataSet dataSet = new System.Data.DataSet();

            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable dynmTableMapping = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            // CurrentRows leaves out deleted rows, and the lookup keeps each id only once in the
            // parameter table.
            foreach(PrepaymentBrowserDataSet.PrepaymentRow prepaymentRow in prepaymentBrowserDataSet.Prepayment.Select(null, null, System.Data.DataViewRowState.CurrentRows)) {
                if(dynmTableMapping.FindById1(prepaymentRow.Id) == null) {
                    dynmTableMapping.AddIntKeyTableTypeRow(prepaymentRow.Id);
                }
            }

            // With no rows, no query runs and the occupied set stays empty, so a null shown list
            // hides every pivot column.
            if(dynmTableMapping.Count > 0) {
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable dynmTableMapping2 = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach(PrepaymentBrowserDataSet.PropertyRow propertyRow in prepaymentBrowserDataSet.Property.Rows) {
                    if(dynmTableMapping2.FindById1(propertyRow.Id) == null) {
                        dynmTableMapping2.AddIntKeyTableTypeRow(propertyRow.Id);
                    }
                }

                if(dynmTableMapping2.Count > 0) {
                    // The batch builds a quoted, comma-separated list of pvtProperty<Id> names
                    // ordered by property name, then trims the last comma. It collects name,
                    // prepayment id and value for the requested prepayments and properties, joined
                    // through AvatarId, into #tmp. A dynamic PIVOT with MIN(Value) then returns
                    // one row per prepayment and one column per property. Prepayments with no
                    // values get no row.
                    using(SqlDataAdapter adapter = new SqlDataAdapter(
                        @" DECLARE @columns NVARCHAR(MAX) = '';
DECLARE @sql NVARCHAR(MAX) = '';

SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
FROM dbo.Property
WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
ORDER BY Name;
if LEN(@columns) > 1
BEGIN
	SET @columns = LEFT(@columns, LEN(@columns) - 1);
END
SELECT 
	'pvtProperty' + CAST(p.Id as nvarchar) AS Name
	,i.Id
	,ap.Value
INTO #tmp
FROM 
	dbo.[Prepayment] i
	INNER JOIN @PrepaymentKeyTable kt ON kt.Id1 = i.Id
	INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
	INNER JOIN Property p ON p.Id = ap.PropertyId
WHERE
	p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

SET @sql ='
SELECT * FROM #tmp
	t 
PIVOT(
	MIN(Value)
	FOR Name IN ('+ @columns +')
) AS pivot_table;';
EXECUTE sp_executesql @sql;",
                        Connection)) {
                        // CommandTimeout is given in seconds.
                        adapter.SelectCommand.CommandTimeout = 1000;
                        // Both parameters use the server type dbo.IntKeyTableType, whose key
                        // column the SQL reads as Id1.
                        adapter.SelectCommand.Parameters.Add(
                           new SqlParameter {
                               ParameterName = "@PrepaymentKeyTable",
                               SqlDbType = System.Data.SqlDbType.Structured,
                               TypeName = "dbo.IntKeyTableType",
                               Value = dynmTableMapping
                           }
                        );
                        adapter.SelectCommand.Parameters.Add(
                           new SqlParameter {
                               ParameterName = "@PropertyKeyTable",
                               SqlDbType = System.Data.SqlDbType.Structured,
                               TypeName = "dbo.IntKeyTableType",
                               Value = dynmTableMapping2
                           }
                        );
                        adapter.Fill(dataSet, "Properies");
                    }
                    // Each result row is matched back to the local table by Id, and ids that are
                    // no longer present are skipped.
                    foreach(System.Data.DataRow dr2 in dataSet.Tables[0].Rows) { 
                        PrepaymentBrowserDataSet.PrepaymentRow row = prepaymentBrowserDataSet.Prepayment.FindById((int)dr2["Id"]);
                        if(row != null) {
                            foreach(System.Data.DataColumn dc in dr2.Table.Columns) {
                                // The comparison is not case-sensitive, so the Id column is never
                                // copied as a property value.
                                if(dc.ColumnName.ToUpper() != "ID") { //rows are initiated earlier
                                    // A column counts as occupied once any row has a non-null
                                    // value in it, and each name is added only once.
                                    if(!System.DBNull.Value.Equals(dr2[dc.ColumnName]) && !mOccupiedPivotColumns.Contains(dc.ColumnName)) {
                                        mOccupiedPivotColumns.Add(dc.ColumnName);
                                    }
                                    // Columns[...] returns null for a name that has no column, so
                                    // InsertPivotColumns must have added every property column
                                    // beforehand. String values are copied as they are, including
                                    // DBNull.
                                    if(prepaymentBrowserDataSet.Prepayment.Columns[dc.ColumnName].DataType == typeof(string)) {
                                        row[dc.ColumnName] = dr2[dc.ColumnName];
                                    }
                                    else if(prepaymentBrowserDataSet.Prepayment.Columns[dc.ColumnName].DataType == typeof(bool)) {
                                        // DBNull turns into an empty string, which fails to parse,
                                        // so a missing value becomes false rather than staying
                                        // empty.
                                        if(bool.TryParse(dr2[dc.ColumnName].ToString(), out bool valueBool)) {
                                            row[dc.ColumnName] = valueBool;
                                        }
                                        else {
                                            row[dc.ColumnName] = false;
                                        }
                                    }
                                    else if(prepaymentBrowserDataSet.Prepayment.Columns[dc.ColumnName].DataType == typeof(decimal)) {
                                        decimal valueDecimal;
                                        // Spaces are removed before parsing with the current
                                        // culture. Example: "1 250" becomes "1250" and parses to
                                        // 1250. A DBNull or unparsable value is stored as 0m.
                                        if(decimal.TryParse(dr2[dc.ColumnName].ToString().Replace(" ", ""), out valueDecimal)) {
                                            row[dc.ColumnName] = valueDecimal;
                                        }
                                        else {
                                            row[dc.ColumnName] = 0m;
                                        }
                                    }
                                    else if(prepaymentBrowserDataSet.Prepayment.Columns[dc.ColumnName].DataType == typeof(DateTime)) {
                                        DateTime valueDateTime;
                                        // An unparsable or null date leaves the cell unchanged,
                                        // unlike the bool and decimal cases.
                                        if(DateTime.TryParse(dr2[dc.ColumnName].ToString(), out valueDateTime)) {
                                            row[dc.ColumnName] = valueDateTime;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // With an explicit shown list, visibility does not depend on the occupied set, so it
            // is left unchanged here.
            if(Settings.ShownPropertyList.Count == 0) {
                SetPivotColumnVisibility();
            }

        }

        /// <summary>
        /// Adds a typed DataTable column and a hidden grid column named pvtProperty&lt;Id&gt; for
        /// each property. A name that already exists is skipped, so repeated calls add only new
        /// properties. The "pivot" tag is what SetPivotColumnVisibility looks for.
        /// </summary>
        private void InsertPivotColumns()
        {
                foreach(PrepaymentBrowserDataSet.PropertyRow propertyRow in prepaymentBrowserDataSet.Property) {
                    string columnName = "pvtProperty" + propertyRow.Id;
                    if(!prepaymentBrowserDataSet.Prepayment.Columns.Contains(columnName)) {
                    DevExpress.XtraGrid.Columns.GridColumn gridColumn = new DevExpress.XtraGrid.Columns.GridColumn {
                            Tag = "pivot",
                            Name = columnName,
                            FieldName = columnName,
                            Caption = propertyRow.Name,
                            Visible = false
                        };
                        // The column type chosen here decides which conversion branch RefillPivot
                        // uses when it writes values.
                        switch(propertyRow.DataType) {
                            case 2://numeric - decimal
                                prepaymentBrowserDataSet.Prepayment.Columns.Add(columnName, typeof(System.Decimal));
                                gridColumn.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit { Decimals=0, StoredDecimals=6 };
                                gridColumn.MinWidth = 90;
                                break;
                            case 3://date
                                prepaymentBrowserDataSet.Prepayment.Columns.Add(columnName, typeof(DateTime));
                                gridColumn.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
                                gridColumn.MinWidth = 85;
                                break;
                            case 4://bool - check
                                prepaymentBrowserDataSet.Prepayment.Columns.Add(columnName, typeof(Boolean));
                                gridColumn.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn ();
                                gridColumn.MinWidth = 30;
                                // Check columns have a small minimum width, and the tooltip
                                // carries the property name.
                                gridColumn.ToolTip = propertyRow.Name;
                                break;
                            default://text - string
                                prepaymentBrowserDataSet.Prepayment.Columns.Add(columnName, typeof(string));
                                gridColumn.MinWidth = 150;
                                break;
                        }
                        // The grid column binds to the table column through FieldName, so both
                        // must carry the same name.
                        mainGridView.Columns.Add(gridColumn);
                    }
                }
        }

        /// <summary>
        /// With a query chosen, DynamicColumnQuery fills its columns into both the table and the
        /// grid. With none chosen, earlier query columns are removed from both.
        /// </summary>
        private void RefillDcQuery()
        {
            if(dcQueryEdit.EditValue is int) {
                int qId = (int)dcQueryEdit.EditValue;
                DynamicColumnQuery dcQyuery = new DynamicColumnQuery(qId, Connection, null);

                dcQyuery.FillByBrowserData(prepaymentBrowserDataSet.Prepayment, this.mainGridView);
            }
            else {
                DynamicColumnQuery.RemoveQueryColumns(prepaymentBrowserDataSet.Prepayment, this.mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        /// <summary>
        /// Gets the server browser settings object.
        /// </summary>
        /// <returns>The actual browser settings.</returns>
        public override object GetSettings()
        {
            // Returns the live Settings object, not a serialized copy.
            return Settings;
        }

        /// <summary>
        /// Refershes the form and highlights the given record.
        /// </summary>
        public override void Refresh(int id)
        {
            // Reloads the data and then focuses the row whose colId value equals id.
            Refill();
            SetPrimaryKey(colId, id);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only during explicit disposal, then lets the base
            // class release its own resources.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
