/*
 * Lists project-based price records for a required document date and an optional partner, with
 * product, history, partner and volume-commitment rows shown as detail levels under each record.
 * SafeLoad fills the lookups and the Property table, adds one hidden pivot column per property,
 * and calls Refill when AutoFill is set. Refill copies the filter editors into PartnerIdFilter and
 * CompletionDateFilter, then clears the detail tables, reloads the main rows, copies per-project
 * property values into the pivot columns, and applies the dynamic column query. It loads all
 * detail rows only for a multi refresh, while refresh-current replaces the detail rows of the
 * focused record. Reading ProjectPriceId stores the focused id in mProjectPriceId, and several
 * paths do this before a reload so the id can be passed to SetPrimaryKey afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner.UI;
using RalbeRio.Project.Browsers;
using RalbeRio.Query.TableExtender;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraVerticalGrid;


namespace RalbeRio.Project.UI.ProjectPrice
{
	// The browser DataSet of this part, not part 113's older RalbeRio.Project.ProjectBrowserDataSet.
	using ProjectBrowserDataSet = RalbeRio.Project.Browsers.ProjectBrowserDataSet;
	/// <summary>
	/// Browser form whose grid binds to the ProjectPrice table of projectPriceBrowserDataSet, with
	/// the four detail tables reached through the DataSet relations named in InitializeComponent.
	/// </summary>
	internal class ProjectPriceBrowserCX : CXBrowserBase
	{
		#region Fields

		/// <summary>
		/// Last focused or externally set ProjectPriceId. It is written by the ProjectPriceId
		/// getter and setter and read by SetPrimaryKey calls after a refill.
		/// </summary>
		private int mProjectPriceId;
		/// <summary>
		/// When true, Refill also loads every detail table and the grid shows detail buttons. Only
		/// the multi refresh command sets it, and the plain refresh command resets it.
		/// </summary>
		private bool mRefreshMultiRequested;
		/// <summary>
		/// Names of pivot columns that received at least one non-null value in the last
		/// RefillPivot. With no explicit selection, these are the only pivot columns left visible.
		/// </summary>
		private List<string> mOccupiedPivotColumns = new List<string>();

		#endregion

		#region Constructors
		
		/// <summary>
		/// Connection is needed by RefillPivot and RefillDcQuery, which build their own commands on
		/// it.
		/// </summary>
		public ProjectPriceBrowserCX()
		{
			InitializeComponent();

			SetConnection();
		}

		#endregion

		#region Properties

		public int ProjectPriceId 
		{
			get
			{
				// The getter has a side effect: it overwrites mProjectPriceId with the focused
				// row's id, or 0 when no ProjectPriceRow is focused. Callers rely on this to cache
				// the id before a Refill.
				ProjectBrowserDataSet.ProjectPriceRow rec = mainGridView.GetFocusedDataRow() as ProjectBrowserDataSet.ProjectPriceRow;
				mProjectPriceId = rec == null ? 0 : rec.ProjectPriceId;
				return mProjectPriceId;
			}
			// A value set before loading is kept until the getter is next read, so SafeLoad can
			// hand it to SetPrimaryKey after the first fill.
			set { mProjectPriceId = value; }
		}

		/// <summary>
		/// A projekt azonosítója.
		/// </summary>
		public int ProjectId
		{
			get
			{
				ProjectBrowserDataSet.ProjectPriceRow rec = mainGridView.GetFocusedDataRow() as ProjectBrowserDataSet.ProjectPriceRow;
				// 0 means no row is focused. OnRecOpenCommand uses this to skip opening the
				// dialog.
				return (rec == null) ? 0 : rec.ProjectId;
			}
		}

		/// <summary>
		/// A projekt árazás avatarjának az azonosítója
		/// </summary>
		public int AvatarId
		{
			get
			{
				ProjectBrowserDataSet.ProjectPriceRow rec = mainGridView.GetFocusedDataRow() as ProjectBrowserDataSet.ProjectPriceRow;
				if (rec == null)
					return 0;

				// Null AvatarId and no focused row both yield 0, which is what OnFormChangeLog
				// passes on.
				return rec.IsAvatarIdNull() ? 0 : rec.AvatarId;
			}
		}

		/// <summary>
		/// Projekt alapú árazás megnevezése.
		/// </summary>
		public string ProjectName
		{
			get
			{
				ProjectBrowserDataSet.ProjectPriceRow rec = mainGridView.GetFocusedDataRow() as ProjectBrowserDataSet.ProjectPriceRow;
				if (rec == null)
					return string.Empty;

				return rec.ProjectName;
			}
		}

		/// <summary>
		/// Név szűrési feltétel.
		/// </summary>
		public string NameFilter { get; set; }

		/// <summary>
		/// Partnerazonosító szűrési feltétel.
		/// </summary>
		public int PartnerIdFilter { get; set; }

		/// <summary>
		/// Bizonylat dátum szűrési feltétel.
		/// </summary>
		public DateTime? CompletionDateFilter { get; set; }


		/// <summary>
		/// Saját megnevezés szűrési feltétele
		/// </summary>
		private string mNameFilterValue { get; set; }

		#endregion

		#region Overriden methods

		protected override void SafeLoad()
		{
			// The null-conditional operator leaves DestinationClass null when the browser is not
			// yet hosted in a form.
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
			tresholdTypeColumnLookUpEdit.DataSource = RalbeRio.Project.ProjectPrice.ProjectPriceTresholdValueType.Instance.NamesBindingSource();
			tresholdTypeColumnLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			tresholdTypeColumnLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

			measureLookUpEdit.DataSource = Sql.GetDataTable("SELECT Id, Name FROM dbo.Measure ORDER BY Name;", null, null, null, 100);
			measureLookUpEdit.ValueMember = "Id";
			measureLookUpEdit.DisplayMember = "Name";

			// Property rows must be loaded before InsertPivotColumns, which creates one column per
			// row, and before RefillPivot, which sends their ids to the server.
			propertyTableAdapter.Fill(projectPriceBrowserDataSet.Property);

			browserGrid.SuspendLayout();
			
			// Pivot columns are added to the DataTable and grid before the first fill, so
			// RefillPivot can write into them by name.
			InsertPivotColumns();
			
			try
			{
				browserGrid.TopCount = 0;
				
				// A partner is preset only for a positive id. Otherwise the editor keeps its
				// designer value and Refill turns a non-int value into filter 0.
				if (PartnerIdFilter > 0)
					partnerFilterEdit.EditValue = this.PartnerIdFilter;
				
				// Refill refuses to load without a date, so the editor is never left empty here.
				// Without a preset filter the date defaults to today.
				completionDateFilterEdit.EditValue = CompletionDateFilter.HasValue ? CompletionDateFilter.Value : DateTime.Today;
				
				if (AutoFill)
				{
					Refill();

					browserGrid.ForceInitialize();					
					
					// mProjectPriceId still holds the value given through the setter, because
					// nothing in this path reads the ProjectPriceId getter.
					SetPrimaryKey(colProjectPriceId, mProjectPriceId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Base browser frissítése
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			try
			{								
				// A plain refresh does not load detail tables. Refill uses the flag to hide the
				// detail buttons as well.
				mRefreshMultiRequested = false;
				// Reading the property is what matters here: it stores the focused id in
				// mProjectPriceId before Refill replaces the rows, and that id is passed to
				// SetPrimaryKey afterwards.
				int id = ProjectPriceId;

				Refill();
				SetPrimaryKey(colProjectPriceId, mProjectPriceId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}
				
		// Base browser multi frissítése
		protected override void OnRecRefreshMultiCommand()
		{
			// The flag stays true until a plain refresh resets it, so dialog-triggered Refill
			// calls keep loading detail rows after a multi refresh.
			mRefreshMultiRequested = true;
			Refill();		
		}

		/// <summary>
		/// Base browser aktuális frissítése
		/// </summary>
		protected override void OnRecRefreshCurrentCommand()
		{			
			// This stays 0 if DeleteChild or RefillChild throws, so a failed refresh does not
			// expand the row.
			int totalRefreshed = 0;
			try
			{
				browserGrid.BeginUpdate();
				// The old detail rows of the focused record are removed before refetching, because
				// the child adapters append rows instead of clearing their tables.
				DeleteChild(this.ProjectPriceId);
				totalRefreshed = RefillChild(this.ProjectPriceId);
			}
			catch (Exception ex)
			{
				// Any failure is shown to the user. The finally block still ends the grid update.
				CMessageBox.Warning(this, ex.Message);
			}
			finally
			{
				browserGrid.EndUpdate();
				if (totalRefreshed > 0)
				{
					// The focused row is expanded only when at least one detail row came back.
					// Detail buttons are switched on even if the last full refill hid them.
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
		}

		/// <summary>
		/// Base browser megnyitása
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int projectId = ProjectId;
			if (projectId > 0)
			{
				// The dialog receives the project id, not the price id. InvokeDetailDialog looks
				// up the price row separately.
				InvokeDetailDialog(projectId);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Methods 

		/// <summary>
		/// Dialógus invokálás id-re.
		/// </summary>
		/// <param name="id">Azonosító.</param>
		private RecResults InvokeDetailDialog(int id)
		{
			SqlBinary binTimestamp = SqlBinary.Null;
			// Reading ProjectPriceId also caches the focused id in mProjectPriceId, which the
			// Changed and DeletedOrChanged branches pass to SetPrimaryKey after reloading.
			ProjectBrowserDataSet.ProjectPriceRow rec = projectPriceBrowserDataSet.ProjectPrice.FindByProjectPriceId(this.ProjectPriceId);
			if (rec != null)
				binTimestamp = new SqlBinary(rec.timestamp);

			ProjectDialogHandler dialog = new ProjectDialogHandler();

			RecResults result = dialog.InvokeDialog(this, id, binTimestamp, true);

			switch (result)
			{
				// Success reloads without a SetPrimaryKey call. Changed and DeletedOrChanged
				// reload and then call SetPrimaryKey with the cached id. Any other result leaves
				// the data untouched, but ShowRecDetailResult still reports it.
				case RecResults.Success:
					{
						browserGrid.SuspendLayout();
						Refill();
						browserGrid.ResumeLayout(false);
					}
					break;
				case RecResults.Changed:
					{
						browserGrid.SuspendLayout();
						Refill();
						SetPrimaryKey(colProjectPriceId, mProjectPriceId);
						browserGrid.ResumeLayout(false);
					}
					break;
				case RecResults.DeletedOrChanged:
					{
						browserGrid.SuspendLayout();
						Refill();
						SetPrimaryKey(colProjectPriceId, mProjectPriceId);
						browserGrid.ResumeLayout(false);
					}
					break;
			}

			ShowRecDetailResult(result);

			return result;
		}

		/// <summary>
		/// Adatok betöltése 
		/// </summary>
		private void Refill()
		{
			browserGrid.SuspendLayout();

			try
			{		
				object partnerFilterValue = this.partnerFilterEdit.EditValue;
				int partnerId;
				// A non-int editor value, for example null when no partner is chosen, becomes
				// filter 0.
				if (partnerFilterValue is int)
				{
					partnerId = (int)partnerFilterValue;
					PartnerIdFilter = partnerId;
				}	
				else
					PartnerIdFilter = 0;

				object completionDateFilterValue = this.completionDateFilterEdit.EditValue;
				DateTime completionDateFilter;
				if (completionDateFilterValue is DateTime)
				{
					completionDateFilter = (DateTime)completionDateFilterValue;
					CompletionDateFilter = completionDateFilter;
				}
				else
				{
					// Without a date nothing is cleared or reloaded, so the grid keeps its
					// previous rows. The early return still runs the finally block but skips
					// AfterApplyFormSetting.
					CompletionDateFilter = null;
					CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
					return;
				}

				// törlünk minden
				ClearChildTables();
				mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
				// Order matters here: RefillPivot reads the freshly loaded ProjectPrice rows, and
				// RefillChildren builds its keys from them.
				RefillMain();
				RefillPivot();
				RefillDcQuery();
				if (mRefreshMultiRequested)
				{
					RefillChildren();
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
			AfterApplyFormSetting();
		}

		/// <summary>
		/// Fő tábla adatainak betöltése.
		/// </summary>
		private void RefillMain()
		{
			// .Value is safe here only because Refill returns before this call when the date is
			// missing.
			projectPriceTableAdapter.Fill(projectPriceBrowserDataSet.ProjectPrice, PartnerIdFilter, CompletionDateFilter.Value);
		}

		/// <summary>
		/// Child Fill-hez táblák ürítése
		/// </summary>
		private void ClearChildTables()
		{
			projectPriceBrowserDataSet.ProjectPriceHistory.Clear();
			projectPriceBrowserDataSet.ProjectPricePartner.Clear();
			projectPriceBrowserDataSet.ProjectPricePartnerVolumeCommitment.Clear();
			projectPriceBrowserDataSet.ProjectPriceProduct.Clear();
		}

		/// <summary>
		/// Az összes child tábla betöltésére multi változat
		/// </summary>
		private void RefillChildren()
		{
			TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable projectPriceKeyTable = new TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable();
			// CurrentRows leaves out rows marked deleted. Duplicate pairs are skipped, so price
			// ids 5, 7, 5 with partner 12 give the keys (5,12) and (7,12).
			foreach (var projectPriceRow in projectPriceBrowserDataSet.ProjectPrice.Select(null, null, DataViewRowState.CurrentRows).Cast<ProjectBrowserDataSet.ProjectPriceRow>())
			{
				if (projectPriceKeyTable.FindById1Id2(projectPriceRow.ProjectPriceId, PartnerIdFilter) == null)
					projectPriceKeyTable.AddIntIntKeyTableTypeRow(projectPriceRow.ProjectPriceId, PartnerIdFilter);
			}

			// With no main rows, none of the four detail queries is sent and the detail tables
			// stay empty after ClearChildTables.
			if (projectPriceKeyTable.Count > 0)
			{
				projectPriceHistoryTableAdapter.FillAll(projectPriceBrowserDataSet.ProjectPriceHistory,  projectPriceKeyTable);
				projectPricePartnerTableAdapter.FillAll(projectPriceBrowserDataSet.ProjectPricePartner, projectPriceKeyTable);
				projectPricePartnerVolumeCommitmentTableAdapter.FillAll(projectPriceBrowserDataSet.ProjectPricePartnerVolumeCommitment, projectPriceKeyTable);
				projectPriceProductTableAdapter.FillAll(projectPriceBrowserDataSet.ProjectPriceProduct, projectPriceKeyTable);
			}
		}

		/// <summary>
		/// Child táblák sorainak ürítése a megadott ProjectPriceId-re
		/// </summary>
		private void DeleteChild(int projectPriceId)
		{
			// The id is an int formatted into the filter expression, so the expression always
			// reads like "ProjectPriceId = 42".
			foreach (DataRow row in projectPriceBrowserDataSet.ProjectPriceHistory.Select(string.Format("ProjectPriceId = {0}", projectPriceId)))
				row.Delete();

			foreach (DataRow row in projectPriceBrowserDataSet.ProjectPricePartner.Select(string.Format("ProjectPriceId = {0}", projectPriceId)))
				row.Delete();

			foreach (DataRow row in projectPriceBrowserDataSet.ProjectPricePartnerVolumeCommitment.Select(string.Format("ProjectPriceId = {0}", projectPriceId)))
				row.Delete();

			foreach (DataRow row in projectPriceBrowserDataSet.ProjectPriceProduct.Select(string.Format("ProjectPriceId = {0}", projectPriceId)))
				row.Delete();
		}
				
		/// <summary>
		/// Az összes child tábla betöltésére single változat
		/// </summary>
		/// <param name="projectPriceId"></param>
		/// <returns></returns>
		private int RefillChild(int projectPriceId)
		{
			// The returned count is the sum of rows added by the four fills, for example 2 history
			// + 1 partner + 0 commitment + 3 product rows = 6. The product fill takes no partner
			// filter.
			int result =   projectPriceHistoryTableAdapter.Fill(projectPriceBrowserDataSet.ProjectPriceHistory, projectPriceId, PartnerIdFilter)
						+ projectPricePartnerTableAdapter.Fill(projectPriceBrowserDataSet.ProjectPricePartner, projectPriceId, PartnerIdFilter)
						+ projectPricePartnerVolumeCommitmentTableAdapter.Fill(projectPriceBrowserDataSet.ProjectPricePartnerVolumeCommitment, projectPriceId, PartnerIdFilter)
						+ projectPriceProductTableAdapter.Fill(projectPriceBrowserDataSet.ProjectPriceProduct, projectPriceId);

			return result;
		}
		#endregion
		#region Event handlers

		/// <summary>
		/// Napló
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// With no focused row, or a row without an avatar, AvatarId 0 is passed.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}		

		/// <summary>
		/// Beállítás/Törlés
		/// </summary>
		private void shownPropertiesEdit_ButtonClick(
					object sender,
					ButtonPressedEventArgs e)
		{
			// The tags "ShowInput" and "Delete" are set on the two editor buttons in
			// InitializeComponent. In both branches the editor is reset to null, so visibility
			// falls back to the occupied-column rule.
			if (e.Button.Tag as string == "ShowInput")
			{
				PropertyBrowserHandler handler = new PropertyBrowserHandler(TableType.Project, false);
				handler.MultiSelect = true;
				// An empty list starts the property dialog with nothing selected.
				handler.SelectedProperties = new List<int>(); // Mindent leveszünk
				handler.ShowDialog(this);

				shownPropertiesEdit.EditValue = null;
			}
			else if (e.Button.Tag as string == "Delete")
			{
				shownPropertiesEdit.EditValue = null;
			}

			// Visibility is recomputed for any button, including one with neither tag.
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// Oszlopok megjelenítése
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			// shownProperties stays null here, so each pivot column is visible exactly when
			// RefillPivot found a value for it.
			List<string> shownProperties = null;

			foreach (GridColumn col in this.mainGridView.Columns)
			{
				// Only columns tagged "pivot" by InsertPivotColumns are touched. The designer and
				// dynamic query columns keep their own visibility.
				if (col.Tag as string == "pivot")
					col.Visible = shownProperties == null ? mOccupiedPivotColumns.Contains(col.Name) : shownProperties.Contains(col.Name);
			}
		}

		/// <summary>
		/// Az adatok pivotálása
		/// </summary>
		private void RefillPivot()
		{
			// Cleared first so columns that were filled by an earlier refill but are empty now get
			// hidden.
			mOccupiedPivotColumns.Clear();
			DataSet resultSet = new DataSet();

			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable projectTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// Distinct project ids of the loaded price rows. Several price rows can share one
			// project, and the key table keeps each id once.
			foreach (ProjectBrowserDataSet.ProjectPriceRow row in projectPriceBrowserDataSet.ProjectPrice.Rows)
			{
				if (projectTable.FindById1(row.ProjectId) == null)
					projectTable.AddIntKeyTableTypeRow(row.ProjectId);
			}

			// With no price rows, no query runs. The final SetPivotColumnVisibility then hides
			// every pivot column because the occupied list is empty.
			if (projectTable.Count > 0)
			{
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (ProjectBrowserDataSet.PropertyRow row in projectPriceBrowserDataSet.Property.Rows)
				{
					if (propertyTable.FindById1(row.Id) == null)
						propertyTable.AddIntKeyTableTypeRow(row.Id);
				}

				if (propertyTable.Count > 0)
				{
					// The SQL builds a quoted column list such as [pvtProperty3],[pvtProperty8]
					// ordered by property name and drops the trailing comma. It collects (Name,
					// project Id, Value) triples into #tmp, then runs a dynamic PIVOT with
					// MIN(Value). The result has one row per project: an Id column plus one column
					// per property. A project lacking a property gets NULL in that column.
					using (SqlDataAdapter adapter = new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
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
																			EXECUTE sp_executesql @sql;", this.Connection))
					{
						// The value is in seconds, the unit SqlCommand.CommandTimeout uses.
						adapter.SelectCommand.CommandTimeout = 1000;

						SqlParameter tablePara = new SqlParameter();
						tablePara.ParameterName = "@ProjectKeyTable";
						tablePara.SqlDbType = SqlDbType.Structured;
						// Both table-valued parameters use the server type dbo.IntKeyTableType. It
						// must match the IntKeyTableType DataTable's single Id1 column that the
						// SQL reads.
						tablePara.TypeName = "dbo.IntKeyTableType";
						tablePara.Value = projectTable;
						adapter.SelectCommand.Parameters.Add(tablePara);

						SqlParameter tablePara2 = new SqlParameter();
						tablePara2.ParameterName = "@PropertyKeyTable";
						tablePara2.SqlDbType = SqlDbType.Structured;
						tablePara2.TypeName = "dbo.IntKeyTableType";
						tablePara2.Value = propertyTable;
						adapter.SelectCommand.Parameters.Add(tablePara2);

						adapter.Fill(resultSet, "Properies");
					}

					// Only the first result table is read, which is the output of the executed
					// PIVOT statement.
					foreach (DataRow pivotRow in resultSet.Tables[0].Rows)
					{
						// Pivot values are written to every ProjectPrice row with that ProjectId.
						foreach (ProjectBrowserDataSet.ProjectPriceRow row in projectPriceBrowserDataSet.ProjectPrice.Where(x => x.ProjectId == (int)pivotRow["Id"]).ToList())
						{
							// Every pivot column name must already exist in ProjectPrice.
							// InsertPivotColumns guarantees this because it built the columns from
							// the same Property rows whose ids were sent to the server.
							foreach (DataColumn column in pivotRow.Table.Columns)
							{
								if (column.ColumnName.ToUpper() == "ID")
									continue;

								// A column counts as occupied when any project has a non-null
								// value, even if the conversion below then fails.
								if (!DBNull.Value.Equals(pivotRow[column.ColumnName]))
								{
									//az oszlopban volt érték
									if (!mOccupiedPivotColumns.Contains(column.ColumnName))
										mOccupiedPivotColumns.Add(column.ColumnName);
								}

								if (projectPriceBrowserDataSet.ProjectPrice.Columns[column.ColumnName].DataType == typeof(string))
									row[column.ColumnName] = pivotRow[column.ColumnName];
								else if (projectPriceBrowserDataSet.ProjectPrice.Columns[column.ColumnName].DataType == typeof(bool))
								{
									bool boolResult;
									// A failed parse, including DBNull whose text is empty, leaves
									// boolResult false, so a missing value shows as false.
									bool.TryParse(pivotRow[column.ColumnName].ToString(), out boolResult);
									row[column.ColumnName] = boolResult;
								}
								else if (projectPriceBrowserDataSet.ProjectPrice.Columns[column.ColumnName].DataType == typeof(decimal))
								{
									decimal decResult;
									// Spaces are stripped before parsing, so "1 250" becomes 1250.
									// A failed parse leaves 0.
									decimal.TryParse(pivotRow[column.ColumnName].ToString().Replace(" ", ""), out decResult);
									row[column.ColumnName] = decResult;
								}
								else if (projectPriceBrowserDataSet.ProjectPrice.Columns[column.ColumnName].DataType == typeof(DateTime))
								{
									DateTime dateResult;
									// Only a successful parse is written. Otherwise the cell keeps
									// its current value, which is DBNull after RefillMain reloads
									// the rows.
									if (DateTime.TryParse(pivotRow[column.ColumnName].ToString(), out dateResult))
										row[column.ColumnName] = dateResult;
								}
							}
						}
					}
				}
			}

			// This also runs when no query was sent, so visibility always matches the current
			// occupied list.
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// Pivot oszlopok beszúrása
		/// </summary>
		private void InsertPivotColumns()
		{
			// Each Property row yields a DataColumn and a grid column named pvtProperty plus its
			// id, for example pvtProperty3. The grid column is hidden until RefillPivot finds a
			// value for it.
			foreach (ProjectBrowserDataSet.PropertyRow row in projectPriceBrowserDataSet.Property)
			{
				var columnName = "pvtProperty" + row.Id;
				// The check keeps a second call from adding the same column twice.
				if (!projectPriceBrowserDataSet.ProjectPrice.Columns.Contains(columnName))
				{
					GridColumn newColumn = new GridColumn();
					// The "pivot" tag is how SetPivotColumnVisibility tells these columns apart
					// from the others.
					newColumn.Tag = "pivot";
					newColumn.Name = columnName;
					newColumn.FieldName = columnName;
					newColumn.Caption = row.Name;
					newColumn.Visible = false;
					// The property's DataType picks the column type: 2 gives decimal, 3 gives
					// DateTime, 4 gives bool, and any other value gives string. RefillPivot
					// converts values according to this type.
					switch (row.DataType)
					{
						case 2:
							projectPriceBrowserDataSet.ProjectPrice.Columns.Add(columnName, typeof(decimal));
							newColumn.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							newColumn.MinWidth = 90;
							break;
						case 3:
							projectPriceBrowserDataSet.ProjectPrice.Columns.Add(columnName, typeof(DateTime));
							newColumn.ColumnEdit = new RepositoryItemXCDateEdit();
							newColumn.MinWidth = 85;
							break;
						case 4:
							projectPriceBrowserDataSet.ProjectPrice.Columns.Add(columnName, typeof(bool));
							newColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							newColumn.MinWidth = 30;
							newColumn.ToolTip = row.Name;
							break;
						default:
							projectPriceBrowserDataSet.ProjectPrice.Columns.Add(columnName, typeof(string));
							newColumn.MinWidth = 150;
							break;
					}
					mainGridView.Columns.Add(newColumn);
				}
			}
		}

		/// <summary>
		/// Dinamikus oszlopok beállítása a browserben
		/// </summary>
		private void RefillDcQuery()
		{
			object queryIdParam = dcQueryEdit.EditValue;
			// An int value selects a query whose columns are filled from the browser data. Any
			// other value removes the previously added query columns.
			if (queryIdParam is int)
			{
				int queryId = (int)queryIdParam;
				DynamicColumnQuery query = new DynamicColumnQuery(queryId, this.Connection, null);
				query.FillByBrowserData(this.projectPriceBrowserDataSet.ProjectPrice, this.mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(projectPriceBrowserDataSet.ProjectPrice, mainGridView);
			}
		}

		/// <summary>
		/// changed
		/// </summary>
		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the query applies it right away without reloading the main rows.
			RefillDcQuery();
		}
		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Owns the components created with this container, for example projectPriceBindingSource,
		/// and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Shared by all adapters and by the grid through projectPriceBindingSource. Constraints
		/// are turned off in InitializeComponent.
		/// </summary>
		private RalbeRio.Project.Browsers.ProjectBrowserDataSet projectPriceBrowserDataSet;
		private RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPriceTableAdapter projectPriceTableAdapter;
		/// <summary>
		/// This adapter and the next three are set to ClearBeforeFill false, so their fills append.
		/// The main and property adapters clear before each fill.
		/// </summary>
		private RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPriceHistoryTableAdapter projectPriceHistoryTableAdapter;
		private RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPricePartnerTableAdapter projectPricePartnerTableAdapter;
		private RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPricePartnerVolumeCommitmentTableAdapter projectPricePartnerVolumeCommitmentTableAdapter;
		private RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPriceProductTableAdapter projectPriceProductTableAdapter;
		private System.Windows.Forms.BindingSource projectPriceBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectPriceId;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
		private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colIsPartnerScopeLimited;
		private DevExpress.XtraGrid.Columns.GridColumn colTresholdValueTypeId;
		private Jalsanex.Custom.RepositoryItemXCDateEdit browserCDateEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn browserCheckBox;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit tresholdTypeColumnLookUpEdit;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
		private RalbeRio.Partner.UI.XCPartnerEdit partnerFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterlayoutControlItem;
		private Jalsanex.Custom.XCDateEdit completionDateFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem completionDateFilterLayoutControlItem;
		private RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraGrid.Views.Grid.GridView projectPriceProductGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView productsGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colPDivisionName;
		private DevExpress.XtraGrid.Columns.GridColumn colPProductName;
		private DevExpress.XtraGrid.Columns.GridColumn colPTreshold;
		private DevExpress.XtraGrid.Columns.GridColumn colPValue;
		private DevExpress.XtraGrid.Columns.GridColumn colPValueIsPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colPPercentRoundingStep;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn productsCheckBoxColumn;
		private DevExpress.XtraGrid.Views.Grid.GridView historyGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colHDivisionName;
		private DevExpress.XtraGrid.Columns.GridColumn colHInvoiceFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colHVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colHProductName;
		private DevExpress.XtraGrid.Columns.GridColumn colHPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colHItemQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colHAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colHSrc;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit historyDecimalEdit;
		private DevExpress.XtraGrid.Views.Grid.GridView partnersGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colPAPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colPAPriceTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colPAPercentRoundingStep;
		private DevExpress.XtraGrid.Views.Grid.GridView commitmentsGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colCPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colCCategoryName;
		private DevExpress.XtraGrid.Columns.GridColumn colCMinQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colCMeasureId;
		private DevExpress.XtraGrid.Columns.GridColumn colCSurchargePerUnit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit measureLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit commitmentDecimalEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit productsDecimalEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit partnersDecimalEdit;

		/// <summary>
		/// Designer setup. The four grid level nodes bind the detail views to the DataSet relations
		/// by name, and every view is read-only. The two shownPropertiesEdit buttons carry the tags
		/// the click handler matches, and dcQueryEdit's EditValueChanged is wired to apply the
		/// chosen query.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
			EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions8 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions9 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject33 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject34 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject35 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject36 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions10 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject37 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject38 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject39 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject40 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions11 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject41 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject42 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject43 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject44 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions12 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject45 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject46 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject47 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject48 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions13 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject49 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject50 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject51 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject52 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions14 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject53 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject54 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject55 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject56 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions15 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject57 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject58 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject59 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject60 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions16 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject61 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject62 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject63 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject64 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions17 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject65 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject66 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject67 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject68 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions18 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject69 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject70 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject71 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject72 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions19 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject73 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject74 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject75 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject76 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions20 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject77 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject78 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject79 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject80 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions21 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject81 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject82 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject83 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject84 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions22 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject85 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject86 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject87 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject88 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions23 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject89 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject90 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject91 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject92 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions24 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject93 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject94 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject95 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject96 = new SerializableAppearanceObject();
			this.productsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPDivisionName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPTreshold = new DevExpress.XtraGrid.Columns.GridColumn();
			this.productsDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colPValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPValueIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.productsCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colPPercentRoundingStep = new DevExpress.XtraGrid.Columns.GridColumn();
			this.historyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colHDivisionName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHInvoiceFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.historyDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colHAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHSrc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.partnersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPAPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPAPriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPAPercentRoundingStep = new DevExpress.XtraGrid.Columns.GridColumn();
			this.partnersDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.commitmentsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCMinQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.commitmentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCMeasureId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.measureLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colCSurchargePerUnit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.projectPriceBrowserDataSet = new RalbeRio.Project.Browsers.ProjectBrowserDataSet();
			this.projectPriceTableAdapter = new RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPriceTableAdapter();
			this.projectPriceHistoryTableAdapter = new RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPriceHistoryTableAdapter();
			this.projectPricePartnerTableAdapter = new RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPricePartnerTableAdapter();
			this.projectPricePartnerVolumeCommitmentTableAdapter = new RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPricePartnerVolumeCommitmentTableAdapter();
			this.projectPriceProductTableAdapter = new RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectPriceProductTableAdapter();
			this.projectPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colProjectPriceId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.browserCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsPartnerScopeLimited = new DevExpress.XtraGrid.Columns.GridColumn();
			this.browserCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colTresholdValueTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tresholdTypeColumnLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.completionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyTableAdapter = new RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.projectPriceProductGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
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
			((System.ComponentModel.ISupportInitialize)(this.productsGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productsDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productsCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnersGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnersDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentsGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.measureLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserCDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserCDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tresholdTypeColumnLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.completionDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceProductGridView)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 610);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1192, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowRefreshCurrent = true;
			this.browserBarManager.ShowRefreshMulti = true;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1192, 610);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.projectPriceBindingSource;
			gridLevelNode1.LevelTemplate = this.productsGridView;
			gridLevelNode1.RelationName = "fProjectPriceProjectPriceProduct";
			gridLevelNode2.LevelTemplate = this.historyGridView;
			gridLevelNode2.RelationName = "fProjectPriceProjectPriceHistory";
			gridLevelNode3.LevelTemplate = this.partnersGridView;
			gridLevelNode3.RelationName = "fProjectPriceProjectPricePartner";
			gridLevelNode4.LevelTemplate = this.commitmentsGridView;
			gridLevelNode4.RelationName = "fProjectPriceProjectPricePartnerVolumeCommitment";
			this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
			gridLevelNode1,
			gridLevelNode2,
			gridLevelNode3,
			gridLevelNode4});
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.browserCDateEdit,
			this.browserCheckBox,
			this.tresholdTypeColumnLookUpEdit,
			this.productsCheckBoxColumn,
			this.historyDecimalEdit,
			this.measureLookUpEdit,
			this.commitmentDecimalEdit,
			this.partnersDecimalEdit,
			this.productsDecimalEdit});
			this.browserGrid.Size = new System.Drawing.Size(1192, 610);
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.productsGridView,
			this.historyGridView,
			this.partnersGridView,
			this.commitmentsGridView,
			this.projectPriceProductGridView});
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colProjectPriceId,
			this.colProjectId,
			this.colAvatarId,
			this.colProjectName,
			this.colValidFrom,
			this.colValidUntil,
			this.colCurrencyId,
			this.colIsPartnerScopeLimited,
			this.colTresholdValueTypeId});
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
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 32);
			this.DataPanel.Size = new System.Drawing.Size(1192, 636);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 674);
			this.FilterPanel.Size = new System.Drawing.Size(1192, 32);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.SelectPanel.Size = new System.Drawing.Size(1192, 32);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1192, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 706);
			this.FunctionPanel.Size = new System.Drawing.Size(1192, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(958, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1192, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 668);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1192, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1192, 746);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1192, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 796);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1192, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 796);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1192, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 796);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1192, 50);
			// 
			// productsGridView
			// 
			this.productsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colPDivisionName,
			this.colPProductName,
			this.colPTreshold,
			this.colPValue,
			this.colPValueIsPercent,
			this.colPPercentRoundingStep});
			this.productsGridView.GridControl = this.browserGrid;
			this.productsGridView.Name = "productsGridView";
			this.productsGridView.OptionsBehavior.Editable = false;
			this.productsGridView.OptionsBehavior.ReadOnly = true;
			this.productsGridView.OptionsView.ShowAutoFilterRow = true;
			this.productsGridView.OptionsView.ShowGroupPanel = false;
			this.productsGridView.ViewCaption = "Árlista";
			// 
			// colPDivisionName
			// 
			this.colPDivisionName.Caption = "Divízió";
			this.colPDivisionName.FieldName = "DivisionName";
			this.colPDivisionName.Name = "colPDivisionName";
			this.colPDivisionName.Visible = true;
			this.colPDivisionName.VisibleIndex = 0;
			this.colPDivisionName.Width = 125;
			// 
			// colPProductName
			// 
			this.colPProductName.Caption = "Termék";
			this.colPProductName.FieldName = "ProductName";
			this.colPProductName.Name = "colPProductName";
			this.colPProductName.Visible = true;
			this.colPProductName.VisibleIndex = 1;
			this.colPProductName.Width = 282;
			// 
			// colPTreshold
			// 
			this.colPTreshold.Caption = "Küszöb";
			this.colPTreshold.ColumnEdit = this.productsDecimalEdit;
			this.colPTreshold.FieldName = "Treshold";
			this.colPTreshold.Name = "colPTreshold";
			this.colPTreshold.Visible = true;
			this.colPTreshold.VisibleIndex = 2;
			this.colPTreshold.Width = 58;
			// 
			// productsDecimalEdit
			// 
			this.productsDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.productsDecimalEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.productsDecimalEdit.AutoHeight = false;
			this.productsDecimalEdit.Decimals = 0;
			this.productsDecimalEdit.Name = "productsDecimalEdit";
			this.productsDecimalEdit.StoredDecimals = 6;
			// 
			// colPValue
			// 
			this.colPValue.Caption = "Érték";
			this.colPValue.ColumnEdit = this.productsDecimalEdit;
			this.colPValue.FieldName = "Value";
			this.colPValue.Name = "colPValue";
			this.colPValue.Visible = true;
			this.colPValue.VisibleIndex = 3;
			this.colPValue.Width = 149;
			// 
			// colPValueIsPercent
			// 
			this.colPValueIsPercent.Caption = "Sz";
			this.colPValueIsPercent.ColumnEdit = this.productsCheckBoxColumn;
			this.colPValueIsPercent.FieldName = "ValueIsPercent";
			this.colPValueIsPercent.MaxWidth = 25;
			this.colPValueIsPercent.MinWidth = 25;
			this.colPValueIsPercent.Name = "colPValueIsPercent";
			this.colPValueIsPercent.ToolTip = "Százalékos érték";
			this.colPValueIsPercent.Visible = true;
			this.colPValueIsPercent.VisibleIndex = 4;
			this.colPValueIsPercent.Width = 25;
			// 
			// productsCheckBoxColumn
			// 
			this.productsCheckBoxColumn.AutoHeight = false;
			this.productsCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.productsCheckBoxColumn.CheckBoxOptions.Style = CheckBoxStyle.SvgToggle1;
			this.productsCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.productsCheckBoxColumn.Name = "productsCheckBoxColumn";
			// 
			// colPPercentRoundingStep
			// 
			this.colPPercentRoundingStep.Caption = "Kerekítési lépcső";
			this.colPPercentRoundingStep.ColumnEdit = this.productsDecimalEdit;
			this.colPPercentRoundingStep.FieldName = "PercentRoundingStep";
			this.colPPercentRoundingStep.Name = "colPPercentRoundingStep";
			this.colPPercentRoundingStep.Visible = true;
			this.colPPercentRoundingStep.VisibleIndex = 5;
			this.colPPercentRoundingStep.Width = 289;
			// 
			// historyGridView
			// 
			this.historyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colHDivisionName,
			this.colHInvoiceFileName,
			this.colHVoucherNum,
			this.colHProductName,
			this.colHPartnerName,
			this.colHItemQuantity,
			this.colHAmount,
			this.colHSrc});
			this.historyGridView.GridControl = this.browserGrid;
			this.historyGridView.Name = "historyGridView";
			this.historyGridView.OptionsBehavior.Editable = false;
			this.historyGridView.OptionsBehavior.ReadOnly = true;
			this.historyGridView.OptionsView.ShowAutoFilterRow = true;
			this.historyGridView.OptionsView.ShowGroupPanel = false;
			this.historyGridView.ViewCaption = "Forgalom";
			// 
			// colHDivisionName
			// 
			this.colHDivisionName.Caption = "Divízió";
			this.colHDivisionName.FieldName = "DivisionName";
			this.colHDivisionName.MinWidth = 100;
			this.colHDivisionName.Name = "colHDivisionName";
			this.colHDivisionName.Visible = true;
			this.colHDivisionName.VisibleIndex = 1;
			this.colHDivisionName.Width = 131;
			// 
			// colHInvoiceFileName
			// 
			this.colHInvoiceFileName.Caption = "Számlatömb";
			this.colHInvoiceFileName.FieldName = "InvoiceFileName";
			this.colHInvoiceFileName.MinWidth = 100;
			this.colHInvoiceFileName.Name = "colHInvoiceFileName";
			this.colHInvoiceFileName.Visible = true;
			this.colHInvoiceFileName.VisibleIndex = 2;
			this.colHInvoiceFileName.Width = 161;
			// 
			// colHVoucherNum
			// 
			this.colHVoucherNum.Caption = "Bizonylatszám";
			this.colHVoucherNum.FieldName = "VoucherNum";
			this.colHVoucherNum.MinWidth = 100;
			this.colHVoucherNum.Name = "colHVoucherNum";
			this.colHVoucherNum.Visible = true;
			this.colHVoucherNum.VisibleIndex = 3;
			this.colHVoucherNum.Width = 100;
			// 
			// colHProductName
			// 
			this.colHProductName.Caption = "Termék";
			this.colHProductName.FieldName = "ProductName";
			this.colHProductName.MinWidth = 200;
			this.colHProductName.Name = "colHProductName";
			this.colHProductName.Visible = true;
			this.colHProductName.VisibleIndex = 4;
			this.colHProductName.Width = 215;
			// 
			// colHPartnerName
			// 
			this.colHPartnerName.Caption = "Partner";
			this.colHPartnerName.FieldName = "PartnerName";
			this.colHPartnerName.MinWidth = 200;
			this.colHPartnerName.Name = "colHPartnerName";
			this.colHPartnerName.Visible = true;
			this.colHPartnerName.VisibleIndex = 0;
			this.colHPartnerName.Width = 276;
			// 
			// colHItemQuantity
			// 
			this.colHItemQuantity.Caption = "Mennyiség";
			this.colHItemQuantity.ColumnEdit = this.historyDecimalEdit;
			this.colHItemQuantity.FieldName = "ItemQuantity";
			this.colHItemQuantity.MinWidth = 75;
			this.colHItemQuantity.Name = "colHItemQuantity";
			this.colHItemQuantity.Visible = true;
			this.colHItemQuantity.VisibleIndex = 5;
			// 
			// historyDecimalEdit
			// 
			this.historyDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.historyDecimalEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.historyDecimalEdit.AutoHeight = false;
			this.historyDecimalEdit.Decimals = 0;
			this.historyDecimalEdit.Name = "historyDecimalEdit";
			this.historyDecimalEdit.StoredDecimals = 6;
			// 
			// colHAmount
			// 
			this.colHAmount.Caption = "Nettó érték";
			this.colHAmount.ColumnEdit = this.historyDecimalEdit;
			this.colHAmount.FieldName = "Amount";
			this.colHAmount.MinWidth = 75;
			this.colHAmount.Name = "colHAmount";
			this.colHAmount.Visible = true;
			this.colHAmount.VisibleIndex = 6;
			// 
			// colHSrc
			// 
			this.colHSrc.Caption = "Forrás";
			this.colHSrc.FieldName = "Src";
			this.colHSrc.MinWidth = 100;
			this.colHSrc.Name = "colHSrc";
			this.colHSrc.Visible = true;
			this.colHSrc.VisibleIndex = 7;
			this.colHSrc.Width = 170;
			// 
			// partnersGridView
			// 
			this.partnersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colPAPartnerName,
			this.colPAPriceTypeName,
			this.colPAPercentRoundingStep});
			this.partnersGridView.GridControl = this.browserGrid;
			this.partnersGridView.Name = "partnersGridView";
			this.partnersGridView.OptionsBehavior.Editable = false;
			this.partnersGridView.OptionsBehavior.ReadOnly = true;
			this.partnersGridView.OptionsView.ShowAutoFilterRow = true;
			this.partnersGridView.OptionsView.ShowGroupPanel = false;
			this.partnersGridView.ViewCaption = "Partnerkör";
			// 
			// colPAPartnerName
			// 
			this.colPAPartnerName.Caption = "Partnernév";
			this.colPAPartnerName.FieldName = "PartnerName";
			this.colPAPartnerName.MinWidth = 200;
			this.colPAPartnerName.Name = "colPAPartnerName";
			this.colPAPartnerName.Visible = true;
			this.colPAPartnerName.VisibleIndex = 0;
			this.colPAPartnerName.Width = 200;
			// 
			// colPAPriceTypeName
			// 
			this.colPAPriceTypeName.Caption = "Árforma a százalékos értékekhez";
			this.colPAPriceTypeName.FieldName = "PriceTypeName";
			this.colPAPriceTypeName.MinWidth = 100;
			this.colPAPriceTypeName.Name = "colPAPriceTypeName";
			this.colPAPriceTypeName.Visible = true;
			this.colPAPriceTypeName.VisibleIndex = 1;
			this.colPAPriceTypeName.Width = 100;
			// 
			// colPAPercentRoundingStep
			// 
			this.colPAPercentRoundingStep.Caption = "Kerekítési lépcső";
			this.colPAPercentRoundingStep.ColumnEdit = this.partnersDecimalEdit;
			this.colPAPercentRoundingStep.FieldName = "PercentRoundingStep";
			this.colPAPercentRoundingStep.MinWidth = 100;
			this.colPAPercentRoundingStep.Name = "colPAPercentRoundingStep";
			this.colPAPercentRoundingStep.Visible = true;
			this.colPAPercentRoundingStep.VisibleIndex = 2;
			this.colPAPercentRoundingStep.Width = 100;
			// 
			// partnersDecimalEdit
			// 
			this.partnersDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.partnersDecimalEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.partnersDecimalEdit.AutoHeight = false;
			this.partnersDecimalEdit.Decimals = 0;
			this.partnersDecimalEdit.Name = "partnersDecimalEdit";
			this.partnersDecimalEdit.StoredDecimals = 0;
			// 
			// commitmentsGridView
			// 
			this.commitmentsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCPartnerName,
			this.colCCategoryName,
			this.colCMinQuantity,
			this.colCMeasureId,
			this.colCSurchargePerUnit});
			this.commitmentsGridView.GridControl = this.browserGrid;
			this.commitmentsGridView.Name = "commitmentsGridView";
			this.commitmentsGridView.OptionsBehavior.Editable = false;
			this.commitmentsGridView.OptionsBehavior.ReadOnly = true;
			this.commitmentsGridView.OptionsView.ShowAutoFilterRow = true;
			this.commitmentsGridView.OptionsView.ShowGroupPanel = false;
			this.commitmentsGridView.ViewCaption = "Partner vállalások";
			// 
			// colCPartnerName
			// 
			this.colCPartnerName.Caption = "Partner";
			this.colCPartnerName.FieldName = "PartnerName";
			this.colCPartnerName.Name = "colCPartnerName";
			this.colCPartnerName.Visible = true;
			this.colCPartnerName.VisibleIndex = 0;
			this.colCPartnerName.Width = 402;
			// 
			// colCCategoryName
			// 
			this.colCCategoryName.Caption = "Termékkategória";
			this.colCCategoryName.FieldName = "CategoryName";
			this.colCCategoryName.Name = "colCCategoryName";
			this.colCCategoryName.Visible = true;
			this.colCCategoryName.VisibleIndex = 1;
			this.colCCategoryName.Width = 233;
			// 
			// colCMinQuantity
			// 
			this.colCMinQuantity.Caption = "Vállalt mennyiség";
			this.colCMinQuantity.ColumnEdit = this.commitmentDecimalEdit;
			this.colCMinQuantity.FieldName = "MinQuantity";
			this.colCMinQuantity.Name = "colCMinQuantity";
			this.colCMinQuantity.Visible = true;
			this.colCMinQuantity.VisibleIndex = 2;
			this.colCMinQuantity.Width = 175;
			// 
			// commitmentDecimalEdit
			// 
			this.commitmentDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.commitmentDecimalEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.commitmentDecimalEdit.AutoHeight = false;
			this.commitmentDecimalEdit.Decimals = 0;
			this.commitmentDecimalEdit.Name = "commitmentDecimalEdit";
			this.commitmentDecimalEdit.StoredDecimals = 6;
			// 
			// colCMeasureId
			// 
			this.colCMeasureId.Caption = "Mennyiségi egység";
			this.colCMeasureId.ColumnEdit = this.measureLookUpEdit;
			this.colCMeasureId.FieldName = "MeasureId";
			this.colCMeasureId.Name = "colCMeasureId";
			this.colCMeasureId.Visible = true;
			this.colCMeasureId.VisibleIndex = 3;
			this.colCMeasureId.Width = 124;
			// 
			// measureLookUpEdit
			// 
			this.measureLookUpEdit.AutoHeight = false;
			this.measureLookUpEdit.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.measureLookUpEdit.Name = "measureLookUpEdit";
			// 
			// colCSurchargePerUnit
			// 
			this.colCSurchargePerUnit.Caption = "Korrekció / egység";
			this.colCSurchargePerUnit.ColumnEdit = this.commitmentDecimalEdit;
			this.colCSurchargePerUnit.FieldName = "SurchargePerUnit";
			this.colCSurchargePerUnit.Name = "colCSurchargePerUnit";
			this.colCSurchargePerUnit.Visible = true;
			this.colCSurchargePerUnit.VisibleIndex = 4;
			this.colCSurchargePerUnit.Width = 239;
			// 
			// projectPriceBrowserDataSet
			// 
			this.projectPriceBrowserDataSet.DataSetName = "ProjectBrowserDataSet";
			this.projectPriceBrowserDataSet.EnforceConstraints = false;
			this.projectPriceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// projectPriceTableAdapter
			// 
			this.projectPriceTableAdapter.ClearBeforeFill = true;
			// 
			// projectPriceHistoryTableAdapter
			// 
			this.projectPriceHistoryTableAdapter.ClearBeforeFill = false;
			// 
			// projectPricePartnerTableAdapter
			// 
			this.projectPricePartnerTableAdapter.ClearBeforeFill = false;
			// 
			// projectPricePartnerVolumeCommitmentTableAdapter
			// 
			this.projectPricePartnerVolumeCommitmentTableAdapter.ClearBeforeFill = false;
			// 
			// projectPriceProductTableAdapter
			// 
			this.projectPriceProductTableAdapter.ClearBeforeFill = false;
			// 
			// projectPriceBindingSource
			// 
			this.projectPriceBindingSource.DataMember = "ProjectPrice";
			this.projectPriceBindingSource.DataSource = this.projectPriceBrowserDataSet;
			// 
			// colProjectPriceId
			// 
			this.colProjectPriceId.FieldName = "ProjectPriceId";
			this.colProjectPriceId.MinWidth = 40;
			this.colProjectPriceId.Name = "colProjectPriceId";
			// 
			// colProjectId
			// 
			this.colProjectId.FieldName = "ProjectId";
			this.colProjectId.MinWidth = 40;
			this.colProjectId.Name = "colProjectId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colProjectName
			// 
			this.colProjectName.Caption = "Projekt megnevezés";
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.MaxWidth = 500;
			this.colProjectName.MinWidth = 200;
			this.colProjectName.Name = "colProjectName";
			this.colProjectName.Visible = true;
			this.colProjectName.VisibleIndex = 0;
			this.colProjectName.Width = 351;
			// 
			// colValidFrom
			// 
			this.colValidFrom.Caption = "Időszak kezdete";
			this.colValidFrom.ColumnEdit = this.browserCDateEdit;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.MaxWidth = 100;
			this.colValidFrom.MinWidth = 85;
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.Visible = true;
			this.colValidFrom.VisibleIndex = 1;
			this.colValidFrom.Width = 100;
			// 
			// browserCDateEdit
			// 
			this.browserCDateEdit.AutoHeight = false;
			this.browserCDateEdit.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.browserCDateEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.browserCDateEdit.Name = "browserCDateEdit";
			// 
			// colValidUntil
			// 
			this.colValidUntil.Caption = "Időszak vége";
			this.colValidUntil.ColumnEdit = this.browserCDateEdit;
			this.colValidUntil.FieldName = "ValidUntil";
			this.colValidUntil.MaxWidth = 100;
			this.colValidUntil.MinWidth = 85;
			this.colValidUntil.Name = "colValidUntil";
			this.colValidUntil.Visible = true;
			this.colValidUntil.VisibleIndex = 2;
			this.colValidUntil.Width = 100;
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MaxWidth = 50;
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 3;
			this.colCurrencyId.Width = 50;
			// 
			// colIsPartnerScopeLimited
			// 
			this.colIsPartnerScopeLimited.Caption = "P";
			this.colIsPartnerScopeLimited.ColumnEdit = this.browserCheckBox;
			this.colIsPartnerScopeLimited.FieldName = "IsPartnerScopeLimited";
			this.colIsPartnerScopeLimited.MaxWidth = 25;
			this.colIsPartnerScopeLimited.MinWidth = 25;
			this.colIsPartnerScopeLimited.Name = "colIsPartnerScopeLimited";
			this.colIsPartnerScopeLimited.Visible = true;
			this.colIsPartnerScopeLimited.VisibleIndex = 4;
			this.colIsPartnerScopeLimited.Width = 25;
			// 
			// browserCheckBox
			// 
			this.browserCheckBox.AutoHeight = false;
			this.browserCheckBox.Caption = "XCheckBoxColumn";
			this.browserCheckBox.CheckBoxOptions.Style = CheckBoxStyle.SvgToggle1;
			this.browserCheckBox.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.browserCheckBox.Name = "browserCheckBox";
			// 
			// colTresholdValueTypeId
			// 
			this.colTresholdValueTypeId.Caption = "Küszöbérték típusa";
			this.colTresholdValueTypeId.ColumnEdit = this.tresholdTypeColumnLookUpEdit;
			this.colTresholdValueTypeId.FieldName = "TresholdValueTypeId";
			this.colTresholdValueTypeId.MinWidth = 100;
			this.colTresholdValueTypeId.Name = "colTresholdValueTypeId";
			this.colTresholdValueTypeId.Visible = true;
			this.colTresholdValueTypeId.VisibleIndex = 5;
			this.colTresholdValueTypeId.Width = 376;
			// 
			// tresholdTypeColumnLookUpEdit
			// 
			this.tresholdTypeColumnLookUpEdit.AutoHeight = false;
			this.tresholdTypeColumnLookUpEdit.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.tresholdTypeColumnLookUpEdit.Name = "tresholdTypeColumnLookUpEdit";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.completionDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.layoutControlGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(1192, 29);
			this.filterLayoutControl.TabIndex = 7;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// completionDateFilterEdit
			// 
			this.completionDateFilterEdit.EditValue = null;
			this.completionDateFilterEdit.Location = new System.Drawing.Point(433, 4);
			this.completionDateFilterEdit.MenuManager = this.browserBarManager;
			this.completionDateFilterEdit.MinimumSize = new System.Drawing.Size(100, 0);
			this.completionDateFilterEdit.Name = "completionDateFilterEdit";
			this.completionDateFilterEdit.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.completionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.completionDateFilterEdit.Size = new System.Drawing.Size(136, 20);
			this.completionDateFilterEdit.StyleController = this.filterLayoutControl;
			this.completionDateFilterEdit.TabIndex = 2;
			// 
			// partnerFilterEdit
			// 
			this.partnerFilterEdit.Location = new System.Drawing.Point(55, 4);
			this.partnerFilterEdit.MenuManager = this.browserBarManager;
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.Properties.PartnerId = 0;
			this.partnerFilterEdit.Size = new System.Drawing.Size(283, 20);
			this.partnerFilterEdit.StyleController = this.filterLayoutControl;
			this.partnerFilterEdit.TabIndex = 0;
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point(821, 4);
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions1, new KeyShortcut(Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions2, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions3, new KeyShortcut(Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions4, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions5, new KeyShortcut(Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions6, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default)});
			this.nameFilterEdit.Size = new System.Drawing.Size(367, 20);
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			this.nameFilterEdit.TabIndex = 4;
			// 
			// nameFilterTypeLookUpEdit
			// 
			this.nameFilterTypeLookUpEdit.EditValue = 4;
			this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(678, 4);
			this.nameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
			this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
			this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(139, 20);
			this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			this.nameFilterTypeLookUpEdit.TabIndex = 3;
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.nameLayoutControlItem,
			this.nameFilterLayoutControlItem,
			this.partnerFilterlayoutControlItem,
			this.completionDateFilterLayoutControlItem});
			this.layoutControlGroup.Name = "layoutControlGroup";
			this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup.Size = new System.Drawing.Size(1192, 29);
			this.layoutControlGroup.TextVisible = false;
			// 
			// nameLayoutControlItem
			// 
			this.nameLayoutControlItem.Control = this.nameFilterTypeLookUpEdit;
			this.nameLayoutControlItem.Location = new System.Drawing.Point(569, 0);
			this.nameLayoutControlItem.Name = "nameLayoutControlItem";
			this.nameLayoutControlItem.ShowInCustomizationForm = false;
			this.nameLayoutControlItem.Size = new System.Drawing.Size(248, 25);
			this.nameLayoutControlItem.Text = "Projekt megnevezés:";
			this.nameLayoutControlItem.TextSize = new System.Drawing.Size(101, 13);
			// 
			// nameFilterLayoutControlItem
			// 
			this.nameFilterLayoutControlItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(817, 0);
			this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
			this.nameFilterLayoutControlItem.ShowInCustomizationForm = false;
			this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(371, 25);
			this.nameFilterLayoutControlItem.Text = "Megnevezés";
			this.nameFilterLayoutControlItem.TextVisible = false;
			// 
			// partnerFilterlayoutControlItem
			// 
			this.partnerFilterlayoutControlItem.Control = this.partnerFilterEdit;
			this.partnerFilterlayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerFilterlayoutControlItem.Name = "partnerFilterlayoutControlItem";
			this.partnerFilterlayoutControlItem.Size = new System.Drawing.Size(338, 25);
			this.partnerFilterlayoutControlItem.Text = "Partner:*";
			this.partnerFilterlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.partnerFilterlayoutControlItem.TextSize = new System.Drawing.Size(46, 13);
			this.partnerFilterlayoutControlItem.TextToControlDistance = 5;
			// 
			// completionDateFilterLayoutControlItem
			// 
			this.completionDateFilterLayoutControlItem.Control = this.completionDateFilterEdit;
			this.completionDateFilterLayoutControlItem.Location = new System.Drawing.Point(338, 0);
			this.completionDateFilterLayoutControlItem.Name = "completionDateFilterLayoutControlItem";
			this.completionDateFilterLayoutControlItem.Size = new System.Drawing.Size(231, 25);
			this.completionDateFilterLayoutControlItem.Text = "Bizonylat dátum:*";
			this.completionDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.completionDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(86, 13);
			this.completionDateFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			this.selectLayoutControl.Size = new System.Drawing.Size(1192, 32);
			this.selectLayoutControl.TabIndex = 5;
			this.selectLayoutControl.Text = "layoutControl1";
			// 
			// shownPropertiesEdit
			// 
			this.shownPropertiesEdit.Location = new System.Drawing.Point(583, 5);
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			editorButtonImageOptions7.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Glyph, "Beállítás", -1, true, true, false, editorButtonImageOptions7, new KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "ShowInput", null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions8, new KeyShortcut(Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Intelligens megjelenítés", "Delete", null, ToolTipAnchor.Default)});
			this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.Size = new System.Drawing.Size(604, 20);
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.TabIndex = 15;
			this.shownPropertiesEdit.ButtonClick += new ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// dcQueryEdit
			// 
			this.dcQueryEdit.Location = new System.Drawing.Point(139, 5);
			this.dcQueryEdit.MaximumSize = new System.Drawing.Size(300, 0);
			this.dcQueryEdit.MinimumSize = new System.Drawing.Size(220, 0);
			this.dcQueryEdit.Name = "dcQueryEdit";
			this.dcQueryEdit.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions9, new KeyShortcut(Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions10, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions11, new KeyShortcut(Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions12, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions13, new KeyShortcut(Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions14, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions15, new KeyShortcut(Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions16, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions17, new KeyShortcut(Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions18, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions19, new KeyShortcut(Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions20, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions21, new KeyShortcut(Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions22, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions23, new KeyShortcut(Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "Tallózás (F9)", null, null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions24, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "Másodlagos tallózás (F9, Shift)", null, null, ToolTipAnchor.Default)});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.Size = new System.Drawing.Size(300, 20);
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.TabIndex = 2;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.shownPropertiesLayoutControlItem,
			this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1192, 32);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(444, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(748, 32);
			this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// dcQueryLayoutControlItem
			// 
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			this.dcQueryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.dcQueryLayoutControlItem.CustomizationFormText = "Oszlopvarázsló lekérdezés:";
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(444, 32);
			this.dcQueryLayoutControlItem.Text = "Oszlopvarázsló lekérdezés:";
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// projectPriceProductGridView
			// 
			this.projectPriceProductGridView.GridControl = this.browserGrid;
			this.projectPriceProductGridView.Name = "projectPriceProductGridView";
			this.projectPriceProductGridView.ViewCaption = "Termékek";
			// 
			// ProjectPriceBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1192, 796);
			this.IconOptions.ShowIcon = false;
			this.Name = "ProjectPriceBrowserCX";
			this.ScreenHeightPercent = 85;
			this.Text = "Projekt alapú árazások";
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
			((System.ComponentModel.ISupportInitialize)(this.productsGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productsDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productsCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnersGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnersDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentsGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.measureLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserCDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserCDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tresholdTypeColumnLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.completionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceProductGridView)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
