/*
 * A browser form lists purchase completion records for one tax year and completion file, filtered
 * by voucher number, order voucher number, partner and a date range, and lets the user open,
 * insert or cancel records. Filter values live in a PurchaseCompletionBrowserSettings object:
 * ApplySettings copies them into the controls, and UpdateSettings copies them back before each
 * refill and before the settings are saved as XML. Refill loads the main table, then RefillPivot
 * adds the values of custom properties as extra columns, and RefillDcQuery adds the columns of the
 * chosen dynamic column query. SafeLoad must run InsertPivotColumns after the Property table is
 * filled and before the first refill, because RefillPivot writes into the DataTable columns it
 * creates.
 */
using System;
using System.Xml.Serialization; 
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Profile;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Link.UI.Property;
using RalbeRio.Query.TableExtender;
using DevExpress.XtraVerticalGrid.Rows;
using Jalsanex.Db;
using DevExpress.XtraVerticalGrid;
using RalbeRio.Util;
using System.Data;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Purchase.UI.Completion
{
	internal partial class PurchaseCompletionBrowserCX : CXBrowserBase
	{
		public int Id
		{
			// Each read also stores the focused row's Id in mId, or 0 when no completion row is
			// focused, such as with an empty grid or a group row.
			get
			{
				DataRow currentRow = mainGridView.GetFocusedDataRow();
				mId = currentRow is PurchaseCompletionBrowserDataSet.PurchaseCompletionRow invRow ? invRow.Id : 0;
				return mId;
			}
			// Set by InvokeDetailDialog to the id the dialog reports, so that the following
			// SetPrimaryKey call can focus a newly inserted record.
			set { mId = value; }
		}
		private int mId = 0;

		public int AvatarId
		{
			get
			{
				// Returns 0 both when no completion row is focused and when the row's AvatarId is
				// DBNull, so callers treat any value below 1 as "no avatar".
				var currentRow = mainGridView.GetFocusedDataRow() as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow;
				if (currentRow == null) return 0;
				if (!currentRow.IsAvatarIdNull()) return currentRow.AvatarId;
				return 0;
			}
		}

		public PurchaseCompletionBrowserSettings Settings { get; private set; }    

		public PurchaseCompletionBrowserCX(PurchaseCompletionBrowserSettings settings)
		{
			// Controls must exist before SetConnection and the adapter calls, and Settings is only
			// read later in SafeLoad and ApplySettings.
			InitializeComponent();
			SetConnection();            
			purchaseCompletionTableAdapter.SetRecompile(0);
			Settings = settings;
			// Caps how many rows the grid asks for by default; Refill passes
			// browserGrid.CurrentTopCount to the adapter.
			browserGrid.TopCount = 100;
		}

		void FormShown(object sender, EventArgs e)
		{
			// Resizes the filter panel to the minimum size of its layout, keeping the current
			// height when that is taller, so no filter row is cut off.
			Size size = filterLayoutControl.Root.MinSize;
			size.Height = Math.Max(FilterPanel.Height, size.Height);
			FilterPanel.ClientSize = size;
		}

		#region Override methods

		protected override void SafeLoad()
		{
			// The query editor is tied to the hosting form's full type name, which can differ from
			// this control's type when it is embedded.
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
			//Refresh Settings.ColumnQueryFilter based on LookUp DefaultQueryId if it has default
			if (!Settings.ColumnQueryFilter.HasValue && dcQueryEdit.Properties.DefaultQueryId.HasValue)
				Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;

			// Tax years and properties are loaded once here; InsertPivotColumns below builds one
			// grid column for each Property row, so the Property fill must come first.
			taxYearTableAdapter.Fill(purchaseCompletionBrowserDataSet.TaxYear);
			propertyTableAdapter.Fill(purchaseCompletionBrowserDataSet.Property);

			dateRangeTypeFilterCombo.Properties.DataSource = PurchaseCompletionDates.Instance.Names;
			dateRangeTypeFilterCombo.Properties.ValueMember = EnumDataSource.IdMember;
			dateRangeTypeFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			// Forcing initialization lets the lookups resolve the EditValue set by ApplySettings
			// before their popups are ever opened.
			taxYearFilterCombo.Properties.ForceInitialize();
			purchaseCompletionFileFilterCombo.Properties.ForceInitialize();
		
			InsertPivotColumns();
			
			// Runs after the pivot columns exist, so settings applied later by the base class can
			// find them.
			ApplySettings();

			//for browser plugin
			BrowserPluginCompatibilityTypeName = "PurchaseCompletionBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection);
		}

		private void ApplySettings()
		{
			// A stored tax year below 1 means none was saved, so the current global tax year is
			// used. If the value changes, TaxYearFilterCombo_EditValueChanged also refills the
			// file list.
			taxYearFilterCombo.EditValue = Settings.TaxYearFilter < 1 ? Globals.CurrentTaxYearId : Settings.TaxYearFilter;
			// Cleared first so a file id from an earlier tax year is not left selected while the
			// file list is reloaded.
			purchaseCompletionFileFilterCombo.EditValue = null;
			// May auto-select the only file of the year; a saved file id above zero then replaces
			// that choice.
			PurchaseCompletionFileComboFill();
			if (Settings.PurchaseCompletionFileFilter > 0)
				purchaseCompletionFileFilterCombo.EditValue = Settings.PurchaseCompletionFileFilter;            
			orderVoucherNumFilterTypeCombo.FilterType = Settings.OrderVoucherNumFilterType;
			orderVoucherNumFilterEdit.EditValue = Settings.OrderVoucherNumFilter;            
			voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
			voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
			partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
			partnerFilterEdit.EditValue = Settings.PartnerFilter;            
			fromDateFilterEdit.EditValue = Settings.FromDateFilter;
			toDateFilterEdit.EditValue = Settings.ToDateFilter;
			dateRangeTypeFilterCombo.EditValue = Settings.DateRangeTypeFilterId;

			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		private void UpdateSettings()
		{
			if (!Loaded) return;
			// Any non-int value, including null, is stored as 0, which Refill treats as "nothing
			// selected".
			Settings.TaxYearFilter = taxYearFilterCombo.EditValue is int ? (int)taxYearFilterCombo.EditValue : 0;
			Settings.PurchaseCompletionFileFilter = purchaseCompletionFileFilterCombo.EditValue is int ? (int)purchaseCompletionFileFilterCombo.EditValue : 0;
			// Dates are cut to the start of the day, so a picked time of day never narrows the
			// range.
			Settings.FromDateFilter = fromDateFilterEdit.EditValue is DateTime fromDate ? (DateTime?)DateUtils.StartOfDay(fromDate) : null;
			Settings.ToDateFilter = toDateFilterEdit.EditValue is DateTime toDate ? (DateTime?)DateUtils.StartOfDay(toDate) : null;
			// Stores 0 unless the combo holds a PurchaseCompletionDates.Value; in Refill, 0
			// matches neither switch case, so the date edits are ignored.
			Settings.DateRangeTypeFilterId = dateRangeTypeFilterCombo.EditValue is PurchaseCompletionDates.Value ? (int)(PurchaseCompletionDates.Value)dateRangeTypeFilterCombo.EditValue : 0;
			Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
			Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
			Settings.OrderVoucherNumFilterType = orderVoucherNumFilterTypeCombo.FilterType;
			Settings.OrderVoucherNumFilter = orderVoucherNumFilterEdit.Text;
			Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
			Settings.PartnerFilter = partnerFilterEdit.Text;


			// Reset first so a cleared query editor saves as null rather than keeping the previous
			// query id.
			Settings.ColumnQueryFilter = null;
			if (dcQueryEdit.EditValue is int)
			{
				var queryId = (int)dcQueryEdit.EditValue;
				Settings.ColumnQueryFilter = queryId;
			}
		}

		private void PurchaseCompletionFileComboFill()
		{
			// With no tax year chosen the adapter is filled with tax year 0.
			var taxYearId = 0;
			if (taxYearFilterCombo.EditValue is int)
				taxYearId = (int)taxYearFilterCombo.EditValue;
			// Files are loaded for the selected tax year and the logged-in user's id.
			purchaseCompletionFileTableAdapter.Fill(
				purchaseCompletionBrowserDataSet.PurchaseCompletionFile,
				taxYearId,
				Login.ContoUser.Id);
			// With exactly one file it is selected automatically; with none or several the user
			// must choose, since Refill and inserting both need a file.
			if (purchaseCompletionBrowserDataSet.PurchaseCompletionFile.Rows.Count == 1)
				purchaseCompletionFileFilterCombo.EditValue = purchaseCompletionBrowserDataSet
					.PurchaseCompletionFile.Rows[0][purchaseCompletionBrowserDataSet.PurchaseCompletionFile.IdColumn];
			else
				purchaseCompletionFileFilterCombo.EditValue = null;

		}

		void Refill()
		{
			// Control values are copied into Settings first, so the checks and filters below use
			// what is on screen and not what was last saved.
			UpdateSettings();
			browserGrid.SuspendLayout();
			try
			{
				// Without a tax year or a file the user gets a message and nothing is queried; the
				// grid keeps its previous rows.
				if (Settings.TaxYearFilter == 0)
				{
					ContoMessageBox.NoTaxYear(this);
					return;
				}
				if (Settings.PurchaseCompletionFileFilter == 0)
				{
					ContoMessageBox.NoFile(this);
					return;
				}

				// Each text filter is combined with its filter type by SqlFilter.BuildFilter
				// before it is passed to the adapter.
				var partnerFilter = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
				var voucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
				var orderVoucherNumFilter = SqlFilter.BuildFilter(Settings.OrderVoucherNumFilterType, Settings.OrderVoucherNumFilter);

				DateTime? completionDateFrom = null;
				DateTime? completionDateTo = null;
				DateTime? dispatchedDateFrom = null;
				DateTime? dispatchedDateTo = null;

				// The one date range goes to either the completion date or the order (dispatched)
				// date parameters; the other pair stays null.
				switch ((PurchaseCompletionDates.Value)Settings.DateRangeTypeFilterId)
                {
					case PurchaseCompletionDates.Value.Completion:
						completionDateFrom = Settings.FromDateFilter;
						completionDateTo = Settings.ToDateFilter;
						break;
					case PurchaseCompletionDates.Value.Order:
						dispatchedDateFrom = Settings.FromDateFilter;
						dispatchedDateTo = Settings.ToDateFilter;
						break;
				}

				// ClearBeforeFill is set in the designer, so this replaces the rows rather than
				// appending to them.
				purchaseCompletionTableAdapter.Fill
				(
					purchaseCompletionBrowserDataSet.PurchaseCompletion
					, browserGrid.CurrentTopCount
					, Settings.PurchaseCompletionFileFilter
					, completionDateFrom
					, completionDateTo
					, orderVoucherNumFilter
					, dispatchedDateFrom 
					, dispatchedDateTo
					, voucherNumFilter
					, partnerFilter
				);

				// Must follow the fill: RefillPivot looks up the freshly loaded rows by Id and
				// writes the property values into them, and the dynamic query columns are added to
				// the same rows.
				RefillPivot();
				RefillDcQuery();
			}
			finally
			{
				// Runs even on the early returns above, so the grid layout suspended at the start
				// is always resumed.
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			// Read once, because the Id getter follows the focused row and Refill below changes
			// the rows.
			int id = Id;
			if (id < 1)
				return;

			string message;
			// The data space checked for modify rights is derived from the selected completion
			// file.
			if (!Login.ContoUser.HasModifyRight(PurchaseCompletion.DataSpaceName((int)purchaseCompletionFileFilterCombo.EditValue), out message))
			{
				CMessageBox.NoRights(this, message);
				return;
			}

			var dataRow = mainGridView.GetFocusedDataRow() as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow;
			// Rows whose CancellationState is above zero are left alone, with no message.
			if (dataRow != null && dataRow.CancellationState > 0)
            {
				return;
			}

			// Button2 makes No the default answer, so pressing Enter does not cancel the
			// completion.
			if ((CMessageBox.Show(this, LocalText.QuestionCompletionCancellation,
				CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2, string.Empty)) == DialogResult.No)
            {
				return;
			}

			bool success = true;
			try
			{
				using (new LocalOpen(Connection))
				{
					SqlTransaction transaction = Connection.BeginTransaction();
					try
					{
						// The cancellation runs inside one transaction; any failure rolls it back
						// and is rethrown to the outer catch, which shows the warning.
						new CompletionStorno().Process(Id, Connection, transaction);
						transaction.Commit();
						
					}
					catch { transaction.Rollback(); throw; }
				}
			}
			catch (Exception ex)
			{
				success = false;
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			if (success)
				CMessageBox.Success();

			// The grid is refilled whether or not the cancellation succeeded, and focus returns to
			// the same record id.
			browserGrid.SuspendLayout();
			Refill();
			SetPrimaryKey(colId, id);
			browserGrid.ResumeLayout(false);
		}


		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0, true);
		}

		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, false);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Opens new-record dialogs one after another until one does not return Success.
			while (InvokeDetailDialog(0) == RecResults.Success)
			{ }
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
				InvokeDetailDialog(id, true);
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int result = Id;
			if (result > 0)
				InvokeDetailDialog(result, false);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// Walks the visible rows from the focused one downwards, focusing each before its
			// dialog opens.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			// Stops when a dialog is cancelled or when there are no more visible rows.
			while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				var dataRow = mainGridView.GetDataRow(rowHandle);
				// Rows that are not completion rows, such as group rows, are skipped without
				// opening a dialog.
				if (dataRow is PurchaseCompletionBrowserDataSet.PurchaseCompletionRow purchaseCompletionRow)
				{
					int id = purchaseCompletionRow.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// The focused id is captured before Refill replaces the rows, so focus can be
				// restored afterwards.
				int id = Id;
				Refill();
				SetPrimaryKey(colId, id);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}



		private void TaxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			// A new tax year has its own file list, so the file combo is reloaded and its
			// selection reset.
			PurchaseCompletionFileComboFill();
		}


		protected override void OnFormChangeLog()
		{
			// The change log is keyed by AvatarId, so nothing opens when the focused row has none.
			int avatarId = AvatarId;
			if (avatarId > 0) RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
		}
		#endregion Override methods
		RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			RecResults result = 0;
			// Inserting (id 0) needs a selected completion file; without one the result is 0 and
			// no dialog opens.
			if (id == 0 && !(purchaseCompletionFileFilterCombo.EditValue is int))
				return result;

			var handler = new PurchaseCompletionDialogHandler
			{
				CompletionId = id
			};
			if (id > 0)
			{
				// The row's timestamp is passed to the dialog together with the id.
				PurchaseCompletionBrowserDataSet.PurchaseCompletionRow row = purchaseCompletionBrowserDataSet.PurchaseCompletion.FindById(id);
				result = handler.ShowDialog(this, row.timestamp, modal);
			}
			else
			{
				handler.CompletionFileId = (int)purchaseCompletionFileFilterCombo.EditValue;
				if (handler.ShowDialog(this, modal) == DialogResult.OK)
					result = RecResults.Success;
			}

			// Only modal dialogs refresh the browser here, and only for a non-zero result; Id then
			// takes the handler's CompletionId, which for an insert is the new record.
			if (modal && (result != 0))
			{
				browserGrid.SuspendLayout();
				Refill();
				Id = handler.CompletionId;
				SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
			}
			ShowRecDetailResult(result);
			return result;
		}

		#region form settings methods

		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader readerSettings = new StringReader(value))
			{
				XmlSerializer xmlSettings = new XmlSerializer(Settings.GetType());
				// The deserialized object replaces Settings entirely, and ApplySettings then
				// pushes its values into the controls.
				Settings = (PurchaseCompletionBrowserSettings)xmlSettings.Deserialize(readerSettings);
				readerSettings.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Controls are copied into Settings first so the XML reflects what is on screen.
			UpdateSettings();
			string result = null;
			using (StringWriter writerSettings = new StringWriter())
			{
				XmlSerializer xmlSettings = new XmlSerializer(Settings.GetType());
				xmlSettings.Serialize(writerSettings, Settings);
				result = writerSettings.ToString();
				writerSettings.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			Login.ContoUser.SaveFormSettings(formName, value);
		}
		/// <summary>
		/// Runs after the base has applied the form settings, so pivot column visibility is set
		/// from Settings last.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			SetPivotColumnVisibility();
		}
		#endregion

		private void shownPropertiesEdit_ButtonClick_1(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// The two buttons are told apart by their Tag strings.
			if ((e.Button.Tag as string) == "ShowInput")
			{
				// The property picker receives Settings.ShownPropertyList as its selection;
				// afterwards the text box shows the names built from Settings against the loaded
				// Property table.
				var dlg = new PropertyBrowserHandler(TableType.PurchaseComletion, false)
				{
					MultiSelect = true,
					SelectedProperties = Settings.ShownPropertyList
				};
				dlg.ShowDialog(this);
				// refresh output for the new selection
				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(purchaseCompletionBrowserDataSet.Property);
			}
			else if ((e.Button.Tag as string) == "Delete")
			{ // clear fields
				// Clearing the list sends visibility back to the occupied-column rule in
				// SetPivotColumnVisibility.
				Settings.ShownPropertyList.Clear();
				shownPropertiesEdit.EditValue = null;
			}
			SetPivotColumnVisibility();
		}

		private void SetPivotColumnVisibility()
		{
			var shownPropertiesFields = Settings.GetShownPropertyFields();
			foreach (GridColumn col in mainGridView.Columns)
			{
				// Only the grid columns tagged "pivot" by InsertPivotColumns are touched; fixed
				// columns keep their own visibility.
				if ((col.Tag as string) == "pivot")
				{
					// With no shown-property fields every pivot column that holds a value in some
					// row is shown; otherwise only the listed columns are shown, whether or not
					// they hold data.
					col.Visible = shownPropertiesFields == null ? mOccupiedPivotColumns.Contains(col.Name) : shownPropertiesFields.Contains(col.Name);
				}
			}
		}

		/// <summary>
		/// Names of the pivot columns with at least one non-null value in the last RefillPivot.
		/// </summary>
		List<string> mOccupiedPivotColumns = new List<string>();
		private void RefillPivot()
		{
			mOccupiedPivotColumns.Clear();
			var pvtData = new DataSet();
			//Feldolgozzuk a főadattábla sorainak Id-jeit!
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable IdsTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// Ids go into a table-valued parameter, each at most once, as do the property ids
			// below; with no rows or no properties no query is sent.
			foreach (PurchaseCompletionBrowserDataSet.PurchaseCompletionRow dr in purchaseCompletionBrowserDataSet.PurchaseCompletion.Rows)
			{
				if (IdsTable.FindById1(dr.Id) == null)
					IdsTable.AddIntKeyTableTypeRow(dr.Id);
			}
			if (IdsTable.Count > 0)
			{
				var PropertysIdTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (PurchaseCompletionBrowserDataSet.PropertyRow dr in purchaseCompletionBrowserDataSet.Property.Rows)
				{
					if (PropertysIdTable.FindById1(dr.Id) == null)
						PropertysIdTable.AddIntKeyTableTypeRow(dr.Id);
				}
				if (PropertysIdTable.Count > 0)
				{

					// The SQL builds one column name per property, ordered by property name, and
					// pivots the rows' avatar property values by Id, taking MIN(Value) when a
					// property has several values.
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
						dbo.[PurchaseCompletion] i
						INNER JOIN @PurchaseCompletionKeyTable kt ON kt.Id1 = i.Id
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
						// The timeout is in seconds, which allows a long-running pivot over many
						// rows.
						adapter.SelectCommand.CommandTimeout = 1000;
						SqlParameter param = new SqlParameter();
						param.ParameterName = "@PurchaseCompletionKeyTable";
						param.SqlDbType = SqlDbType.Structured;
						param.TypeName = "dbo.IntKeyTableType";
						param.Value = IdsTable;
						adapter.SelectCommand.Parameters.Add(param);

						SqlParameter param2 = new SqlParameter();
						param2.ParameterName = "@PropertyKeyTable";
						param2.SqlDbType = SqlDbType.Structured;
						param2.TypeName = "dbo.IntKeyTableType";
						param2.Value = PropertysIdTable;
						adapter.SelectCommand.Parameters.Add(param2);

						adapter.Fill(pvtData, "Properies");
					}
					// Each pivot row is merged into the browser row with the same Id; a pivot row
					// without a matching browser row is ignored.
					foreach (DataRow pivotRow in pvtData.Tables[0].Rows)
					{
						PurchaseCompletionBrowserDataSet.PurchaseCompletionRow row = purchaseCompletionBrowserDataSet.PurchaseCompletion.FindById((int)pivotRow["Id"]);

						if (row != null)
							foreach (DataColumn dC in pivotRow.Table.Columns)
							{
								if (dC.ColumnName.ToUpper() != "ID")
								{
									if (!System.DBNull.Value.Equals(pivotRow[dC.ColumnName])
										&& !mOccupiedPivotColumns.Contains(dC.ColumnName))
									{
										mOccupiedPivotColumns.Add(dC.ColumnName);
									}

									// Values are converted to the column type set in
									// InsertPivotColumns. A DBNull becomes false for bool and 0
									// for decimal columns, because TryParse of an empty string
									// fails and leaves the default.
									if (purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns[dC.ColumnName].DataType == typeof(string))
									{
										row[dC.ColumnName] = pivotRow[dC.ColumnName];
									}
									else if (purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns[dC.ColumnName].DataType == typeof(bool))
									{
										bool.TryParse(pivotRow[dC.ColumnName].ToString(), out bool b);
										row[dC.ColumnName] = b;
									}
									else if (purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns[dC.ColumnName].DataType == typeof(decimal))
									{
										// Spaces are removed before parsing, so "12 500" becomes
										// 12500.
										decimal.TryParse(pivotRow[dC.ColumnName].ToString().Replace(" ", ""), out decimal d);
										row[dC.ColumnName] = d;
									}
									else if (purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns[dC.ColumnName].DataType == typeof(DateTime)
										&& DateTime.TryParse(pivotRow[dC.ColumnName].ToString(), out DateTime f))
									{
										row[dC.ColumnName] = f;
									}

								}
							}
					}
				}
			}
			// With no chosen properties visibility depends on the occupied columns just collected,
			// so it is refreshed here.
			if (Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		private void InsertPivotColumns()
		{
			foreach (PurchaseCompletionBrowserDataSet.PropertyRow dp in purchaseCompletionBrowserDataSet.Property)
			{
				// Column names follow the "pvtProperty" + Id pattern, matching the names the pivot
				// query returns.
				var newColName = "pvtProperty" + dp.Id;
				// Properties that already have a column are skipped, so calling this again adds
				// nothing twice.
				if (!purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Contains(newColName))
				{
					var newCol = new GridColumn();
					newCol.Tag = "pivot";
					newCol.Name = newColName;
					newCol.FieldName = newColName;
					newCol.Caption = dp.Name;
					// New pivot columns start hidden; SetPivotColumnVisibility decides which ones
					// to show.
					newCol.Visible = false;

					// The property's DataType picks the DataTable column type, the cell editor and
					// a minimum width; unknown types become text columns.
					switch (dp.DataType)
					{
						case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
							purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Add(newColName, typeof(decimal));
							newCol.ColumnEdit = new RepositoryItemXCDecimalEdit { Decimals = 0, StoredDecimals = 6 };
							newCol.MinWidth = 90;
							break;
						case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
							purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Add(newColName, typeof(DateTime));
							newCol.ColumnEdit = new RepositoryItemXCDateEdit();
							newCol.MinWidth = 85;
							break;
						case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
							purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Add(newColName, typeof(bool));
							newCol.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							newCol.MinWidth = 30;
							newCol.ToolTip = dp.Name;
							break;
						default:
							purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Add(newColName, typeof(string));
							newCol.MinWidth = 150;
							break;
					}
					mainGridView.Columns.Add(newCol);
				}
			}
		}

		void RefillDcQuery()
		{
			var columnQueryId = dcQueryEdit.EditValue;
			// A selected query id adds or refills the query's columns from the loaded rows; no
			// selection removes any query columns.
			if (columnQueryId is int)
			{
				var queryId = (int)columnQueryId;
				var dcQuery = new DynamicColumnQuery(queryId, Connection, null);
				dcQuery.FillByBrowserData(purchaseCompletionBrowserDataSet.PurchaseCompletion, mainGridView);
			}
			else
				DynamicColumnQuery.RemoveQueryColumns(purchaseCompletionBrowserDataSet.PurchaseCompletion, mainGridView);
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Query columns are refreshed as soon as the selection changes, without waiting for a
			// full Refill.
			RefillDcQuery();
		}


		public override object GetSettings()
		{
			return Settings;
		}

		public override void Refresh(int id)
		{
			// Reloads with the current filters and then focuses the record with the given id.
			Refill();
			SetPrimaryKey(colId, id);
		}
	}
}
