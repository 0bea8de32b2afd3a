/*
 * Browser form that lists the partners of one vehicle in a read-only grid, filtered by partner
 * type. The constructor stores the vehicle id. SafeLoad fills the type combo from the
 * VehiclePartnerType names, selects partnerTypeFilter, and locks the combo when
 * DisablePartnerTypeSelection is set. It then fills the grid. Each later change in the combo
 * refills the grid through the table adapter, using the stored vehicle id and the chosen type.
 * PartnerId reads the focused row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Partner.UI.Vehicle
{
    internal class VehiclePartnerBrowserCX : CXBrowserBase
    {
        #region Varibles
        /// <summary>
        /// Vehicle id passed as the first filter to every Fill.
        /// </summary>
        private int  mVehicleFilter;
        private System.ComponentModel.IContainer components;
        private RalbeRio.Partner.Vehicle.VehicleBrowserDataSet vehicleBrowserDataSet;
        private System.Windows.Forms.BindingSource vehiclePartnerBindingSource;
        private RalbeRio.Partner.Vehicle.VehicleBrowserDataSetTableAdapters.VehiclePartnerTableAdapter vehiclePartnerTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit partnerTypeFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem typeFilterLayoutItem;
        /// <summary>
        /// Read only in SafeLoad, so callers must set it before the form loads.
        /// </summary>
        public RalbeRio.Partner.Vehicle.VehiclePartnerType.Value partnerTypeFilter = RalbeRio.Partner.Vehicle.VehiclePartnerType.Value.All;
        /// <summary>
        /// Defaults to true, which fixes the list to partnerTypeFilter.
        /// </summary>
        public bool DisablePartnerTypeSelection = true;
        #endregion

        #region Properties
        /// <summary>
        /// Null when no row is focused, for example on an empty grid, or when the focused row is
        /// not a VehiclePartnerRow.
        /// </summary>
        public int? PartnerId
        {
            get
            {
                RalbeRio.Partner.Vehicle.VehicleBrowserDataSet.VehiclePartnerRow lDataRow = mainGridView.GetFocusedDataRow() as RalbeRio.Partner.Vehicle.VehicleBrowserDataSet.VehiclePartnerRow;
                if (lDataRow == null) return null;
                return lDataRow.PartnerId;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Konstrukter
        /// </summary>
        /// <param name="vehicleFilter"></param>
        public VehiclePartnerBrowserCX(int vehicleFilter)
        {
            this.InitializeComponent();
            this.SetConnection();
            this.mVehicleFilter = vehicleFilter;
        }
        #endregion

        #region Exception Safe Methods
        protected override void SafeLoad()
        {
            // Ügyfél
            partnerTypeFilterCombo.Properties.DataSource    = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(RalbeRio.Partner.Vehicle.VehiclePartnerType.Instance);
            partnerTypeFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            partnerTypeFilterCombo.Properties.ValueMember   = EnumDataSource.IdIntMember;
            // Initialises the lookup with its data source before EditValue is assigned, so the
            // value can be matched to an entry.
            partnerTypeFilterCombo.Properties.ForceInitialize();
            // This assignment can raise EditValueChanged and so refill the grid once before the
            // explicit Refill below.
            partnerTypeFilterCombo.EditValue                = (int)this.partnerTypeFilter;

            if (this.DisablePartnerTypeSelection)
                partnerTypeFilterCombo.Enabled = false;

            this.Refill();
        }
        #endregion

        #region Event Process
        private void partnerTypeFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            this.Refill();
        }
        #endregion

        #region Private Methods
        private void Refill()
        {
            // Any edit value that is not an int, such as null, is sent to Fill as 0.
            int lPartnerType = (partnerTypeFilterCombo.EditValue is int ? (int)partnerTypeFilterCombo.EditValue : 0);
            // ClearBeforeFill is set in the designer, so each call replaces the rows rather than
            // appending to them.
            vehiclePartnerTableAdapter.Fill(vehicleBrowserDataSet.VehiclePartner, this.mVehicleFilter, lPartnerType);
        }
        #endregion

        #region Disposer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// Binds the grid through the binding source to the VehiclePartner table and shows only the
        /// PartnerName column. It hides the insert, open and delete buttons and wires the combo's
        /// change event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.vehicleBrowserDataSet = new RalbeRio.Partner.Vehicle.VehicleBrowserDataSet();
            this.vehiclePartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vehiclePartnerTableAdapter = new RalbeRio.Partner.Vehicle.VehicleBrowserDataSetTableAdapters.VehiclePartnerTableAdapter();
            this.colVehicleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerTypeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.typeFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclePartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 439);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(370, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(370, 439);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.vehiclePartnerBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.Size = new System.Drawing.Size(370, 439);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVehicleId,
            this.colPartnerId,
            this.colPartnerTypeId,
            this.colPartnerName});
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
            this.DataPanel.Location = new System.Drawing.Point(0, 30);
            this.DataPanel.Size = new System.Drawing.Size(370, 465);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 501);
            this.FilterPanel.Size = new System.Drawing.Size(370, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.SelectPanel.Size = new System.Drawing.Size(370, 30);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(370, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 540);
            this.FunctionPanel.Size = new System.Drawing.Size(370, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(136, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(370, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 495);
            this.filterPanelSplitter.Size = new System.Drawing.Size(370, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(370, 580);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(370, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 630);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(370, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 630);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(370, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 630);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(370, 50);
            // 
            // vehicleBrowserDataSet
            // 
            this.vehicleBrowserDataSet.DataSetName = "VehicleBrowserDataSet";
            this.vehicleBrowserDataSet.EnforceConstraints = false;
            this.vehicleBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // vehiclePartnerBindingSource
            // 
            this.vehiclePartnerBindingSource.DataMember = "VehiclePartner";
            this.vehiclePartnerBindingSource.DataSource = this.vehicleBrowserDataSet;
            // 
            // vehiclePartnerTableAdapter
            // 
            this.vehiclePartnerTableAdapter.ClearBeforeFill = true;
            // 
            // colVehicleId
            // 
            this.colVehicleId.FieldName = "VehicleId";
            this.colVehicleId.Name = "colVehicleId";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colPartnerTypeId
            // 
            this.colPartnerTypeId.FieldName = "PartnerTypeId";
            this.colPartnerTypeId.Name = "colPartnerTypeId";
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Név";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 0;
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.partnerTypeFilterCombo);
            this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            this.selectLayoutControl.Size = new System.Drawing.Size(370, 30);
            this.selectLayoutControl.TabIndex = 0;
            this.selectLayoutControl.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.typeFilterLayoutItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(370, 30);
            this.Root.TextVisible = false;
            // 
            // partnerTypeFilterCombo
            // 
            this.partnerTypeFilterCombo.Location = new System.Drawing.Point(66, 4);
            this.partnerTypeFilterCombo.MaximumSize = new System.Drawing.Size(125, 0);
            this.partnerTypeFilterCombo.Name = "partnerTypeFilterCombo";
            this.partnerTypeFilterCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.partnerTypeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerTypeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.partnerTypeFilterCombo.Size = new System.Drawing.Size(125, 20);
            this.partnerTypeFilterCombo.StyleController = this.selectLayoutControl;
            this.partnerTypeFilterCombo.TabIndex = 0;
            this.partnerTypeFilterCombo.EditValueChanged += new System.EventHandler(this.partnerTypeFilterCombo_EditValueChanged);
            // 
            // typeFilterLayoutItem
            // 
            this.typeFilterLayoutItem.Control = this.partnerTypeFilterCombo;
            this.typeFilterLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.typeFilterLayoutItem.CustomizationFormText = "Típus szűrő:";
            this.typeFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.typeFilterLayoutItem.Name = "typeFilterLayoutItem";
            this.typeFilterLayoutItem.Size = new System.Drawing.Size(366, 26);
            this.typeFilterLayoutItem.Text = "Típus szűrő:";
            this.typeFilterLayoutItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // VehiclePartnerBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 630);
            this.IconOptions.ShowIcon = false;
            this.Name = "VehiclePartnerBrowserCX";
            this.Text = "Jármű partner";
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclePartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
