/*
 * Lists query records from a typed data set in a grid, with their destination-class mapping rows
 * shown as a detail level, and lets the user open, create, delete, import and export them. Every
 * reload goes through ReFill. ReFill turns the saved name filter into a SQL filter, fills the
 * Query table either unrestricted or for one destination class, and then refocuses a row by id.
 * The shared settings object carries the filter and decides which of the two modes is used, while
 * mRefreshMulti decides whether mapping rows are loaded too. Record commands read the focused row
 * through Id, AvatarId and QueryName, and most of them end with a ReFill.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace RalbeRio.Query.TableExtender
{
	internal class DynamicColumnQueryBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// The Id getter overwrites this on every read with the focused row's id, or 0 when there
		/// is none.
		/// </summary>
		private int mId;

		/// <summary>
		/// SQL filter text built from the name filter settings on the last ReFill.
		/// </summary>
		private string mNameFilter;

		/// <summary>
		/// ReFill writes the editor values back into these settings, and a non-empty
		/// DestinationClassFilter switches the browser to single-class mode.
		/// </summary>
		private DynamicColumnQueryBrowserSettings mSettings;

		/// <summary>
		/// Set by the two refresh commands just before ReFill. Only when it is true does an
		/// unrestricted reload also fill the mapping table, so the first load from SafeLoad leaves
		/// the mappings empty.
		/// </summary>
		private bool mRefreshMulti;

		private IContainer components;

		private DynamicColumnQueryBrowserDataSet dynamicColumnQueryBrowserDataSet;

		private BindingSource queryBindingSource;

		private DynamicColumnQueryBrowserDataSetTableAdapters.QueryTableAdapter queryTableAdapter;

		private DynamicColumnQueryBrowserDataSetTableAdapters.QueryMappingTableAdapter queryMappingTableAdapter;

		private RepositoryItemXCheckBoxColumn repositoryItemCheckBoxColumn;

		private GridColumn colId;

		private LayoutControl filterLayoutControl;

		private LayoutControlGroup Root;

		private XFLookUpEdit nameFilterTypeLookUpEdit;

		private LayoutControlItem nameFilterTypeLayoutItem;

		private XCTextEdit nameFilterEdit;

		private LayoutControlItem nameFilterLayoutItem;

		private SimpleLabelItem destinationClassLabel;

		private GridView mappingGridView;

		private GridColumn colDestinationText;

		private GridColumn colAvatarId;

		private GridColumn colName;

		private GridColumn colTelleTecde;

		private GridColumn colVersion;

		private GridColumn colIsGenerated;

		private GridColumn colMenuPath;

		private GridColumn colDisplayMode;

		private GridColumn colDestinationClass;

		private BarButtonItem barButtonItem1;

		private GridColumn colIsDefault;

		private BarButtonItem destinationClassButtonItem;

		private GridColumn colIsDefault1;

		private DevExpress.XtraBars.Bar extraBar;

		public int Id
		{
			get
			{
				mId = 0;
				// Gives 0 when no Query row is focused, and callers treat that as no selection
				// through their id > 0 checks.
				System.Data.DataRow focusedDataRow = ((ColumnView)mainGridView).GetFocusedDataRow();
				if (focusedDataRow is DynamicColumnQueryBrowserDataSet.QueryRow queryRow)
				{
					mId = queryRow.Id;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public int AvatarId
		{
			get
			{
				// Delete and the change log key on this value rather than on Id.
				int result = 0;
				System.Data.DataRow focusedDataRow = ((ColumnView)mainGridView).GetFocusedDataRow();
				if (focusedDataRow is DynamicColumnQueryBrowserDataSet.QueryRow queryRow)
				{
					result = queryRow.AvatarId;
				}
				return result;
			}
		}

		public string QueryName
		{
			get
			{
				// Null when no row is focused; it is used in the delete prompt and as the
				// suggested export file name.
				string result = null;
				System.Data.DataRow focusedDataRow = ((ColumnView)mainGridView).GetFocusedDataRow();
				if (focusedDataRow is DynamicColumnQueryBrowserDataSet.QueryRow queryRow)
				{
					result = queryRow.Name;
				}
				return result;
			}
		}

		public DynamicColumnQueryBrowserCX(DynamicColumnQueryBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			mSettings = settings;
		}

		protected override void SafeLoad()
		{
			browserGrid.TopCount = 100;
			// This runs before the editors receive the saved filter, so the first fill uses
			// mSettings as passed in.
			ReFill(0);
			BrowserPluginRegister.Load(browserBarManager, base.Connection);
			((Control)nameFilterEdit).Text = mSettings.NameFilter;
			nameFilterTypeLookUpEdit.FilterType = mSettings.NameFilterType;
			mainGridView.OptionsView.ShowAutoFilterRow = true;
		}

		private void ReFill(int id)
		{
			((GridControl)browserGrid).BeginUpdate();
			// Editor values are copied back into the settings only once Loaded is true, so the
			// first fill keeps the incoming settings.
			if (base.Loaded)
			{
				mSettings.NameFilter = ((Control)nameFilterEdit).Text;
				mSettings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
			}
			mNameFilter = SqlFilter.BuildFilter(mSettings.NameFilterType, mSettings.NameFilter);
			if (string.IsNullOrEmpty(mSettings.DestinationClassFilter))
			{
				// ClearBeforeFill is set, so each Fill replaces the table's rows instead of
				// appending to them.
				queryTableAdapter.Fill(dynamicColumnQueryBrowserDataSet.Query, 3, mNameFilter);
				if (mRefreshMulti)
				{
					queryMappingTableAdapter.Fill(dynamicColumnQueryBrowserDataSet.QueryMapping, 3, mNameFilter);
					foreach (DynamicColumnQueryBrowserDataSet.QueryMappingRow queryMappingRow in dynamicColumnQueryBrowserDataSet.QueryMapping)
					{
						// Uses the activity text for the destination class when the repository
						// finds one, and the raw class string otherwise.
						queryMappingRow.DestinationText = ActivityRepository.Query(1, queryMappingRow.DestinationClass)?.Text ?? queryMappingRow.DestinationClass;
					}
				}
			}
			else
			{
				queryTableAdapter.FillByDestinationClass(dynamicColumnQueryBrowserDataSet.Query, 3, mNameFilter, mSettings.DestinationClassFilter);
			}
			((GridControl)browserGrid).EndUpdate();
			// Refocuses this id after the rebuild; callers pass 0 when there is no row to keep,
			// such as after a delete.
			SetPrimaryKey(colId, id);
		}

		private RecResults InvokeDetailDialog(int id, bool modal = false)
		{
			// New records (id 0) and ids not found in the table send SqlBinary.Null instead of the
			// row's timestamp.
			System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;
			if (id > 0)
			{
				DynamicColumnQueryBrowserDataSet.QueryRow queryRow = dynamicColumnQueryBrowserDataSet.Query.FindById(id);
				if (queryRow != null)
				{
					byte[] timestamp = queryRow.timestamp;
					timeStamp = new System.Data.SqlTypes.SqlBinary(timestamp);
				}
			}
			DynamicColumnQueryDialogHandler dynamicColumnQueryDialogHandler = new DynamicColumnQueryDialogHandler();
			RecResults recResults = dynamicColumnQueryDialogHandler.InvokeDialog(this, id, timeStamp, modal);
			// Deleted reloads with no focus target, and Changed reloads and refocuses the same id.
			// Success reloads only for modal calls, focusing the handler's Id so that a newly
			// inserted record is selected; a non-modal Success leaves the grid untouched.
			switch (recResults)
			{
			case RecResults.Deleted:
				ReFill(0);
				break;
			case RecResults.Changed:
				ReFill(id);
				break;
			case RecResults.Success:
				if (modal)
				{
					ReFill(dynamicColumnQueryDialogHandler.Id);
				}
				break;
			}
			ShowRecDetailResult(recResults);
			return recResults;
		}

		protected override void OnRecRefreshCommand()
		{
			// Reloads only the query rows and keeps the current focus.
			mRefreshMulti = false;
			ReFill(Id);
		}

		protected override void OnRecRefreshMultiCommand()
		{
			mRefreshMulti = true;
			ReFill(Id);
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0, modal: true);
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id, modal: true);
			}
		}

		protected override void OnFileViewCommand()
		{
			using OpenFileDialog openFileDialog = new OpenFileDialog
			{
				Filter = "Jalsanex Dinamic Column SQL Query|*.cdcq",
				Title = LocalText.QueryOpenFileDialogTitle
			};
			// Opens the file's query in a non-modal dialog without refilling the grid.
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				RalbeRioQuery jalsanexQueryXML = RalbeRioQuery.CreateQuery(openFileDialog.FileName);
				DynamicColumnQueryDialogHandler dynamicColumnQueryDialogHandler = new DynamicColumnQueryDialogHandler();
				dynamicColumnQueryDialogHandler.InvokeDialog(this, modal: false, jalsanexQueryXML);
			}
		}

		protected override void OnFileSaveCommand()
		{
			// Needs the "Query" right and a focused row with Id > 0; without the right it shows
			// the no-rights message, and without a row it does nothing.
			if (!ContoUser.GetFuncRight("Query"))
			{
				CMessageBox.NoRights(this);
				return;
			}
			if (Id > 0)
			{
				using SaveFileDialog saveFileDialog = new SaveFileDialog
				{
					Filter = "Jalsanex Dinamic Column SQL Query|*.cdcq",
					Title = LocalText.QuerySaveFileDialogTitle,
					FileName = QueryName
				};
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					// The query is loaded by the focused Id before it is exported to the chosen
					// file.
					RalbeRioQuery ralbeRioQuery = RalbeRioQuery.CreateQuery(2);
					ralbeRioQuery.Fill(Id);
					ralbeRioQuery.ExportQuery(saveFileDialog.FileName);
				}
			}
		}

		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			if (!ContoUser.GetFuncRight("Query"))
			{
				CMessageBox.NoRights(this);
				return;
			}
			if (MessageBox.Show(this, string.Format(LocalText.MessageBoxText_Deletion, QueryName), LocalText.MessageBoxCaption_Deletion, MessageBoxButtons.YesNo) != DialogResult.Yes)
			{
				return;
			}
			using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
			{
				sqlCommand.Connection = base.Connection;
				// Keyed by AvatarId, not Id. The first statement deletes the Avatar row, and the
				// second deletes UserFormSettings rows whose FormName ends in CustomQueryViewer.
				// followed by that id; for example, AvatarId 12 matches names ending in
				// CustomQueryViewer.12.
				sqlCommand.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);\r\n\t\t\t\t\t\t\t\t\t\t\tDELETE FROM UserFormSettings WHERE FormName LIKE '%CustomQueryViewer.' + CAST(@AvatarId AS NVARCHAR);";
				sqlCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", AvatarId));
				using (new LocalOpen(sqlCommand.Connection))
				{
					sqlCommand.ExecuteNonQuery();
				}
			}
			ReFill(0);
		}

		protected override void OnFormChangeLog()
		{
			// The change log is looked up by AvatarId.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void CustomQueryCXBrowser_Shown(object sender, EventArgs e)
		{
			foreach (BarItem item in (System.Collections.IEnumerable)browserBarManager.Items)
			{
				BarButtonItem barButtonItem = item as BarButtonItem;
				if (barButtonItem != null && barButtonItem.Name == "RecViewBtn")
				{
					barButtonItem.Caption = LocalText.Query;
					break;
				}
			}
		}

		private void DynamicColumnQueryBrowserCX_Shown(object sender, EventArgs e)
		{
			// In single-class mode this hides multi refresh and shows IsDefault, and labels the
			// filter with the class's activity text or the raw class.
			if (!string.IsNullOrEmpty(mSettings.DestinationClassFilter))
			{
				browserBarManager.ShowRefreshMulti = false;
				colIsDefault.Visible = true;
				destinationClassLabel.Text = ActivityRepository.Query(1, mSettings.DestinationClassFilter)?.Text ?? mSettings.DestinationClassFilter;
			}
			else
			{
				colIsDefault.Visible = false;
			}
			// Renames the RecViewBtn caption to the file import text and stops at the first match.
			foreach (BarItem item in (System.Collections.IEnumerable)browserBarManager.Items)
			{
				BarButtonItem barButtonItem = item as BarButtonItem;
				if (barButtonItem != null && barButtonItem.Name == "RecViewBtn")
				{
					barButtonItem.Caption = LocalText.FileImport;
					break;
				}
			}
		}

		private void destinationClassButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Needs the "Query" right and a focused row; after OK the grid reloads and focuses the
			// id the dialog reports.
			if (!ContoUser.GetFuncRight("Query"))
			{
				CMessageBox.NoRights(this);
			}
			else if (Id >= 1)
			{
				using DestinationClassDialogCX destinationClassDialogCX = new DestinationClassDialogCX(Id);
				if (destinationClassDialogCX.SafeShowDialog(this) == DialogResult.OK)
				{
					ReFill(destinationClassDialogCX.Id);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Beyond layout, this links mappingGridView through relation fQueryMappingQuery, binds the
		/// grid to the Query table, disables data set constraint checking, and hooks the button
		/// click and Shown handlers.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Query.TableExtender.DynamicColumnQueryBrowserCX));
        DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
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
        this.mappingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colDestinationText = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDisplayMode = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDestinationClass = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIsDefault1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
        this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.destinationClassLabel = new DevExpress.XtraLayout.SimpleLabelItem();
        this.dynamicColumnQueryBrowserDataSet = new RalbeRio.Query.TableExtender.DynamicColumnQueryBrowserDataSet();
        this.queryBindingSource = new System.Windows.Forms.BindingSource();
        this.queryTableAdapter = new RalbeRio.Query.TableExtender.DynamicColumnQueryBrowserDataSetTableAdapters.QueryTableAdapter();
        this.queryMappingTableAdapter = new RalbeRio.Query.TableExtender.DynamicColumnQueryBrowserDataSetTableAdapters.QueryMappingTableAdapter();
        this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTelleTecde = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
        this.colMenuPath = new DevExpress.XtraGrid.Columns.GridColumn();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
        this.extraBar = new DevExpress.XtraBars.Bar();
        this.destinationClassButtonItem = new DevExpress.XtraBars.BarButtonItem();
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
        base.DataPanel.SuspendLayout();
        base.FilterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
        base.FunctionPanel.SuspendLayout();
        base.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mappingGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
        this.filterLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.destinationClassLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dynamicColumnQueryBrowserDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxColumn)).BeginInit();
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
        this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
        this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.destinationClassButtonItem});
        this.browserBarManager.MaxItemId = 3;
        this.browserBarManager.ShowRefreshMulti = true;
        this.browserBarManager.ShowView = true;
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
        this.browserGrid.DataSource = this.queryBindingSource;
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
        gridLevelNode1.LevelTemplate = this.mappingGridView;
        gridLevelNode1.RelationName = "fQueryMappingQuery";
        this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
        this.browserGrid.PageSettings.Landscape = true;
        this.browserGrid.PageSettings.Margins.Left = 40;
        this.browserGrid.PageSettings.Margins.Top = 60;
        this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckBoxColumn});
        this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mappingGridView});
        // 
        // mainGridView
        // 
        resources.ApplyResources(this.mainGridView, "mainGridView");
        this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colTelleTecde,
            this.colVersion,
            this.colIsGenerated,
            this.colMenuPath,
            this.colIsDefault});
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
        this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
        this.mainGridView.OptionsView.ShowGroupPanel = false;
        this.mainGridView.OptionsView.ShowIndicator = false;
        // 
        // propertyGrid
        // 
        resources.ApplyResources(this.propertyGrid, "propertyGrid");
        this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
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
        this.FilterPanel.Controls.Add(this.filterLayoutControl);
        this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
        this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
        this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
        this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
        this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
        this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
        // 
        // mappingGridView
        // 
        resources.ApplyResources(this.mappingGridView, "mappingGridView");
        this.mappingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDestinationText,
            this.colDisplayMode,
            this.colDestinationClass,
            this.colIsDefault1});
        this.mappingGridView.GridControl = this.browserGrid;
        this.mappingGridView.Name = "mappingGridView";
        this.mappingGridView.OptionsBehavior.Editable = false;
        this.mappingGridView.OptionsBehavior.ReadOnly = true;
        this.mappingGridView.OptionsView.ShowGroupPanel = false;
        // 
        // colDestinationText
        // 
        resources.ApplyResources(this.colDestinationText, "colDestinationText");
        this.colDestinationText.FieldName = "DestinationText";
        this.colDestinationText.ImageOptions.ImageKey = resources.GetString("colDestinationText.ImageOptions.ImageKey");
        this.colDestinationText.MinWidth = 200;
        this.colDestinationText.Name = "colDestinationText";
        // 
        // colDisplayMode
        // 
        resources.ApplyResources(this.colDisplayMode, "colDisplayMode");
        this.colDisplayMode.FieldName = "DisplayMode";
        this.colDisplayMode.ImageOptions.ImageKey = resources.GetString("colDisplayMode.ImageOptions.ImageKey");
        this.colDisplayMode.Name = "colDisplayMode";
        // 
        // colDestinationClass
        // 
        resources.ApplyResources(this.colDestinationClass, "colDestinationClass");
        this.colDestinationClass.FieldName = "DestinationClass";
        this.colDestinationClass.ImageOptions.ImageKey = resources.GetString("colDestinationClass.ImageOptions.ImageKey");
        this.colDestinationClass.Name = "colDestinationClass";
        // 
        // colIsDefault1
        // 
        resources.ApplyResources(this.colIsDefault1, "colIsDefault1");
        this.colIsDefault1.FieldName = "IsDefault";
        this.colIsDefault1.ImageOptions.ImageKey = resources.GetString("colIsDefault1.ImageOptions.ImageKey");
        this.colIsDefault1.MaxWidth = 20;
        this.colIsDefault1.Name = "colIsDefault1";
        // 
        // filterLayoutControl
        // 
        resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
        this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
        this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
        this.filterLayoutControl.Name = "filterLayoutControl";
        this.filterLayoutControl.Root = this.Root;
        // 
        // nameFilterTypeLookUpEdit
        // 
        resources.ApplyResources(this.nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
        this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
        this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))))});
        this.nameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("nameFilterTypeLookUpEdit.Properties.NullText");
        this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
        // 
        // nameFilterEdit
        // 
        resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
        this.nameFilterEdit.Name = "nameFilterEdit";
        resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
        resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
        resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
        resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
        resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
        resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
        this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons"))), resources.GetString("nameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("nameFilterEdit.Properties.Buttons6"), resources.GetObject("nameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons10"))), resources.GetString("nameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("nameFilterEdit.Properties.Buttons16"), resources.GetObject("nameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons20"))), resources.GetString("nameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("nameFilterEdit.Properties.Buttons26"), resources.GetObject("nameFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons30"))), resources.GetString("nameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("nameFilterEdit.Properties.Buttons36"), resources.GetObject("nameFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons40"))), resources.GetString("nameFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("nameFilterEdit.Properties.Buttons46"), resources.GetObject("nameFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons50"))), resources.GetString("nameFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("nameFilterEdit.Properties.Buttons56"), resources.GetObject("nameFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons59"))))});
        this.nameFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // Root
        // 
        resources.ApplyResources(this.Root, "Root");
        this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
        this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
        this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.destinationClassLabel});
        this.Root.Name = "Root";
        this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.Root.Size = new System.Drawing.Size(592, 29);
        this.Root.TextVisible = false;
        // 
        // nameFilterTypeLayoutItem
        // 
        resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
        this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
        this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
        this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
        this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
        this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
        this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
        this.nameFilterTypeLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
        this.nameFilterTypeLayoutItem.ShowInCustomizationForm = false;
        this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 25);
        this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
        this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
        this.nameFilterTypeLayoutItem.TextToControlDistance = 5;
        // 
        // nameFilterLayoutItem
        // 
        resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
        this.nameFilterLayoutItem.Control = this.nameFilterEdit;
        this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
        this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
        this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
        this.nameFilterLayoutItem.ShowInCustomizationForm = false;
        this.nameFilterLayoutItem.Size = new System.Drawing.Size(211, 25);
        this.nameFilterLayoutItem.TextVisible = false;
        // 
        // destinationClassLabel
        // 
        resources.ApplyResources(this.destinationClassLabel, "destinationClassLabel");
        this.destinationClassLabel.ImageOptions.ImageKey = resources.GetString("destinationClassLabel.ImageOptions.ImageKey");
        this.destinationClassLabel.Location = new System.Drawing.Point(390, 0);
        this.destinationClassLabel.Name = "destinationClassLabel";
        this.destinationClassLabel.Size = new System.Drawing.Size(198, 25);
        this.destinationClassLabel.TextSize = new System.Drawing.Size(3, 13);
        // 
        // dynamicColumnQueryBrowserDataSet
        // 
        this.dynamicColumnQueryBrowserDataSet.DataSetName = "DynamicColumnQueryBrowserDataSet";
        this.dynamicColumnQueryBrowserDataSet.EnforceConstraints = false;
        this.dynamicColumnQueryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // queryBindingSource
        // 
        this.queryBindingSource.DataMember = "Query";
        this.queryBindingSource.DataSource = this.dynamicColumnQueryBrowserDataSet;
        // 
        // queryTableAdapter
        // 
        this.queryTableAdapter.ClearBeforeFill = true;
        // 
        // queryMappingTableAdapter
        // 
        this.queryMappingTableAdapter.ClearBeforeFill = true;
        // 
        // colId
        // 
        resources.ApplyResources(this.colId, "colId");
        this.colId.FieldName = "Id";
        this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
        this.colId.MinWidth = 40;
        this.colId.Name = "colId";
        // 
        // colAvatarId
        // 
        resources.ApplyResources(this.colAvatarId, "colAvatarId");
        this.colAvatarId.FieldName = "AvatarId";
        this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
        this.colAvatarId.MinWidth = 40;
        this.colAvatarId.Name = "colAvatarId";
        // 
        // colName
        // 
        resources.ApplyResources(this.colName, "colName");
        this.colName.FieldName = "Name";
        this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
        this.colName.MinWidth = 200;
        this.colName.Name = "colName";
        // 
        // colTelleTecde
        // 
        resources.ApplyResources(this.colTelleTecde, "colTelleTecde");
        this.colTelleTecde.FieldName = "TelleTecde";
        this.colTelleTecde.ImageOptions.ImageKey = resources.GetString("colTelleTecde.ImageOptions.ImageKey");
        this.colTelleTecde.MaxWidth = 40;
        this.colTelleTecde.MinWidth = 40;
        this.colTelleTecde.Name = "colTelleTecde";
        // 
        // colVersion
        // 
        resources.ApplyResources(this.colVersion, "colVersion");
        this.colVersion.FieldName = "Version";
        this.colVersion.ImageOptions.ImageKey = resources.GetString("colVersion.ImageOptions.ImageKey");
        this.colVersion.MaxWidth = 40;
        this.colVersion.MinWidth = 40;
        this.colVersion.Name = "colVersion";
        // 
        // colIsGenerated
        // 
        resources.ApplyResources(this.colIsGenerated, "colIsGenerated");
        this.colIsGenerated.ColumnEdit = this.repositoryItemCheckBoxColumn;
        this.colIsGenerated.FieldName = "IsGenerated";
        this.colIsGenerated.ImageOptions.ImageKey = resources.GetString("colIsGenerated.ImageOptions.ImageKey");
        this.colIsGenerated.MaxWidth = 30;
        this.colIsGenerated.MinWidth = 30;
        this.colIsGenerated.Name = "colIsGenerated";
        // 
        // repositoryItemCheckBoxColumn
        // 
        resources.ApplyResources(this.repositoryItemCheckBoxColumn, "repositoryItemCheckBoxColumn");
        this.repositoryItemCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggleSwitch1;
        this.repositoryItemCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        this.repositoryItemCheckBoxColumn.Name = "repositoryItemCheckBoxColumn";
        // 
        // colMenuPath
        // 
        resources.ApplyResources(this.colMenuPath, "colMenuPath");
        this.colMenuPath.FieldName = "MenuPath";
        this.colMenuPath.ImageOptions.ImageKey = resources.GetString("colMenuPath.ImageOptions.ImageKey");
        this.colMenuPath.Name = "colMenuPath";
        // 
        // barButtonItem1
        // 
        resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
        this.barButtonItem1.Id = 1;
        this.barButtonItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.ImageIndex")));
        this.barButtonItem1.ImageOptions.ImageKey = resources.GetString("barButtonItem1.ImageOptions.ImageKey");
        this.barButtonItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex")));
        this.barButtonItem1.ImageOptions.LargeImageKey = resources.GetString("barButtonItem1.ImageOptions.LargeImageKey");
        this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
        this.barButtonItem1.Name = "barButtonItem1";
        // 
        // colIsDefault
        // 
        resources.ApplyResources(this.colIsDefault, "colIsDefault");
        this.colIsDefault.ColumnEdit = this.repositoryItemCheckBoxColumn;
        this.colIsDefault.FieldName = "IsDefault";
        this.colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
        this.colIsDefault.MaxWidth = 30;
        this.colIsDefault.MinWidth = 30;
        this.colIsDefault.Name = "colIsDefault";
        // 
        // extraBar
        // 
        resources.ApplyResources(this.extraBar, "extraBar");
        this.extraBar.BarName = "Custom 3";
        this.extraBar.DockCol = 1;
        this.extraBar.DockRow = 0;
        this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Left;
        this.extraBar.FloatLocation = new System.Drawing.Point(674, 818);
        this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.destinationClassButtonItem)});
        this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
        // 
        // destinationClassButtonItem
        // 
        resources.ApplyResources(this.destinationClassButtonItem, "destinationClassButtonItem");
        this.destinationClassButtonItem.Id = 2;
        this.destinationClassButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("destinationClassButtonItem.ImageOptions.ImageIndex")));
        this.destinationClassButtonItem.ImageOptions.ImageKey = resources.GetString("destinationClassButtonItem.ImageOptions.ImageKey");
        this.destinationClassButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("destinationClassButtonItem.ImageOptions.LargeImageIndex")));
        this.destinationClassButtonItem.ImageOptions.LargeImageKey = resources.GetString("destinationClassButtonItem.ImageOptions.LargeImageKey");
        this.destinationClassButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("destinationClassButtonItem.ImageOptions.SvgImage")));
        this.destinationClassButtonItem.Name = "destinationClassButtonItem";
        this.destinationClassButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.destinationClassButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.destinationClassButtonItem_ItemClick);
        // 
        // $this
        // 
        resources.ApplyResources(this, "$this");
        this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.IconOptions.ShowIcon = false;
        this.Name = "DynamicColumnQueryBrowserCX";
        this.ScreenHeightPercent = 85;
        this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
        this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
        this.Shown += new System.EventHandler(this.DynamicColumnQueryBrowserCX_Shown);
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
        base.DataPanel.ResumeLayout(false);
        base.DataPanel.PerformLayout();
        base.FilterPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
        base.FunctionPanel.ResumeLayout(false);
        base.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mappingGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
        this.filterLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.destinationClassLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dynamicColumnQueryBrowserDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxColumn)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

		}
	}
}
