/*
 * A DevExpress dialog that collects a tax year, a finance payable file and a tax type as integer
 * ids. The constructor stores the starting ids, and SafeLoad fills the lookup lists and shows
 * those ids in the editors. Each editor's EditValueChanged handler copies the selection back into
 * its property, using 0 when nothing is selected. Changing the year reloads the file and type
 * lists for that year. OnValidate requires a year and a file, but a tax type may stay 0.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace Jalsanex.Garvorix
{
    public class PluginParamByYearCXInput : CXInputBase
    {
        /// <summary>
        /// Holds 0 when no year is chosen. Any value above 0 enables the file and type editors and
        /// filters their lists.
        /// </summary>
        public int TaxYearId { get; private set; }
        public int FinancePayableFileId { get; private set; }
        public int TaxTypeId { get; private set; }
        public PluginParamByYearCXInput(int taxYearId, int financePayableFileId, int taxTypeId)
        {
            InitializeComponent();
            SetConnection();

            this.TaxYearId = taxYearId;
            this.FinancePayableFileId = financePayableFileId;
            this.TaxTypeId = taxTypeId;
        }

        /// <summary>
        /// Loads the file and type lists for the current year. ClearBeforeFill is set on both
        /// adapters, so rows from the previous year are dropped. If the year is 0 or less, the
        /// lists are not refilled. The editors are emptied instead, and their handlers then set
        /// both ids to 0.
        /// </summary>
        private void UpdateLookUpsByTaxYear()
        {
            if (this.TaxYearId > 0)
            {
                this.financePayableFileTableAdapter.FillBy(pluginParamLookupDataSet.FinancePayableFile, this.TaxYearId);
                this.taxTypeTableAdapter.FillBy(pluginParamLookupDataSet.TaxType, this.TaxYearId);

                this.financePayableFileIdLookUpEdit.Enabled = true;
                this.taxTypeIdLookUpEdit.Enabled = true;
            }
            else
            {
                this.financePayableFileIdLookUpEdit.EditValue = null;
                this.financePayableFileIdLookUpEdit.Enabled = false;

                this.taxTypeIdLookUpEdit.EditValue = null;
                this.taxTypeIdLookUpEdit.Enabled = false;
            }
        }

        /// <summary>
        /// The year table is filled first so that the year editor can resolve TaxYearId. The
        /// dependent lists are filled before the stored file and type ids are assigned, so those
        /// ids can match loaded rows. If assigning the year raises its handler, the previous and
        /// new ids are equal, so the file and type choices are kept.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(pluginParamLookupDataSet.TaxYear);
            UpdateLookUpsByTaxYear();

            this.taxYearIdLookUpEdit.Properties.ForceInitialize();
            this.taxYearIdLookUpEdit.EditValue = this.TaxYearId;

            this.financePayableFileIdLookUpEdit.Properties.ForceInitialize();
            this.financePayableFileIdLookUpEdit.EditValue = this.FinancePayableFileId;

            this.taxTypeIdLookUpEdit.Properties.ForceInitialize();
            this.taxTypeIdLookUpEdit.EditValue = this.TaxTypeId;
        }

        private void PluginParamByYearInput_Load(object sender, EventArgs e)
        {

        }

        private void taxYearIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            var editValue = this.taxYearIdLookUpEdit.EditValue;
            var previousTaxYearId = TaxYearId;

            // A null or any other non-int value counts as no selection and becomes 0.
            if (editValue is int) 
                TaxYearId = (int)editValue;
            else
                TaxYearId = 0;

            UpdateLookUpsByTaxYear();

            // A different year clears the file and VAT type choices, which resets their ids to 0.
            if (TaxYearId > 0 && TaxYearId != previousTaxYearId)
            {
                this.financePayableFileIdLookUpEdit.EditValue = null;
                this.taxTypeIdLookUpEdit.EditValue = null;
            }
        }

        private void financePayableFileIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            var editValue = this.financePayableFileIdLookUpEdit.EditValue;

            if (editValue is int) 
                FinancePayableFileId = (int)editValue;
            else
                FinancePayableFileId = 0;
        }

        private void taxTypeIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            var editValue = this.taxTypeIdLookUpEdit.EditValue;

            if (editValue is int) 
                TaxTypeId = (int)editValue;
            else
                TaxTypeId = 0;
        }
        /// <summary>
        /// Uses the field label as the exception message, with the trailing ":*" required marker
        /// removed. For example, a missing year produces "Adóév". Tax type is not checked, and its
        /// label has no marker.
        /// </summary>
        protected override void OnValidate()
        {
            if (this.TaxYearId < 1) 
                throw new NoNullAllowedException(this.taxYearIdLayoutControlItem.Text.Replace(":*", ""));

            if (this.FinancePayableFileId < 1) 
                throw new NoNullAllowedException(this.financePayableFileIdLayoutControlItem.Text.Replace(":*", ""));
        }

        /// <summary>
        /// The container owns the binding sources that were created with it, so they are disposed
        /// here as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each lookup shows the Name column and stores the Id column as its value, which is why
        /// the handlers expect an int. Every binding source points to a table in the shared dataset
        /// that the matching adapter fills.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamLookupDataSet = new PluginParamLookupDataSet();
            this.financePayableFileIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financePayableFileIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new PluginParamLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new PluginParamLookupDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.taxTypeTableAdapter = new PluginParamLookupDataSetTableAdapters.TaxTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeIdLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 81);
            this.FunctionPanel.Size = new System.Drawing.Size(446, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(446, 81);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(262, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(446, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(446, 121);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(446, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 179);
            this.barDockControlBottom.Size = new System.Drawing.Size(446, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 179);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(446, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 179);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(446, 58);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.taxTypeIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.financePayableFileIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.taxYearIdLookUpEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(446, 81);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // taxTypeIdLookUpEdit
            // 
            this.taxTypeIdLookUpEdit.Location = new System.Drawing.Point(141, 54);
            this.taxTypeIdLookUpEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.taxTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxTypeIdLookUpEdit.Name = "taxTypeIdLookUpEdit";
            this.taxTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taxTypeIdLookUpEdit.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeIdLookUpEdit.Properties.DisplayMember = "Name";
            this.taxTypeIdLookUpEdit.Properties.ValueMember = "Id";
            this.taxTypeIdLookUpEdit.Size = new System.Drawing.Size(299, 20);
            this.taxTypeIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.taxTypeIdLookUpEdit.TabIndex = 7;
            this.taxTypeIdLookUpEdit.EditValueChanged += new System.EventHandler(this.taxTypeIdLookUpEdit_EditValueChanged);
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.pluginParamLookupDataSet;
            // 
            // pluginParamLookupDataSet
            // 
            this.pluginParamLookupDataSet.DataSetName = "PluginParamLookupDataSet";
            this.pluginParamLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableFileIdLookUpEdit
            // 
            this.financePayableFileIdLookUpEdit.Location = new System.Drawing.Point(141, 30);
            this.financePayableFileIdLookUpEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.financePayableFileIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.financePayableFileIdLookUpEdit.Name = "financePayableFileIdLookUpEdit";
            this.financePayableFileIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableFileIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.financePayableFileIdLookUpEdit.Properties.DataSource = this.financePayableFileBindingSource;
            this.financePayableFileIdLookUpEdit.Properties.DisplayMember = "Name";
            this.financePayableFileIdLookUpEdit.Properties.ValueMember = "Id";
            this.financePayableFileIdLookUpEdit.Size = new System.Drawing.Size(299, 20);
            this.financePayableFileIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.financePayableFileIdLookUpEdit.TabIndex = 5;
            this.financePayableFileIdLookUpEdit.EditValueChanged += new System.EventHandler(this.financePayableFileIdLookUpEdit_EditValueChanged);
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.pluginParamLookupDataSet;
            // 
            // taxYearIdLookUpEdit
            // 
            this.taxYearIdLookUpEdit.Location = new System.Drawing.Point(141, 6);
            this.taxYearIdLookUpEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.taxYearIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearIdLookUpEdit.Name = "taxYearIdLookUpEdit";
            this.taxYearIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taxYearIdLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearIdLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearIdLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearIdLookUpEdit.Size = new System.Drawing.Size(120, 20);
            this.taxYearIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.taxYearIdLookUpEdit.TabIndex = 4;
            this.taxYearIdLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearIdLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.pluginParamLookupDataSet;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearIdLayoutControlItem,
            this.financePayableFileIdLayoutControlItem,
            this.taxTypeIdLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.Root.Size = new System.Drawing.Size(446, 81);
            this.Root.TextVisible = false;
            // 
            // taxYearIdLayoutControlItem
            // 
            this.taxYearIdLayoutControlItem.Control = this.taxYearIdLookUpEdit;
            this.taxYearIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearIdLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearIdLayoutControlItem.Size = new System.Drawing.Size(438, 24);
            this.taxYearIdLayoutControlItem.Text = "Adóév:*";
            this.taxYearIdLayoutControlItem.TextSize = new System.Drawing.Size(123, 13);
            // 
            // financePayableFileIdLayoutControlItem
            // 
            this.financePayableFileIdLayoutControlItem.Control = this.financePayableFileIdLookUpEdit;
            this.financePayableFileIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.financePayableFileIdLayoutControlItem.Name = "financePayableFileLayoutControlItem";
            this.financePayableFileIdLayoutControlItem.Size = new System.Drawing.Size(438, 24);
            this.financePayableFileIdLayoutControlItem.Text = "Bejövő számla állomány:*";
            this.financePayableFileIdLayoutControlItem.TextSize = new System.Drawing.Size(123, 13);
            // 
            // taxTypeIdLayoutControlItem
            // 
            this.taxTypeIdLayoutControlItem.Control = this.taxTypeIdLookUpEdit;
            this.taxTypeIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.taxTypeIdLayoutControlItem.Name = "taxTypeLayoutControlItem";
            this.taxTypeIdLayoutControlItem.Size = new System.Drawing.Size(438, 25);
            this.taxTypeIdLayoutControlItem.Text = "ÁFA típus:";
            this.taxTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(123, 13);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // PluginParamByYearCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 179);
            this.IconOptions.ShowIcon = false;
            this.Name = "PluginParamByYearCXInput";
            this.Text = "Adóévenkénti beállítások";
            this.Load += new System.EventHandler(this.PluginParamByYearInput_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeIdLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit taxYearIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearIdLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit financePayableFileIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem financePayableFileIdLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit taxTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeIdLayoutControlItem;
        private PluginParamLookupDataSet pluginParamLookupDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PluginParamLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private PluginParamLookupDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private PluginParamLookupDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
    }
}
