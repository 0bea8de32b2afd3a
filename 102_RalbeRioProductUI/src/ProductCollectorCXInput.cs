/*
 * Provides a dialog for adding or editing one link between a product and a collector, made of a
 * collector lookup and a percent field bound to rows of a dataset the caller passes in. The
 * constructor stores the two ids and adopts the caller's dataset, and a collector id below 1 marks
 * a new link. SafeLoad fills the collector list, then either appends a link row seeded with the
 * product id or moves to the existing row and locks the collector choice. For a new link it also
 * hides collectors that already appear in the dataset's link rows. OnValidate commits the edit and
 * reads back the chosen collector id, and clicking the collector caption opens a collector browser
 * and reloads the list.
 */
namespace RalbeRio.Product.UI
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Link.UI.Collector;
    using Jalsanex.Custom;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.HitInfo;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    internal class ProductCollectorCXInput : CXInputBase
    {
        private ProductDataSet.ProductCollectorRow mProductCollectorRow;
        private global::System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCDecimalEdit percentDecimalEdit;
        private Jalsanex.Custom.XCLookUpEdit collectorCombo;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
        private global::System.Windows.Forms.BindingSource productCollectorBindingSource;
        private ProductDataSet productDataSet;
        private global::System.Windows.Forms.BindingSource collectorBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
        private RalbeRio.Product.ProductDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter;
        /// <summary>
        /// Read once per instance from the profile, and passed to every collector fill.
        /// </summary>
        private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        public int ProductId
        {
            get;
            private set;
        }

        public int CollectorId
        {
            get;
            private set;
        }

        public ProductCollectorCXInput(int productId, int collectorId, ProductDataSet parentWorkDataSet)
        {
            this.InitializeComponent();
            this.SetConnection();
            this.ProductId = productId;
            this.CollectorId = collectorId;
            this.productDataSet = parentWorkDataSet;
            // A collector id of 0 opens an empty link row; an id such as 5 opens the existing pair
            // for editing.
            base.IsNewRec = this.CollectorId < 1;
        }

        protected override void SafeLoad()
        {
            this.collectorTableAdapter.Fill(this.productDataSet.Collector, CMessageBox.Noname, mDataLanguage);
            // Both binding sources are pointed again at the dataset, because the designer bound
            // them to its own instance, which the constructor replaced.
            this.collectorBindingSource.DataSource = this.productDataSet;
            this.productCollectorBindingSource.DataSource = this.productDataSet;
            if (base.IsNewRec)
            {
                // Setting the column default makes the row created by AddNew carry the product id.
                // The default remains on the dataset's column after this dialog.
                this.productDataSet.ProductCollector.ProductIdColumn.DefaultValue = this.ProductId;
                this.productCollectorBindingSource.AddNew();
            }
            else
            {
                // Finds the position of the row that matches both the product id and the collector
                // id.
                int position = BindingSourceHelper.Find(this.productCollectorBindingSource, new BindingSourceHelper.Key[]
                {
                    new BindingSourceHelper.Key
                    {
                        PropertyName = "ProductId",
                        Value = this.ProductId
                    },
                    new BindingSourceHelper.Key
                    {
                        PropertyName = "CollectorId",
                        Value = this.CollectorId
                    }
                });
                this.productCollectorBindingSource.Position = position;
                // The collector is part of the key that locates this row, so it cannot be changed
                // while editing.
                this.collectorCombo.ReadOnly = true;
            }
            // The typed row is kept only when the current item is a DataRowView.
            if (this.productCollectorBindingSource.Current is DataRowView)
            {
                this.mProductCollectorRow = ((this.productCollectorBindingSource.Current as DataRowView).Row as ProductDataSet.ProductCollectorRow);
            }
            if (base.IsNewRec)
            {
                // CurrentRows leaves out deleted rows, so a collector whose link was removed is
                // offered again.
                IEnumerable<int> linkedCollectorIds = (from t in this.productDataSet.ProductCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<ProductDataSet.ProductCollectorRow>()
                                               select t.CollectorId).Distinct();
                int linkedCount = linkedCollectorIds.Count();
                // The filter is applied only for 1 to 199 ids. For ids 4, 7 and 9 it becomes "Id
                // NOT IN (4,7,9)"; with 200 or more the full list is shown.
                if (linkedCount > 0 && linkedCount < 200)
                {
                    this.collectorBindingSource.Filter = string.Format("Id NOT IN ({0})", string.Join<int>(",", linkedCollectorIds));
                }
            }
        }

        protected override void OnValidate()
        {
            // Pending control edits are pushed into the row first, so the collector id read next
            // is the one the user picked.
            BindingSourceHelper.EndEditBinding(this.productCollectorBindingSource);
            this.CollectorId = this.mProductCollectorRow.CollectorId;
        }

        /// <summary>
        /// Reacts only to a single left click on the caption text of the collector item, and not
        /// while the layout customization form is visible.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == global::System.Windows.Forms.MouseButtons.Left)
            {
                if (e.Clicks <= 1)
                {
                    DevExpress.XtraLayout.LayoutControl layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
                    if (!(layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible))
                    {
                        BaseLayoutItemHitInfo baseLayoutItemHitInfo = layoutControl.CalcHitInfo(e.Location);
                        LayoutControlItem layoutControlItem = baseLayoutItemHitInfo.Item as LayoutControlItem;
                        if (layoutControlItem != null && baseLayoutItemHitInfo.HitType == LayoutItemHitTest.TextArea)
                        {
                            if (layoutControlItem == this.collectorLayoutItem)
                            {
                                // Stays 0 when the lookup is empty or its value is not an int.
                                int collectorId = 0;
                                if (this.collectorCombo.EditValue is int)
                                {
                                    collectorId = (int)this.collectorCombo.EditValue;
                                }
                                CollectorBrowserHandler collectorBrowserHandler = new CollectorBrowserHandler();
                                collectorBrowserHandler.Id = collectorId;
                                if (collectorBrowserHandler.ShowDialog(this) == global::System.Windows.Forms.DialogResult.OK)
                                {
                                    try
                                    {
                                        // With ClearBeforeFill set, the table is emptied and then
                                        // refilled, so change events are held back until the
                                        // refill ends. The finally block restores them and
                                        // refreshes the lookup once, even if Fill throws.
                                        this.collectorBindingSource.RaiseListChangedEvents = false;
                                        this.collectorTableAdapter.Fill(this.productDataSet.Collector, CMessageBox.Noname, this.mDataLanguage);
                                    }
                                    finally
                                    {
                                        this.collectorBindingSource.RaiseListChangedEvents = true;
                                        this.collectorBindingSource.ResetBindings(false);
                                    }
                                }
                            }
                        }
                    }
                }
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
        /// Builds the layout: the percent field is bound to Percent and the lookup to CollectorId,
        /// and the lookup shows CollectorName while storing Id. Initialization calls are bracketed
        /// by BeginInit and EndInit so settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(ProductCollectorCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.percentDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productCollectorBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.collectorCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.collectorBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.percentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.CollectorTableAdapter();
            this.productCollectorTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductCollectorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.mainLayoutControl.BeginInit();
            this.mainLayoutControl.SuspendLayout();
            this.percentDecimalEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBindingSource)).BeginInit();
            this.productDataSet.BeginInit();
            this.collectorCombo.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.collectorLayoutItem.BeginInit();
            this.percentLayoutItem.BeginInit();
            base.SuspendLayout();
            componentResourceManager.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("FunctionPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.FunctionPanel, componentResourceManager.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, componentResourceManager.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("FunctionPanel.ToolTipIconType"));
            componentResourceManager.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("DataPanel.AllowHtmlText"));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, componentResourceManager.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, componentResourceManager.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("DataPanel.ToolTipIconType"));
            componentResourceManager.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("ButtonsPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.ButtonsPanel, componentResourceManager.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, componentResourceManager.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("ButtonsPanel.ToolTipIconType"));
            componentResourceManager.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = componentResourceManager.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            componentResourceManager.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = componentResourceManager.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            componentResourceManager.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, componentResourceManager.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, componentResourceManager.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
            componentResourceManager.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("MainPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.MainPanel, componentResourceManager.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, componentResourceManager.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("MainPanel.ToolTipIconType"));
            componentResourceManager.ApplyResources(this.barDockControlTop, "barDockControlTop");
            componentResourceManager.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            componentResourceManager.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            componentResourceManager.ApplyResources(this.barDockControlRight, "barDockControlRight");
            componentResourceManager.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)componentResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = componentResourceManager.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)componentResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = componentResourceManager.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            this.headRibbon.ExpandCollapseItem.SearchTags = componentResourceManager.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            componentResourceManager.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.percentDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.collectorCombo);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            componentResourceManager.ApplyResources(this.percentDecimalEdit, "percentDecimalEdit");
            this.percentDecimalEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.productCollectorBindingSource, "Percent", true));
            this.percentDecimalEdit.MenuManager = this.settingsMenuManager;
            this.percentDecimalEdit.Name = "percentDecimalEdit";
            this.percentDecimalEdit.StyleController = this.mainLayoutControl;
            this.productCollectorBindingSource.DataMember = "ProductCollector";
            this.productCollectorBindingSource.DataSource = this.productDataSet;
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            componentResourceManager.ApplyResources(this.collectorCombo, "collectorCombo");
            this.collectorCombo.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.productCollectorBindingSource, "CollectorId", true));
            this.collectorCombo.MenuManager = this.settingsMenuManager;
            this.collectorCombo.Name = "collectorCombo";
            this.collectorCombo.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton((ButtonPredefines)componentResourceManager.GetObject("collectorCombo.Properties.Buttons"))
            });
            this.collectorCombo.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
                new LookUpColumnInfo(componentResourceManager.GetString("collectorCombo.Properties.Columns"), componentResourceManager.GetString("collectorCombo.Properties.Columns1"), (int)componentResourceManager.GetObject("collectorCombo.Properties.Columns2"), (FormatType)componentResourceManager.GetObject("collectorCombo.Properties.Columns3"), componentResourceManager.GetString("collectorCombo.Properties.Columns4"), (bool)componentResourceManager.GetObject("collectorCombo.Properties.Columns5"), (global::DevExpress.Utils.HorzAlignment)componentResourceManager.GetObject("collectorCombo.Properties.Columns6"), (global::DevExpress.Data.ColumnSortOrder)componentResourceManager.GetObject("collectorCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("collectorCombo.Properties.Columns8")),
                new LookUpColumnInfo(componentResourceManager.GetString("collectorCombo.Properties.Columns9"), componentResourceManager.GetString("collectorCombo.Properties.Columns10"), (int)componentResourceManager.GetObject("collectorCombo.Properties.Columns11"), (FormatType)componentResourceManager.GetObject("collectorCombo.Properties.Columns12"), componentResourceManager.GetString("collectorCombo.Properties.Columns13"), (bool)componentResourceManager.GetObject("collectorCombo.Properties.Columns14"), (global::DevExpress.Utils.HorzAlignment)componentResourceManager.GetObject("collectorCombo.Properties.Columns15"), (global::DevExpress.Data.ColumnSortOrder)componentResourceManager.GetObject("collectorCombo.Properties.Columns16"), (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("collectorCombo.Properties.Columns17"))
            });
            this.collectorCombo.Properties.DataSource = this.collectorBindingSource;
            this.collectorCombo.Properties.DisplayMember = "CollectorName";
            this.collectorCombo.Properties.NullText = componentResourceManager.GetString("collectorCombo.Properties.NullText");
            this.collectorCombo.Properties.ValueMember = "Id";
            this.collectorCombo.StyleController = this.mainLayoutControl;
            this.collectorBindingSource.DataMember = "Collector";
            this.collectorBindingSource.DataSource = this.productDataSet;
            componentResourceManager.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = componentResourceManager.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = componentResourceManager.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = componentResourceManager.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[]
            {
                this.collectorLayoutItem,
                this.percentLayoutItem
            });
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(375, 44);
            this.layoutControlGroup1.TextVisible = false;
            componentResourceManager.ApplyResources(this.collectorLayoutItem, "collectorLayoutItem");
            this.collectorLayoutItem.AllowHtmlStringInCaption = true;
            this.collectorLayoutItem.Control = this.collectorCombo;
            this.collectorLayoutItem.ImageOptions.ImageKey = componentResourceManager.GetString("collectorLayoutItem.ImageOptions.ImageKey");
            this.collectorLayoutItem.Location = new global::System.Drawing.Point(0, 0);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(247, 24);
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            componentResourceManager.ApplyResources(this.percentLayoutItem, "percentLayoutItem");
            this.percentLayoutItem.Control = this.percentDecimalEdit;
            this.percentLayoutItem.ImageOptions.ImageKey = componentResourceManager.GetString("percentLayoutItem.ImageOptions.ImageKey");
            this.percentLayoutItem.Location = new global::System.Drawing.Point(247, 0);
            this.percentLayoutItem.Name = "percentLayoutItem";
            this.percentLayoutItem.Size = new System.Drawing.Size(108, 24);
            this.percentLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.percentLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            this.collectorTableAdapter.ClearBeforeFill = true;
            this.productCollectorTableAdapter.ClearBeforeFill = true;
            componentResourceManager.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("$this.AllowHtmlText"));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductCollectorCXInput";
            this.baseToolTip.SetTitle(this, componentResourceManager.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, componentResourceManager.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)componentResourceManager.GetObject("$this.ToolTipIconType"));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.mainLayoutControl.EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            this.percentDecimalEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBindingSource)).EndInit();
            this.productDataSet.EndInit();
            this.collectorCombo.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).EndInit();
            this.layoutControlGroup1.EndInit();
            this.collectorLayoutItem.EndInit();
            this.percentLayoutItem.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
