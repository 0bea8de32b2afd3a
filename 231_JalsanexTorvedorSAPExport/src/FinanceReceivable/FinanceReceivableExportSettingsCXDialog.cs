/*
 * A settings dialog that reads a typed dataset from a plugin parameter stored under a fixed GUID,
 * binds its Config row to three text editors and its VATMapping table to a grid, and writes the
 * whole dataset back on accept. SafeLoad fills the dataset and marks it unchanged. HasChanges
 * first flushes pending edits from both binding sources, and RejectChanges reverts the dataset to
 * that loaded state.
 */
using Jalsanex.Custom;

namespace Jalsanex.Torvedor.SAP.Export.FinanceReceivable
{
    public class FinanceReceivableExportSettingsCXDialog : Jalsanex.Base.CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource configBindingSource;
        private FinanceReceivableExportSettingsDataSet financeReceivableExportSettingsDataSet;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCTextEdit gkontEdit;
        private DevExpress.XtraLayout.LayoutControlItem gkontLayoutControlItem;        
        private XCTextEdit blartEdit;
        private XCTextEdit bktxtEdit;
        private DevExpress.XtraLayout.LayoutControlItem blartLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem bktxtLayoutControlItem;
        private XDataGrid vatMappingDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView vatMappingGridView;
        private DevExpress.XtraLayout.LayoutControlGroup vatMappingLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource vATMappingBindingSource;        
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colSAPCode;        
        private DevExpress.XtraLayout.SimpleLabelItem gkontSimpleLabelItem;
        private DevExpress.XtraLayout.SimpleLabelItem blartSimpleLabelItem;
        private DevExpress.XtraLayout.SimpleLabelItem bktxtSimpleLabelItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCashAccounting;

        public FinanceReceivableExportSettingsCXDialog()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            // AcceptChanges right after reading makes the loaded rows the baseline, so HasChanges
            // reports only what the user edits.
            RalbeRio.Util.ContoPluginParam.ReadXml(this.financeReceivableExportSettingsDataSet, Locals.FinanceReceivableExportSettingsGuid, this.Connection, null);
            this.financeReceivableExportSettingsDataSet.AcceptChanges();

            // With no stored Config row, the editors would have nothing to bind to, so a blank row
            // is added; it comes after AcceptChanges and so is not part of the baseline.
            if (this.financeReceivableExportSettingsDataSet.Config.Rows.Count == 0)
                this.configBindingSource.AddNew();
        }


        protected override void RejectChanges()
        {
            // Reverts every table to the state accepted in SafeLoad, including dropping a row
            // added there.
            this.financeReceivableExportSettingsDataSet.RejectChanges();
        }


        protected override bool HasChanges()
        {
            // Values still held in an editor or a grid cell are not yet in the rows, so both
            // bindings are ended first; otherwise HasChanges could miss the last edit.
            BindingSourceHelper.EndEditBinding(configBindingSource);
            BindingSourceHelper.EndEditBinding(vATMappingBindingSource);            

            return this.financeReceivableExportSettingsDataSet.HasChanges();
        }


        protected override void AcceptChanges()
        {
            // Saves under the same GUID SafeLoad reads from.
            RalbeRio.Util.ContoPluginParam.WriteXml(this.financeReceivableExportSettingsDataSet, Locals.FinanceReceivableExportSettingsGuid, this.Connection, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Both binding sources point at tables of the one dataset, so editor and grid edits share
        /// a single change set.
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
            this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableExportSettingsDataSet = new FinanceReceivableExportSettingsDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.vatMappingDataGrid = new Jalsanex.Custom.XDataGrid();
            this.vATMappingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vatMappingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAPCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gkontEdit = new Jalsanex.Custom.XCTextEdit();
            this.blartEdit = new Jalsanex.Custom.XCTextEdit();
            this.bktxtEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gkontLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.blartLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bktxtLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatMappingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gkontSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
            this.blartSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
            this.bktxtSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableExportSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vATMappingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkontEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blartEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bktxtEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkontLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blartLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bktxtLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkontSimpleLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blartSimpleLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bktxtSimpleLabelItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 80);
            this.FunctionPanel.Size = new System.Drawing.Size(611, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(611, 80);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(427, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(611, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(611, 120);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(611, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 170);
            this.barDockControlBottom.Size = new System.Drawing.Size(611, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 170);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(611, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 170);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(611, 50);
            // 
            // configBindingSource
            // 
            this.configBindingSource.DataMember = "Config";
            this.configBindingSource.DataSource = this.financeReceivableExportSettingsDataSet;
            // 
            // financeReceivableExportSettingsDataSet
            // 
            this.financeReceivableExportSettingsDataSet.DataSetName = "FinanceReceivableExportSettingsDataSet";
            this.financeReceivableExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.vatMappingDataGrid);
            this.layoutControl.Controls.Add(this.gkontEdit);
            this.layoutControl.Controls.Add(this.blartEdit);
            this.layoutControl.Controls.Add(this.bktxtEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(611, 80);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // vatMappingDataGrid
            // 
            this.vatMappingDataGrid.DataSource = this.vATMappingBindingSource;
            this.vatMappingDataGrid.Location = new System.Drawing.Point(16, 108);
            this.vatMappingDataGrid.MainView = this.vatMappingGridView;
            this.vatMappingDataGrid.MenuManager = this.settingsMenuManager;
            this.vatMappingDataGrid.Name = "vatMappingDataGrid";
            this.vatMappingDataGrid.Size = new System.Drawing.Size(562, 20);
            this.vatMappingDataGrid.TabIndex = 5;
            this.vatMappingDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.vatMappingGridView});
            // 
            // vATMappingBindingSource
            // 
            this.vATMappingBindingSource.DataMember = "VATMapping";
            this.vATMappingBindingSource.DataSource = this.financeReceivableExportSettingsDataSet;
            // 
            // vatMappingGridView
            // 
            this.vatMappingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxTypeName,
            this.colTaxShortName,
            this.colCashAccounting,
            this.colSAPCode});
            this.vatMappingGridView.GridControl = this.vatMappingDataGrid;
            this.vatMappingGridView.Name = "vatMappingGridView";
            this.vatMappingGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colTaxTypeName
            // 
            this.colTaxTypeName.Caption = "ÁFA típus megnevezés* ";
            this.colTaxTypeName.FieldName = "TaxTypeName";
            this.colTaxTypeName.MinWidth = 200;
            this.colTaxTypeName.Name = "colTaxTypeName";
            this.colTaxTypeName.Visible = true;
            this.colTaxTypeName.VisibleIndex = 0;
            this.colTaxTypeName.Width = 682;
            // 
            // colTaxShortName
            // 
            this.colTaxShortName.Caption = "ÁFA kulcs rövid név*";
            this.colTaxShortName.FieldName = "TaxShortName";
            this.colTaxShortName.MaxWidth = 120;
            this.colTaxShortName.MinWidth = 50;
            this.colTaxShortName.Name = "colTaxShortName";
            this.colTaxShortName.Visible = true;
            this.colTaxShortName.VisibleIndex = 1;
            this.colTaxShortName.Width = 120;
            // 
            // colCashAccounting
            // 
            this.colCashAccounting.Caption = "P";
            this.colCashAccounting.FieldName = "CashAccounting";
            this.colCashAccounting.MaxWidth = 30;
            this.colCashAccounting.MinWidth = 30;
            this.colCashAccounting.Name = "colCashAccounting";
            this.colCashAccounting.ToolTip = "Pénzforgalmi";
            this.colCashAccounting.Visible = true;
            this.colCashAccounting.VisibleIndex = 2;
            this.colCashAccounting.Width = 30;
            // 
            // colSAPCode
            // 
            this.colSAPCode.Caption = "SAP kód";
            this.colSAPCode.FieldName = "SAPCode";
            this.colSAPCode.MaxWidth = 80;
            this.colSAPCode.MinWidth = 40;
            this.colSAPCode.Name = "colSAPCode";
            this.colSAPCode.Visible = true;
            this.colSAPCode.VisibleIndex = 3;
            this.colSAPCode.Width = 80;
            // 
            // gkontEdit
            // 
            this.gkontEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "GKONT", true));
            this.gkontEdit.Location = new System.Drawing.Point(141, 4);
            this.gkontEdit.MenuManager = this.settingsMenuManager;
            this.gkontEdit.Name = "gkontEdit";
            this.gkontEdit.Size = new System.Drawing.Size(98, 20);
            this.gkontEdit.StyleController = this.layoutControl;
            this.gkontEdit.TabIndex = 4;
            // 
            // blartEdit
            // 
            this.blartEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "BLART", true));
            this.blartEdit.Location = new System.Drawing.Point(141, 28);
            this.blartEdit.Name = "blartEdit";
            this.blartEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.blartEdit.Size = new System.Drawing.Size(50, 20);
            this.blartEdit.TabIndex = 4;
            // 
            // bktxtEdit
            // 
            this.bktxtEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "BKTXT", true));
            this.bktxtEdit.Location = new System.Drawing.Point(141, 52);
            this.bktxtEdit.Name = "bktxtEdit";
            this.bktxtEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bktxtEdit.Size = new System.Drawing.Size(312, 20);
            this.bktxtEdit.StyleController = this.layoutControl;
            this.bktxtEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gkontLayoutControlItem,
            this.blartLayoutControlItem,
            this.bktxtLayoutControlItem,
            this.vatMappingLayoutControlGroup,
            this.gkontSimpleLabelItem,
            this.blartSimpleLabelItem,
            this.bktxtSimpleLabelItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(594, 144);
            this.Root.TextVisible = false;
            // 
            // gkontLayoutControlItem
            // 
            this.gkontLayoutControlItem.Control = this.gkontEdit;
            this.gkontLayoutControlItem.CustomizationFormText = "GKONT";
            this.gkontLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.gkontLayoutControlItem.Name = "gkontLayoutControlItem";
            this.gkontLayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.gkontLayoutControlItem.Text = "GKONT:*";
            this.gkontLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // blartLayoutControlItem
            // 
            this.blartLayoutControlItem.Control = this.blartEdit;
            this.blartLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.blartLayoutControlItem.CustomizationFormText = "BLART";
            this.blartLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.blartLayoutControlItem.Name = "blartLayoutControlItem";
            this.blartLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            this.blartLayoutControlItem.Text = "BLART:*";
            this.blartLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // bktxtLayoutControlItem
            // 
            this.bktxtLayoutControlItem.Control = this.bktxtEdit;
            this.bktxtLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bktxtLayoutControlItem.CustomizationFormText = "BKTXT";
            this.bktxtLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.bktxtLayoutControlItem.Name = "bktxtLayoutControlItem";
            this.bktxtLayoutControlItem.Size = new System.Drawing.Size(453, 24);
            this.bktxtLayoutControlItem.Text = "BKTXT:*";
            this.bktxtLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // vatMappingLayoutControlGroup
            // 
            this.vatMappingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.vatMappingLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.vatMappingLayoutControlGroup.Name = "vatMappingLayoutControlGroup";
            this.vatMappingLayoutControlGroup.Size = new System.Drawing.Size(590, 68);
            this.vatMappingLayoutControlGroup.Text = "ÁFA összerendelés";
            this.vatMappingLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.vatMappingDataGrid;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(566, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // gkontSimpleLabelItem
            // 
            this.gkontSimpleLabelItem.AllowHotTrack = false;
            this.gkontSimpleLabelItem.Location = new System.Drawing.Point(239, 0);
            this.gkontSimpleLabelItem.Name = "gkontSimpleLabelItem";
            this.gkontSimpleLabelItem.Size = new System.Drawing.Size(351, 24);
            this.gkontSimpleLabelItem.Text = "(SAP nyitó főkönyvi számla)";
            this.gkontSimpleLabelItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // blartSimpleLabelItem
            // 
            this.blartSimpleLabelItem.AllowHotTrack = false;
            this.blartSimpleLabelItem.Location = new System.Drawing.Point(191, 24);
            this.blartSimpleLabelItem.Name = "blartSimpleLabelItem";
            this.blartSimpleLabelItem.Size = new System.Drawing.Size(399, 24);
            this.blartSimpleLabelItem.Text = "(Dokumentumfajta pl: \"NY\")";
            this.blartSimpleLabelItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // bktxtSimpleLabelItem
            // 
            this.bktxtSimpleLabelItem.AllowHotTrack = false;
            this.bktxtSimpleLabelItem.Location = new System.Drawing.Point(453, 48);
            this.bktxtSimpleLabelItem.Name = "bktxtSimpleLabelItem";
            this.bktxtSimpleLabelItem.Size = new System.Drawing.Size(137, 24);
            this.bktxtSimpleLabelItem.Text = "(Fejléc szövege pl.: Nyitás)";
            this.bktxtSimpleLabelItem.TextSize = new System.Drawing.Size(133, 13);
            // 
            // FinanceReceivableExportSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(611, 170);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceReceivableExportSettingsCXDialog";
            this.Text = "Kimenő számla analitika exportálási beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableExportSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vATMappingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkontEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blartEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bktxtEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkontLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blartLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bktxtLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMappingLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gkontSimpleLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blartSimpleLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bktxtSimpleLabelItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }        
    }
}
