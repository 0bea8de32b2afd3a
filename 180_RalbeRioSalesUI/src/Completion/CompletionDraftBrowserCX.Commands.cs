/*
 * Serves the completion-draft browser's toolbar commands, delete, form-settings round trip, filter
 * editors and the extra property and query columns of its grid. Open and insert commands all go
 * through InvokeDetailDialog with an Id, where 0 means a new record. Delete checks rights, then
 * runs a timestamp check and the SQL delete in one transaction. Settings hold the filter state:
 * UpdateSettings copies it from the editors and rebuilds the SQL filter strings, ApplySettings
 * copies it back, and both sides of the XML round trip use them. Pivot columns are created by
 * InsertPivotColumns, marked as holding data by RefillPivot, and shown or hidden by
 * SetPivotColumnVisibility.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
#region Using directives
using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Sales;
using RalbeRio.Firm.UI;
using RalbeRio.Project.UI;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Profile;
#endregion

namespace RalbeRio.Sales.UI.Completion
{
    internal partial class CompletionDraftBrowserCX : CXBrowserBase
    {
        #region Commands

        protected override void OnRecRefreshMultiCommand()
        {
            // The flag is set before Refill so the refill can see that a multi refresh was
            // requested.
            mRefreshMultiRequested = true;
            Refill(Id);
            // The check runs after Refill, so the grid is refilled even when no tax year is
            // chosen. A null filter counts as 0, and any value below 1 brings up the no-tax-year
            // message.
            if ((Settings.TaxYearFilter ?? 0) < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0, true);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening new-record dialogs until one ends with anything other than Success, so
            // cancelling or failing a save stops the loop.
            RecResults r;
            do
            {
                r = InvokeDetailDialog(0, true);
            } while (r == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            // An Id of 0 means no record is focused, so nothing is opened.
            if (Id > 0)
            {
                InvokeDetailDialog(Id, true);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults r = RecResults.Success;
            // Starts from the focused row's visible index so the walk continues downward through
            // the rows as the grid currently sorts and filters them.
            int ind = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(ind);

            // Stops when a dialog is cancelled or when the next visible index gives no valid row
            // handle. Other results, such as a failed save, move on to the next row.
            while (r != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
            {
                DataRow dr = mainGridView.GetDataRow(rowHandle);
                // Only real completion rows are opened. Any other row, and a null result, fails
                // the type test and is skipped, but the walk still moves on.
                if (dr is CompletionDraftBrowserDataSet.CompletionRow)
                {
                    int id = (dr as CompletionDraftBrowserDataSet.CompletionRow).Id;
                    // Focus follows the record being edited, so after the loop the grid stays on
                    // the last row that was opened.
                    mainGridView.FocusedRowHandle = rowHandle;
                    r = InvokeDetailDialog(id, true);
                }
                ind = mainGridView.GetNextVisibleRow(ind);
                rowHandle = mainGridView.GetVisibleRowHandle(ind);
            }
        }

        protected override void OnFileViewCommand()
        {
            // Looks up the default stored file of the focused record's avatar. Null means no
            // voucher file exists for it.
            int? fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (fileStoreId == null)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId.Value, Connection);
        }

        protected override void OnFileSaveCommand()
        {
            // Same lookup as the view command. Here the found file is offered for saving instead
            // of being shown.
            int? fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (fileStoreId == null)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId.Value, Connection);
        }

        protected override void OnRecInsertNonModalCommand()
        {
            // Same as insert, but the detail dialog is opened without blocking the browser.
            InvokeDetailDialog(0, false);
        }

        protected override void OnRecOpenNonModalCommand()
        {
            if (Id > 0)
            {
                InvokeDetailDialog(Id, false);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Id 0 means no record is focused, so there is nothing to delete.
            if (Id == 0) return;

            bool rightDelete = false;
            // Any exception from the right lookup is swallowed, which leaves rightDelete false.
            // The user is then treated as having no delete right.
            try
            {
                rightDelete = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch (Exception)
            {

            }
            // Both are needed: modify right on the data space of the current completion file, and
            // the voucher delete function right.
            if (!ContoUser.HasModifyRight(Sales.Completion.DataSpaceName(CompletionFileId)) || !rightDelete)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The description is taken before deleting, because the row will no longer exist when
            // the result message is shown.
            string recInfo = GetCurrentRecInfo();
            bool invoicedOrder;
            // The invoiced-order check can show its own confirmation or stop the delete. When it
            // reports an invoiced order, the generic confirmation below is skipped, so the user is
            // not asked twice.
            if (!CompletionBrowserCX.ConfirmInvoicedCompletionDelete(this, Id, Connection, out invoicedOrder))
                return;

            if (!invoicedOrder && !ConfirmRecDelete(recInfo)) return;

            // Initial stays the result if the timestamp query fails or the stored row no longer
            // matches.
            RecResults res = RecResults.Initial;

            // Reads the row version and type of the completion inside the same transaction that
            // may delete it.
            string sqlGetTimestamp =
                "SELECT Id, timestamp, TypeId, StateId FROM [dbo].[Completion] WHERE ([Id] = @CompletionId);";

            // Saves the distinct order ids reached through order items, schedules and completion
            // items before the Completion row is deleted, while the join through CompletionItem
            // still finds them. It then removes the avatar relations, the completion and its
            // avatar, and calls sp_SetOrderStatus for each saved order.
            string sqlDelete =
                @"DECLARE @AvatarId int;
DECLARE @TaxYearId int;
DECLARE @OrderId INT; 
DECLARE @ClearTableVar TABLE (OrderId int NOT NULL);
INSERT INTO @ClearTableVar (OrderId)(SELECT DISTINCT OrderId FROM OrderItem oi  INNER JOIN OrderItemSchedule ois ON oi.Id = ois.OrderItemId  INNER JOIN OrderItemScheduleCompletionItem oisc ON ois.Id = oisc.OrderItemScheduleId  INNER JOIN CompletionItem ci ON oisc.CompletionItemId = ci.Id WHERE ci.CompletionId = @CompletionId)
SELECT  @AvatarId = Completion.AvatarId ,@TaxYearId = CompletionFile.TaxYearId  FROM Completion INNER JOIN CompletionFile ON Completion.CompletionFileId = CompletionFile.Id  WHERE Completion.Id = @CompletionId;
DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
DELETE FROM Completion WHERE Id = @CompletionId;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;
DECLARE tmpCursor CURSOR LOCAL FOR
SELECT OrderId FROM @ClearTableVar
OPEN tmpCursor
FETCH NEXT FROM tmpCursor INTO @OrderId
WHILE (@@FETCH_STATUS = 0)
BEGIN
	EXEC sp_SetOrderStatus @OrderId	
	FETCH NEXT FROM tmpCursor INTO @OrderId	
END
CLOSE tmpCursor
DEALLOCATE tmpCursor";

            try
            {
                // The wait overlay, the connection opening and the transaction are nested, so all
                // three are undone in reverse order even when an exception escapes.
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
                {
                    using (new LocalOpen(Connection))
                    {
                        using (SqlTransaction tr = Connection.BeginTransaction())
                        {
                            try
                            {
                                using (SqlCommand cmdGetTimestamp = new SqlCommand())
                                {
                                    SqlBinary tsDB = SqlBinary.Null;

                                    cmdGetTimestamp.Connection = Connection;
                                    cmdGetTimestamp.Transaction = tr;
                                    // Az aktuális rekord timestamp -jának lekérdezése
                                    cmdGetTimestamp.Parameters.Clear();
                                    cmdGetTimestamp.CommandText = sqlGetTimestamp;
                                    // The same command object is reused for the delete, so its
                                    // parameters are cleared before each use.
                                    cmdGetTimestamp.Parameters.Add(new SqlParameter("@CompletionId", Id));
                                    using (SqlDataReader rwGetTimestamp = cmdGetTimestamp.ExecuteReader())
                                    {
                                        // If no row is read, tsDB stays Null, which later counts
                                        // as the record already being deleted.
                                        if (rwGetTimestamp.Read())
                                        {
                                            Byte[] temp = rwGetTimestamp["timestamp"] as Byte[];
                                            tsDB = new SqlBinary(temp);

                                            // A TypeId other than 2 is refused. The exception
                                            // reaches the inner catch, which rolls back, and then
                                            // the outer Exception handler, which shows the text.
                                            if ((int)rwGetTimestamp["TypeId"] != 2)
                                            {
                                                rwGetTimestamp.Close();
                                                throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                            }
                                        }
                                        rwGetTimestamp.Close();
                                    }

                                    // A formon tárolt aktuális rekord timestamp -jának lekérdezése
                                    int actRowIndex = -1;
                                    // The form's copy of the row gives the timestamp that was
                                    // loaded into the grid, so it can be compared with the
                                    // database one.
                                    CompletionDraftBrowserDataSet.CompletionRow row = completionDraftBrowserDataSet.Completion.FindById(Id);
                                    if (!ReferenceEquals(row, null))
                                    {
                                        actRowIndex = completionDraftBrowserDataSet.Completion.Rows.IndexOf(row);
                                        row = null;
                                    }
                                    Byte[] tempXLS = completionDraftBrowserDataSet.Completion.Rows[actRowIndex][completionDraftBrowserDataSet.Completion.timestampColumn] as Byte[];
                                    SqlBinary tsXLS = new SqlBinary(tempXLS);

                                    // Optimistic concurrency. A missing database row gives
                                    // Deleted, a timestamp that differs means someone else changed
                                    // the record and gives Initial with nothing deleted, and only
                                    // equal timestamps run the delete and give Success.
                                    if (tsDB.IsNull)
                                    {
                                        // Nincs adat...
                                        res = RecResults.Deleted;
                                    }
                                    else if (tsDB.CompareTo(tsXLS) != 0)
                                    {
                                        // A formon tárolt adat már nem aktuális...
                                        res = RecResults.Initial;
                                    }
                                    else
                                    {
                                        // Az utolsó fázis...
                                        cmdGetTimestamp.Parameters.Clear();
                                        cmdGetTimestamp.CommandText = sqlDelete;
                                        cmdGetTimestamp.Parameters.AddWithValue("@CompletionId", Id);
                                        cmdGetTimestamp.ExecuteNonQuery();
                                        res = RecResults.Success;
                                    }
                                    // Commit runs in all three branches. Only the matching branch
                                    // has changed any data.
                                    tr.Commit();
                                }
                            }
                            catch
                            {
                                // Rolls back whatever the delete batch did and rethrows, so the
                                // outer handlers choose the message.
                                tr.Rollback();
                                res = RecResults.Initial;
                                throw;
                            }
                        }
                    }
                }
            }
            catch (SqlException sqlEx)
            {
                // SQL errors get their own warning. Every other exception shows the save-error
                // text with the exception's message.
                CMessageBox.Warning(this, sqlEx);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // The grid is refilled and the result reported whatever happened, including after
            // errors or no-rights cases that came through the catch blocks.
            Refill(0);
            ShowRecDeleteResult(res, recInfo);
        }

        #endregion

        protected override void OnFormChangeLog()
        {
            // Shows the change history recorded for the focused record's avatar.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #region Browse filter

        private void UpdateCompletionFileFilter()
        {
            // A value that is not an int gives TaxYearId = 0. For example, tax year id 7 gives the
            // filter "TaxYearId = 7", so only that year's completion files are listed.
            string filter = String.Format("TaxYearId = {0}",
              (taxYearFilterLookUpEdit.EditValue as Int32?) ?? 0);
            completionFileBindingSource.Filter = filter;
        }

        protected override void FillSelectedIdentifiers()
        {
            // Adds the Id of every selected completion row. Selected rows of any other kind are
            // ignored.
            foreach (int rowHandle in mainGridView.GetSelectedRows())
            {
                CompletionDraftBrowserDataSet.CompletionRow row = mainGridView.GetDataRow(rowHandle)
                  as CompletionDraftBrowserDataSet.CompletionRow;
                if (row != null)
                {
                    SelectedIdentifiers.Add(row.Id);
                }
            }
        }

        // A paraméterben átadott form beállításokkal végrehajtja az elemek alapbeállítására
        // leíró műveleteket.
        protected override void PerformApplyFormSetting(string value)
        {
            // The serializer is built from the runtime type of the current Settings, so the XML
            // must match that type. After deserializing, ApplySettings pushes the values into the
            // editors.
            using (var r = new StringReader(value))
            {
                var xmlSerializer = new XmlSerializer(Settings.GetType());
                Settings = (CompletionDraftBrowserSettings)xmlSerializer.Deserialize(r);
                r.Close();
            }
            ApplySettings();
        }

        // Betölti a megadott azonosítóval a form beállításait
        protected override string PerformLoadFormSettings(string formName)
        {
            // Loads the stored settings string for the named form from the user's saved form
            // settings.
            return ContoUser.LoadFormSettings(formName);
        }

        // Kiolvassa az elemek alapbeállítására leíró műveleteket
        protected override string PerformMakeFormSetting()
        {
            // Editor values are copied into Settings first, so the XML reflects what is on screen
            // now rather than what was last applied.
            UpdateSettings();

            string xmlString = null;
            using (var w = new StringWriter())
            {
                var xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(w, Settings);
                xmlString = w.ToString();
                w.Close();
            }

            return xmlString;
        }

        // Elmenti a megadott form-hoz tartozó alapbeállításokat.
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Stores the XML built by PerformMakeFormSetting under the form's name.
            ContoUser.SaveFormSettings(formName, value);
        }

        private void ApplySettings()
        {
            // Editors are filled in the order that filters depend on: the tax year is set before
            // the completion file.
            partnerNameFilterTypeLookUpEdit.FilterType = Settings.PartnerNameFilterType;
            partnerNameTextEdit.EditValue = Settings.PartnerNameFilter;
            addresseeNameFilterTypeLookUpEdit.FilterType = Settings.AddresseeNameFilterType;
            addresseeNameTextEdit.EditValue = Settings.AddresseeNameFilter;
            contactFilterTypeLookUpEdit.FilterType = Settings.ContactFilterType;
            contactTextEdit.EditValue = Settings.ContactFilter;
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            // Mivel a nézethez másik adás táblán szűrünk, kicsit trükközni kell:
            DataRow[] rows = completionDraftBrowserDataSet.CompletionFile.Select(string.Format("TaxYearId = {0}", Settings.TaxYearFilter ?? 0));
            if (rows != null && rows.Length == 1)
            {
                Settings.CompletionFileFilter = ((rows[0] as CompletionDraftBrowserDataSet.CompletionFileRow)?.Id);
            }
            completionFileFilterLookUpEdit.EditValue = Settings.CompletionFileFilter;
            dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
            fromDateDateEdit.EditValue = Settings.FromDateFilter;
            toDateDateEdit.EditValue = Settings.ToDateFilter;
            propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyValueFilter;
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

        private void UpdateSettings()
        {
            // Before the form has loaded, the editors hold no values yet, so the existing Settings
            // are kept unchanged. The SQL filter strings below are still rebuilt from them.
            if (Loaded)
            {
                Settings.PartnerNameFilterType = partnerNameFilterTypeLookUpEdit.FilterType;
                // Text is stored rather than EditValue, so an empty box is stored as an empty
                // string, not null.
                Settings.PartnerNameFilter = partnerNameTextEdit.Text;
                Settings.AddresseeNameFilterType = addresseeNameFilterTypeLookUpEdit.FilterType;
                Settings.AddresseeNameFilter = addresseeNameTextEdit.Text;
                Settings.ContactFilterType = contactFilterTypeLookUpEdit.FilterType;
                Settings.ContactFilter = contactTextEdit.Text;
                // Each nullable filter is reset first and set only when the editor holds a value
                // of the expected type. Anything else leaves the filter null.
                Settings.TaxYearFilter = null;
                if (taxYearFilterLookUpEdit.EditValue is int)
                {
                    Int32 year = (int)taxYearFilterLookUpEdit.EditValue;
                    Settings.TaxYearFilter = year;
                }
                Settings.CompletionFileFilter = null;
                if (completionFileFilterLookUpEdit.EditValue is int)
                {
                    Int32 comlFileId = (int)completionFileFilterLookUpEdit.EditValue;
                    Settings.CompletionFileFilter = comlFileId;
                }
                // The date range type falls back to 1 when the editor holds no int.
                Settings.DateRangeType = 1;
                if (dateRangeTypeLookUpEdit.EditValue is int)
                {
                    Int32 dtType = (int)dateRangeTypeLookUpEdit.EditValue;
                    Settings.DateRangeType = (int)dtType;
                }
                Settings.FromDateFilter = null;
                if (fromDateDateEdit.EditValue is DateTime)
                {
                    DateTime dt = (DateTime)fromDateDateEdit.EditValue;
                    Settings.FromDateFilter = dt;
                }
                Settings.ToDateFilter = null;
                if (toDateDateEdit.EditValue is DateTime)
                {
                    DateTime dt = (DateTime)toDateDateEdit.EditValue;
                    Settings.ToDateFilter = dt;
                }
                // The property filter fields are kept only while a property is chosen. Otherwise
                // the property, its filter type and its value are all reset together.
                if (propertyFilterLookUpEdit.EditValue is Int32)
                {
                    int id = (int)propertyFilterLookUpEdit.EditValue;
                    Settings.PropertyFilter = id;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyFilterEdit.Text;
                }
                else
                {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }
                Settings.ColumnQueryFilter = null;
                if (dcQueryEdit.EditValue is Int32)
                {
                    int id = (int)dcQueryEdit.EditValue;
                    Settings.ColumnQueryFilter = id;
                }
            }

            // These cached filter values are rebuilt on every call, from editor values or from the
            // deserialized Settings when the form is not loaded yet.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(
              Settings.PartnerNameFilterType, Settings.PartnerNameFilter);

            mAddresseeNameFilterValue = SqlFilter.BuildFilter(
              Settings.AddresseeNameFilterType, Settings.AddresseeNameFilter);

            mContactFilterValue = SqlFilter.BuildFilter(Settings.ContactFilterType, Settings.ContactFilter);

            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the completion-file list limited to the newly chosen tax year.
            UpdateCompletionFileFilter();
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            // Applied settings may carry a different shown-property list, so pivot column
            // visibility is worked out again.
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The ShowInput button opens the property picker with the current shown list as its
            // selection, then displays the names of the shown properties in the edit box. The
            // Delete button empties the list.
            if (e.Button.Tag as string == "ShowInput")
            {
                var dlg = new PropertyBrowserHandler(TableType.Completion, false)
                {
                    MultiSelect = true,
                    SelectedProperties = Settings.ShownPropertyList
                };
                dlg.ShowDialog(this);
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(
                    completionDraftBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }
            // Visibility is recomputed after either button, and after any other button as well.
            SetPivotColumnVisibility();
        }

        private void SetPivotColumnVisibility()
        {
            // Only grid columns tagged "pivot" are affected. A null field list means no choice was
            // made, so only columns that hold data are shown. Otherwise a column is shown when its
            // name is in the list, for example pvtProperty5 when the list contains "pvtProperty5".
            List<string> visibleFieldNames = Settings.GetShownPropertyFields();
            foreach (GridColumn c in mainGridView.Columns)
            {
                string tag = c.Tag as string;
                if (!(tag is null) && tag == "pivot")
                {
                    c.Visible = visibleFieldNames == null
                        ? mOccupiedPivotColumns.Contains(c.Name) // Ha nincs beállítva, akkor csak az occupied kel.
                        : visibleFieldNames.Contains(c.Name);
                }
            }
        }

        private void RefillPivot()
        {
            // Rebuilds the set of pivot fields that hold data. A field counts once any completion
            // row has a non-null value, and scanning that field stops at the first such row.
            mOccupiedPivotColumns.Clear();
            foreach (string f in completionDraftBrowserDataSet.LoadPivotColumns(Connection, PropertyColumnNaming.Default))
            {
                foreach (DataRow r in completionDraftBrowserDataSet.Completion.Rows)
                {
                    if (!r.IsNull(f))
                    {
                        mOccupiedPivotColumns.Add(f);
                        break;
                    }
                }
            }
            // When the user has chosen shown properties, their choice decides visibility, so it is
            // only recalculated here when the list is empty.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        private void InsertPivotColumns()
        {
            // Adds a typed data column and a matching hidden grid column for each property. The
            // check on the data table column keeps repeated calls from adding the same property
            // twice.
            foreach (CompletionDraftBrowserDataSet.PropertyRow pr in completionDraftBrowserDataSet.Property)
            {
                // The column name and field name are the same, so visibility can be matched by
                // c.Name. For example, property Id 12 gives pvtProperty12.
                string colName = "pvtProperty" + pr.Id;
                if (!completionDraftBrowserDataSet.Completion.Columns.Contains(colName))
                {
                    var gridColumn = new GridColumn
                    {
                        Tag = "pivot",
                        Name = colName,
                        FieldName = colName,
                        Caption = pr.Name,
                        Visible = false // Pivot OFF-ként kezdődik a program
                    };
                    // The property's data type sets the column type and editor. For example, a
                    // numeric property becomes a decimal column that shows 0 decimals but stores
                    // 6, with a minimum width of 90.
                    switch ((PropertyDataType.Value)pr.DataType)
                    {
                        case PropertyDataType.Value.NumericFormat:
                            completionDraftBrowserDataSet.Completion.Columns.Add(colName, typeof(decimal));
                            gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit { Decimals = 0, StoredDecimals = 6 };
                            gridColumn.MinWidth = 90;
                            break;
                        case PropertyDataType.Value.DateFormat:
                            completionDraftBrowserDataSet.Completion.Columns.Add(colName, typeof(DateTime));
                            gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            gridColumn.MinWidth = 85;
                            break;
                        case PropertyDataType.Value.BooleanFormat:
                            completionDraftBrowserDataSet.Completion.Columns.Add(colName, typeof(Boolean));
                            gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            gridColumn.MinWidth = 30;
                            gridColumn.ToolTip = pr.Name;
                            break;
                        default:
                            // Mindenképp String oszlop kell, hogy működjenek a formátumok!
                            completionDraftBrowserDataSet.Completion.Columns.Add(colName, typeof(string));
                            gridColumn.MinWidth = 150;
                            break;
                    }
                    mainGridView.Columns.Add(gridColumn);
                }
            }
        }
        private void RefillDcQuery()
        {
            object val = dcQueryEdit.EditValue;
            // A chosen query id fills its dynamic columns from the browser's data and grid.
            // Clearing the editor removes those columns from both.
            if (val is int id)
            {
                var q = new DynamicColumnQuery(id, Connection, null);
                q.FillByBrowserData(completionDraftBrowserDataSet.Completion, mainGridView);

            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(completionDraftBrowserDataSet.Completion, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, if there is one, before the base class cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
