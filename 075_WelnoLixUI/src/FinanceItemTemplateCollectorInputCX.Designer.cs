using RalbeRio.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using DevExpress.XtraBars;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using DevExpress.XtraEditors.Controls;

namespace WelnoLix.UI
{
    internal class FinanceItemTemplateCollectorInputCX : CXInputBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceItemTemplateCollectorInputCX));
            this.financeItemTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeItemTemplateDataSet = new FinanceItemTemplateDataSet();
            this.financeItemTemplateCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.categoryXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.percentEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.percentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutControlItem)).BeginInit();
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
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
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
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = ((DevExpress.XtraBars.BarItemLinkAlignment)(resources.GetObject("headRibbon.SearchEditItem.Alignment")));
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning")));
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // financeItemTemplateBindingSource
            // 
            this.financeItemTemplateBindingSource.DataMember = "FinanceItemTemplate";
            this.financeItemTemplateBindingSource.DataSource = this.financeItemTemplateDataSet;
            // 
            // financeItemTemplateDataSet
            // 
            this.financeItemTemplateDataSet.DataSetName = "FinanceItemTemplateDataSet";
            this.financeItemTemplateDataSet.EnforceConstraints = false;
            this.financeItemTemplateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeItemTemplateCollectorBindingSource
            // 
            this.financeItemTemplateCollectorBindingSource.DataMember = "fFinanceItemTemplateFinanceItemTemplateCollector";
            this.financeItemTemplateCollectorBindingSource.DataSource = this.financeItemTemplateBindingSource;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.categoryXCLookUpEdit);
            this.layoutControl.Controls.Add(this.percentEdit);
            this.layoutControl.Controls.Add(this.collectorEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(866, 119, 544, 573);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // categoryXCLookUpEdit
            // 
            this.categoryXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateCollectorBindingSource, "CategoryId", true));
            resources.ApplyResources(this.categoryXCLookUpEdit, "categoryXCLookUpEdit");
            this.categoryXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.categoryXCLookUpEdit.Name = "categoryXCLookUpEdit";
            this.categoryXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryXCLookUpEdit.Properties.Buttons"))))});
            this.categoryXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryXCLookUpEdit.Properties.Columns"), resources.GetString("categoryXCLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns3"))), resources.GetString("categoryXCLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns8"))))});
            this.categoryXCLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.categoryXCLookUpEdit.Properties.DisplayMember = "Name";
            this.categoryXCLookUpEdit.Properties.ValueMember = "Id";
            this.categoryXCLookUpEdit.StyleController = this.layoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.financeItemTemplateDataSet;
            // 
            // percentEdit
            // 
            this.percentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateCollectorBindingSource, "Percent", true));
            resources.ApplyResources(this.percentEdit, "percentEdit");
            this.percentEdit.MenuManager = this.settingsMenuManager;
            this.percentEdit.Name = "percentEdit";
            this.percentEdit.StyleController = this.layoutControl;
            // 
            // collectorEdit
            // 
            this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeItemTemplateCollectorBindingSource, "CollectorId", true));
            resources.ApplyResources(this.collectorEdit, "collectorEdit");
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorLayoutItem,
            this.percentLayoutItem,
            this.categoryLayoutControlItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(288, 83);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // collectorLayoutItem
            // 
            this.collectorLayoutItem.Control = this.collectorEdit;
            this.collectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(280, 24);
            resources.ApplyResources(this.collectorLayoutItem, "collectorLayoutItem");
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(46, 13);
            // 
            // percentLayoutItem
            // 
            this.percentLayoutItem.Control = this.percentEdit;
            this.percentLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.percentLayoutItem.Name = "percentLayoutItem";
            this.percentLayoutItem.Size = new System.Drawing.Size(280, 27);
            resources.ApplyResources(this.percentLayoutItem, "percentLayoutItem");
            this.percentLayoutItem.TextSize = new System.Drawing.Size(46, 13);
            // 
            // categoryLayoutControlItem
            // 
            this.categoryLayoutControlItem.Control = this.categoryXCLookUpEdit;
            this.categoryLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.categoryLayoutControlItem.Name = "categoryLayoutControlItem";
            this.categoryLayoutControlItem.Size = new System.Drawing.Size(280, 24);
            resources.ApplyResources(this.categoryLayoutControlItem, "categoryLayoutControlItem");
            this.categoryLayoutControlItem.TextSize = new System.Drawing.Size(46, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceItemTemplateCollectorCXInput";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    
        //The rows of FinanceItemTemplate and FinanceItemTemplateCollector
        FinanceItemTemplateDataSet.FinanceItemTemplateRow mFinanceItemTemplateRow = null;
        FinanceItemTemplateDataSet.FinanceItemTemplateCollectorRow mFinanceItemTemplateCollectorRow = null;

        #region Properties
        //Id
        public int CollectorId
        {
            get;
            private set;
        }
        #endregion

        // We are passing the FinanceItemTemplateDataSet because we want to filter the result and we need to get the Id
        public FinanceItemTemplateCollectorInputCX(int collectorId, FinanceItemTemplateDataSet workDataSet)
        {
            InitializeComponent();

            base.SetConnection();

            CollectorId = collectorId;
            financeItemTemplateDataSet = workDataSet;
            
            base.IsNewRec = CollectorId == 0;
        }

        //Initialize the BindingSource and assign them the corresponding DataSet and DataTable
        protected override void SafeLoad()
        {
            financeItemTemplateBindingSource.DataSource = (financeItemTemplateDataSet);
            categoryBindingSource.DataSource = (financeItemTemplateDataSet);

            //We need forcefully position it on the template row
            if (financeItemTemplateDataSet.FinanceItemTemplate.Count > 0)
            {
                mFinanceItemTemplateRow = financeItemTemplateDataSet.FinanceItemTemplate[0];
                financeItemTemplateBindingSource.Position = financeItemTemplateBindingSource.Find(financeItemTemplateDataSet.FinanceItemTemplate.IdColumn.ColumnName, mFinanceItemTemplateRow.Id);
            }

            if (base.IsNewRec)
            {
                financeItemTemplateCollectorBindingSource.AddNew();
            }
            else
            {
                //Because of the relation we need forcefully position it on the right row
                financeItemTemplateCollectorBindingSource.Position = financeItemTemplateCollectorBindingSource.Find(financeItemTemplateDataSet.FinanceItemTemplateCollector.CollectorIdColumn.ColumnName, CollectorId);

            }

            DataRowView RowView = financeItemTemplateCollectorBindingSource.Current as DataRowView;
            if (RowView != null)
                mFinanceItemTemplateCollectorRow = RowView.Row as FinanceItemTemplateDataSet.FinanceItemTemplateCollectorRow;
        }
 
        protected override void OnValidate()
        {
            financeItemTemplateCollectorBindingSource.EndEditBinding();

            if (mFinanceItemTemplateCollectorRow.IsPercentNull() || mFinanceItemTemplateCollectorRow.Percent <= 0)
            {
                throw new NoNullAllowedException(financeItemTemplateDataSet.FinanceItemTemplateCollector.PercentColumn.ColumnName);
            }

            CollectorId = mFinanceItemTemplateCollectorRow.CollectorId;
        }


        private FinanceItemTemplateDataSet financeItemTemplateDataSet;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private System.Windows.Forms.BindingSource financeItemTemplateCollectorBindingSource;
        private System.Windows.Forms.BindingSource financeItemTemplateBindingSource;
        private Jalsanex.Custom.XCDecimalEdit percentEdit;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
        private XCLookUpEdit categoryXCLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutControlItem;
        private System.Windows.Forms.BindingSource categoryBindingSource;
    }

}
