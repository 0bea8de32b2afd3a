/*
 * Shows a browser of Project rows with filters, multi-select and extra pivot columns built from
 * per-project property values. SafeLoad loads the property list, adds one hidden column per
 * property, pushes the saved Settings into the filter controls and, if auto-fill applies, calls
 * Refill. Refill copies the controls into Settings, fills the Project table, then fills the pivot
 * and dynamic-query columns, and restores the selection. Insert, open and delete commands go
 * through a detail dialog or a timestamp-checked transaction and then refill. Settings round-trips
 * as XML through the user's stored form settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Project.Browsers;
using RalbeRio.Query.TableExtender;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid;

namespace RalbeRio.Project.UI
{
	// The browser DataSet of this part, not part 113's older RalbeRio.Project.ProjectBrowserDataSet.
	using ProjectBrowserDataSet = RalbeRio.Project.Browsers.ProjectBrowserDataSet;
	partial class ProjectBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Last known focused project id; the Id getter overwrites it on every read, and
		/// SetPrimaryKey calls after a refill pass it in.
		/// </summary>
		private int mId;

		public ProjectBrowserSettings Settings { get; private set; }

		public ProjectBrowserCX(ProjectBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			// The row cap starts at 100; SafeLoad sets it to 0 when a name filter was saved.
			projectTableAdapter.SetRecompile(0);
			browserGrid.TopCount = 100;
			Settings = settings;
		}

		protected override void SafeLoad()
		{
			// Null when the control is not yet on a form, because of the ?. operator.
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

			// A saved column query wins; the editor's default query is used only when Settings has
			// none.
			if (!Settings.ColumnQueryFilter.HasValue)
			{
				if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
			}

			// Properties must be loaded before InsertPivotColumns, which creates one column per
			// Property row.
			propertyTableAdapter.Fill(projectBrowserDataSet.Property);

			browserGrid.SuspendLayout();
			InsertPivotColumns();

			// Runs before Refill so the include-inactive checkbox matches Settings, since
			// UpdateSettings reads the checkbox directly even before Loaded.
			ApplySettings();

			try
			{
				if (!string.IsNullOrEmpty(Settings.NameFilter))
				{
					AutoFill = true;
					browserGrid.TopCount = 0;
				}

				if (AutoFill)
				{
					Refill();
					browserGrid.ForceInitialize();
					// mId is still 0 here unless something set it earlier.
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				 browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			// Builds mNameFilterValue and mIncludeInactiveFilterValue, which the Fill call below
			// consumes, so it must come first.
			UpdateSettings();

			browserGrid.SuspendLayout();

			try
			{
				projectTableAdapter.Fill(projectBrowserDataSet.Project, browserGrid.CurrentTopCount, mNameFilterValue, mIncludeInactiveFilterValue);
				// Pivot values are written into Project rows, so this needs the freshly filled
				// table.
				RefillPivot();
				RefillDcQuery();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

			// Reapplies pivot visibility and reselects rows, since the fill replaced every row.
			AfterApplyFormSetting();
		}

		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();

			SetPivotColumnVisibility();

			mainGridView.BeginSelection();

			try
			{
				mainGridView.ClearSelection();

				// Loops over data-source indexes and maps each to a grid handle with GetRowHandle,
				// so sorting does not break the reselect.
				for (int i = 0; i < projectBrowserDataSet.Project.Rows.Count; i++)
				{
					ProjectBrowserDataSet.ProjectRow row = (ProjectBrowserDataSet.ProjectRow)projectBrowserDataSet.Project.Rows[i];

					if (SelectedIdentifiers.Contains(row.Id))
					{
						int rowHandle = mainGridView.GetRowHandle(i);
						mainGridView.SelectRow(rowHandle);
					}
				}
			}
			finally
			{
				mainGridView.EndSelection();
			}
		}

		/// <summary>
		/// Names of pivot columns that had at least one non-null value in the last RefillPivot;
		/// they are shown when no property list is chosen.
		/// </summary>
		private List<string> mOccupiedPivotColumns = new List<string>();

		private string mNameFilterValue
		{
			get;
			set;
		}

		private bool mIncludeInactiveFilterValue
		{
			get;
			set;
		}


		private RecResults InvokeDetailDialog(int id)
		{
			// Build tiemstamp
			SqlBinary binaryTimestamp = SqlBinary.Null;

			// Takes the timestamp of the focused row; it stays SqlBinary.Null when no row matches,
			// for example an insert on an empty grid.
			ProjectBrowserDataSet.ProjectRow row = projectBrowserDataSet.Project.FindById(this.Id);

			if (row != null)
				binaryTimestamp = new SqlBinary(row.timestamp);

			// Invoke detail dialog
			ProjectDialogHandler handler = new ProjectDialogHandler();

			RecResults recResult = handler.InvokeDialog(this, id, binaryTimestamp, true);

			switch (recResult)
			{
				// A deleted record clears mId, so no SetPrimaryKey call follows.
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					this.Id = 0;
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					// Setting Id only stores the handler's id in mId, which SetPrimaryKey then
					// receives.
					this.Id = handler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(recResult);

			return recResult;
		}

		#region Base form overrides

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();

			try
			{
				// Reading Id stores the focused row's id in mId before Refill replaces the rows,
				// and SetPrimaryKey then gets that id.
				int id = this.Id;

				Refill();

				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			RecResults recResult;

			// Keeps opening new-record dialogs until one ends with a result other than Success.
			do
			{
				recResult = InvokeDetailDialog(0);
			}
			while (recResult == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;

			if (id > 0)
				InvokeDetailDialog(id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResult = RecResults.Success;
			// Walks visible rows from the focused one downward, focusing each before its dialog;
			// it ends on Cancelled or after the last visible row.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			while ((recResult != RecResults.Cancelled) && (rowHandle != GridControl.InvalidRowHandle))
			{
				ProjectBrowserDataSet.ProjectRow row = mainGridView.GetDataRow(rowHandle) as ProjectBrowserDataSet.ProjectRow;

				// Group rows have no ProjectRow and are skipped without opening a dialog.
				if (row != null)
				{
					mainGridView.FocusedRowHandle = rowHandle;
					recResult = InvokeDetailDialog(row.Id);
				}

                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int id = this.Id;

			if (id < 1)
				return;

			// Read from the focused row before any dialog or refill can move the focus.
			int avatarId = this.AvatarId;

			string msg;

			if (!ContoUser.HasModifyRight("Project", out msg))
			{
				CMessageBox.NoRights(this, msg);
				return;
			}

			string recInfo = GetCurrentRecInfo();

			if (!ConfirmRecDelete(recInfo))
				return;

			RecResults recResult = RecResults.Initial;

			try
			{
				// The connection is closed afterward only if this method opened it.
				bool localConnectionOpen = false;
				WaitBox waitBox = new WaitBox() { Line = WaitBox.WaitMsgDelete };
				waitBox.Start(WaitBox.WaitCapProcess, false);

				SqlTransaction trans = null;

				try
				{
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						localConnectionOpen = true;
					}

					trans = Connection.BeginTransaction();

					using (SqlCommand cmd = new SqlCommand())
					{
						SqlBinary currentTimestamp = SqlBinary.Null;

						cmd.Connection = Connection;
						cmd.Transaction = trans;
						cmd.CommandTimeout = 500;


						// Recheck time stamp
						cmd.Parameters.Clear();
						cmd.CommandText = "SELECT [timestamp] FROM dbo.Project WHERE (Id = @Id)";
						cmd.Parameters.AddWithValue("@Id", id);

						// No row comes back as null, which leads to the Deleted result below.
						byte[] val = cmd.ExecuteScalar() as byte[];

						if (val != null)
							currentTimestamp = new SqlBinary(val);

						// Build parent timestamp
						SqlBinary binaryTimestamp = SqlBinary.Null;

						// This is the timestamp the browser loaded; if it differs from the
						// database value, another user changed the record after the last refill.
						ProjectBrowserDataSet.ProjectRow row = projectBrowserDataSet.Project.FindById(id);

						if (row != null)
						{
							binaryTimestamp = new SqlBinary(row.timestamp);
							row = null;
						}

						// Compare timestamp
						if (currentTimestamp.IsNull)
							recResult = RecResults.Deleted;
						else if (currentTimestamp.CompareTo(binaryTimestamp) != 0)
							recResult = RecResults.Changed;
						else
						{
							cmd.Parameters.Clear();
							// Deletes the Avatar row for the focused project's AvatarId and writes
							// a change-log entry in the same transaction.
							cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
							cmd.Parameters.AddWithValue("@AvatarId", avatarId);
							cmd.ExecuteNonQuery();

							RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.Project, ContoUser.Id, Connection, trans);

							recResult = RecResults.Success;
						}

						// Commits in all three outcomes; only the Success branch has written
						// anything.
						trans.Commit();
					}
				}
				catch
				{
					// Rolls back, resets the result and rethrows, so the outer handlers show the
					// message; a SqlException is shown as it is, and any other error with the
					// save-error text.
					if (trans != null)
						trans.Rollback();
					recResult = RecResults.Initial;
					throw;
				}
				finally
				{
					if (localConnectionOpen)
						Connection.Close();

					waitBox.Stop();
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

            // Runs after success or failure, so the grid always matches the database.
            browserGrid.SuspendLayout();

			Refill();

			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(recResult, recInfo);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		protected override void FillSelectedIdentifiers()
		{
			// Appends the ids of checked rows; the set is not cleared here.
			foreach (int rowHandle in mainGridView.GetSelectedRows())
			{
				ProjectBrowserDataSet.ProjectRow row = mainGridView.GetDataRow(rowHandle) as ProjectBrowserDataSet.ProjectRow;

				if (row != null)
					SelectedIdentifiers.Add(row.Id);
			}
		}

		#endregion


		private void ApplySettings()
		{
			nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			includeInactiveCheckEdit.Checked = Settings.IncludeInactiveFilter;
			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		private void UpdateSettings()
		{
			// Before load the controls may not yet hold the saved values, so Settings is left
			// unchanged and only the query values are derived from it.
			if (Loaded)
			{
				Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
				Settings.NameFilter = nameFilterEdit.Text;
				Settings.IncludeInactiveFilter = includeInactiveCheckEdit.Checked;
				// Reset first, so a non-int edit value, such as no query chosen, leaves the filter
				// null.
				Settings.ColumnQueryFilter = null;

				int columnQueryId;
				object o = dcQueryEdit.EditValue;

				if (o is int)
				{
					columnQueryId = (int)o;
					Settings.ColumnQueryFilter = columnQueryId;
				}
			}

			// The SQL name filter comes from the filter type and text together.
			mNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			mIncludeInactiveFilterValue = includeInactiveCheckEdit.Checked;
		}

		#region Settings

		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				// Replaces the whole Settings object, so references held to the old instance no
				// longer reflect later changes.
				Settings = (ProjectBrowserSettings)(serializer.Deserialize(sr));
				sr.Close();
			}

			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Copies the current control state into Settings before serializing.
			UpdateSettings();

			string value = null;

			using (StringWriter sw = new StringWriter())
			{
				XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				serializer.Serialize(sw, Settings);
				value = sw.ToString();
				sw.Close();
			}

			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		public int Id
		{
			get
			{
				ProjectBrowserDataSet.ProjectRow row = mainGridView.GetFocusedDataRow() as ProjectBrowserDataSet.ProjectRow;
				// Stores the result in mId as a side effect; 0 when no row is focused.
				return this.mId = (row != null) ? row.Id : 0;
			}
			set
			{
				// Changes only mId, not the grid focus.
				this.mId = value;
			}
		}

		public int AvatarId
		{
			get
			{
				ProjectBrowserDataSet.ProjectRow row = mainGridView.GetFocusedDataRow() as ProjectBrowserDataSet.ProjectRow;

				if (row == null)
					return 0;

				// A null AvatarId gives 0, the same as having no focused row.
				return row.IsAvatarIdNull() ? 0 : row.AvatarId;
			}
		}

		public string ProjectName
		{
			get
			{
				ProjectBrowserDataSet.ProjectRow row = mainGridView.GetFocusedDataRow() as ProjectBrowserDataSet.ProjectRow;

				if (row == null)
					return string.Empty;

				return row.Name;
			}
		}

		#region Field property -> colum

		private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Buttons are identified by their Tag string.
			if (e.Button.Tag as string == "ShowInput")
			{
				PropertyBrowserHandler handler = new PropertyBrowserHandler(TableType.Project, false);
				handler.MultiSelect = true;
				handler.SelectedProperties = Settings.ShownPropertyList;

				handler.ShowDialog(this);

				// Shows the names of the chosen properties in the read-only editor.
				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(projectBrowserDataSet.Property);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				shownPropertiesEdit.EditValue = null;
			}

			// Runs after either button, so the grid follows the new list.
			SetPivotColumnVisibility();
		}

		private void SetPivotColumnVisibility()
		{
			List<string> visibleFields = Settings.GetShownPropertyFields();

			foreach (GridColumn col in mainGridView.Columns)
			{
				if (col.Tag as string == "pivot")
				{
					// A null field list shows only occupied pivot columns; otherwise only the
					// listed ones. Columns without the "pivot" tag are never touched.
					col.Visible = visibleFields == null ? mOccupiedPivotColumns.Contains(col.Name) : visibleFields.Contains(col.Name);
				}
			}
		}

		private void RefillPivot()
		{
			mOccupiedPivotColumns.Clear();

			DataSet resultDataSet = new DataSet();
			RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable intTablework = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

			// Deduplicates ids into table-valued parameters of type dbo.IntKeyTableType; with no
			// projects or no properties the query is skipped.
			foreach (var row in projectBrowserDataSet.Project.Rows.Cast<ProjectBrowserDataSet.ProjectRow>())
			{
				if (intTablework.FindById1(row.Id) == null)
					intTablework.AddIntKeyTableTypeRow(row.Id);
			}

			if (intTablework.Count > 0)
			{
				RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyIdTableType = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

				foreach (var row in projectBrowserDataSet.Property.Rows.Cast<ProjectBrowserDataSet.PropertyRow>())
				{
					if (propertyIdTableType.FindById1(row.Id) == null)
						propertyIdTableType.AddIntKeyTableTypeRow(row.Id);
				}

				if (propertyIdTableType.Count > 0)
				{

					// The SQL builds a pvtProperty<Id> column list ordered by property name, for
					// example "[pvtProperty5],[pvtProperty7]" with the trailing comma removed,
					// then pivots AvatarProperty values per project. MIN(Value) keeps one value
					// per project and property.
					using (SqlDataAdapter dataADapter = new SqlDataAdapter($@" DECLARE @columns NVARCHAR(MAX) = '';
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
									dbo.[Project] i
									INNER JOIN @ProjectKeyTable kt ON kt.Id1 = i.Id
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
								EXECUTE sp_executesql @sql;", Connection))
					{
						dataADapter.SelectCommand.CommandTimeout = 1000;
						SqlParameter sqlParameterPitProperyKeyTable = new SqlParameter();
						sqlParameterPitProperyKeyTable.ParameterName = "@ProjectKeyTable";
						sqlParameterPitProperyKeyTable.SqlDbType = System.Data.SqlDbType.Structured;
						sqlParameterPitProperyKeyTable.TypeName = "dbo.IntKeyTableType";
						sqlParameterPitProperyKeyTable.Value = intTablework;
						dataADapter.SelectCommand.Parameters.Add(sqlParameterPitProperyKeyTable);
						SqlParameter sqlParameterProperyKeyTable = new SqlParameter();
						sqlParameterProperyKeyTable.ParameterName = "@PropertyKeyTable";
						sqlParameterProperyKeyTable.SqlDbType = System.Data.SqlDbType.Structured;
						sqlParameterProperyKeyTable.TypeName = "dbo.IntKeyTableType";
						sqlParameterProperyKeyTable.Value = propertyIdTableType;
						dataADapter.SelectCommand.Parameters.Add(sqlParameterProperyKeyTable);
						dataADapter.Fill(resultDataSet, "Properies");
					}



					foreach (DataRow row in resultDataSet.Tables[0].Rows)
					{
						ProjectBrowserDataSet.ProjectRow projectRow = projectBrowserDataSet.Project.FindById((int)row["Id"]);

						if (projectRow != null)
						{
							foreach (DataColumn column in row.Table.Columns)
							{
								// Every result column except Id is a pivot column with the same
								// name as a Project column.
								if (column.ColumnName.ToUpper() != "ID")
								{
									if (!DBNull.Value.Equals(row[column.ColumnName]) && !mOccupiedPivotColumns.Contains(column.ColumnName))
									{
										mOccupiedPivotColumns.Add(column.ColumnName);
									}

									if (projectBrowserDataSet.Project.Columns[column.ColumnName].DataType == typeof(string))
									{

										// String columns take the raw value, including DBNull.
										projectRow[column.ColumnName] = row[column.ColumnName];
									}
									else if (projectBrowserDataSet.Project.Columns[column.ColumnName].DataType == typeof(bool))
									{
										// A failed parse, DBNull included, gives false.
										bool.TryParse(row[column.ColumnName].ToString(), out bool value);

										projectRow[column.ColumnName] = value;
									}
									else 
									if (projectBrowserDataSet.Project.Columns[column.ColumnName].DataType == typeof(decimal))
									{
										// Spaces are stripped first, so "1 234" becomes 1234; a
										// failed parse stores 0.
										decimal.TryParse(row[column.ColumnName].ToString().Replace(" ", ""), out decimal value);

										projectRow[column.ColumnName] = value;
									}
									else if (projectBrowserDataSet.Project.Columns[column.ColumnName].DataType == typeof(DateTime))
									{
										// The value is written only when it parses, so an
										// unparsable value leaves the cell as it was.
										if (DateTime.TryParse(row[column.ColumnName].ToString(), out DateTime value))
										{
											projectRow[column.ColumnName] = value;
										}
									}
								}
							}
						}
					}
				}
			}

			// With no chosen properties visibility depends on occupied columns, which have just
			// changed.
			if (Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// Fogj be a properties :D
		/// </summary>
		private void InsertPivotColumns()
		{
			// Each property gets a Project data column and a hidden grid column named
			// pvtProperty<Id>; existing names are skipped, so repeated calls add nothing twice.
			foreach (ProjectBrowserDataSet.PropertyRow propertyRow in projectBrowserDataSet.Property)
			{
				GridColumn col;
				string fieldName = $@"pvtProperty{propertyRow.Id}";

				if (!projectBrowserDataSet.Project.Columns.Contains(fieldName))
				{
					col = new GridColumn();
					col.Tag = "pivot";
					col.Name = fieldName;
					col.FieldName = fieldName;
					col.Caption = propertyRow.Name;
					col.Visible = false;

					// DataType 2 maps to decimal, 3 to DateTime, 4 to bool, and any other value to
					// string, which decides how RefillPivot converts values.
					switch (propertyRow.DataType)
					{
						case 2:
							projectBrowserDataSet.Project.Columns.Add(fieldName, typeof(decimal));
							col.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							col.MinWidth = 90;
							break;
						case 3:
							projectBrowserDataSet.Project.Columns.Add(fieldName, typeof(DateTime));
							col.ColumnEdit = new RepositoryItemXCDateEdit();
							col.MinWidth = 85;
							break;
						case 4:
							projectBrowserDataSet.Project.Columns.Add(fieldName, typeof(bool));
							col.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							col.MinWidth = 30;
							col.ToolTip = propertyRow.Name;
							break;
						default:
							projectBrowserDataSet.Project.Columns.Add(fieldName, typeof(string));
							col.MinWidth = 150;
							break;
					}

					mainGridView.Columns.Add(col);

				}
			}
		}

		private void RefillDcQuery()
		{
			int columnQueryId;
			object o = dcQueryEdit.EditValue;

			// An int edit value means a query is chosen and its columns are filled; anything else
			// removes the query columns from both table and grid.
			if (o is int)
			{
				columnQueryId = (int)o;
				DynamicColumnQuery columnQuery = new RalbeRio.Query.TableExtender.DynamicColumnQuery(columnQueryId, Connection, null);
				columnQuery.FillByBrowserData(projectBrowserDataSet.Project, mainGridView);
			}
			else
				DynamicColumnQuery.RemoveQueryColumns(projectBrowserDataSet.Project, mainGridView);
		}

		#endregion

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			RefillDcQuery();
		}
	}
}
