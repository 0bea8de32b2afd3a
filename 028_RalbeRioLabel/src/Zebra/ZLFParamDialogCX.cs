/*
 * Shows a dialog for editing one ZLPParam row that holds a part number, a barcode and two language
 * ids, using lookup lists filled from table adapters. SafeLoad fills the lookups, loads the row
 * through ContoPluginParam.ReadXml and adds a defaulted row when none exists. AcceptChanges
 * validates and runs UpdateAll, which writes a copy of the dataset inside a transaction and merges
 * it back on success. HasChanges and RejectChanges work on the same dataset.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.Label.Zebra
{
    internal class ZLFParamDialogCX : CXDialogBase
    {
        /// <summary>
        /// Its Guid is passed to both ReadXml and WriteXml, so loading and saving address the same
        /// stored parameters.
        /// </summary>
        private readonly ZLFParam mZLFParam = new ZLFParam();
        private IContainer components;
        private ZLFDataSet zlfDataSet;
        private BindingSource zlfBindingSource;
        private ZLFParamLookupDataSet zlfParamLookupDataSet;
        private BindingSource partNoBindingSource;
        private ZLFParamLookupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource languageBindingSource;
        private ZLFParamLookupDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private LayoutControl layoutControl;
        private XCLookUpEdit foreignNameCombo;
        private XCLookUpEdit productNameCombo;
        private XCLookUpEdit barcodeCombo;
        private XCLookUpEdit partNoCombo;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlGroup partNoLayoutGroup;
        private LayoutControlGroup languageLayoutGroup;
        private LayoutControlItem partNoLayoutItem;
        private LayoutControlItem barcodeLayoutItem;
        private LayoutControlItem productNameLayoutItem;
        private LayoutControlItem foreignNameLayoutItem;

        public ZLFParamDialogCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Sizes the client area to the layout's minimum size plus the ribbon and function panel
        /// heights. For example, a 392x184 minimum with a 60 ribbon and a 40 panel gives 392x284,
        /// unless the panel is wider than 392.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            // Calculating best size.
            var s = layoutControl.Root.MinSize;
            s.Height += this.headRibbon.Height;
            s.Height += this.FunctionPanel.Height;
            s.Width = Math.Max(this.FunctionPanel.Width, s.Width);
            ClientSize = s;
        }

        /// <summary>
        /// Lookups are filled first so the combos can resolve the bound Ids to names.
        /// </summary>
        protected override void SafeLoad()
        {
            // Table adapters
            partNoTableAdapter.Fill(this.zlfParamLookupDataSet.PartNo);
            languageTableAdapter.Fill(this.zlfParamLookupDataSet.Language);
            // Reading XML
            ContoPluginParam.ReadXml(zlfDataSet, mZLFParam.Guid, Connection, null);
            // Default values
            if (this.zlfDataSet.ZLPParam.Count < 1)
            {
                // Set before AddNew so the new row takes the default language. The filter limits
                // the language list to active languages only for a new row.
                this.zlfDataSet.ZLPParam.ProductNameLanguageIdColumn.DefaultValue =
                    SystemProfile.GetValueAsString("Data.Language.Default");
                this.languageBindingSource.Filter = "IsActive = 1";
                this.zlfBindingSource.AddNew();
            }
            else
            {
                // Marks loaded rows unchanged so HasChanges reports only user edits.
                this.zlfDataSet.AcceptChanges();
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes the focused editor's value into the row before saving.
                // List-change events stay off while UpdateAll clears and merges, and the finally
                // block turns them back on and refreshes the controls even if the save throws.
                this.Validate();
                this.SuspendLayout();
                zlfBindingSource.RaiseListChangedEvents = false;
                this.UpdateAll();
            }
            finally
            {
                zlfBindingSource.RaiseListChangedEvents = true;
                this.zlfBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }
        }

        protected override void RejectChanges()
        {
            this.zlfDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Commits a pending edit so it counts as a change.
            BindingSourceHelper.EndEditBinding(zlfBindingSource);
            return this.zlfDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // The copy is what is written. The live dataset is cleared and merged from it only
            // after Commit, so HasChanges turns false only on success. On failure the transaction
            // rolls back, the live edits stay, and the exception propagates.
            var changes = (ZLFDataSet)this.zlfDataSet.Copy();
            var affectedControlForm = this.Connection;
            affectedControlForm.Open();
            var transaction = affectedControlForm.BeginTransaction();
            try
            {
                changes.AcceptChanges();
                ContoPluginParam.WriteXml(changes, mZLFParam.Guid, affectedControlForm, transaction);
                transaction.Commit();
                changes.AcceptChanges();
                this.zlfDataSet.Clear();
                this.zlfDataSet.Merge(changes);
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                affectedControlForm.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each combo's EditValue to a ZLPParam column. The part and barcode combos list
        /// PartNo rows and the two language combos list Language rows, each showing Name and
        /// storing Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZLFParamDialogCX));
            this.zlfDataSet = new global::RalbeRio.Label.Zebra.ZLFDataSet();
            this.zlfBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.zlfParamLookupDataSet = new global::RalbeRio.Label.Zebra.ZLFParamLookupDataSet();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new global::RalbeRio.Label.Zebra.ZLFParamLookupDataSetTableAdapters.PartNoTableAdapter();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.languageTableAdapter = new global::RalbeRio.Label.Zebra.ZLFParamLookupDataSetTableAdapters.LanguageTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.foreignNameCombo = new global::Jalsanex.Custom.XCLookUpEdit();
            this.productNameCombo = new global::Jalsanex.Custom.XCLookUpEdit();
            this.barcodeCombo = new global::Jalsanex.Custom.XCLookUpEdit();
            this.partNoCombo = new global::Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partNoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.barcodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.foreignNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfParamLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.foreignNameCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignNameLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // zlfDataSet
            // 
            this.zlfDataSet.DataSetName = "ZLFDataSet";
            this.zlfDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // zlfBindingSource
            // 
            this.zlfBindingSource.DataMember = "ZLPParam";
            this.zlfBindingSource.DataSource = this.zlfDataSet;
            // 
            // zlfParamLookupDataSet
            // 
            this.zlfParamLookupDataSet.DataSetName = "ZLFParamLookupDataSet";
            this.zlfParamLookupDataSet.EnforceConstraints = false;
            this.zlfParamLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.zlfParamLookupDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.zlfParamLookupDataSet;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.foreignNameCombo);
            this.layoutControl.Controls.Add(this.productNameCombo);
            this.layoutControl.Controls.Add(this.barcodeCombo);
            this.layoutControl.Controls.Add(this.partNoCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // foreignNameCombo
            // 
            this.foreignNameCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zlfBindingSource, "ForeignNameLanguageId", true));
            resources.ApplyResources(this.foreignNameCombo, "foreignNameCombo");
            this.foreignNameCombo.MenuManager = this.settingsMenuManager;
            this.foreignNameCombo.Name = "foreignNameCombo";
            this.foreignNameCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("foreignNameCombo.Properties.Buttons"))))});
            this.foreignNameCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("foreignNameCombo.Properties.Columns"), resources.GetString("foreignNameCombo.Properties.Columns1"), ((int)(resources.GetObject("foreignNameCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("foreignNameCombo.Properties.Columns3"))), resources.GetString("foreignNameCombo.Properties.Columns4"), ((bool)(resources.GetObject("foreignNameCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("foreignNameCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("foreignNameCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("foreignNameCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("foreignNameCombo.Properties.Columns9"), resources.GetString("foreignNameCombo.Properties.Columns10"), ((int)(resources.GetObject("foreignNameCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("foreignNameCombo.Properties.Columns12"))), resources.GetString("foreignNameCombo.Properties.Columns13"), ((bool)(resources.GetObject("foreignNameCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("foreignNameCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("foreignNameCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("foreignNameCombo.Properties.Columns17"))))});
            this.foreignNameCombo.Properties.DataSource = this.languageBindingSource;
            this.foreignNameCombo.Properties.DisplayMember = "Name";
            this.foreignNameCombo.Properties.ValueMember = "Id";
            this.foreignNameCombo.StyleController = this.layoutControl;
            // 
            // productNameCombo
            // 
            this.productNameCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zlfBindingSource, "ProductNameLanguageId", true));
            resources.ApplyResources(this.productNameCombo, "productNameCombo");
            this.productNameCombo.MenuManager = this.settingsMenuManager;
            this.productNameCombo.Name = "productNameCombo";
            this.productNameCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameCombo.Properties.Buttons"))))});
            this.productNameCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productNameCombo.Properties.Columns"), resources.GetString("productNameCombo.Properties.Columns1"), ((int)(resources.GetObject("productNameCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("productNameCombo.Properties.Columns3"))), resources.GetString("productNameCombo.Properties.Columns4"), ((bool)(resources.GetObject("productNameCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("productNameCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productNameCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productNameCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productNameCombo.Properties.Columns9"), resources.GetString("productNameCombo.Properties.Columns10"), ((int)(resources.GetObject("productNameCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("productNameCombo.Properties.Columns12"))), resources.GetString("productNameCombo.Properties.Columns13"), ((bool)(resources.GetObject("productNameCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("productNameCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productNameCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productNameCombo.Properties.Columns17"))))});
            this.productNameCombo.Properties.DataSource = this.languageBindingSource;
            this.productNameCombo.Properties.DisplayMember = "Name";
            this.productNameCombo.Properties.ValueMember = "Id";
            this.productNameCombo.StyleController = this.layoutControl;
            // 
            // barcodeCombo
            // 
            this.barcodeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zlfBindingSource, "BarcodeId", true));
            resources.ApplyResources(this.barcodeCombo, "barcodeCombo");
            this.barcodeCombo.MenuManager = this.settingsMenuManager;
            this.barcodeCombo.Name = "barcodeCombo";
            this.barcodeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barcodeCombo.Properties.Buttons"))))});
            this.barcodeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("barcodeCombo.Properties.Columns"), resources.GetString("barcodeCombo.Properties.Columns1"), ((int)(resources.GetObject("barcodeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("barcodeCombo.Properties.Columns3"))), resources.GetString("barcodeCombo.Properties.Columns4"), ((bool)(resources.GetObject("barcodeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("barcodeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("barcodeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("barcodeCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("barcodeCombo.Properties.Columns9"), resources.GetString("barcodeCombo.Properties.Columns10"), ((int)(resources.GetObject("barcodeCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("barcodeCombo.Properties.Columns12"))), resources.GetString("barcodeCombo.Properties.Columns13"), ((bool)(resources.GetObject("barcodeCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("barcodeCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("barcodeCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("barcodeCombo.Properties.Columns17"))))});
            this.barcodeCombo.Properties.DataSource = this.partNoBindingSource;
            this.barcodeCombo.Properties.DisplayMember = "Name";
            this.barcodeCombo.Properties.ValueMember = "Id";
            this.barcodeCombo.StyleController = this.layoutControl;
            // 
            // partNoCombo
            // 
            this.partNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zlfBindingSource, "PartNoId", true));
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            this.partNoCombo.MenuManager = this.settingsMenuManager;
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoCombo.Properties.Buttons"))))});
            this.partNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Properties.Columns"), resources.GetString("partNoCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoCombo.Properties.Columns3"))), resources.GetString("partNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoCombo.Properties.Columns8")))),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Properties.Columns9"), resources.GetString("partNoCombo.Properties.Columns10"), ((int)(resources.GetObject("partNoCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoCombo.Properties.Columns12"))), resources.GetString("partNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("partNoCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoCombo.Properties.Columns17"))))});
            this.partNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoCombo.Properties.DisplayMember = "Name";
            this.partNoCombo.Properties.ValueMember = "Id";
            this.partNoCombo.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.partNoLayoutGroup,
                this.languageLayoutGroup});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 184);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // partNoLayoutGroup
            // 
            this.partNoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.partNoLayoutItem,
                this.barcodeLayoutItem});
            this.partNoLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.partNoLayoutGroup.Name = "partNoLayoutGroup";
            this.partNoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.partNoLayoutGroup.Size = new System.Drawing.Size(384, 83);
            resources.ApplyResources(this.partNoLayoutGroup, "partNoLayoutGroup");
            // 
            // partNoLayoutItem
            // 
            this.partNoLayoutItem.Control = this.partNoCombo;
            this.partNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoLayoutItem.Name = "partNoLayoutItem";
            this.partNoLayoutItem.Size = new System.Drawing.Size(370, 24);
            resources.ApplyResources(this.partNoLayoutItem, "partNoLayoutItem");
            this.partNoLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // barcodeLayoutItem
            // 
            this.barcodeLayoutItem.Control = this.barcodeCombo;
            this.barcodeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.barcodeLayoutItem.Name = "barcodeLayoutItem";
            this.barcodeLayoutItem.Size = new System.Drawing.Size(370, 24);
            resources.ApplyResources(this.barcodeLayoutItem, "barcodeLayoutItem");
            this.barcodeLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // languageLayoutGroup
            // 
            this.languageLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.productNameLayoutItem,
                this.foreignNameLayoutItem});
            this.languageLayoutGroup.Location = new System.Drawing.Point(0, 83);
            this.languageLayoutGroup.Name = "languageLayoutGroup";
            this.languageLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.languageLayoutGroup.Size = new System.Drawing.Size(384, 93);
            resources.ApplyResources(this.languageLayoutGroup, "languageLayoutGroup");
            // 
            // productNameLayoutItem
            // 
            this.productNameLayoutItem.Control = this.productNameCombo;
            this.productNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productNameLayoutItem.Name = "productNameLayoutItem";
            this.productNameLayoutItem.Size = new System.Drawing.Size(370, 24);
            resources.ApplyResources(this.productNameLayoutItem, "productNameLayoutItem");
            this.productNameLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // foreignNameLayoutItem
            // 
            this.foreignNameLayoutItem.Control = this.foreignNameCombo;
            this.foreignNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.foreignNameLayoutItem.Name = "foreignNameLayoutItem";
            this.foreignNameLayoutItem.Size = new System.Drawing.Size(370, 34);
            resources.ApplyResources(this.foreignNameLayoutItem, "foreignNameLayoutItem");
            this.foreignNameLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // ZLFParamDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ZLFParamDialogCX";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfParamLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.foreignNameCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignNameLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
