/*
 * Shows vehicles in a read-only grid on a browser form. The user can filter the list by vehicle
 * type and plate number, and can open, insert, delete or bulk-open records through a detail dialog
 * handler. Refill is the central path: it copies the filter controls into Settings, reloads the
 * Vehicle table, then adds each vehicle's property values as pivot columns and, optionally,
 * dynamic query columns. The focused grid row supplies Id, AvatarId and the other record
 * properties, and mId keeps the last id so the grid can refocus that record after a reload.
 * Settings are saved per form as XML and read back into the controls.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;

using RalbeRio.Partner.Vehicle;
using RalbeRio.Partner.Vehicle.VehicleBrowserDataSetTableAdapters;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Util;
using RalbeRio.Link.UI.Property;
using System.Collections.Generic;
using RalbeRio.Query.TableExtender;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
#endregion Using directives

namespace RalbeRio.Partner.UI.Vehicle
{
	//=============================================================================
	internal class VehicleBrowserCX : CXBrowserBase
	{
    	#region private fields
    	
		/// <summary>
		/// Last record id, either set from outside through Id or refreshed whenever the Id getter
		/// runs. SafeLoad, the refresh command and the Changed dialog result pass it to
		/// SetPrimaryKey to refocus that record after Refill.
		/// </summary>
		private int mId;
		/// <summary>
		/// Cache written by the Country getter or setter; the getter always overwrites it from the
		/// focused row.
		/// </summary>
		private string mCountry;
		/// <summary>
		/// Cache written by the PlateNumber getter or setter; the getter always overwrites it from
		/// the focused row.
		/// </summary>
		private string mPlateNumber;
		/// <summary>
		/// Plate filter string that UpdateSettings builds with SqlFilter.BuildFilter from the
		/// filter type and text. Refill passes it to the vehicle table adapter.
		/// </summary>
		private string mPlateNumberFilterValue;
		
		#endregion private fields
		
		/// <summary>
		/// Replaced as a whole object when a stored form setting is applied, so nothing should keep
		/// a reference to an older instance.
		/// </summary>
		public VehicleBrowserSettings Settings { get; private set; }
    
		#region Public Properties
    
		public int Id
		{
			// Reading this has a side effect: it copies the focused row's id into mId, or 0 when
			// no data row is focused (for example an empty grid). A later SetPrimaryKey(colId,
			// mId) then refocuses the record that was focused at this read.
			get { return mId = (mainGridView.GetFocusedDataRow() as VehicleBrowserDataSet.VehicleRow)?.Id ?? 0; }
			set { mId = value; }
		}
    	
		public int AvatarId
		{
			// 0 when no vehicle row is focused. OnFormChangeLog passes this value to the change
			// log viewer.
			get { return (mainGridView.GetFocusedDataRow() as VehicleBrowserDataSet.VehicleRow)?.AvatarId ?? 0; }
		}
    	
		public string Country
		{
			// Returns null when no vehicle row is focused, and stores that result in mCountry as
			// well.
			get { return mCountry = (mainGridView.GetFocusedDataRow() as VehicleBrowserDataSet.VehicleRow)?.Country; }
			set { mCountry = value; }
		}
    	
		public string PlateNumber
		{
			get { return mPlateNumber = (mainGridView.GetFocusedDataRow() as VehicleBrowserDataSet.VehicleRow)?.PlateNumber; }
			set { mPlateNumber = value; }
		}
    	
		public int VehicleTypeId
		{
			get
			{
				VehicleBrowserDataSet.VehicleRow row = mainGridView.GetFocusedDataRow() as VehicleBrowserDataSet.VehicleRow;

				// 0 when no vehicle row is focused.
				return row == null ? 0 : row.VehicleType;
			}
		}

		public decimal? UnladenMass
		{
			get
			{
				VehicleBrowserDataSet.VehicleRow row = mainGridView.GetFocusedDataRow() as VehicleBrowserDataSet.VehicleRow;

				// Null both when no vehicle row is focused and when the column holds DBNull. The
				// Is...Null check must come first because typed-row accessors throw on DBNull. The
				// three properties below follow the same pattern.
				return row == null ? null : row.IsUnladenMassNull() ? null : (decimal?)row.UnladenMass;
			}
		}

		public decimal? MaxPermissibleMass
		{
			get
			{
				VehicleBrowserDataSet.VehicleRow row = mainGridView.GetFocusedDataRow() as VehicleBrowserDataSet.VehicleRow;

				return row == null ? null : row.IsMaxPermissibleMassNull() ? null : (decimal?)row.MaxPermissibleMass;
			}
		}

		public decimal? MeasuredMass
		{
			get
			{
				VehicleBrowserDataSet.VehicleRow row = mainGridView.GetFocusedDataRow() as VehicleBrowserDataSet.VehicleRow;

				return row == null ? null : row.IsMeasuredMassNull() ? null : (decimal?)row.MeasuredMass;
			}
		}

		public DateTime? MeasureDate
		{
			get
			{
				VehicleBrowserDataSet.VehicleRow row = mainGridView.GetFocusedDataRow() as VehicleBrowserDataSet.VehicleRow;

				return row == null ? null : row.IsMeasureDateNull() ? null : (DateTime?)row.MeasureDate;
			}
		}
		#endregion Public Properties
		
		#region constructor
		/// <summary>
		/// InitializeComponent must run first because SetConnection and every later step use the
		/// designer-created adapters and controls. Settings are only stored here and are applied
		/// later, in SafeLoad.
		/// </summary>
		public VehicleBrowserCX(VehicleBrowserSettings settings)
		{
			this.InitializeComponent();
			this.SetConnection();
			this.Settings = settings;
		}
		#endregion constructor

    	#region Form Load and Filling
    	
    	//---------------------------------------------------------------------------
    	protected override void SafeLoad()
    	{
    		// Uses the full type name of the hosting form to scope the saved column queries; this
    		// becomes null if the control is not on a form yet.
    		this.dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
    		// Adopts the editor's default query only when the settings carry no query of their
    		// own, so a saved choice wins.
    		if (!this.Settings.ColumnQueryFilter.HasValue && this.dcQueryEdit.Properties.DefaultQueryId.HasValue)
    		{
    			this.Settings.ColumnQueryFilter = this.dcQueryEdit.Properties.DefaultQueryId;
    		}

    		// The property list has to be loaded before InsertPivotColumns and RefillPivot,
    		// because both build their columns and key lists from it.
    		this.propertyTableAdapter.Fill(this.vehicleBrowserDataSet.Property);

    		this.browserGrid.ForceInitialize();
    		this.browserGrid.SuspendLayout();
    		try
    		{
    			// The grid column and the filter combo below both bind on the int id member, so
    			// both editors produce int values.
    			this.colVehicleTypeEdit.DataSource = VehicleType.Instance.Names;
    			this.colVehicleTypeEdit.DisplayMember = EnumDataSource.NameMember;
    			this.colVehicleTypeEdit.ValueMember = EnumDataSource.IdIntMember;
    			this.colVehicleTypeEdit.ForceInitialize();

    			this.typeFilterCombo.Properties.DataSource = VehicleType.Instance.Names;
    			this.typeFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
    			this.typeFilterCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
    			this.typeFilterCombo.Properties.ForceInitialize();
    			this.typeFilterCombo.EditValue = this.Settings.VehicleTypeIdFilter;
    			
    			// The plate filter is only preset when the settings hold a non-empty text; an
    			// empty text leaves the editors at their defaults.
    			if (!String.IsNullOrEmpty(this.Settings.PlateNumberFilter))
    			{
    				this.plateNumberFilterTypeLookUpEdit.EditValue = this.Settings.PlateNumberFilterType;
    				this.plateNumberFilterEdit.EditValue = this.Settings.PlateNumberFilter;
    			}

    			// Adds the pivot DataTable and grid columns before the first fill, so RefillPivot
    			// can write into them.
    			this.InsertPivotColumns();
    			
    			// ApplySettings has to run before Refill. Refill first calls UpdateSettings, which
    			// reads the controls back into Settings once Loaded is true.
    			this.ApplySettings();
    			this.Refill();

    			this.browserGrid.ForceInitialize();
    			// Focuses the row whose id matches mId; this may be an id set through the Id
    			// setter before loading.
    			this.SetPrimaryKey(this.colId, this.mId);
    			
    			// A type preset other than None locks the type filter, so the browser stays
    			// limited to that vehicle type.
    			if (this.Settings.VehicleTypeIdFilter != VehicleType.Value.None.ToInt())
    			{
    				this.typeFilterCombo.Enabled = false;
    			}
    		}
    		finally
    		{
    			this.browserGrid.ResumeLayout(false);
    		}
    	}
    	
		//---------------------------------------------------------------------------
		private void Refill()
		{
			this.browserGrid.SuspendLayout();
			// Runs before the fill so the adapter receives the current type filter and a freshly
			// built plate filter string.
			this.UpdateSettings();
			try
			{
				// The designer sets ClearBeforeFill to true, so this replaces all rows and drops
				// any pivot or query values written earlier. That is why RefillPivot and
				// RefillDcQuery must follow.
				this.vehicleTableAdapter.Fill(this.vehicleBrowserDataSet.Vehicle, this.Settings.VehicleTypeIdFilter, this.mPlateNumberFilterValue);
				this.RefillPivot();
				this.RefillDcQuery();
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		//---------------------------------------------------------------------------
		private RecResults InvokeDetailDialog(int id)
		{
			// Stays Null when the id is not in the loaded table, for example 0 for a new record.
			// The handler receives no row version in that case.
			SqlBinary timestamp = SqlBinary.Null;
			VehicleBrowserDataSet.VehicleRow row = this.vehicleBrowserDataSet.Vehicle.FindById(id);
			if (row != null)
			{
				byte[] timestampArray = row.timestamp;
				timestamp = new SqlBinary(timestampArray);
			}

			VehicleDialogHandler handler = new VehicleDialogHandler();
			RecResults result = handler.InvokeDialog(this, id, timestamp);

			// Deleted only reloads. Changed reloads and refocuses mId. Success reloads and focuses
			// the id reported by the handler. Any other result leaves the grid unchanged, but the
			// result is still shown and returned.
			switch (result)
			{
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.Changed:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.Success:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey(this.colId, handler.Id);
					this.browserGrid.ResumeLayout(false);
					break;
			}

			this.ShowRecDetailResult(result);

			return result;
		}

		//---------------------------------------------------------------------------
		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				string country = this.Country;
				// Reading Id refreshes mId to the focused record, so the SetPrimaryKey call after
				// the reload returns focus to that record.
				int id = this.Id;
				this.Refill();
				this.SetPrimaryKey(this.colId, this.mId);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}
    	
		//---------------------------------------------------------------------------
		protected override void OnRecInsertCommand()
		{
			this.InvokeDetailDialog(0);
		}

		//---------------------------------------------------------------------------
		protected override void OnRecInsertMultiCommand()
		{
			// Keeps opening an empty detail dialog for as long as each insert succeeds; any other
			// result ends the loop.
			RecResults result;
			do
			{
				result = this.InvokeDetailDialog(0);
			}
			while (result == RecResults.Success);
		}
		
		//---------------------------------------------------------------------------
		protected override void OnRecOpenCommand()
		{
			string country = this.Country;
			// Id 0 means no data row is focused, and then nothing is opened.
			if (this.Id > 0)
			{
				this.InvokeDetailDialog(this.Id);
			}
		}

		//---------------------------------------------------------------------------
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;

			// Converts the focused row handle into a visible index, so the walk starts at the
			// focused row and moves down in display order.
			int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);

			// Stops when the user cancels a dialog or the walk passes the last visible row.
			while (result != RecResults.Cancelled && visibleRowHandle != GridControl.InvalidRowHandle)
			{
				VehicleBrowserDataSet.VehicleRow row = this.mainGridView.GetDataRow(visibleRowHandle) as VehicleBrowserDataSet.VehicleRow;
				// GetDataRow gives no vehicle row for handles without data, such as group rows;
				// those handles are skipped without a dialog.
				if (row != null)
				{
					int rowId = row.Id;
					this.mainGridView.FocusedRowHandle = visibleRowHandle;
					// Stores the id in mId before the dialog, so a Changed result refocuses this
					// row after its Refill.
					this.Id = rowId;
					result = this.InvokeDetailDialog(rowId);
				}

				visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}
		
		//---------------------------------------------------------------------------
		protected override void OnRecDeleteCommand()
		{
			int id = this.Id;
			// Ids below 1 mean no focused record, so the command does nothing.
			if (id < 1)
			{
				return;
			}

			string plateNumber = this.PlateNumber;

			// Deleting requires modify rights in the Common area; without them a no-rights message
			// is shown and nothing changes.
			if(!ContoUser.HasModifyRight("Common"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string recordTitle = this.GetCurrentRecInfo();
			if (!this.ConfirmRecDelete(recordTitle))
			{
				return;
			}

			RecResults result = RecResults.Aborted;

			try
			{
				// Remembers whether the connection was opened here, so the finally block closes it
				// only in that case and leaves an already open connection open.
				bool openConnection = false;
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					openConnection = true;
				}

				// Reading the timestamp, deleting and writing the change log all share this
				// transaction, so the version check and the delete act on one consistent state.
				SqlTransaction transaction = this.Connection.BeginTransaction();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						SqlBinary serverTimestamp = SqlBinary.Null;
						command.Connection = this.Connection;
						command.Transaction = transaction;
						command.CommandTimeout = 300;

						command.Parameters.Clear();
						// Reads the server's current row version and compares it with the version
						// cached in the grid when it was last filled.
						command.CommandText = "SELECT [timestamp] FROM dbo.Vehicle WHERE Id = @Id";
						command.Parameters.AddWithValue("@Id", id);
						using (SqlDataReader reader = command.ExecuteReader())
						{
							if (reader.Read())
							{
								byte[] serverTimestampArray = reader["timestamp"] as byte[];
								serverTimestamp = new SqlBinary(serverTimestampArray);
							}
						}

						SqlBinary clientTimestamp = SqlBinary.Null;
						VehicleBrowserDataSet.VehicleRow row = this.vehicleBrowserDataSet.Vehicle.FindById(id);
						if (row != null)
						{
							clientTimestamp = new SqlBinary(row.timestamp);
							row = null;
						}

						// No timestamp means no row was found, so the record counts as already
						// deleted and nothing is removed.
						if (serverTimestamp.IsNull)
						{
							result = RecResults.Deleted;
						}
						else if (serverTimestamp.CompareTo(clientTimestamp) != 0)
						{
							result = RecResults.Changed;
						}
						else
						{
							command.Parameters.Clear();
							command.CommandText = "DELETE FROM dbo.Vehicle WHERE Id = @Id";
							command.Parameters.AddWithValue("@Id", id);
							// The delete runs only when both versions match. The log entry below
							// is written in the same transaction, so a failure in either one rolls
							// back both.
							command.ExecuteNonQuery();

							ChangeLog.StoreTableDeleteLog(recordTitle, (int)TableType.Vehicle, ContoUser.Id, command.Connection, command.Transaction);

							result = RecResults.Success;
						}

						// Commits in all three outcomes; in the Deleted and Changed cases only the
						// read was done.
						transaction.Commit();
					}
				}
				catch
				{
					// Any failure rolls back, marks the result Aborted and is rethrown. The outer
					// handlers show a SQL warning or a save-error warning, so the exception does
					// not leave this method.
					transaction.Rollback();
					result = RecResults.Aborted;
					throw;
				}
				finally
				{
					if (openConnection)
					{
						this.Connection.Close();
					}
				}
			}
			catch (SqlException exception)
			{
				CMessageBox.Warning(this, exception);
			}
			catch (Exception exception)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
			}

			// Reloads whatever the outcome, so the grid matches the database even after Deleted,
			// Changed or Aborted.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.browserGrid.ResumeLayout(false);

			this.ShowRecDeleteResult(result, recordTitle);
		}
		protected override void OnFormChangeLog()
		{
			// Uses the focused row's AvatarId, which is 0 when no row is focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}


		#endregion Form Load and Filling

		#region Applying and Presetting

		//---------------------------------------------------------------------------
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader reader = new StringReader(value))
			{
				// Deserializes with the runtime type of the current Settings, so a derived
				// settings class keeps its type when it is restored.
				XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
				this.Settings = (VehicleBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}
			// Pushes the restored values into the filter controls. Setting dcQueryEdit's value
			// also fires its EditValueChanged handler, which refills or removes the query columns.
			this.ApplySettings();
		}

		//---------------------------------------------------------------------------
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		//---------------------------------------------------------------------------
		protected override string PerformMakeFormSetting()
		{
			// Copies the current control values into Settings first, so the saved XML matches what
			// the user sees.
			this.UpdateSettings();

			string stringData = null;
			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
				serializer.Serialize(writer, this.Settings);
				stringData = writer.ToString();
				writer.Close();
			}
			return stringData;
		}

		//---------------------------------------------------------------------------
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		//---------------------------------------------------------------------------
		private void ApplySettings()
		{
			this.plateNumberFilterTypeLookUpEdit.FilterType = this.Settings.PlateNumberFilterType;
			this.plateNumberFilterEdit.EditValue = this.Settings.PlateNumberFilter;
			this.typeFilterCombo.EditValue = this.Settings.VehicleTypeIdFilter;

			//----DynamicColumnQuery
			this.dcQueryEdit.EditValue = this.Settings.ColumnQueryFilter;
		}

		//---------------------------------------------------------------------------
		private void UpdateSettings()
		{
			// The controls are copied into Settings only after the form has loaded, so the values
			// set in SafeLoad are not overwritten beforehand. The plate filter string below is
			// rebuilt in every case.
			if (this.Loaded)
			{
				this.Settings.PlateNumberFilterType = this.plateNumberFilterTypeLookUpEdit.FilterType;
				this.Settings.PlateNumberFilter = this.plateNumberFilterEdit.Text;
				// Falls back to 0 whenever the combo value is not an int, for example when it is
				// empty; the query filter falls back to null in the same way.
				this.Settings.VehicleTypeIdFilter = 0;
				if (this.typeFilterCombo.EditValue is int vehicleTypeIdFilter)
				{
					this.Settings.VehicleTypeIdFilter = vehicleTypeIdFilter;
				}

				//----DynamicColumnQuery
				this.Settings.ColumnQueryFilter = null;
				if (this.dcQueryEdit.EditValue is int columnQueryFilter)
				{
					this.Settings.ColumnQueryFilter = columnQueryFilter;
				}
			}

			//----SqlFilter initialization
			this.mPlateNumberFilterValue = SqlFilter.BuildFilter(this.Settings.PlateNumberFilterType, this.Settings.PlateNumberFilter);
		}

		//---------------------------------------------------------------------------
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();

			// Runs after the base step so the pivot visibility derived from Settings is the last
			// visibility set on those columns.
			this.SetPivotColumnVisibility();
		}

		#endregion Applying and Presetting
		
		#region Property columns

		/// <summary>
		/// A button tagged ShowInput opens a multi-select property picker on
		/// Settings.ShownPropertyList and then shows the chosen names. A button tagged Delete
		/// clears that list. Every click then recomputes the pivot column visibility.
		/// </summary>
		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Tag is string buttonTag)
			{
				if (buttonTag == "ShowInput")
				{
					PropertyBrowserHandler handler = new PropertyBrowserHandler(TableType.Vehicle, false)
					{
						MultiSelect = true,
						SelectedProperties = this.Settings.ShownPropertyList
					};
					handler.ShowDialog(this);
					this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(this.vehicleBrowserDataSet.Property);
				}
				else if (buttonTag == "Delete")
				{
					this.Settings.ShownPropertyList.Clear();
					this.shownPropertiesEdit.EditValue = null;
				}
			}
			this.SetPivotColumnVisibility();
		}

		private void SetPivotColumnVisibility()
		{
			// Pivot columns are only those tagged "pivot". When this list is null, a column is
			// shown if the last RefillPivot found at least one non-null value for it; otherwise
			// only the listed columns are shown.
			List<string> columnList = this.Settings.GetShownPropertyFields();
			foreach (GridColumn column in this.mainGridView.Columns)
			{
				if ((column.Tag as string) == "pivot")
				{
					if (columnList == null)
					{
						column.Visible = this.mOccupiedPivotColumns.Contains(column.Name);
					}
					else
					{
						column.Visible = columnList.Contains(column.Name);
					}
				}
			}
		}
		//---------------------------------------------------------------------------
		private void RefillPivot()
		{
			// Cleared first, because the occupied set must describe only the rows loaded now.
			this.mOccupiedPivotColumns.Clear();
			DataSet ds = new DataSet();
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable vehicleKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable(); //Primárne kľúče entít. Kľúčový stĺpec ma názov Id1
			foreach (VehicleBrowserDataSet.VehicleRow row in this.vehicleBrowserDataSet.Vehicle.Rows)
			{
				// Each vehicle id is added once; the key table is searched by Id1 before each
				// insert.
				if (vehicleKeyTable.FindById1(row.Id) == null)
				{
					vehicleKeyTable.AddIntKeyTableTypeRow(row.Id);
				}
			}
			// With no vehicles, or no properties below, the query is skipped and the pivot columns
			// keep their cleared or default values.
			if (vehicleKeyTable.Count > 0)
			{
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable(); //Id požadovaných Property
				foreach (VehicleBrowserDataSet.PropertyRow row in this.vehicleBrowserDataSet.Property.Rows)
				{
					if (propertyKeyTable.FindById1(row.Id) == null)
					{
						propertyKeyTable.AddIntKeyTableTypeRow(row.Id);
					}
				}
				if (propertyKeyTable.Count > 0)
				{
					// Builds one quoted column name pvtProperty<Id> per requested property,
					// ordered by property name, and collects name, vehicle id and value rows into
					// a temp table. A dynamic PIVOT then returns one row per vehicle. For example,
					// property 7 with value X on vehicle 12 becomes a row with Id 12 and
					// pvtProperty7 = X. MIN picks one value if a vehicle has several for the same
					// property.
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
										,c.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[Vehicle] c
										INNER JOIN @VehicleKeyTable kt ON kt.Id1 = c.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = c.AvatarId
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
						this.Connection))
					{
						// Pivot queries over many vehicles can run long, so the timeout is raised
						// to 1000 seconds.
						adapter.SelectCommand.CommandTimeout = 1000;

						var vehicleIdParameter = new SqlParameter();
						vehicleIdParameter.ParameterName = "@VehicleKeyTable";
						vehicleIdParameter.SqlDbType = System.Data.SqlDbType.Structured;
						// Both id lists go to the server as table-valued parameters of the same
						// int key table type.
						vehicleIdParameter.TypeName = "dbo.IntKeyTableType";
						vehicleIdParameter.Value = vehicleKeyTable;
						adapter.SelectCommand.Parameters.Add(vehicleIdParameter);

						var propertyIdParameter = new SqlParameter();
						propertyIdParameter.ParameterName = "@PropertyKeyTable";
						propertyIdParameter.SqlDbType = System.Data.SqlDbType.Structured;
						propertyIdParameter.TypeName = "dbo.IntKeyTableType";
						propertyIdParameter.Value = propertyKeyTable;
						adapter.SelectCommand.Parameters.Add(propertyIdParameter);

						adapter.Fill(ds, "Properies");
					}

					foreach (DataRow row in ds.Tables[0].Rows) //---processing filled data
					{
						// Result rows whose vehicle is not in the loaded table are skipped.
						VehicleBrowserDataSet.VehicleRow vehicleRow = this.vehicleBrowserDataSet.Vehicle.FindById((int)row["Id"]);
						if (vehicleRow != null)
						{
							foreach (DataColumn column in row.Table.Columns)
							{
								// The Id column is the pivot key and is not copied; every other
								// column is a pivot column named after a property.
								if (column.ColumnName.ToUpper() != "ID")
								{
									// A column counts as occupied once any vehicle has a non-null
									// value in it; this decides visibility when no explicit list
									// is set.
									if (!Object.Equals(DBNull.Value, row[column.ColumnName]) && !this.mOccupiedPivotColumns.Contains(column.ColumnName))
									{
										this.mOccupiedPivotColumns.Add(column.ColumnName);
									}

									if (this.vehicleBrowserDataSet.Vehicle.Columns[column.ColumnName].DataType == typeof(string))
									{
										vehicleRow[column.ColumnName] = row[column.ColumnName];
									}
									else if (this.vehicleBrowserDataSet.Vehicle.Columns[column.ColumnName].DataType == typeof(bool))
									{
										// Values that do not parse as bool, including DBNull whose
										// text is empty, are stored as false.
										bool.TryParse(row[column.ColumnName].ToString(), out bool result);
										vehicleRow[column.ColumnName] = result;
									}
									else if (this.vehicleBrowserDataSet.Vehicle.Columns[column.ColumnName].DataType == typeof(decimal))
									{
										// Spaces are removed before parsing, so a value written as
										// 1 250 is stored as 1250; values that do not parse are
										// stored as 0.
										decimal.TryParse(row[column.ColumnName].ToString().Replace(" ", ""), out decimal result);
										vehicleRow[column.ColumnName] = result;
									}
									else if (this.vehicleBrowserDataSet.Vehicle.Columns[column.ColumnName].DataType == typeof(DateTime))
									{
										// Dates that do not parse leave the cell at its current
										// value instead of writing a default.
										if (DateTime.TryParse(row[column.ColumnName].ToString(), out DateTime result))
											vehicleRow[column.ColumnName] = result;
									}
								}
							}
						}
					}
				}
			}


			// Visibility is recomputed here only when no property list is stored, because then it
			// depends on the occupied set just rebuilt.
			if (Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		//-----------------------------------------------------------------------
		private void InsertPivotColumns()
		{
			foreach (VehicleBrowserDataSet.PropertyRow row in this.vehicleBrowserDataSet.Property)
			{
				// The name must match the one the pivot query builds, pvtProperty followed by the
				// property id, or the values cannot be copied into the column.
				string columnName = "pvtProperty" + row.Id;
				// Skips properties whose column already exists, so calling this again adds no
				// duplicate data or grid columns.
				if (!this.vehicleBrowserDataSet.Vehicle.Columns.Contains(columnName))
				{
					GridColumn column = new GridColumn();
					// The pivot tag is how SetPivotColumnVisibility finds these columns; each one
					// starts hidden.
					column.Tag = "pivot";
					column.Name = columnName;
					column.FieldName = columnName;
					column.Caption = row.Name;
					column.Visible = false;
					// The property's data type picks the DataTable column type and editor: numeric
					// becomes decimal shown with 0 decimals but stored with 6, date becomes
					// DateTime, boolean becomes bool, and any other type becomes text.
					switch (row.DataType)
					{
						case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
							this.vehicleBrowserDataSet.Vehicle.Columns.Add(columnName, typeof(decimal));
							column.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							column.MinWidth = 90;
							break;
						case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
							this.vehicleBrowserDataSet.Vehicle.Columns.Add(columnName, typeof(DateTime));
							column.ColumnEdit = new RepositoryItemXCDateEdit();
							column.MinWidth = 85;
							break;
						case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
							this.vehicleBrowserDataSet.Vehicle.Columns.Add(columnName, typeof(bool));
							column.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							column.MinWidth = 30;
							column.ToolTip = row.Name;
							break;
						default: //Text
							this.vehicleBrowserDataSet.Vehicle.Columns.Add(columnName, typeof(string));
							column.MinWidth = 150;
							break;
					}
					this.mainGridView.Columns.Add(column);
				}
			}
		}

		/// <summary>
		/// Names of pivot columns that had at least one non-null value in the last RefillPivot run.
		/// </summary>
		private List<string> mOccupiedPivotColumns = new List<string>();

		#endregion Property columns

		#region XCDynamicColumnQueryEdit - Query columns
		private void RefillDcQuery()
		{
			// With a query chosen, its columns are filled from the rows now loaded; otherwise any
			// columns from an earlier query are removed.
			if (this.dcQueryEdit.EditValue is int queryId)
			{
				DynamicColumnQuery query = new DynamicColumnQuery(queryId, this.Connection, null);
				query.FillByBrowserData(this.vehicleBrowserDataSet.Vehicle, this.mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(this.vehicleBrowserDataSet.Vehicle, this.mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the query rebuilds the query columns at once, without reloading the vehicle
			// rows.
			this.RefillDcQuery();
		}

		#endregion XCDynamicColumnQueryEdit - Query columns

		#region Component Designer generated code

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the Vehicle and Property tables. The grid binds to Vehicle through
		/// vehicleBindingSource, and the designer turns constraint enforcement off for this data
		/// set.
		/// </summary>
		private VehicleBrowserDataSet vehicleBrowserDataSet;
		private System.Windows.Forms.BindingSource vehicleBindingSource;
		/// <summary>
		/// Fills the Vehicle table by type filter and plate filter string, clearing the table
		/// before each fill.
		/// </summary>
		private VehicleTableAdapter vehicleTableAdapter;
		private PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colPlateNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCountry;
		private DevExpress.XtraGrid.Columns.GridColumn colVehicleType;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colVehicleTypeEdit;
		private DevExpress.XtraLayout.LayoutControl selectPanelLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup selectPanelMainLayoutGroup;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn browserBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit browserDecimalEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit browserDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colLoadable;
		private DevExpress.XtraGrid.Columns.GridColumn colPayload;
		private DevExpress.XtraGrid.Columns.GridColumn colUnladenMass;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasuredMass;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasureDate;
		private DevExpress.XtraGrid.Columns.GridColumn colMaxPermissibleMass;
		private DevExpress.XtraGrid.Columns.GridColumn colMaxCombinationMass;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlItem queryEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit typeFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem typeFilterLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.XFLookUpEdit plateNumberFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit plateNumberFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem plateNumberFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem plateNumberFilterLayoutItem;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container and the components it owns before the base class
			// releases its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			this.vehicleBrowserDataSet = new VehicleBrowserDataSet();
			this.vehicleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.vehicleTableAdapter = new VehicleTableAdapter();
			this.propertyTableAdapter = new PropertyTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPlateNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVehicleType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVehicleTypeEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.selectPanelLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.selectPanelMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.queryEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.browserBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colLoadable = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayload = new DevExpress.XtraGrid.Columns.GridColumn();
			this.browserDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colUnladenMass = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMeasuredMass = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMeasureDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.browserDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colMaxPermissibleMass = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMaxCombinationMass = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.typeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.plateNumberFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.plateNumberFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.typeFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.plateNumberFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.plateNumberFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vehicleBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vehicleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colVehicleTypeEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectPanelLayoutControl)).BeginInit();
			this.selectPanelLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectPanelMainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.typeFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plateNumberFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plateNumberFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plateNumberFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plateNumberFilterLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.vehicleBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.colVehicleTypeEdit,
				this.browserBoxColumn,
				this.browserDecimalEdit,
				this.browserDateEdit});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colId,
				this.colPlateNumber,
				this.colCountry,
				this.colVehicleType,
				this.colLoadable,
				this.colPayload,
				this.colUnladenMass,
				this.colMeasuredMass,
				this.colMeasureDate,
				this.colMaxPermissibleMass,
				this.colMaxCombinationMass});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlateNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectPanelLayoutControl);
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// vehicleBrowserDataSet
			// 
			this.vehicleBrowserDataSet.DataSetName = "VehicleBrowserDataSet";
			this.vehicleBrowserDataSet.EnforceConstraints = false;
			this.vehicleBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// vehicleBindingSource
			// 
			this.vehicleBindingSource.DataMember = "Vehicle";
			this.vehicleBindingSource.DataSource = this.vehicleBrowserDataSet;
			// 
			// vehicleTableAdapter
			// 
			this.vehicleTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colPlateNumber
			// 
			resources.ApplyResources(this.colPlateNumber, "colPlateNumber");
			this.colPlateNumber.FieldName = "PlateNumber";
			this.colPlateNumber.MaxWidth = 100;
			this.colPlateNumber.Name = "colPlateNumber";
			// 
			// colCountry
			// 
			resources.ApplyResources(this.colCountry, "colCountry");
			this.colCountry.FieldName = "Country";
			this.colCountry.MaxWidth = 60;
			this.colCountry.Name = "colCountry";
			this.colCountry.OptionsColumn.FixedWidth = true;
			// 
			// colVehicleType
			// 
			resources.ApplyResources(this.colVehicleType, "colVehicleType");
			this.colVehicleType.ColumnEdit = this.colVehicleTypeEdit;
			this.colVehicleType.FieldName = "VehicleType";
			this.colVehicleType.MaxWidth = 150;
			this.colVehicleType.MinWidth = 80;
			this.colVehicleType.Name = "colVehicleType";
			// 
			// colVehicleTypeEdit
			// 
			resources.ApplyResources(this.colVehicleTypeEdit, "colVehicleTypeEdit");
			this.colVehicleTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colVehicleTypeEdit.Buttons"))});
			this.colVehicleTypeEdit.Name = "colVehicleTypeEdit";
			// 
			// selectPanelLayoutControl
			// 
			this.selectPanelLayoutControl.Controls.Add(this.dcQueryEdit);
			this.selectPanelLayoutControl.Controls.Add(this.shownPropertiesEdit);
			resources.ApplyResources(this.selectPanelLayoutControl, "selectPanelLayoutControl");
			this.selectPanelLayoutControl.Name = "selectPanelLayoutControl";
			this.selectPanelLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(990, 91, 650, 400);
			this.selectPanelLayoutControl.Root = this.selectPanelMainLayoutGroup;
			// 
			// dcQueryEdit
			// 
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.MenuManager = this.browserBarManager;
			this.dcQueryEdit.Name = "dcQueryEdit";
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectPanelLayoutControl;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// shownPropertiesEdit
			// 
			resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("shownPropertiesEdit.Properties.Buttons"),
					resources.GetString("shownPropertiesEdit.Properties.Buttons1"),
					(int)resources.GetObject("shownPropertiesEdit.Properties.Buttons2"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons3"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons4"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons5"),
					editorButtonImageOptions1,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
					serializableAppearanceObject1,
					serializableAppearanceObject2,
					serializableAppearanceObject3,
					serializableAppearanceObject4,
					resources.GetString("shownPropertiesEdit.Properties.Buttons6"),
					resources.GetString("shownPropertiesEdit.Properties.Buttons7"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("shownPropertiesEdit.Properties.Buttons8"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("shownPropertiesEdit.Properties.Buttons9")),
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("shownPropertiesEdit.Properties.Buttons10"),
					resources.GetString("shownPropertiesEdit.Properties.Buttons11"),
					(int)resources.GetObject("shownPropertiesEdit.Properties.Buttons12"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons13"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons14"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons15"),
					editorButtonImageOptions2,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
					serializableAppearanceObject5,
					serializableAppearanceObject6,
					serializableAppearanceObject7,
					serializableAppearanceObject8,
					resources.GetString("shownPropertiesEdit.Properties.Buttons16"),
					resources.GetString("shownPropertiesEdit.Properties.Buttons17"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("shownPropertiesEdit.Properties.Buttons18"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("shownPropertiesEdit.Properties.Buttons19")),
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("shownPropertiesEdit.Properties.Buttons20"),
					resources.GetString("shownPropertiesEdit.Properties.Buttons21"),
					(int)resources.GetObject("shownPropertiesEdit.Properties.Buttons22"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons23"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons24"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons25"),
					editorButtonImageOptions3,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9),
					serializableAppearanceObject9,
					serializableAppearanceObject10,
					serializableAppearanceObject11,
					serializableAppearanceObject12,
					resources.GetString("shownPropertiesEdit.Properties.Buttons26"),
					resources.GetObject("shownPropertiesEdit.Properties.Buttons27"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("shownPropertiesEdit.Properties.Buttons28"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("shownPropertiesEdit.Properties.Buttons29")),
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("shownPropertiesEdit.Properties.Buttons30"),
					resources.GetString("shownPropertiesEdit.Properties.Buttons31"),
					(int)resources.GetObject("shownPropertiesEdit.Properties.Buttons32"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons33"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons34"),
					(bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons35"),
					editorButtonImageOptions4,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift),
					serializableAppearanceObject13,
					serializableAppearanceObject14,
					serializableAppearanceObject15,
					serializableAppearanceObject16,
					resources.GetString("shownPropertiesEdit.Properties.Buttons36"),
					resources.GetObject("shownPropertiesEdit.Properties.Buttons37"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("shownPropertiesEdit.Properties.Buttons38"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("shownPropertiesEdit.Properties.Buttons39"))});
			this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.StyleController = this.selectPanelLayoutControl;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// selectPanelMainLayoutGroup
			// 
			this.selectPanelMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.selectPanelMainLayoutGroup.GroupBordersVisible = false;
			this.selectPanelMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.queryEditLayoutControlItem,
				this.shownPropertiesLayoutControlItem});
			this.selectPanelMainLayoutGroup.Name = "Root";
			this.selectPanelMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.selectPanelMainLayoutGroup.Size = new System.Drawing.Size(1296, 32);
			this.selectPanelMainLayoutGroup.TextVisible = false;
			// 
			// queryEditLayoutControlItem
			// 
			this.queryEditLayoutControlItem.Control = this.dcQueryEdit;
			this.queryEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.queryEditLayoutControlItem.Name = "queryEditLayoutControlItem";
			this.queryEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			this.queryEditLayoutControlItem.Size = new System.Drawing.Size(438, 32);
			resources.ApplyResources(this.queryEditLayoutControlItem, "queryEditLayoutControlItem");
			this.queryEditLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(438, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(858, 32);
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// browserBoxColumn
			// 
			resources.ApplyResources(this.browserBoxColumn, "browserBoxColumn");
			this.browserBoxColumn.CheckBoxOptions.Style = (DevExpress.XtraEditors.Controls.CheckBoxStyle)3;
			this.browserBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.browserBoxColumn.Name = "browserBoxColumn";
			// 
			// colLoadable
			// 
			resources.ApplyResources(this.colLoadable, "colLoadable");
			this.colLoadable.ColumnEdit = this.browserBoxColumn;
			this.colLoadable.FieldName = "Loadable";
			this.colLoadable.MaxWidth = 25;
			this.colLoadable.MinWidth = 25;
			this.colLoadable.Name = "colLoadable";
			// 
			// colPayload
			// 
			resources.ApplyResources(this.colPayload, "colPayload");
			this.colPayload.ColumnEdit = this.browserDecimalEdit;
			this.colPayload.FieldName = "Payload";
			this.colPayload.MaxWidth = 100;
			this.colPayload.MinWidth = 100;
			this.colPayload.Name = "colPayload";
			// 
			// browserDecimalEdit
			// 
			this.browserDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.browserDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.browserDecimalEdit, "browserDecimalEdit");
			this.browserDecimalEdit.Decimals = 0;
			this.browserDecimalEdit.Name = "browserDecimalEdit";
			this.browserDecimalEdit.StoredDecimals = 0;
			// 
			// colUnladenMass
			// 
			resources.ApplyResources(this.colUnladenMass, "colUnladenMass");
			this.colUnladenMass.ColumnEdit = this.browserDecimalEdit;
			this.colUnladenMass.FieldName = "UnladenMass";
			this.colUnladenMass.MaxWidth = 100;
			this.colUnladenMass.MinWidth = 100;
			this.colUnladenMass.Name = "colUnladenMass";
			// 
			// colMeasuredMass
			// 
			resources.ApplyResources(this.colMeasuredMass, "colMeasuredMass");
			this.colMeasuredMass.ColumnEdit = this.browserDecimalEdit;
			this.colMeasuredMass.FieldName = "MeasuredMass";
			this.colMeasuredMass.MaxWidth = 100;
			this.colMeasuredMass.MinWidth = 100;
			this.colMeasuredMass.Name = "colMeasuredMass";
			// 
			// colMeasureDate
			// 
			resources.ApplyResources(this.colMeasureDate, "colMeasureDate");
			this.colMeasureDate.ColumnEdit = this.browserDateEdit;
			this.colMeasureDate.FieldName = "MeasureDate";
			this.colMeasureDate.MaxWidth = 100;
			this.colMeasureDate.MinWidth = 85;
			this.colMeasureDate.Name = "colMeasureDate";
			// 
			// browserDateEdit
			// 
			resources.ApplyResources(this.browserDateEdit, "browserDateEdit");
			this.browserDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("browserDateEdit.Buttons"))});
			this.browserDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("browserDateEdit.CalendarTimeProperties.Buttons"))});
			this.browserDateEdit.Name = "browserDateEdit";
			// 
			// colMaxPermissibleMass
			// 
			resources.ApplyResources(this.colMaxPermissibleMass, "colMaxPermissibleMass");
			this.colMaxPermissibleMass.ColumnEdit = this.browserDecimalEdit;
			this.colMaxPermissibleMass.FieldName = "MaxPermissibleMass";
			this.colMaxPermissibleMass.MaxWidth = 100;
			this.colMaxPermissibleMass.MinWidth = 100;
			this.colMaxPermissibleMass.Name = "colMaxPermissibleMass";
			// 
			// colMaxCombinationMass
			// 
			resources.ApplyResources(this.colMaxCombinationMass, "colMaxCombinationMass");
			this.colMaxCombinationMass.ColumnEdit = this.browserDecimalEdit;
			this.colMaxCombinationMass.FieldName = "MaxCombinationMass";
			this.colMaxCombinationMass.MaxWidth = 100;
			this.colMaxCombinationMass.MinWidth = 100;
			this.colMaxCombinationMass.Name = "colMaxCombinationMass";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.typeFilterCombo);
			this.filterLayoutControl.Controls.Add(this.plateNumberFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.plateNumberFilterEdit);
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.Root;
			// 
			// typeFilterCombo
			// 
			resources.ApplyResources(this.typeFilterCombo, "typeFilterCombo");
			this.typeFilterCombo.Name = "typeFilterCombo";
			this.typeFilterCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.typeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("typeFilterCombo.Properties.Buttons"))});
			this.typeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeFilterCombo.Properties.Columns"), resources.GetString("typeFilterCombo.Properties.Columns1"))});
			// 
			// plateNumberFilterTypeLookUpEdit
			// 
			resources.ApplyResources(this.plateNumberFilterTypeLookUpEdit, "plateNumberFilterTypeLookUpEdit");
			this.plateNumberFilterTypeLookUpEdit.Name = "plateNumberFilterTypeLookUpEdit";
			this.plateNumberFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plateNumberFilterTypeLookUpEdit.Properties.Buttons"))});
			this.plateNumberFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// plateNumberFilterEdit
			// 
			resources.ApplyResources(this.plateNumberFilterEdit, "plateNumberFilterEdit");
			this.plateNumberFilterEdit.Name = "plateNumberFilterEdit";
			this.plateNumberFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plateNumberFilterEdit.Properties.Buttons"),
					resources.GetString("plateNumberFilterEdit.Properties.Buttons1"),
					(int)resources.GetObject("plateNumberFilterEdit.Properties.Buttons2"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons3"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons4"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons5"),
					editorButtonImageOptions5,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9),
					serializableAppearanceObject17,
					serializableAppearanceObject18,
					serializableAppearanceObject19,
					serializableAppearanceObject20,
					resources.GetString("plateNumberFilterEdit.Properties.Buttons6"),
					resources.GetObject("plateNumberFilterEdit.Properties.Buttons7"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("plateNumberFilterEdit.Properties.Buttons8"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("plateNumberFilterEdit.Properties.Buttons9")),
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plateNumberFilterEdit.Properties.Buttons10"),
					resources.GetString("plateNumberFilterEdit.Properties.Buttons11"),
					(int)resources.GetObject("plateNumberFilterEdit.Properties.Buttons12"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons13"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons14"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons15"),
					editorButtonImageOptions6,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift),
					serializableAppearanceObject21,
					serializableAppearanceObject22,
					serializableAppearanceObject23,
					serializableAppearanceObject24,
					resources.GetString("plateNumberFilterEdit.Properties.Buttons16"),
					resources.GetObject("plateNumberFilterEdit.Properties.Buttons17"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("plateNumberFilterEdit.Properties.Buttons18"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("plateNumberFilterEdit.Properties.Buttons19")),
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plateNumberFilterEdit.Properties.Buttons20"),
					resources.GetString("plateNumberFilterEdit.Properties.Buttons21"),
					(int)resources.GetObject("plateNumberFilterEdit.Properties.Buttons22"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons23"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons24"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons25"),
					editorButtonImageOptions7,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9),
					serializableAppearanceObject25,
					serializableAppearanceObject26,
					serializableAppearanceObject27,
					serializableAppearanceObject28,
					resources.GetString("plateNumberFilterEdit.Properties.Buttons26"),
					resources.GetObject("plateNumberFilterEdit.Properties.Buttons27"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("plateNumberFilterEdit.Properties.Buttons28"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("plateNumberFilterEdit.Properties.Buttons29")),
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plateNumberFilterEdit.Properties.Buttons30"),
					resources.GetString("plateNumberFilterEdit.Properties.Buttons31"),
					(int)resources.GetObject("plateNumberFilterEdit.Properties.Buttons32"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons33"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons34"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons35"),
					editorButtonImageOptions8,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift),
					serializableAppearanceObject29,
					serializableAppearanceObject30,
					serializableAppearanceObject31,
					serializableAppearanceObject32,
					resources.GetString("plateNumberFilterEdit.Properties.Buttons36"),
					resources.GetObject("plateNumberFilterEdit.Properties.Buttons37"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("plateNumberFilterEdit.Properties.Buttons38"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("plateNumberFilterEdit.Properties.Buttons39")),
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plateNumberFilterEdit.Properties.Buttons40"),
					resources.GetString("plateNumberFilterEdit.Properties.Buttons41"),
					(int)resources.GetObject("plateNumberFilterEdit.Properties.Buttons42"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons43"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons44"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons45"),
					editorButtonImageOptions9,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9),
					serializableAppearanceObject33,
					serializableAppearanceObject34,
					serializableAppearanceObject35,
					serializableAppearanceObject36,
					resources.GetString("plateNumberFilterEdit.Properties.Buttons46"),
					resources.GetObject("plateNumberFilterEdit.Properties.Buttons47"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("plateNumberFilterEdit.Properties.Buttons48"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("plateNumberFilterEdit.Properties.Buttons49")),
				new DevExpress.XtraEditors.Controls.EditorButton(
					(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("plateNumberFilterEdit.Properties.Buttons50"),
					resources.GetString("plateNumberFilterEdit.Properties.Buttons51"),
					(int)resources.GetObject("plateNumberFilterEdit.Properties.Buttons52"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons53"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons54"),
					(bool)resources.GetObject("plateNumberFilterEdit.Properties.Buttons55"),
					editorButtonImageOptions10,
					new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift),
					serializableAppearanceObject37,
					serializableAppearanceObject38,
					serializableAppearanceObject39,
					serializableAppearanceObject40,
					resources.GetString("plateNumberFilterEdit.Properties.Buttons56"),
					resources.GetObject("plateNumberFilterEdit.Properties.Buttons57"),
					(DevExpress.Utils.SuperToolTip)resources.GetObject("plateNumberFilterEdit.Properties.Buttons58"),
					(DevExpress.Utils.ToolTipAnchor)resources.GetObject("plateNumberFilterEdit.Properties.Buttons59"))});
			this.plateNumberFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.typeFilterLayoutItem,
				this.emptySpaceItem1,
				this.plateNumberFilterTypeLayoutItem,
				this.plateNumberFilterLayoutItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(1296, 28);
			this.Root.TextVisible = false;
			// 
			// typeFilterLayoutItem
			// 
			this.typeFilterLayoutItem.Control = this.typeFilterCombo;
			resources.ApplyResources(this.typeFilterLayoutItem, "typeFilterLayoutItem");
			this.typeFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.typeFilterLayoutItem.Name = "typeFilterLayoutItem";
			this.typeFilterLayoutItem.Size = new System.Drawing.Size(177, 24);
			this.typeFilterLayoutItem.TextSize = new System.Drawing.Size(58, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(558, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(734, 24);
			// 
			// plateNumberFilterTypeLayoutItem
			// 
			this.plateNumberFilterTypeLayoutItem.Control = this.plateNumberFilterTypeLookUpEdit;
			resources.ApplyResources(this.plateNumberFilterTypeLayoutItem, "plateNumberFilterTypeLayoutItem");
			this.plateNumberFilterTypeLayoutItem.Location = new System.Drawing.Point(177, 0);
			this.plateNumberFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.plateNumberFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.plateNumberFilterTypeLayoutItem.Name = "plateNumberFilterTypeLayoutItem";
			this.plateNumberFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.plateNumberFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.plateNumberFilterTypeLayoutItem.TextSize = new System.Drawing.Size(58, 13);
			// 
			// plateNumberFilterLayoutItem
			// 
			this.plateNumberFilterLayoutItem.Control = this.plateNumberFilterEdit;
			resources.ApplyResources(this.plateNumberFilterLayoutItem, "plateNumberFilterLayoutItem");
			this.plateNumberFilterLayoutItem.Location = new System.Drawing.Point(356, 0);
			this.plateNumberFilterLayoutItem.Name = "plateNumberFilterLayoutItem";
			this.plateNumberFilterLayoutItem.Size = new System.Drawing.Size(202, 24);
			this.plateNumberFilterLayoutItem.TextVisible = false;
			// 
			// VehicleBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "VehicleBrowserCX";
			this.ScreenHeightPercent = 85;
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vehicleBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vehicleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colVehicleTypeEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectPanelLayoutControl)).EndInit();
			this.selectPanelLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectPanelMainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.typeFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plateNumberFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plateNumberFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plateNumberFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plateNumberFilterLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Component Designer generated code
	}
}
