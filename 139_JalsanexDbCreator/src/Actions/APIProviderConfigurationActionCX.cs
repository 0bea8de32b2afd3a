/*
 * A DevExpress form built on CXActionBase that lays out three areas: a source section with catalog
 * and provider-type lookups, a target grid of catalog rows chosen through checkbox
 * multi-selection, and editors for provider, configuration key, value and encrypted/active flags.
 * The constructor binds the grid to the caller's CatalogDataSet, and loading runs Refill.
 */
using Jalsanex.Base;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Jalsanex.Db.Creator.Actions;

public class APIProviderConfigurationActionCX : CXActionBase
{
    #region Private fields

    private IContainer components;

    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private Custom.XBrowserGrid browserGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraLayout.LayoutControlItem browserGridLayoutControlItem;
    /// <summary>
    /// Set twice: first to a new instance in InitializeComponent, then to the dataset the
    /// constructor receives.
    /// </summary>
    private CatalogDataSet catalogDataSet;
    private BindingSource catalogBindingSource;
    private GridColumn colDatabaseName;
    private GridColumn colFirm;
    private GridColumn colRevision;
    private GridColumn colGhostRevision;
    private GridColumn colTypeId;
    private Custom.XCLookUpEdit providerTypeLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem providerTypeLookUpEditLayoutControlItem;
    private DevExpress.XtraEditors.TextEdit valueTextEdit;
    private Custom.XCLookUpEdit configurationKeyLookUpEdit;
    private Custom.XCLookUpEdit providerLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem providerLookUpEditLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem configurationKeyLookUpEditLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem valueTextEditLayoutControlItem;
    private DevExpress.XtraEditors.CheckEdit activeCheckEdit;
    private DevExpress.XtraEditors.CheckEdit encryptedCheckEdit;
    private DevExpress.XtraLayout.LayoutControlItem encryptedCheckEditLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem activeCheckEditLayoutControlItem;
    private Custom.XCLookUpEdit sourceCatalogLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem sourceCatalogLookUpEditLayoutControlItem;

    private DevExpress.XtraLayout.LayoutControlGroup sourceLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlGroup targetLayoutControlGroup;
    #endregion

    #region Public methods
    /// <summary>
    /// InitializeComponent must run first, because it creates the binding source that the next
    /// lines redirect.
    /// </summary>
    public APIProviderConfigurationActionCX(CatalogDataSet catalogDataSet)
    {
        this.InitializeComponent();

        this.catalogDataSet = catalogDataSet;

        // Replaces the designer's own dataset as the grid's source, so the grid shows the caller's
        // rows.
        catalogBindingSource.DataSource = this.catalogDataSet;
        // Only rows whose TypeId equals 1 are shown, and colTypeId never sets Visible, so that
        // column stays hidden.
        catalogBindingSource.Filter = "TypeId = 1";
    }
    #endregion

    #region Private methods
    private void Refill()
    {
    }
    #endregion

    #region Protected methods
    /// <summary>
    /// The load hook from the base class only calls Refill.
    /// </summary>
    protected override void SafeLoad()
    {
        this.Refill();
    }
    protected override void OnPerformAction()
    {
    }

    protected override void Dispose(bool disposing)
    {
        // The container owns catalogBindingSource, which was created with it, so disposing the
        // container releases it as well.
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }
    #endregion

    #region Generated Code

    /// <summary>
    /// Every BeginInit and SuspendLayout here is matched by an EndInit and ResumeLayout at the end,
    /// so the settings apply together.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();

        this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        this.sourceCatalogLookUpEdit = new Custom.XCLookUpEdit();
        this.activeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        this.encryptedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        this.valueTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.configurationKeyLookUpEdit = new Custom.XCLookUpEdit();
        this.providerLookUpEdit = new Custom.XCLookUpEdit();
        this.providerTypeLookUpEdit = new Custom.XCLookUpEdit();
        this.browserGrid = new Custom.XBrowserGrid();
        this.catalogBindingSource = new BindingSource(this.components);
        this.catalogDataSet = new CatalogDataSet();
        this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colFirm = new GridColumn();
        this.colDatabaseName = new GridColumn();
        this.colRevision = new GridColumn();
        this.colGhostRevision = new GridColumn();
        this.colTypeId = new GridColumn();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.providerLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.configurationKeyLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.valueTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.encryptedCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.activeCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.sourceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.sourceCatalogLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.providerTypeLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.targetLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.browserGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.FunctionPanel.SuspendLayout();
        this.DataPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
        this.layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.sourceCatalogLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.encryptedCheckEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.configurationKeyLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.providerLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.providerTypeLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.catalogBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.catalogDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.providerLookUpEditLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.configurationKeyLookUpEditLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.valueTextEditLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.encryptedCheckEditLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.activeCheckEditLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceCatalogLookUpEditLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.providerTypeLookUpEditLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.targetLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutControlItem)).BeginInit();
        this.SuspendLayout();
        // 
        // FunctionPanel
        // 
        this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
        this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
        // 
        // DataPanel
        // 
        this.DataPanel.Controls.Add(this.layoutControl1);
        this.DataPanel.Size = new System.Drawing.Size(800, 360);
        // 
        // ButtonsPanel
        // 
        this.ButtonsPanel.Location = new System.Drawing.Point(707, 2);
        // 
        // FunctionSeparatorPanel
        // 
        this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
        // 
        // MainPanel
        // 
        this.MainPanel.Size = new System.Drawing.Size(800, 400);
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
        this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
        this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
        // 
        // headRibbon
        // 
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.Size = new System.Drawing.Size(800, 50);
        // 
        // layoutControl1
        // 
        this.layoutControl1.Controls.Add(this.sourceCatalogLookUpEdit);
        this.layoutControl1.Controls.Add(this.activeCheckEdit);
        this.layoutControl1.Controls.Add(this.encryptedCheckEdit);
        this.layoutControl1.Controls.Add(this.valueTextEdit);
        this.layoutControl1.Controls.Add(this.configurationKeyLookUpEdit);
        this.layoutControl1.Controls.Add(this.providerLookUpEdit);
        this.layoutControl1.Controls.Add(this.providerTypeLookUpEdit);
        this.layoutControl1.Controls.Add(this.browserGrid);
        this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl1.Location = new System.Drawing.Point(0, 0);
        this.layoutControl1.Name = "layoutControl1";
        this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(4665, 236, 650, 976);
        this.layoutControl1.Root = this.Root;
        this.layoutControl1.Size = new System.Drawing.Size(800, 360);
        this.layoutControl1.TabIndex = 0;
        this.layoutControl1.Text = "layoutControl1";
        // 
        // sourceCatalogLookUpEdit
        // 
        this.sourceCatalogLookUpEdit.Location = new System.Drawing.Point(252, 44);
        this.sourceCatalogLookUpEdit.MaximumSize = new System.Drawing.Size(400, 0);
        this.sourceCatalogLookUpEdit.MenuManager = this.settingsMenuManager;
        this.sourceCatalogLookUpEdit.Name = "sourceCatalogLookUpEdit";
        this.sourceCatalogLookUpEdit.Properties.AllowMouseWheel = false;
        this.sourceCatalogLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.sourceCatalogLookUpEdit.Size = new System.Drawing.Size(400, 20);
        this.sourceCatalogLookUpEdit.StyleController = this.layoutControl1;
        this.sourceCatalogLookUpEdit.TabIndex = 11;
        // 
        // activeCheckEdit
        // 
        this.activeCheckEdit.Location = new System.Drawing.Point(240, 329);
        this.activeCheckEdit.MenuManager = this.settingsMenuManager;
        this.activeCheckEdit.Name = "activeCheckEdit";
        this.activeCheckEdit.Properties.Caption = "checkEdit1";
        this.activeCheckEdit.Size = new System.Drawing.Size(548, 19);
        this.activeCheckEdit.StyleController = this.layoutControl1;
        this.activeCheckEdit.TabIndex = 10;
        // 
        // encryptedCheckEdit
        // 
        this.encryptedCheckEdit.Location = new System.Drawing.Point(240, 306);
        this.encryptedCheckEdit.MenuManager = this.settingsMenuManager;
        this.encryptedCheckEdit.Name = "encryptedCheckEdit";
        this.encryptedCheckEdit.Properties.Caption = "checkEdit1";
        this.encryptedCheckEdit.Size = new System.Drawing.Size(548, 19);
        this.encryptedCheckEdit.StyleController = this.layoutControl1;
        this.encryptedCheckEdit.TabIndex = 9;
        // 
        // valueTextEdit
        // 
        this.valueTextEdit.Location = new System.Drawing.Point(240, 282);
        this.valueTextEdit.MenuManager = this.settingsMenuManager;
        this.valueTextEdit.Name = "valueTextEdit";
        this.valueTextEdit.Size = new System.Drawing.Size(548, 20);
        this.valueTextEdit.StyleController = this.layoutControl1;
        this.valueTextEdit.TabIndex = 8;
        // 
        // configurationKeyLookUpEdit
        // 
        this.configurationKeyLookUpEdit.Location = new System.Drawing.Point(240, 258);
        this.configurationKeyLookUpEdit.MenuManager = this.settingsMenuManager;
        this.configurationKeyLookUpEdit.Name = "configurationKeyLookUpEdit";
        this.configurationKeyLookUpEdit.Properties.AllowMouseWheel = false;
        this.configurationKeyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.configurationKeyLookUpEdit.Size = new System.Drawing.Size(548, 20);
        this.configurationKeyLookUpEdit.StyleController = this.layoutControl1;
        this.configurationKeyLookUpEdit.TabIndex = 7;
        // 
        // providerLookUpEdit
        // 
        this.providerLookUpEdit.Location = new System.Drawing.Point(240, 234);
        this.providerLookUpEdit.MenuManager = this.settingsMenuManager;
        this.providerLookUpEdit.Name = "providerLookUpEdit";
        this.providerLookUpEdit.Properties.AllowMouseWheel = false;
        this.providerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.providerLookUpEdit.Size = new System.Drawing.Size(548, 20);
        this.providerLookUpEdit.StyleController = this.layoutControl1;
        this.providerLookUpEdit.TabIndex = 6;
        // 
        // providerTypeLookUpEdit
        // 
        this.providerTypeLookUpEdit.Location = new System.Drawing.Point(252, 68);
        this.providerTypeLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
        this.providerTypeLookUpEdit.MenuManager = this.settingsMenuManager;
        this.providerTypeLookUpEdit.Name = "providerTypeLookUpEdit";
        this.providerTypeLookUpEdit.Properties.AllowMouseWheel = false;
        this.providerTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.providerTypeLookUpEdit.Size = new System.Drawing.Size(200, 20);
        this.providerTypeLookUpEdit.StyleController = this.layoutControl1;
        this.providerTypeLookUpEdit.TabIndex = 5;
        // 
        // browserGrid
        // 
        this.browserGrid.DataSource = this.catalogBindingSource;
        this.browserGrid.Location = new System.Drawing.Point(24, 136);
        this.browserGrid.MainView = this.gridView;
        this.browserGrid.MenuManager = this.settingsMenuManager;
        this.browserGrid.MultiSelect = true;
        this.browserGrid.Name = "browserGrid";
        this.browserGrid.PageSettings.Landscape = true;
        this.browserGrid.PageSettings.Margins.Left = 40;
        this.browserGrid.PageSettings.Margins.Top = 60;
        this.browserGrid.Size = new System.Drawing.Size(752, 82);
        this.browserGrid.TabIndex = 4;
        this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
        // 
        // catalogBindingSource
        // 
        this.catalogBindingSource.DataMember = "Catalog";
        this.catalogBindingSource.DataSource = this.catalogDataSet;
        // 
        // catalogDataSet
        // 
        this.catalogDataSet.DataSetName = "CatalogDataSet";
        this.catalogDataSet.EnforceConstraints = false;
        this.catalogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // gridView
        // 
        this.gridView.AutoFillColumn = this.colFirm;
        this.gridView.Columns.AddRange(new GridColumn[] {
            this.colDatabaseName,
            this.colFirm,
            this.colRevision,
            this.colGhostRevision,
            this.colTypeId});
        this.gridView.GridControl = this.browserGrid;
        this.gridView.Name = "gridView";
        this.gridView.OptionsBehavior.Editable = false;
        this.gridView.OptionsBehavior.ReadOnly = true;
        this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
        this.gridView.OptionsSelection.MultiSelect = true;
        this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.gridView.OptionsView.EnableAppearanceEvenRow = true;
        this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.gridView.OptionsView.ShowGroupPanel = false;
        this.gridView.OptionsView.ShowIndicator = false;
        // 
        // colFirm
        // 
        this.colFirm.FieldName = "Firm";
        this.colFirm.Name = "colFirm";
        this.colFirm.Visible = true;
        this.colFirm.VisibleIndex = 2;
        // 
        // colDatabaseName
        // 
        this.colDatabaseName.FieldName = "Name";
        this.colDatabaseName.Name = "colDatabaseName";
        this.colDatabaseName.Visible = true;
        this.colDatabaseName.VisibleIndex = 1;
        // 
        // colRevision
        // 
        this.colRevision.FieldName = "Revision";
        this.colRevision.Name = "colRevision";
        this.colRevision.Visible = true;
        this.colRevision.VisibleIndex = 3;
        // 
        // colGhostRevision
        // 
        this.colGhostRevision.FieldName = "GhostRevision";
        this.colGhostRevision.Name = "colGhostRevision";
        this.colGhostRevision.Visible = true;
        this.colGhostRevision.VisibleIndex = 4;
        // 
        // colTypeId
        // 
        this.colTypeId.FieldName = "TypeId";
        this.colTypeId.Name = "colTypeId";
        // 
        // Root
        // 
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.providerLookUpEditLayoutControlItem,
            this.configurationKeyLookUpEditLayoutControlItem,
            this.valueTextEditLayoutControlItem,
            this.encryptedCheckEditLayoutControlItem,
            this.activeCheckEditLayoutControlItem,
            this.sourceLayoutControlGroup,
            this.targetLayoutControlGroup});
        this.Root.Name = "Root";
        this.Root.Size = new System.Drawing.Size(800, 360);
        this.Root.TextVisible = false;
        // 
        // providerLookUpEditLayoutControlItem
        // 
        this.providerLookUpEditLayoutControlItem.Control = this.providerLookUpEdit;
        this.providerLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 222);
        this.providerLookUpEditLayoutControlItem.Name = "providerLookUpEditLayoutControlItem";
        this.providerLookUpEditLayoutControlItem.Size = new System.Drawing.Size(780, 24);
        this.providerLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(224, 13);
        // 
        // configurationKeyLookUpEditLayoutControlItem
        // 
        this.configurationKeyLookUpEditLayoutControlItem.Control = this.configurationKeyLookUpEdit;
        this.configurationKeyLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 246);
        this.configurationKeyLookUpEditLayoutControlItem.Name = "configurationKeyLookUpEditLayoutControlItem";
        this.configurationKeyLookUpEditLayoutControlItem.Size = new System.Drawing.Size(780, 24);
        this.configurationKeyLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(224, 13);
        // 
        // valueTextEditLayoutControlItem
        // 
        this.valueTextEditLayoutControlItem.Control = this.valueTextEdit;
        this.valueTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 270);
        this.valueTextEditLayoutControlItem.Name = "valueTextEditLayoutControlItem";
        this.valueTextEditLayoutControlItem.Size = new System.Drawing.Size(780, 24);
        this.valueTextEditLayoutControlItem.TextSize = new System.Drawing.Size(224, 13);
        // 
        // encryptedCheckEditLayoutControlItem
        // 
        this.encryptedCheckEditLayoutControlItem.Control = this.encryptedCheckEdit;
        this.encryptedCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 294);
        this.encryptedCheckEditLayoutControlItem.Name = "encryptedCheckEditLayoutControlItem";
        this.encryptedCheckEditLayoutControlItem.Size = new System.Drawing.Size(780, 23);
        this.encryptedCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(224, 13);
        // 
        // activeCheckEditLayoutControlItem
        // 
        this.activeCheckEditLayoutControlItem.Control = this.activeCheckEdit;
        this.activeCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 317);
        this.activeCheckEditLayoutControlItem.Name = "activeCheckEditLayoutControlItem";
        this.activeCheckEditLayoutControlItem.Size = new System.Drawing.Size(780, 23);
        this.activeCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(224, 13);
        // 
        // sourceLayoutControlGroup
        // 
        this.sourceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceCatalogLookUpEditLayoutControlItem,
            this.providerTypeLookUpEditLayoutControlItem});
        this.sourceLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
        this.sourceLayoutControlGroup.Name = "sourceLayoutControlGroup";
        this.sourceLayoutControlGroup.Size = new System.Drawing.Size(780, 92);
        this.sourceLayoutControlGroup.Text = "Forrás";
        // 
        // sourceCatalogLookUpEditLayoutControlItem
        // 
        this.sourceCatalogLookUpEditLayoutControlItem.Control = this.sourceCatalogLookUpEdit;
        this.sourceCatalogLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.sourceCatalogLookUpEditLayoutControlItem.Name = "sourceCatalogLookUpEditLayoutControlItem";
        this.sourceCatalogLookUpEditLayoutControlItem.Size = new System.Drawing.Size(756, 24);
        this.sourceCatalogLookUpEditLayoutControlItem.Text = "Adatbázis:";
        this.sourceCatalogLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(224, 13);
        // 
        // providerTypeLookUpEditLayoutControlItem
        // 
        this.providerTypeLookUpEditLayoutControlItem.Control = this.providerTypeLookUpEdit;
        this.providerTypeLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
        this.providerTypeLookUpEditLayoutControlItem.Name = "providerTypeLookUpEditLayoutControlItem";
        this.providerTypeLookUpEditLayoutControlItem.Size = new System.Drawing.Size(756, 24);
        this.providerTypeLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(224, 13);
        // 
        // targetLayoutControlGroup
        // 
        this.targetLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.browserGridLayoutControlItem});
        this.targetLayoutControlGroup.Location = new System.Drawing.Point(0, 92);
        this.targetLayoutControlGroup.Name = "targetLayoutControlGroup";
        this.targetLayoutControlGroup.Size = new System.Drawing.Size(780, 130);
        this.targetLayoutControlGroup.Text = "Cél";
        // 
        // browserGridLayoutControlItem
        // 
        this.browserGridLayoutControlItem.Control = this.browserGrid;
        this.browserGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.browserGridLayoutControlItem.Name = "browserGridLayoutControlItem";
        this.browserGridLayoutControlItem.Size = new System.Drawing.Size(756, 86);
        this.browserGridLayoutControlItem.TextVisible = false;
        // 
        // APIProviderConfigurationActionCX
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(800, 450);
        this.IconOptions.ShowIcon = false;
        this.Name = "APIProviderConfigurationActionCX";
        this.Text = "APIProviderConfigurationActionCX";
        this.FunctionPanel.ResumeLayout(false);
        this.DataPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.sourceCatalogLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.encryptedCheckEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.configurationKeyLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.providerLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.providerTypeLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.catalogBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.catalogDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.providerLookUpEditLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.configurationKeyLookUpEditLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.valueTextEditLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.encryptedCheckEditLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.activeCheckEditLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceCatalogLookUpEditLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.providerTypeLookUpEditLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.targetLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutControlItem)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
