/*
 * Runs a dialog that adds or edits one row linking a product to a statistical group, with a rate
 * and a quantity, inside a dataset the caller passes in. The constructor swaps that dataset in and
 * treats a group id below 1 as a new record. SafeLoad, an override of the base class, fills the
 * group lookup, rebinds both binding sources, then either appends a row or moves to the existing
 * one. For a new row it also hides groups already used. OnValidate commits the edit and publishes
 * the chosen group id. Clicking the group caption opens a group editor and reloads the lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Product;
using Jalsanex.Custom;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Product.UI {
    internal class ProductStatisticalGroupCXInput : CXInputBase {
        private ProductDataSet.ProductStatisticalGroupRow mProductStatisticalGroupRow;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCDecimalEdit quantityDecimalEdit;
        private Jalsanex.Custom.XCDecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.XCLookUpEdit statisticalGroupCombo;
        private DevExpress.XtraLayout.LayoutControlItem statisticalGroupLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem rateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
        private System.Windows.Forms.BindingSource productStatisticalGroupBindingSource;
        private ProductDataSet productDataSet;
        private RalbeRio.Product.ProductDataSetTableAdapters.ProductStatisticalGroupTableAdapter productStatisticalGroupTableAdapter;
        private System.Windows.Forms.BindingSource statisticalGroupBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.StatisticalGroupTableAdapter statisticalGroupTableAdapter;

        public int ProductId { get; private set; }

        public int StatisticalGroupId { get; private set; }

        public ProductStatisticalGroupCXInput(int productId, int statisticalGroupId, ProductDataSet parentWorkDataSet) {
            InitializeComponent();
            SetConnection();
            ProductId = productId;
            StatisticalGroupId = statisticalGroupId;
            // Replaces the dataset created in InitializeComponent, so edits land in the caller's
            // dataset. The binding sources still point at the old instance until SafeLoad
            // reassigns their DataSource.
            this.productDataSet = parentWorkDataSet;
            // For example, 0 or -1 means a new row, and any id of 1 or more means editing that
            // existing link.
            IsNewRec = StatisticalGroupId < 1;
        }

        protected override void SafeLoad() {
            statisticalGroupTableAdapter.Fill(productDataSet.StatisticalGroup);
            this.statisticalGroupBindingSource.DataSource = productDataSet;

            // DataMember is kept from the designer, so only the dataset changes and the source now
            // shows the caller's ProductStatisticalGroup table.
            this.productStatisticalGroupBindingSource.DataSource = this.productDataSet;
            if (IsNewRec) {
                // This sets the column default on the caller's table, so the row made by AddNew
                // already carries this product's id. The default stays set for later rows too.
                productDataSet.ProductStatisticalGroup.ProductIdColumn.DefaultValue = (object)ProductId;

                this.productStatisticalGroupBindingSource.AddNew();
            } else {
                // The row is found by both ProductId and StatisticalGroupId, because the pair
                // identifies one link.
                var position = BindingSourceHelper.Find(this.productStatisticalGroupBindingSource,
                    new BindingSourceHelper.Key {PropertyName = "ProductId", Value = ProductId},
                    new BindingSourceHelper.Key {
                        PropertyName = "StatisticalGroupId",
                        Value = StatisticalGroupId
                    }
                );

                this.productStatisticalGroupBindingSource.Position = position;
                // The group is part of that lookup key, so it cannot be changed when editing.
                this.statisticalGroupCombo.ReadOnly = true;
            }
            // Current is not a DataRowView when the list is empty, so the typed row is then left
            // unset.
            if (this.productStatisticalGroupBindingSource.Current is DataRowView) {
                this.mProductStatisticalGroupRow =
                    (this.productStatisticalGroupBindingSource.Current as DataRowView)?.Row as
                    ProductDataSet.ProductStatisticalGroupRow;
            }

            if (IsNewRec) {
                // Takes the group ids of every current, non-deleted row in the table, whatever its
                // product. For ids 3 and 7 the filter becomes "Id NOT IN (3,7)".
                var selecteds = this.productDataSet.ProductStatisticalGroup.Select(null, null, DataViewRowState.CurrentRows).Cast<ProductDataSet.ProductStatisticalGroupRow>().Select(t => t.StatisticalGroupId).Distinct();
                // Without this check, an empty table would give "Id NOT IN ()", which is not a
                // valid filter expression.
                if (selecteds.Count() > 0) {
                    this.statisticalGroupBindingSource.Filter = string.Format("Id NOT IN ({0})",
                        string.Join(",", selecteds));
                }
            }
        }

        protected override void OnValidate() {
            // Pushes pending edits from the bound controls into the row before its group id is
            // read.
            BindingSourceHelper.EndEditBinding(this.productStatisticalGroupBindingSource);
            StatisticalGroupId = mProductStatisticalGroupRow.StatisticalGroupId;
        }

        /// <summary>
        /// Reacts only to a single left click on a layout item's caption text, and not while the
        /// layout customization form is open.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;
            var control = (DevExpress.XtraLayout.LayoutControl) sender;
            if (control.CustomizationForm != null && control.CustomizationForm.Visible) return;

            var hi = control.CalcHitInfo(e.Location);
            var hiItem = hi.Item as DevExpress.XtraLayout.LayoutControlItem;
            if (hiItem == null || hi.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
                return;

            if (hiItem == this.statisticalGroupLayoutItem) {
                #region statisticalGroup

                // The id stays 0 when the combo holds no integer value, for example when nothing
                // is chosen yet.
                var id = 0;
                if (this.statisticalGroupCombo.EditValue is Int32) {
                    id = (Int32) this.statisticalGroupCombo.EditValue;
                }
                var subForm = new StatisticalGroupsFormHandler {
                    Id = id
                };
                var dr = subForm.ShowDialog(this);

                if (dr != DialogResult.OK) return;

                try {
                    // ClearBeforeFill empties the table before refilling it. Muting notifications
                    // keeps the combo from reacting to that empty state, and ResetBindings then
                    // refreshes it once.
                    this.statisticalGroupBindingSource.RaiseListChangedEvents = false;
                    this.statisticalGroupTableAdapter.Fill(productDataSet.StatisticalGroup);
                }
                
                finally {
                    this.statisticalGroupBindingSource.RaiseListChangedEvents = true;
                    this.statisticalGroupBindingSource.ResetBindings(false);
                }
            
                #endregion
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Product.UI.ProductStatisticalGroupCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.quantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productStatisticalGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.rateDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.statisticalGroupCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.statisticalGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.statisticalGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productStatisticalGroupTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductStatisticalGroupTableAdapter();
            this.statisticalGroupTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.StatisticalGroupTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.CancelBtn.ImageOptions)).ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.OkBtn.ImageOptions)).ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.quantityDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.rateDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.statisticalGroupCombo);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // quantityDecimalEdit
            // 
            resources.ApplyResources(this.quantityDecimalEdit, "quantityDecimalEdit");
            this.quantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStatisticalGroupBindingSource, "Quantity", true));
            this.quantityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.quantityDecimalEdit.Name = "quantityDecimalEdit";
            this.quantityDecimalEdit.Properties.Decimals = 0;
            this.quantityDecimalEdit.Properties.StoredDecimals = 4;
            this.quantityDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // productStatisticalGroupBindingSource
            // 
            this.productStatisticalGroupBindingSource.DataMember = "ProductStatisticalGroup";
            this.productStatisticalGroupBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rateDecimalEdit
            // 
            resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
            this.rateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStatisticalGroupBindingSource, "Rate", true));
            this.rateDecimalEdit.MenuManager = this.settingsMenuManager;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.Properties.Decimals = 0;
            this.rateDecimalEdit.Properties.StoredDecimals = 4;
            this.rateDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // statisticalGroupCombo
            // 
            resources.ApplyResources(this.statisticalGroupCombo, "statisticalGroupCombo");
            this.statisticalGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStatisticalGroupBindingSource, "StatisticalGroupId", true));
            this.statisticalGroupCombo.MenuManager = this.settingsMenuManager;
            this.statisticalGroupCombo.Name = "statisticalGroupCombo";
            this.statisticalGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statisticalGroupCombo.Properties.Buttons"))))});
            this.statisticalGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("statisticalGroupCombo.Properties.Columns"))), ((string)(resources.GetObject("statisticalGroupCombo.Properties.Columns1"))), ((int)(resources.GetObject("statisticalGroupCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("statisticalGroupCombo.Properties.Columns3"))), ((string)(resources.GetObject("statisticalGroupCombo.Properties.Columns4"))), ((bool)(resources.GetObject("statisticalGroupCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("statisticalGroupCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("statisticalGroupCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("statisticalGroupCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("statisticalGroupCombo.Properties.Columns9"))), ((string)(resources.GetObject("statisticalGroupCombo.Properties.Columns10"))), ((int)(resources.GetObject("statisticalGroupCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("statisticalGroupCombo.Properties.Columns12"))), ((string)(resources.GetObject("statisticalGroupCombo.Properties.Columns13"))), ((bool)(resources.GetObject("statisticalGroupCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("statisticalGroupCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("statisticalGroupCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("statisticalGroupCombo.Properties.Columns17"))))});
            this.statisticalGroupCombo.Properties.DataSource = this.statisticalGroupBindingSource;
            this.statisticalGroupCombo.Properties.DisplayMember = "Name";
            this.statisticalGroupCombo.Properties.NullText = resources.GetString("statisticalGroupCombo.Properties.NullText");
            this.statisticalGroupCombo.Properties.ValueMember = "Id";
            this.statisticalGroupCombo.StyleController = this.mainLayoutControl;
            // 
            // statisticalGroupBindingSource
            // 
            this.statisticalGroupBindingSource.DataMember = "StatisticalGroup";
            this.statisticalGroupBindingSource.DataSource = this.productDataSet;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statisticalGroupLayoutItem,
            this.rateLayoutItem,
            this.quantityLayoutItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 69);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // statisticalGroupLayoutItem
            // 
            resources.ApplyResources(this.statisticalGroupLayoutItem, "statisticalGroupLayoutItem");
            this.statisticalGroupLayoutItem.AllowHtmlStringInCaption = true;
            this.statisticalGroupLayoutItem.Control = this.statisticalGroupCombo;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.statisticalGroupLayoutItem.ImageOptions)).ImageKey = resources.GetString("statisticalGroupLayoutItem.ImageOptions.ImageKey");
            this.statisticalGroupLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.statisticalGroupLayoutItem.Name = "statisticalGroupLayoutItem";
            this.statisticalGroupLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.statisticalGroupLayoutItem.TextSize = new System.Drawing.Size(104, 13);
            // 
            // rateLayoutItem
            // 
            resources.ApplyResources(this.rateLayoutItem, "rateLayoutItem");
            this.rateLayoutItem.Control = this.rateDecimalEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.rateLayoutItem.ImageOptions)).ImageKey = resources.GetString("rateLayoutItem.ImageOptions.ImageKey");
            this.rateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.rateLayoutItem.Name = "rateLayoutItem";
            this.rateLayoutItem.Size = new System.Drawing.Size(186, 25);
            this.rateLayoutItem.TextSize = new System.Drawing.Size(104, 13);
            // 
            // quantityLayoutItem
            // 
            resources.ApplyResources(this.quantityLayoutItem, "quantityLayoutItem");
            this.quantityLayoutItem.Control = this.quantityDecimalEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.quantityLayoutItem.ImageOptions)).ImageKey = resources.GetString("quantityLayoutItem.ImageOptions.ImageKey");
            this.quantityLayoutItem.Location = new System.Drawing.Point(186, 24);
            this.quantityLayoutItem.Name = "quantityLayoutItem";
            this.quantityLayoutItem.Size = new System.Drawing.Size(186, 25);
            this.quantityLayoutItem.TextSize = new System.Drawing.Size(104, 13);
            // 
            // productStatisticalGroupTableAdapter
            // 
            this.productStatisticalGroupTableAdapter.ClearBeforeFill = true;
            // 
            // statisticalGroupTableAdapter
            // 
            this.statisticalGroupTableAdapter.ClearBeforeFill = true;
            // 
            // ProductStatisticalGroupCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductStatisticalGroupCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStatisticalGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
