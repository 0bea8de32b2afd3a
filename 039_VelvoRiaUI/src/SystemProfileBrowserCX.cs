/*
 * Lists system profile settings in a read-only grid and opens a detail dialog to insert or edit
 * them. On load it binds the value-type lookup and reads the profile definitions from the
 * SystemProfile.xml resource. It then fills the browser data set from the table adapter and adds
 * any defined profile the database lacks. It then focuses the remembered key and applies
 * NameFilter. Insert and open commands all go through InvokeDetailDialog, which refills the grid
 * and refocuses a row according to the dialog result. The mId field is shared state: reading Id
 * overwrites it with the focused row's key, and SetPrimaryKey uses it to restore focus after a
 * refill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Data.SqlTypes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using VelvoRia.Browsers;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Plugin;
using RalbeRio.Util;

namespace VelvoRia.UI {
	/// <summary>
	/// Form definition (SystemProfile)
	/// </summary>
	internal class SystemProfileBrowserCX : CXBrowserBase {
		/// <summary>
		/// Browse identity
		/// </summary>
		string mId;

		private IContainer components;

		#region Properties
		/// <summary>
		///		Selected Id
		/// </summary>
		public string Id {
			// Each read re-reads the focused grid row and stores its key in mId, replacing any
			// value set earlier; the result is null when no row is focused or the focused row is
			// not a SystemProfileRow.
			get {
				mId = null;
				SystemProfileBrowserDataSet.SystemProfileRow row = mainGridView.GetFocusedDataRow() as SystemProfileBrowserDataSet.SystemProfileRow;
				if (row != null) {
					mId = row.Id;
				}
				return mId;
			}
			set {
				// Only stores the key; focus moves when a later SetPrimaryKey(colId, mId) call
				// uses it, for example in SafeLoad.
				mId = value;
			}
		}

		/// <summary>
		/// Name filter used to initially filter records
		/// </summary>
		public string NameFilter { get; set; }

		/// <summary>
		/// System profile definitions read from the embedded resource.
		/// </summary>
		readonly SystemProfileDataSet mSystemProfileDataSet = new SystemProfileDataSet();
		#endregion Properties

		/// <summary>
		/// formulario consultas
		/// </summary>
		public SystemProfileBrowserCX() {
			InitializeComponent();
			SetConnection();

			//
			// Set CXBrowserBase members
			//
			base.AutoFill = true;
			base.BrowserPluginCompatibilityTypeName = "SystemProfileBrowser";
		}

		/// <summary>
		///		Handles form load
		/// </summary>
		protected override void SafeLoad() {
			// Layout is suspended inside try/finally so the grid resumes layout even if reading
			// the resource or filling throws.
			browserGrid.SuspendLayout();
			try {
				//
				// Custom things
				valueTypeCombo.DataSource = SystemProfile.ValueTypeNames;
				valueTypeCombo.ValueMember = SystemProfile.ValueTypeValueMember;
				valueTypeCombo.DisplayMember = SystemProfile.ValueTypeDisplayMember;

				mSystemProfileDataSet.DataSetName = "SystemProfileDataSet";
				mSystemProfileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
				// The definitions must be read before Refill, because SyncWithDefinitions iterates
				// this table to add missing rows.
				using (Stream stream = typeof(SystemProfile).Assembly.GetManifestResourceStream(typeof(SystemProfile), "SystemProfile.xml")) {
					mSystemProfileDataSet.SystemProfile.ReadXml(stream);
				}

				//
				// Autofill
				if (base.AutoFill) {
					Refill();
					// Force Init (in order not to affect control layout)
					browserGrid.ForceInitialize();
					// Set the focus to the proper Pos
					SetPrimaryKey(colId, mId);

					// Typing NameFilter into the auto-filter row uses the Contains condition set
					// on colName, so a filter of "mail" keeps every row whose name contains
					// "mail".
					if (!string.IsNullOrEmpty(NameFilter)) {
						mainGridView.ActiveFilter.Clear();
						mainGridView.SetRowCellValue(GridControl.AutoFilterRowHandle, colName, NameFilter);
					}
				}
			} finally {
				browserGrid.ResumeLayout(false);
			}
			//
			// Browser plugin injection
			BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		/// <summary>
		///		Performs a query and pastes all records into the grid
		/// </summary>
		void Refill() {
			// Reset Grid content and disable control 
			browserGrid.SuspendLayout();
			// List-change events are silenced during fill and sync so the grid is not notified per
			// row; ResetBindings in finally sends one refresh, including after a failure.
			systemProfileBindingSource.RaiseListChangedEvents = false;
			try {
				// Fill
				systemProfileTableAdapter.Fill(systemProfileBrowserDataSet.SystemProfile, "%");
				SyncWithDefinitions();
			} catch (EvaluateException evaluateException) {
				// On a filter evaluation error the grid is left empty and the user is warned,
				// rather than showing partial rows.
				systemProfileBrowserDataSet.SystemProfile.Clear();
				CMessageBox.Warning(this, LocalText.MsgWarInvalidFilterFormat, evaluateException);
			} finally {
				// Restore Grid content and re-enable control 
				systemProfileBindingSource.RaiseListChangedEvents = true;
				systemProfileBindingSource.ResetBindings(false);
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Adds the defined system profiles that are missing in the browser data set.
		/// Only missing rows are added and no row is deleted.
		/// </summary>
		void SyncWithDefinitions() {
			foreach (SystemProfileDataSet.SystemProfileRow definition in mSystemProfileDataSet.SystemProfile) {
				// A definition applies when its ProductId is null or 0, which means any product,
				// or when it equals SystemProfile.ProductId; definitions for other products are
				// skipped.
				if (definition.IsProductIdNull() || definition.ProductId == 0 || definition.ProductId == SystemProfile.ProductId) {
					// Check it only matters the "Id" field, which should be unique
					if (systemProfileBrowserDataSet.SystemProfile.FindById(definition.Id) == null) {
						// Create it
						SystemProfileBrowserDataSet.SystemProfileRow rec = systemProfileBrowserDataSet.SystemProfile.NewSystemProfileRow();
						// The new row copies the definition and takes DefValue as CurValue, so a
						// profile defined only in the XML appears with its default value. If two
						// definitions share an Id, only the first is added, because FindById then
						// finds it. Rows are added to the data set only.
						rec.Id = definition.Id;
						rec.ValueType = definition.ValueType;
						rec.Name = definition.Name;
						rec.Description = definition.Description;
						rec.CurValue = definition.DefValue;
						systemProfileBrowserDataSet.SystemProfile.AddSystemProfileRow(rec);
					}
				}
			}
		}

		/// <summary>
		/// Invoke detail form
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		RecResults InvokeDetailDialog(string id) {
			// The timestamp comes from the row matching the focused Id; when there is no such row
			// or its timestamp is null, the dialog is opened without one.
			SqlBinary timestamp = SqlBinary.Null;
			SystemProfileBrowserDataSet.SystemProfileRow row = systemProfileBrowserDataSet.SystemProfile.FindById(Id);
			if (row != null && !row.IstimestampNull()) {
				byte[] val = row.timestamp;
				timestamp = new SqlBinary(val);
			}
			SystemProfileDialogHandler handler = new SystemProfileDialogHandler();
			RecResults res;
			if (timestamp.IsNull) {
				res = handler.InvokeDialog(this, id);
			} else {
				res = handler.InvokeDialog(this, id, timestamp);
			}

			// Deleted refills and clears the key. Changed refills and refocuses mId, which holds
			// the key of the row focused before the dialog because Id was read above. Success
			// focuses the handler's Id. Other results leave the grid untouched.
			switch (res) {
				case RecResults.Deleted:
					// Update the Grid
					browserGrid.SuspendLayout();
					Refill();
					Id = null;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					// Update the Grid
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					// Update the Grid
					browserGrid.SuspendLayout();
					Refill();
					Id = handler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			// The result is shown for every outcome and then returned, so the multi commands can
			// decide whether to continue.
			ShowRecDetailResult(res);
			return res;
		}
		#region New CXBrowserBase Members

		/// <summary>
		/// Handles the "Refresh" button
		/// </summary>
		protected override void OnRecRefreshCommand() {
			browserGrid.SuspendLayout();
			try {
				// Reading Id stores the focused row's key in mId before Refill, so SetPrimaryKey
				// can restore focus afterwards.
				string focusedId = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Handles the "Insert" button
		/// </summary>
		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(null);
		}

		/// <summary>
		/// Handles the "InsertMulti" button
		/// </summary>
		protected override void OnRecInsertMultiCommand() {
			RecResults res;
			do {
				// New dialogs keep opening while each one ends in Success; any other result stops
				// the loop.
				res = InvokeDetailDialog(null);
			} while (res == RecResults.Success);
		}


		/// <summary>
		/// Handles the "Open" button
		/// </summary>
		protected override void OnRecOpenCommand() {
			string id = Id;
			// With no focused row, no dialog is opened.
			if (string.IsNullOrEmpty(id)) {
				return;
			}
			InvokeDetailDialog(id);
		}

		/// <summary>
		/// Handles the "OpenMulti" button
		/// </summary>
		protected override void OnRecOpenMultiCommand() {
			RecResults res = RecResults.Success;
			// Get the visual and actual index of the focused row
			int ix = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int handle = mainGridView.GetVisibleRowHandle(ix);
			// Process all selected rows
			while (res != RecResults.Cancelled && handle != GridControl.InvalidRowHandle) {
				// Handles without a data row give null and are skipped, but the walk still
				// advances.
				SystemProfileBrowserDataSet.SystemProfileRow row = mainGridView.GetDataRow(handle) as SystemProfileBrowserDataSet.SystemProfileRow;
				if (row != null) {
					string id = row.Id;
					// Update grid selection
					mainGridView.FocusedRowHandle = handle;
					// Invoke detail dialog
					res = InvokeDetailDialog(id);
				}
				// update variables with next
				ix = mainGridView.GetNextVisibleRow(ix);
				handle = mainGridView.GetVisibleRowHandle(ix);
			}
		}

		#region Form

		/// <summary>
		/// Shows the "Change Log"
		/// </summary>
		protected override void OnFormChangeLog() {
			// Shows the change log of the SystemProfile table.
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemProfile, this);
		}

		#endregion Form

		#region Forms & Layout

		/// <summary>
		/// Applies form settings to the added prototype control
		/// </summary>
		/// <param name="value"></param>
		protected override void PerformApplyFormSetting(string value) {
			// Do nothing: No form settings available
		}

		/// <summary>
		/// Loads form settings
		/// </summary>
		/// <param name="formName"></param>
		/// <returns></returns>
		protected override string PerformLoadFormSettings(string formName) {
			// No form settings available
			return null;
		}

		/// <summary>
		/// Prepares a string with the settings in the form
		/// </summary>
		/// <returns></returns>
		protected override string PerformMakeFormSetting() {
			// No form settings available
			return null;
		}

		/// <summary>
		/// Saves some settings for the form
		/// </summary>
		/// <param name="formName"></param>
		/// <param name="value"></param>
		protected override void PerformSaveFormSettings(string formName, string value) {
			// Do nothing: No form settings available
		}

		#endregion Forms & Layout

		#endregion New CXBrowserBase Members
		#region Windows Forms Designer generated code

		/// <summary>
		/// Disposes the designer container together with the components it owns.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemProfileBrowserCX));
			this.systemProfileBrowserDataSet = new VelvoRia.Browsers.SystemProfileBrowserDataSet();
			this.systemProfileTableAdapter = new VelvoRia.Browsers.SystemProfileBrowserDataSetTableAdapters.SystemProfileTableAdapter();
			this.systemProfileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValueType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.valueTypeCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurValue = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.systemProfileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.systemProfileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueTypeCombo)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.systemProfileBindingSource;
			// 
			// browserGrid.EmbeddedNavigator
			// 
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.valueTypeCombo});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colDescription,
            this.colValueType,
            this.colCurValue,
            this.colId});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// 
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// systemProfileBrowserDataSet
			// 
			this.systemProfileBrowserDataSet.DataSetName = "SystemProfileBrowserDataSet";
			this.systemProfileBrowserDataSet.EnforceConstraints = false;
			this.systemProfileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// systemProfileTableAdapter
			// 
			this.systemProfileTableAdapter.ClearBeforeFill = true;
			// 
			// systemProfileBindingSource
			// 
			this.systemProfileBindingSource.DataMember = "SystemProfile";
			this.systemProfileBindingSource.DataSource = this.systemProfileBrowserDataSet;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// colValueType
			// 
			resources.ApplyResources(this.colValueType, "colValueType");
			this.colValueType.ColumnEdit = this.valueTypeCombo;
			this.colValueType.FieldName = "ValueType";
			this.colValueType.ImageOptions.ImageKey = resources.GetString("colValueType.ImageOptions.ImageKey");
			this.colValueType.Name = "colValueType";
			this.colValueType.OptionsColumn.FixedWidth = true;
			// 
			// valueTypeCombo
			// 
			resources.ApplyResources(this.valueTypeCombo, "valueTypeCombo");
			this.valueTypeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueTypeCombo.Buttons"))))});
			this.valueTypeCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("valueTypeCombo.Columns"), resources.GetString("valueTypeCombo.Columns1"), ((int)(resources.GetObject("valueTypeCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("valueTypeCombo.Columns3"))), resources.GetString("valueTypeCombo.Columns4"), ((bool)(resources.GetObject("valueTypeCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("valueTypeCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("valueTypeCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("valueTypeCombo.Columns8"))))});
			this.valueTypeCombo.Name = "valueTypeCombo";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
			this.colName.Name = "colName";
			this.colName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colDescription
			// 
			resources.ApplyResources(this.colDescription, "colDescription");
			this.colDescription.FieldName = "Description";
			this.colDescription.ImageOptions.ImageKey = resources.GetString("colDescription.ImageOptions.ImageKey");
			this.colDescription.Name = "colDescription";
			this.colDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colCurValue
			// 
			resources.ApplyResources(this.colCurValue, "colCurValue");
			this.colCurValue.FieldName = "CurValue";
			this.colCurValue.ImageOptions.ImageKey = resources.GetString("colCurValue.ImageOptions.ImageKey");
			this.colCurValue.Name = "colCurValue";
			// 
			// SystemProfileBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "SystemProfileBrowserCX";
			this.ScreenHeightPercent = 80;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
			((System.ComponentModel.ISupportInitialize)(this.systemProfileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.systemProfileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueTypeCombo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		/// <summary>
		/// Columna Id
		/// </summary>
		private GridColumn colId;
		/// <summary>
		/// Holds the database rows plus the rows added from the definitions; EnforceConstraints is
		/// set to false in InitializeComponent.
		/// </summary>
		private SystemProfileBrowserDataSet systemProfileBrowserDataSet;
		private Browsers.SystemProfileBrowserDataSetTableAdapters.SystemProfileTableAdapter systemProfileTableAdapter;
		private BindingSource systemProfileBindingSource;
		private GridColumn colName;
		private GridColumn colDescription;
		/// <summary>
		/// Displays ValueType through valueTypeCombo, whose data source and members are set in
		/// SafeLoad.
		/// </summary>
		private GridColumn colValueType;
		/// <summary>
		/// Columna _ValueType
		/// </summary>
		private RepositoryItemXCLookUpEdit valueTypeCombo;
		/// <summary>
		/// For rows added from the definitions, this column shows the definition's DefValue.
		/// </summary>
		private GridColumn colCurValue;
	}
}
