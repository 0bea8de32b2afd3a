/*
 * Implements a grid browser over prepayment records: it turns selected rows into identifier
 * objects, opens the detail dialog for new or existing records, saves and restores filter settings
 * as XML, runs remote-print actions for the current record, and adds one pivot column per
 * property. Filter state lives in Settings. ApplyFilters copies it into the filter controls after
 * deserialization, and UpdateFilters copies the controls back and rebuilds the SQL filter fields
 * before serialization. InsertPivotColumns creates the pivot columns as hidden table and grid
 * columns named pvtProperty plus the property Id. RefillPivot fills them from one SQL pivot query,
 * and SetPivotColumnVisibility shows or hides them. The detail dialog and remote-print handlers
 * call Refill to reload the grid after a change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using WelnoLix.Browsers;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Context;
using RalbeRio.Link.UI.Property;
using System.Collections.Generic;
using DevExpress.XtraBars;
using Jalsanex.Profile;
using RalbeRio.RemotePrint.UI;
using Jalsanex.RemotePrint;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Columns.Rule;
using DevExpress.XtraGrid.Views.Base;

namespace WelnoLix.UI
{
    internal partial class PrepaymentBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Appends one FinancePrepaymentInfo for each selected grid row that is backed by a
        /// Prepayment row; a null AvatarId or Paid becomes 0. It does not clear SelectedIdentifiers
        /// first. If the list is still empty after the loop and the current Id is positive, it
        /// falls back to the loaded row with that Id, so an action still gets a target when nothing
        /// is selected.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach (var rowHandle in mainGridView.GetSelectedRows())
            {
                // The as-cast yields null for handles not backed by a Prepayment row, and those
                // handles are skipped.
                var row = mainGridView.GetDataRow(rowHandle) as PrepaymentBrowserDataSet.PrepaymentRow;
                if (row != null)
                {
                    var selectedId = new FinancePrepaymentInfo()
                    {
                        Id = row.Id,
                        AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId,
                        VoucherNum = row.VoucherNum,
                        CurrencyId = row.CurrencyId,
                        Amount = row.Amount,
                        PaidAmount = row.IsPaidNull() ? 0 : row.Paid
                    };
                    SelectedIdentifiers.Add(selectedId);
                }
            }
            // The fallback looks the Id up in the loaded data set only; an Id that is not there
            // adds nothing.
            if (SelectedIdentifiers.Count < 1 && Id > 0)
            {
                var row = prepaymentBrowserDataSet.Prepayment.FindById(Id);
                if (row != null)
                {
                    var selectedId = new FinancePrepaymentInfo()
                    {
                        Id = row.Id,
                        AvatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId,
                        VoucherNum = row.VoucherNum,
                        CurrencyId = row.CurrencyId,
                        Amount = row.Amount,
                        PaidAmount = row.IsPaidNull() ? 0 : row.Paid
                    };
                    SelectedIdentifiers.Add(selectedId);
                }
            }
        }

        /// <summary>
        /// The change log is keyed by the record's AvatarId, not by the prepayment Id.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Opens the prepayment detail dialog for record id, or for a new record when id is below
        /// 1, and returns the dialog's result; an early abort returns Denied. A new record needs a
        /// prepayment file. It comes from the file filter, or else, when a tax year is set, from a
        /// file picker whose choice is also written back into the filter. An existing record takes
        /// its file id and row timestamp from the loaded data set.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            var result = RecResults.Denied;
            var prepaymentFileId = 0;
            // Stays SqlBinary.Null for a new record; only an existing row supplies a timestamp.
            var timestampBinary = System.Data.SqlTypes.SqlBinary.Null;

            if (id < 1)
            {
                object filterObject = prepaymentFileFilterLookUpEdit.EditValue;

                // Example: a file filter value of 12 gives prepaymentFileId 12 and no picker is
                // shown.
                if (filterObject is int)
                    prepaymentFileId = (int) filterObject;
                else if (!(prepaymentFileFilterLookUpEdit.EditValue is int))
                {
                    // With no file filtered, the tax year filter is used instead; it is passed to
                    // the file picker to scope its list.
                    filterObject = taxYearFilterLookUpEdit.EditValue;
                    if (filterObject is int)
                    {
                        var taxYearFilter = (int?) filterObject;

                        var financeFileBrowserHandler =
                            new FinanceFileBrowserHandler(TableType.PrepaymentFile, 0, taxYearFilter);
                        // On OK the picked file id goes into both the local variable and the
                        // filter control; on cancel prepaymentFileId stays 0.
                        if (financeFileBrowserHandler.ShowDialog() == DialogResult.OK)
                            prepaymentFileFilterLookUpEdit.EditValue = prepaymentFileId =
                                financeFileBrowserHandler.FinanceFileId;
                    }
                }

                // Reached with 0 when no file was filtered and either no tax year was set or the
                // picker was cancelled.
                if (prepaymentFileId == 0)
                {
                    ContoMessageBox.NoFile(this);
                    return result;
                }
            }
            else
            {
                // Only rows present in the current data set can be opened; an id missing from the
                // loaded data is reported with the no-file message.
                var row = prepaymentBrowserDataSet.Prepayment.FindById(id);
                if (row != null)
                {
                    prepaymentFileId = row.PrepaymentFileId;
                    var binary = row.timestamp;
                    timestampBinary = new System.Data.SqlTypes.SqlBinary(binary);
                }
                else
                {
                    ContoMessageBox.NoFile(this);
                    return result;
                }
            }

            // TemplateMode false and FinalizeChecked true are fixed for every call from this
            // browser; the file and record ids are passed both as properties and as InvokeDialog
            // arguments.
            var handler = new PrepaymentDialogHandler
            {
                TemplateMode = false,
                PrepaymentFileId = prepaymentFileId,
                PrepaymentId = id,
                FinalizeChecked = true
            };

            result = handler.InvokeDialog(this, id, prepaymentFileId, timestampBinary, modal);

            // Saved reloads the grid. SavedAsNew also refocuses the row by the original id.
            // Created refocuses the new id read back from handler.PrepaymentId, but only for a
            // modal call; a non-modal Created result changes nothing here.
            switch (result)
            {
                case RecResults.Saved:
                    Refill();
                    break;

                case RecResults.SavedAsNew:
                    Refill();
                    SetPrimaryKey(colId, id);
                    break;

                case RecResults.Created:
                    if (modal)
                    {
                        Refill();
                        SetPrimaryKey(colId, handler.PrepaymentId);
                    }
                    break;
            }

            // Runs for every dialog result, including Denied, but not on the early no-file returns
            // above.
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Restores Settings from the XML made by PerformMakeFormSetting. The serializer is built
        /// for the runtime type of the current Settings object, and the result must cast to
        /// PrepaymentBrowserSettings.
        /// </summary>
        protected override void PerformApplyFormSetting(String value)
        {
            using (StringReader sr = new StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer fromSer =
                    new XmlSerializer(Settings.GetType());

                Settings = (PrepaymentBrowserSettings) fromSer.Deserialize(sr);

                sr.Close();
            }

            // Must come after deserialization, because ApplyFilters reads the new Settings object.
            ApplyFilters();
        }

        /// <summary>
        /// Reading and writing of the settings string are delegated to ContoUser, keyed by the form
        /// name.
        /// </summary>
        protected override String PerformLoadFormSettings(String formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateFilters runs first so the current control values are in Settings, and the XML
        /// therefore matches what is on screen.
        /// </summary>
        protected override String PerformMakeFormSetting()
        {
            UpdateFilters();

            String value = null;
            using (StringWriter sw = new StringWriter())
            {
                System.Xml.Serialization.XmlSerializer toSer =
                    new XmlSerializer(Settings.GetType());

                toSer.Serialize(sw, Settings);
                value = sw.ToString();

                sw.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(String formName, String value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies Settings into the filter controls. A partner id above 0 selects partner mode with
        /// the profile's default name filter type. Otherwise the partner filter is set to 0 and the
        /// stored name filter type and text are restored.
        /// </summary>
        private void ApplyFilters()
        {
            if (Settings.PartnerId > 0)
            {
                partnerFilterControl.PartnerFilter = Settings.PartnerId;
                partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                partnerFilterControl.PartnerFilter = 0;
                partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }

            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
            nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            // A null file filter leaves the lookup's current value as it is; every other control
            // is overwritten, with null values included.
            if (Settings.PrepaymentFileFilter != null)
            {
                prepaymentFileFilterLookUpEdit.EditValue = Settings.PrepaymentFileFilter;
            }

            fromOrdinalFilterEdit.EditValue = Settings.FromOrdinalFilter;
            toOrdinalFilterEdit.EditValue = Settings.ToOrdinalFilter;
            fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            toDateFilterEdit.EditValue = Settings.ToDateFilter;
            propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;
            avatarCollectorFilterEdit.EditValue = Settings.AvatarCollectorFilter;
            onlyBillableFilterCheckEdit.EditValue = Settings.OnlyBillable;
            kindFIlterLookUpEdit.EditValue = Settings.KindFilter;
        }

        /// <summary>
        /// Reverse of ApplyFilters, but the controls are read into Settings only once the form has
        /// Loaded; before that Settings keeps its values. The four SQL filter fields at the end are
        /// rebuilt from Settings in either case.
        /// </summary>
        private void UpdateFilters()
        {
            if (this.Loaded)
            {
                // partner
                if (partnerFilterControl.PartnerFilterMode)
                {
                    // Partner mode stores the id and resets the name filter to BeginWith with no
                    // text. Name mode stores the name filter and sets the id to 0, so only one of
                    // the two is active in Settings.
                    Settings.PartnerId = partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = SqlFilter.Value.BeginWith;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                // The voucher and name filters store the editor's Text rather than its EditValue.
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;

                Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;

                // Each nullable filter is reset to null first and set only when the control holds
                // a value of the expected type; any other value, including null, leaves it null.
                Settings.TaxYearFilter = null;
                object filterObject = taxYearFilterLookUpEdit.EditValue;
                if (filterObject is int)
                {
                    int taxYearId = ((int) filterObject);
                    Settings.TaxYearFilter = taxYearId;
                }

                Settings.PrepaymentFileFilter = null;
                filterObject = prepaymentFileFilterLookUpEdit.EditValue;
                if (filterObject is int)
                {
                    int prepaymentFileId = ((int) filterObject);
                    Settings.PrepaymentFileFilter = prepaymentFileId;
                }

                // Ordinal bounds use 0, not null, for a value that is not an int.
                Settings.FromOrdinalFilter = fromOrdinalFilterEdit.EditValue is int ? (int) fromOrdinalFilterEdit.EditValue : 0;
                Settings.ToOrdinalFilter = toOrdinalFilterEdit.EditValue is int ? (int) toOrdinalFilterEdit.EditValue : 0;
                Settings.FromDateFilter = null;
                filterObject = fromDateFilterEdit.EditValue;
                if (filterObject is DateTime)
                {
                    var fromDateFilter = (DateTime) filterObject;
                    Settings.FromDateFilter = fromDateFilter;
                }

                Settings.ToDateFilter = null;
                filterObject = toDateFilterEdit.EditValue;
                if (filterObject is DateTime)
                {
                    var toDateFilter = (DateTime) filterObject;
                    Settings.ToDateFilter = toDateFilter;
                }

                // The avatar collector filter also uses 0 when no int is selected.
                Settings.AvatarCollectorFilter = 0;
                filterObject = avatarCollectorFilterEdit.EditValue;
                if (filterObject is int)
                {
                    var itemId = (int) filterObject;
                    Settings.AvatarCollectorFilter = itemId;
                }

                // Without a selected property, the property filter type is reset and the value
                // text cleared, so no leftover value text is kept in Settings.
                filterObject = propertyFilterLookUpEdit.EditValue;
                if (filterObject is int)
                {
                    var propId = (int) filterObject;
                    Settings.PropertyFilter = propId;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
                }
                else
                {
                    Settings.PropertyFilter = 0;
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }

                Settings.OnlyBillable = onlyBillableFilterCheckEdit.Checked;

                // Stores the control's int, or 0 when it holds anything else.
                Settings.KindFilter = kindFIlterLookUpEdit.EditValue is int ? (int?)kindFIlterLookUpEdit.EditValue : 0;
            }

            // The filter expressions are built from Settings, not from the controls, so they also
            // reflect stored settings when the form has not Loaded yet.
            mPartnerNameFilter = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mNameFilter = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            mVoucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValueFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdatePrepaymentFileFilterLookUpEdit();
        }

        /// <summary>
        /// Sends a remote-print link for the current record. It needs a positive Id and RemotePrint
        /// enabled. GetLog(AvatarId) runs first, and any exception from it is shown as a warning
        /// and ends the action. The voucher state then blocks sending on a licence error or when
        /// the voucher is already printed; otherwise the send-link dialog opens and the grid
        /// reloads.
        /// </summary>
        private void remotePrintSendLinkButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id < 1)
                return;

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            var client = new RemotePrintClient(Connection);

            try
            {
                // Any exception here ends the action before the voucher state is read.
                client.GetLog(AvatarId);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            var voucher = new RemotePrintVoucher(AvatarId, Connection);
            switch (voucher.State)
            {
                case AvatarRemotePrintState.LicenceError:
                    CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                    return;
                case AvatarRemotePrintState.Printed:
                    CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
                    return;
            }

            var action = new RemotePrintActionHandler(AvatarId);
            action.ShowSendLinkDialog();
            Refill();
        }

        /// <summary>
        /// Revokes the current record's remote-print voucher after a Yes confirmation. Licence
        /// errors, printed vouchers and already revoked vouchers are refused. Refill runs after a
        /// successful revoke or a caught exception, but not when a state check or a No answer
        /// returns early.
        /// </summary>
        private void remotePrintRevokeButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id < 1)
                return;

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            var client = new RemotePrintClient(Connection);

            try
            {
                client.GetLog(AvatarId);

                var voucher = new RemotePrintVoucher(AvatarId, Connection);
                switch (voucher.State)
                {
                    case AvatarRemotePrintState.LicenceError:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        return;
                    case AvatarRemotePrintState.Printed:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
                        return;
                    case AvatarRemotePrintState.Revoked:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
                        return;
                }

                // Button2 makes No the default button, so pressing Enter does not revoke.
                if (CMessageBox.Show(
                    LocalText.MsgConfirmRemotePrintRevoke, CMessageBox.CapConfirmation,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                {
                    return;
                }

                // After the revoke, GetLog is called with the voucher object.
                client.RevokeVoucher(voucher);
                client.GetLog(voucher);

                CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }

            Refill();
        }

        /// <summary>
        /// Opens the state viewer for the current avatar. ShowDialog blocks until the viewer
        /// closes, then Refill reloads the grid.
        /// </summary>
        private void remotePrintVoucherStateButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id < 1)
                return;

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            var viewer = new RemotePrintVoucherStateViewerHandler(AvatarId);
            viewer.ShowDialog(this);
            Refill();
        }

        private void PrepaymentCXBrowser_Shown(object sender, EventArgs e)
        {
            // The note selection panel is visible only when the browser is shown modally.
            noteSelectionPanel.Visible = Modal;
        }

        /// <summary>
        /// After restored settings are applied, pivot column visibility is recomputed from the
        /// restored shown-property list.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Handles the shown-properties editor's buttons by their tags. ShowInput opens a
        /// multi-select property picker preloaded with the current list and then shows the
        /// resulting names. Delete empties the list. Visibility is recomputed after any button,
        /// including buttons with other tags.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as String == "ShowInput")
            {
                var selector = new PropertyBrowserHandler(TableType.Prepayment, true);
                selector.MultiSelect = true;
                selector.SelectedProperties = Settings.ShownPropertyList;
                selector.ShowDialog(this);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(prepaymentBrowserDataSet.Property);
            }
            else if (e.Button.Tag as String == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Changes only columns tagged pivot; other columns keep their visibility. When
        /// GetShownPropertyFields returns null, a pivot column is shown if RefillPivot found a
        /// non-null value for it; otherwise it is shown only if its name is in the returned list.
        /// Example: with a null list and mOccupiedPivotColumns holding pvtProperty7, pvtProperty7
        /// is the only visible pivot column.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> filteredPropeties = Settings.GetShownPropertyFields();

            foreach (GridColumn col in mainGridView.Columns)
            {
                string colTag = col.Tag as String;

                if (colTag != null && colTag == "pivot")
                {
                    col.Visible = filteredPropeties == null ? mOccupiedPivotColumns.Contains(col.Name) : filteredPropeties.Contains(col.Name);
                }
            }
        }

        /// <summary>
        /// Loads property values for the loaded prepayments into their pvtProperty columns. The
        /// distinct prepayment ids and property ids go into two dbo.IntKeyTableType table
        /// parameters, and the query's rows are copied into matching Prepayment rows, converted to
        /// each column's type. It requires InsertPivotColumns to have added every pvtProperty
        /// column first. Nothing is queried when either id list is empty.
        /// </summary>
        private void RefillPivot()
        {
            // Cleared first so that columns occupied before a reload are not kept.
            mOccupiedPivotColumns.Clear();

            var dataSet = new DataSet();

            var prepaymentDataSet = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            // Only CurrentRows are read, so deleted rows are left out; the FindById1 check keeps
            // duplicate keys out of the table parameter.
            foreach (PrepaymentBrowserDataSet.PrepaymentRow row in prepaymentBrowserDataSet.Prepayment.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (prepaymentDataSet.FindById1(row.Id) == null)
                {
                    prepaymentDataSet.AddIntKeyTableTypeRow(row.Id);
                }
            }

            if (prepaymentDataSet.Count > 0)
            {
                var propertyDataSet = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach (var row in prepaymentBrowserDataSet.Property.Rows)
                {
                    if (propertyDataSet.FindById1(((PrepaymentBrowserDataSet.PropertyRow)row).Id) == null)
                    {
                        propertyDataSet.AddIntKeyTableTypeRow(((PrepaymentBrowserDataSet.PropertyRow)row).Id);
                    }
                }

                if (propertyDataSet.Count > 0)
                {
                    // The query builds a quoted column list for the selected properties, ordered
                    // by name, and cuts the trailing comma. For properties 3 and 8 this gives
                    // [pvtProperty3],[pvtProperty8]. It joins prepayments to AvatarProperty on
                    // AvatarId and pivots with MIN(Value), so several values for one property
                    // collapse to their minimum. The column list has to be spliced into dynamic
                    // SQL run by sp_executesql.
                    using (var adapter = new SqlDataAdapter(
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
EXECUTE sp_executesql @sql;", this.Connection))
                    {
                        // CommandTimeout is in seconds, so 1000 allows about 16.7 minutes.
                        adapter.SelectCommand.CommandTimeout = 1000;
                        var prepaymentKeyTableParameter = new SqlParameter
                        {
                            ParameterName = "@PrepaymentKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntKeyTableType",
                            Value = prepaymentDataSet
                        };
                        adapter.SelectCommand.Parameters.Add(prepaymentKeyTableParameter);

                        var propertyKeyTableParameter = new SqlParameter
                        {
                            ParameterName = "@PropertyKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntKeyTableType",
                            Value = propertyDataSet
                        };
                        adapter.SelectCommand.Parameters.Add(propertyKeyTableParameter);

                        // The result becomes dataSet.Tables[0], which is read below; the table
                        // name given here is not used again.
                        adapter.Fill(dataSet, "Properies");
                    }

                    foreach (DataRow row in dataSet.Tables[0].Rows)
                    {
                        // Result rows whose Id is not in the loaded data set are skipped.
                        var invoice = prepaymentBrowserDataSet.Prepayment.FindById((int)row["Id"]);
                        if (invoice != null)
                        {
                            foreach (DataColumn column in row.Table.Columns)
                            {
                                if (column.ColumnName.ToUpper() == "ID") // Id auf jeden Fall überspringen. ( ist immer 1. Spalte, weil es in der select Anweisung davor verwendet wird ) 
                                    continue;

                                // Any non-null value marks the column as occupied for
                                // SetPivotColumnVisibility.
                                if (!System.DBNull.Value.Equals(row[column.ColumnName]) && !mOccupiedPivotColumns.Contains(column.ColumnName))
                                    mOccupiedPivotColumns.Add(column.ColumnName);

                                // Conversion follows the target column's type. Strings are copied
                                // unchanged, DBNull included. A bool that does not parse, DBNull
                                // included, becomes false. A decimal has its spaces removed before
                                // parsing and becomes 0 if it fails, so 1 250,5 is parsed as
                                // 1250,5 under the current culture. A date is written only when it
                                // parses; otherwise the cell keeps its value.
                                if (prepaymentBrowserDataSet.Prepayment.Columns[column.ColumnName].DataType == typeof(string))
                                {
                                    invoice[column.ColumnName] = row[column.ColumnName];
                                }
                                else if (prepaymentBrowserDataSet.Prepayment.Columns[column.ColumnName].DataType == typeof(bool))
                                {
                                    bool value;
                                    bool.TryParse(row[column.ColumnName].ToString(), out value);
                                    invoice[column.ColumnName] = value;
                                }
                                else if (prepaymentBrowserDataSet.Prepayment.Columns[column.ColumnName].DataType == typeof(decimal))
                                {
                                    decimal value;
                                    decimal.TryParse(row[column.ColumnName].ToString().Replace(" ", ""), out value);
                                    invoice[column.ColumnName] = value;
                                }
                                else if (prepaymentBrowserDataSet.Prepayment.Columns[column.ColumnName].DataType == typeof(DateTime)
                                    && DateTime.TryParse(row[column.ColumnName].ToString(), out var value))
                                {
                                    invoice[column.ColumnName] = value;
                                }
                            }

                        }
                    }
                }
            }

            // Visibility is refreshed here only when ShownPropertyList is empty, so an explicit
            // property choice is not recomputed after each refill.
            if (Settings.ShownPropertyList.Count == 0)
                SetPivotColumnVisibility();
        }

        /// <summary>
        /// For each property row, adds a Prepayment data column named pvtProperty plus the property
        /// Id, and a hidden grid column tagged pivot bound to it. The property's DataType selects
        /// the column type, editor and minimum width, and unknown types become string columns.
        /// Properties whose data column already exists are skipped, so repeated calls add nothing
        /// twice. Example: a Number property with Id 5 gets a decimal column pvtProperty5 with an
        /// editor set to 0 decimals and 6 stored decimals.
        /// </summary>
        private void InsertPivotColumns()
        {
            foreach (var row in prepaymentBrowserDataSet.Property)
            {
                string columnName = $"pvtProperty{row.Id}";

                // Only the data table is checked; the grid column is always added together with
                // its data column, so the two stay in step.
                if (prepaymentBrowserDataSet.Prepayment.Columns.Contains(columnName))
                    continue;

                var newColumn = new GridColumn
                {
                    Tag = "pivot",
                    Name = columnName,
                    FieldName = columnName,
                    Caption = row.Name,
                    Visible = false
                };

                switch (row.DataType)
                {
                    case (int)PropertyType.Number:
                        prepaymentBrowserDataSet.Prepayment.Columns.Add(columnName, typeof(decimal));
                        newColumn.ColumnEdit = new RepositoryItemXCDecimalEdit
                        {
                            Decimals = 0,
                            StoredDecimals = 6,
                        };
                        newColumn.MinWidth = 90;
                        break;
                    case (int)PropertyType.Date:
                        prepaymentBrowserDataSet.Prepayment.Columns.Add(columnName, typeof(DateTime));
                        newColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                        newColumn.MinWidth = 85;
                        break;
                    case (int)PropertyType.Bool:
                        prepaymentBrowserDataSet.Prepayment.Columns.Add(columnName, typeof(bool));
                        newColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                        newColumn.MinWidth = 30;
                        // Bool columns can be as narrow as 30, and the tooltip repeats the
                        // property name.
                        newColumn.ToolTip = row.Name;
                        break;
                    default:
                        prepaymentBrowserDataSet.Prepayment.Columns.Add(columnName, typeof(string));
                        newColumn.MinWidth = 150;
                        break;
                }

                mainGridView.Columns.Add(newColumn);
            }
        }

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
