/*
 * A window whose left pane lists collectors filtered by category and name and whose right pane,
 * collectorOccurence, shows occurrences for the collector the user picks. SafeLoad fills the
 * category lookup and loads the right pane. RefillCollectors turns the current filter inputs into
 * a query for the Collector table and then resyncs the select button. A double-click on a data
 * row, Enter, or the select button all end in SelectFocusedCollector, which hands the row's Id and
 * Value to the right pane. The refresh key reloads whichever pane holds focus.
 */
using System;
using Custom = Jalsanex.Custom;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.EIS
{
	internal class CollectorOccurenceViewerCX : CXViewerBase
	{
		public CollectorOccurenceViewerCX()
		{
			InitializeComponent();
			// Set after InitializeComponent so it replaces the caption that ApplyResources gave
			// the button there.
			selectCollectorButton.Caption = LocalText.CollectorOccurence_SelectCollector;
			SetConnection();
		}

		protected override void SafeLoad()
		{
			// ClearBeforeFill is true, so a repeated load replaces the category rows instead of
			// appending duplicates.
			categoryTableAdapter.Fill(collectorOccurenceViewerDataSet.Category);
			collectorOccurence.LoadCollectorOccurence(Connection);
		}

		protected override void OnFormRefresh()
		{
			if (splitContainerControl.Panel1.ContainsFocus)  // -- Filterek szerkesztése közben F5-tel belső ListView frissítés
				RefillCollectors();
			else
				collectorOccurence.RefillActivePage(true);
		}

		private void CollectorOccurenceViewerCX_KeyDown(object sender, KeyEventArgs e)
		{
			// Marked handled so the refresh key is consumed here and not processed further.
			if (VirtualKeyMap.GetKeyCode(e.KeyData) == VirtualKeyCode.VKC_REFRESH)
			{
				e.Handled = true;
				OnFormRefresh();
			}
		}

		private void CollectorBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			RefillCollectors();
		}

		private void RefillCollectors()
		{
			string nameFilter = SqlFilter.BuildFilter(collectorNameFilterTypeLookUpEdit.FilterType, collectorNameFilterEdit.Text);
			// A null or non-int EditValue, such as when no category is chosen, is sent as 0.
			int categoryId = collectorCategoryLookUpEdit.EditValue as int? ?? 0;
			try
			{
				// EndUpdate and UpdateSelectButton sit in finally so the grid repaints and the
				// button state matches the new focused row even if Fill throws. Only SqlException
				// is shown as a warning; other exceptions propagate.
				collectorBrowser.BeginUpdate();
				try
				{
					collectorTableAdapter.Fill(collectorOccurenceViewerDataSet.Collector, mLanguageId, nameFilter, categoryId);
				}
				finally
				{
					collectorBrowser.EndUpdate();
					UpdateSelectButton();
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}

		private void CollectorBrowser_DoubleClick(object sender, EventArgs e)
		{
			// DoubleClick fires anywhere on the grid, so the hit test limits selection to clicks
			// on data rows, not headers or empty space.
			Point p = collectorBrowser.PointToClient(Cursor.Position);
			if (collectorMainView.CalcHitInfo(p).InDataRow)
				SelectFocusedCollector();
		}

		private void CollectorBrowser_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				e.Handled = true;
				SelectFocusedCollector();
			}
		}

		private void SelectCollectorButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			SelectFocusedCollector();
		}

		private void CollectorMainView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			UpdateSelectButton();
		}

		private void UpdateSelectButton()
		{
			// The button is enabled only when the focused row is a CollectorRow. With no row
			// focused it is disabled.
			selectCollectorButton.Enabled = collectorMainView.GetFocusedDataRow() is CollectorOccurenceViewerDataSet.CollectorRow;
		}

		private void SelectFocusedCollector()
		{
			if (collectorMainView.GetFocusedDataRow() is CollectorOccurenceViewerDataSet.CollectorRow collectorRow)
				collectorOccurence.SelectCollector(collectorRow.Id, collectorRow.IsValueNull() ? string.Empty : collectorRow.Value);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CollectorOccurenceViewerCX));
			splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
			collectorBrowser = new Custom.XBrowserGrid();
			collectorBindingSource = new BindingSource(components);
			collectorOccurenceViewerDataSet = new CollectorOccurenceViewerDataSet();
			collectorMainView = new GridView();
			colCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colCollectorNote = new DevExpress.XtraGrid.Columns.GridColumn();
			colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
			collectorToolsDockControl = new StandaloneBarDockControl();
			collectorBarManager = new Custom.XBrowserBarManager(components);
			collectorTools = new Bar();
			collectorSelectBar = new Bar();
			selectCollectorButton = new BarButtonItem();
			barDockControlTop1 = new BarDockControl();
			barDockControlBottom1 = new BarDockControl();
			barDockControlLeft1 = new BarDockControl();
			barDockControlRight1 = new BarDockControl();
			collectorFilterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			collectorCategoryLookUpEdit = new Custom.XCLookUpEdit();
			categoryBindingSource = new BindingSource(components);
			collectorNameFilterTypeLookUpEdit = new Custom.XFLookUpEdit();
			collectorNameFilterEdit = new Custom.XCTextEdit();
			collectorFilterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			collectorCategoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			collectorNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			collectorNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			collectorOccurence = new CollectorOccurenceX();
			collectorTableAdapter = new CollectorOccurenceViewerDataSetTableAdapters.CollectorTableAdapter();
			categoryTableAdapter = new CollectorOccurenceViewerDataSetTableAdapters.CategoryTableAdapter();
			MainPanel.SuspendLayout();
			((ISupportInitialize)settingsMenuManager).BeginInit();
			((ISupportInitialize)headRibbon).BeginInit();
			DataPanel.SuspendLayout();
			((ISupportInitialize)splitContainerControl).BeginInit();
			((ISupportInitialize)splitContainerControl.Panel1).BeginInit();
			splitContainerControl.Panel1.SuspendLayout();
			((ISupportInitialize)splitContainerControl.Panel2).BeginInit();
			splitContainerControl.Panel2.SuspendLayout();
			splitContainerControl.SuspendLayout();
			((ISupportInitialize)collectorBrowser).BeginInit();
			((ISupportInitialize)collectorBindingSource).BeginInit();
			((ISupportInitialize)collectorOccurenceViewerDataSet).BeginInit();
			((ISupportInitialize)collectorMainView).BeginInit();
			((ISupportInitialize)collectorBarManager).BeginInit();
			((ISupportInitialize)collectorFilterLayoutControl).BeginInit();
			collectorFilterLayoutControl.SuspendLayout();
			((ISupportInitialize)collectorCategoryLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)categoryBindingSource).BeginInit();
			((ISupportInitialize)collectorNameFilterTypeLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)collectorNameFilterEdit.Properties).BeginInit();
			((ISupportInitialize)collectorFilterRootLayoutGroup).BeginInit();
			((ISupportInitialize)collectorCategoryLayoutItem).BeginInit();
			((ISupportInitialize)collectorNameFilterTypeLayoutItem).BeginInit();
			((ISupportInitialize)collectorNameFilterLayoutItem).BeginInit();
			SuspendLayout();
			//
			// MainPanel
			//
			MainPanel.Size = new Size(1180, 660);
			//
			// settingsMenuManager
			//
			settingsMenuManager.DockControls.Add(collectorToolsDockControl);
			//
			// headRibbon
			//
			headRibbon.ExpandCollapseItem.Id = 0;
			//
			// DataPanel
			//
			DataPanel.Controls.Add(splitContainerControl);
			DataPanel.Size = new Size(1180, 580);
			//
			// splitContainerControl
			//
			splitContainerControl.Dock = DockStyle.Fill;
			splitContainerControl.Location = new Point(0, 0);
			splitContainerControl.Name = "splitContainerControl";
			resources.ApplyResources(splitContainerControl.Panel1, "splitContainerControl.Panel1");
			splitContainerControl.Panel1.Controls.Add(collectorBrowser);
			splitContainerControl.Panel1.Controls.Add(collectorToolsDockControl);
			splitContainerControl.Panel1.Controls.Add(collectorFilterLayoutControl);
			splitContainerControl.Panel1.ShowCaption = true;
			splitContainerControl.Panel2.Controls.Add(collectorOccurence);
			splitContainerControl.Size = new Size(1180, 580);
			splitContainerControl.SplitterPosition = 260;
			splitContainerControl.TabIndex = 0;
			//
			// collectorBrowser
			//
			collectorBrowser.DataSource = collectorBindingSource;
			collectorBrowser.Dock = DockStyle.Fill;
			collectorBrowser.Location = new Point(0, 0);
			collectorBrowser.MainView = collectorMainView;
			collectorBrowser.MenuManager = collectorBarManager;
			collectorBrowser.Name = "collectorBrowser";
			collectorBrowser.Size = new Size(260, 470);
			collectorBrowser.TabIndex = 0;
			collectorBrowser.ViewCollection.AddRange(new BaseView[] { collectorMainView });
			collectorBrowser.DoubleClick += new EventHandler(CollectorBrowser_DoubleClick);
			collectorBrowser.KeyDown += new KeyEventHandler(CollectorBrowser_KeyDown);
			//
			// collectorBindingSource
			//
			collectorBindingSource.DataMember = "Collector";
			collectorBindingSource.DataSource = collectorOccurenceViewerDataSet;
			//
			// collectorOccurenceViewerDataSet
			//
			collectorOccurenceViewerDataSet.DataSetName = "CollectorOccurenceViewerDataSet";
			collectorOccurenceViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// collectorMainView
			//
			collectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCollectorValue, colCollectorNote, colCollectorId });
			collectorMainView.GridControl = collectorBrowser;
			collectorMainView.Name = "collectorMainView";
			collectorMainView.OptionsBehavior.Editable = false;
			collectorMainView.OptionsBehavior.ReadOnly = true;
			collectorMainView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
			collectorMainView.OptionsView.ShowGroupPanel = false;
			collectorMainView.OptionsView.ShowIndicator = false;
			collectorMainView.FocusedRowChanged += new FocusedRowChangedEventHandler(CollectorMainView_FocusedRowChanged);
			//
			// colCollectorValue
			//
			resources.ApplyResources(colCollectorValue, "colCollectorValue");
			colCollectorValue.FieldName = "Value";
			colCollectorValue.Name = "colCollectorValue";
			colCollectorValue.Visible = true;
			colCollectorValue.VisibleIndex = 0;
			//
			// colCollectorNote
			//
			resources.ApplyResources(colCollectorNote, "colCollectorNote");
			colCollectorNote.FieldName = "Note";
			colCollectorNote.Name = "colCollectorNote";
			//
			// colCollectorId
			//
			resources.ApplyResources(colCollectorId, "colCollectorId");
			colCollectorId.FieldName = "Id";
			colCollectorId.Name = "colCollectorId";
			//
			// collectorToolsDockControl
			//
			collectorToolsDockControl.CausesValidation = false;
			collectorToolsDockControl.Dock = DockStyle.Bottom;
			collectorToolsDockControl.Location = new Point(0, 470);
			collectorToolsDockControl.Manager = settingsMenuManager;
			collectorToolsDockControl.Name = "collectorToolsDockControl";
			collectorToolsDockControl.Size = new Size(260, 26);
			//
			// collectorBarManager
			//
			collectorBarManager.AllowCustomization = false;
			collectorBarManager.AllowQuickCustomization = false;
			collectorBarManager.AllowShowToolbarsPopup = false;
			collectorBarManager.Bars.AddRange(new Bar[] { collectorTools, collectorSelectBar });
			collectorBarManager.BrowserGrid = collectorBrowser;
			collectorBarManager.DockControls.Add(barDockControlTop1);
			collectorBarManager.DockControls.Add(barDockControlBottom1);
			collectorBarManager.DockControls.Add(barDockControlLeft1);
			collectorBarManager.DockControls.Add(barDockControlRight1);
			collectorBarManager.Form = this;
			collectorBarManager.Items.AddRange(new BarItem[] { selectCollectorButton });
			collectorBarManager.MaxItemId = 1;
			collectorBarManager.ShowDelete = false;
			collectorBarManager.ShowInsert = false;
			collectorBarManager.ShowOpen = false;
			collectorBarManager.UseHotKeys = false;
			collectorBarManager.RecRefreshCommand += new EventHandler(CollectorBarManager_RecRefreshCommand);
			//
			// collectorTools
			//
			collectorTools.BarName = "BrowserToolBar";
			collectorTools.CanDockStyle = BarCanDockStyle.Standalone;
			collectorTools.DockCol = 0;
			collectorTools.DockRow = 0;
			collectorTools.DockStyle = BarDockStyle.Standalone;
			collectorTools.StandaloneBarDockControl = collectorToolsDockControl;
			collectorTools.Text = "BrowserToolBar";
			//
			// collectorSelectBar
			//
			collectorSelectBar.BarName = "CollectorSelectBar";
			collectorSelectBar.CanDockStyle = BarCanDockStyle.Standalone;
			collectorSelectBar.DockCol = 1;
			collectorSelectBar.DockRow = 0;
			collectorSelectBar.DockStyle = BarDockStyle.Standalone;
			collectorSelectBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(selectCollectorButton) });
			collectorSelectBar.OptionsBar.AllowQuickCustomization = false;
			collectorSelectBar.StandaloneBarDockControl = collectorToolsDockControl;
			collectorSelectBar.Text = "CollectorSelectBar";
			//
			// selectCollectorButton
			//
			resources.ApplyResources(selectCollectorButton, "selectCollectorButton");
			selectCollectorButton.Enabled = false;
			selectCollectorButton.Id = 0;
			selectCollectorButton.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			selectCollectorButton.Name = "selectCollectorButton";
			selectCollectorButton.PaintStyle = BarItemPaintStyle.CaptionGlyph;
			selectCollectorButton.ItemClick += new ItemClickEventHandler(SelectCollectorButton_ItemClick);
			//
			// barDockControlTop1
			//
			barDockControlTop1.CausesValidation = false;
			barDockControlTop1.Manager = collectorBarManager;
			//
			// barDockControlBottom1
			//
			barDockControlBottom1.CausesValidation = false;
			barDockControlBottom1.Manager = collectorBarManager;
			//
			// barDockControlLeft1
			//
			barDockControlLeft1.CausesValidation = false;
			barDockControlLeft1.Manager = collectorBarManager;
			//
			// barDockControlRight1
			//
			barDockControlRight1.CausesValidation = false;
			barDockControlRight1.Manager = collectorBarManager;
			//
			// collectorFilterLayoutControl
			//
			collectorFilterLayoutControl.Controls.Add(collectorCategoryLookUpEdit);
			collectorFilterLayoutControl.Controls.Add(collectorNameFilterTypeLookUpEdit);
			collectorFilterLayoutControl.Controls.Add(collectorNameFilterEdit);
			collectorFilterLayoutControl.Dock = DockStyle.Bottom;
			collectorFilterLayoutControl.Location = new Point(0, 496);
			collectorFilterLayoutControl.Name = "collectorFilterLayoutControl";
			collectorFilterLayoutControl.Root = collectorFilterRootLayoutGroup;
			collectorFilterLayoutControl.Size = new Size(260, 60);
			collectorFilterLayoutControl.TabIndex = 2;
			//
			// collectorCategoryLookUpEdit
			//
			collectorCategoryLookUpEdit.Location = new Point(96, 4);
			collectorCategoryLookUpEdit.MenuManager = collectorBarManager;
			collectorCategoryLookUpEdit.Name = "collectorCategoryLookUpEdit";
			collectorCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			collectorCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("collectorCategoryLookUpEdit.Properties.Columns"), resources.GetString("collectorCategoryLookUpEdit.Properties.Columns1")) });
			collectorCategoryLookUpEdit.Properties.DataSource = categoryBindingSource;
			collectorCategoryLookUpEdit.Properties.DisplayMember = "Name";
			collectorCategoryLookUpEdit.Properties.NullText = "";
			collectorCategoryLookUpEdit.Properties.ShowHeader = false;
			collectorCategoryLookUpEdit.Properties.ValueMember = "Id";
			collectorCategoryLookUpEdit.Size = new Size(160, 20);
			collectorCategoryLookUpEdit.StyleController = collectorFilterLayoutControl;
			collectorCategoryLookUpEdit.TabIndex = 0;
			//
			// categoryBindingSource
			//
			categoryBindingSource.DataMember = "Category";
			categoryBindingSource.DataSource = collectorOccurenceViewerDataSet;
			//
			// collectorNameFilterTypeLookUpEdit
			//
			collectorNameFilterTypeLookUpEdit.Location = new Point(96, 30);
			collectorNameFilterTypeLookUpEdit.Name = "collectorNameFilterTypeLookUpEdit";
			collectorNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			collectorNameFilterTypeLookUpEdit.Size = new Size(70, 20);
			collectorNameFilterTypeLookUpEdit.StyleController = collectorFilterLayoutControl;
			collectorNameFilterTypeLookUpEdit.TabIndex = 1;
			//
			// collectorNameFilterEdit
			//
			collectorNameFilterEdit.Location = new Point(170, 30);
			collectorNameFilterEdit.MenuManager = collectorBarManager;
			collectorNameFilterEdit.Name = "collectorNameFilterEdit";
			collectorNameFilterEdit.Size = new Size(86, 20);
			collectorNameFilterEdit.StyleController = collectorFilterLayoutControl;
			collectorNameFilterEdit.TabIndex = 2;
			//
			// collectorFilterRootLayoutGroup
			//
			collectorFilterRootLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			collectorFilterRootLayoutGroup.GroupBordersVisible = false;
			collectorFilterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { collectorCategoryLayoutItem, collectorNameFilterTypeLayoutItem, collectorNameFilterLayoutItem });
			collectorFilterRootLayoutGroup.Name = "collectorFilterRootLayoutGroup";
			collectorFilterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			collectorFilterRootLayoutGroup.Size = new Size(260, 60);
			collectorFilterRootLayoutGroup.TextVisible = false;
			//
			// collectorCategoryLayoutItem
			//
			resources.ApplyResources(collectorCategoryLayoutItem, "collectorCategoryLayoutItem");
			collectorCategoryLayoutItem.Control = collectorCategoryLookUpEdit;
			collectorCategoryLayoutItem.Location = new Point(0, 0);
			collectorCategoryLayoutItem.Name = "collectorCategoryLayoutItem";
			collectorCategoryLayoutItem.MaxSize = new Size(0, 26);
			collectorCategoryLayoutItem.MinSize = new Size(150, 26);
			collectorCategoryLayoutItem.Size = new Size(256, 26);
			collectorCategoryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			collectorCategoryLayoutItem.TextSize = new Size(88, 13);
			//
			// collectorNameFilterTypeLayoutItem
			//
			resources.ApplyResources(collectorNameFilterTypeLayoutItem, "collectorNameFilterTypeLayoutItem");
			collectorNameFilterTypeLayoutItem.Control = collectorNameFilterTypeLookUpEdit;
			collectorNameFilterTypeLayoutItem.Location = new Point(0, 26);
			collectorNameFilterTypeLayoutItem.MaxSize = new Size(0, 26);
			collectorNameFilterTypeLayoutItem.MinSize = new Size(150, 26);
			collectorNameFilterTypeLayoutItem.Name = "collectorNameFilterTypeLayoutItem";
			collectorNameFilterTypeLayoutItem.Size = new Size(166, 26);
			collectorNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			collectorNameFilterTypeLayoutItem.TextSize = new Size(88, 13);
			//
			// collectorNameFilterLayoutItem
			//
			collectorNameFilterLayoutItem.Control = collectorNameFilterEdit;
			collectorNameFilterLayoutItem.Location = new Point(166, 26);
			collectorNameFilterLayoutItem.Name = "collectorNameFilterLayoutItem";
			collectorNameFilterLayoutItem.Size = new Size(90, 26);
			collectorNameFilterLayoutItem.TextVisible = false;
			//
			// collectorOccurence
			//
			collectorOccurence.Dock = DockStyle.Fill;
			collectorOccurence.Location = new Point(0, 0);
			collectorOccurence.Margin = new System.Windows.Forms.Padding(0);
			collectorOccurence.Name = "collectorOccurence";
			collectorOccurence.Size = new Size(910, 580);
			collectorOccurence.TabIndex = 0;
			//
			// collectorTableAdapter
			//
			collectorTableAdapter.ClearBeforeFill = true;
			//
			// categoryTableAdapter
			//
			categoryTableAdapter.ClearBeforeFill = true;
			//
			// CollectorOccurenceViewerCX
			//
			resources.ApplyResources(this, "$this");
			ClientSize = new Size(1180, 720);
			Name = "CollectorOccurenceViewerCX";
			ScreenHeightPercent = 80;
			ScreenWidthPercent = 80;
			KeyDown += new KeyEventHandler(CollectorOccurenceViewerCX_KeyDown);
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)settingsMenuManager).EndInit();
			((ISupportInitialize)headRibbon).EndInit();
			DataPanel.ResumeLayout(false);
			((ISupportInitialize)splitContainerControl.Panel1).EndInit();
			splitContainerControl.Panel1.ResumeLayout(false);
			((ISupportInitialize)splitContainerControl.Panel2).EndInit();
			splitContainerControl.Panel2.ResumeLayout(false);
			((ISupportInitialize)splitContainerControl).EndInit();
			splitContainerControl.ResumeLayout(false);
			((ISupportInitialize)collectorBrowser).EndInit();
			((ISupportInitialize)collectorBindingSource).EndInit();
			((ISupportInitialize)collectorOccurenceViewerDataSet).EndInit();
			((ISupportInitialize)collectorMainView).EndInit();
			((ISupportInitialize)collectorBarManager).EndInit();
			((ISupportInitialize)collectorFilterLayoutControl).EndInit();
			collectorFilterLayoutControl.ResumeLayout(false);
			((ISupportInitialize)collectorCategoryLookUpEdit.Properties).EndInit();
			((ISupportInitialize)categoryBindingSource).EndInit();
			((ISupportInitialize)collectorNameFilterTypeLookUpEdit.Properties).EndInit();
			((ISupportInitialize)collectorNameFilterEdit.Properties).EndInit();
			((ISupportInitialize)collectorFilterRootLayoutGroup).EndInit();
			((ISupportInitialize)collectorCategoryLayoutItem).EndInit();
			((ISupportInitialize)collectorNameFilterTypeLayoutItem).EndInit();
			((ISupportInitialize)collectorNameFilterLayoutItem).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private IContainer components;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
		private Custom.XBrowserGrid collectorBrowser;
		private BindingSource collectorBindingSource;
		private CollectorOccurenceViewerDataSet collectorOccurenceViewerDataSet;
		private GridView collectorMainView;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorValue;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorNote;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
		private StandaloneBarDockControl collectorToolsDockControl;
		private Custom.XBrowserBarManager collectorBarManager;
		private Bar collectorTools;
		private Bar collectorSelectBar;
		private BarButtonItem selectCollectorButton;
		private BarDockControl barDockControlTop1;
		private BarDockControl barDockControlBottom1;
		private BarDockControl barDockControlLeft1;
		private BarDockControl barDockControlRight1;
		private DevExpress.XtraLayout.LayoutControl collectorFilterLayoutControl;
		private Custom.XCLookUpEdit collectorCategoryLookUpEdit;
		private BindingSource categoryBindingSource;
		private Custom.XFLookUpEdit collectorNameFilterTypeLookUpEdit;
		private Custom.XCTextEdit collectorNameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup collectorFilterRootLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem collectorCategoryLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem collectorNameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem collectorNameFilterLayoutItem;
		private CollectorOccurenceX collectorOccurence;
		private CollectorOccurenceViewerDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
		private CollectorOccurenceViewerDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		/// <summary>
		/// The language is read once, when the form is created, and every later collector refill
		/// uses that value.
		/// </summary>
		private readonly string mLanguageId = ClientProfile.LanguageId;
	}
}
