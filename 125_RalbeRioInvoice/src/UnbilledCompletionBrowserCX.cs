/*
 * Shows completion rows in a filterable grid, lets the user select some, and gives the caller the
 * focused row's identifiers and the note-copy choices. Filter values travel in a loop:
 * ApplyFilters copies the Settings object into the filter controls, UpdateFilters copies the
 * controls back into Settings and builds the pattern strings, and Refill passes both to the
 * completion table adapter. SafeLoad must add the per-property columns through InsertPivotColumns
 * before any Refill, because RefillPivot writes property values into those columns by name after
 * each fill. Rows whose AvatarId is listed in InvoicedList are deleted from the filled table, and
 * Settings is saved and restored as XML through the form-settings overrides.
 */
using RalbeRio.Link;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;

using DevExpress.XtraEditors.Controls;

// Cobra
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.RemotePrint;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.GALREFEN;
using RalbeRio.Login;
using WelnoLix;
using RalbeRio.Common;
using RalbeRio.Partner;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Browser form that overrides the base browser's load, command and form-setting hooks, with
	/// Settings holding every filter value between sessions.
	/// </summary>
	internal class UnbilledCompletionBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Backing value for Id; the getter resets it to 0 and reloads it from the focused row on
		/// every read.
		/// </summary>
		private int mId;
		/// <summary>
		/// Pattern strings passed to the completion fill; they start as "%" and UpdateFilters
		/// rebuilds all three from Settings before each fill.
		/// </summary>
		private string mPartnerNameFilter;
		private string mVoucherNumFilter;
		private string mPropertyValueFilter;

		/// <summary>
		/// Filter state; PerformApplyFormSetting replaces it wholesale and UpdateFilters writes the
		/// control values into it.
		/// </summary>
		public UnbilledCompletionBrowserSettings Settings { get; private set; }
		/// <summary>
		/// Returns the Id of the focused grid row, or 0 when no row is focused or the focused row
		/// is not a completion row.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;

				System.Data.DataRow focusedRow = (System.Data.DataRow)mainGridView.GetFocusedDataRow();
				if (focusedRow is UnbilledCompletionBrowserDataSet.CompletionRow)
				{
					mId = (focusedRow as UnbilledCompletionBrowserDataSet.CompletionRow).Id;
				}
				return mId;
			}
			set { mId = value; }
		}
		/// <summary>
		/// Same focused-row lookup as Id, yielding the CompletionFileId column or 0.
		/// </summary>
		public int CompletionFileId
		{
			get
			{
				int id = 0;

				System.Data.DataRow focusedRow = (System.Data.DataRow)mainGridView.GetFocusedDataRow();
				if (focusedRow is UnbilledCompletionBrowserDataSet.CompletionRow)
				{
					id = (focusedRow as UnbilledCompletionBrowserDataSet.CompletionRow).CompletionFileId;
				}
				return id;
			}
		}
		/// <summary>
		/// AvatarId of the focused completion row; a database null and a missing row both give 0,
		/// which OnRecOpenCommand relies on.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int id = 0;

				UnbilledCompletionBrowserDataSet.CompletionRow row = mainGridView.GetFocusedDataRow() as UnbilledCompletionBrowserDataSet.CompletionRow;
				if (row != null)
				{
					id = row.IsAvatarIdNull() ? 0 : row.AvatarId;
				}
				return id;
			}
		}
		/// <summary>
		/// Image file store Id of the focused row, or 0 when absent; the file view and save
		/// commands treat 0 as having no voucher image.
		/// </summary>
		public int ImageFileStoreId
		{
			get
			{
				int id = 0;

				UnbilledCompletionBrowserDataSet.CompletionRow row = mainGridView.GetFocusedDataRow() as UnbilledCompletionBrowserDataSet.CompletionRow;
				if (row != null)
				{
					id = row.IsImageFileStoreIdNull() ? 0 : row.ImageFileStoreId;
				}
				return id;
			}
		}
		// Kikérjük a Fejléc Megjegyzés másolása opcióját, ami alapból true
		public bool CopyNote { get { return copyHeadNoteCheckBox.Checked; } }
		/// <summary>
		/// Whether item-row notes are copied; unlike the head-note box, the completion file change
		/// handler never resets this checkbox.
		/// </summary>
		public bool CopyItemNote { get { return copyItemNoteCheckBox.Checked; } }
		/// <summary>
		/// Set by the caller; Refill reads it to show or hide the note-copy panel.
		/// </summary>
		public bool ShowSelection { private get; set; }
		/// <summary>
		/// Avatar Ids whose completion rows are deleted from the table after every Refill, so they
		/// stay hidden even when the query returns them.
		/// </summary>
		public List<int> InvoicedList { get; set; }
		/// <summary>
		/// Names of pivot columns that received at least one non-null value in the last
		/// RefillPivot; used for visibility when no shown-property list applies.
		/// </summary>
		private List<string> mOccupiedPivotColumns = new List<string>();
		public UnbilledCompletionBrowserCX(
			UnbilledCompletionBrowserSettings settings
			)
		{
			InitializeComponent();

			SetConnection();
			InvoicedList = new List<int>();

			Settings = settings;
			// These "%" defaults stand until the first UpdateFilters call replaces them.
			mPartnerNameFilter = "%";
			mVoucherNumFilter = "%";
			mPropertyValueFilter = "%";
		}

		/// <summary>
		/// Loads lookup data, builds the pivot columns, pushes Settings into the controls and
		/// optionally fills the grid; the order matters because Refill depends on both the pivot
		/// columns and the control values.
		/// </summary>
		protected override void SafeLoad()
		{
			// The date range type lookup is bound to CompletionDates here, not in
			// InitializeComponent.
			dateRangeTypeLookUpEdit.Properties.DataSource = CompletionDates.NamesBindingSource;
			dateRangeTypeLookUpEdit.Properties.ValueMember = CompletionDates.ValueMember;
			dateRangeTypeLookUpEdit.Properties.DisplayMember = CompletionDates.DisplayMember;

			this.taxYearTableAdapter.Fill(this.unbilledCompletionBrowserDataSet.TaxYear);
			// Completion files are loaded for the current user with a first argument of 0;
			// UpdateCompletionFileFilterLookUpEdit later limits the lookup to one tax year through
			// the binding source filter.
			this.completionFileTableAdapter.Fill(this.unbilledCompletionBrowserDataSet.CompletionFile, 0, ContoUser.Id);
			this.propertyTableAdapter.Fill(this.unbilledCompletionBrowserDataSet.Property);

			ForceInitializeDXControls();

			// Adds one hidden pvtProperty column per loaded property, so it must follow the
			// Property fill and come before Refill.
			InsertPivotColumns();

			// Setting the tax year inside ApplyFilters fires its change handler, which may
			// preselect a completion file before the saved file filter is applied.
			ApplyFilters();
			if (AutoFill)
			{
				Refill();
			}
			BrowserPluginCompatibilityTypeName = "UnbilledCompletionBrowser";
			BrowserPluginRegister.Load(browserBarManager);
		}

		/// <summary>
		/// Forces DevExpress initialization of the grid and filter editors before ApplyFilters
		/// writes their values.
		/// </summary>
		private void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();
			propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
			propertyFilterComboBox.Properties.ForceInitialize();
			voucherNumFilterTypeCombo.Properties.ForceInitialize();

			dateRangeTypeLookUpEdit.Properties.ForceInitialize();
			completionFileFilterLookUpEdit.Properties.ForceInitialize();
			taxYearFilterLookUpEdit.Properties.ForceInitialize();
		}
		/// <summary>
		/// Frissíti a Szűrőbeállításokban megadottaknak megfeleően a megjelenített adatokat
		/// </summary>
		private void Refill()
		{
			// Paired with EndUpdate at the end, so the grid redraws once after the fill, the pivot
			// merge and the deletions.
			browserGrid.BeginUpdate();
			// Reads the controls into Settings and rebuilds the pattern strings used in the fill
			// below.
			UpdateFilters();

			// A jellemző oszlop láthatóságát és feliratát beállítjuk
			if (Settings.PropertyFilter.HasValue)
			{
				colPropertyValue.Visible = true;
				colPropertyValue.Caption = propertyFilterComboBox.Text;
			}
			else
			{
				colPropertyValue.Visible = false;
			}

			// Null tax year, file and property filters are sent as 0, and the tenth argument is
			// always null.
			completionTableAdapter.Fill(this.unbilledCompletionBrowserDataSet.Completion,
				ContoUser.Id,
				Settings.TaxYearFilter ?? 0,
				Settings.CompletionFileFilter ?? 0,
				mPartnerNameFilter,
				mVoucherNumFilter,
				Settings.FromDateFilter,
				Settings.DateRangeType,
				Settings.ToDateFilter,
				null,
				Settings.InvoiceCurrencyFilter,
				Settings.PartnerId,
				Settings.AvatarCollectorFilter,
				Settings.PropertyFilter ?? 0,
				mPropertyValueFilter
			);
			// Pivot values are merged before the invoiced rows are deleted, so the pivot query
			// still covers those rows.
			RefillPivot();


			// The Shown handler also sets this panel, from Modal, and whichever runs last decides.
			noteSelectionPanel.Visible = ShowSelection;
			foreach (int id in InvoicedList)
			{
				// Select with CurrentRows finds only rows not yet deleted; for example, Id 42
				// gives the expression AvatarId = 42.
				DataRow[] rows = this.unbilledCompletionBrowserDataSet.Completion.Select(
					String.Format("AvatarId = {0}", id)
					, null
					, DataViewRowState.CurrentRows
				);
				if (rows.Length > 0)
				{
					// Rows are unchanged after a fill, so Delete marks them Deleted and they drop
					// out of CurrentRows and out of the bound grid.
					for (var i = rows.Length - 1; i >= 0; i--)
					{
						((UnbilledCompletionBrowserDataSet.CompletionRow)rows[i]).Delete();
					}
				}
			}

			browserGrid.EndUpdate();
		}

		/// <summary>
		/// Limits the completion file lookup to the chosen tax year and preselects the file when
		/// exactly one matches, otherwise clears it. Example: tax year 5 with a single file gives
		/// the filter TaxYearId = 5 and that file's Id; with two files or none the lookup becomes
		/// null.
		/// </summary>
		private void UpdateCompletionFileFilterLookUpEdit()
		{
			string filter = "TaxYearId = {0}";

			completionFileBindingSource.Filter = String.Format(filter,
				(taxYearFilterLookUpEdit.EditValue is int ? (int)taxYearFilterLookUpEdit.EditValue : 0));

			// The same filter string is run against the table to count the matching files.
			DataRow[] rows = this.unbilledCompletionBrowserDataSet.CompletionFile.Select(completionFileBindingSource.Filter,
				null, DataViewRowState.CurrentRows);

			if (rows.Length == 1)
			{
				completionFileFilterLookUpEdit.EditValue = ((UnbilledCompletionBrowserDataSet.CompletionFileRow)rows[0]).Id;
			}
			else
			{
				completionFileFilterLookUpEdit.EditValue = null;
			}
		}

		#region Események

		protected override void OnRecRefreshCommand()
		{
			Refill();
		}

		protected override void OnRecOpenCommand()
		{
			// The detail dialog opens only for a positive avatar Id.
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				InvokeDetailDialog(avatarId);
			}
		}

		protected override void OnFileViewCommand()
		{
			int imageFileStoreId = ImageFileStoreId;
			// 0 covers both a missing focused row and a null ImageFileStoreId.
			if (imageFileStoreId == 0)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.View(this, imageFileStoreId, base.Connection);
		}

		protected override void OnFileSaveCommand()
		{
			int imageFileStoreId = ImageFileStoreId;
			if (imageFileStoreId == 0)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.Save(this, imageFileStoreId, base.Connection);
		}

		/// <summary>
		/// Adds one pair per selected grid row: the key is AvatarId (0 when null) and the value is
		/// the completion Id.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			int[] indexes = mainGridView.GetSelectedRows();
			foreach (int index in indexes)
			{
				UnbilledCompletionBrowserDataSet.CompletionRow row = mainGridView.GetDataRow(index) as UnbilledCompletionBrowserDataSet.CompletionRow;
				if (row != null)
				{
					base.SelectedIdentifiers.Add(new KeyValuePair<int, int>(row.IsAvatarIdNull() ? 0 : row.AvatarId, row.Id));
				}
			}
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void InvokeDetailDialog(int avatarId)
		{
			RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
		}

		/// <summary>
		/// Deserializes the saved XML using the runtime type of the current Settings, replaces
		/// Settings and pushes it into the controls; malformed XML makes Deserialize throw.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				Settings = (UnbilledCompletionBrowserSettings)serializer.Deserialize(sr);
				sr.Close();
			}

			ApplyFilters();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateFilters runs first so the serialized Settings matches what the controls show.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateFilters();
			string result = null;

			using (StringWriter sw = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(sw, Settings);

				result = sw.ToString();
				sw.Close();
			}

			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Copies Settings into the filter controls only; it neither reads the controls nor refills
		/// the grid.
		/// </summary>
		private void ApplyFilters()
		{
			// A positive PartnerId selects identified-partner mode with the profile's default name
			// filter type; otherwise the saved name filter applies and the partner is cleared.
			if (Settings.PartnerId > 0)
			{
				partnerFilterControl.PartnerFilter = Settings.PartnerId;
				partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
			}
			else
			{
				partnerFilterControl.PartnerFilter = 0;
				partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
				partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
			}

			voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
			voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;


			// Setting the tax year fires taxYearFilterLookUpEdit_EditValueChanged, which may
			// preselect or clear the completion file.
			taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;

			// Only a non-null saved file overrides that result; a null one leaves whatever the tax
			// year change chose.
			if (Settings.CompletionFileFilter != null)
			{
				completionFileFilterLookUpEdit.EditValue = Settings.CompletionFileFilter;
			}

			dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
			fromDateDateEdit.EditValue = Settings.FromDateFilter;
			toDateDateEdit.EditValue = Settings.ToDateFilter;

			propertyFilterComboBox.EditValue = Settings.PropertyFilter;
			propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
			propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;

			avatarCollectorFilterEdit.EditValue = Settings.AvatarCollectorFilter;
		}

		/// <summary>
		/// Before the form has loaded, the controls are skipped and only the pattern strings are
		/// rebuilt from Settings, so the constructor or a restored setting drives them.
		/// </summary>
		private void UpdateFilters()
		{
			if (Loaded)
			{
				// Partner mode resets the name filter to Begins with a null name, and name mode
				// sets PartnerId to 0, so only one partner criterion is active at a time.
				if (partnerFilterControl.PartnerFilterMode)
				{
					Settings.PartnerId = partnerFilterControl.PartnerFilter;
					Settings.PartnerNameFilterType = SqlFilter.Value.Begins;
					Settings.PartnerNameFilter = null;
				}
				else
				{
					Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
					Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
					Settings.PartnerId = 0;
				}

				Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
				Settings.VoucherNumFilter = voucherNumTextEdit.Text;


				Settings.TaxYearFilter = null;
				if (taxYearFilterLookUpEdit.EditValue is int)
				{
					int taxYearId = (int)taxYearFilterLookUpEdit.EditValue;
					Settings.TaxYearFilter = taxYearId;
				}

				Settings.CompletionFileFilter = null;

				if (completionFileFilterLookUpEdit.EditValue is int)
				{
					int completionFileId = (int)completionFileFilterLookUpEdit.EditValue;
					Settings.CompletionFileFilter = completionFileId;
				}

				// The date range type falls back to 1 whenever the lookup holds no integer.
				Settings.DateRangeType = 1;

				if (dateRangeTypeLookUpEdit.EditValue is int)
				{
					int dateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;
					Settings.DateRangeType = dateRangeType;
				}

				Settings.FromDateFilter = null;
				if (fromDateDateEdit.EditValue is DateTime)
				{
					DateTime fromDate = (DateTime)fromDateDateEdit.EditValue;
					Settings.FromDateFilter = fromDate;
				}

				Settings.ToDateFilter = null;
				if (toDateDateEdit.EditValue is DateTime)
				{
					DateTime toDate = (DateTime)toDateDateEdit.EditValue;
					Settings.ToDateFilter = toDate;
				}

				Settings.AvatarCollectorFilter = 0;
				if (avatarCollectorFilterEdit.EditValue is int)
				{
					int avatarCollectorId = (int)avatarCollectorFilterEdit.EditValue;
					Settings.AvatarCollectorFilter = avatarCollectorId;
				}

				// The property filter type and value are kept only while a property is selected;
				// otherwise both are reset along with it.
				if (propertyFilterComboBox.EditValue is int)
				{
					int propertyId = (int)propertyFilterComboBox.EditValue;
					Settings.PropertyFilter = propertyId;
					Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
					Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
				}
				else
				{
					Settings.PropertyFilter = null;
					Settings.ResetPropertyFilterType();
					Settings.PropertyValueFilter = null;
				}
			}
			// These three strings, not the raw Settings text, are what Refill passes to the
			// adapter.
			mPartnerNameFilter = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
			mVoucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			mPropertyValueFilter = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
		}

		private void taxYearFilterLookUpEdit_EditValueChanged(object sender
			, EventArgs e)
		{
			UpdateCompletionFileFilterLookUpEdit();
		}

		/// <summary>
		/// The note-copy panel is visible only when the form was shown modally.
		/// </summary>
		private void UnbilledCompletionBrowserCX_Shown(object sender, EventArgs e)
		{
			this.noteSelectionPanel.Visible = Modal;
		}

		/// <summary>
		/// Loads the head and foot note defaults from the selected completion file, or checks both
		/// when no file is selected; any exception is swallowed, so the checkboxes keep their
		/// values.
		/// </summary>
		private void completionFileFilterLookUpEdit_EditValueChanged(object sender
			, EventArgs e)
		{
			try
			{
				if (completionFileFilterLookUpEdit.EditValue is int)
				{
					int value = (int)completionFileFilterLookUpEdit.EditValue;
					UnbilledCompletionBrowserDataSet.CompletionFileRow completionFileRow = this.unbilledCompletionBrowserDataSet.CompletionFile.FindById(value);
					if (completionFileRow != null)
					{
						copyFootNoteCheckEdit.Checked = completionFileRow.CopyFootNoteDefault;
						copyHeadNoteCheckBox.Checked = completionFileRow.CopyHeadNoteDefault;
					}
				}
				else
				{
					copyFootNoteCheckEdit.Checked = true;
					copyHeadNoteCheckBox.Checked = true;
				}
			}
			catch { }
		}
		#endregion

		/// <summary>
		/// After the base restores a setting, pivot column visibility is recomputed from the
		/// restored shown-property list.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			SetPivotColumnVisibility();
		}

		private void shownPropertiesEdit_ButtonClick(object sender
			, ButtonPressedEventArgs e)
		{
			// The tag ShowInput belongs to the glyph button set up in InitializeComponent; the
			// browse buttons carry no tag and are ignored.
			if (e.Button.Tag as string == "ShowInput")
			{
				new RalbeRio.Link.UI.Property.PropertyBrowserHandler(TableType.Completion)
				{
					MultiSelect = true,
					SelectedProperties = Settings.ShownPropertyList
				}.ShowDialog(this);
				// The box then shows the chosen property names, and the pivot columns are shown or
				// hidden to match.
				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(unbilledCompletionBrowserDataSet.Property);
				SetPivotColumnVisibility();
			}
		}
		/// <summary>
		/// Acts only on columns tagged pivot. When GetShownPropertyFields returns null, a column is
		/// visible if RefillPivot found data in it; otherwise it is visible only if its name, such
		/// as pvtProperty12, is in the list.
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			List<string> shownList = Settings.GetShownPropertyFields();
			foreach (DevExpress.XtraGrid.Columns.GridColumn column in mainGridView.Columns)
			{
				string tag = column.Tag as string;
				if (tag != null && tag == "pivot")
				{
					column.Visible = shownList == null ? this.mOccupiedPivotColumns.Contains(column.Name) : shownList.Contains(column.Name);
				}
			}
		}

		/// <summary>
		/// Loads every property value of the displayed completions in one query, writes them into
		/// the pvtProperty columns of the Completion table and records which columns got data.
		/// </summary>
		private void RefillPivot()
		{
			// The occupied list is cleared first, so it reflects only the rows of the current
			// fill.
			mOccupiedPivotColumns.Clear();
			DataSet dataSet = new DataSet();
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable completionKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// Distinct completion Ids go into a table-valued parameter, and FindById1 keeps out
			// duplicate keys.
			foreach (UnbilledCompletionBrowserDataSet.CompletionRow requestRow in unbilledCompletionBrowserDataSet.Completion.Rows)
			{
				if (completionKeyTable.FindById1(requestRow.Id) == null)
				{
					completionKeyTable.AddIntKeyTableTypeRow(requestRow.Id);
				}
			}
			// With no completion rows the query is skipped and the occupied list stays empty.
			if (completionKeyTable.Count > 0)
			{
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (UnbilledCompletionBrowserDataSet.PropertyRow propertyRow in this.unbilledCompletionBrowserDataSet.Property.Rows)
				{
					if (propertyKeyTable.FindById1(propertyRow.Id) == null)
					{
						propertyKeyTable.AddIntKeyTableTypeRow(propertyRow.Id);
					}
				}
				if (propertyKeyTable.Count > 0)
				{
					// The dynamic SQL builds a column list such as [pvtProperty3],[pvtProperty9],
					// ordered by property name with the trailing comma dropped. It gathers name,
					// completion Id and value rows into #tmp, then pivots with MIN(Value) so each
					// completion gets one value per property column. The result holds an Id column
					// plus one column per property.
					string query = @" DECLARE @columns NVARCHAR(MAX) = '';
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
										dbo.[Completion] c
										INNER JOIN @CompletionKeyTable kt ON kt.Id1 = c.Id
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
									EXECUTE sp_executesql @sql;";
					using (SqlDataAdapter request = new SqlDataAdapter(query, Connection))
					{
						// The command timeout is 1000 seconds.
						request.SelectCommand.CommandTimeout = 1000;
						SqlParameter completionKeyTableParam = new SqlParameter();
						completionKeyTableParam.ParameterName = "@CompletionKeyTable";
						completionKeyTableParam.SqlDbType = SqlDbType.Structured;
						// Both parameters use the server type dbo.IntKeyTableType, whose key
						// column the query reads as Id1.
						completionKeyTableParam.TypeName = "dbo.IntKeyTableType";
						completionKeyTableParam.Value = completionKeyTable;
						request.SelectCommand.Parameters.Add(completionKeyTableParam);
						SqlParameter propertyKeyTableParam = new SqlParameter();
						propertyKeyTableParam.ParameterName = "@PropertyKeyTable";
						propertyKeyTableParam.SqlDbType = SqlDbType.Structured;
						propertyKeyTableParam.TypeName = "dbo.IntKeyTableType";
						propertyKeyTableParam.Value = propertyKeyTable;
						request.SelectCommand.Parameters.Add(propertyKeyTableParam);
						request.Fill(dataSet, "Properies");
					}
					foreach (DataRow propertyRow in dataSet.Tables[0].Rows)
					{
						// Result rows without a matching completion are ignored.
						UnbilledCompletionBrowserDataSet.CompletionRow requestRow = this.unbilledCompletionBrowserDataSet.Completion.FindById((int)propertyRow["Id"]);
						if (requestRow != null)
						{
							foreach (DataColumn column in propertyRow.Table.Columns)
							{
								// The Id column is skipped regardless of case; every other column
								// name is looked up in Completion, where InsertPivotColumns added
								// one column per property loaded in SafeLoad.
								if (column.ColumnName.ToUpper() != "ID" )
								{
									// A column counts as occupied once any row has a non-null
									// value in it.
									if (propertyRow[column.ColumnName] != DBNull.Value && !mOccupiedPivotColumns.Contains(column.ColumnName))
									{
										mOccupiedPivotColumns.Add(column.ColumnName);
									}

									if (this.unbilledCompletionBrowserDataSet.Completion.Columns[column.ColumnName].DataType == typeof(string))
									{
										requestRow[column.ColumnName] = propertyRow[column.ColumnName];
									}
									if (this.unbilledCompletionBrowserDataSet.Completion.Columns[column.ColumnName].DataType == typeof(bool))
									{
										bool boolVal;
										// A failed parse stores false, and so does a null value,
										// whose text is empty.
										bool.TryParse(propertyRow[column.ColumnName].ToString(), out boolVal);
										requestRow[column.ColumnName] = boolVal;
									}
									if (this.unbilledCompletionBrowserDataSet.Completion.Columns[column.ColumnName].DataType == typeof(decimal))
									{
										decimal decValue;
										// Spaces are removed before parsing, so "1 234" becomes
										// 1234; a failed parse stores 0.
										decimal.TryParse(propertyRow[column.ColumnName].ToString().Replace(" ", ""), out decValue);
										requestRow[column.ColumnName] = decValue;
									}
									if (this.unbilledCompletionBrowserDataSet.Completion.Columns[column.ColumnName].DataType == typeof(DateTime))
									{
										DateTime dateTimeValue;
										// A date is written only when parsing succeeds, so a null
										// or unreadable value leaves the cell unchanged.
										if (DateTime.TryParse(propertyRow[column.ColumnName].ToString(), out dateTimeValue))
										{
											requestRow[column.ColumnName] = dateTimeValue;
										}
									}
								}
							}
						}
					}
				}
			}
			// Visibility is recomputed here only when no properties were explicitly chosen.
			if (this.Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// For each Property row, adds one data column and one hidden grid column named pvtProperty
		/// plus the property Id; existing columns are skipped, so a repeated call adds nothing
		/// twice.
		/// </summary>
		private void InsertPivotColumns()
		{
			foreach (var property in this.unbilledCompletionBrowserDataSet.Property)
			{
				string name = "pvtProperty"+property.Id, caption = property.Name;
				if (!this.unbilledCompletionBrowserDataSet.Completion.Columns.Contains(name))
				{
					DevExpress.XtraGrid.Columns.GridColumn colProp = new DevExpress.XtraGrid.Columns.GridColumn();
					colProp.Tag = "pivot";
					colProp.Name = name;
					colProp.FieldName = name;
					colProp.Caption = caption;
					colProp.Visible = false;

					// The property data type decides the column type and editor, and unknown types
					// fall back to string.
					switch ((PropertyDataType.Value)property.DataType)
					{
						case PropertyDataType.Value.NumericFormat:
							{
								this.unbilledCompletionBrowserDataSet.Completion.Columns.Add(name, typeof(decimal));
								// Shows 0 decimals while keeping 6 stored.
								RepositoryItemXCDecimalEdit editor = new RepositoryItemXCDecimalEdit()
								{
									Decimals = 0,
									StoredDecimals = 6,
								};
								colProp.ColumnEdit = editor;
								colProp.MinWidth = 90;
							}
							break;
						case PropertyDataType.Value.DateFormat:
							{
								this.unbilledCompletionBrowserDataSet.Completion.Columns.Add(name, typeof(DateTime));
								RepositoryItemXCDateEdit editor = new RepositoryItemXCDateEdit();
								colProp.ColumnEdit = editor;
								colProp.MinWidth = 85;
							}
							break;
						case PropertyDataType.Value.BooleanFormat:
							{
								this.unbilledCompletionBrowserDataSet.Completion.Columns.Add(name, typeof(bool));
								colProp.ColumnEdit = new RepositoryItemXCheckBoxColumn();
								colProp.MinWidth = 30;
								// The narrow checkbox column repeats its caption as a tooltip.
								colProp.ToolTip = caption;
							}
							break;
						case PropertyDataType.Value.StringFormat:
						default:
							{
								this.unbilledCompletionBrowserDataSet.Completion.Columns.Add(name, typeof(string));
								colProp.MinWidth = 150;
							}
							break;
					}
					mainGridView.Columns.Add(colProp);
				}
			}
		}

		/// <summary>
		/// Disposes the component container, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Builds the layout and controls, binds the grid to the Completion table, and wires
		/// EditValueChanged for the tax year and completion file lookups, ButtonClick for the
		/// shown-properties box and the form's Shown event.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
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
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
			this.unbilledCompletionBrowserDataSet = new UnbilledCompletionBrowserDataSet();
			this.completionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionTableAdapter = new UnbilledCompletionBrowserDataSetTableAdapters.CompletionTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new UnbilledCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionFileTableAdapter = new UnbilledCompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter();
			this.propertyTableAdapter = new UnbilledCompletionBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colConfirmationDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.confirmationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.totalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.completionFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.dateRangeTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarCollectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.avatarCollectorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.collectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
			this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.noteSelectionPanel = new DevExpress.XtraEditors.PanelControl();
			this.copyFootNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.taxYearFilter = new Jalsanex.Custom.CLabel();
			this.copyItemNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
			this.copyHeadNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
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
			((System.ComponentModel.ISupportInitialize)(this.unbilledCompletionBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmationDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmationDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.completionFileFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeEmptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).BeginInit();
			this.noteSelectionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 539);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1261, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1261, 539);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.completionBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.completionDateEdit,
			this.confirmationDateEdit,
			this.totalEdit,
			this.rateEdit,
			this.collectorEdit});
			this.browserGrid.Size = new System.Drawing.Size(1261, 539);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCompletionDate,
			this.colOrdinalNumber,
			this.colVoucherNum,
			this.colName,
			this.colContact,
			this.colConfirmationDate,
			this.colTotal,
			this.colCurrencyId,
			this.colRate,
			this.colInvoiceCurrencyId,
			this.colId,
			this.colAvatarId,
			this.colCompletionFileId,
			this.colImageFileStoreId,
			this.colStateId,
			this.colTypeId,
			this.colEmployeeId,
			this.colPartnerId,
			this.colDepartmentId,
			this.colCollectorId,
			this.colPropertyValue});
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
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 30);
			this.DataPanel.Size = new System.Drawing.Size(1261, 565);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl1);
			this.FilterPanel.Location = new System.Drawing.Point(0, 601);
			this.FilterPanel.Size = new System.Drawing.Size(1261, 82);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.SelectPanel.Size = new System.Drawing.Size(1261, 30);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1261, 1);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 683);
			this.FunctionPanel.Size = new System.Drawing.Size(1261, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1027, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(145, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1261, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 595);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1261, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1261, 723);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1261, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 773);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1261, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 773);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1261, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 773);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1261, 50);
			// 
			// unbilledCompletionBrowserDataSet
			// 
			this.unbilledCompletionBrowserDataSet.DataSetName = "UnbilledCompletionBrowserDataSet";
			this.unbilledCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// completionBindingSource
			// 
			this.completionBindingSource.DataMember = "Completion";
			this.completionBindingSource.DataSource = this.unbilledCompletionBrowserDataSet;
			// 
			// completionTableAdapter
			// 
			this.completionTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.unbilledCompletionBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// completionFileBindingSource
			// 
			this.completionFileBindingSource.DataMember = "CompletionFile";
			this.completionFileBindingSource.DataSource = this.unbilledCompletionBrowserDataSet;
			// 
			// completionFileTableAdapter
			// 
			this.completionFileTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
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
			// colCompletionFileId
			// 
			this.colCompletionFileId.FieldName = "CompletionFileId";
			this.colCompletionFileId.Name = "colCompletionFileId";
			// 
			// colTypeId
			// 
			this.colTypeId.FieldName = "TypeId";
			this.colTypeId.Name = "colTypeId";
			// 
			// colCompletionDate
			// 
			this.colCompletionDate.Caption = "Teljesítve";
			this.colCompletionDate.ColumnEdit = this.completionDateEdit;
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.MinWidth = 80;
			this.colCompletionDate.Name = "colCompletionDate";
			this.colCompletionDate.Visible = true;
			this.colCompletionDate.VisibleIndex = 0;
			this.colCompletionDate.Width = 80;
			// 
			// completionDateEdit
			// 
			this.completionDateEdit.AutoHeight = false;
			this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.completionDateEdit.Name = "completionDateEdit";
			// 
			// colConfirmationDate
			// 
			this.colConfirmationDate.Caption = "Átvéve";
			this.colConfirmationDate.ColumnEdit = this.confirmationDateEdit;
			this.colConfirmationDate.FieldName = "ConfirmationDate";
			this.colConfirmationDate.MinWidth = 80;
			this.colConfirmationDate.Name = "colConfirmationDate";
			this.colConfirmationDate.Visible = true;
			this.colConfirmationDate.VisibleIndex = 5;
			this.colConfirmationDate.Width = 80;
			// 
			// confirmationDateEdit
			// 
			this.confirmationDateEdit.AutoHeight = false;
			this.confirmationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.confirmationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.confirmationDateEdit.Name = "confirmationDateEdit";
			// 
			// colName
			// 
			this.colName.Caption = "Vevő név";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 3;
			this.colName.Width = 319;
			// 
			// colContact
			// 
			this.colContact.Caption = "Kapcsolattartó";
			this.colContact.FieldName = "Contact";
			this.colContact.MinWidth = 200;
			this.colContact.Name = "colContact";
			this.colContact.Visible = true;
			this.colContact.VisibleIndex = 4;
			this.colContact.Width = 265;
			// 
			// colOrdinalNumber
			// 
			this.colOrdinalNumber.Caption = "Sorszám";
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.MinWidth = 30;
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			this.colOrdinalNumber.Visible = true;
			this.colOrdinalNumber.VisibleIndex = 1;
			this.colOrdinalNumber.Width = 55;
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.MinWidth = 120;
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 2;
			this.colVoucherNum.Width = 126;
			// 
			// colEmployeeId
			// 
			this.colEmployeeId.FieldName = "EmployeeId";
			this.colEmployeeId.Name = "colEmployeeId";
			// 
			// colTotal
			// 
			this.colTotal.Caption = "Érték";
			this.colTotal.ColumnEdit = this.totalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.MinWidth = 90;
			this.colTotal.Name = "colTotal";
			this.colTotal.Visible = true;
			this.colTotal.VisibleIndex = 6;
			this.colTotal.Width = 136;
			// 
			// totalEdit
			// 
			this.totalEdit.AutoHeight = false;
			this.totalEdit.Decimals = 0;
			this.totalEdit.Name = "totalEdit";
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MinWidth = 40;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 7;
			this.colCurrencyId.Width = 88;
			// 
			// colRate
			// 
			this.colRate.Caption = "Árfolyam";
			this.colRate.ColumnEdit = this.rateEdit;
			this.colRate.FieldName = "Rate";
			this.colRate.Name = "colRate";
			// 
			// rateEdit
			// 
			this.rateEdit.AutoHeight = false;
			this.rateEdit.Name = "rateEdit";
			// 
			// colStateId
			// 
			this.colStateId.FieldName = "StateId";
			this.colStateId.Name = "colStateId";
			// 
			// colImageFileStoreId
			// 
			this.colImageFileStoreId.FieldName = "ImageFileStoreId";
			this.colImageFileStoreId.Name = "colImageFileStoreId";
			// 
			// colPartnerId
			// 
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colDepartmentId
			// 
			this.colDepartmentId.FieldName = "DepartmentId";
			this.colDepartmentId.Name = "colDepartmentId";
			// 
			// colInvoiceCurrencyId
			// 
			this.colInvoiceCurrencyId.Caption = "Számla deviza";
			this.colInvoiceCurrencyId.FieldName = "InvoiceCurrencyId";
			this.colInvoiceCurrencyId.MinWidth = 40;
			this.colInvoiceCurrencyId.Name = "colInvoiceCurrencyId";
			this.colInvoiceCurrencyId.Visible = true;
			this.colInvoiceCurrencyId.VisibleIndex = 8;
			this.colInvoiceCurrencyId.Width = 108;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.completionFileFilterLookUpEdit);
			this.layoutControl1.Controls.Add(this.taxYearFilterLookUpEdit);
			this.layoutControl1.Controls.Add(this.toDateDateEdit);
			this.layoutControl1.Controls.Add(this.dateRangeTypeLookUpEdit);
			this.layoutControl1.Controls.Add(this.fromDateDateEdit);
			this.layoutControl1.Controls.Add(this.partnerFilterControl);
			this.layoutControl1.Controls.Add(this.voucherNumFilterTypeCombo);
			this.layoutControl1.Controls.Add(this.voucherNumTextEdit);
			this.layoutControl1.Controls.Add(this.propertyFilterTypeLookUpEdit);
			this.layoutControl1.Controls.Add(this.propertyValueFilterEdit);
			this.layoutControl1.Controls.Add(this.propertyFilterComboBox);
			this.layoutControl1.Controls.Add(this.avatarCollectorFilterEdit);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 1);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1098, 172, 650, 733);
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(1261, 81);
			this.layoutControl1.TabIndex = 6;
			this.layoutControl1.Text = "layoutControl";
			// 
			// completionFileFilterLookUpEdit
			// 
			this.completionFileFilterLookUpEdit.Location = new System.Drawing.Point(345, 4);
			this.completionFileFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.completionFileFilterLookUpEdit.Name = "completionFileFilterLookUpEdit";
			this.completionFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.completionFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.completionFileFilterLookUpEdit.Properties.DataSource = this.completionFileBindingSource;
			this.completionFileFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.completionFileFilterLookUpEdit.Properties.ValueMember = "Id";
			this.completionFileFilterLookUpEdit.Size = new System.Drawing.Size(238, 20);
			this.completionFileFilterLookUpEdit.StyleController = this.layoutControl1;
			this.completionFileFilterLookUpEdit.TabIndex = 5;
			this.completionFileFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.completionFileFilterLookUpEdit_EditValueChanged);
			// 
			// taxYearFilterLookUpEdit
			// 
			this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(102, 4);
			this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
			this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(141, 20);
			this.taxYearFilterLookUpEdit.StyleController = this.layoutControl1;
			this.taxYearFilterLookUpEdit.TabIndex = 4;
			this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
			// 
			// toDateDateEdit
			// 
			this.toDateDateEdit.EditValue = null;
			this.toDateDateEdit.Location = new System.Drawing.Point(902, 4);
			this.toDateDateEdit.Name = "toDateDateEdit";
			this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateDateEdit.Size = new System.Drawing.Size(118, 20);
			this.toDateDateEdit.StyleController = this.layoutControl1;
			this.toDateDateEdit.TabIndex = 4;
			// 
			// dateRangeTypeLookUpEdit
			// 
			this.dateRangeTypeLookUpEdit.Location = new System.Drawing.Point(635, 4);
			this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
			this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.dateRangeTypeLookUpEdit.Size = new System.Drawing.Size(139, 20);
			this.dateRangeTypeLookUpEdit.StyleController = this.layoutControl1;
			this.dateRangeTypeLookUpEdit.TabIndex = 6;
			// 
			// fromDateDateEdit
			// 
			this.fromDateDateEdit.EditValue = null;
			this.fromDateDateEdit.Location = new System.Drawing.Point(778, 4);
			this.fromDateDateEdit.Name = "fromDateDateEdit";
			this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateDateEdit.Size = new System.Drawing.Size(111, 20);
			this.fromDateDateEdit.StyleController = this.layoutControl1;
			this.fromDateDateEdit.TabIndex = 9;
			// 
			// partnerFilterControl
			// 
			this.partnerFilterControl.Location = new System.Drawing.Point(2, 28);
			this.partnerFilterControl.Name = "partnerFilterControl";
			this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
			this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
			this.partnerFilterControl.Size = new System.Drawing.Size(583, 24);
			this.partnerFilterControl.TabIndex = 16;
			// 
			// voucherNumFilterTypeCombo
			// 
			this.voucherNumFilterTypeCombo.EditValue = 4;
			this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(687, 30);
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(77, 20);
			this.voucherNumFilterTypeCombo.StyleController = this.layoutControl1;
			this.voucherNumFilterTypeCombo.TabIndex = 5;
			// 
			// voucherNumTextEdit
			// 
			this.voucherNumTextEdit.Location = new System.Drawing.Point(768, 30);
			this.voucherNumTextEdit.Name = "voucherNumTextEdit";
			this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.voucherNumTextEdit.Size = new System.Drawing.Size(254, 20);
			this.voucherNumTextEdit.StyleController = this.layoutControl1;
			this.voucherNumTextEdit.TabIndex = 6;
			// 
			// propertyFilterTypeLookUpEdit
			// 
			this.propertyFilterTypeLookUpEdit.EditValue = 4;
			this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(203, 56);
			this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
			this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(116, 20);
			this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl1;
			this.propertyFilterTypeLookUpEdit.TabIndex = 11;
			// 
			// propertyValueFilterEdit
			// 
			this.propertyValueFilterEdit.Location = new System.Drawing.Point(323, 56);
			this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
			this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.propertyValueFilterEdit.Size = new System.Drawing.Size(260, 20);
			this.propertyValueFilterEdit.StyleController = this.layoutControl1;
			this.propertyValueFilterEdit.TabIndex = 12;
			// 
			// propertyFilterComboBox
			// 
			this.propertyFilterComboBox.Location = new System.Drawing.Point(53, 56);
			this.propertyFilterComboBox.Name = "propertyFilterComboBox";
			this.propertyFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.propertyFilterComboBox.Properties.DataSource = this.propertyBindingSource;
			this.propertyFilterComboBox.Properties.DisplayMember = "Name";
			this.propertyFilterComboBox.Properties.ValueMember = "Id";
			this.propertyFilterComboBox.Size = new System.Drawing.Size(146, 20);
			this.propertyFilterComboBox.StyleController = this.layoutControl1;
			this.propertyFilterComboBox.TabIndex = 6;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.unbilledCompletionBrowserDataSet;
			// 
			// avatarCollectorFilterEdit
			// 
			this.avatarCollectorFilterEdit.Location = new System.Drawing.Point(687, 56);
			this.avatarCollectorFilterEdit.Name = "avatarCollectorFilterEdit";
			this.avatarCollectorFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.avatarCollectorFilterEdit.Size = new System.Drawing.Size(333, 20);
			this.avatarCollectorFilterEdit.StyleController = this.layoutControl1;
			this.avatarCollectorFilterEdit.TabIndex = 18;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.dateRangeFilterLayoutGroup,
			this.partnerFilterLayoutGroup,
			this.propertyFilterLayoutControlGroup,
			this.voucherNumFilterLayoutGroup,
			this.emptySpaceItem2,
			this.layoutControlGroup1,
			this.layoutControlGroup2});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.Root.Size = new System.Drawing.Size(1261, 81);
			this.Root.TextVisible = false;
			// 
			// dateRangeFilterLayoutGroup
			// 
			this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
			this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.toDateLayoutItem,
			this.dateRangeTypeLayoutControlItem,
			this.fromDateLayoutItem,
			this.dateRangeEmptySpaceItem});
			this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(585, 0);
			this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
			this.dateRangeFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
			this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(674, 26);
			this.dateRangeFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.dateRangeFilterLayoutGroup.Text = "Időszak";
			this.dateRangeFilterLayoutGroup.TextVisible = false;
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateDateEdit;
			this.toDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.toDateLayoutItem.CustomizationFormText = "-";
			this.toDateLayoutItem.Location = new System.Drawing.Point(304, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.ShowInCustomizationForm = false;
			this.toDateLayoutItem.Size = new System.Drawing.Size(131, 24);
			this.toDateLayoutItem.Text = "-";
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// dateRangeTypeLayoutControlItem
			// 
			this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
			this.dateRangeTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.dateRangeTypeLayoutControlItem.CustomizationFormText = "Időszak:";
			this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
			this.dateRangeTypeLayoutControlItem.ShowInCustomizationForm = false;
			this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(189, 24);
			this.dateRangeTypeLayoutControlItem.Text = "Időszak:";
			this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
			this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateDateEdit;
			this.fromDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
			this.fromDateLayoutItem.Location = new System.Drawing.Point(189, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.ShowInCustomizationForm = false;
			this.fromDateLayoutItem.Size = new System.Drawing.Size(115, 24);
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.fromDateLayoutItem.TextVisible = false;
			// 
			// dateRangeEmptySpaceItem
			// 
			this.dateRangeEmptySpaceItem.AllowHotTrack = false;
			this.dateRangeEmptySpaceItem.Location = new System.Drawing.Point(435, 0);
			this.dateRangeEmptySpaceItem.Name = "dateRangeEmptySpaceItem";
			this.dateRangeEmptySpaceItem.ShowInCustomizationForm = false;
			this.dateRangeEmptySpaceItem.Size = new System.Drawing.Size(237, 24);
			this.dateRangeEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// partnerFilterLayoutGroup
			// 
			this.partnerFilterLayoutGroup.CustomizationFormText = "Partner";
			this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.partnerFilterLayoutControlItem});
			this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 26);
			this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
			this.partnerFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
			this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(585, 26);
			this.partnerFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.partnerFilterLayoutGroup.Text = "filterLayoutGroup2";
			this.partnerFilterLayoutGroup.TextVisible = false;
			// 
			// partnerFilterLayoutControlItem
			// 
			this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
			this.partnerFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.partnerFilterLayoutControlItem.CustomizationFormText = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(583, 24);
			this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterLayoutControlItem.TextVisible = false;
			// 
			// propertyFilterLayoutControlGroup
			// 
			this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
			this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.propertyValueFilterTypeLayoutControlItem,
			this.propertyValueFilterLayoutControlItem,
			this.propertyFIlterNameComboLayoutControlItem});
			this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 52);
			this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
			this.propertyFilterLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
			this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(585, 27);
			this.propertyFilterLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.propertyFilterLayoutControlGroup.TextVisible = false;
			// 
			// propertyValueFilterTypeLayoutControlItem
			// 
			this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
			this.propertyValueFilterTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
			this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(199, 0);
			this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
			this.propertyValueFilterTypeLayoutControlItem.ShowInCustomizationForm = false;
			this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(120, 25);
			this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
			// 
			// propertyValueFilterLayoutControlItem
			// 
			this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
			this.propertyValueFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
			this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(319, 0);
			this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
			this.propertyValueFilterLayoutControlItem.ShowInCustomizationForm = false;
			this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(264, 25);
			this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterLayoutControlItem.TextVisible = false;
			// 
			// propertyFIlterNameComboLayoutControlItem
			// 
			this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyFilterComboBox;
			this.propertyFIlterNameComboLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
			this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
			this.propertyFIlterNameComboLayoutControlItem.ShowInCustomizationForm = false;
			this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(199, 25);
			this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
			this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
			this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
			// 
			// voucherNumFilterLayoutGroup
			// 
			this.voucherNumFilterLayoutGroup.CustomizationFormText = "Bizonylatszám";
			this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.nameFilterTypeLayoutItem,
			this.voucherNameFilterLayoutItem,
			this.emptySpaceItem1});
			this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(585, 26);
			this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
			this.voucherNumFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
			this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(674, 26);
			this.voucherNumFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.voucherNumFilterLayoutGroup.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem
			// 
			this.nameFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
			this.nameFilterTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.nameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.ShowInCustomizationForm = false;
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nameFilterTypeLayoutItem.Text = "Bizonylatszám:";
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// voucherNameFilterLayoutItem
			// 
			this.voucherNameFilterLayoutItem.Control = this.voucherNumTextEdit;
			this.voucherNameFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
			this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.ShowInCustomizationForm = false;
			this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(258, 24);
			this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.voucherNameFilterLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(437, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(235, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(1022, 52);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(237, 27);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "Állomány";
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLayoutControlItem,
			this.completionFileLayoutControlItem});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Size = new System.Drawing.Size(585, 26);
			this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.ShowInCustomizationForm = false;
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(243, 24);
			this.taxYearLayoutControlItem.Text = "Adóév:* ";
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// completionFileLayoutControlItem
			// 
			this.completionFileLayoutControlItem.Control = this.completionFileFilterLookUpEdit;
			this.completionFileLayoutControlItem.Location = new System.Drawing.Point(243, 0);
			this.completionFileLayoutControlItem.Name = "completionFileLayoutControlItem";
			this.completionFileLayoutControlItem.ShowInCustomizationForm = false;
			this.completionFileLayoutControlItem.Size = new System.Drawing.Size(340, 24);
			this.completionFileLayoutControlItem.Text = "Teljesítés állomány:";
			this.completionFileLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "Bizonylat gyűjtő";
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.avatarCollectorFilterLayoutControlItem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(585, 52);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(437, 27);
			this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// avatarCollectorFilterLayoutControlItem
			// 
			this.avatarCollectorFilterLayoutControlItem.Control = this.avatarCollectorFilterEdit;
			this.avatarCollectorFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.avatarCollectorFilterLayoutControlItem.CustomizationFormText = "Bizonylat gyűjtő:";
			this.avatarCollectorFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.avatarCollectorFilterLayoutControlItem.Name = "avatarCollectorFilterLayoutControlItem";
			this.avatarCollectorFilterLayoutControlItem.ShowInCustomizationForm = false;
			this.avatarCollectorFilterLayoutControlItem.Size = new System.Drawing.Size(435, 25);
			this.avatarCollectorFilterLayoutControlItem.Text = "Bizonylat gyűjtő:";
			this.avatarCollectorFilterLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// colCollectorId
			// 
			this.colCollectorId.Caption = "Gyűjtő";
			this.colCollectorId.ColumnEdit = this.collectorEdit;
			this.colCollectorId.FieldName = "CollectorId";
			this.colCollectorId.MinWidth = 100;
			this.colCollectorId.Name = "colCollectorId";
			// 
			// collectorEdit
			// 
			this.collectorEdit.AutoHeight = false;
			this.collectorEdit.Name = "collectorEdit";
			// 
			// colPropertyValue
			// 
			this.colPropertyValue.Caption = "Jellemző";
			this.colPropertyValue.FieldName = "PropertyValue";
			this.colPropertyValue.MinWidth = 100;
			this.colPropertyValue.Name = "colPropertyValue";
			this.colPropertyValue.Width = 100;
			// 
			// noteSelectionPanel
			// 
			this.noteSelectionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.noteSelectionPanel.Controls.Add(this.copyFootNoteCheckEdit);
			this.noteSelectionPanel.Controls.Add(this.taxYearFilter);
			this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckBox);
			this.noteSelectionPanel.Controls.Add(this.copyHeadNoteCheckBox);
			this.noteSelectionPanel.Location = new System.Drawing.Point(698, 6);
			this.noteSelectionPanel.Name = "noteSelectionPanel";
			this.noteSelectionPanel.Size = new System.Drawing.Size(370, 30);
			this.noteSelectionPanel.TabIndex = 2;
			// 
			// copyFootNoteCheckEdit
			// 
			this.copyFootNoteCheckEdit.EditValue = true;
			this.copyFootNoteCheckEdit.Location = new System.Drawing.Point(220, 6);
			this.copyFootNoteCheckEdit.MenuManager = this.browserBarManager;
			this.copyFootNoteCheckEdit.Name = "copyFootNoteCheckEdit";
			this.copyFootNoteCheckEdit.Properties.Caption = "Lábléc";
			this.copyFootNoteCheckEdit.Size = new System.Drawing.Size(75, 19);
			this.copyFootNoteCheckEdit.TabIndex = 53;
			// 
			// taxYearFilter
			// 
			this.taxYearFilter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.taxYearFilter.Location = new System.Drawing.Point(5, 9);
			this.taxYearFilter.Name = "taxYearFilter";
			this.taxYearFilter.Size = new System.Drawing.Size(115, 13);
			this.taxYearFilter.TabIndex = 52;
			this.taxYearFilter.Text = "Megjegyzés másolása:";
			// 
			// copyItemNoteCheckBox
			// 
			this.copyItemNoteCheckBox.EditValue = true;
			this.copyItemNoteCheckBox.Location = new System.Drawing.Point(301, 6);
			this.copyItemNoteCheckBox.MenuManager = this.browserBarManager;
			this.copyItemNoteCheckBox.Name = "copyItemNoteCheckBox";
			this.copyItemNoteCheckBox.Properties.Caption = "Tételsor";
			this.copyItemNoteCheckBox.Size = new System.Drawing.Size(75, 19);
			this.copyItemNoteCheckBox.TabIndex = 1;
			// 
			// copyHeadNoteCheckBox
			// 
			this.copyHeadNoteCheckBox.EditValue = true;
			this.copyHeadNoteCheckBox.Location = new System.Drawing.Point(139, 6);
			this.copyHeadNoteCheckBox.MenuManager = this.browserBarManager;
			this.copyHeadNoteCheckBox.Name = "copyHeadNoteCheckBox";
			this.copyHeadNoteCheckBox.Properties.Caption = "Fejléc";
			this.copyHeadNoteCheckBox.Size = new System.Drawing.Size(74, 19);
			this.copyHeadNoteCheckBox.TabIndex = 0;
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.layoutControlGroup3;
			this.selectLayoutControl.Size = new System.Drawing.Size(1261, 30);
			this.selectLayoutControl.TabIndex = 2;
			this.selectLayoutControl.Text = "layoutControl1";
			// 
			// shownPropertiesEdit
			// 
			this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			editorButtonImageOptions27.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Beállítás", -1, true, true, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.Size = new System.Drawing.Size(1134, 20);
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.TabIndex = 15;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup3.GroupBordersVisible = false;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.shownPropertiesLayoutControlItem});
			this.layoutControlGroup3.Name = "Root";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup3.Size = new System.Drawing.Size(1261, 30);
			this.layoutControlGroup3.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1261, 30);
			this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
			// 
			// UnbilledCompletionBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1261, 773);
			this.IconOptions.ShowIcon = false;
			this.Name = "UnbilledCompletionBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			this.Text = "Nem számlázott teljesítések";
			this.Shown += new System.EventHandler(this.UnbilledCompletionBrowserCX_Shown);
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
			((System.ComponentModel.ISupportInitialize)(this.unbilledCompletionBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmationDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmationDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.completionFileFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeEmptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).EndInit();
			this.noteSelectionPanel.ResumeLayout(false);
			this.noteSelectionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		/// <summary>
		/// Container owning the components, released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource completionBindingSource;
		/// <summary>
		/// Typed dataset shared by all adapters and binding sources; its Completion table gains
		/// pvtProperty columns at runtime.
		/// </summary>
		private UnbilledCompletionBrowserDataSet unbilledCompletionBrowserDataSet;
		/// <summary>
		/// ClearBeforeFill is set on it, so each Refill replaces the previous rows.
		/// </summary>
		private UnbilledCompletionBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private UnbilledCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource completionFileBindingSource;
		private UnbilledCompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
		private UnbilledCompletionBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colConfirmationDate;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colContact;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colRate;
		private DevExpress.XtraGrid.Columns.GridColumn colStateId;
		private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCurrencyId;
		private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit confirmationDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCLookUpEdit completionFileFilterLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem completionFileLayoutControlItem;
		private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit collectorEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
		/// <summary>
		/// Shows the value of the filtered property; Refill toggles it and sets its caption.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
		private Jalsanex.Custom.XCDateEdit toDateDateEdit;
		private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
		private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
		private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
		private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit propertyValueFilterEdit;
		private Jalsanex.Custom.XCLookUpEdit propertyFilterComboBox;
		private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
		private RalbeRio.Link.UI.Collector.XCCollectorEdit avatarCollectorFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem avatarCollectorFilterLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem dateRangeEmptySpaceItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		/// <summary>
		/// Holds the note-copy checkboxes; Refill and the Shown handler set its visibility.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl noteSelectionPanel;
		private DevExpress.XtraEditors.CheckEdit copyItemNoteCheckBox;
		private DevExpress.XtraEditors.CheckEdit copyHeadNoteCheckBox;
		/// <summary>
		/// Label on the note selection panel, not a filter control.
		/// </summary>
		private Jalsanex.Custom.CLabel taxYearFilter;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraEditors.CheckEdit copyFootNoteCheckEdit;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		/// <summary>
		/// Read-only display of the shown property names; its glyph button opens the property
		/// picker.
		/// </summary>
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
	}
}
