/*
 * Edits the one SystemDefault row, whose non-reusable tax field is picked from a lookup over the
 * Tax table held in the same dataset. SafeLoad fills both tables and adds row id 1 when the table
 * is empty. The save, undo and change-check overrides work on that dataset. A save writes the
 * change log and updates a copy inside one SQL transaction, then merges the copy back after the
 * commit. Clicking the tax caption opens a tax browser and reloads the Tax rows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Product.UI {

    internal class ProductSystemDefaultDialogCX : Jalsanex.Base.CXDialogBase {

        /// <summary>
        /// Wraps the base constructor
        /// </summary>
        public ProductSystemDefaultDialogCX()
            : base() {
            InitializeComponent();
            base.SetConnection();
        }

        #region Events


        #region Form Life Cycle

        private void ProductSystemDefaultDialogCX_Shown(object sender, EventArgs e) {
            // The client size is the layout's minimum plus the ribbon and function panel heights,
            // widened to the function panel if that is wider. For example, a 415x63 minimum with a
            // 50-high ribbon and a 300x40 panel gives 415x153.
            Size minSize = layoutControl.Root.MinSize;
            minSize.Height += this.headRibbon.Height;
            minSize.Height += this.FunctionPanel.Height;
            minSize.Width = Math.Max(this.FunctionPanel.Width, minSize.Width);

            ClientSize = minSize;
        }

        #endregion  Form Life Cycle

        #region Form IO Handling

        /// <summary>
        /// The form is beeing loaded.
        /// </summary>
        protected override void SafeLoad() {
            // Without the modify right the data still loads, but the dialog is read-only.
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Product")) {
                ReadOnly = true;
            }

            this.taxTableAdapter.Fill(this.productSystemDefaultDataSet.Tax);
            this.systemDefaultTableAdapter.Fill(this.productSystemDefaultDataSet.SystemDefault);

            // An empty table gets one row with id 1. That row is in Added state, so HasChanges
            // reports true even before any edit.
            if (productSystemDefaultDataSet.SystemDefault.Count<1) {
                ProductSystemDefaultDataSet.SystemDefaultRow row = productSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                row.id = 1;
                productSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(row);
                IsNewRec = true;
            }
        }

        /// <summary>
        /// Show log for this dialog
        /// </summary>
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.SystemDefault, this);
        }

        /// <summary>
        /// Commit the underlying dataset.
        /// </summary>
        protected override void AcceptChanges() {

            try {
                // Validate pushes the focused editor's value into the binding before the dataset
                // is copied.
                this.Validate();

                this.SuspendLayout();
                // List-change events stay off while UpdateAll clears and merges the dataset. The
                // finally block turns them back on and resets the bindings, even when the save
                // throws.
                this.systemDefaultBindingSource.RaiseListChangedEvents = false;
                UpdateAll();

            } finally {
                this.systemDefaultBindingSource.RaiseListChangedEvents = true;
                this.systemDefaultBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Revert/undo changes to the underlying dataset
        /// </summary>
        protected override void RejectChanges() {
            this.productSystemDefaultDataSet.RejectChanges();
        }

        /// <summary>
        /// Returns true if any changes have been made in any table in the underlying dataset
        /// </summary>
        /// <returns></returns>
        protected override bool HasChanges() {
            // Any pending edit is ended first, so a value that is typed but not yet committed
            // still counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.systemDefaultBindingSource);
            return this.productSystemDefaultDataSet.HasChanges();
        }

        /// <summary>
        /// Update.
        /// </summary>
        private void UpdateAll() {
            //Copy dataset to work on
            ProductSystemDefaultDataSet copyDataSet =
                    (ProductSystemDefaultDataSet)this.productSystemDefaultDataSet.Copy();

            // The connection opened here is closed in the finally block, on success and on failure
            // alike.
            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction transaction = conn.BeginTransaction();

            try {
                // The adapter uses the same connection and transaction as the change log, so both
                // commit or roll back together. The log reads the live table, whose row states
                // still mark the edits, while Update runs on the copy.
                systemDefaultTableAdapter.Connection = conn;
                systemDefaultTableAdapter.Transaction = transaction;
                //store
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(
                    productSystemDefaultDataSet.SystemDefault,
                    (int)RalbeRio.Data.TableType.SystemDefault,
                    RalbeRio.Login.ContoUser.Id,
                    conn,
                    transaction);
                // Update table. 
                this.systemDefaultTableAdapter.Update(copyDataSet.SystemDefault);
                transaction.Commit();
                // The adapter update runs on the copy, which is accepted only after the commit
                // succeeds, so on a rollback the live dataset keeps its unsaved changes and can be
                // saved again.
                copyDataSet.AcceptChanges();
                //merge
                this.productSystemDefaultDataSet.Clear();
                // Clear and then Merge replace the live rows, Tax included, with the copy's
                // accepted rows. Every row becomes Unchanged, so HasChanges turns false.
                this.productSystemDefaultDataSet.Merge(copyDataSet);
                this.systemDefaultBindingSource.ResetBindings(false);
                this.systemDefaultBindingSource.ResetBindings(false);

            } catch {
                // The rethrow passes the failure to the caller of AcceptChanges, and the live
                // dataset keeps its edits.
                transaction.Rollback();
                throw;
            } finally {
                conn.Close();
            }
        }
        #endregion  Form IO Handling


        #region Control Events

        /// <summary>
        /// Only a single left click on the caption text of the tax item is handled. A double click
        /// has Clicks of 2 and returns, and nothing happens while the layout customization form is
        /// visible.
        /// </summary>
        private void LayoutControl_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button != System.Windows.Forms.MouseButtons.Left) { return; }
            if (e.Clicks > 1) { return; }

            var control = sender as DevExpress.XtraLayout.LayoutControl;
            if (control.CustomizationForm != null && control.CustomizationForm.Visible) { return; }

            var hi = control.CalcHitInfo(e.Location);
            var item = hi.Item as DevExpress.XtraLayout.LayoutControlItem;
            if (item == null || hi.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) { return; }

            if (item == this.drsNonReusableTaxLayoutItem) {
                var val = this.drsNonReusableTaxCombo.EditValue;
                // A null or DBNull value becomes 0 before it is passed to the browser.
                int old_id = val is int ? (int)val : 0;
                this.drsNonReusableTaxCombo.EditValue = ShowTaxBrowser(old_id);
            }
        }

        /// <summary>
        /// Returns the browser's Id when it closes with OK, and otherwise the id it was given.
        /// Either way the Tax rows are refilled, so the lookup can show the returned id.
        /// </summary>
        private int ShowTaxBrowser(int id) {
            var new_id = id;

            var dlg = new RalbeRio.Firm.TaxBrowserHandler { Id = new_id, AutoFill = true };
            if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
                new_id = dlg.Id;
            }


            try {
                // ClearBeforeFill empties the table before filling it, so list events are held
                // back until the Fill is done.
                this.taxBindingSource.RaiseListChangedEvents = false;

                this.taxTableAdapter.Fill(this.productSystemDefaultDataSet.Tax);
            } finally {
                this.taxBindingSource.RaiseListChangedEvents = true;
                this.taxBindingSource.ResetBindings(false);
            }
            return new_id;

        }

        #endregion  Control Events

        #endregion  Events

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ProductSystemDefaultDialogCX));
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.drsNonReusableTaxCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(components);
            this.productSystemDefaultDataSet = new ProductSystemDefaultDataSet();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(components);
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.drsNonReusableTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.systemDefaultTableAdapter = new global::RalbeRio.Product.ProductSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.taxTableAdapter = new global::RalbeRio.Product.ProductSystemDefaultDataSetTableAdapters.TaxTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.drsNonReusableTaxCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productSystemDefaultDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drsNonReusableTaxLayoutItem)).BeginInit();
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
			this.DataPanel.Controls.Add(this.layoutControl);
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
			// this.headRibbon.ExpandCollapseItem
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex"));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex"));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// layoutControl
			// 
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Controls.Add(this.drsNonReusableTaxCombo);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.rootLayoutGroup;
			this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
			// 
			// drsNonReusableTaxCombo
			// 
			resources.ApplyResources(this.drsNonReusableTaxCombo, "drsNonReusableTaxCombo");
			this.drsNonReusableTaxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "ProductDRSNonReusableTax", true));
			this.drsNonReusableTaxCombo.Name = "drsNonReusableTaxCombo";
			this.drsNonReusableTaxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("drsNonReusableTaxCombo.Properties.Buttons"))))});
			this.drsNonReusableTaxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns1"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns3"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns4"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns9"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns10"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns12"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns13"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns17")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns18"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns19"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns21"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns22"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns26")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns27"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns28"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns30"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns31"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns35")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns36"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns37"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns38"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns39"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns40"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns41"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns42"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns43"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns44"))))});
			this.drsNonReusableTaxCombo.Properties.DataSource = this.taxBindingSource;
			this.drsNonReusableTaxCombo.Properties.DisplayMember = "Name";
			this.drsNonReusableTaxCombo.Properties.NullText = resources.GetString("drsNonReusableTaxCombo.Properties.NullText");
			this.drsNonReusableTaxCombo.Properties.ValueMember = "Id";
			this.drsNonReusableTaxCombo.StyleController = this.layoutControl;
			// 
			// systemDefaultBindingSource
			// 
			this.systemDefaultBindingSource.DataMember = "SystemDefault";
			this.systemDefaultBindingSource.DataSource = this.productSystemDefaultDataSet;
			// 
			// productSystemDefaultDataSet
			// 
			this.productSystemDefaultDataSet.DataSetName = "ProductSystemDefaultDataSet";
			this.productSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.productSystemDefaultDataSet;
			// 
			// rootLayoutGroup
			// 
			resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
			this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
			this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
			this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup1});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(415, 63);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.drsNonReusableTaxLayoutItem});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(407, 55);
			// 
			// drsNonReusableTaxLayoutItem
			// 
			resources.ApplyResources(this.drsNonReusableTaxLayoutItem, "drsNonReusableTaxLayoutItem");
			this.drsNonReusableTaxLayoutItem.AllowHtmlStringInCaption = true;
			this.drsNonReusableTaxLayoutItem.Control = this.drsNonReusableTaxCombo;
			this.drsNonReusableTaxLayoutItem.ImageOptions.ImageKey = resources.GetString("drsNonReusableTaxLayoutItem.ImageOptions.ImageKey");
			this.drsNonReusableTaxLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.drsNonReusableTaxLayoutItem.Name = "drsNonReusableTaxLayoutItem";
			this.drsNonReusableTaxLayoutItem.Size = new System.Drawing.Size(397, 24);
			this.drsNonReusableTaxLayoutItem.TextSize = new System.Drawing.Size(127, 13);
			// 
			// systemDefaultTableAdapter
			// 
			this.systemDefaultTableAdapter.ClearBeforeFill = true;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// ProductSystemDefaultDialogCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.MinimizeBox = false;
			this.Name = "ProductSystemDefaultDialogCX";
			this.Shown += new System.EventHandler(this.ProductSystemDefaultDialogCX_Shown);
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
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.drsNonReusableTaxCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productSystemDefaultDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drsNonReusableTaxLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit drsNonReusableTaxCombo;
        private DevExpress.XtraLayout.LayoutControlItem drsNonReusableTaxLayoutItem;
        /// <summary>
        /// Both binding sources point into this one dataset: one at SystemDefault and one at Tax.
        /// </summary>
        private ProductSystemDefaultDataSet productSystemDefaultDataSet;
        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private global::RalbeRio.Product.ProductSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private global::RalbeRio.Product.ProductSystemDefaultDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    }
}
