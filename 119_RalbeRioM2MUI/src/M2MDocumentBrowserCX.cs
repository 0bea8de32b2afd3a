/*
 * Shows M2M documents in a read-only grid, filtered by a creation date range and a document name
 * condition, and lets the user open or resume sending the focused document. The Settings object
 * holds the filter values. ApplySettings copies them into the editors, and UpdateSettings copies
 * them back and builds the SQL name filter that Refill passes to the table adapter along with
 * ContoUser.Id. The base-class overrides store Settings as XML for each form name through
 * ContoUser. A resume captures the focused FileId, runs under a wait overlay, keeps its outcome in
 * ResumeResult, reports it, and then refills and refocuses the row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading.Tasks;

using System.Globalization;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Windows.Forms;

// 3rdparty
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
// Cobra
using Jalsanex.Base;

using RalbeRio.Login;
using RalbeRio.M2M.Browsers;
using Jalsanex.Context;
using Jalsanex.M2M;
using Jalsanex.M2M.UI;
using Jalsanex.Util;

namespace RalbeRio.M2M.UI {
	/// <summary />
	internal partial class M2MDocumentBrowserCX : CXBrowserBase {
		#region Fields

		/// <summary>
		/// Outcome of the latest resume run. It is reset to null before each run, written by
		/// ResumeM2MDocumentAsync, and read by ShowResumeResult once the overlay has closed.
		/// </summary>
		private OperationResultSendDocument ResumeResult;
		/// <summary>
		/// FileId captured when a resume starts, so the operation and the later refocus both target
		/// that row even if the grid focus moves in the meantime.
		/// </summary>
		private string ResumeFileId;
		/// <summary>
		/// SQL filter text that UpdateSettings builds from the name filter type and value, and that
		/// Refill passes to Fill.
		/// </summary>
		private string DocumentNameFilterValue;
		/// <summary>
		/// Cached FileId that SafeLoad and OnRecRefreshCommand use to refocus the same document
		/// after the rows are replaced.
		/// </summary>
		private string mFileId;
		private System.ComponentModel.IContainer components;
		private RalbeRio.M2M.Browsers.M2MDocumentBrowserDataSet m2MDocumentBrowserDataSet;
		private System.Windows.Forms.BindingSource m2MDocumentBindingSource;
		private RalbeRio.M2M.Browsers.M2MDocumentBrowserDataSetTableAdapters.M2MDocumentTableAdapter m2MDocumentTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colBrowserState;
		private RepositoryItemXM2MDocumentStateColumn colBrowserStateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
		private DevExpress.XtraGrid.Columns.GridColumn colModifyDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colDocumentName;
		private DevExpress.XtraGrid.Columns.GridColumn colOperationResultName;
		private DevExpress.XtraGrid.Columns.GridColumn colSendDocumentStageName;
		private DevExpress.XtraGrid.Columns.GridColumn colDocumentStatusName;
		private DevExpress.XtraGrid.Columns.GridColumn colArrivalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colMessage;
		private DevExpress.XtraGrid.Columns.GridColumn colErrorCount;
		private DevExpress.XtraGrid.Columns.GridColumn colFileId;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XCTextEdit documentNameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit documentNameFilterTypeEdit;
		private Jalsanex.Custom.XCDateEdit toDateEdit;
		private Jalsanex.Custom.XCDateEdit fromDateEdit;
		private LayoutControlGroup filterRootGroup;
		private LayoutControlItem fromDateLayoutItem;
		private LayoutControlItem toDateLayoutItem;
		private LayoutControlItem documentNameLayoutItem;
		private LayoutControlItem documentNameFilterLayoutItem;
		private DevExpress.XtraBars.BarButtonItem resumeButton;
		private DevExpress.XtraBars.Bar extraToolsBar;
		#endregion Fields

		#region Properties

		public M2MDocumentBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Reads the focused row on every get and caches the result in mFileId. It yields null when
		/// there is no focused row, no FileId column, or a DBNull value. A value assigned before
		/// load survives until the next get, so SafeLoad focuses that row on the first fill.
		/// </summary>
		public string FileId {
			get {
				DataRow focusedRow = mainGridView.GetFocusedDataRow();
				mFileId = focusedRow == null || !focusedRow.Table.Columns.Contains("FileId") || focusedRow["FileId"] == DBNull.Value
					? null
					: Convert.ToString(focusedRow["FileId"], CultureInfo.InvariantCulture);
				return mFileId;
			}
			set { mFileId = value; }
		}
		#endregion Properties

		#region Constructors

		public M2MDocumentBrowserCX() : this(new M2MDocumentBrowserSettings()) { }

		/// <summary>
		/// Null settings are replaced by defaults so Settings is never null for ApplySettings and
		/// UpdateSettings.
		/// </summary>
		public M2MDocumentBrowserCX(M2MDocumentBrowserSettings settings) {
			InitializeComponent();
			SetConnection();
			this.Settings = settings ?? new M2MDocumentBrowserSettings();
		}
		#endregion Constructors

		#region Methods

		/// <summary>
		/// An empty stored value keeps the current Settings. Otherwise Settings is replaced by the
		/// XML deserialized with its runtime type, and then pushed into the editors.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) {
			// 1. beállítások betöltése
			if (string.IsNullOrEmpty(value))
				return;

			using (StringReader stringReader = new StringReader(value)) {
				XmlSerializer ser = new XmlSerializer(Settings.GetType());
				Settings = (M2MDocumentBrowserSettings)ser.Deserialize(stringReader);
				stringReader.Close();
			}

			// 2. Eltárolt filter, filterpanel, szűrők betöltése
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName) {
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting() {
			// Copies the editor values into Settings first so the saved XML matches what the user
			// sees.
			UpdateSettings();
			return StringWriterWithEncoding.SerializeToXmlString(this.Settings, (Encoding)null, false, true);
		}

		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Sizes the filter panel to the layout's minimum size but never lowers its height; for
		/// example, a minimum height of 39 with a panel of 42 keeps 42.
		/// </summary>
		private void FormShown(object sender, EventArgs e) {
			Size minSize = filterLayoutControl.Root.MinSize;
			minSize.Height = Math.Max(FilterPanel.Height, minSize.Height);
			FilterPanel.ClientSize = minSize;
		}

		protected override void SafeLoad() {
			browserGrid.TopCount = 100;
			ApplySettings();

			// ForceInitialize runs before SetPrimaryKey so the grid is bound to the new rows when
			// the row with mFileId is focused.
			if (AutoFill) {
				Refill();
				browserGrid.ForceInitialize();
				SetPrimaryKey(colFileId, this.mFileId);
			}
		}

		private void Refill() {
			UpdateSettings();
			// UpdateSettings must run before Fill so the dates and DocumentNameFilterValue reflect
			// the editors. ClearBeforeFill is set, so the table is replaced rather than appended.
			m2MDocumentTableAdapter.Fill(m2MDocumentBrowserDataSet.M2MDocument, browserGrid.CurrentTopCount, ContoUser.Id, Settings.FromCreateDate, Settings.ToCreateDate, DocumentNameFilterValue);
			M2MManager.FillM2MDocumentBrowserCalculatedColumns(m2MDocumentBrowserDataSet.M2MDocument);
		}

		private void ApplySettings() {
			fromDateEdit.EditValue = Settings.FromCreateDate;
		    toDateEdit.EditValue = Settings.ToCreateDate;
		    documentNameFilterTypeEdit.FilterType = Settings.DocumentNameFilterType;
		    documentNameFilterEdit.EditValue = Settings.DocumentNameFilter;
		}

		private void UpdateSettings() {
			// Before Loaded the editors are not read and Settings keep their deserialized values,
			// but the name filter string is still rebuilt from them.
			if (Loaded) {
				// An empty editor or a non-DateTime value gives null, which leaves that end of the
				// range open.
				Settings.FromCreateDate = fromDateEdit.EditValue as DateTime?;
				Settings.ToCreateDate = toDateEdit.EditValue as DateTime?;
				Settings.DocumentNameFilterType = documentNameFilterTypeEdit.FilterType;
				Settings.DocumentNameFilter = documentNameFilterEdit.EditValue as string;
		    }

		    DocumentNameFilterValue = SqlFilter.BuildFilter(Settings.DocumentNameFilterType, Settings.DocumentNameFilter);
		}

		protected override void OnRecRefreshCommand() {
			browserGrid.SuspendLayout();
			try {
				// Reading FileId caches the focused row's id in mFileId before Refill replaces the
				// rows, so the same document is refocused afterwards.
				_ = this.FileId;
				
				Refill();
				browserGrid.ForceInitialize();
				SetPrimaryKey(colFileId, mFileId);
			}
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand() {
			// Opens the viewer only when the focused row has a non-empty FileId; otherwise nothing
			// happens.
			string fileId = FileId;
			if (!string.IsNullOrEmpty(fileId))
				new M2MDocumentViewerHandler().ShowDialog(fileId, this);
		}

		private async void ResumeButton_ItemClick(object sender, ItemClickEventArgs e) {
			await ResumeCurrentDocumentAsync();
		}

		private async Task ResumeCurrentDocumentAsync() {
			// Three checks in order: the row's CanResume flag (with a warning if it fails), a
			// non-empty FileId (silent), and a confirmation whose default button is No.
			if (!CanResumeFocusedDocument()) {
				CMessageBox.Warning(this, LocalText.MsgWarM2MDocumentCannotResume);
				return;
			}

			ResumeFileId = FileId;
			if (string.IsNullOrEmpty(ResumeFileId))
				return;

			if (CMessageBox.Show(this, LocalText.MsgConfirmResumeM2MDocument, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
				return;

			// Cleared so a result from an earlier run is never reported for this one.
			ResumeResult = null;
			using (WaitOverlay waitOverlay = new WaitOverlay(this, M2MSettings.MsgInfWaitForNAV, true))
				await waitOverlay.PerformAsync(ResumeM2MDocumentAsync);

			// The refocus uses ResumeFileId instead of the focused row, because the refill
			// discards the current rows.
			ShowResumeResult();
			browserGrid.SuspendLayout();
			try {
			    Refill();
			    browserGrid.ForceInitialize();
			    SetPrimaryKey(colFileId, ResumeFileId);
            }
			finally {
				browserGrid.ResumeLayout(false);
			}
		}

		private async Task<bool> ResumeM2MDocumentAsync(WaitOverlay waitOverlay) {
			try {
				// Progress reports from the send update the overlay's text.
				var progress = new Progress<string>(progressReport => waitOverlay.Text = progressReport);
				ResumeResult = await new M2MManager(Connection, null).ResumeSendDocumentAsync(ResumeFileId, waitOverlay.AbortToken, progress);
			}
			catch (TaskCanceledException) {
				// Uses the result of the current run if there is one; if there is none, it makes one
				// so the abort can still be reported for the right FileId.
				ResumeResult = ResumeResult ?? new OperationResultSendDocument { FileId = ResumeFileId };
				// An aborted run keeps any partial result but marks it Aborted with the abort
				// message.
				ResumeResult.Result = Jalsanex.M2M.OperationResult.Value.Aborted;
				ResumeResult.Message = WaitBox.WaitMsgAborted;
			}
			catch (Exception e) {
				// Any other exception becomes a Failed result whose message holds the exception
				// details, including inner exceptions.
				ResumeResult = new OperationResultSendDocument { FileId = ResumeFileId, Result = Jalsanex.M2M.OperationResult.Value.Failed, Message = Jalsanex.Context.ErrorLog.CreateDetails(e, false, null, "InnerException:", true, int.MaxValue) };
			}
			// Returns true only when the run was aborted.
			return ResumeResult.Result == Jalsanex.M2M.OperationResult.Value.Aborted;
		}

		private void ShowResumeResult() {
			// Nothing is shown when the form is not Loaded or no run produced a result.
			if (!Loaded || ResumeResult == null)
				return;

			switch (ResumeResult.Result) {
				case Jalsanex.M2M.OperationResult.Value.Success:
					// Uses the arrival-number text only when ArrivalNumber is non-empty, then
					// appends the error texts. If either error list has entries, the message is
					// shown as a warning instead of info.
					string successMessage = DocumentErrorText.FormatSuccessMessage(
						string.IsNullOrEmpty(ResumeResult.ArrivalNumber)
							? LocalText.MsgInfM2MDocumentSent
							: string.Format(CultureInfo.CurrentCulture, LocalText.MsgInfM2MDocumentSentWithArrivalNumber, ResumeResult.ArrivalNumber),
						ResumeResult.Errors,
						ResumeResult.AttachmentErrors);
					if (DocumentErrorText.HasErrors(ResumeResult.Errors, ResumeResult.AttachmentErrors))
						CMessageBox.Warning(this, successMessage);
					else
						CMessageBox.Info(this, successMessage);
					break;

				case Jalsanex.M2M.OperationResult.Value.Error:
					CMessageBox.Warning(this, ResumeResult.Message);
					break;

				case Jalsanex.M2M.OperationResult.Value.Aborted:
					// Shows the display name of the Aborted value rather than the stored message.
					CMessageBox.Info(this, Jalsanex.M2M.OperationResult.Instance.Name(ResumeResult.Result));
					break;

				case Jalsanex.M2M.OperationResult.Value.Failed:
					CMessageBox.Failed(this, ResumeResult.Message);
					break;
			}

			// A persistence message is shown after the result message, whatever the result was.
			if (!string.IsNullOrEmpty(ResumeResult.PersistenceMessage))
				CMessageBox.Warning(this, ResumeResult.PersistenceMessage);
		}

		private bool CanResumeFocusedDocument() {
			DataRow focusedRow = mainGridView.GetFocusedDataRow();
			// False for no focused row, a missing CanResume column, or DBNull; otherwise the value
			// is converted to bool.
			return focusedRow != null
				&& focusedRow.Table.Columns.Contains("CanResume")
				&& focusedRow["CanResume"] != DBNull.Value
				&& Convert.ToBoolean(focusedRow["CanResume"], CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.m2MDocumentBrowserDataSet = new RalbeRio.M2M.Browsers.M2MDocumentBrowserDataSet();
			this.m2MDocumentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.m2MDocumentTableAdapter = new RalbeRio.M2M.Browsers.M2MDocumentBrowserDataSetTableAdapters.M2MDocumentTableAdapter();
			this.colBrowserState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBrowserStateEdit = new Jalsanex.M2M.UI.RepositoryItemXM2MDocumentStateColumn();
			this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDocumentName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOperationResultName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSendDocumentStageName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDocumentStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colArrivalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErrorCount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.documentNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.documentNameFilterTypeEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.filterRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.documentNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.documentNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.resumeButton = new DevExpress.XtraBars.BarButtonItem();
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
			((System.ComponentModel.ISupportInitialize)(this.m2MDocumentBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m2MDocumentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colBrowserStateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.documentNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.documentNameFilterTypeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.documentNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.documentNameFilterLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 257);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(876, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraToolsBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.resumeButton});
			this.browserBarManager.MaxItemId = 3;
			this.browserBarManager.ShowDelete = false;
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
			this.propertySplit.Size = new System.Drawing.Size(876, 257);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.m2MDocumentBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colBrowserStateEdit,
            this.colDateEdit});
			this.browserGrid.Size = new System.Drawing.Size(876, 257);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBrowserState,
            this.colCreateDate,
            this.colModifyDate,
            this.colDocumentName,
            this.colOperationResultName,
            this.colSendDocumentStageName,
            this.colDocumentStatusName,
            this.colArrivalNumber,
            this.colMessage,
            this.colErrorCount,
            this.colFileId});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreateDate, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(876, 283);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 329);
			this.FilterPanel.Size = new System.Drawing.Size(876, 42);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(876, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(876, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 371);
			this.FunctionPanel.Size = new System.Drawing.Size(876, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(642, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(876, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 323);
			this.filterPanelSplitter.Size = new System.Drawing.Size(876, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(876, 411);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(876, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 461);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(876, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 461);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(876, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 461);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(876, 50);
			// 
			// m2MDocumentBrowserDataSet
			// 
			this.m2MDocumentBrowserDataSet.DataSetName = "M2MDocumentBrowserDataSet";
			this.m2MDocumentBrowserDataSet.EnforceConstraints = false;
			this.m2MDocumentBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// m2MDocumentBindingSource
			// 
			this.m2MDocumentBindingSource.DataMember = "M2MDocument";
			this.m2MDocumentBindingSource.DataSource = this.m2MDocumentBrowserDataSet;
			// 
			// m2MDocumentTableAdapter
			// 
			this.m2MDocumentTableAdapter.ClearBeforeFill = true;
			// 
			// colBrowserState
			// 
			this.colBrowserState.Caption = " F";
			this.colBrowserState.ColumnEdit = this.colBrowserStateEdit;
			this.colBrowserState.FieldName = "BrowserState";
			this.colBrowserState.MaxWidth = 30;
			this.colBrowserState.MinWidth = 25;
			this.colBrowserState.Name = "colBrowserState";
			this.colBrowserState.OptionsColumn.FixedWidth = true;
			this.colBrowserState.ToolTip = "Folyamat állapot";
			this.colBrowserState.Visible = true;
			this.colBrowserState.VisibleIndex = 1;
			this.colBrowserState.Width = 30;
			// 
			// colBrowserStateEdit
			// 
			this.colBrowserStateEdit.Name = "colBrowserStateEdit";
			// 
			// colCreateDate
			// 
			this.colCreateDate.Caption = "Létrehozás";
			this.colCreateDate.ColumnEdit = this.colDateEdit;
			this.colCreateDate.FieldName = "CreateDate";
			this.colCreateDate.MinWidth = 120;
			this.colCreateDate.Name = "colCreateDate";
			this.colCreateDate.OptionsColumn.FixedWidth = true;
			this.colCreateDate.Visible = true;
			this.colCreateDate.VisibleIndex = 0;
			// 
			// colDateEdit
			// 
			this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDateEdit.DisplayFormat.FormatString = "g";
			this.colDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDateEdit.Name = "colDateEdit";
			// 
			// colModifyDate
			// 
			this.colModifyDate.Caption = "Módosítás";
			this.colModifyDate.ColumnEdit = this.colDateEdit;
			this.colModifyDate.FieldName = "ModifyDate";
			this.colModifyDate.MinWidth = 120;
			this.colModifyDate.Name = "colModifyDate";
			this.colModifyDate.OptionsColumn.FixedWidth = true;
			this.colModifyDate.Visible = true;
			this.colModifyDate.VisibleIndex = 2;
			// 
			// colDocumentName
			// 
			this.colDocumentName.Caption = "Megnevezés";
			this.colDocumentName.FieldName = "DocumentName";
			this.colDocumentName.MinWidth = 90;
			this.colDocumentName.Name = "colDocumentName";
			this.colDocumentName.OptionsColumn.FixedWidth = true;
			this.colDocumentName.Visible = true;
			this.colDocumentName.VisibleIndex = 3;
			this.colDocumentName.Width = 123;
			// 
			// colOperationResultName
			// 
			this.colOperationResultName.Caption = "Eredmény";
			this.colOperationResultName.FieldName = "OperationResultName";
			this.colOperationResultName.MinWidth = 80;
			this.colOperationResultName.Name = "colOperationResultName";
			this.colOperationResultName.OptionsColumn.FixedWidth = true;
			this.colOperationResultName.Visible = true;
			this.colOperationResultName.VisibleIndex = 4;
			this.colOperationResultName.Width = 138;
			// 
			// colSendDocumentStageName
			// 
			this.colSendDocumentStageName.Caption = "Állás";
			this.colSendDocumentStageName.FieldName = "SendDocumentStageName";
			this.colSendDocumentStageName.MinWidth = 150;
			this.colSendDocumentStageName.Name = "colSendDocumentStageName";
			this.colSendDocumentStageName.OptionsColumn.FixedWidth = true;
			this.colSendDocumentStageName.Visible = true;
			this.colSendDocumentStageName.VisibleIndex = 5;
			// 
			// colDocumentStatusName
			// 
			this.colDocumentStatusName.Caption = "NAV státusz";
			this.colDocumentStatusName.FieldName = "DocumentStatusName";
			this.colDocumentStatusName.MinWidth = 120;
			this.colDocumentStatusName.Name = "colDocumentStatusName";
			this.colDocumentStatusName.OptionsColumn.FixedWidth = true;
			this.colDocumentStatusName.Visible = true;
			this.colDocumentStatusName.VisibleIndex = 6;
			// 
			// colArrivalNumber
			// 
			this.colArrivalNumber.Caption = "Érkeztetési szám";
			this.colArrivalNumber.FieldName = "ArrivalNumber";
			this.colArrivalNumber.MinWidth = 150;
			this.colArrivalNumber.Name = "colArrivalNumber";
			this.colArrivalNumber.OptionsColumn.FixedWidth = true;
			this.colArrivalNumber.Visible = true;
			this.colArrivalNumber.VisibleIndex = 7;
			// 
			// colMessage
			// 
			this.colMessage.Caption = "Üzenet";
			this.colMessage.FieldName = "Message";
			this.colMessage.MinWidth = 160;
			this.colMessage.Name = "colMessage";
			this.colMessage.Visible = true;
			this.colMessage.VisibleIndex = 8;
			this.colMessage.Width = 160;
			// 
			// colErrorCount
			// 
			this.colErrorCount.AppearanceCell.Options.UseTextOptions = true;
			this.colErrorCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colErrorCount.Caption = "Hibák";
			this.colErrorCount.FieldName = "ErrorCount";
			this.colErrorCount.MinWidth = 60;
			this.colErrorCount.Name = "colErrorCount";
			this.colErrorCount.OptionsColumn.FixedWidth = true;
			this.colErrorCount.ToolTip = "Ellenőrzési hibák száma";
			this.colErrorCount.Visible = true;
			this.colErrorCount.VisibleIndex = 9;
			this.colErrorCount.Width = 60;
			// 
			// colFileId
			// 
			this.colFileId.Caption = "FileId";
			this.colFileId.FieldName = "FileId";
			this.colFileId.Name = "colFileId";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.documentNameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.documentNameFilterTypeEdit);
			this.filterLayoutControl.Controls.Add(this.toDateEdit);
			this.filterLayoutControl.Controls.Add(this.fromDateEdit);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterRootGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(876, 39);
			this.filterLayoutControl.TabIndex = 1;
			// 
			// documentNameFilterEdit
			// 
			this.documentNameFilterEdit.Location = new System.Drawing.Point(572, 6);
			this.documentNameFilterEdit.Name = "documentNameFilterEdit";
			this.documentNameFilterEdit.Size = new System.Drawing.Size(298, 20);
			this.documentNameFilterEdit.StyleController = this.filterLayoutControl;
			this.documentNameFilterEdit.TabIndex = 3;
			// 
			// documentNameFilterTypeEdit
			// 
			this.documentNameFilterTypeEdit.EditValue = 4;
			this.documentNameFilterTypeEdit.Location = new System.Drawing.Point(449, 6);
			this.documentNameFilterTypeEdit.MaximumSize = new System.Drawing.Size(120, 0);
			this.documentNameFilterTypeEdit.Name = "documentNameFilterTypeEdit";
			this.documentNameFilterTypeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.documentNameFilterTypeEdit.Size = new System.Drawing.Size(119, 20);
			this.documentNameFilterTypeEdit.StyleController = this.filterLayoutControl;
			this.documentNameFilterTypeEdit.TabIndex = 2;
			// 
			// toDateEdit
			// 
			this.toDateEdit.EditValue = null;
			this.toDateEdit.Location = new System.Drawing.Point(234, 6);
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateEdit.Properties.ContextImageOptions.ImageUri.Uri = "SwitchTimeScalesTo;Size16x16";
			this.toDateEdit.Properties.DisplayFormat.FormatString = "g";
			this.toDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.toDateEdit.Properties.EditFormat.FormatString = "g";
			this.toDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.toDateEdit.Properties.EndOfDay = true;
			this.toDateEdit.Size = new System.Drawing.Size(142, 20);
			this.toDateEdit.StyleController = this.filterLayoutControl;
			this.toDateEdit.TabIndex = 1;
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.EditValue = null;
			this.fromDateEdit.Location = new System.Drawing.Point(68, 6);
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateEdit.Properties.ContextImageOptions.ImageUri.Uri = "SwitchTimeScalesTo;Size16x16";
			this.fromDateEdit.Properties.DisplayFormat.FormatString = "g";
			this.fromDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.fromDateEdit.Properties.EditFormat.FormatString = "g";
			this.fromDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.fromDateEdit.Properties.StartOfDay = true;
			this.fromDateEdit.Size = new System.Drawing.Size(147, 20);
			this.fromDateEdit.StyleController = this.filterLayoutControl;
			this.fromDateEdit.TabIndex = 0;
			// 
			// filterRootGroup
			// 
			this.filterRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterRootGroup.GroupBordersVisible = false;
			this.filterRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.documentNameLayoutItem,
            this.documentNameFilterLayoutItem});
			this.filterRootGroup.Name = "filterRootGroup";
			this.filterRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.filterRootGroup.Size = new System.Drawing.Size(876, 39);
			this.filterRootGroup.TextVisible = false;
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(213, 31);
			this.fromDateLayoutItem.Text = "Létrehozva:";
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(58, 13);
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateEdit;
			this.toDateLayoutItem.Location = new System.Drawing.Point(213, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(161, 31);
			this.toDateLayoutItem.Text = " - ";
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(10, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// documentNameLayoutItem
			// 
			this.documentNameLayoutItem.Control = this.documentNameFilterTypeEdit;
			this.documentNameLayoutItem.Location = new System.Drawing.Point(374, 0);
			this.documentNameLayoutItem.Name = "documentNameLayoutItem";
			this.documentNameLayoutItem.Size = new System.Drawing.Size(192, 31);
			this.documentNameLayoutItem.Text = "Megnevezés:";
			this.documentNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.documentNameLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			this.documentNameLayoutItem.TextToControlDistance = 5;
			// 
			// documentNameFilterLayoutItem
			// 
			this.documentNameFilterLayoutItem.Control = this.documentNameFilterEdit;
			this.documentNameFilterLayoutItem.Location = new System.Drawing.Point(566, 0);
			this.documentNameFilterLayoutItem.Name = "documentNameFilterLayoutItem";
			this.documentNameFilterLayoutItem.Size = new System.Drawing.Size(302, 31);
			this.documentNameFilterLayoutItem.Text = "Érték:";
			this.documentNameFilterLayoutItem.TextVisible = false;
			// 
			// resumeButton
			// 
			this.resumeButton.Caption = "Folytatás";
			this.resumeButton.Id = 1;
			this.resumeButton.ImageOptions.ImageUri.Uri = "Recurrence";
			this.resumeButton.Name = "resumeButton";
			this.resumeButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.resumeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ResumeButton_ItemClick);
			// 
			// extraToolsBar
			// 
			this.extraToolsBar.BarName = "Extra tools";
			this.extraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.extraToolsBar.DockCol = 1;
			this.extraToolsBar.DockRow = 0;
			this.extraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.extraToolsBar.FloatLocation = new System.Drawing.Point(3075, 437);
			this.extraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.resumeButton)});
			this.extraToolsBar.StandaloneBarDockControl = this.browserToolsDockControl;
			this.extraToolsBar.Text = "Custom 3";
			// 
			// M2MDocumentBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(876, 461);
			this.IconOptions.ShowIcon = false;
			this.Name = "M2MDocumentBrowserCX";
			this.RefreshWaitOverlay = false;
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 85;
			this.ShowInfoLabel = false;
			this.Text = "M2M dokumentumok";
			this.Shown += new System.EventHandler(this.FormShown);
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
			((System.ComponentModel.ISupportInitialize)(this.m2MDocumentBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m2MDocumentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colBrowserStateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.documentNameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.documentNameFilterTypeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.documentNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.documentNameFilterLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        #endregion

        #endregion Methods
    }
}
