/*
 * Runs the purchase-order browser's actions. It opens the order detail dialog and saves or
 * restores the browser settings as XML. Toolbar handlers print an order, start a completion, link
 * an order to a contract and close an order. It also adds, fills and shows or hides property pivot
 * columns and dynamic query columns. Most handlers read the Id property, look the order up in
 * purchaseOrderBrowserDataSet.PurchaseOrder and call SetPrimaryKey after Refill to restore the
 * grid selection. RefillPivot writes into the DataTable columns that InsertPivotColumns adds, so
 * those columns have to exist first. Both pivot methods share mOccupiedPivotColumns and Settings
 * with SetPivotColumnVisibility.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using RalbeRio.Link;
using Avatar = RalbeRio.Data.UI.Avatar;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using static RalbeRio.Data.TableValuedParamHelperDataSet;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Purchase.UI.Reports;
using RalbeRio.Query.TableExtender;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using PurchaseOrderStatus = RalbeRio.Purchase.PurchaseOrderStatus;

#endregion

namespace RalbeRio.Purchase.UI.Order
{
    internal partial class PurchaseOrderCXBrowser : CXBrowserBase
    {
        #region Details

        /// <summary>
        /// A positive id edits that order, passing its row version for concurrency checks. An id of
        /// 0 creates a new order under the file chosen in the file filter combo. The returned
        /// RecResults also decides whether the grid is reloaded.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            // Initial stands for "nothing happened": it is returned as is when no file is chosen
            // or the new-order dialog is cancelled, and it skips the reload below.
            var result = RecResults.Initial;

            // A new order has to belong to a file, so without an int in the file filter there is
            // nothing to create it under.
            if (id == 0)
                if (!(purchaseOrderFileFilterCombo.EditValue is int))
                    return result;

            var dh = new PurchaseOrderDialogHandler();
            dh.PurchaseOrderId = id;
            dh.FinalizeChecked = true;
            dh.TemplateMode = false;

            if (id > 0)
            {
                // If the order is no longer in the local table, a null timestamp is passed and the
                // dialog gets no version to compare against.
                var timestamp = SqlBinary.Null;
                var row = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(id);
                if (row != null)
                    timestamp = new SqlBinary(row.timestamp);

                // This overload returns a RecResults directly, unlike the new-order overload
                // below.
                result = dh.ShowDialog(this, timestamp, modal);
                var _ = dh.dialogResult;
            }
            else
            {
                dh.PurchaseOrderFileId = (int)purchaseOrderFileFilterCombo.EditValue;
                // The new-order overload returns a DialogResult, and only OK is turned into
                // Success. Any other answer leaves the result at Initial.
                if (dh.ShowDialog(this, modal) == DialogResult.OK)
                    result = RecResults.Success;
            }

            // The reload and reselect happen only for modal calls that produced some outcome.
            if (modal && result != RecResults.Initial)
            {
                browserGrid.SuspendLayout();
                // After Refill, dh.PurchaseOrderId is assigned to Id and mId is passed to
                // SetPrimaryKey. Layout is suspended around this so the grid does not redraw
                // during the reload.
                Refill();
                Id = dh.PurchaseOrderId;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }

            // Reported for modal and non-modal calls alike, including Initial.
            ShowRecDetailResult(result);

            return result;
        }
        #endregion

        #region Settings

        /// <summary>
        /// Deserializes with the runtime type of the current Settings, so Settings must not be null
        /// here. The result is cast to PurchaseOrderBrowserSettings and pushed into the UI by
        /// ApplySettings.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                var xmlserializer = new XmlSerializer(Settings.GetType());
                Settings = (PurchaseOrderBrowserSettings)xmlserializer.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first, so the XML holds the current UI state rather than the last
        /// applied one. It uses the same serializer type as PerformApplyFormSetting, so the output
        /// reads back there.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string serializedValue = null;
            using (StringWriter sw = new StringWriter())
            {
                var xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(sw, Settings);
                serializedValue = sw.ToString();
                sw.Close();
            }
            return serializedValue;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region Events

        /// <summary>
        /// Nothing is printed while Id is 0. The dialog gets the avatar, order id and voucher
        /// number as they are at the moment of the click.
        /// </summary>
        private void printButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id == 0) return;
            new OrderLetterPrintDialog { AvatarId = AvatarId, OrderId = Id, Vouchernum = VoucherNum }.ShowDialog();
        }



        /// <summary>
        /// Stops quietly if there is no positive id or the order is missing from the local table.
        /// It warns, with the status name, if the row is already Completed.
        /// </summary>
        private void completionButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var id = Id;
            if (id < 1) return;

            PurchaseOrderBrowserDataSet.PurchaseOrderRow row;
            //teljesítményigénylésre
            if ((row = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(id)) == null) return;
            if (row.StatusId == (int)PurchaseOrderStatus.Value.Completed)
            {
                CMessageBox.Warning(this,
                    LocalText.StatusOfOrder + PurchaseOrderStatus.Instance.Name(PurchaseOrderStatus.Value.Completed));
                return;
            }
            var fileId = 0;
            // The file selector is limited to the order's own file and the current tax year.
            // fileId stays 0 if the user cancels, which ends the handler below.
            using (var fsbCX = new PurchaseCompletionFileSelectorBrowserCX(row.PurchaseOrderFileId, Globals.CurrentTaxYearId))
            {
                if (fsbCX.SafeShowDialog(this) == DialogResult.OK)
                {
                    fileId = fsbCX.Id;
                }
            }
            if (fileId == 0) return;


            // CompletionId 0 goes to the dialog together with the chosen completion file, the
            // order id and the browser's current OrderStatus.
            var dh = new PurchaseCompletionDialogHandler
            {
                CompletionId = 0,
                CompletionFileId = fileId,
                FromOrderBrowser = true,
                OrderId = id,
                OrderStatus = OrderStatus
            };

            // Only an OK answer reloads the grid and reselects the order the dialog reports.
            if (dh.ShowDialog(this) != DialogResult.OK) return;

            Refill();
            SetPrimaryKey(colId, dh.OrderId);
        }

        private void contractLinkButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both the order id and its avatar id must be positive, because the relation is stored
            // between avatars.
            if (Id < 1) return;

            var avatarId = AvatarId;
            if (avatarId < 1) return;

            // The same dictionary grows through the handler: @ToAvatarId and @Created are added
            // later, so the INSERT receives every parameter.
            var parameters = new Dictionary<string, object>
            {
                {"@FromAvatarId", avatarId},
                {"@TypeId", (int) RalbeRio.Data.Avatar.AvatarRelationMode.ContractPurchaseOrder}
            };

            // An order may be linked to at most one contract, so any existing
            // ContractPurchaseOrder relation from this avatar stops the action.
            var contractId1 = Sql.GetIntId(
                "SELECT ToAvatarId FROM dbo.AvatarRelation WHERE FromAvatarId = @FromAvatarId AND TypeId = @TypeId", parameters,
                Connection);
            if (contractId1 > 0)
            {
                CMessageBox.Warning(this, @"A beszerzési rendelés már össze van kötve egy szerződéssel!");
                return;
            }

            int contractAvatarId;
            string contractVoucherNum;
            // The browser lists contracts only. Cancelling, or a non-positive contract avatar id,
            // ends the action.
            var rr = Avatar.ShowBrowser(this, (int)RalbeRio.Data.TableType.Contract, out contractAvatarId, out contractVoucherNum, 0);
            if (rr != RecResults.Success || contractAvatarId < 1) return;

            parameters["@ToAvatarId"] = contractAvatarId;
            // This is the reverse check: the chosen contract may already be tied to another order.
            // This is allowed, but only after a Yes, and No is the default button.
            var orderId1 = Sql.GetIntId(
                "SELECT TOP 1 FromAvatarId FROM dbo.AvatarRelation WHERE ToAvatarId = @ToAvatarId AND TypeId = @TypeId", parameters,
                Connection);
            if (orderId1 > 0 && CMessageBox.Show(this,
                    @"A kiválasztott szerződés már össze van kötve beszerzési rendeléssel! Ezt is hozzáadja?",
                    CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) !=
                DialogResult.Yes)
                return;

            parameters["@Created"] = DateTime.Now;
            try
            {
                using (new LocalOpen(Connection))
                {
                    // The relation insert, the contract number lookup and the change-log entry
                    // share one transaction. Any failure rolls all three back and rethrows to the
                    // outer catch, which shows the error and skips the success message.
                    SqlTransaction tr = Connection.BeginTransaction();
                    try
                    {
                        Sql.ExecuteNonQuery(
                            "INSERT INTO dbo.AvatarRelation (FromAvatarId, ToAvatarId, TypeId, Created, [Name], IsDefault) VALUES (@FromAvatarId, @ToAvatarId, @TypeId, @Created, '', 0)",
                            parameters, Connection, tr);

                        // Read inside the same transaction. A missing contract number concatenates
                        // as an empty string in the log text.
                        var contractNum =
                            Sql.GetString("SELECT ContractNum FROM dbo.Contract WHERE AvatarId = @ContractAvatarId",
                                new Dictionary<string, object> { { "@ContractAvatarId", contractAvatarId } }, Connection,
                                tr);

                        ChangeLog.StoreRecordChangeLog("Szerződéshez kötve: " + contractNum, avatarId, ContoUser.Id, Connection, tr);

                        tr.Commit();
                    }
                    catch
                    {
                        tr.Rollback();
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            CMessageBox.Success(this);
        }

        /// <summary>
        /// Closing sets every item of the order to non-completable and has the database recompute
        /// the order status. Orders already Completed or UnCompleted are refused, each with its own
        /// message.
        /// </summary>
        private void orderCloseButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var id = Id;
            if (id < 1) return;

            PurchaseOrderBrowserDataSet.PurchaseOrderRow row;
            //megrendelésre
            if ((row = purchaseOrderBrowserDataSet.PurchaseOrder.FindById(id)) == null) return;

            if (OrderStatus == PurchaseOrderStatus.Value.Completed)
            {
                CMessageBox.Warning(LocalText.OrderCloseError_AlreadyCompleted);
                return;
            }
            if (OrderStatus == PurchaseOrderStatus.Value.UnCompleted)
            {
                CMessageBox.Warning(LocalText.OrderCloseError_UnCompleted);
                return;
            }
            if (CMessageBox.Show(this, LocalText.OrderClose_Confirm, CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) !=
                DialogResult.Yes) return;


            var rr = RecResults.Initial;
            var errMsg = string.Empty;

            // The overlay is shown only when the window handle exists. A null overlay is allowed
            // in the using statement below.
            var overlay = IsHandleCreated
                ? DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this,
                    customPainter: new DevExpress.XtraSplashScreen.OverlayTextPainter(WaitBox.WaitMsgProcess))
                : null;

            using (overlay)
            {
                int avatarId = AvatarId;
                SqlBinary timestamp = new SqlBinary(row.timestamp);
                SqlBinary tm = SqlBinary.Null;

                using (new LocalOpen(Connection))
                {
                    SqlTransaction tr = Connection.BeginTransaction();
                    try
                    {
                        using (var cmd = new SqlCommand())
                        {
                            cmd.Connection = Connection;
                            cmd.Transaction = tr;
                            // The timeout is 200 seconds, because the batch includes a stored
                            // procedure that recomputes the status.
                            cmd.CommandTimeout = 200;

                            // Reads the current row version inside the transaction, so the check
                            // and the update below see the same state.
                            cmd.CommandText = "SELECT [timestamp] FROM dbo.PurchaseOrder WHERE (Id = @Id)";
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@Id", id);
                            using (var dr = cmd.ExecuteReader())
                            {
                                if (dr.Read())
                                {
                                    var rowVersion = dr["timestamp"] as byte[];
                                    tm = new SqlBinary(rowVersion);
                                }
                            }

                            // No row in the database means Deleted. A different version means
                            // Changed, for example a local 0x…01 against a stored 0x…02, and then
                            // nothing is written. The update batch runs only when the versions
                            // match or the local timestamp is null.
                            if (tm.IsNull)
                                rr = RecResults.Deleted;
                            else if (!timestamp.IsNull && timestamp.CompareTo(tm) != 0)
                                rr = RecResults.Changed;
                            else
                            {
                                // All three statements run as one batch in the transaction: zero
                                // Completable on all items, recompute the status, then log 'Order
                                // Closed' under the current user and the order's avatar.
                                cmd.CommandText =
                                    "\r\n" +
                                    "UPDATE dbo.PurchaseOrderItem SET Completable = 0 WHERE (PurchaseOrderId = @PurchaseOrderId);\r\n" +
                                    "EXEC sp_SetPurchaseOrderStatus @PurchaseOrderId;\r\n" +
                                    "INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Order Closed');";
                                cmd.Parameters.Clear();
                                cmd.Parameters.AddWithValue("@PurchaseOrderId", id);
                                cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                                cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                cmd.ExecuteNonQuery();
                            }

                            // The commit also runs on the Deleted and Changed paths, where nothing
                            // was written. rr is promoted to Success only if no earlier outcome
                            // was set.
                            tr.Commit();
                            if (rr == RecResults.Initial) rr = RecResults.Success;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any database error rolls back the whole batch. The message is kept for
                        // the default branch of the switch below.
                        tr.Rollback();
                        rr = RecResults.Aborted; errMsg = ex.Message;
                    }
                }

                // Both branches reload so the grid shows the fresh status and timestamp. Only for
                // a deleted order is Id reset to 0 before reselecting.
                if (rr == RecResults.Deleted)
                {
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                }
                else
                {
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                }
            }



            // Messages appear after the overlay has been disposed, so they are not hidden behind
            // it.
            switch (rr)
            {
                case RecResults.Deleted:
                    CMessageBox.Warning(this, CMessageBox.MsgWarningRecDeleted);
                    break;
                case RecResults.Changed:
                    CMessageBox.Warning(this, CMessageBox.MsgWarningRecChanged);
                    break;
                case RecResults.Success:
                    CMessageBox.Success(this);
                    break;
                default:
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, errMsg);
                    break;
            }
        }

        /// <summary>
        /// Applied settings can change the shown-property list, so column visibility is recomputed
        /// afterwards.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            // The "ShowInput" button opens a multi-select property picker seeded with
            // Settings.ShownPropertyList. The editor text is rebuilt from Settings afterwards,
            // whatever the dialog returned.
            if (e.Button.Tag is string buttonTag && buttonTag == "ShowInput")
            {
                var handler = new PropertyBrowserHandler(RalbeRio.Data.TableType.PurchaseOrder, false)
                {
                    MultiSelect = true,
                    SelectedProperties = Settings.ShownPropertyList
                };
                handler.ShowDialog(this);
                shownPropertiesEdit.EditValue =
                    Settings.GetShownPropertyNames(purchaseOrderBrowserDataSet.Property);
            }
            else if (e.Button.Tag is string tag && tag == "Delete")
            {
                // "Delete" empties the selection, which makes visibility fall back to columns that
                // hold data.
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            // Runs after either button, and also after a button with any other tag.
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only grid columns tagged "pivot" are touched. A null shown list makes the columns with
        /// data in mOccupiedPivotColumns visible; otherwise only the listed names are.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            //ha van kiválasztva, akkor ezek láthatóak, egyébként amelyek adatok vannak.
            var shownList = Settings.GetShownPropertyFields();
            foreach (GridColumn column in mainGridView.Columns)
            {
                if (column.Tag is string tag && tag == "pivot")
                {
                    column.Visible = shownList == null
                        ? mOccupiedPivotColumns.Contains(column.Name)
                        : shownList.Contains(column.Name);
                }
            }
        }

        /// <summary>
        /// Sends the distinct loaded order ids and the ids of properties with TypeId 2 as
        /// table-valued parameters. It then copies the pivoted values into matching PurchaseOrder
        /// columns. If either id table is empty, no query runs and no values are written.
        /// </summary>
        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();
            var ds = new DataSet();
            var purchaseOrderKeyTable = new IntKeyTableTypeDataTable();
            foreach (PurchaseOrderBrowserDataSet.PurchaseOrderRow row in purchaseOrderBrowserDataSet.PurchaseOrder.Rows)
            {
                if (purchaseOrderKeyTable.FindById1(row.Id) == null)
                    purchaseOrderKeyTable.AddIntKeyTableTypeRow(row.Id);
            }

            if (purchaseOrderKeyTable.Count > 0)
            {
                var propKeyTable = new IntKeyTableTypeDataTable();
                foreach (PurchaseOrderBrowserDataSet.PropertyRow row in purchaseOrderBrowserDataSet.Property.Rows)
                {
                    if ((row.TypeId == 2) && (propKeyTable.FindById1(row.Id) == null))
                        propKeyTable.AddIntKeyTableTypeRow(row.Id);
                }

                if (propKeyTable.Count > 0)
                {
                    // The SQL builds a quoted pvtProperty<Id> column list ordered by property
                    // name, gathers each order's values into #tmp and pivots them with MIN, so
                    // each order gets one row and at most one value per property. The column
                    // prefix must match the one used by InsertPivotColumns.
                    using (
                        var dap =
                            new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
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
										dbo.[PurchaseOrder] i
										INNER JOIN @PurchaseOrderKeyTable kt ON kt.Id1 = i.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId AND p.TypeId = 2
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;"
                                , Connection))
                    {
                        // The timeout is 1000 seconds, since the pivot covers every loaded order.
                        dap.SelectCommand.CommandTimeout = 1000;

                        SqlParameter m_ParameterItem1 = new SqlParameter();
                        m_ParameterItem1.ParameterName = "@PurchaseOrderKeyTable";
                        m_ParameterItem1.SqlDbType = System.Data.SqlDbType.Structured;
                        m_ParameterItem1.TypeName = "dbo.IntKeyTableType";
                        m_ParameterItem1.Value = purchaseOrderKeyTable;
                        dap.SelectCommand.Parameters.Add(m_ParameterItem1);

                        SqlParameter m_ParameterItem2 = new SqlParameter();
                        m_ParameterItem2.ParameterName = "@PropertyKeyTable";
                        m_ParameterItem2.SqlDbType = System.Data.SqlDbType.Structured;
                        m_ParameterItem2.TypeName = "dbo.IntKeyTableType";
                        m_ParameterItem2.Value = propKeyTable;
                        dap.SelectCommand.Parameters.Add(m_ParameterItem2);

                        dap.Fill(ds, "Properies");
                    }

                    // The first table of the pivot result is read. Pivot rows whose order is not
                    // in the local table are skipped.
                    foreach (DataRow item in ds.Tables[0].Rows)
                    {
                        var row = purchaseOrderBrowserDataSet.PurchaseOrder.FindById((int)item["Id"]);
                        if (row == null) continue;

                        foreach (DataColumn pivotColumn in item.Table.Columns)
                        {
                            // Skips the key column, compared case-insensitively through ToUpper.
                            if (pivotColumn.ColumnName.ToUpper() == "ID") continue;
                            // Any non-null value marks the column as occupied, which drives
                            // visibility when no properties are chosen.
                            if (!(DBNull.Value.Equals(item[pivotColumn.ColumnName])) && !mOccupiedPivotColumns.Contains(pivotColumn.ColumnName))
                                mOccupiedPivotColumns.Add(pivotColumn.ColumnName);

                            // Columns[name] has to exist, so InsertPivotColumns must have added
                            // every pivoted property. String columns take the value as is,
                            // including DBNull.
                            if (purchaseOrderBrowserDataSet.PurchaseOrder.Columns[pivotColumn.ColumnName].DataType == typeof(string))
                            {
                                row[pivotColumn.ColumnName] = item[pivotColumn.ColumnName];
                                continue;
                            }
                            if (purchaseOrderBrowserDataSet.PurchaseOrder.Columns[pivotColumn.ColumnName].DataType == typeof(bool))
                            {
                                // A failed parse, for example on DBNull's empty text, stores
                                // false.
                                bool.TryParse(item[pivotColumn.ColumnName].ToString(), out var itemValue);
                                row[pivotColumn.ColumnName] = itemValue;
                                continue;
                            }
                            if (purchaseOrderBrowserDataSet.PurchaseOrder.Columns[pivotColumn.ColumnName].DataType == typeof(decimal))
                            {
                                // Spaces are removed before parsing, so "1 250" becomes 1250. A
                                // failed parse stores 0.
                                decimal.TryParse(item[pivotColumn.ColumnName].ToString().Replace(" ", ""), out var itemValue);
                                row[pivotColumn.ColumnName] = itemValue;
                                continue;
                            }
                            if (purchaseOrderBrowserDataSet.PurchaseOrder.Columns[pivotColumn.ColumnName].DataType == typeof(DateTime))
                            {
                                // Unlike the bool and decimal branches, a failed date parse leaves
                                // the cell's earlier value in place.
                                if (DateTime.TryParse(item[pivotColumn.ColumnName].ToString(), out DateTime itemValue))
                                    row[pivotColumn.ColumnName] = itemValue;
                                continue;
                            }
                        }
                    }
                }
            }

            // Visibility is recomputed here only when nothing is chosen, because only then does it
            // depend on the occupancy just gathered.
            if (Settings.ShownPropertyList.Count == 0)
                SetPivotColumnVisibility();
        }

        /// <summary>
        /// Adds a DataTable column and a hidden grid column tagged "pivot" for each property with
        /// TypeId 2 that has no column yet. Existing names are skipped, so repeated calls do not
        /// duplicate columns.
        /// </summary>
        private void InsertPivotColumns()
        {
            foreach (var row in purchaseOrderBrowserDataSet.Property.Select("TypeId = 2", null,
                DataViewRowState.CurrentRows))
            {
                var proprow = (PurchaseOrderBrowserDataSet.PropertyRow)row;
                var propDynColumnName = "pvtProperty" + proprow.Id;
                if (!(purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Contains(propDynColumnName)))
                {

                    var gc = new GridColumn
                    {
                        Tag = "pivot",
                        Name = propDynColumnName,
                        FieldName = propDynColumnName,
                        Caption = proprow.Name,
                        Visible = false,
                    };

                    // The property's DataType chooses the column type and editor. Anything not
                    // numeric, date or boolean becomes a 150-pixel string column.
                    switch (proprow.DataType)
                    {
                        case (int)PropertyDataType.Value.NumericFormat:
                            purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Add(propDynColumnName, typeof(decimal));
                            // The editor shows 0 decimals but keeps 6, so a stored value such as
                            // 12.345678 displays rounded without losing precision.
                            gc.ColumnEdit = new RepositoryItemXCDecimalEdit { Decimals = 0, StoredDecimals = 6 };
                            gc.MinWidth = 90;
                            break;
                        case (int)PropertyDataType.Value.DateFormat:
                            purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Add(propDynColumnName, typeof(DateTime));
                            gc.ColumnEdit = new RepositoryItemXCDateEdit();
                            gc.MinWidth = 85;
                            break;
                        case (int)PropertyDataType.Value.BooleanFormat:
                            purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Add(propDynColumnName, typeof(bool));
                            gc.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            gc.MinWidth = 30;
                            // The column is only 30 pixels wide, so the property name is also
                            // given as a tooltip.
                            gc.ToolTip = proprow.Name;
                            break;
                        default:
                            purchaseOrderBrowserDataSet.PurchaseOrder.Columns.Add(propDynColumnName, typeof(string));
                            gc.MinWidth = 150;
                            break;
                    }
                    mainGridView.Columns.Add(gc);
                }
            }
        }


        /// <summary>
        /// An int EditValue loads that query's dynamic columns into the table and grid. Any other
        /// value, such as null after clearing, removes them.
        /// </summary>
        private void RefillDcQuery()
        {
            var obj = dcQueryEdit.EditValue;
            if (obj is int id)
            {

                var dynColList = new DynamicColumnQuery(id, Connection, null);
                dynColList.FillByBrowserData(purchaseOrderBrowserDataSet.PurchaseOrder, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns(purchaseOrderBrowserDataSet.PurchaseOrder, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {

            RefillDcQuery();
        }

        #endregion


        #region Standard IBrowser

        public override object GetSettings()
        {
            return Settings;
        }

        /// <summary>
        /// Reloads the data and reselects the given id, which need not be the one selected before.
        /// </summary>
        public override void Refresh(int id)
        {
            Refill();
            SetPrimaryKey(colId, id);
        }

        #endregion


        #region forms

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
