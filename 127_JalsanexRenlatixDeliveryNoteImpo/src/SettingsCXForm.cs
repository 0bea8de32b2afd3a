/*
 * Edits one plugin configuration, identified by a GUID, in a settings dialog. The dialog holds an
 * import directory, an archive directory, a client-number type picked from a database lookup, and
 * a grid mapping diameters to two product IDs. SafeLoad fills the lookup and reads the stored
 * settings, adding a default Config row when none exists. OnPreValidate checks the inputs before
 * AcceptChanges commits pending binding edits and writes the dataset back under the same GUID and
 * Connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;

namespace Jalsanex.Renlatix.DeliveryNoteImport
{
	public class SettingsCXForm : CXDialogBase
	{	private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource configBindingSource;
		private SettingsDataSet settingsDataSet;
		private XDataGrid productLookUpDataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private System.Windows.Forms.BindingSource productLookupBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colDiameter;
		private RepositoryItemXCIntegerEdit diameterIntegerEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private RalbeRio.Product.UI.RepositoryItemXCProductEdit productEdit;
		private XCLookUpEdit lpSystemClientNoLookUpEdit;
		private SettingsLookupDataSet settingsLookupDataSet;
		private System.Windows.Forms.BindingSource lpSystemClientNoBindingSource;
		private Jalsanex.Renlatix.DeliveryNoteImport.SettingsLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colWProductId;
		private RalbeRio.Product.UI.RepositoryItemXCProductEdit wProductEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraEditors.ButtonEdit lpSystemArchiveDirectoryEdit;
		private DevExpress.XtraEditors.ButtonEdit lpSystemImportDirectoryEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem lpSystemImportDirectoryLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem lpSystemArchiveDirectoryLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup lpSystemLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem lpSystemClientNolayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;

		/// <summary>
		/// Key under which ContoPluginParam reads and writes this dialog's settings; it is set only
		/// in the constructor.
		/// </summary>
		public System.Guid GUID { get; private set; }

		public SettingsCXForm(System.Guid guid)
		{
			GUID = guid;
			InitializeComponent();

			SetConnection();
		}

		protected override void SafeLoad()
		{
            // The lookup is filled before the settings are read so the client editor can show a
            // name for the stored LPSystemClientNo.
            this.clientNoTableAdapter.Fill(this.settingsLookupDataSet.ClientNo);
            ContoPluginParam.ReadXml(settingsDataSet, GUID, Connection);
			// With no stored settings, a row with empty paths and client number 0 is added so the
			// bound editors have a row to edit; 0 fails OnPreValidate, forcing a choice.
			if (settingsDataSet.Config.Rows.Count == 0)
			{
				SettingsDataSet.ConfigRow config = settingsDataSet.Config.NewConfigRow();

				config.ImportFilePath =
				config.ArchiveFilePath = string.Empty;
                config.LPSystemClientNo = 0;

				settingsDataSet.Config.AddConfigRow(config);
			}
		}

		protected override void OnPreValidate()
		{
			if(!Directory.Exists(lpSystemImportDirectoryEdit.EditValue.ToString()))
            {
				throw new InvalidValueException("Nem létező útvonal!");
            }

			// The cast gives null when EditValue is not a boxed int, such as an empty editor; null
			// and 0 both count as unset.
			int? client = lpSystemClientNoLookUpEdit.EditValue as int?;
			if(client == null || client == 0)
            {
				throw new InvalidValueException("Az importált partnerazonosítók típusának a megadása kötelező!");
            }

			if(string.IsNullOrWhiteSpace(lpSystemArchiveDirectoryEdit.Text))
            {
				// The binding updates on property change, so this fallback reaches the Config
				// row's ArchiveFilePath before it is saved.
				lpSystemArchiveDirectoryEdit.EditValue = lpSystemImportDirectoryEdit.EditValue;
            }
		}

		protected override void AcceptChanges()
		{
            // EndEdit pushes in-progress edits, such as a grid row still being edited, into the
            // dataset; without it WriteXml could miss them.
            this.configBindingSource.EndEdit();
            this.productLookupBindingSource.EndEdit();
            ContoPluginParam.WriteXml(settingsDataSet, GUID, Connection);
		}

		protected override bool HasChanges()
		{
			return true;
		}

		protected override void RejectChanges()
		{
		}	

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsCXForm));
            this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settingsDataSet = new Jalsanex.Renlatix.DeliveryNoteImport.SettingsDataSet();
            this.productLookUpDataGrid = new Jalsanex.Custom.XDataGrid();
            this.productLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDiameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.diameterIntegerEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colWProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.lpSystemClientNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.lpSystemClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settingsLookupDataSet = new Jalsanex.Renlatix.DeliveryNoteImport.SettingsLookupDataSet();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lpSystemArchiveDirectoryEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.lpSystemImportDirectoryEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lpSystemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lpSystemImportDirectoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lpSystemArchiveDirectoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lpSystemClientNolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.clientNoTableAdapter = new Jalsanex.Renlatix.DeliveryNoteImport.SettingsLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLookUpDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diameterIntegerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wProductEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemClientNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemArchiveDirectoryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemImportDirectoryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemImportDirectoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemArchiveDirectoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemClientNolayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 430);
            this.FunctionPanel.Size = new System.Drawing.Size(689, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(689, 430);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(505, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(689, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(689, 470);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(689, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 520);
            this.barDockControlBottom.Size = new System.Drawing.Size(689, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 520);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(689, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 520);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(689, 50);
            // 
            // configBindingSource
            // 
            this.configBindingSource.DataMember = "Config";
            this.configBindingSource.DataSource = this.settingsDataSet;
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productLookUpDataGrid
            // 
            this.productLookUpDataGrid.DataSource = this.productLookupBindingSource;
            this.productLookUpDataGrid.Location = new System.Drawing.Point(24, 137);
            this.productLookUpDataGrid.MainView = this.gridView;
            this.productLookUpDataGrid.MenuManager = this.settingsMenuManager;
            this.productLookUpDataGrid.Name = "productLookUpDataGrid";
            this.productLookUpDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.diameterIntegerEdit,
            this.productEdit,
            this.wProductEdit});
            this.productLookUpDataGrid.Size = new System.Drawing.Size(641, 269);
            this.productLookUpDataGrid.TabIndex = 6;
            this.productLookUpDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // productLookupBindingSource
            // 
            this.productLookupBindingSource.DataMember = "ProductLookup";
            this.productLookupBindingSource.DataSource = this.settingsDataSet;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDiameter,
            this.colProductId,
            this.colWProductId});
            this.gridView.GridControl = this.productLookUpDataGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDiameter, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colDiameter
            // 
            this.colDiameter.Caption = "Betonvas átmérő";
            this.colDiameter.ColumnEdit = this.diameterIntegerEdit;
            this.colDiameter.FieldName = "Diameter";
            this.colDiameter.Name = "colDiameter";
            this.colDiameter.Visible = true;
            this.colDiameter.VisibleIndex = 0;
            this.colDiameter.Width = 103;
            // 
            // diameterIntegerEdit
            // 
            this.diameterIntegerEdit.AutoHeight = false;
            this.diameterIntegerEdit.Name = "diameterIntegerEdit";
            // 
            // colProductId
            // 
            this.colProductId.Caption = "Termék";
            this.colProductId.ColumnEdit = this.productEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 1;
            this.colProductId.Width = 220;
            // 
            // productEdit
            // 
            this.productEdit.AutoHeight = false;
            this.productEdit.Name = "productEdit";
            // 
            // colWProductId
            // 
            this.colWProductId.Caption = "Termék bérmunka esetén";
            this.colWProductId.ColumnEdit = this.wProductEdit;
            this.colWProductId.FieldName = "WProductId";
            this.colWProductId.Name = "colWProductId";
            this.colWProductId.Visible = true;
            this.colWProductId.VisibleIndex = 2;
            this.colWProductId.Width = 299;
            // 
            // wProductEdit
            // 
            this.wProductEdit.AutoHeight = false;
            this.wProductEdit.Name = "wProductEdit";
            // 
            // lpSystemClientNoLookUpEdit
            // 
            this.lpSystemClientNoLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "LPSystemClientNo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lpSystemClientNoLookUpEdit.Location = new System.Drawing.Point(219, 92);
            this.lpSystemClientNoLookUpEdit.MenuManager = this.settingsMenuManager;
            this.lpSystemClientNoLookUpEdit.Name = "lpSystemClientNoLookUpEdit";
            this.lpSystemClientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lpSystemClientNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lpSystemClientNoLookUpEdit.Properties.DataSource = this.lpSystemClientNoBindingSource;
            this.lpSystemClientNoLookUpEdit.Properties.DisplayMember = "Name";
            this.lpSystemClientNoLookUpEdit.Properties.ValueMember = "Id";
            this.lpSystemClientNoLookUpEdit.Size = new System.Drawing.Size(184, 20);
            this.lpSystemClientNoLookUpEdit.StyleController = this.layoutControl1;
            this.lpSystemClientNoLookUpEdit.TabIndex = 7;
            // 
            // lpSystemClientNoBindingSource
            // 
            this.lpSystemClientNoBindingSource.DataMember = "ClientNo";
            this.lpSystemClientNoBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // settingsLookupDataSet
            // 
            this.settingsLookupDataSet.DataSetName = "SettingsLookupDataSet";
            this.settingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.productLookUpDataGrid);
            this.layoutControl1.Controls.Add(this.lpSystemClientNoLookUpEdit);
            this.layoutControl1.Controls.Add(this.lpSystemArchiveDirectoryEdit);
            this.layoutControl1.Controls.Add(this.lpSystemImportDirectoryEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(689, 430);
            this.layoutControl1.TabIndex = 9;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lpSystemArchiveDirectoryEdit
            // 
            this.behaviorManager.SetBehaviors(this.lpSystemArchiveDirectoryEdit, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.Behaviors.Common.OpenFolderBehavior.Create(typeof(DevExpress.XtraEditors.Behaviors.OpenFolderBehaviorSourceForButtonEdit), true, DevExpress.Utils.Behaviors.Common.FileIconSize.Medium, null, (System.Drawing.Image)resources.GetObject("lpSystemArchiveDirectoryEdit.Behaviors"), DevExpress.Utils.Behaviors.Common.CompletionMode.Always, null, DevExpress.Utils.CommonDialogs.FolderBrowserStyle.ShowNewFolderButton)});
            this.lpSystemArchiveDirectoryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ArchiveFilePath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lpSystemArchiveDirectoryEdit.Location = new System.Drawing.Point(219, 68);
            this.lpSystemArchiveDirectoryEdit.MenuManager = this.settingsMenuManager;
            this.lpSystemArchiveDirectoryEdit.Name = "lpSystemArchiveDirectoryEdit";
            this.lpSystemArchiveDirectoryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lpSystemArchiveDirectoryEdit.Size = new System.Drawing.Size(446, 20);
            this.lpSystemArchiveDirectoryEdit.StyleController = this.layoutControl1;
            this.lpSystemArchiveDirectoryEdit.TabIndex = 5;
            // 
            // lpSystemImportDirectoryEdit
            // 
            this.behaviorManager.SetBehaviors(this.lpSystemImportDirectoryEdit, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.Behaviors.Common.OpenFolderBehavior.Create(typeof(DevExpress.XtraEditors.Behaviors.OpenFolderBehaviorSourceForButtonEdit), true, DevExpress.Utils.Behaviors.Common.FileIconSize.Medium, null, (System.Drawing.Image)resources.GetObject("lpSystemImportDirectoryEdit.Behaviors"), DevExpress.Utils.Behaviors.Common.CompletionMode.Always, null, DevExpress.Utils.CommonDialogs.FolderBrowserStyle.ShowNewFolderButton)});
            this.lpSystemImportDirectoryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ImportFilePath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lpSystemImportDirectoryEdit.Location = new System.Drawing.Point(219, 44);
            this.lpSystemImportDirectoryEdit.MenuManager = this.settingsMenuManager;
            this.lpSystemImportDirectoryEdit.Name = "lpSystemImportDirectoryEdit";
            this.lpSystemImportDirectoryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lpSystemImportDirectoryEdit.Size = new System.Drawing.Size(446, 20);
            this.lpSystemImportDirectoryEdit.StyleController = this.layoutControl1;
            this.lpSystemImportDirectoryEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lpSystemLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(689, 430);
            this.Root.TextVisible = false;
            // 
            // lpSystemLayoutControlGroup
            // 
            this.lpSystemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lpSystemImportDirectoryLayoutControlItem,
            this.lpSystemArchiveDirectoryLayoutControlItem,
            this.layoutControlItem1,
            this.lpSystemClientNolayoutControlItem,
            this.emptySpaceItem4,
            this.emptySpaceItem1});
            this.lpSystemLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.lpSystemLayoutControlGroup.Name = "lpSystemLayoutControlGroup";
            this.lpSystemLayoutControlGroup.Size = new System.Drawing.Size(669, 410);
            this.lpSystemLayoutControlGroup.Text = "LP Systems CSV import beállítások";
            // 
            // lpSystemImportDirectoryLayoutControlItem
            // 
            this.lpSystemImportDirectoryLayoutControlItem.Control = this.lpSystemImportDirectoryEdit;
            this.lpSystemImportDirectoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.lpSystemImportDirectoryLayoutControlItem.Name = "lpSystemImportDirectoryLayoutControlItem";
            this.lpSystemImportDirectoryLayoutControlItem.Size = new System.Drawing.Size(645, 24);
            this.lpSystemImportDirectoryLayoutControlItem.Text = "Import .csv fájlokat tartalmazó útvonal:";
            this.lpSystemImportDirectoryLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // lpSystemArchiveDirectoryLayoutControlItem
            // 
            this.lpSystemArchiveDirectoryLayoutControlItem.Control = this.lpSystemArchiveDirectoryEdit;
            this.lpSystemArchiveDirectoryLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.lpSystemArchiveDirectoryLayoutControlItem.Name = "lpSystemArchiveDirectoryLayoutControlItem";
            this.lpSystemArchiveDirectoryLayoutControlItem.Size = new System.Drawing.Size(645, 24);
            this.lpSystemArchiveDirectoryLayoutControlItem.Text = "Beimportált .csv fájl arhiválási útvonal:";
            this.lpSystemArchiveDirectoryLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.productLookUpDataGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(645, 273);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lpSystemClientNolayoutControlItem
            // 
            this.lpSystemClientNolayoutControlItem.Control = this.lpSystemClientNoLookUpEdit;
            this.lpSystemClientNolayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.lpSystemClientNolayoutControlItem.Name = "lpSystemClientNolayoutControlItem";
            this.lpSystemClientNolayoutControlItem.Size = new System.Drawing.Size(383, 24);
            this.lpSystemClientNolayoutControlItem.Text = "Importált partnerazonosítók típusa:";
            this.lpSystemClientNolayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(645, 21);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(383, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(262, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // AutoScaleDimensions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 520);
            this.IconOptions.ShowIcon = false;
            this.Name = "SettingsCXForm";
            this.Text = "Renlatix plugin beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLookUpDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diameterIntegerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wProductEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemClientNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemArchiveDirectoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemImportDirectoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemImportDirectoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemArchiveDirectoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpSystemClientNolayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
