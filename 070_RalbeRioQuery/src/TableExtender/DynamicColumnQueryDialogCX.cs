/*
 * Edits a dynamic-column query definition: its SQL script, the table type of the @KeyTable
 * parameter, the mappings to destination classes, and the grid columns that come from the script's
 * result. The constructor only records the id or the imported query. SafeLoad later builds the
 * lookups and merges both typed datasets from a DynamicColumnQuery, and it needs the open-ended
 * activity table to stay referenced by the mapping lookup. The query button runs the script
 * against a one-row sample key table and syncs the GridColumn rows with the result columns.
 * HasChanges pushes pending edits into both datasets, and AcceptChanges saves them together in one
 * transaction.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Query.TableExtender
{
	partial class DynamicColumnQueryDialogCX : CXDialogBase
	{
		#region Fields ////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Set only when the dialog starts from an imported query; SafeLoad then builds the
		/// DynamicColumnQuery from it instead of from Id.
		/// </summary>
		RalbeRioQuery mImportedQuery;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCSQLScriptEdit sqlScriptText;
		private Jalsanex.Custom.XCLookUpEdit keyTableTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit id1SrcEdit;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private Jalsanex.Custom.XCTextEdit telleTecdeEdit;
		private Jalsanex.Custom.XCTextEdit id2SrcEdit;
		private Jalsanex.Custom.XCTextEdit id3SrcEdit;
		private Jalsanex.Custom.XCTextEdit id4SrcEdit;
		private Jalsanex.Custom.XCTextEdit str1SrcEdit;
		private Jalsanex.Custom.XCTextEdit str2SrcEdit;
		private Jalsanex.Custom.XCTextEdit str3SrcEdit;
		private Jalsanex.Custom.XCTextEdit date1SrcEdit;
		private Jalsanex.Custom.XCTextEdit date2SrcEdit;
		private Jalsanex.Custom.XCTextEdit guid1SrcEdit;
		private Jalsanex.Custom.XCTextEdit versionEdit;
		private DevExpress.XtraEditors.CheckEdit isGeneratedCheckEdit;
		private Jalsanex.Custom.XCMemoEdit noteText;
		private DevExpress.XtraLayout.LayoutControlGroup sqlLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem sqlLayoutControlItem;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup queryMappingLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup noteLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem noteTextLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem telleTecdeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem versionLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup queryNameLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
		private Jalsanex.Custom.XDataGrid queryMappingDataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView queryMappingGridView;
		private DevExpress.XtraLayout.LayoutControlItem queryMappingDataGridLayoutControlItem;
		private System.Windows.Forms.BindingSource queryMappingBindingSource;
		private System.Windows.Forms.BindingSource queryBindingSource;
		private RalbeRioQueryDataSet ralbeRioQueryDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colDestinationClass;
		private RalbeRio.Query.RalbeRioQueryDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
		private RalbeRio.Query.RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter queryMappingTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit destinationClassLookUpEdit;
		private System.Windows.Forms.BindingSource dynamicColumnQueryBindingSource;
		private DynamicColumnQueryDataSet dynamicColumnQueryDataSet;
		private DevExpress.XtraLayout.TabbedControlGroup paramsTabbedControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup keyTableLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem tableParamTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup fieldMappingLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem id1LayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem id2LayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem id3LayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem id4LayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem str1LayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem str2LayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem str3LayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem date1LayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem date2LayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem guid1LayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem paramColumnCloserEmptySpaceItem;
		private DevExpress.XtraLayout.LayoutControlGroup gridColumnLayoutControlGroup;
		private Jalsanex.Custom.XDataGrid columnDataGrid;
		private System.Windows.Forms.BindingSource gridColumnBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView columnGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colFieldName;
		private DevExpress.XtraGrid.Columns.GridColumn colCaption;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private Jalsanex.Custom.CButton queryButton;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private Jalsanex.Custom.XCIntegerEdit minWidthEdit;
		private Jalsanex.Custom.XCTextEdit formatStringEdit;
		private Jalsanex.Custom.XCIntegerEdit storedDecimalsEdit;
		private DevExpress.XtraLayout.LayoutControlItem minWidthLayoutControlItem;
		private Jalsanex.Custom.XCIntegerEdit maxWidthEdit;
		private DevExpress.XtraLayout.LayoutControlItem maxWidthLayoutControlItem;
		private Jalsanex.Custom.XCIntegerEdit decimalsEdit;
		private DevExpress.XtraLayout.LayoutControlItem decimalsLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem storedDecimalsLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem formatStringLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit columnTypeIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem columnTypeIdLayoutControlItem;
		private Jalsanex.Custom.XCIntegerEdit columnIndexEdit;
		private DevExpress.XtraLayout.LayoutControlItem columnIndexLayoutControlItem;
		private DevExpress.XtraEditors.ColorEdit backColorEdit;
		private DevExpress.XtraLayout.LayoutControlItem backColorLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;

		#endregion

		#region Properties ////////////////////////////////////////////////////////////////

		/// <summary>
		/// Stays 0 when an imported query is given, because the constructor then skips the
		/// assignment.
		/// </summary>
		public int Id { get; private set; }

		#endregion

		#region Constructor ///////////////////////////////////////////////////////////////

		/// <summary>
		/// The id counts only when importedQuery is null, and any id below 1 marks a new record. An
		/// imported query always opens as a new record, whatever id is passed.
		/// </summary>
		public DynamicColumnQueryDialogCX(int id, RalbeRioQuery importedQuery = null) : base()
		{
			InitializeComponent();
			SetConnection();
			if(importedQuery == null)
			{
				this.Id = id;
				this.IsNewRec = (this.Id < 1);
			}
			else
			{
				this.IsNewRec = true;
				this.mImportedQuery = importedQuery;
			}
		}

		#endregion

		#region Protected methods /////////////////////////////////////////////////////////

		protected override void RejectChanges() { }

		protected override void OnFormChangeLog()
		{
			// The change log needs a saved record with an AvatarId, so new records and rows with a
			// null AvatarId show nothing.
			if(!IsNewRec && !ralbeRioQueryDataSet.Query[0].IsAvatarIdNull())
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(ralbeRioQueryDataSet.Query[0].AvatarId, this);
			}
		}

		protected override void SafeLoad()
		{
			BrowserTypes.Add(typeof(DynamicColumnQueryBrowserCX));

			// Each activity registered for the dynamic-column object type becomes one lookup row,
			// keyed by its DestinationClass and shown by its Text.
			var activities = Jalsanex.Base.ActivityRepository.QueryByBaseUIType((int)CObjectType.RalbeRioDynamicColumn, true);
			var data = new DataTable();
			data.Columns.Add("Id", typeof(string));
			data.Columns.Add("Name", typeof(string));
			foreach(var activity in activities)
			{
				var row = data.NewRow();
				row["Id"] = activity.DestinationClass;
				row["Name"] = activity.Text;
				data.Rows.Add(row);
			}
			// The repository lookup keeps this same DataTable, so rows added to data later in this
			// method also appear in the grid's destination-class dropdown.
			destinationClassLookUpEdit.DataSource = data;
			destinationClassLookUpEdit.ValueMember = "Id";
			destinationClassLookUpEdit.DisplayMember = "Name";


			// The "Id>0" filter keeps entries whose id is 0 or less out of the key table type
			// dropdown.
			this.keyTableTypeLookUpEdit.Properties.DataSource = new BindingSource()
			{
				DataSource = KeyTableTypes.Instance.Names,
				Filter = "Id>0"
			};
			this.keyTableTypeLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			this.keyTableTypeLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

			this.columnTypeIdLookUpEdit.Properties.DataSource = DynamicColumnTypes.Instance.NamesBindingSource();
			this.columnTypeIdLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			this.columnTypeIdLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

			// Both branches pass a null transaction. The instance is used only to fill the two
			// datasets merged below.
			DynamicColumnQuery query = (mImportedQuery == null)
				? new DynamicColumnQuery(Id, Connection, null)
				: new DynamicColumnQuery(mImportedQuery, Connection, null);
			this.ralbeRioQueryDataSet.Merge(query.RalbeRioQueryDataSet);
			// A stored mapping can name a destination class that has no activity, or whose
			// activity has empty text. Adding a row with the class name as its own caption keeps
			// that cell from showing blank.
			foreach(RalbeRioQueryDataSet.QueryMappingRow row in this.ralbeRioQueryDataSet.QueryMapping)
			{
				var activity = ActivityRepository.Query((int)CObjectType.RalbeRioDynamicColumn, row.DestinationClass);
				if(string.IsNullOrEmpty(activity?.Text))
				{
					var row2 = data.NewRow();
					row2["Id"] = row.DestinationClass;
					row2["Name"] = row.DestinationClass;
					data.Rows.Add(row2);
				}
			}
			this.dynamicColumnQueryDataSet.Merge(query.DynamicColumnQueryDataSet);
			// With no DynamicColumnQuery row loaded, AddNew creates one so the bound editors have
			// a current row to write into.
			if(this.dynamicColumnQueryDataSet.Query.Count == 0)
			{
				dynamicColumnQueryBindingSource.AddNew();
			}
			else
			{
				dynamicColumnQueryBindingSource.ResetBindings(false);
			}
			queryBindingSource.ResetBindings(false);
			queryMappingBindingSource.ResetBindings(false);

			// This indexes Query[0], so it expects the merge to have produced at least one Query
			// row. A generated query opens read-only.
			this.ReadOnly = this.ralbeRioQueryDataSet.Query[0].IsGenerated;
		}

		protected override bool HasChanges()
		{
			// EndEdit commits values still held by the bound editors or the current row. Without
			// it, HasChanges could miss the last edit.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.queryBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.queryMappingBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.dynamicColumnQueryBindingSource);
			return this.ralbeRioQueryDataSet.HasChanges() || this.dynamicColumnQueryDataSet.HasChanges();
		}

		/// <summary>
		/// If Save throws, Commit is skipped and the exception propagates after the finally block
		/// closes the connection, leaving the transaction uncommitted.
		/// </summary>
		protected override void AcceptChanges()
		{
			this.Connection.Open();
			SqlTransaction transaction = this.Connection.BeginTransaction();
			try
			{
				// This constructor overload takes the dialog's own datasets, so the save writes
				// whatever the editors put into them.
				var query = new DynamicColumnQuery(this.ralbeRioQueryDataSet, this.dynamicColumnQueryDataSet, this.Connection, transaction);
				query.Save();
				transaction.Commit();
			}
			finally
			{
				this.Connection.Close();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Events ////////////////////////////////////////////////////////////////////

		private void keyTableTypeLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// A non-integer EditValue, such as null before a type is chosen, leaves the layout and
			// the script untouched.
			object oValue = keyTableTypeLookUpEdit.EditValue;
			if(oValue is System.Int32)
			{
				int value = (Int32)oValue;
				// Id1 is always visible. Id2 is visible for values above GuidKey or for 0. Id3
				// through Guid1 are visible only when the value is 0.
				this.id1LayoutControlItem.Visibility = LayoutVisibility.Always;
				LayoutVisibility visibility = (value == 0) ? LayoutVisibility.Always : LayoutVisibility.Never;
				this.id2LayoutControlItem.Visibility = (value > (Int32)KeyTableTypeValue.GuidKey) ? LayoutVisibility.Always : visibility;
				this.id3LayoutControlItem.Visibility = this.id4LayoutControlItem.Visibility = this.str1LayoutControlItem.Visibility =
					this.str2LayoutControlItem.Visibility = this.str3LayoutControlItem.Visibility = this.date1LayoutControlItem.Visibility =
					this.date2LayoutControlItem.Visibility = this.guid1LayoutControlItem.Visibility = visibility;
				// A default script is written only into an empty editor, so changing the type
				// never overwrites a script the user wrote. Values below IntIntKey get the
				// one-column select, and the others get Id1 and Id2.
				if(string.IsNullOrWhiteSpace(this.sqlScriptText.Text))
				{
					this.sqlScriptText.Text = (value < (Int32)KeyTableTypeValue.IntIntKey) ? "SELECT ktbl.Id1 FROM @KeyTable AS ktbl" : "SELECT ktbl.Id1, ktbl.Id2 FROM @KeyTable AS ktbl";
				}
			}
		}

		#endregion

		#region Private methods ///////////////////////////////////////////////////////////

		/// <summary>
		/// Builds a typed one-row table shaped like the selected key table type, so the script can
		/// be run as a trial without real keys. Values that match no case return null.
		/// </summary>
		private DataTable GetSampleKeyTable(Int32 value)
		{
			switch(KeyTableTypes.Instance.FromInt(value))
			{
				case KeyTableTypeValue.IntKey:
					var intData = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
					intData.AddIntKeyTableTypeRow(1);
					return intData;
				case KeyTableTypeValue.StrKey:
					var strData = new TableValuedParamHelperDataSet.StrKeyTableTypeDataTable();
					strData.AddStrKeyTableTypeRow("HUF");
					return strData;
				case KeyTableTypeValue.DateKey:
					var dateData = new TableValuedParamHelperDataSet.DateKeyTableTypeDataTable();
					dateData.AddDateKeyTableTypeRow(DateTime.Now);
					return dateData;
				case KeyTableTypeValue.GuidKey:
					var guidData = new TableValuedParamHelperDataSet.GuidKeyTableTypeDataTable();
					guidData.AddGuidKeyTableTypeRow(Guid.NewGuid());
					return guidData;
				case KeyTableTypeValue.IntIntKey:
					var intIntData = new TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable();
					intIntData.AddIntIntKeyTableTypeRow(1, 1);
					return intIntData;
				case KeyTableTypeValue.IntStrKey:
					var strIntData = new TableValuedParamHelperDataSet.IntStrKeyTableTypeDataTable();
					strIntData.AddIntStrKeyTableTypeRow(1, "HUF");
					return strIntData;
				case KeyTableTypeValue.IntDateKey:
					var dateIntData = new TableValuedParamHelperDataSet.IntDateKeyTableTypeDataTable();
					dateIntData.AddIntDateKeyTableTypeRow(1, DateTime.Now);
					return dateIntData;
				case KeyTableTypeValue.IntGuidKey:
					var guidIntData = new TableValuedParamHelperDataSet.IntGuidKeyTableTypeDataTable();
					guidIntData.AddIntGuidKeyTableTypeRow(1, Guid.NewGuid());
					return guidIntData;
				case KeyTableTypeValue.StrStrKey:
					var strStrData = new TableValuedParamHelperDataSet.StrStrKeyTableTypeDataTable();
					strStrData.AddStrStrKeyTableTypeRow("HUF", "hu");
					return strStrData;
				case KeyTableTypeValue.StrDateKey:
					var dateStrData = new TableValuedParamHelperDataSet.StrDateKeyTableTypeDataTable();
					dateStrData.AddStrDateKeyTableTypeRow("HUF", DateTime.Now);
					return dateStrData;
				case KeyTableTypeValue.StrGuidKey:
					var guidStrData = new TableValuedParamHelperDataSet.StrGuidKeyTableTypeDataTable();
					guidStrData.AddStrGuidKeyTableTypeRow("HUF", Guid.NewGuid());
					return guidStrData;
				case KeyTableTypeValue.CompoundKey:
					var compoundData = new TableValuedParamHelperDataSet.CompoundKeyTableTypeDataTable();
					// The compound row fills every key column: four integers, three strings, two
					// dates and a Guid.
					compoundData.AddCompoundKeyTableTypeRow(1, 2, 3, 4, "A", "B", "C", DateTime.Now, DateTime.Today, Guid.NewGuid());
					return compoundData;
			}
			return null;
		}

		private void queryButton_Click(object sender, EventArgs e)
		{
			try 
			{
				// The script is run as typed in the editor, with only the @KeyTable parameter
				// bound.
				String sql = this.sqlScriptText.Text;
				Object oValue = keyTableTypeLookUpEdit.EditValue;
				Int32 value;
				if(oValue is Int32)
				{
					value = (Int32)oValue;
				}
				else
				{
					CMessageBox.Warning(this, "Nincs megadva az SQL lekérdezésnek átadandó paraméter (@KeyTable) táblatípusa");
					return;
				}
				// keyTable is null for a type that GetSampleKeyTable does not handle. In that case
				// the parameter is passed as null, and the key-name loop below throws, which the
				// catch shows as a warning.
				var keyTable = GetSampleKeyTable(value);
			    var parameters = new Dictionary<string, object>() { { "@KeyTable", keyTable } };
				// If this throws, the warning is shown before any GridColumn row has been removed
				// or added.
				DataTable table = Jalsanex.Db.Sql.GetDataTable(sql, parameters, this.Connection, null, 100);
				// Select with CurrentRows returns an array, so removing rows inside the loop does
				// not change the collection being enumerated. Deleted rows are excluded, so they
				// are not removed a second time.
				foreach(DynamicColumnQueryDataSet.GridColumnRow row in this.dynamicColumnQueryDataSet.GridColumn.Select(null, null, DataViewRowState.CurrentRows))
				{
					// Columns that the current script no longer returns are dropped from the grid
					// definition, together with their captions and settings.
					if(!table.Columns.Contains(row.FieldName))
					{
						this.dynamicColumnQueryDataSet.GridColumn.Rows.Remove(row);
					}
				}
				var keyNames = new List<string>();
				// Key column names are lowered, and the test below lowers each result name too. A
				// result column named "ID1" therefore matches the key column "Id1" and is never
				// added as a display column.
				foreach(DataColumn column in keyTable.Columns) keyNames.Add(column.ColumnName.ToLower());
				for(int i = 0; i < table.Columns.Count; i++)
				{
					// Existing rows are found by FieldName and kept as they are, so only new
					// result columns get default settings. Rerunning the script never resets
					// edited captions or types.
					if(this.dynamicColumnQueryDataSet.GridColumn.FindByFieldName(table.Columns[i].ColumnName) == null && !(keyNames.Contains(table.Columns[i].ColumnName.ToLower())))
					{
						DynamicColumnQueryDataSet.GridColumnRow row = this.dynamicColumnQueryDataSet.GridColumn.NewGridColumnRow();
						row.FieldName = table.Columns[i].ColumnName;
						// The caption starts as the field name and can be edited afterwards in the
						// grid.
						row.Caption = table.Columns[i].ColumnName;
						// The type is chosen from the CLR type name of the result column. For
						// example, an int column has DataType Int32, which gives "int32" and so
						// Integer, while a bigint gives "int64", which falls to Other.
						switch(table.Columns[i].DataType.Name.ToLower())
						{
							case "string":
								row.ColumnTypeId = DynamicColumnQuery.ColumnType.String.ToInt();
								break;
							case "decimal":
								row.ColumnTypeId = DynamicColumnQuery.ColumnType.Decimal.ToInt();
								break;
							case "int32":
								row.ColumnTypeId = DynamicColumnQuery.ColumnType.Integer.ToInt();
								break;
							case "datetime":
								row.ColumnTypeId = DynamicColumnQuery.ColumnType.DateTime.ToInt();
								break;
							case "boolean":
								row.ColumnTypeId = DynamicColumnQuery.ColumnType.Boolean.ToInt();
								break;
							default:
								row.ColumnTypeId = DynamicColumnQuery.ColumnType.Other.ToInt();
								break;
						}
						this.dynamicColumnQueryDataSet.GridColumn.AddGridColumnRow(row);
					}
				}
			}
			catch(Exception ex)
			{
				// Any failure is shown as a warning and the dialog stays open. Rows changed before
				// the failure stay changed.
				CMessageBox.Warning(this, ex);
			}
		}

		private void columnTypeIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// All three optional items are hidden first, so switching away from Decimal or
			// DateTime hides their settings again. A non-integer value leaves all three hidden.
			this.decimalsLayoutControlItem.Visibility = LayoutVisibility.Never;
			this.storedDecimalsLayoutControlItem.Visibility = LayoutVisibility.Never;
			this.formatStringLayoutControlItem.Visibility = LayoutVisibility.Never;
			object oValue = columnTypeIdLookUpEdit.EditValue;
			if(oValue is System.Int32)
			{
				int value = (Int32)oValue;
				// Only Decimal shows the two decimal settings, and only DateTime shows the format
				// string.
				if(DynamicColumnQuery.ColumnType.Decimal.ToInt() == value)
				{
					this.decimalsLayoutControlItem.Visibility = LayoutVisibility.Always;
					this.storedDecimalsLayoutControlItem.Visibility = LayoutVisibility.Always;
				}
				else if(DynamicColumnQuery.ColumnType.DateTime.ToInt() == value)
				{
					this.formatStringLayoutControlItem.Visibility = LayoutVisibility.Always;
				}
			}
		}

		private void DynamicColumnQueryDialogCX_Shown(object sender, EventArgs e)
		{
			// A new record opens on the first tab page of the parameter group, and an existing
			// record opens on the second.
			this.paramsTabbedControlGroup.SelectedTabPageIndex = (this.IsNewRec) ? 0 : 1;
		}
		#endregion
	}
}
