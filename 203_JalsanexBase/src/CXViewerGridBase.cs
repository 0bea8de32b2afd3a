/*
 * Shows records in a read-only grid whose tool bar (viewerBarManager) raises refresh and open
 * commands; each handler forwards to a virtual On... method that does nothing until a derived
 * viewer overrides it. A double click on a data row runs the same open commands. A check item on
 * the tool bar toggles a side panel where a property grid shows the grid, its view or one of its
 * columns, picked in a combo. OnLoad scrolls the focused row into view, and the head ribbon's
 * label follows the row count.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Custom;

namespace Jalsanex.Base {
	/// <summary>
	/// Viewer form with a data grid, its record tool bar (refresh, open) and a property panel.
	/// Subclasses fill the grid in SafeLoad and handle the record commands.
	/// </summary>
	public class CXViewerGridBase : CXViewerBase {
		private System.ComponentModel.IContainer components;

		public CXViewerGridBase() {
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);

			// Forcing initialization gives the view its rows before the focused row is scrolled
			// into view.
			viewerGrid.ForceInitialize();
			// The handle is invalid when no row is focused, for example in an empty grid; then
			// nothing is scrolled.
			if (mainGridView.FocusedRowHandle != GridControl.InvalidRowHandle)
				mainGridView.MakeRowVisible(mainGridView.FocusedRowHandle);
		}

		#region Ajánlások

		protected void ShowRecDetailResult(RecResults result) {
			CMessageBox.ShowRecDetailResult(this, result);
		}

		#endregion

		#region SetPrimaryKey

		/// <summary>
		/// Focuses the first row whose value in the column equals keyValue (strings compared
		/// case-insensitively); the focus stays unchanged if nothing matches.
		/// </summary>
		protected virtual void SetPrimaryKey(GridColumn column, Object keyValue) {
			// A string key matched against a non-string cell falls back to Equals, so the key "5"
			// never matches the number 5, and a null key matches no row.
			bool isStringKey = keyValue is String;

			int rowCount = mainGridView.DataRowCount;
			// Only data row handles 0 to DataRowCount - 1 are scanned, in order; with 3 rows,
			// handles 0, 1 and 2 are tried and the first match wins.
			for (int handle = 0; handle < rowCount; handle++) {
				object cellValue = mainGridView.GetRowCellValue(handle, column);
				if (isStringKey && cellValue is String) {
					if ((cellValue as String).Equals(keyValue as String, StringComparison.CurrentCultureIgnoreCase)) {
						mainGridView.FocusedRowHandle = handle;
						return;
					}
				}
				else if (cellValue != null && cellValue.Equals(keyValue)) {
					mainGridView.FocusedRowHandle = handle;
					return;
				}
			}
		}

		#endregion

		#region Reverride-olhato eventek

		/// <summary>
		/// These hooks are empty, so a tool bar command does nothing unless the derived viewer
		/// overrides the matching method.
		/// </summary>
		protected virtual void OnRecRefreshCommand() { }

		protected virtual void OnRecRefreshMultiCommand() { }

		protected virtual void OnRecOpenCommand() { }

		protected virtual void OnRecOpenNonModalCommand() { }

		protected virtual void OnRecOpenMultiCommand() { }

		#endregion

		#region viewerBarManager Eventek

		private void ViewerBarManager_RecRefreshCommand(object sender, EventArgs e) {
			OnRecRefreshCommand();
		}

		private void ViewerBarManager_RecRefreshMultiCommand(object sender, EventArgs e) {
			OnRecRefreshMultiCommand();
		}

		private void ViewerBarManager_RecOpenCommand(object sender, EventArgs e) {
			OnRecOpenCommand();
		}

		private void ViewerBarManager_RecOpenNonModalCommand(object sender, EventArgs e) {
			OnRecOpenNonModalCommand();
		}

		private void ViewerBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			OnRecOpenMultiCommand();
		}

		private void ViewerBarManager_PropertyPanelCheckItemCheckedChanged(object sender, ItemClickEventArgs e) {
			if (((BarCheckItem)e.Item).Checked) {
				// The combo is refilled every time the panel opens, so it lists the columns the
				// view has at that moment.
				FillFieldListCombo();
				propertySplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
			}
			else {
				// Hiding the panel leaves propertyGrid's selected object as it was.
				propertySplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
			}
		}

		#endregion

		#region GridControl Eventek

		private void ViewerGrid_DoubleClick(object sender, EventArgs e) {
			GridControl gc = sender as GridControl;
			if (gc != null) {
				Point pt = gc.PointToClient(Control.MousePosition);
				// A main view that is not a GridView makes the double click do nothing.
				GridView view = gc.MainView as GridView;
				// Double-clicks on headers or on empty space do nothing.
				if (view != null && view.CalcHitInfo(pt).InDataRow) {
					// Ctrl opens the record non-modally where the viewer offers that.
					if (viewerBarManager.ShowOpenNonModal && Control.ModifierKeys == Keys.Control)
						OnRecOpenNonModalCommand();
					else
						OnRecOpenCommand();
				}
			}
		}

		private void MainGridView_RowCountChanged(object sender, EventArgs e) {
			// Skipped in the designer, where no row count label should be updated.
			if (DesignMode || this.DesignModeCore)
				return;

			viewerGrid.SetupRowCountLabel(mainGridView, rowCountLabel);
		}

		#endregion

		#region FunctionPanel (PropertySheet gomb) Eventek

		private void FieldListCombo_SelectedIndexChanged(object sender, EventArgs e) {
			try {
				// Assigning SelectedObject can throw; the message is shown as a warning instead of
				// leaving the handler.
				propertyGrid.SelectedObject = fieldListCombo.EditValue;
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
			}
		}

		private void FillFieldListCombo() {
			fieldListCombo.Properties.Items.Clear();

			fieldListCombo.Properties.Items.Add(viewerGrid);
			GridView gridView = viewerGrid.MainView as GridView;
			if (gridView != null) {
				fieldListCombo.Properties.Items.Add(gridView);
				fieldListCombo.Properties.Items.AddRange(gridView.Columns);
			}

			// Item 0 is always the grid itself, so the property grid starts on it.
			fieldListCombo.SelectedIndex = 0;
		}

		#endregion

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.viewerGridToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.viewerBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.viewerGridTools = new DevExpress.XtraBars.Bar();
			this.functionsToolBar = new DevExpress.XtraBars.Bar();
			this.viewerGrid = new Jalsanex.Custom.XBrowserGrid();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.rowCountLabel = new DevExpress.XtraBars.BarStaticItem();
			this.propertySplit = new DevExpress.XtraEditors.SplitContainerControl();
			this.propertyGrid = new DevExpress.XtraVerticalGrid.PropertyGridControl();
			this.fieldListCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.DataPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.propertySplit);
			this.DataPanel.Controls.Add(this.viewerGridToolsDockControl);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.viewerGridToolsDockControl);
			// 
			// headRibbon
			// 
			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.rowCountLabel});
			this.headRibbon.PageHeaderItemLinks.Add(this.rowCountLabel);
			// 
			// viewerGridToolsDockControl
			// 
			this.viewerGridToolsDockControl.AutoSize = true;
			this.viewerGridToolsDockControl.CausesValidation = false;
			this.viewerGridToolsDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.viewerGridToolsDockControl.Manager = this.settingsMenuManager;
			this.viewerGridToolsDockControl.Name = "viewerGridToolsDockControl";
			this.viewerGridToolsDockControl.Size = new System.Drawing.Size(882, 26);
			// 
			// viewerBarManager
			// 
			this.viewerBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.viewerGridTools,
				this.functionsToolBar});
			this.viewerBarManager.BrowserGrid = this.viewerGrid;
			this.viewerBarManager.DockControls.Add(this.viewerGridToolsDockControl);
			this.viewerBarManager.DockControls.Add(this.barDockControlTop);
			this.viewerBarManager.DockControls.Add(this.barDockControlLeft);
			this.viewerBarManager.DockControls.Add(this.barDockControlRight);
			this.viewerBarManager.DockControls.Add(this.barDockControlBottom);
			this.viewerBarManager.Form = this;
			this.viewerBarManager.MaxItemId = 1;
			this.viewerBarManager.ShowPropertyEditorInMenu = true;
			this.viewerBarManager.RecOpenCommand += new System.EventHandler(this.ViewerBarManager_RecOpenCommand);
			this.viewerBarManager.RecOpenMultiCommand += new System.EventHandler(this.ViewerBarManager_RecOpenMultiCommand);
			this.viewerBarManager.RecOpenNonModalCommand += new System.EventHandler(this.ViewerBarManager_RecOpenNonModalCommand);
			this.viewerBarManager.RecRefreshCommand += new System.EventHandler(this.ViewerBarManager_RecRefreshCommand);
			this.viewerBarManager.RecRefreshMultiCommand += new System.EventHandler(this.ViewerBarManager_RecRefreshMultiCommand);
			this.viewerBarManager.PropertyPanelCheckItemCheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ViewerBarManager_PropertyPanelCheckItemCheckedChanged);
			// 
			// viewerGridTools
			// 
			this.viewerGridTools.BarName = "ViewerGridTools";
			this.viewerGridTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.viewerGridTools.DockCol = 0;
			this.viewerGridTools.DockRow = 0;
			this.viewerGridTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.viewerGridTools.StandaloneBarDockControl = this.viewerGridToolsDockControl;
			this.viewerGridTools.Text = "Eszközök";
			// 
			// functionsToolBar
			// 
			this.functionsToolBar.BarName = "FunctionsToolBar";
			this.functionsToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.functionsToolBar.DockCol = 1;
			this.functionsToolBar.DockRow = 0;
			this.functionsToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.functionsToolBar.StandaloneBarDockControl = this.viewerGridToolsDockControl;
			this.functionsToolBar.Text = "Funkciók";
			// 
			// viewerGrid
			// 
			this.viewerGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.viewerGrid.MainView = this.mainGridView;
			this.viewerGrid.MenuManager = this.headRibbon;
			this.viewerGrid.Name = "viewerGrid";
			this.viewerGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.mainGridView});
			this.viewerGrid.DoubleClick += new System.EventHandler(this.ViewerGrid_DoubleClick);
			// 
			// mainGridView
			// 
			this.mainGridView.GridControl = this.viewerGrid;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.RowCountChanged += new System.EventHandler(this.MainGridView_RowCountChanged);
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.Caption = "Sorok száma";
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.Name = "rowCountLabel";
			// 
			// propertySplit
			// 
			this.propertySplit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.propertySplit.Name = "propertySplit";
			this.propertySplit.Panel1.Controls.Add(this.viewerGrid);
			this.propertySplit.Panel2.Controls.Add(this.propertyGrid);
			this.propertySplit.Panel2.Controls.Add(this.fieldListCombo);
			this.propertySplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
			this.propertySplit.SplitterPosition = 800;
			// 
			// propertyGrid
			// 
			this.propertyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.propertyGrid.MenuManager = this.settingsMenuManager;
			this.propertyGrid.Name = "propertyGrid";
			// 
			// fieldListCombo
			// 
			this.fieldListCombo.Dock = System.Windows.Forms.DockStyle.Top;
			this.fieldListCombo.Name = "fieldListCombo";
			this.fieldListCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fieldListCombo.SelectedIndexChanged += new System.EventHandler(this.FieldListCombo_SelectedIndexChanged);
			// 
			// CXViewerGridBase
			// 
			this.ClientSize = new System.Drawing.Size(882, 464);
			this.IconOptions.ShowIcon = false;
			this.Name = "CXViewerGridBase";
			this.Text = "CXViewerGridBase";
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		protected DevExpress.XtraBars.StandaloneBarDockControl viewerGridToolsDockControl;
		protected Jalsanex.Custom.XBrowserBarManager viewerBarManager;
		protected DevExpress.XtraBars.Bar viewerGridTools;
		protected DevExpress.XtraBars.Bar functionsToolBar;
		protected DevExpress.XtraBars.BarStaticItem rowCountLabel;
		/// <summary>
		/// Panel1 holds the grid and Panel2 the combo above the property grid; only Panel1 is
		/// visible until the property panel is checked.
		/// </summary>
		protected DevExpress.XtraEditors.SplitContainerControl propertySplit;
		protected Jalsanex.Custom.XBrowserGrid viewerGrid;
		protected DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		protected DevExpress.XtraVerticalGrid.PropertyGridControl propertyGrid;
		protected DevExpress.XtraEditors.ComboBoxEdit fieldListCombo;
	}
}
