/*
 * Lists fixed assets in a grid and opens dialogs for creating and editing them. Refill reloads the
 * shared assetBrowserDataSet through the filtered table adapter and drops rows for hidden avatars.
 * It then copies property values into per-property "pvtProperty" columns using a SQL pivot.
 * mOccupiedPivotColumns and Settings decide which of those columns are visible. InsertPivotColumns
 * must have added a typed column for each property before RefillPivot writes values into it.
 * InvokeDetailDialog compares row timestamps with what the dialog loads before letting the user
 * edit a record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset.Resources;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// Summary description for AssetBrowserCX.
	/// </summary>
	public partial class AssetBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Gathers the selected grid rows that are asset rows, recording each as an (AvatarId, Id)
		/// pair and as an Id in SelectedIds; k advances only for asset rows, so it indexes
		/// SelectedIds separately from the grid row handle.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			int k = 0;
			SelectedIds = new int[mainGridView.SelectedRowsCount];
			foreach (int i in mainGridView.GetSelectedRows())
			{
				DataRow rw = mainGridView.GetDataRow(i);
				if (rw is AssetBrowserDataSet.AssetRow)
				{
					SelectedIdentifiers.Add(new KeyValuePair<int, int>(((AssetBrowserDataSet.AssetRow)rw).AvatarId, ((AssetBrowserDataSet.AssetRow)rw).Id));
					SelectedIds[k] = ((AssetBrowserDataSet.AssetRow)rw).Id;
					k++;
				}
			}
		}


		protected override void OnFileSaveCommand()
		{
			int? assetFileId = null;
			if (!assetFileId.HasValue)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}
			FileStoreUtils.Save(this, assetFileId.Value, Connection);
		}

		protected override void OnFileViewCommand()
		{
			int? assetFileId = null;
			if (!assetFileId.HasValue)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}
			FileStoreUtils.View(this, assetFileId.Value, Connection);
		}

		#region [Fill]

		private void SetPrimaryKey()
		{
			SetPrimaryKey(colId, mId);
		}

		private void ForceInitializeDXControls()
		{
			// Forces the grid and each lookup editor's properties to finish initialization, so
			// their data sources and columns exist before filters are read or values are set.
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
		/// BeginUpdate and EndUpdate bracket the whole reload, so the grid redraws once. RefillMain
		/// must run before RefillPivot, because the pivot takes its asset keys from the freshly
		/// filled Asset table.
		/// </summary>
		private void Refill(int gotoId)
		{
			browserGrid.BeginUpdate();
			UpdateFilters();

			ClearChildTables();

			// Detail expand buttons are shown only when children are being loaded as well.
			mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;

			RefillMain();
			RefillPivot();
			if (mRefreshMultiRequested)
			{
				WaitBox waitBox = new WaitBox();
				// The finally block stops the wait box even if loading the children throws.
				try
				{
					waitBox.Start(WaitBox.WaitCapRefresh, true);
					waitBox.Line = WaitBox.WaitMsgRefresh;
					RefillChildren(waitBox);
				}
				finally
				{
					waitBox.Stop();
					waitBox = null;
				}
			}
			// Setting Id and then SetPrimaryKey moves the focus back to the requested asset; a
			// gotoId of 0 is passed after a record was deleted.
			Id = gotoId;
			SetPrimaryKey();
			browserGrid.EndUpdate();
			BringToFront();
			Focus();
		}

		private void ClearChildTables()
		{
		}

		private void RefillMain()
		{
			// Fills the Asset table limited to the grid's current top count, applying every text
			// filter and every Settings filter for the current user.
			assetTableAdapter.Fill(
                assetBrowserDataSet.Asset,
                 browserGrid.CurrentTopCount,
                Settings.PropertyFilter,
                Settings.AssetFileFilter,
                ContoUser.Id,
                mBarCodeFilterValue,
                mVoucherNumFilterValue,
                mInventoryNrFilterValue,
                mTypeFilterValue,
                mSerialNrFilterValue,
                mNameFilterValue,
                mPropertyFilterValue,
                Settings.GroupFilter,
                Settings.LedgerModeFilter,
                Settings.AmortModeFilter,
                Settings.ActiveFilter,
                Settings.AmortedFilter,
                Settings.DisposedFilter,
                Settings.ScrappedFilter);
			// Delete marks the hidden avatar's rows as deleted instead of removing them, so later
			// Select calls pass DataViewRowState.CurrentRows to skip them. The rows are walked in
			// reverse.
			foreach (int avatarId in HideItemList)
			{
				DataRow[] rows = assetBrowserDataSet.Asset.Select("AvatarId = " + avatarId.ToString(), null, DataViewRowState.CurrentRows);
				if (rows.Length != 0)
				{
					for (int i = rows.Length - 1; i >= 0; i--)
					{
						((AssetBrowserDataSet.AssetRow)rows[i]).Delete();
					}
				}
			}
		}

		private void RefillChildren(WaitBox waitBox)
		{
			foreach (AssetBrowserDataSet.AssetRow row in assetBrowserDataSet.Asset.Select(null, null, DataViewRowState.CurrentRows))
			{
				// Lets the user cancel from the wait box; the remaining rows are skipped.
				if (waitBox.Aborted)
				{
					break;
				}
				RefillChild(row.Id);
			}
		}

        private void DeleteChild(int assetId)
		{
		}

		private int RefillChild(int assetId)
		{
            return 0;
		}
		#endregion
		#region [Command]

		/// <summary>
		/// Returns None when the user cancels or no file is available, Deleted or DBChanged when
		/// the timestamp check fails, and Saved when the full dialog is confirmed. The result is
		/// also reported through ShowRecDetailResult.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults ret = default(RecResults);

			int assetFileId = 0;
			bool flag = false;
			SqlBinary dbEntryTimeStamp = SqlBinary.Null;

			try
			{
				if (id < 1)//new
				{
					// For a new asset, the file comes from the file filter when it holds an int.
					// Otherwise the user picks one, and that choice is also written back into the
					// filter.
					if (assetFileFilterLookUpEdit.EditValue is int)
					{
						assetFileId = (int)assetFileFilterLookUpEdit.EditValue;
					}
					else
					{
						using (AssetFileSelectBrowserCX frm = new AssetFileSelectBrowserCX())
						{
							if (frm.SafeShowDialog() == DialogResult.OK)
							{
								assetFileFilterLookUpEdit.EditValue = assetFileId = frm.AssetFileId;
							}
						}
					}
					if (assetFileId.Equals(0))
					{
						ContoMessageBox.NoFile(this);
						return ret;
					}
				}
				else
				{
					AssetBrowserDataSet.AssetRow drow = assetBrowserDataSet.Asset.FindById(Id);
					if (drow != null)
					{
						assetFileId = drow.AssetFileId;
						// The grid row's timestamp is captured for an existing asset.
						byte[] buf = drow.timestamp;
						dbEntryTimeStamp = new SqlBinary(buf);
					}
					else
					{
						ContoMessageBox.NoFile(this);
						return ret;
					}
				}
				// A new asset first goes through the simple dialog. When it creates a single
				// asset, the grid is refilled and flag skips the timestamp check, so the full
				// dialog opens at once for the new record. When it creates several, the grid is
				// refilled on the new asset and the method returns.
				if ((id < 1) && (assetFileId > 0))//new but file is selectd
				{
					AssetSimpleDialogHandler f = new AssetSimpleDialogHandler();
					f.AssetFileId = assetFileId;
					if (f.ShowDialog(this) == DialogResult.OK)
					{
						Id = f.AssetId;

						if (f.SingleAsset)
						{
							flag = true;
							//balance immediatly
						}
						else
						{
							//fill again
							browserGrid.SuspendLayout();
							Refill(f.AssetId);
							Id = f.AssetId;
							SetPrimaryKey();
							browserGrid.ResumeLayout(false);
							return ret;
						}
						browserGrid.SuspendLayout();
						Refill(f.AssetId);
						id = f.AssetId;
						SetPrimaryKey();
						browserGrid.ResumeLayout(false);
					}
					else
					{
						return ret;
					}
				}

				AssetBrowserDataSet.AssetFileRow fileRow = assetBrowserDataSet.AssetFile.FindById(assetFileId);
				AssetDialogHandler dlg = new AssetDialogHandler(id);
				// The file row decides whether amortisation is user-driven and whether the dialog
				// is read-only: a disposed file cannot be edited.
				dlg.IsUsermode = fileRow.IsUserAmort;
				dlg.ReadOnly = fileRow.IsDisposed;

				dlg.AssetFileId = assetFileId;
				if (!flag)
				{
					SqlBinary viewEntryTimeStamp = SqlBinary.Null;
					AssetBrowserDataSet.AssetRow drow = assetBrowserDataSet.Asset.FindById(id);
					if (drow != null)
					{
						byte[] buf = drow.timestamp;
						viewEntryTimeStamp = new SqlBinary(buf);
					}
					// A null timestamp from the dialog means the record no longer exists, so the
					// grid is refilled without a target. A timestamp different from the grid row's
					// means someone else changed it, so the grid is refilled on that asset. In
					// both cases ret is no longer None and the dialog is not shown.
					if (dlg.TimeStamp.IsNull)
					{
						browserGrid.SuspendLayout();
						Refill(0);
						SetPrimaryKey();
						browserGrid.ResumeLayout(false);
						ret = RecResults.Deleted;
					}
					else if (viewEntryTimeStamp.CompareTo(dlg.TimeStamp) != 0)
					{
						browserGrid.SuspendLayout();
						Refill(id);
						SetPrimaryKey();
						browserGrid.ResumeLayout(false);
						ret = RecResults.DBChanged;
					}
				}
				// Only a confirmed edit triggers a full refill; otherwise focus simply returns to
				// the dialog's asset.
				if (ret == RecResults.None && dlg.ShowDialog(this) == DialogResult.OK)
				{
					ret = RecResults.Saved;
					browserGrid.SuspendLayout();
					Refill(dlg.AssetId);
					Id = dlg.AssetId;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
				}
				else
				{
					browserGrid.SuspendLayout();
					Id = dlg.AssetId;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
				}
			}
			catch (InvalidValueException ex)
			{
				CMessageBox.Warning(ex.Message);
			}
			ShowRecDetailResult(ret);
			return ret;
		}
		#endregion

		#region [Pivot]

		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			// Pivot visibility is reapplied after the base settings so it follows the
			// shown-property settings.
			SetPivotColumnVisibility();
		}

		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// "ShowInput" opens a multi-select property picker seeded with the shown property list
			// and then refreshes the displayed names. "Delete" clears the list. Both cases reapply
			// visibility.
			if ((e.Button.Tag as string) == "ShowInput")
			{
				PropertyBrowserHandler f = new PropertyBrowserHandler(TableType.FixedAsset);
				f.MultiSelect = true;
				f.SelectedProperties = Settings.ShownPropertyList;
				f.ShowDialog(this);
				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(this.assetBrowserDataSet.Property);
			}
			else if ((e.Button.Tag as string) == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				shownPropertiesEdit.EditValue = null;
			}
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// Only columns tagged "pivot" are touched. With a shown-field list, exactly those columns
		/// are visible; without one, a column is visible only if some loaded asset has a value in
		/// it.
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			List<string> vislibles = Settings.GetShownPropertyFields();
			foreach (GridColumn col in mainGridView.Columns)
			{
				string s = col.Tag as string;
				if (s != null)
				{
					if (s == "pivot")
					{
						if (vislibles != null)
						{
							col.Visible = vislibles.Contains(col.Name);
						}
						else
						{
							col.Visible = mOccupiedPivotColumns.Contains(col.Name);
						}
					}
				}
			}
		}

        private void RefillPivot()
		{
			// The occupied set is rebuilt from scratch on every refill, so columns that had data
			// in an earlier load do not stay visible.
			mOccupiedPivotColumns.Clear();
			DataSet ds = new DataSet();

			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable assetKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// Asset ids and property ids are deduplicated into IntKeyTableType tables and sent as
			// structured parameters. The query is skipped when either table is empty.
			foreach (AssetBrowserDataSet.AssetRow row in assetBrowserDataSet.Asset.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (assetKeyTable.FindById1(row.Id) == null)
				{
					assetKeyTable.AddIntKeyTableTypeRow(row.Id);
				}
			}
			if (assetKeyTable.Count > 0)
			{			
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (AssetBrowserDataSet.PropertyRow row in assetBrowserDataSet.Property.Rows)
				{
					if (propertyKeyTable.FindById1(row.Id) == null)
					{
						propertyKeyTable.AddIntKeyTableTypeRow(row.Id);
					}
				}
				if (propertyKeyTable.Count > 0)
				{
					// The SQL builds a comma-separated list of quoted column names ordered by
					// property name and trims the trailing comma. It gathers each asset's (column
					// name, value) pairs into #tmp, then pivots them with MIN(Value). For example,
					// property 7 with value "red" on asset 12 yields a row with Id 12 and
					// pvtProperty7 set to "red".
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
													, Connection))
					{
						adapter.SelectCommand.CommandTimeout = 1000;

						SqlParameter parameterKey = new SqlParameter();
						parameterKey.ParameterName = "@AssetKeyTable";
						parameterKey.SqlDbType = SqlDbType.Structured;
						parameterKey.TypeName = "dbo.IntKeyTableType";
						parameterKey.Value = assetKeyTable;
						adapter.SelectCommand.Parameters.Add(parameterKey);

						SqlParameter parameterProp = new SqlParameter();
						parameterProp.ParameterName = "@PropertyKeyTable";
						parameterProp.SqlDbType = SqlDbType.Structured;
						parameterProp.TypeName = "dbo.IntKeyTableType";
						parameterProp.Value = propertyKeyTable;
						adapter.SelectCommand.Parameters.Add(parameterProp);

						adapter.Fill(ds, "Properies");
					}
					// Each pivot value is converted to the type of the matching Asset column.
					// Asset.Columns[name] returns null for a column InsertPivotColumns did not
					// add, and reading its DataType would then throw.
					foreach (DataRow rw in ds.Tables[0].Rows)
					{
						AssetBrowserDataSet.AssetRow row = this.assetBrowserDataSet.Asset.FindById((int)rw["Id"]);
						if (row != null)
						{
							foreach (DataColumn col in rw.Table.Columns)
							{
								if (col.ColumnName.ToUpper() != "ID")
								{
									if (!DBNull.Value.Equals(rw[col.ColumnName]))
									{
										if (!mOccupiedPivotColumns.Contains(col.ColumnName))
											mOccupiedPivotColumns.Add(col.ColumnName);
									}
									if (this.assetBrowserDataSet.Asset.Columns[col.ColumnName].DataType == typeof(string))
									{
										row[col.ColumnName] = rw[col.ColumnName];
									}
									else if (assetBrowserDataSet.Asset.Columns[col.ColumnName].DataType == typeof(bool))
									{
										bool value;
										// An unparsable bool becomes false and an unparsable
										// decimal becomes 0. Spaces are stripped first, so "1 250"
										// parses as 1250. An unparsable date leaves the cell
										// unchanged.
										bool.TryParse(rw[col.ColumnName].ToString(), out value);
										row[col.ColumnName] = value;
									}
									else if (assetBrowserDataSet.Asset.Columns[col.ColumnName].DataType == typeof(decimal))
									{
										decimal value;
										decimal.TryParse(rw[col.ColumnName].ToString().Replace(" ", ""), out value);
										row[col.ColumnName] = value;
									}
									else if (assetBrowserDataSet.Asset.Columns[col.ColumnName].DataType == typeof(DateTime))
									{
										DateTime value;
										if (DateTime.TryParse(rw[col.ColumnName].ToString(), out value))
										{
											row[col.ColumnName] = value;
										}
									}
								}
							}
						}
					}
				}
			}
			// When no properties are chosen to be shown, visibility is recomputed from the
			// occupied set just gathered.
			if (Settings.ShownPropertyList.Count == 0)
				SetPivotColumnVisibility();
		}

		/// <summary>
		/// Adds one typed DataColumn and one hidden grid column for each property not yet present.
		/// The name "pvtProperty" plus the property Id, for example pvtProperty7, matches the names
		/// the pivot SQL produces. The property's data type picks the column type, editor and
		/// minimum width, and string is the default for any other type.
		/// </summary>
		private void InsertPivotColumns()
		{
			foreach (AssetBrowserDataSet.PropertyRow p in assetBrowserDataSet.Property)
			{
				string colName = "pvtProperty" + p.Id.ToString();
				if(!assetBrowserDataSet.Asset.Columns.Contains(colName))
				{
					GridColumn col = new GridColumn();
					col.Tag = "pivot";
					col.Name = colName;
					col.FieldName = colName;
					col.Caption = p.Name;
					col.Visible = false;
					switch ((PropertyDataType)p.DataType)
					{
						case PropertyDataType.Decimal:
							assetBrowserDataSet.Asset.Columns.Add(colName, typeof(decimal));
							col.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							col.MinWidth = 90;
							break;
						case PropertyDataType.DateTime:
							assetBrowserDataSet.Asset.Columns.Add(colName, typeof(DateTime));
							col.ColumnEdit = new RepositoryItemXCDateEdit();
							col.MinWidth = 85;
							break;
						case PropertyDataType.Boolean:
							assetBrowserDataSet.Asset.Columns.Add(colName, typeof(bool));
							col.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							col.MinWidth = 30;
							col.ToolTip = p.Name;
							break;
						default:
							assetBrowserDataSet.Asset.Columns.Add(colName, typeof(string));
							col.MinWidth = 150;
							break;
					}
					mainGridView.Columns.Add(col);
				}
			}
		}
		#endregion

		#region BrowserForm implementation
		/// <summary>
		/// Releases the resources used by the win form
		/// </summary>
		/// <param name="disposing">
		/// true if resources should be disposed
		/// </param>
		protected override void Dispose(bool disposing)
		{
			// Container components are disposed only when called from Dispose; the base class then
			// releases its own resources.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
