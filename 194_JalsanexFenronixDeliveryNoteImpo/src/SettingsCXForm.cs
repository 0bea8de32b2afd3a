/*
 * Runs a settings dialog for the Fenronix delivery note import, kept per plugin GUID through
 * ContoPluginParam as XML over the dialog's Connection. Editors and the truck grid are bound
 * through binding sources to the Config and ConcreteMixerTruck tables of settingsDataSet, while
 * the client lookup reads the ClientNo table of settingsLookupDataSet. SafeLoad fills the lookup,
 * reads the stored settings and adds a default Config row when none exists. OnPreValidate commits
 * grid edits and checks the input, and AcceptChanges flushes the bindings and writes the whole
 * dataset back under the same GUID.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.IO;
using Jalsanex.Base;
using RalbeRio.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Jalsanex.Fenronix.DeliveryNoteImport
{
    public class SettingsCXForm : CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource configBindingSource;
        private SettingsDataSet settingsDataSet;
        private SettingsLookupDataSet settingsLookupDataSet;
        private Jalsanex.Fenronix.DeliveryNoteImport.SettingsLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.ButtonEdit fenronixImportDirectoryEdit;
        private DevExpress.XtraLayout.LayoutControlItem fenronixImportDirectoryLayoutControlItem;
        private DevExpress.XtraEditors.ButtonEdit fenronixArchiveDirectoryEdit;
        private DevExpress.XtraLayout.LayoutControlItem fenronixArchiveDirectoryLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit fenronixClientNoLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup fenronixLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fenronixClientNolayoutControlItem;
        private System.Windows.Forms.BindingSource fenronixClientNoBindingSource;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
        private DevExpress.XtraEditors.CheckEdit CproductPriceLookUpCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem productPriceLookUpLayoutControlItem;
        private RalbeRio.Product.UI.XCProductEdit freightProductEdit;
        private RalbeRio.Product.UI.XCProductEdit shortLoadProductEdit;
        private DevExpress.XtraLayout.LayoutControlItem freightProductLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem shortLoadProductLayoutControlItem;
        private Jalsanex.Custom.XDataGrid concreteMixerTruckGrid;
        private System.Windows.Forms.BindingSource concreteMixerTruckBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView concreteMixerTruckGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colLicensePlate;
        private DevExpress.XtraGrid.Columns.GridColumn colCapacityM3;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit capacityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colRequireFreightConfirmation;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn requireFreightConfirmationCheckBoxColumn;
        private DevExpress.XtraLayout.LayoutControlItem concreteMixerTruckLayoutControlItem;

        /// <summary>
        /// Key under which the settings dataset is read in SafeLoad and written in AcceptChanges.
        /// </summary>
        public Guid GUID { get; private set; }

        public SettingsCXForm(Guid guid)
        {
            // Set before anything else so that every later load or save uses the same key.
            GUID = guid;
            InitializeComponent();
            SetConnection();
        }

        #region Protected methods
        protected override void SafeLoad()
        {
            // Filled before the settings are read so that the default client can be picked below;
            // ClearBeforeFill replaces any earlier rows on reload.
            clientNoTableAdapter.Fill(settingsLookupDataSet.ClientNo);

            ContoPluginParam.ReadXml(settingsDataSet, GUID, Connection);

            // With no stored settings, one Config row is added so the bound editors have a row to
            // edit: both paths empty, and the client Id taken from the IsDefault lookup row, or 0
            // when no row is marked default, which OnPreValidate then rejects.
            if (settingsDataSet.Config.Rows.Count == 0)
            {
                var newConfigRow
                    = settingsDataSet.Config.NewConfigRow();

                newConfigRow.FenronixImportFilePath = string.Empty;
                newConfigRow.FenronixArchiveFilePath = string.Empty;
                var client =
                    settingsLookupDataSet.ClientNo.FirstOrDefault(x => x.IsDefault);
                newConfigRow.FenronixClientNo = client != null ? client.Id : 0;
                settingsDataSet.Config.AddConfigRow(newConfigRow);
            }
        }

        protected override void  OnPreValidate()
        {
            // Commits a cell still open in the truck grid so its value reaches the bound table
            // before validation and saving.
            concreteMixerTruckGridView.CloseEditor();
            concreteMixerTruckGridView.UpdateCurrentRow();

            // Directory.Exists returns false for an empty string, so an unset import path is
            // rejected here too.
            if (!Directory.Exists(fenronixImportDirectoryEdit.EditValue.ToString()))
            {
                throw new InvalidValueException("Nem létező útvonal!");
            }
            // Anything other than a boxed int, such as null, fails, as does Id 0.
            if (!(fenronixClientNoLookUpEdit.EditValue is int) || ((int)fenronixClientNoLookUpEdit.EditValue) == 0)
            {
                throw new InvalidValueException("Az importált partnerazonosító típusának a megadása kötelező!");
            }

            // A blank archive path falls back to the import directory, so files are archived where
            // they were read.
            if (string.IsNullOrWhiteSpace(fenronixArchiveDirectoryEdit.Text))
            {
                fenronixArchiveDirectoryEdit.EditValue = fenronixImportDirectoryEdit.EditValue;
            }
        }

        protected override void AcceptChanges()
        {
            // EndEdit pushes pending editor values into the dataset; without it WriteXml would
            // serialize the old values.
            configBindingSource.EndEdit();
            concreteMixerTruckBindingSource.EndEdit();

            ContoPluginParam.WriteXml(settingsDataSet, GUID, Connection);
        }

        protected override bool HasChanges()
        {
            // Reports changes unconditionally, so saving never depends on change tracking.
            return true;
        }

        protected override void RejectChanges()
        {
        }
        #endregion

        #region IDispose methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// The client lookup shows Name and stores Id into FenronixClientNo, the value
        /// OnPreValidate checks.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsCXForm));
            this.configBindingSource = new System.Windows.Forms.BindingSource();
            this.settingsDataSet = new SettingsDataSet();
            this.settingsLookupDataSet = new SettingsLookupDataSet();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.concreteMixerTruckGrid = new Jalsanex.Custom.XDataGrid();
            this.concreteMixerTruckBindingSource = new System.Windows.Forms.BindingSource();
            this.concreteMixerTruckGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLicensePlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapacityM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.capacityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRequireFreightConfirmation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.requireFreightConfirmationCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.freightProductEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.shortLoadProductEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.CproductPriceLookUpCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.fenronixImportDirectoryEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.fenronixArchiveDirectoryEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.fenronixClientNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fenronixClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fenronixLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fenronixImportDirectoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fenronixArchiveDirectoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fenronixClientNolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productPriceLookUpLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.freightProductLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.shortLoadProductLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.concreteMixerTruckLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoTableAdapter = new Jalsanex.Fenronix.DeliveryNoteImport.SettingsLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.concreteMixerTruckGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.concreteMixerTruckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.concreteMixerTruckGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.capacityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requireFreightConfirmationCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freightProductEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortLoadProductEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CproductPriceLookUpCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixImportDirectoryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixArchiveDirectoryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixClientNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixImportDirectoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixArchiveDirectoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixClientNolayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceLookUpLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freightProductLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortLoadProductLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.concreteMixerTruckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 387);
            this.FunctionPanel.Size = new System.Drawing.Size(689, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(689, 387);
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
            this.MainPanel.Size = new System.Drawing.Size(689, 427);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(689, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 477);
            this.barDockControlBottom.Size = new System.Drawing.Size(689, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 477);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(689, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 477);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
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
            // settingsLookupDataSet
            // 
            this.settingsLookupDataSet.DataSetName = "SettingsLookupDataSet";
            this.settingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.concreteMixerTruckGrid);
            this.layoutControl1.Controls.Add(this.freightProductEdit);
            this.layoutControl1.Controls.Add(this.shortLoadProductEdit);
            this.layoutControl1.Controls.Add(this.CproductPriceLookUpCheckEdit);
            this.layoutControl1.Controls.Add(this.fenronixImportDirectoryEdit);
            this.layoutControl1.Controls.Add(this.fenronixArchiveDirectoryEdit);
            this.layoutControl1.Controls.Add(this.fenronixClientNoLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(689, 387);
            this.layoutControl1.TabIndex = 9;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // concreteMixerTruckGrid
            // 
            this.concreteMixerTruckGrid.DataSource = this.concreteMixerTruckBindingSource;
            this.concreteMixerTruckGrid.Location = new System.Drawing.Point(24, 180);
            this.concreteMixerTruckGrid.MainView = this.concreteMixerTruckGridView;
            this.concreteMixerTruckGrid.MenuManager = this.settingsMenuManager;
            this.concreteMixerTruckGrid.Name = "concreteMixerTruckGrid";
            this.concreteMixerTruckGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.capacityDecimalEdit,
            this.requireFreightConfirmationCheckBoxColumn});
            this.concreteMixerTruckGrid.Size = new System.Drawing.Size(641, 183);
            this.concreteMixerTruckGrid.TabIndex = 11;
            this.concreteMixerTruckGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.concreteMixerTruckGridView});
            // 
            // concreteMixerTruckBindingSource
            // 
            this.concreteMixerTruckBindingSource.DataMember = "ConcreteMixerTruck";
            this.concreteMixerTruckBindingSource.DataSource = this.settingsDataSet;
            // 
            // concreteMixerTruckGridView
            // 
            this.concreteMixerTruckGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLicensePlate,
            this.colCapacityM3,
            this.colRequireFreightConfirmation});
            this.concreteMixerTruckGridView.GridControl = this.concreteMixerTruckGrid;
            this.concreteMixerTruckGridView.Name = "concreteMixerTruckGridView";
            this.concreteMixerTruckGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colLicensePlate
            // 
            this.colLicensePlate.Caption = "Rendszám";
            this.colLicensePlate.FieldName = "LicensePlate";
            this.colLicensePlate.Name = "colLicensePlate";
            this.colLicensePlate.Visible = true;
            this.colLicensePlate.VisibleIndex = 0;
            this.colLicensePlate.Width = 180;
            // 
            // colCapacityM3
            // 
            this.colCapacityM3.Caption = "Kapacitás (m3)";
            this.colCapacityM3.ColumnEdit = this.capacityDecimalEdit;
            this.colCapacityM3.FieldName = "CapacityM3";
            this.colCapacityM3.Name = "colCapacityM3";
            this.colCapacityM3.Visible = true;
            this.colCapacityM3.VisibleIndex = 1;
            this.colCapacityM3.Width = 160;
            // 
            // capacityDecimalEdit
            // 
            this.capacityDecimalEdit.AutoHeight = false;
            this.capacityDecimalEdit.Name = "capacityDecimalEdit";
            // 
            // colRequireFreightConfirmation
            // 
            this.colRequireFreightConfirmation.Caption = "Fuvar visszaigazolás szükséges";
            this.colRequireFreightConfirmation.FieldName = "RequireFreightConfirmation";
            this.colRequireFreightConfirmation.Name = "colRequireFreightConfirmation";
            this.colRequireFreightConfirmation.Visible = true;
            this.colRequireFreightConfirmation.VisibleIndex = 2;
            this.colRequireFreightConfirmation.Width = 281;
            // 
            // requireFreightConfirmationCheckBoxColumn
            // 
            this.requireFreightConfirmationCheckBoxColumn.AutoHeight = false;
            this.requireFreightConfirmationCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.requireFreightConfirmationCheckBoxColumn.Name = "requireFreightConfirmationCheckBoxColumn";
            // 
            // freightProductEdit
            // 
            this.freightProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "FreightProductId", true));
            this.freightProductEdit.Location = new System.Drawing.Point(219, 116);
            this.freightProductEdit.MenuManager = this.settingsMenuManager;
            this.freightProductEdit.Name = "freightProductEdit";
            this.freightProductEdit.Size = new System.Drawing.Size(446, 20);
            this.freightProductEdit.StyleController = this.layoutControl1;
            this.freightProductEdit.TabIndex = 9;
            // 
            // shortLoadProductEdit
            // 
            this.shortLoadProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ShortLoadProductId", true));
            this.shortLoadProductEdit.Location = new System.Drawing.Point(219, 140);
            this.shortLoadProductEdit.MenuManager = this.settingsMenuManager;
            this.shortLoadProductEdit.Name = "shortLoadProductEdit";
            this.shortLoadProductEdit.Size = new System.Drawing.Size(446, 20);
            this.shortLoadProductEdit.StyleController = this.layoutControl1;
            this.shortLoadProductEdit.TabIndex = 10;
            // 
            // CproductPriceLookUpCheckEdit
            // 
            this.CproductPriceLookUpCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ProductPriceLookUp", true));
            this.CproductPriceLookUpCheckEdit.Location = new System.Drawing.Point(415, 92);
            this.CproductPriceLookUpCheckEdit.MenuManager = this.settingsMenuManager;
            this.CproductPriceLookUpCheckEdit.Name = "CproductPriceLookUpCheckEdit";
            this.CproductPriceLookUpCheckEdit.Properties.Caption = "Termék beárazás, ha nincs megadva egységár";
            this.CproductPriceLookUpCheckEdit.Size = new System.Drawing.Size(250, 19);
            this.CproductPriceLookUpCheckEdit.StyleController = this.layoutControl1;
            this.CproductPriceLookUpCheckEdit.TabIndex = 8;
            // 
            // fenronixImportDirectoryEdit
            // 
            this.behaviorManager.SetBehaviors(this.fenronixImportDirectoryEdit, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.Behaviors.Common.OpenFolderBehavior.Create(typeof(DevExpress.XtraEditors.Behaviors.OpenFolderBehaviorSourceForButtonEdit), true, DevExpress.Utils.Behaviors.Common.FileIconSize.Large, null, ((System.Drawing.Image)(resources.GetObject("fenronixImportDirectoryEdit.Behaviors"))), DevExpress.Utils.Behaviors.Common.CompletionMode.EveryKey, null, DevExpress.Utils.CommonDialogs.FolderBrowserStyle.NewStyle)});
            this.fenronixImportDirectoryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "FenronixImportFilePath", true));
            this.fenronixImportDirectoryEdit.Location = new System.Drawing.Point(219, 44);
            this.fenronixImportDirectoryEdit.Name = "fenronixImportDirectoryEdit";
            this.fenronixImportDirectoryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fenronixImportDirectoryEdit.Size = new System.Drawing.Size(446, 20);
            this.fenronixImportDirectoryEdit.StyleController = this.layoutControl1;
            this.fenronixImportDirectoryEdit.TabIndex = 4;
            // 
            // fenronixArchiveDirectoryEdit
            // 
            this.behaviorManager.SetBehaviors(this.fenronixArchiveDirectoryEdit, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.Behaviors.Common.OpenFolderBehavior.Create(typeof(DevExpress.XtraEditors.Behaviors.OpenFolderBehaviorSourceForButtonEdit), true, DevExpress.Utils.Behaviors.Common.FileIconSize.Large, null, ((System.Drawing.Image)(resources.GetObject("fenronixArchiveDirectoryEdit.Behaviors"))), DevExpress.Utils.Behaviors.Common.CompletionMode.EveryKey, null, DevExpress.Utils.CommonDialogs.FolderBrowserStyle.NewStyle)});
            this.fenronixArchiveDirectoryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "FenronixArchiveFilePath", true));
            this.fenronixArchiveDirectoryEdit.Location = new System.Drawing.Point(219, 68);
            this.fenronixArchiveDirectoryEdit.Name = "fenronixArchiveDirectoryEdit";
            this.fenronixArchiveDirectoryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fenronixArchiveDirectoryEdit.Size = new System.Drawing.Size(446, 20);
            this.fenronixArchiveDirectoryEdit.StyleController = this.layoutControl1;
            this.fenronixArchiveDirectoryEdit.TabIndex = 5;
            // 
            // fenronixClientNoLookUpEdit
            // 
            this.fenronixClientNoLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "FenronixClientNo", true));
            this.fenronixClientNoLookUpEdit.Location = new System.Drawing.Point(219, 92);
            this.fenronixClientNoLookUpEdit.Name = "fenronixClientNoLookUpEdit";
            this.fenronixClientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.fenronixClientNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.fenronixClientNoLookUpEdit.Properties.DataSource = this.fenronixClientNoBindingSource;
            this.fenronixClientNoLookUpEdit.Properties.DisplayMember = "Name";
            this.fenronixClientNoLookUpEdit.Properties.ValueMember = "Id";
            this.fenronixClientNoLookUpEdit.Size = new System.Drawing.Size(171, 20);
            this.fenronixClientNoLookUpEdit.StyleController = this.layoutControl1;
            this.fenronixClientNoLookUpEdit.TabIndex = 7;
            // 
            // fenronixClientNoBindingSource
            // 
            this.fenronixClientNoBindingSource.DataMember = "ClientNo";
            this.fenronixClientNoBindingSource.DataSource = this.settingsLookupDataSet;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fenronixLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(689, 387);
            this.Root.TextVisible = false;
            // 
            // fenronixLayoutControlGroup
            // 
            this.fenronixLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fenronixImportDirectoryLayoutControlItem,
            this.fenronixArchiveDirectoryLayoutControlItem,
            this.fenronixClientNolayoutControlItem,
            this.productPriceLookUpLayoutControlItem,
            this.emptySpaceItem3,
            this.freightProductLayoutControlItem,
            this.shortLoadProductLayoutControlItem,
            this.concreteMixerTruckLayoutControlItem});
            this.fenronixLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fenronixLayoutControlGroup.Name = "fenronixLayoutControlGroup";
            this.fenronixLayoutControlGroup.Size = new System.Drawing.Size(669, 367);
            this.fenronixLayoutControlGroup.Text = "Fenronix Electronic XML import beállítások";
            // 
            // fenronixImportDirectoryLayoutControlItem
            // 
            this.fenronixImportDirectoryLayoutControlItem.Control = this.fenronixImportDirectoryEdit;
            this.fenronixImportDirectoryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.fenronixImportDirectoryLayoutControlItem.CustomizationFormText = "Import .xml fájlokat tartalmazó útvonal:";
            this.fenronixImportDirectoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fenronixImportDirectoryLayoutControlItem.Name = "fenronixImportDirectoryLayoutControlItem";
            this.fenronixImportDirectoryLayoutControlItem.Size = new System.Drawing.Size(645, 24);
            this.fenronixImportDirectoryLayoutControlItem.Text = "Import .xml fájlokat tartalmazó útvonal:";
            this.fenronixImportDirectoryLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // fenronixArchiveDirectoryLayoutControlItem
            // 
            this.fenronixArchiveDirectoryLayoutControlItem.Control = this.fenronixArchiveDirectoryEdit;
            this.fenronixArchiveDirectoryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.fenronixArchiveDirectoryLayoutControlItem.CustomizationFormText = "Beimportált .xls fájl arhiválási útvonal:";
            this.fenronixArchiveDirectoryLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.fenronixArchiveDirectoryLayoutControlItem.Name = "fenronixArchiveDirectoryLayoutControlItem";
            this.fenronixArchiveDirectoryLayoutControlItem.Size = new System.Drawing.Size(645, 24);
            this.fenronixArchiveDirectoryLayoutControlItem.Text = "Beimportált .xml fájl arhiválási útvonal:";
            this.fenronixArchiveDirectoryLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // fenronixClientNolayoutControlItem
            // 
            this.fenronixClientNolayoutControlItem.Control = this.fenronixClientNoLookUpEdit;
            this.fenronixClientNolayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.fenronixClientNolayoutControlItem.CustomizationFormText = "Importált  partnerazonosítók típusa:";
            this.fenronixClientNolayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.fenronixClientNolayoutControlItem.Name = "fenronixClientNolayoutControlItem";
            this.fenronixClientNolayoutControlItem.Size = new System.Drawing.Size(370, 24);
            this.fenronixClientNolayoutControlItem.Text = "Importált partnerazonosítók típusa:";
            this.fenronixClientNolayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // productPriceLookUpLayoutControlItem
            // 
            this.productPriceLookUpLayoutControlItem.Control = this.CproductPriceLookUpCheckEdit;
            this.productPriceLookUpLayoutControlItem.Location = new System.Drawing.Point(391, 48);
            this.productPriceLookUpLayoutControlItem.Name = "productPriceLookUpLayoutControlItem";
            this.productPriceLookUpLayoutControlItem.Size = new System.Drawing.Size(254, 24);
            this.productPriceLookUpLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(370, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(21, 24);
            // 
            // freightProductLayoutControlItem
            // 
            this.freightProductLayoutControlItem.Control = this.freightProductEdit;
            this.freightProductLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.freightProductLayoutControlItem.Name = "freightProductLayoutControlItem";
            this.freightProductLayoutControlItem.Size = new System.Drawing.Size(645, 24);
            this.freightProductLayoutControlItem.Text = "Fuvar cikkszám:";
            this.freightProductLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // shortLoadProductLayoutControlItem
            // 
            this.shortLoadProductLayoutControlItem.Control = this.shortLoadProductEdit;
            this.shortLoadProductLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.shortLoadProductLayoutControlItem.Name = "shortLoadProductLayoutControlItem";
            this.shortLoadProductLayoutControlItem.Size = new System.Drawing.Size(645, 24);
            this.shortLoadProductLayoutControlItem.Text = "Törtfuvar cikkszám:";
            this.shortLoadProductLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // concreteMixerTruckLayoutControlItem
            // 
            this.concreteMixerTruckLayoutControlItem.Control = this.concreteMixerTruckGrid;
            this.concreteMixerTruckLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.concreteMixerTruckLayoutControlItem.Name = "concreteMixerTruckLayoutControlItem";
            this.concreteMixerTruckLayoutControlItem.Size = new System.Drawing.Size(645, 203);
            this.concreteMixerTruckLayoutControlItem.Text = "Betonkeverő autók";
            this.concreteMixerTruckLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.concreteMixerTruckLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // SettingsCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 477);
            this.IconOptions.ShowIcon = false;
            this.Name = "SettingsCXForm";
            this.Text = "Fenronix szállítólevél import plugin beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.concreteMixerTruckGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.concreteMixerTruckBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.concreteMixerTruckGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.capacityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requireFreightConfirmationCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freightProductEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortLoadProductEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CproductPriceLookUpCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixImportDirectoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixArchiveDirectoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixClientNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixImportDirectoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixArchiveDirectoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixClientNolayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceLookUpLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freightProductLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortLoadProductLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.concreteMixerTruckLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
