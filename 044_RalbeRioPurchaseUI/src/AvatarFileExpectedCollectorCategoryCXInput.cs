/*
 * A DevExpress input form for one AvatarFileExpectedCollectorCategory row inside a
 * PurchaseOrderFileDataSet that the caller passes in, identified by a category id plus a collector
 * placement id. The constructor stores both keys and the shared dataset. SafeLoad points the
 * binding sources at that dataset, moves the parent order source to the first order row and then
 * adds or locates the child row. OnValidate commits the editors and copies the row's final key
 * values back into the public properties. All edits go straight into the caller's dataset rows.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using Jalsanex.Util;

namespace RalbeRio.Purchase.UI
{
    public class AvatarFileExpectedCollectorCategoryCXInput : CXInputBase
    {
        #region Properties
        /// <summary>
        /// Zero means a new row is to be created; after OnValidate it holds the category the user
        /// chose.
        /// </summary>
        public int CategoryId { get; private set; }
        public int CollectorPlacementId { get; private set; }

        /// <summary>
        /// The first PurchaseOrderFile row; it stays null when that table is empty.
        /// </summary>
        private PurchaseOrderFileDataSet.PurchaseOrderFileRow mPurchaseOrderFileRow;
        /// <summary>
        /// The row being edited; it stays null when the binding source has no current DataRowView.
        /// </summary>
        private PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow mAvatarFileExpectedCollectorCategoryRow;
        #endregion

        #region Constructors
        public AvatarFileExpectedCollectorCategoryCXInput(int categoryId, int collectorPlacementId,
            PurchaseOrderFileDataSet workDataSet)
        {
            InitializeComponent();
            SetConnection();
            CategoryId = categoryId;
            CollectorPlacementId = collectorPlacementId;
            // This replaces the designer-created dataset with the caller's, so it must run after
            // InitializeComponent. Because the designer wired the binding sources to the old
            // instance, SafeLoad re-points them.
            this.purchaseOrderFileDataSet = workDataSet;
            // Only the category key decides whether the row is new; the placement id plays no part
            // here.
            IsNewRec = (CategoryId == 0);
        }
        #endregion

        #region DB
        protected override void SafeLoad()
        {
            collectorPlacementLookUpEdit.Properties.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            collectorPlacementLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            collectorPlacementLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            // The designer bound these sources to the dataset instance that the constructor
            // replaced, so they are re-pointed here.
            purchaseOrderFileBindingSource.DataSource = purchaseOrderFileDataSet;
            categoryBindingSource.DataSource = purchaseOrderFileDataSet;
            if (purchaseOrderFileDataSet.PurchaseOrderFile.Count > 0)
            {
                // The child source reads rows through the order relation, so the parent's position
                // decides which order's category rows can be reached or added.
                mPurchaseOrderFileRow = purchaseOrderFileDataSet.PurchaseOrderFile[0];
                purchaseOrderFileBindingSource.Position = purchaseOrderFileBindingSource.Find(
                    purchaseOrderFileDataSet.PurchaseOrderFile.IdColumn.ColumnName, mPurchaseOrderFileRow.Id);
            }

            if (IsNewRec)
            {
                // The row is added through the relation view of the current order row.
                avatarFileExpectedCollectorCategoryBindingSource.AddNew();
            }
            else
            {
                // A match needs both key columns equal, for example category 12 together with
                // placement 5.
                avatarFileExpectedCollectorCategoryBindingSource.Position = BindingSourceHelper.Find(
                    avatarFileExpectedCollectorCategoryBindingSource,
                    new BindingSourceHelper.Key()
                    {
                        PropertyName = purchaseOrderFileDataSet.AvatarFileExpectedCollectorCategory.CategoryIdColumn.ColumnName,
                        Value = CategoryId
                    },
                    new BindingSourceHelper.Key()
                    {
                        PropertyName = purchaseOrderFileDataSet.AvatarFileExpectedCollectorCategory.CollectorPlacementIdColumn.ColumnName,
                        Value = CollectorPlacementId
                    });
            }
            // Current is not a DataRowView when the list is empty, so the field stays null and
            // OnValidate then leaves the keys unchanged.
            if (avatarFileExpectedCollectorCategoryBindingSource.Current is DataRowView)
            {
                mAvatarFileExpectedCollectorCategoryRow =
                    ((avatarFileExpectedCollectorCategoryBindingSource.Current as DataRowView).Row
                        as PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow);
            }
        }

        protected override void OnValidate()
        {
            // This pushes pending editor values into the row before the keys are read.
            BindingSourceHelper.EndEditBinding(avatarFileExpectedCollectorCategoryBindingSource);

            if (mAvatarFileExpectedCollectorCategoryRow != null)
            {
                // Example: a form opened with category 0 and placement 5, where the user picks
                // category 12, reports CategoryId 12 after validation.
                CategoryId = mAvatarFileExpectedCollectorCategoryRow.CategoryId;
                CollectorPlacementId = mAvatarFileExpectedCollectorCategoryRow.CollectorPlacementId;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer component container before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AvatarFileExpectedCollectorCategoryCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.collectorPlacementLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderFileDataSet = new RalbeRio.Purchase.PurchaseOrderFileDataSet();
            this.collectorCategoryIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorCategoryIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorPlacementLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.DataPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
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
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.collectorPlacementLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.collectorCategoryIdLookUpEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // collectorPlacementLookUpEdit
            // 
            resources.ApplyResources(this.collectorPlacementLookUpEdit, "collectorPlacementLookUpEdit");
            this.collectorPlacementLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileExpectedCollectorCategoryBindingSource, "CollectorPlacementId", true));
            this.collectorPlacementLookUpEdit.MenuManager = this.settingsMenuManager;
            this.collectorPlacementLookUpEdit.Name = "collectorPlacementLookUpEdit";
            this.collectorPlacementLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("collectorPlacementLookUpEdit.Properties.Buttons"))))});
            this.collectorPlacementLookUpEdit.Properties.NullText = resources.GetString("collectorPlacementLookUpEdit.Properties.NullText");
            this.collectorPlacementLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // avatarFileExpectedCollectorCategoryBindingSource
            // 
            this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "fPurchaseOrderFileAvatarFileExpectedCollectorCategory";
            this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = this.purchaseOrderFileBindingSource;
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // purchaseOrderFileDataSet
            // 
            this.purchaseOrderFileDataSet.DataSetName = "PurchaseOrderFileDataSet";
            this.purchaseOrderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // collectorCategoryIdLookUpEdit
            // 
            resources.ApplyResources(this.collectorCategoryIdLookUpEdit, "collectorCategoryIdLookUpEdit");
            this.collectorCategoryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileExpectedCollectorCategoryBindingSource, "CategoryId", true));
            this.collectorCategoryIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.collectorCategoryIdLookUpEdit.Name = "collectorCategoryIdLookUpEdit";
            this.collectorCategoryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Buttons"))))});
            this.collectorCategoryIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("collectorCategoryIdLookUpEdit.Properties.Columns"), resources.GetString("collectorCategoryIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns3"))), resources.GetString("collectorCategoryIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns8"))))});
            this.collectorCategoryIdLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.collectorCategoryIdLookUpEdit.Properties.DisplayMember = "Name";
            this.collectorCategoryIdLookUpEdit.Properties.NullText = resources.GetString("collectorCategoryIdLookUpEdit.Properties.NullText");
            this.collectorCategoryIdLookUpEdit.Properties.ValueMember = "Id";
            this.collectorCategoryIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorCategoryIdLayoutControlItem,
            this.collectorPlacementLayoutControlItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(375, 56);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // collectorCategoryIdLayoutControlItem
            // 
            resources.ApplyResources(this.collectorCategoryIdLayoutControlItem, "collectorCategoryIdLayoutControlItem");
            this.collectorCategoryIdLayoutControlItem.Control = this.collectorCategoryIdLookUpEdit;
            this.collectorCategoryIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("collectorCategoryIdLayoutControlItem.ImageOptions.ImageKey");
            this.collectorCategoryIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.collectorCategoryIdLayoutControlItem.Name = "collectorCategoryIdLayoutControlItem";
            this.collectorCategoryIdLayoutControlItem.Size = new System.Drawing.Size(367, 24);
            this.collectorCategoryIdLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // collectorPlacementLayoutControlItem
            // 
            resources.ApplyResources(this.collectorPlacementLayoutControlItem, "collectorPlacementLayoutControlItem");
            this.collectorPlacementLayoutControlItem.Control = this.collectorPlacementLookUpEdit;
            this.collectorPlacementLayoutControlItem.ImageOptions.ImageKey = resources.GetString("collectorPlacementLayoutControlItem.ImageOptions.ImageKey");
            this.collectorPlacementLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.collectorPlacementLayoutControlItem.Name = "collectorPlacementLayoutControlItem";
            this.collectorPlacementLayoutControlItem.Size = new System.Drawing.Size(367, 24);
            this.collectorPlacementLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // AvatarFileExpectedCollectorCategoryCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AvatarFileExpectedCollectorCategoryCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.DataPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region MainControls

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCLookUpEdit collectorCategoryIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorCategoryIdLayoutControlItem;
        private BindingSource avatarFileExpectedCollectorCategoryBindingSource;
        private PurchaseOrderFileDataSet purchaseOrderFileDataSet;
        private BindingSource categoryBindingSource;
        private BindingSource purchaseOrderFileBindingSource;
        private XCLookUpEdit collectorPlacementLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorPlacementLayoutControlItem;

        #endregion

    }
}
