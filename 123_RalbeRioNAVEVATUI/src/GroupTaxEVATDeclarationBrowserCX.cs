/*
 * Shows a browser window that lists group tax declaration records filtered by tax year,
 * declaration schedule and partner, and lets the user open, delete, or import records from XML
 * files. The Settings object holds the filter. Choosing a tax year reloads the schedule list, and
 * choosing a schedule fills the disabled from/to date editors. Each refresh first copies the
 * editor values back into Settings and then asks the store for the grid rows. Settings are saved
 * and restored as XML through the form-settings hooks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.NAV.EVAT;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;


namespace RalbeRio.NAV.EVAT.UI
{
	class GroupTaxEVATDeclarationBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.BindingSource groupTaxEVATDeclarationBindingSource;
		/// <summary>
		/// Holds the TaxYear and FinanceTaxDeclarationSchedule tables, which feed the tax year and
		/// schedule lookups through the two binding sources.
		/// </summary>
		private EVATDeclarationScheduleInputDataSet scheduleInputDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
		private EVATDeclarationScheduleInputDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private EVATDeclarationScheduleInputDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
		private LayoutControl filterLayoutControl;
		private LayoutControlGroup mainFilterLayoutGroup;
		private XCLookUpEdit taxYearCombo;
		private XCLookUpEdit scheduleCombo;
		private XCDateEdit fromDateEdit;
		private XCDateEdit toDateEdit;
		private Partner.UI.XCPartnerEdit partnerEdit;
		private LayoutControlItem taxYearLayoutItem;
		private LayoutControlItem scheduleLayoutItem;
		private LayoutControlItem fromDateLayoutItem;
		private LayoutControlItem toDateLayoutItem;
		private LayoutControlItem partnerLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colScheduleName;
		private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
		private DevExpress.XtraGrid.Columns.GridColumn colToDate;
		private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colCreated;
		private DevExpress.XtraGrid.Columns.GridColumn colItemCount;
		private DevExpress.XtraGrid.Columns.GridColumn colPayableTax;
		private DevExpress.XtraGrid.Columns.GridColumn colDeductibleTax;
		private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
		private DevExpress.XtraGrid.Columns.GridColumn colEmployeeContact;
		private BarButtonItem importButton;
		private DevExpress.XtraBars.Bar extraToolsBar;
		private RepositoryItemXCDateEdit repositoryDateEdit;
		private RepositoryItemXCDateEdit repositoryDateTimeEdit;
		private RepositoryItemXCDecimalEdit repositoryDecimalEdit;

		/// <summary>
		/// Holds the current filter. The combo change handlers write into it directly, and
		/// PerformApplyFormSetting replaces the whole object.
		/// </summary>
		public GroupTaxEVATDeclarationBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Only stores the settings here; they are not pushed into the editors until SafeLoad,
		/// after the lookup tables are filled.
		/// </summary>
		public GroupTaxEVATDeclarationBrowserCX(GroupTaxEVATDeclarationBrowserSettings settings)
		{
			InitializeComponent();

			SetConnection();
			Settings = settings;
		}

		private void Form_Shown(object sender, EventArgs e)
		{
			// Grows the filter panel to the layout's minimum size but keeps a taller current
			// height; a layout minimum of 33 against a panel of 40 keeps 40.
			var minSize = filterLayoutControl.Root.MinSize;
			minSize.Height = Math.Max(FilterPanel.Height, minSize.Height);
			FilterPanel.ClientSize = minSize;
		}

		private void ApplySettings()
		{
			// Falls back to the global current tax year when none is stored. Assigning EditValue
			// fires taxYearCombo_EditValueChanged.
			taxYearCombo.EditValue = Settings.TaxYearId ?? Globals.CurrentTaxYearId;
			scheduleCombo.EditValue = Settings.ScheduleId;
			partnerEdit.EditValue = Settings.PartnerId;
		}


		private void UpdateSettings()
		{
			// Runs only once the form has loaded, so editor values set before the lists are filled
			// do not overwrite the stored filter.
			if (Loaded)
			{
				// The "as int?" cast yields null when nothing is selected.
				Settings.TaxYearId = taxYearCombo.EditValue as int?;
				Settings.ScheduleId = scheduleCombo.EditValue as int?;
				Settings.PartnerId = partnerEdit.EditValue as int?;
			}
		}

		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			int? newTaxYearId = taxYearCombo.EditValue as int?;
			// Reloads schedules only on a real change, so re-applying the same id does no database
			// work.
			if (Settings.TaxYearId != newTaxYearId)
			{
				Settings.TaxYearId = newTaxYearId;
				UpdateTaxYear();
			}
		}

		private void UpdateTaxYear()
		{
			// Suppresses list notifications while the schedule table is cleared and refilled; the
			// finally block re-enables them and resets the bindings once.
			financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
			try
			{
				// A null or zero year counts as no year, and the schedule table is then emptied
				// instead of queried.
				int taxYearId = Settings.TaxYearId ?? 0;

				if (taxYearId == 0)
				{
					scheduleInputDataSet.FinanceTaxDeclarationSchedule.Clear();
				}
				else
				{
					financeTaxDeclarationScheduleTableAdapter.Fill(scheduleInputDataSet.FinanceTaxDeclarationSchedule, taxYearId);
				}

				// Sizes the drop-down to show every schedule; an empty table keeps the previous
				// row count.
				if (scheduleInputDataSet.FinanceTaxDeclarationSchedule.Count > 0)
				{
					scheduleCombo.Properties.DropDownRows = scheduleInputDataSet.FinanceTaxDeclarationSchedule.Count;
				}

				// Reselects the stored schedule in the reloaded list. UpdateSchedule is then
				// called explicitly because the combo's change handler skips ids that are already
				// in Settings.
				scheduleCombo.EditValue = Settings.ScheduleId;

				UpdateSchedule();
			}
			finally
			{
				financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
				financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
			}
		}

		private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
		{
			int? newScheduleId = scheduleCombo.EditValue as int?;
			if (Settings.ScheduleId != newScheduleId)
			{
				Settings.ScheduleId = newScheduleId;
				UpdateSchedule();
			}
		}

		private void UpdateSchedule()
		{
			// A null id maps to 0. When FindById finds no row, both date editors are cleared.
			int id = Settings.ScheduleId ?? 0;

			EVATDeclarationScheduleInputDataSet.FinanceTaxDeclarationScheduleRow row = scheduleInputDataSet.FinanceTaxDeclarationSchedule.FindById(id);
			if (row == null)
			{
				fromDateEdit.EditValue = null;
				toDateEdit.EditValue = null;
			}
			else
			{
				fromDateEdit.EditValue = row.FromDate;
				toDateEdit.EditValue = row.ToDate;
			}
		}

		/// <summary>
		/// Returns the Id column of the focused grid row, converted with the invariant culture, or
		/// null when no row is focused.
		/// </summary>
		private int? FocusedId
		{
			get
			{
				var row = mainGridView.GetFocusedDataRow();
				if (row == null)
				{
					return null;
				}

				return Convert.ToInt32(row["Id"], CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// The order matters. The lookups are initialized and the tax years filled before
		/// ApplySettings sets the combos. The explicit UpdateTaxYear and UpdateSchedule calls cover
		/// values the change handlers ignore as unchanged. A stored schedule turns AutoFill on, so
		/// the grid loads immediately.
		/// </summary>
		protected override void SafeLoad()
		{
			mainGridView.OptionsView.ShowAutoFilterRow = true;
			browserGrid.TopCount = 100;
			taxYearCombo.Properties.ForceInitialize();
			scheduleCombo.Properties.ForceInitialize();
			taxYearTableAdapter.Fill(scheduleInputDataSet.TaxYear);

			ApplySettings();
			UpdateTaxYear();
			UpdateSchedule();
			if (Settings.ScheduleId != null)
			{
				AutoFill = true;
			}
			if (AutoFill)
			{
				OnRecRefreshCommand();
			}
		}

		protected override void OnRecRefreshCommand()
		{
			// Captures the focused id before rebinding so the same record can be refocused
			// afterward through SetPrimaryKey on the Id column.
			int? focusedId = FocusedId;

			browserGrid.SuspendLayout();
			groupTaxEVATDeclarationBindingSource.SuspendBinding();
			try
			{
				// Copies the on-screen filter into Settings, including the partner, which has no
				// change handler of its own.
				UpdateSettings();

				var store = new GroupTaxEVATDeclarationStore(Connection, null);
				groupTaxEVATDeclarationBindingSource.DataSource = store.GetBrowserTable(Settings, browserGrid.CurrentTopCount);
			}
			finally
			{
				groupTaxEVATDeclarationBindingSource.ResumeBinding();
				groupTaxEVATDeclarationBindingSource.ResetBindings(false);
				browserGrid.ResumeLayout(false);
			}

			if (focusedId != null)
			{
				// Initializes the grid with the new rows before trying to refocus the previous
				// record.
				browserGrid.ForceInitialize();
				SetPrimaryKey(colId, focusedId.Value);
			}

		}

		protected override void OnRecOpenCommand()
		{
			int? focusedId = FocusedId;
			if (focusedId == null)
			{
				return;
			}

			var handler = new EVATDeclarationActionHandler();
			handler.ShowView(focusedId.Value, this);
		}

		protected override void OnRecDeleteCommand()
		{
			// Deleting requires the modify right on Finance; without it, a no-rights message is
			// shown and nothing else happens.
			if (!ContoUser.HasModifyRight("Finance"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			int? focusedId = FocusedId;
			if (focusedId == null)
			{
				return;
			}

			// There are two confirmations: first a warning when the schedule already has a
			// submitted declaration, then the generic delete prompt with the record info.
			if (!ConfirmDeleteAfterSubmission(focusedId.Value))
			{
				return;
			}

			string info = GetCurrentRecInfo();

			if (!ConfirmRecDelete(info))
			{
				return;
			}

			// Stays Initial when the delete throws. The grid is refreshed in both cases, and
			// ShowRecDeleteResult reports the outcome.
			RecResults result = RecResults.Initial;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
				{
					var store = new GroupTaxEVATDeclarationStore(Connection, null);
					store.Delete(focusedId.Value);
				}

				result = RecResults.Success;
			}
			catch (SqlException ex)
			{
				// Database errors are shown as warnings; any other exception is reported as a save
				// error.
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}

			OnRecRefreshCommand();
			ShowRecDeleteResult(result, info);
		}

		/// <summary>
		/// Returns true without prompting when the record has no schedule settings or nothing has
		/// been submitted for its schedule. Otherwise it asks Yes/No with No as the default, and a
		/// missing date is formatted as DateTime.MinValue.
		/// </summary>
		private bool ConfirmDeleteAfterSubmission(int id)
		{
			var settings = new GroupTaxEVATDeclarationStore(Connection, null).LoadScheduleSettings(id);
			if (settings == null)
			{
				return true;
			}

			var lastSubmitted = new EVATDeclarationStore(Connection, null).GetLastSubmitted(settings.Schedule);
			if (lastSubmitted == null)
			{
				return true;
			}

			return CMessageBox.Show(this, string.Format(CultureInfo.CurrentCulture, LocalText.MsgWarEVATGroupDeclarationAlreadySubmitted,
				settings.FromDate ?? DateTime.MinValue,
				settings.ToDate ?? DateTime.MinValue), CMessageBox.CapApproval,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
				string.Empty) == DialogResult.Yes;
		}

		private void ImportButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Importing requires the same Finance modify right as deleting.
			if (!ContoUser.HasModifyRight("Finance"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string[] fileNames;
			using (XtraOpenFileDialog dialog = new XtraOpenFileDialog())
			{
				dialog.Filter = LocalText.FilterEVATXmlFile;
				dialog.Multiselect = true;

				if (dialog.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}

				fileNames = dialog.FileNames;
			}

			bool success = false;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgSave, false))
				{
					// Each file is read whole, deserialized as an EVATGroupMemberDeclaration and
					// imported. An exception stops the loop at that file, so later files are not
					// processed.
					foreach (string fileName in fileNames)
					{
						var model = StringWriterWithEncoding.DeserializeFromXmlString<EVATGroupMemberDeclaration>(File.ReadAllText(fileName));
						var importer = new EVATGroupMemberDeclarationImporter();
						importer.Perform(model, null, 500);
					}
				}

				success = true;
			}
			catch (InvalidValueException ex)
			{
				CMessageBox.Warning(this, ex.Message);
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			// Refreshes even after a failure so the grid reflects whatever was imported. The
			// success message appears only when every selected file went through.
			OnRecRefreshCommand();
			if (success)
			{
				CMessageBox.Success(this);
			}
		}


		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.FinanceTaxDeclaration, this);
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (var reader = new StringReader(value))
			{
				// Deserializes with the runtime type of the current Settings object and replaces
				// it entirely.
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				Settings = (GroupTaxEVATDeclarationBrowserSettings)ser.Deserialize(reader);
			}

			ApplySettings();
			// Before load, SafeLoad performs the schedule reload itself, so it is only triggered
			// here once the form is loaded.
			if (Loaded)
			{
				UpdateTaxYear();
			}
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Pulls the current editor values into Settings first so the serialized XML matches
			// what is on screen.
			UpdateSettings();

			using (StringWriter textWriter = new StringWriter())
			{
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				ser.Serialize(textWriter, Settings);

				return textWriter.ToString();
			}
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupTaxEVATDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.scheduleInputDataSet = new RalbeRio.NAV.EVAT.UI.EVATDeclarationScheduleInputDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.NAV.EVAT.UI.EVATDeclarationScheduleInputDataSetTableAdapters.TaxYearTableAdapter();
			this.financeTaxDeclarationScheduleTableAdapter = new RalbeRio.NAV.EVAT.UI.EVATDeclarationScheduleInputDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.mainFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colScheduleName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colToDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colItemCount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayableTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colDeductibleTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmployeeContact = new DevExpress.XtraGrid.Columns.GridColumn();
			this.importButton = new DevExpress.XtraBars.BarButtonItem();
			this.extraToolsBar = new DevExpress.XtraBars.Bar();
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
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTaxEVATDeclarationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleInputDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalEdit)).BeginInit();
			this.SuspendLayout();
			// 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 394);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1192, 26);
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.extraToolsBar });
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.importButton });
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // mcpLinkLabel
            // 
            this.mcpLinkLabel.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1192, 394);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.groupTaxEVATDeclarationBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryDateEdit, this.repositoryDateTimeEdit, this.repositoryDecimalEdit });
            this.browserGrid.Size = new System.Drawing.Size(1192, 394);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colId, this.colScheduleName, this.colFromDate, this.colToDate, this.colVATRegNo, this.colPartnerName, this.colCreated, this.colItemCount, this.colPayableTax, this.colDeductibleTax, this.colEmployeeName, this.colEmployeeContact });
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
            this.DataPanel.Size = new System.Drawing.Size(1192, 420);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 466);
            this.FilterPanel.Size = new System.Drawing.Size(1192, 40);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1192, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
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
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 460);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1192, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1192, 546);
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
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1192, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1192, 50);
            // 
            // scheduleInputDataSet
            // 
            this.scheduleInputDataSet.DataSetName = "EVATDeclarationScheduleInputDataSet";
            this.scheduleInputDataSet.EnforceConstraints = false;
            this.scheduleInputDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.scheduleInputDataSet;
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.scheduleInputDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationScheduleTableAdapter
            // 
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.partnerEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            this.filterLayoutControl.Controls.Add(this.scheduleCombo);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.mainFilterLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1192, 37);
            this.filterLayoutControl.TabIndex = 0;
            // 
            // partnerEdit
            // 
            this.partnerEdit.Location = new System.Drawing.Point(806, 4);
            this.partnerEdit.MenuManager = this.browserBarManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Size = new System.Drawing.Size(382, 20);
            this.partnerEdit.StyleController = this.filterLayoutControl;
            this.partnerEdit.TabIndex = 9;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.Location = new System.Drawing.Point(49, 4);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(184, 20);
            this.taxYearCombo.StyleController = this.filterLayoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.Location = new System.Drawing.Point(282, 4);
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 20, DevExpress.Utils.FormatType.Numeric, "Lezárt;[#.0]; ", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.Size = new System.Drawing.Size(257, 20);
            this.scheduleCombo.StyleController = this.filterLayoutControl;
            this.scheduleCombo.TabIndex = 6;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = new System.DateTime(2026, 10, 16, 0, 0, 0, 0);
            this.fromDateEdit.Location = new System.Drawing.Point(552, 4);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(96, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 7;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = new System.DateTime(2026, 10, 16, 0, 0, 0, 0);
            this.toDateEdit.Location = new System.Drawing.Point(661, 4);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(96, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 8;
            // 
            // mainFilterLayoutGroup
            // 
            this.mainFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainFilterLayoutGroup.GroupBordersVisible = false;
            this.mainFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.taxYearLayoutItem, this.scheduleLayoutItem, this.fromDateLayoutItem, this.toDateLayoutItem, this.partnerLayoutItem });
            this.mainFilterLayoutGroup.Name = "mainFilterLayoutGroup";
            this.mainFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainFilterLayoutGroup.Size = new System.Drawing.Size(1192, 37);
            this.mainFilterLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(233, 33);
            this.taxYearLayoutItem.Text = "Adóév:";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.Location = new System.Drawing.Point(233, 0);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(306, 33);
            this.scheduleLayoutItem.Text = "Időszak:";
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(539, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(109, 33);
            this.fromDateLayoutItem.Text = ":";
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(648, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(109, 33);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(757, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(431, 33);
            this.partnerLayoutItem.Text = "Partner:";
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            // 
            // colScheduleName
            // 
            this.colScheduleName.Caption = "Időszak";
            this.colScheduleName.FieldName = "ScheduleName";
            this.colScheduleName.Name = "colScheduleName";
            this.colScheduleName.Visible = true;
            this.colScheduleName.VisibleIndex = 0;
            this.colScheduleName.Width = 150;
            // 
            // colFromDate
            // 
            this.colFromDate.Caption = "Kezdete";
            this.colFromDate.ColumnEdit = this.repositoryDateEdit;
            this.colFromDate.FieldName = "FromDate";
            this.colFromDate.Name = "colFromDate";
            this.colFromDate.OptionsColumn.FixedWidth = true;
            this.colFromDate.Visible = true;
            this.colFromDate.VisibleIndex = 1;
            this.colFromDate.Width = 95;
            // 
            // repositoryDateEdit
            // 
            this.repositoryDateEdit.AutoHeight = false;
            this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateEdit.Name = "repositoryDateEdit";
            // 
            // colToDate
            // 
            this.colToDate.Caption = "Vége";
            this.colToDate.ColumnEdit = this.repositoryDateEdit;
            this.colToDate.FieldName = "ToDate";
            this.colToDate.Name = "colToDate";
            this.colToDate.OptionsColumn.FixedWidth = true;
            this.colToDate.Visible = true;
            this.colToDate.VisibleIndex = 2;
            this.colToDate.Width = 95;
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.Caption = "Törzsszám";
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.OptionsColumn.FixedWidth = true;
            this.colVATRegNo.Visible = true;
            this.colVATRegNo.VisibleIndex = 3;
            this.colVATRegNo.Width = 90;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Név";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 4;
            this.colPartnerName.Width = 220;
            // 
            // colCreated
            // 
            this.colCreated.Caption = "Átadva";
            this.colCreated.ColumnEdit = this.repositoryDateTimeEdit;
            this.colCreated.DisplayFormat.FormatString = "g";
            this.colCreated.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreated.FieldName = "Created";
            this.colCreated.Name = "colCreated";
            this.colCreated.OptionsColumn.FixedWidth = true;
            this.colCreated.Visible = true;
            this.colCreated.VisibleIndex = 5;
            this.colCreated.Width = 110;
            // 
            // repositoryDateTimeEdit
            // 
            this.repositoryDateTimeEdit.AutoHeight = false;
            this.repositoryDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDateTimeEdit.DisplayFormat.FormatString = "g";
            this.repositoryDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryDateTimeEdit.Name = "repositoryDateTimeEdit";
            // 
            // colItemCount
            // 
            this.colItemCount.Caption = "Tételek";
            this.colItemCount.FieldName = "ItemCount";
            this.colItemCount.Name = "colItemCount";
            this.colItemCount.OptionsColumn.FixedWidth = true;
            this.colItemCount.Visible = true;
            this.colItemCount.VisibleIndex = 6;
            this.colItemCount.Width = 65;
            // 
            // colPayableTax
            // 
            this.colPayableTax.Caption = "Fizetendő adó";
            this.colPayableTax.ColumnEdit = this.repositoryDecimalEdit;
            this.colPayableTax.FieldName = "PayableTax";
            this.colPayableTax.Name = "colPayableTax";
            this.colPayableTax.OptionsColumn.FixedWidth = true;
            this.colPayableTax.Visible = true;
            this.colPayableTax.VisibleIndex = 7;
            this.colPayableTax.Width = 100;
            // 
            // repositoryDecimalEdit
            // 
            this.repositoryDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryDecimalEdit.AutoHeight = false;
            this.repositoryDecimalEdit.Name = "repositoryDecimalEdit";
            // 
            // colDeductibleTax
            // 
            this.colDeductibleTax.Caption = "Levonható adó";
            this.colDeductibleTax.ColumnEdit = this.repositoryDecimalEdit;
            this.colDeductibleTax.FieldName = "DeductibleTax";
            this.colDeductibleTax.Name = "colDeductibleTax";
            this.colDeductibleTax.OptionsColumn.FixedWidth = true;
            this.colDeductibleTax.Visible = true;
            this.colDeductibleTax.VisibleIndex = 8;
            this.colDeductibleTax.Width = 100;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "Munkatárs";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 9;
            this.colEmployeeName.Width = 150;
            // 
            // colEmployeeContact
            // 
            this.colEmployeeContact.Caption = "Elérhetőség";
            this.colEmployeeContact.FieldName = "EmployeeContact";
            this.colEmployeeContact.Name = "colEmployeeContact";
            this.colEmployeeContact.Visible = true;
            this.colEmployeeContact.VisibleIndex = 10;
            this.colEmployeeContact.Width = 180;
            // 
            // importButton
            // 
            this.importButton.Caption = "Import fájlból";
            this.importButton.Id = 1;
            this.importButton.ImageOptions.ImageUri.Uri = "Import";
            this.importButton.Name = "importButton";
            this.importButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.importButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportButton_ItemClick);
            // 
            // extraToolsBar
            // 
            this.extraToolsBar.BarName = "GroupTaxEVATTools";
            this.extraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraToolsBar.DockCol = 1;
            this.extraToolsBar.DockRow = 0;
            this.extraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraToolsBar.FloatLocation = new System.Drawing.Point(3169, 204);
            this.extraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.importButton) });
            this.extraToolsBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraToolsBar.Text = "Adócsoport eszközök";
            // 
            // GroupTaxEVATDeclarationBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1192, 596);
            this.IconOptions.ShowIcon = false;
            this.Name = "GroupTaxEVATDeclarationBrowserCX";
            this.Text = "Adócsoport eÁFA adatai";
            this.Shown += new System.EventHandler(this.Form_Shown);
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
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupTaxEVATDeclarationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleInputDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }


        #endregion
    }
}
