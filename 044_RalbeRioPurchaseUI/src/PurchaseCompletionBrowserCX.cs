/*
 * Lists purchase completion records for one completion file in a tax year, filtered by voucher
 * number, order voucher number, partner and a date range. It also adds one optional grid column
 * for each defined property, filled by a pivot query. SafeLoad fills the lookup tables, creates
 * the pivot columns and copies Settings into the filter editors. Refill copies the editors back
 * into Settings, stops when no tax year or file is chosen, then loads the main table and calls
 * RefillPivot. Settings is the shared state: it is saved and restored as XML form settings, and
 * its shown property list decides which pivot columns are visible.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Util;

namespace RalbeRio.Purchase.UI
{
	/// <summary>
	/// Overrides the record command and form setting hooks of CXBrowserBase; every record command
	/// refocuses the affected row by its Id after a refill.
	/// </summary>
	internal class PurchaseCompletionBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Each read takes the Id of the focused grid row, stores it in mId and returns it, or 0
		/// when no completion row is focused. The setter only writes mId, so any later read
		/// overwrites that value.
		/// </summary>
		public int Id
		{
			get
			{
				mId = (mainGridView.GetFocusedDataRow() as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow)?.Id ?? 0;
				return mId;
			}
			set { mId = value; }
		}
		/// <summary>
		/// Returns 0 when no completion row is focused or its AvatarId is null; OnFormChangeLog
		/// treats 0 as nothing to show.
		/// </summary>
		public int AvatarId
		{
			get
			{
				var row = mainGridView.GetFocusedDataRow() as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow;
				if (row == null) return 0;
				return row.IsAvatarIdNull() ? 0 : row.AvatarId;
			}
		}
		/// <summary>
		/// InvokeDetailDialog writes the dialog's CompletionId here and passes mId itself to
		/// SetPrimaryKey. Reading Id at that point would return the still-focused row instead.
		/// </summary>
		private int mId;
		/// <summary>
		/// Replaced as a whole by PerformApplyFormSetting, so no code should keep a reference to an
		/// older Settings instance.
		/// </summary>
		public PurchaseCompletionBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Pivot column names that received at least one non-null value in the last RefillPivot.
		/// Visibility falls back to this list when GetShownPropertyFields returns null.
		/// </summary>
		private List<string> mOccupiedPivotColumns = new List<string>();

		public PurchaseCompletionBrowserCX(PurchaseCompletionBrowserSettings settings)
		{
			this.InitializeComponent();
			this.SetConnection();
			this.purchaseCompletionTableAdapter.SetRecompile(0);
			this.Settings = settings;
			// Starting row limit; Refill passes browserGrid.CurrentTopCount to the query.
			browserGrid.TopCount = 100;
    }

    protected override void SafeLoad()
    {
      // The tax year table must be loaded before ApplySettings assigns a tax year to its combo.
      taxYearTableAdapter.Fill(purchaseCompletionBrowserDataSet.TaxYear);
      // The Property rows loaded here drive both InsertPivotColumns and the property key list in
      // RefillPivot, so both use the same set of properties.
      propertyTableAdapter.Fill(purchaseCompletionBrowserDataSet.Property);
      dateRangeTypeFilterCombo.Properties.DataSource = PurchaseCompletionDates.Instance.Names;
      dateRangeTypeFilterCombo.Properties.ValueMember = EnumDataSource.IdMember;
      dateRangeTypeFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      // Both lookups are initialized before ApplySettings assigns their EditValue.
      taxYearFilterCombo.Properties.ForceInitialize();
      purchaseCompletionFileFilterCombo.Properties.ForceInitialize();
      // Pivot columns must exist in the data table before any fill writes pivot values into them.
      InsertPivotColumns();
      ApplySettings();
      BrowserPluginCompatibilityTypeName = "PurchaseCompletionBrowser";
      BrowserPluginRegister.Load(browserBarManager, Connection);
    }

		private void ApplySettings()
		{
			// A stored tax year below 1 falls back to the current one, so a stored 0 gives
			// Globals.CurrentTaxYearId. Assigning it can raise EditValueChanged, which refills the
			// file list.
			taxYearFilterCombo.EditValue = Settings.TaxYearFilter < 1 ? Globals.CurrentTaxYearId : Settings.TaxYearFilter;
      purchaseCompletionFileFilterCombo.EditValue = null;
			// When exactly one file exists for the year it is selected automatically.
			PurchaseCompletionFileComboFill();
			// A stored file is applied only when positive, so a stored 0 keeps the automatic
			// single-file choice.
			if (Settings.PurchaseCompletionFileFilter > 0) purchaseCompletionFileFilterCombo.EditValue = Settings.PurchaseCompletionFileFilter;

			orderVoucherNumFilterTypeCombo.FilterType = Settings.OrderVoucherNumFilterType;
			orderVoucherNumFilterEdit.EditValue = Settings.OrderVoucherNumFilter;
			voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
			voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
			partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
			partnerFilterEdit.EditValue = Settings.PartnerFilter;
			fromDateFilterEdit.EditValue = Settings.FromDateFilter;
			toDateFilterEdit.EditValue = Settings.ToDateFilter;
			dateRangeTypeFilterCombo.EditValue = Settings.DateRangeTypeFilterId;
		}

		private void UpdateSettings()
		{
			// Before loading finishes the editors may not yet hold the applied settings, so
			// nothing is copied back.
			if (Loaded)
			{
				// Any non-int editor value, including null, is stored as 0; Refill treats 0 as no
				// selection.
				Settings.TaxYearFilter = taxYearFilterCombo.EditValue is int ? (int)taxYearFilterCombo.EditValue : 0;
				Settings.PurchaseCompletionFileFilter = purchaseCompletionFileFilterCombo.EditValue is int ? (int)purchaseCompletionFileFilterCombo.EditValue : 0;
				// Both dates pass through StartOfDay; an empty editor stores null.
				Settings.FromDateFilter = fromDateFilterEdit.EditValue is DateTime ? ((DateTime)fromDateFilterEdit.EditValue).StartOfDay() : (DateTime?)null;
				Settings.ToDateFilter = toDateFilterEdit.EditValue is DateTime ? ((DateTime)toDateFilterEdit.EditValue).StartOfDay() : (DateTime?)null;
				// A value that is not a PurchaseCompletionDates.Value is stored as 0. Refill's
				// switch matches neither case for 0, so no date filter is applied.
				Settings.DateRangeTypeFilterId = (int)(dateRangeTypeFilterCombo.EditValue is PurchaseCompletionDates.Value ? (PurchaseCompletionDates.Value)dateRangeTypeFilterCombo.EditValue : 0);
				Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
				Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
				Settings.OrderVoucherNumFilterType = orderVoucherNumFilterTypeCombo.FilterType;
				Settings.OrderVoucherNumFilter = orderVoucherNumFilterEdit.Text;
				Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
				Settings.PartnerFilter = partnerFilterEdit.Text;
			}
		}

		/// <summary>
		/// Loads the files for the selected tax year and the current user; the year id is 0 when no
		/// year is chosen. With 1 file row that file is selected. With 0 or 3 rows the selection is
		/// cleared, so Refill stops at NoFile until the user picks one.
		/// </summary>
		private void PurchaseCompletionFileComboFill()
		{
			int taxYearId = 0;
			if (taxYearFilterCombo.EditValue is int) taxYearId = (int)taxYearFilterCombo.EditValue;
			this.purchaseCompletionFileTableAdapter.Fill(
				this.purchaseCompletionBrowserDataSet.PurchaseCompletionFile, taxYearId, ContoUser.Id);
			if (this.purchaseCompletionBrowserDataSet.PurchaseCompletionFile.Rows.Count == 1)
			{
				this.purchaseCompletionFileFilterCombo.EditValue = (int)this.purchaseCompletionBrowserDataSet.PurchaseCompletionFile.Rows[0][this.purchaseCompletionBrowserDataSet.PurchaseCompletionFile.IdColumn];
			}
			else
			{
				this.purchaseCompletionFileFilterCombo.EditValue = null;
			}
		}

		private void Refill()
		{
			// Settings must reflect the editors before the checks and the query below read it.
			this.UpdateSettings();
			
			this.browserGrid.SuspendLayout();
      if (this.Settings.TaxYearFilter == 0)
      {
        // Layout was already suspended above, so each early return resumes it.
        ContoMessageBox.NoTaxYear(this);
        this.browserGrid.ResumeLayout(false);
        return;
      }
      if (this.Settings.PurchaseCompletionFileFilter == 0)
			{
				ContoMessageBox.NoFile(this);
        this.browserGrid.ResumeLayout(false);
        return;
      }

			// Each text filter is combined with its chosen match type into a filter string for the
			// query.
			string partnerFilter = SqlFilter.BuildFilter(this.Settings.PartnerFilterType, this.Settings.PartnerFilter);
			string voucherNumFilter = SqlFilter.BuildFilter(this.Settings.VoucherNumFilterType, this.Settings.VoucherNumFilter);
			string orderVoucherNumFilter = SqlFilter.BuildFilter(this.Settings.OrderVoucherNumFilterType, this.Settings.OrderVoucherNumFilter);
			
      DateTime? fromDateParam = null;
      DateTime? toDateParam = null;
      DateTime? FromVoucherDateParam = null;
      DateTime? ToVoucherDateParam = null;
      // The one date range is routed to order voucher dates or to completion dates, depending on
      // the chosen type. Any other id leaves all four date parameters null.
      switch ((PurchaseCompletionDates.Value)this.Settings.DateRangeTypeFilterId)
      {
        case PurchaseCompletionDates.Value.Order:
          FromVoucherDateParam = this.Settings.FromDateFilter;
          ToVoucherDateParam = this.Settings.ToDateFilter;
          break;
        case PurchaseCompletionDates.Value.Completion:
          fromDateParam = this.Settings.FromDateFilter;
          toDateParam = this.Settings.ToDateFilter;
          break;
      }

      // Fills the table with at most CurrentTopCount rows for the selected file; the adapter
      // clears the table before filling.
      purchaseCompletionTableAdapter.Fill(
				purchaseCompletionBrowserDataSet.PurchaseCompletion
        , browserGrid.CurrentTopCount
				, this.Settings.PurchaseCompletionFileFilter
				, fromDateParam, toDateParam
				, orderVoucherNumFilter, FromVoucherDateParam, ToVoucherDateParam, voucherNumFilter, partnerFilter);

			// Must run after the main fill, because RefillPivot reads the Ids of the rows just
			// loaded.
			this.RefillPivot();
			this.browserGrid.ResumeLayout(false);
		}

		/// <summary>
		/// Cancels the focused completion rather than removing it. It needs a focused Id, a
		/// selected file, modify rights on that file's data space, a row not already in a positive
		/// cancellation state, and a Yes to the confirmation, whose default button is No.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = this.Id;
			if (id < 1) return;
			
			// HasModifyRight fills this with the text shown by NoRights.
			string msg = "";
			// Modify rights are checked against the data space of the selected file. Without a
			// selected file nothing is deleted.
			if (!(this.purchaseCompletionFileFilterCombo.EditValue is int)) return;
			if (!ContoUser.HasModifyRight(PurchaseCompletion.DataSpaceName((int)this.purchaseCompletionFileFilterCombo.EditValue), out msg))
			{
				CMessageBox.NoRights(this, msg);
				return;
			}

			var row = mainGridView.GetFocusedDataRow() as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow;
			if (row != null)
			{
				// Any positive CancellationState ends the command without a message.
				if (row.CancellationState > 0) return;
			}

			if (CMessageBox.Show(this, LocalText.QuestionCompletionCancellation, CMessageBox.CapConfirmation
				, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
				return;

			bool success = true;
			try
			{
				// The cancellation runs inside one transaction, committed only if Process returns
				// normally.
				using (new LocalOpen(this.Connection))
				{
					var ta = Connection.BeginTransaction();
					try
					{
						var process = new CompletionStorno(); 
						process.Process(this.Id, this.Connection, ta);

						ta.Commit();
					}
					catch
					{
						// Any exception rolls back and is rethrown to the outer catch, which shows
						// it as a save warning.
						ta.Rollback();
						throw;
					}
				}
			}
			catch (Exception ex)
			{
				success = false;
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			if (success)
			{
				CMessageBox.Success();
			}

			// The list is refilled and the same Id refocused whether or not the cancellation
			// succeeded.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.SetPrimaryKey(this.colId, id);
			this.browserGrid.ResumeLayout(false);
		}

		protected override void OnRecInsertCommand()
		{
			// Id 0 opens the dialog for a new record in the selected file.
			this.InvokeDetailDialog(0, true);
		}

		protected override void OnRecInsertNonModalCommand()
		{
			this.InvokeDetailDialog(0, false);
		}

		/// <summary>
		/// Keeps opening modal insert dialogs until one returns anything other than Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (this.InvokeDetailDialog(0, true) == RecResults.Success) ;
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;
			// Nothing opens when no row is focused (Id 0).
			if (id > 0) this.InvokeDetailDialog(id, true);
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = this.Id;
			if (id > 0) this.InvokeDetailDialog(id, false);
		}

		/// <summary>
		/// Walks the visible rows from the focused one, focusing each and opening it modally. It
		/// stops when a dialog returns Cancelled or the next index has no valid row handle. Rows
		/// that are not completion rows are skipped, but the index still advances.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			int currentindex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int currentRow = this.mainGridView.GetVisibleRowHandle(currentindex);
			while (result != RecResults.Cancelled && currentRow != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				PurchaseCompletionBrowserDataSet.PurchaseCompletionRow row = this.mainGridView.GetDataRow(currentRow) as PurchaseCompletionBrowserDataSet.PurchaseCompletionRow;
				if (row != null)
				{
					int id = row.Id;
					this.mainGridView.FocusedRowHandle = currentRow;
					result = this.InvokeDetailDialog(id, true);
				}
				currentindex = this.mainGridView.GetNextVisibleRow(currentindex);
				currentRow = this.mainGridView.GetVisibleRowHandle(currentindex);
			}
		}

		protected override void OnRecRefreshCommand()
		{
			// The try/finally ensures layout resumes even if Refill throws.
			this.browserGrid.SuspendLayout();
			try
			{
				int id = this.Id;
				this.Refill();
				this.SetPrimaryKey(this.colId, id);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Changing the tax year reloads the file list, which also resets the file selection.
		/// </summary>
		private void TaxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			PurchaseCompletionFileComboFill();
		}

		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the avatar of the focused row.
			int avatarId = this.AvatarId;
			if (avatarId > 0)
			{
        ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}
		
		/// <summary>
		/// Returns Initial without opening anything when a new record is requested and no file is
		/// selected. An existing record is looked up in the loaded table by id, and its timestamp
		/// is passed to the dialog. For a new record, an OK result counts as Success. After a modal
		/// dialog that returned anything but Initial, the list is refilled and the handler's
		/// CompletionId is focused. Non-modal dialogs cause no refill here.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			RecResults result = RecResults.Initial;
			if (id == 0 && !(this.purchaseCompletionFileFilterCombo.EditValue is int)) return result;
			
			PurchaseCompletionDialogHandler detailHandler = new PurchaseCompletionDialogHandler();
			detailHandler.CompletionId = id;
			if (id > 0)
			{
				var row = this.purchaseCompletionBrowserDataSet.PurchaseCompletion.FindById(id);
				result = detailHandler.ShowDialog(this, row.timestamp, modal);
			}
			else
			{
				detailHandler.CompletionFileId = (int)this.purchaseCompletionFileFilterCombo.EditValue;
				if (detailHandler.ShowDialog(this, modal) == DialogResult.OK)
				{
					result = RecResults.Success;
				}
			}
			if (modal && result != RecResults.Initial)
			{
        this.browserGrid.SuspendLayout();
				this.Refill();
				this.Id = detailHandler.CompletionId;
				this.SetPrimaryKey(this.colId, this.mId);
				this.browserGrid.ResumeLayout(false);
			}
			this.ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Deserializes with the runtime type of the current Settings, replaces Settings and pushes
		/// the values into the editors.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader reader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
				this.Settings = (PurchaseCompletionBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}
			this.ApplySettings();
		}

		/// <summary>
		/// Form settings are stored per user and form name through ContoUser.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

    /// <summary>
    /// Copies the editors into Settings first, so the XML holds what is on screen rather than what
    /// was last applied.
    /// </summary>
    protected override string PerformMakeFormSetting()
		{
			this.UpdateSettings();
			string result = null;
			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
				serializer.Serialize(writer, this.Settings);
				result = writer.ToString();
				writer.Close();
			}
			return result;
		}

    protected override void PerformSaveFormSettings(string formName, string value)
    {
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Pivot visibility is recomputed from the restored settings' shown property list.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// The ShowInput and Delete tags match the two buttons set up in InitializeComponent.
		/// ShowInput opens a multi-select property picker over Settings.ShownPropertyList and then
		/// shows the chosen names. Delete empties the list. Both paths, and any other button,
		/// recompute pivot visibility.
		/// </summary>
		private void shownPropertiesEdit_ButtonClick_1(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Tag as string == "ShowInput")
			{
				// Pivot oszlopok meghívása
				PropertyBrowserHandler propertyDialog = new PropertyBrowserHandler(TableType.PurchaseComletion, false);
				propertyDialog.MultiSelect = true;
				propertyDialog.SelectedProperties = this.Settings.ShownPropertyList;
				propertyDialog.ShowDialog(this);
				this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(this.purchaseCompletionBrowserDataSet.Property);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				this.Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}
			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// Only columns tagged "pivot" are changed. A null field list shows the columns that had
		/// data in the last refill; otherwise only listed names are shown. With occupied =
		/// {pvtProperty7} and a null list, only pvtProperty7 becomes visible.
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			var shownPropertiesFields = this.Settings.GetShownPropertyFields();
			foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.mainGridView.Columns)
			{
				if (column.Tag as string == "pivot")
				{
					column.Visible = shownPropertiesFields == null ? mOccupiedPivotColumns.Contains(column.Name) : shownPropertiesFields.Contains(column.Name);
				}
			}
		}

		/// <summary>
		/// Sends the loaded completion Ids and all property Ids as table-valued parameters to a
		/// dynamic PIVOT query. The query returns one row per completion, with one
		/// pvtProperty&lt;Id&gt; column per property, holding MIN(Value) from the avatar's property
		/// values. It then copies each cell into the matching data table column, converting by that
		/// column's type. If either key list is empty, no query runs.
		/// </summary>
		private void RefillPivot()
		{
			// Cleared first so occupancy reflects only this refill.
			mOccupiedPivotColumns.Clear();
			DataSet ds = new DataSet();
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable PurchaseCompletionKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			foreach (PurchaseCompletionBrowserDataSet.PurchaseCompletionRow pc in this.purchaseCompletionBrowserDataSet.PurchaseCompletion)
			{
				// FindById1 keeps each Id once in the key table.
				if(PurchaseCompletionKeyTable.FindById1(pc.Id) == null)
						PurchaseCompletionKeyTable.AddIntKeyTableTypeRow(pc.Id);
			}
			if (PurchaseCompletionKeyTable.Count > 0)
			{
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable PropertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (PurchaseCompletionBrowserDataSet.PropertyRow p in this.purchaseCompletionBrowserDataSet.Property)
				{
					if (PropertyKeyTable.FindById1(p.Id) == null)
						PropertyKeyTable.AddIntKeyTableTypeRow(p.Id);
				}
				if (PropertyKeyTable.Count > 0)
				{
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
									EXECUTE sp_executesql @sql;", this.Connection))
						{
						// CommandTimeout is in seconds, so this allows 1000 seconds.
						adapter.SelectCommand.CommandTimeout = 1000;
						// Table-Valued-Parameters átadjuk
						SqlParameter purchaseCompletionsSqlParam = new SqlParameter();
						purchaseCompletionsSqlParam.ParameterName = "@PurchaseCompletionKeyTable";
						purchaseCompletionsSqlParam.SqlDbType = System.Data.SqlDbType.Structured;
						// Both parameters use dbo.IntKeyTableType; the SQL reads its Id1 column.
						purchaseCompletionsSqlParam.TypeName = "dbo.IntKeyTableType";
						purchaseCompletionsSqlParam.Value = PurchaseCompletionKeyTable;
						adapter.SelectCommand.Parameters.Add(purchaseCompletionsSqlParam);
						SqlParameter propertiesSqlParam = new SqlParameter();
						propertiesSqlParam.ParameterName = "@PropertyKeyTable";
						propertiesSqlParam.SqlDbType = System.Data.SqlDbType.Structured;
						propertiesSqlParam.TypeName = "dbo.IntKeyTableType";
						propertiesSqlParam.Value = PropertyKeyTable;
						adapter.SelectCommand.Parameters.Add(propertiesSqlParam);

						adapter.Fill(ds, "Properies");
					}
					// The adapter fills one table, read here by index.
					foreach (DataRow dr in ds.Tables[0].Rows)
					{
						// Result rows whose Id is not in the loaded table are skipped.
						PurchaseCompletionBrowserDataSet.PurchaseCompletionRow row = this.purchaseCompletionBrowserDataSet.PurchaseCompletion.FindById((int)dr["Id"]);
						if (row != null)
						{
							foreach (var column in dr.Table.Columns)
							{
								// Every result column except Id is named pvtProperty<Id> from the
								// same Property rows InsertPivotColumns used, so each has a
								// matching table column.
								if( ((DataColumn)column).ColumnName.ToUpper() != "ID")
								{
									// Only non-null values mark a column as occupied; null cells
									// are still written below.
									if (!DBNull.Value.Equals(dr[((DataColumn)column).ColumnName]))
									{
										if (!mOccupiedPivotColumns.Contains(((DataColumn)column).ColumnName)) mOccupiedPivotColumns.Add(((DataColumn)column).ColumnName);
									}

									// String columns take the value as it is, including DBNull.
									if (this.purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns[((DataColumn)column).ColumnName].DataType == typeof(string))
									{ row[((DataColumn)column).ColumnName] = dr[((DataColumn)column).ColumnName]; }
									else if (this.purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns[((DataColumn)column).ColumnName].DataType == typeof(bool))
									{
										bool temp;
										// Only the text "true" or "false" in any case parses.
										// Anything else, including DBNull, whose text is empty, is
										// stored as false.
										bool.TryParse(dr[((DataColumn)column).ColumnName].ToString(), out temp);
										row[((DataColumn)column).ColumnName] = temp;
									}
									else if (this.purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns[((DataColumn)column).ColumnName].DataType == typeof(decimal))
									{
										decimal temp;
										// Spaces are removed before parsing, so "1 234" becomes
										// 1234. A failed parse stores 0.
										decimal.TryParse(dr[((DataColumn)column).ColumnName].ToString().Replace(" ", ""), out temp);
										row[((DataColumn)column).ColumnName] = temp;
									}
									else if (this.purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns[((DataColumn)column).ColumnName].DataType == typeof(DateTime))
									{
										DateTime temp;
										// A date is written only when parsing succeeds; otherwise
										// the cell keeps its current value.
										if (DateTime.TryParse(dr[((DataColumn)column).ColumnName].ToString(), out temp))
											row[((DataColumn)column).ColumnName] = temp;

									}
								}
							}
						}
					}
				}
			}
			// With no chosen properties, visibility follows the occupancy found in this refill.
			if (this.Settings.ShownPropertyList.Count == 0)
			{
				this.SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// Adds one hidden grid column and one data table column per property, both named
		/// pvtProperty&lt;Id&gt;. Existing names are skipped, so a repeat call adds nothing twice.
		/// For example, numeric property 12 becomes the decimal column pvtProperty12, edited with 0
		/// shown and 6 stored decimals, at a minimum width of 90.
		/// </summary>
		private void InsertPivotColumns()
		{
			// Berakjuk az oszlopokat a pivot táblához
			foreach (var p in this.purchaseCompletionBrowserDataSet.Property)
			{
				string fieldName = "pvtProperty" + p.Id;
				if (!this.purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Contains(fieldName))
				{
					DevExpress.XtraGrid.Columns.GridColumn column = new DevExpress.XtraGrid.Columns.GridColumn();
					// The "pivot" tag is how SetPivotColumnVisibility tells these columns from the
					// designer columns.
					column.Tag = "pivot";
					column.Name = fieldName;
					column.FieldName = fieldName;
					column.Caption = p.Name;
					column.Visible = false;
					switch (p.DataType)
					{
						case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
							this.purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Add(fieldName, typeof(decimal));
							column.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							column.MinWidth = 90;
							break;
						case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
							this.purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Add(fieldName, typeof(DateTime));
							column.ColumnEdit = new RepositoryItemXCDateEdit();
							column.MinWidth = 85;
							break;
						case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
							this.purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Add(fieldName, typeof(bool));
							column.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							column.MinWidth = 30;
							column.ToolTip = p.Name;
							break;
						// Any other data type becomes a string column 150 wide.
						default:
							this.purchaseCompletionBrowserDataSet.PurchaseCompletion.Columns.Add(fieldName, typeof(string));
							column.MinWidth = 150;
							break;
					}
					this.mainGridView.Columns.Add(column);
				}
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components holds the designer-created binding sources.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
		private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
		/// <summary>
		/// ValueMember is Id, so a selected value arrives as an int, which the `is int` checks rely
		/// on.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit purchaseCompletionFileFilterCombo;
		private Jalsanex.Custom.XCTextEdit orderVoucherNumFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit orderVoucherNumFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
		private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem purchaseCompletionFileLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem orderVoucherNumTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private Jalsanex.Custom.XCLookUpEdit dateRangeTypeFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutItem;
		private System.Windows.Forms.BindingSource purchaseCompletionBindingSource;
		/// <summary>
		/// Constraints are not enforced on this dataset, so the runtime pivot columns and the
		/// partial fills are accepted as they are.
		/// </summary>
		private PurchaseCompletionBrowserDataSet purchaseCompletionBrowserDataSet;
		private RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionTableAdapter purchaseCompletionTableAdapter;
		private RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
		/// <summary>
		/// Used with SetPrimaryKey to refocus a row by Id after each refill.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colFullName;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionValue;
		private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colCompletionDateEdit;
		private Jalsanex.Custom.RepositoryItemXVoucherStateColumn colCancellationStateEdit;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		/// <summary>
		/// Read-only; it only displays chosen property names, and its buttons drive the pivot
		/// column selection.
		/// </summary>
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;

		#region Windows Form Designer generated code
		/// <summary>
		/// Binds the grid to purchaseCompletionBindingSource and sets all table adapters to clear
		/// before filling. It also wires the tax year change handler and the shownPropertiesEdit
		/// button handler, whose ShowInput and Delete tags that handler compares.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject buttonAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject buttonAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject buttonAppearance5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject buttonAppearance6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject buttonAppearance7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject buttonAppearance8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject buttonAppearance9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject buttonAppearance10 = new DevExpress.Utils.SerializableAppearanceObject();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.dateRangeTypeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.orderVoucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.orderVoucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseCompletionBrowserDataSet = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSet();
      this.purchaseCompletionFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.purchaseCompletionFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherNumTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.orderVoucherNumTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.dateRangeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.purchaseCompletionBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseCompletionTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionTableAdapter();
      this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PropertyTableAdapter();
      this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCompletionDateEdit = new global::Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colCompletionValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCancellationStateEdit = new global::Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
      this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCancellationStateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
      this.selectLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // okBtn
      // 
      this.OkBtn.Location = new System.Drawing.Point(52, 3);
      // 
      // browserToolsDockControl
      // 
      this.browserToolsDockControl.Location = new System.Drawing.Point(0, 532);
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      this.browserToolsDockControl.Size = new System.Drawing.Size(1363, 26);
      // 
      // browserBarManager
      // 
      this.browserBarManager.MaxItemId = 3;
      this.browserBarManager.ShowInsertNonModal = true;
      this.browserBarManager.ShowOpenNonModal = true;
      // 
      // rowCountLabel
      // 
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      this.propertySplit.Size = new System.Drawing.Size(1363, 532);
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.purchaseCompletionBindingSource;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCompletionDateEdit,
            this.colCancellationStateEdit});
      this.browserGrid.Size = new System.Drawing.Size(1363, 532);
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colName,
            this.colPartnerName,
            this.colFullName,
            this.colCompletionDate,
            this.colCompletionValue,
            this.colCancellationState});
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
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
      this.propertyGrid.Size = new System.Drawing.Size(0, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Location = new System.Drawing.Point(0, 30);
      this.DataPanel.Size = new System.Drawing.Size(1363, 558);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      this.FilterPanel.Location = new System.Drawing.Point(0, 594);
      this.FilterPanel.Size = new System.Drawing.Size(1363, 80);
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Controls.Add(this.selectLayoutControl);
      this.SelectPanel.Size = new System.Drawing.Size(1363, 30);
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.Size = new System.Drawing.Size(1363, 2);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 674);
      this.FunctionPanel.Size = new System.Drawing.Size(1363, 40);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(1129, 2);
      this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
      // 
      // cancelBtn
      // 
      this.CancelBtn.Location = new System.Drawing.Point(145, 4);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1363, 2);
      // 
      // filterPanelSplitter
      // 
      this.filterPanelSplitter.Location = new System.Drawing.Point(0, 588);
      this.filterPanelSplitter.Size = new System.Drawing.Size(1363, 6);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(1363, 714);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.settingsMenuManager;
      this.barDockControlTop.Size = new System.Drawing.Size(1363, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 764);
      this.barDockControlBottom.Manager = this.settingsMenuManager;
      this.barDockControlBottom.Size = new System.Drawing.Size(1363, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 764);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(1363, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 764);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      this.headRibbon.Size = new System.Drawing.Size(1363, 50);
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.dateRangeTypeFilterCombo);
      this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
      this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
      this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.orderVoucherNumFilterEdit);
      this.filterLayoutControl.Controls.Add(this.orderVoucherNumFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
      this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
      this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
      this.filterLayoutControl.Controls.Add(this.purchaseCompletionFileFilterCombo);
      this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(863, 99, 535, 552);
      this.filterLayoutControl.Root = this.layoutControlGroup1;
      this.filterLayoutControl.Size = new System.Drawing.Size(1363, 78);
      this.filterLayoutControl.TabIndex = 6;
      this.filterLayoutControl.Text = "layoutControl1";
      // 
      // dateRangeTypeFilterCombo
      // 
      this.dateRangeTypeFilterCombo.Location = new System.Drawing.Point(654, 52);
      this.dateRangeTypeFilterCombo.MenuManager = this.browserBarManager;
      this.dateRangeTypeFilterCombo.Name = "dateRangeTypeFilterCombo";
      this.dateRangeTypeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dateRangeTypeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.dateRangeTypeFilterCombo.Size = new System.Drawing.Size(318, 20);
      this.dateRangeTypeFilterCombo.StyleController = this.filterLayoutControl;
      this.dateRangeTypeFilterCombo.TabIndex = 20;
      // 
      // voucherNumFilterEdit
      // 
      this.voucherNumFilterEdit.Location = new System.Drawing.Point(330, 28);
      this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
      this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
      this.voucherNumFilterEdit.Size = new System.Drawing.Size(244, 20);
      this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
      this.voucherNumFilterEdit.TabIndex = 19;
      // 
      // voucherNumFilterTypeCombo
      // 
      this.voucherNumFilterTypeCombo.EditValue = 4;
      this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(80, 28);
      this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
      this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
      this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(246, 20);
      this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.voucherNumFilterTypeCombo.TabIndex = 18;
      // 
      // partnerFilterEdit
      // 
      this.partnerFilterEdit.Location = new System.Drawing.Point(882, 28);
      this.partnerFilterEdit.MenuManager = this.browserBarManager;
      this.partnerFilterEdit.Name = "partnerFilterEdit";
      this.partnerFilterEdit.Size = new System.Drawing.Size(477, 20);
      this.partnerFilterEdit.StyleController = this.filterLayoutControl;
      this.partnerFilterEdit.TabIndex = 15;
      // 
      // partnerFilterTypeCombo
      // 
      this.partnerFilterTypeCombo.EditValue = 4;
      this.partnerFilterTypeCombo.Location = new System.Drawing.Point(654, 28);
      this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
      this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
      this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.partnerFilterTypeCombo.Size = new System.Drawing.Size(224, 20);
      this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.partnerFilterTypeCombo.TabIndex = 13;
      // 
      // orderVoucherNumFilterEdit
      // 
      this.orderVoucherNumFilterEdit.Location = new System.Drawing.Point(330, 52);
      this.orderVoucherNumFilterEdit.MenuManager = this.browserBarManager;
      this.orderVoucherNumFilterEdit.Name = "orderVoucherNumFilterEdit";
      this.orderVoucherNumFilterEdit.Size = new System.Drawing.Size(244, 20);
      this.orderVoucherNumFilterEdit.StyleController = this.filterLayoutControl;
      this.orderVoucherNumFilterEdit.TabIndex = 9;
      // 
      // orderVoucherNumFilterTypeCombo
      // 
      this.orderVoucherNumFilterTypeCombo.EditValue = 4;
      this.orderVoucherNumFilterTypeCombo.Location = new System.Drawing.Point(80, 52);
      this.orderVoucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
      this.orderVoucherNumFilterTypeCombo.Name = "orderVoucherNumFilterTypeCombo";
      this.orderVoucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.orderVoucherNumFilterTypeCombo.Size = new System.Drawing.Size(246, 20);
      this.orderVoucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.orderVoucherNumFilterTypeCombo.TabIndex = 8;
      // 
      // toDateFilterEdit
      // 
      this.toDateFilterEdit.EditValue = null;
      this.toDateFilterEdit.Location = new System.Drawing.Point(1166, 52);
      this.toDateFilterEdit.MenuManager = this.browserBarManager;
      this.toDateFilterEdit.Name = "toDateFilterEdit";
      this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toDateFilterEdit.Size = new System.Drawing.Size(193, 20);
      this.toDateFilterEdit.StyleController = this.filterLayoutControl;
      this.toDateFilterEdit.TabIndex = 7;
      // 
      // fromDateFilterEdit
      // 
      this.fromDateFilterEdit.EditValue = null;
      this.fromDateFilterEdit.Location = new System.Drawing.Point(976, 52);
      this.fromDateFilterEdit.MenuManager = this.browserBarManager;
      this.fromDateFilterEdit.Name = "fromDateFilterEdit";
      this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromDateFilterEdit.Size = new System.Drawing.Size(174, 20);
      this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
      this.fromDateFilterEdit.TabIndex = 6;
      // 
      // taxYearFilterCombo
      // 
      this.taxYearFilterCombo.Location = new System.Drawing.Point(80, 4);
      this.taxYearFilterCombo.Name = "taxYearFilterCombo";
      this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
      this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearFilterCombo.Properties.DisplayMember = "Name";
      this.taxYearFilterCombo.Properties.ValueMember = "Id";
      this.taxYearFilterCombo.Size = new System.Drawing.Size(414, 20);
      this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
      this.taxYearFilterCombo.TabIndex = 4;
      this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.TaxYearFilterCombo_EditValueChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.purchaseCompletionBrowserDataSet;
      // 
      // purchaseCompletionBrowserDataSet
      // 
      this.purchaseCompletionBrowserDataSet.DataSetName = "PurchaseCompletionBrowserDataSet";
      this.purchaseCompletionBrowserDataSet.EnforceConstraints = false;
      this.purchaseCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // purchaseCompletionFileFilterCombo
      // 
      this.purchaseCompletionFileFilterCombo.Location = new System.Drawing.Point(556, 4);
      this.purchaseCompletionFileFilterCombo.Name = "purchaseCompletionFileFilterCombo";
      this.purchaseCompletionFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.purchaseCompletionFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.purchaseCompletionFileFilterCombo.Properties.DataSource = this.purchaseCompletionFileBindingSource;
      this.purchaseCompletionFileFilterCombo.Properties.DisplayMember = "Name";
      this.purchaseCompletionFileFilterCombo.Properties.ValueMember = "Id";
      this.purchaseCompletionFileFilterCombo.Size = new System.Drawing.Size(417, 20);
      this.purchaseCompletionFileFilterCombo.StyleController = this.filterLayoutControl;
      this.purchaseCompletionFileFilterCombo.TabIndex = 5;
      // 
      // purchaseCompletionFileBindingSource
      // 
      this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
      this.purchaseCompletionFileBindingSource.DataSource = this.purchaseCompletionBrowserDataSet;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.purchaseCompletionFileLayoutItem,
            this.voucherNumTypeLayoutItem,
            this.nameLayoutItem,
            this.orderVoucherNumTypeLayoutItem,
            this.voucherNumLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.emptySpaceItem1,
            this.dateRangeTypeLayoutItem,
            this.layoutControlGroup2});
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.layoutControlGroup1.Size = new System.Drawing.Size(1363, 78);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // taxYearLayoutItem
      // 
      this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
      this.taxYearLayoutItem.CustomizationFormText = "Adóév:";
      this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutItem.Name = "taxYearLayoutItem";
      this.taxYearLayoutItem.Size = new System.Drawing.Size(494, 24);
      this.taxYearLayoutItem.Text = "Adóév:*";
      this.taxYearLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      // 
      // purchaseCompletionFileLayoutItem
      // 
      this.purchaseCompletionFileLayoutItem.Control = this.purchaseCompletionFileFilterCombo;
      this.purchaseCompletionFileLayoutItem.Location = new System.Drawing.Point(494, 0);
      this.purchaseCompletionFileLayoutItem.Name = "purchaseCompletionFileLayoutItem";
      this.purchaseCompletionFileLayoutItem.Size = new System.Drawing.Size(479, 24);
      this.purchaseCompletionFileLayoutItem.Text = "Állomány:*";
      this.purchaseCompletionFileLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.purchaseCompletionFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
      this.purchaseCompletionFileLayoutItem.TextToControlDistance = 5;
      // 
      // voucherNumTypeLayoutItem
      // 
      this.voucherNumTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
      this.voucherNumTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.voucherNumTypeLayoutItem.Name = "voucherNumTypeLayoutItem";
      this.voucherNumTypeLayoutItem.Size = new System.Drawing.Size(326, 24);
      this.voucherNumTypeLayoutItem.Text = "Referencia:";
      this.voucherNumTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      // 
      // nameLayoutItem
      // 
      this.nameLayoutItem.Control = this.voucherNumFilterEdit;
      this.nameLayoutItem.Location = new System.Drawing.Point(326, 24);
      this.nameLayoutItem.Name = "nameLayoutItem";
      this.nameLayoutItem.Size = new System.Drawing.Size(248, 24);
      this.nameLayoutItem.Text = " ";
      this.nameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.nameLayoutItem.TextVisible = false;
      // 
      // orderVoucherNumTypeLayoutItem
      // 
      this.orderVoucherNumTypeLayoutItem.Control = this.orderVoucherNumFilterTypeCombo;
      this.orderVoucherNumTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.orderVoucherNumTypeLayoutItem.Name = "orderVoucherNumTypeLayoutItem";
      this.orderVoucherNumTypeLayoutItem.Size = new System.Drawing.Size(326, 26);
      this.orderVoucherNumTypeLayoutItem.Text = "Rendelésszám:";
      this.orderVoucherNumTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      // 
      // voucherNumLayoutItem
      // 
      this.voucherNumLayoutItem.Control = this.orderVoucherNumFilterEdit;
      this.voucherNumLayoutItem.Location = new System.Drawing.Point(326, 48);
      this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
      this.voucherNumLayoutItem.Size = new System.Drawing.Size(248, 26);
      this.voucherNumLayoutItem.Text = " ";
      this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.voucherNumLayoutItem.TextVisible = false;
      // 
      // fromDateLayoutItem
      // 
      this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
      this.fromDateLayoutItem.Location = new System.Drawing.Point(972, 48);
      this.fromDateLayoutItem.Name = "fromDateLayoutItem";
      this.fromDateLayoutItem.Size = new System.Drawing.Size(178, 26);
      this.fromDateLayoutItem.Text = " ";
      this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.fromDateLayoutItem.TextVisible = false;
      // 
      // toDateLayoutItem
      // 
      this.toDateLayoutItem.Control = this.toDateFilterEdit;
      this.toDateLayoutItem.Location = new System.Drawing.Point(1150, 48);
      this.toDateLayoutItem.Name = "toDateLayoutItem";
      this.toDateLayoutItem.Size = new System.Drawing.Size(209, 26);
      this.toDateLayoutItem.Text = " -";
      this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.toDateLayoutItem.TextSize = new System.Drawing.Size(7, 13);
      this.toDateLayoutItem.TextToControlDistance = 5;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(973, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(386, 24);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // dateRangeTypeLayoutItem
      // 
      this.dateRangeTypeLayoutItem.Control = this.dateRangeTypeFilterCombo;
      this.dateRangeTypeLayoutItem.Location = new System.Drawing.Point(574, 48);
      this.dateRangeTypeLayoutItem.Name = "dateRangeTypeLayoutItem";
      this.dateRangeTypeLayoutItem.Size = new System.Drawing.Size(398, 26);
      this.dateRangeTypeLayoutItem.Text = "Időszak:";
      this.dateRangeTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.GroupBordersVisible = false;
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerTypeLayoutItem,
            this.partnerFilterLayoutItem});
      this.layoutControlGroup2.Location = new System.Drawing.Point(574, 24);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup2.Size = new System.Drawing.Size(785, 24);
      this.layoutControlGroup2.TextVisible = false;
      // 
      // partnerTypeLayoutItem
      // 
      this.partnerTypeLayoutItem.Control = this.partnerFilterTypeCombo;
      this.partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
      this.partnerTypeLayoutItem.Size = new System.Drawing.Size(304, 24);
      this.partnerTypeLayoutItem.Text = "Partnernév:";
      this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      // 
      // partnerFilterLayoutItem
      // 
      this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
      this.partnerFilterLayoutItem.Location = new System.Drawing.Point(304, 0);
      this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
      this.partnerFilterLayoutItem.Size = new System.Drawing.Size(481, 24);
      this.partnerFilterLayoutItem.Text = " ";
      this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.partnerFilterLayoutItem.TextVisible = false;
      // 
      // layoutControlGroup4
      // 
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(578, 84);
      // 
      // purchaseCompletionBindingSource
      // 
      this.purchaseCompletionBindingSource.DataMember = "PurchaseCompletion";
      this.purchaseCompletionBindingSource.DataSource = this.purchaseCompletionBrowserDataSet;
      // 
      // purchaseCompletionTableAdapter
      // 
      this.purchaseCompletionTableAdapter.ClearBeforeFill = true;
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // purchaseCompletionFileTableAdapter
      // 
      this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colAvatarId
      // 
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colOrdinalNumber
      // 
      this.colOrdinalNumber.Caption = "Sorsz.";
      this.colOrdinalNumber.FieldName = "OrdinalNumber";
      this.colOrdinalNumber.Name = "colOrdinalNumber";
      this.colOrdinalNumber.Visible = true;
      this.colOrdinalNumber.VisibleIndex = 0;
      this.colOrdinalNumber.Width = 69;
      // 
      // colPartnerName
      // 
      this.colPartnerName.Caption = "Partner";
      this.colPartnerName.FieldName = "PartnerName";
      this.colPartnerName.Name = "colPartnerName";
      this.colPartnerName.Visible = true;
      this.colPartnerName.VisibleIndex = 3;
      this.colPartnerName.Width = 398;
      // 
      // colName
      // 
      this.colName.Caption = "Megnevezés";
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 2;
      this.colName.Width = 345;
      // 
      // colVoucherNum
      // 
      this.colVoucherNum.Caption = "Referencia";
      this.colVoucherNum.FieldName = "VoucherNum";
      this.colVoucherNum.Name = "colVoucherNum";
      this.colVoucherNum.Visible = true;
      this.colVoucherNum.VisibleIndex = 1;
      this.colVoucherNum.Width = 195;
      // 
      // colFullName
      // 
      this.colFullName.Caption = "Felelős";
      this.colFullName.FieldName = "FullName";
      this.colFullName.Name = "colFullName";
      this.colFullName.Visible = true;
      this.colFullName.VisibleIndex = 4;
      this.colFullName.Width = 239;
      // 
      // colCompletionDate
      // 
      this.colCompletionDate.Caption = "Teljesítve";
      this.colCompletionDate.ColumnEdit = this.colCompletionDateEdit;
      this.colCompletionDate.FieldName = "CompletionDate";
      this.colCompletionDate.Name = "colCompletionDate";
      this.colCompletionDate.Visible = true;
      this.colCompletionDate.VisibleIndex = 5;
      this.colCompletionDate.Width = 84;
      // 
      // colCompletionDateEdit
      // 
      this.colCompletionDateEdit.AutoHeight = false;
      this.colCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.colCompletionDateEdit.Name = "colCompletionDateEdit";
      // 
      // colCompletionValue
      // 
      this.colCompletionValue.FieldName = "CompletionValue";
      this.colCompletionValue.Name = "colCompletionValue";
      this.colCompletionValue.Width = 66;
      // 
      // colCancellationState
      // 
      this.colCancellationState.Caption = "S";
      this.colCancellationState.ColumnEdit = this.colCancellationStateEdit;
      this.colCancellationState.FieldName = "CancellationState";
      this.colCancellationState.Name = "colCancellationState";
      this.colCancellationState.ToolTip = "Státusz";
      this.colCancellationState.Visible = true;
      this.colCancellationState.VisibleIndex = 6;
      this.colCancellationState.Width = 29;
      // 
      // colCancellationStateEdit
      // 
      this.colCancellationStateEdit.Name = "colCancellationStateEdit";
      // 
      // selectLayoutControl
      // 
      this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
      this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.selectLayoutControl.Name = "selectLayoutControl";
      this.selectLayoutControl.Root = this.Root;
      this.selectLayoutControl.Size = new System.Drawing.Size(1363, 30);
      this.selectLayoutControl.TabIndex = 3;
      this.selectLayoutControl.Text = "layoutControl1";
      // 
      // shownPropertiesEdit
      // 
      this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
      this.shownPropertiesEdit.Name = "shownPropertiesEdit";
      editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
      this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Beállítás", -1, true, true, false,editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), buttonAppearance3, buttonAppearance4, buttonAppearance5, buttonAppearance6, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false,editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), buttonAppearance7, buttonAppearance8, buttonAppearance9, buttonAppearance10, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
      this.shownPropertiesEdit.Properties.ReadOnly = true;
      this.shownPropertiesEdit.Size = new System.Drawing.Size(1236, 20);
      this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
      this.shownPropertiesEdit.TabIndex = 15;
      this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick_1);
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.Root.Size = new System.Drawing.Size(1363, 30);
      this.Root.TextVisible = false;
      // 
      // shownPropertiesLayoutControlItem
      // 
      this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
      this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
      this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
      this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
      this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1363, 30);
      this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
      this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
      // 
      // PurchaseCompletionBrowserCX
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(1363, 764);
      this.IconOptions.ShowIcon = false;
      this.Name = "PurchaseCompletionBrowserCX";
      this.ScreenHeightPercent = 85;
      this.ScreenWidthPercent = 80;
      this.ShowFormSettingsMenu = true;
      this.Text = "Beszerzési rendelés teljesítések";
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
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCancellationStateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
      this.selectLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
		}
		#endregion
	}
}
