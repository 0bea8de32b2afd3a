/*
 * Implements the asset browser's record commands: deleting an asset, opening the create and edit
 * dialogs, and rebuilding the grid. Deletion runs in one transaction and is guarded by a
 * closed-tax-year check and a row-version comparison. Refill is the central path. It reloads the
 * main asset table with the current filters and removes hidden avatars. It then pivots selected
 * property values into pvtProperty columns and applies any dynamic column query. Pivot columns
 * must already exist in the Asset table (InsertPivotColumns) before RefillPivot writes into them.
 * mOccupiedPivotColumns, rebuilt on every pivot refill, decides which of them are visible when no
 * explicit property list is chosen.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Base;
using RalbeRio.Asset.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Custom;

#endregion

namespace RalbeRio.Asset.UI
{
public partial class AssetBrowserCX : CXBrowserBase
{
#region Constants
#endregion

#region Fields
#endregion

#region Constructors
#endregion

#region Properties
#endregion

#region Methods
	#region OnRecDeleteCommand
	/// <summary>
	/// Delete the current record
	/// </summary>
	protected override void OnRecDeleteCommand()
	{
		// An Id of 0 means no record is current, so there is nothing to delete.
		if (Id == 0) return;

		//lekérdezzük a munkatárs egyedi törlési jogát
		bool hasUniqueDeletePermission = false;
		// If reading the function right throws, the flag stays false and the user is treated as
		// having no delete right.
		try { hasUniqueDeletePermission = ContoUser.GetFuncRight("Asset.Voucher.Delete"); } catch { }

		// Both rights are required: modify right on the asset file's data space and the separate
		// delete right.
		if (!ContoUser.HasModifyRight(Asset.DataSpaceName(AssetFileId)) || !hasUniqueDeletePermission) {
			CMessageBox.NoRights(this);
			return;
		}

		// Captured before the refill so the final result message still describes the record that
		// was targeted.
		string recInfo = GetCurrentRecInfo();
		if (!ConfirmRecDelete(recInfo)) return;

		int id = Id;

		// Stays Cancelled unless the transaction reaches one of its outcomes; a rollback resets it
		// to Cancelled.
		RecResults recResult = RecResults.Cancelled;

		int avatarId = AvatarId;

		try {
			bool mustClose = false;
			string selectString = @"SELECT Id, timestamp FROM [dbo].[Asset] WHERE ([Id] = @Id)";

			// mustClose records whether this method opened the connection, so the finally block
			// closes only a connection it opened and leaves an already open one as it was.
			if (Connection.State == ConnectionState.Closed) {
				Connection.Open();
				mustClose = true;
			}

			SqlTransaction tran = Connection.BeginTransaction();

			var assetMovementAdapter = new AssetBrowserDrDaDataSetTableAdapters.AssetMovementTableAdapter();
			assetMovementAdapter.Connection = Connection;
			assetMovementAdapter.Transaction = tran;

			try {
				// Loading the asset inside the transaction makes its movements reflect the state
				// that is about to be deleted.
				var asset = new Asset(id, AssetFileId, Connection, tran);

				// Only movements with a source avatar are checked. If any event date falls in a
				// closed tax year, the exception rolls back the transaction and is reported
				// through the generic error box, since it is not a SqlException.
				foreach (AssetDataSet.AssetMovementRow amRow in asset.AssetDataSet.AssetMovement.Select("SrcAvatarId IS NOT NULL")) {
					var ty = new RalbeRio.Firm.TaxYear();
					ty.Load(amRow.EventDate, Connection, tran);
					if (ty.IsClosed)
						throw new InvalidValueException("A főkönyvi mozgások között van lezárt adóévhez tartozó, ezért az eszköz nem törölhető!");
				}

				using (SqlCommand sqlCmd = new SqlCommand()) {
					#region Tranzakcióban gyorsítottuk a lessz megoldáshoz
					byte[] lookForTimeStamp = null;
					SqlBinary recTimeStamp = SqlBinary.Null;

					sqlCmd.Connection = Connection;
					sqlCmd.Transaction = tran;

					// read curr subrecord's timestamp
					sqlCmd.Parameters.Clear();
					// Reads the current row version of the asset so it can be compared with the
					// version the browser loaded.
					sqlCmd.CommandText = selectString;
					sqlCmd.Parameters.Add(new SqlParameter("@Id", id));
					SqlDataReader reader = sqlCmd.ExecuteReader();

					// When no row is found, recTimeStamp stays Null, which later means another
					// user already deleted the record.
					if (reader.Read()) {
						lookForTimeStamp = reader["timestamp"] as byte[];
						recTimeStamp = new SqlBinary(lookForTimeStamp);
					}
					reader.Close();

					SqlBinary initTimeStamp = SqlBinary.Null;

					// If AssetRow is null, initTimeStamp stays Null, and any existing database
					// version compares unequal to it, giving Changed.
					if (AssetRow != null) {
						byte[] initTimeStampBytes = AssetRow.timestamp;
						initTimeStamp = new SqlBinary(initTimeStampBytes);
					}

					#endregion

					// There are three outcomes. If the row is gone, the result is Deleted with no
					// work. If the version differs, the result is Changed and nothing is removed.
					// If it matches, the bookings of every movement are deleted, then the avatar
					// relations in both directions, then the avatar itself.
					if (recTimeStamp.IsNull) {
						recResult = RecResults.Deleted;
					}
					else if (recTimeStamp.CompareTo(initTimeStamp) != 0) {
						// we have to refresh data, because timestamp changed
						recResult = RecResults.Changed;
					}
					else {
						//töröljük hozzátartozó könyvelési tételeket
						foreach (AssetDataSet.AssetMovementRow amRow in asset.AssetDataSet.AssetMovement)
							AssetBooking.DeleteBooking(amRow.Id, Connection, tran);

                        //egyéb törlések;
                        sqlCmd.Parameters.Clear();
						sqlCmd.CommandText = @"DELETE FROM [dbo].[AvatarRelation]  WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
											DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";
						sqlCmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
						sqlCmd.ExecuteNonQuery();
						recResult = RecResults.Deleted;
					}
				}

				// The commit also runs in the Deleted-elsewhere and Changed branches, where the
				// transaction made no changes.
				tran.Commit();
			}
			catch (Exception ex) {
				// Rollback undoes any booking deletions already made. The exception is rethrown to
				// the outer handlers for display.
				tran.Rollback();
				recResult = RecResults.Cancelled;
				throw ex;
			}
			finally {
				// Runs after either commit or rollback, so a connection opened here is always
				// closed before the refill.
				if (mustClose) Connection.Close();
			}
		}
		catch(SqlException ex) {
			// SQL errors are shown as a warning; any other failure is shown as a save error with
			// the exception message.
			CMessageBox.Warning(this, ex);
		}
		catch (Exception ex) {
			CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
		}

		// The grid is reloaded whatever the outcome and no record is focused, so it mirrors the
		// database after a delete, a conflict or a failure.
		Refill(0);

		ShowRecDeleteResult(recResult, recInfo);
	}
	#endregion

	#region OnFormChangeLog
	/// <summary>
	/// Display logitems of the record.
	/// </summary>
	protected override void OnFormChangeLog()
	{
		// The change log is keyed by the avatar id, not by the asset id.
		ChangeLog.ShowRecordChangeLog(AvatarId, this);
	}
	#endregion

	/// <summary>
	/// Builds SelectedIds and appends (AvatarId, Id) pairs to SelectedIdentifiers from the grid
	/// selection. Rows that are not AssetRow are skipped, so their slots at the end of SelectedIds
	/// stay 0. Example: with 3 selected rows of which 2 are assets, the result is [id1, id2, 0].
	/// </summary>
	protected override void FillSelectedIdentifiers()
	{
		var SelectedRowsCount = mainGridView.SelectedRowsCount;
		int counter = 0;
		SelectedIds = new int[SelectedRowsCount];
		foreach (int idx in mainGridView.GetSelectedRows()) {
			DataRow dr = mainGridView.GetDataRow(idx);

			if (dr is AssetBrowserDataSet.AssetRow) {
				SelectedIdentifiers.Add(new KeyValuePair<int, int>(((AssetBrowserDataSet.AssetRow)dr).AvatarId
					, ((AssetBrowserDataSet.AssetRow)dr).Id));
				SelectedIds[counter] = ((AssetBrowserDataSet.AssetRow)dr).Id;
				counter += 1;
			}
		}
	}

	#region OnFileSaveCommand
	/// <summary>
	/// Saves filestoreitems of the current record.
	/// </summary>
	protected override void OnFileSaveCommand()
	{
		int? avatarId = null;
		if (avatarId == null) {
			ContoMessageBox.NoVoucher( this);
			return;
		}

		FileStoreUtils.Save( this, avatarId.GetValueOrDefault(), Connection);
	}
	#endregion

	#region OnFileViewCommand
	/// <summary>
	/// View filestoreitems of the current record.
	/// </summary>
	protected override void OnFileViewCommand()
	{
		int? avatarId = null;
		if (avatarId == null) {
			ContoMessageBox.NoVoucher( this);
			return;
		}

		FileStoreUtils.View( this, avatarId.GetValueOrDefault(), Connection);
	}
	#endregion

	/// <summary>
	/// Keeps the grid's focused key column in step with the current Id.
	/// </summary>
	private void SetPrimaryKey()
	{
		SetPrimaryKey(colId, Id);
	}

	/// <summary>
	/// Makes the grid and every filter lookup editor finish their initialization immediately,
	/// before values are assigned to them.
	/// </summary>
	private void ForceInitializeDXControls()
	{
		browserGrid.ForceInitialize();
		assetFileFilterLookUpEdit.Properties.ForceInitialize();
		amortModeFilterLookUpEdit.Properties.ForceInitialize();
		groupFilterLookUpEdit.Properties.ForceInitialize();
		voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
		nameFilterTypeLookUpEdit.Properties.ForceInitialize();
		inventoryNrFilterTypeLookUpEdit.Properties.ForceInitialize();
		serialNrFilterTypeLookUpEdit.Properties.ForceInitialize();
		typeFilterTypeLookUpEdit.Properties.ForceInitialize();
		propertyValueFilterTypeLookUpEdit.Properties.ForceInitialize();
		propertyLookUpEdit.Properties.ForceInitialize();
	}

	/// <summary>
	/// The order matters: settings, main rows, pivot values (which need the main rows' ids),
	/// dynamic query columns, optional children, then focus on gotoId.
	/// </summary>
	private void Refill(int gotoId)
	{
		// BeginUpdate with the later EndUpdate suppresses repainting while the tables are rebuilt.
		browserGrid.BeginUpdate();

		UpdateSettings();

		ClearChildTables();

		// Detail expand buttons appear only when child rows are being loaded for every master row.
		mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;

		RefillMain();

		RefillPivot();

		RefillDcQuery();

		if (mRefreshMultiRequested) {
			// The wait box lets the user abort loading children; it is stopped in finally even if
			// a child refill throws.
			WaitBox waitBox = new WaitBox();

			try {
				waitBox.Start(WaitBox.WaitCapRefresh, true);
				waitBox.Line = WaitBox.WaitMsgRefresh;

				RefillChildren(waitBox);
			}
			finally {
				waitBox.Stop();
				waitBox = null;
			}
		}

		// Set after the data is loaded so the grid can locate the row; 0 leaves no record
		// selected.
		Id = gotoId;

		SetPrimaryKey();

		browserGrid.EndUpdate();
		this.BringToFront();
		this.Focus();
	}

	private void ClearChildTables()
	{
	}
	
	private void RefillMain()
	{
		// Loads at most CurrentTopCount rows, applying the user id, the text filter values and the
		// setting filters as query parameters.
		assetTableAdapter.Fill(assetBrowserDataSet.Asset
			, browserGrid.CurrentTopCount
			, Settings.PropertyFilter
			, Settings.AssetFileFilter
			, ContoUser.Id

			, mBarCodeFilterValue
			, mVoucherNumFilterValue
			, mInventoryNrFilterValue
			, mTypeFilterValue
			, mSerialNrFilterValue
			, mNameFilterValue
			, mPropertyFilterValue
			, Settings.GroupFilter
			
			, Settings.LedgerModeFilter
			, Settings.AmortModeFilter
			, Settings.ActiveFilter
			, Settings.AmortedFilter
			, Settings.DisposedFilter
			, Settings.ScrappedFilter
			);

		// Rows whose avatar is in HideItemList are marked Deleted rather than removed. That is why
		// later code selects with DataViewRowState.CurrentRows to skip them.
		foreach (int idToHide in HideItemList) {
			DataRow[] rows = assetBrowserDataSet.Asset.Select("AvatarId = " + idToHide);

			if (rows.Length > 0) {
				for (int i = rows.Length - 1; i >= 0; i--) {
					(rows[i] as AssetBrowserDataSet.AssetRow).Delete();
				}
			}
		}
	}

	private void RefillChildren(WaitBox waitBox)
	{

		// CurrentRows excludes the rows hidden in RefillMain.
		DataRow[] leadingRows = assetBrowserDataSet.Asset.Select(null, null, DataViewRowState.CurrentRows);

		foreach (AssetBrowserDataSet.AssetRow masterRow in leadingRows) {
			// The abort flag is checked before each master row, so a cancel takes effect at the
			// next row.
			if (waitBox.Aborted) return;
			RefillChild(masterRow.Id);
		}
	}

	private void DeleteChild(int assetId)
	{
	}

	private int RefillChild(int assetId)
	{
		int detailsCount = 0;
		return detailsCount;
	}

	private RecResults InvokeDetailDialog(int id)
	{
		RecResults recResult = RecResults.Cancelled;
		int assetFileId = 0;
		bool singleAsset = false;
		var timeStamp = SqlBinary.Null;

		try {
			// For a new record, the asset file comes from the filter editor if it holds an int.
			// Otherwise the user picks one in a selection browser, and the choice is written back
			// to the filter.
			if (id < 1) {
				if (assetFileFilterLookUpEdit.EditValue is int)
					assetFileId = (int)assetFileFilterLookUpEdit.EditValue;
				else {
					using (AssetFileSelectBrowserCX browserCX = new AssetFileSelectBrowserCX())
						if (browserCX.SafeShowDialog() == DialogResult.OK)
							assetFileFilterLookUpEdit.EditValue = assetFileId = browserCX.AssetFileId;
				}

				// A new record without an asset file is refused and reported as Cancelled.
				if (assetFileId.Equals(0)) {
					ContoMessageBox.NoFile(this);
					return recResult;
				}
			}
			else {
				// For an existing record, the file and the row version are taken from the browser
				// row of the current Id.
				AssetBrowserDataSet.AssetRow assetRow = assetBrowserDataSet.Asset.FindById(Id);

				if (assetRow != null) {
					assetFileId = assetRow.AssetFileId;
					var timeStampBytes = assetRow.timestamp;
					timeStamp = new SqlBinary(timeStampBytes);
					assetRow = null;
				}
				else {
					ContoMessageBox.NoFile(this);
					return recResult;
				}
			}

			// A new asset first goes through the simple dialog. If it creates a single asset, the
			// flow continues into the full dialog for the new id. Otherwise the grid is refilled
			// onto the new asset and the method returns Cancelled.
			if (id < 1 && assetFileId > 0) {
				AssetSimpleDialogHandler diaHandler = new AssetSimpleDialogHandler();
				diaHandler.AssetFileId = assetFileId;
				if (diaHandler.ShowDialog(this) == DialogResult.OK) {
					Id = diaHandler.AssetId;
					if (diaHandler.SingleAsset)
						singleAsset = true;
					else {
						browserGrid.SuspendLayout();
						Refill(diaHandler.AssetId);
						Id = diaHandler.AssetId;
						SetPrimaryKey();
						browserGrid.ResumeLayout(false);
						return recResult;
					}

					browserGrid.SuspendLayout();
					Refill(diaHandler.AssetId);
					id = diaHandler.AssetId;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
				}
				else {
					return recResult;  // kilépett a felhasználó
				}
			}

			// The file row supplies the dialog modes: user amortization sets user mode, and a
			// disposed file makes the dialog read-only.
			AssetBrowserDataSet.AssetFileRow assetFileRow = assetBrowserDataSet.AssetFile.FindById(assetFileId);

			AssetDialogHandler diaHandlerx = new AssetDialogHandler(id);
			diaHandlerx.IsUsermode = assetFileRow.IsUserAmort;
			diaHandlerx.ReadOnly = assetFileRow.IsDisposed;
			diaHandlerx.AssetFileId = assetFileId;

			// Before showing the full dialog, the version loaded by the handler is compared with
			// the browser row's version. Null means the record vanished (refill to none, Deleted).
			// A mismatch means the grid is stale (refill to id, Changed). Either outcome skips the
			// dialog.
			if (!singleAsset) {
				SqlBinary initTimeStamp = SqlBinary.Null;
				AssetBrowserDataSet.AssetRow assetRow = assetBrowserDataSet.Asset.FindById(id);

				if (assetRow != null) {
					byte[] initTimeStampBytes = assetRow.timestamp;
					initTimeStamp = new SqlBinary(initTimeStampBytes);
				}

				if (diaHandlerx.TimeStamp.IsNull) {
					browserGrid.SuspendLayout();
					Refill(0);
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					recResult = RecResults.Deleted;
				}
				else if (initTimeStamp.CompareTo(diaHandlerx.TimeStamp) != 0) {
					browserGrid.SuspendLayout();
					Refill(id);
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					recResult = RecResults.Changed;
				}
			}

			// Only an untouched Cancelled result opens the dialog. OK refills the grid onto the
			// saved asset; otherwise focus just moves to the handler's asset id.
			if (recResult == RecResults.Cancelled && diaHandlerx.ShowDialog(this) == DialogResult.OK) {
				recResult = RecResults.Changed;

				browserGrid.SuspendLayout();
				Refill(diaHandlerx.AssetId);
				Id = diaHandlerx.AssetId;
				SetPrimaryKey();
				browserGrid.ResumeLayout(false);
			}
			else {
				browserGrid.SuspendLayout();
				Id = diaHandlerx.AssetId;
				SetPrimaryKey();
				browserGrid.ResumeLayout(false);
			}
		}
		catch (InvalidValueException ex) {
			// Only InvalidValueException is shown here; other exceptions propagate to the caller.
			CMessageBox.Warning(ex.Message);
		}

		ShowRecDetailResult(recResult);

		return recResult;
	}

	#region AfterApplyFormSetting
	protected override void AfterApplyFormSetting()
	{
		// Pivot visibility is applied after the base settings so it uses the restored
		// shown-property list.
		base.AfterApplyFormSetting();		

		SetPivotColumnVisibility();
	}
	#endregion

	#region shownPropertiesEdit_ButtonClick
	private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
	{
		// The button Tag chooses the action. "ShowInput" opens a multi-select property browser on
		// the shown-property list and then displays the chosen names. "Delete" empties the list.
		if ((e.Button.Tag as string) == "ShowInput") {
			PropertyBrowserHandler h = new PropertyBrowserHandler(TableType.Asset, false);
			h.MultiSelect = true;
			h.SelectedProperties = Settings.ShownPropertyList;


			h.ShowDialog(this);

			shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(this.assetBrowserDataSet.Property);
		}
		else if ((e.Button.Tag as string) == "Delete") {
			Settings.ShownPropertyList.Clear();
			shownPropertiesEdit.EditValue = null;
		}

		SetPivotColumnVisibility();
	}
	#endregion

	private void SetPivotColumnVisibility()
	{
		// A null list means visibility follows the data. A pivot column is shown when any asset
		// had a value for it in the last pivot refill; otherwise only the listed columns are
		// shown.
		List<string> shownList = Settings.GetShownPropertyFields();
		foreach (GridColumn col in mainGridView.Columns) {
			if ((col.Tag as string) == "pivot")
				col.Visible = shownList == null ? mOccupiedPivotColumns.Contains(col.Name) : shownList.Contains(col.Name);
		}
	}

	#region RefillPivot
	private void RefillPivot()
	{
		// The occupied set is rebuilt on every refill, so it describes only the rows currently
		// loaded.
		mOccupiedPivotColumns.Clear();
		DataSet ds = new DataSet();

		TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTableA = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
		// Distinct ids of the visible asset rows go into a table-valued parameter.
		foreach (AssetBrowserDataSet.AssetRow row in assetBrowserDataSet.Asset.Select(null, null, DataViewRowState.CurrentRows)) {
			if (keyTableA.FindById1(row.Id) == null)
				keyTableA.AddIntKeyTableTypeRow(row.Id);
		}

		// With no asset rows the query is skipped, and all pivot cells keep their freshly loaded
		// values.
		if (keyTableA.Count > 0) {

			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTableP = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			foreach (AssetBrowserDataSet.PropertyRow row in assetBrowserDataSet.Property.Rows) {
				if (keyTableP.FindById1(row.Id) == null)
					keyTableP.AddIntKeyTableTypeRow(row.Id);
			}

			if (keyTableP.Count > 0) {
				// Builds a bracketed column list in property-name order and drops the trailing
				// comma. It then collects (column name, asset id, value) rows into a temporary
				// table and runs a dynamic PIVOT with MIN(Value), giving one row per asset.
				// Example: properties 3 and 7 yield columns pvtProperty3 and pvtProperty7 beside
				// Id.
				using (SqlDataAdapter adapter = new SqlDataAdapter(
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
										dbo.[Asset] i
										INNER JOIN @AssetKeyTable kt ON kt.Id1 = i.Id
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
									EXECUTE sp_executesql @sql;"
						, Connection)) {

					// The timeout is 1000 seconds because the pivot covers every loaded asset and
					// property.
					adapter.SelectCommand.CommandTimeout = 1000;

					var param1 = new SqlParameter();
					param1.ParameterName = "@AssetKeyTable";
					param1.SqlDbType = System.Data.SqlDbType.Structured;
					param1.TypeName = "dbo.IntKeyTableType";
					param1.Value = keyTableA;
					adapter.SelectCommand.Parameters.Add(param1);

					var param2 = new SqlParameter();
					param2.ParameterName = "@PropertyKeyTable";
					param2.SqlDbType = System.Data.SqlDbType.Structured;
					param2.TypeName = "dbo.IntKeyTableType";
					param2.Value = keyTableP;
					adapter.SelectCommand.Parameters.Add(param2);

					adapter.Fill(ds, "Properies");
				}

				// The dynamic statement returns one result set, so the first table holds the pivot
				// rows.
				foreach (DataRow row in ds.Tables[0].Rows) {
					AssetBrowserDataSet.AssetRow assetRow = assetBrowserDataSet.Asset.FindById((int)row["Id"]);
					if (assetRow != null) {
						foreach (DataColumn column in row.Table.Columns) {
							// Every column except Id is a pvtProperty column and must already
							// exist in the Asset table.
							if (column.ColumnName.ToUpper() == "ID") continue;

							if (!DBNull.Value.Equals(row[column.ColumnName])
										&& !mOccupiedPivotColumns.Contains(column.ColumnName))
								mOccupiedPivotColumns.Add(column.ColumnName);

							// Values are converted by the target column type. Failed bool and
							// decimal parses, including DBNull (whose text is empty), store false
							// and 0. Decimal text has its spaces removed first, so "12 500"
							// becomes 12500. A date is stored only when it parses. Strings are
							// copied as-is.
							if (assetBrowserDataSet.Asset.Columns[column.ColumnName].DataType == typeof(Boolean)) {
								bool value;
								bool.TryParse(row[column.ColumnName].ToString(), out value);
								assetRow[column.ColumnName] = value;
							}
							else if (assetBrowserDataSet.Asset.Columns[column.ColumnName].DataType == typeof(decimal)) {
								decimal value;
								decimal.TryParse(row[column.ColumnName].ToString().Replace(" ", ""), out value);
								assetRow[column.ColumnName] = value;
							}
							else if (assetBrowserDataSet.Asset.Columns[column.ColumnName].DataType == typeof(DateTime)) {
								DateTime value;

								if (DateTime.TryParse(row[column.ColumnName].ToString(), out value))
									assetRow[column.ColumnName] = value;
							}
							else if (assetBrowserDataSet.Asset.Columns[column.ColumnName].DataType == typeof(string))
								assetRow[column.ColumnName] = row[column.ColumnName];
						}
					}
				}
			}
		}

		// Visibility is recomputed from the occupied set only when the user has not chosen
		// properties explicitly.
		if (Settings.ShownPropertyList.Count == 0)
			SetPivotColumnVisibility();
	}
	#endregion

	#region InsertPivotColumns

	/// <summary>
	/// Adds a typed data column and a hidden grid column tagged "pivot" for each property. Existing
	/// columns are skipped, so repeated calls add only new properties. Numeric values store 6
	/// decimals but show 0, and unknown data types fall back to strings.
	/// </summary>
	private void InsertPivotColumns()
	{
		foreach (AssetBrowserDataSet.PropertyRow pr in assetBrowserDataSet.Property) {
			string colName = "pvtProperty" + pr.Id.ToString();

			if (assetBrowserDataSet.Asset.Columns.Contains(colName))
				continue;

			GridColumn c = new GridColumn();
			c.Tag = "pivot";
			c.Name = colName;
			c.FieldName = colName;
			c.Caption = pr.Name;
			c.Visible = false;

			switch (pr.DataType) {
				case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
					assetBrowserDataSet.Asset.Columns.Add(colName, typeof(decimal));
					c.ColumnEdit = new RepositoryItemXCDecimalEdit { StoredDecimals = 6, Decimals = 0 };
					c.MinWidth = 90;
					break;

				case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
					assetBrowserDataSet.Asset.Columns.Add(colName, typeof(DateTime));
					c.ColumnEdit = new RepositoryItemXCDateEdit();
					c.MinWidth = 85;
					break;

				case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
					assetBrowserDataSet.Asset.Columns.Add(colName, typeof(bool));
					c.ColumnEdit = new RepositoryItemXCheckBoxColumn();
					c.MinWidth = 30;
					c.ToolTip = pr.Name;
					break;

				case (int)RalbeRio.Link.PropertyDataType.Value.StringFormat:
				default:
					assetBrowserDataSet.Asset.Columns.Add(colName, typeof(string));
					c.MinWidth = 150;
					break;
			}

			mainGridView.Columns.Add(c);
		}
	}
	#endregion
	#region RefillDcQuery
	private void RefillDcQuery()
	{
		// An int edit value is the selected query id; anything else removes the query's columns.
		object value = dcQueryEdit.EditValue;

		if (value is int) {
			int queryId = (int)value;

			var dcq = new DynamicColumnQuery(queryId, Connection, null);
			dcq.FillByBrowserData(assetBrowserDataSet.Asset, mainGridView);
		}
		else
			DynamicColumnQuery.RemoveQueryColumns(assetBrowserDataSet.Asset, mainGridView);
	}
	/// <summary>
	/// A change of query is applied at once, without a full refill.
	/// </summary>
	private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
	{
		RefillDcQuery();
	}
	#endregion

	/// <summary>
	/// On request returns form settings of this form.
	/// </summary>
	public override object GetSettings()
	{
		// Returns the live Settings object, not a copy made here.
		return Settings;
	}

	public override void Refresh(int id)
	{
		// A refresh is a full refill that then focuses the requested id.
		Refill(id);
	}

	protected override void Dispose(bool disposing)
	{
		// Components are disposed only on explicit disposal; the base class then releases the
		// form.
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

#endregion
}
}
