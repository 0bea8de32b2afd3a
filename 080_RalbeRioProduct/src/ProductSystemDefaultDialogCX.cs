/*
 * A dialog for editing one settings row (the SystemDefault table) through a single lookup bound to
 * its ProductDRSNonReusableTax column, which offers the Tax table's rows by Name and stores their
 * Id. SafeLoad fills both tables and creates the row if none exists. HasChanges, RejectChanges and
 * AcceptChanges work on the shared dataset, and AcceptChanges saves through UpdateAll in one
 * transaction. Clicking the field's caption opens a tax browser and then reloads the tax list.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Product
{
    /// <summary>
    /// Terméktörzs rendszer-paraméter dialógus.
    /// </summary>
    internal class ProductSystemDefaultDialogCX : CXDialogBase
    {
        System.ComponentModel.IContainer components;

        LayoutControl layoutControl;
        LayoutControlGroup rootLayoutGroup;
        XCLookUpEdit drsNonReusableTaxCombo;
        LayoutControlItem drsNonReusableTaxLayoutItem;
        ProductSystemDefaultDataSet productSystemDefaultDataSet;
        BindingSource systemDefaultBindingSource;
        RalbeRio.Product.ProductSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        BindingSource taxBindingSource;
        RalbeRio.Product.ProductSystemDefaultDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        LayoutControlGroup layoutControlGroup1;

        #region Constructor

        public ProductSystemDefaultDialogCX()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Event Handlers

        void ProductSystemDefaultDialogCX_Shown(object sender, EventArgs e)
        {
            // The client area is sized from the layout's minimum size plus the ribbon and function
            // panel. For example, a MinSize of 300x62 with a 50-high ribbon and a 432x40 function
            // panel gives 300x152, and the width is then raised to 432.
            var size = layoutControl.Root.MinSize;

            //headRibbon increase height
            size.Height += headRibbon.Height;

            //FunctionPanel increase height and width
            size.Height += FunctionPanel.Height;
            size.Width = Math.Max(FunctionPanel.Width, size.Width);
            ClientSize = size;
        }

        #endregion

        #region Override Methods

        protected override void SafeLoad()
        {
            // Without modify rights the dialog turns read-only but still loads the data for
            // viewing.
            if (!ContoUser.HasModifyRight(TableType.Product.ToString()))
            {
                ReadOnly = true;
            }

            // The lookup's Tax rows are loaded before the bound SystemDefault row.
            taxTableAdapter.Fill(productSystemDefaultDataSet.Tax);
            systemDefaultTableAdapter.Fill(productSystemDefaultDataSet.SystemDefault);

            // An empty table gets one new row with id 1, and IsNewRec is set, so a later save
            // inserts it instead of updating.
            if (productSystemDefaultDataSet.SystemDefault.Count < 1)
            {
                var row =
                    productSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                row.id = 1;
                productSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(row);
                IsNewRec = true;
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(
                TableType.SystemDefault,
                this);
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes any pending editor value into the row before saving. List-change
                // events stay off during the save, and the finally block restores them and
                // refreshes the bindings even when UpdateAll throws.
                Validate();
                SuspendLayout();
                systemDefaultBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }

            finally
            {
                systemDefaultBindingSource.RaiseListChangedEvents = true;
                systemDefaultBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }
        }

        protected override void RejectChanges()
        {
            productSystemDefaultDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return productSystemDefaultDataSet.HasChanges();
        }

        #endregion

        #region DB Artifact Methods

        private void UpdateAll()
        {
            // The copy is taken before Update. After the commit it is accepted and merged back, so
            // the working dataset ends with no pending changes.
            ProductSystemDefaultDataSet changes =
                (ProductSystemDefaultDataSet)productSystemDefaultDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tr = conn.BeginTransaction();

            try
            {
                systemDefaultTableAdapter.Connection = conn;
                systemDefaultTableAdapter.Transaction = tr;

                // The change log is written on the same connection and transaction before Update,
                // while the rows still carry their pending changes, and it commits or rolls back
                // together with the update.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(
                    productSystemDefaultDataSet.SystemDefault,
                    (int)TableType.SystemDefault,
                    ContoUser.Id,
                    conn,
                    tr);

                systemDefaultTableAdapter.Update(productSystemDefaultDataSet.SystemDefault);

                tr.Commit();
                changes.AcceptChanges();
                productSystemDefaultDataSet.Clear();
                productSystemDefaultDataSet.Merge(changes);
                systemDefaultBindingSource.ResetBindings(false);
                systemDefaultBindingSource.ResetBindings(false);
            }

            catch
            {
                // A failure rolls back both the log and the update, then rethrows to
                // AcceptChanges. The connection is closed in every case.
                tr.Rollback();
                throw;
            }

            finally
            {
                conn.Close();
            }
        }

        #endregion

        #region Layout Click Edit Method

        /// <summary>
        /// Only a single left click on the tax item's caption text opens the browser, and only
        /// while the layout customization form is not visible.
        /// </summary>
        void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl lc = sender as LayoutControl;

            if (lc.CustomizationForm != null && lc.CustomizationForm.Visible)
            {
                return;
            }

            BaseLayoutItemHitInfo bhi = lc.CalcHitInfo(e.Location);
            LayoutControlItem layoutItem = bhi.Item as LayoutControlItem;

            if (layoutItem == null || bhi.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutItem == drsNonReusableTaxLayoutItem)
            {
                // An EditValue that is not an int, such as an empty value, is passed to the
                // browser as 0.
                int taxId = drsNonReusableTaxCombo.EditValue is int ? (int)drsNonReusableTaxCombo.EditValue : 0;
                drsNonReusableTaxCombo.EditValue = ShowTaxBrowser(taxId);
            }
        }

        /// <summary>
        /// Returns the Id picked in the browser on OK, otherwise the incoming id. The Tax table is
        /// refilled either way, with events muted during the fill, so the lookup shows the table's
        /// current rows.
        /// </summary>
        private int ShowTaxBrowser(int id)
        {
            int res = id;

            TaxBrowserHandler taxBrowser = new TaxBrowserHandler { Id = res, AutoFill = true };

            if (taxBrowser.ShowDialog(this) == DialogResult.OK)
            {
                res = taxBrowser.Id;
            }

            try
            {
                taxBindingSource.RaiseListChangedEvents = false;
                taxTableAdapter.Fill(productSystemDefaultDataSet.Tax);
            }

            finally
            {
                taxBindingSource.RaiseListChangedEvents = true;
                taxBindingSource.ResetBindings(false);
            }

            return res;
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #endregion

        #region Components

        /// <summary>
        /// The caption of drsNonReusableTaxLayoutItem is an href link (AllowHtmlStringInCaption),
        /// which is the text area that LayoutControl_MouseClick reacts to.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.drsNonReusableTaxCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource();
            this.productSystemDefaultDataSet = new RalbeRio.Product.ProductSystemDefaultDataSet();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.drsNonReusableTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.systemDefaultTableAdapter = new RalbeRio.Product.ProductSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.taxTableAdapter = new RalbeRio.Product.ProductSystemDefaultDataSetTableAdapters.TaxTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 70);
            this.FunctionPanel.Size = new System.Drawing.Size(432, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(432, 70);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(248, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(432, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(432, 110);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 160);
            this.barDockControlBottom.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 160);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(432, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 160);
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(432, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.drsNonReusableTaxCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(432, 70);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // drsNonReusableTaxCombo
            // 
            this.drsNonReusableTaxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "ProductDRSNonReusableTax", true));
            this.drsNonReusableTaxCombo.Location = new System.Drawing.Point(142, 31);
            this.drsNonReusableTaxCombo.Name = "drsNonReusableTaxCombo";
            this.drsNonReusableTaxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.drsNonReusableTaxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 65, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Rövid név", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "Kulcs", 20, DevExpress.Utils.FormatType.Numeric, "0.00", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidFrom", "Érv. kezdete", 30, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidUntil", "Érv. vége", 30, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.drsNonReusableTaxCombo.Properties.DataSource = this.taxBindingSource;
            this.drsNonReusableTaxCombo.Properties.DisplayMember = "Name";
            this.drsNonReusableTaxCombo.Properties.ValueMember = "Id";
            this.drsNonReusableTaxCombo.Size = new System.Drawing.Size(279, 20);
            this.drsNonReusableTaxCombo.TabIndex = 4;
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
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(432, 70);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "drsLayoutGroup";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.drsNonReusableTaxLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(424, 62);
            this.layoutControlGroup1.Text = "Kötelezően visszaváltási díjas, nem újrahasználható termék";
            // 
            // drsNonReusableTaxLayoutItem
            // 
            this.drsNonReusableTaxLayoutItem.AllowHtmlStringInCaption = true;
            this.drsNonReusableTaxLayoutItem.Control = this.drsNonReusableTaxCombo;
            this.drsNonReusableTaxLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.drsNonReusableTaxLayoutItem.Name = "drsNonReusableTaxLayoutItem";
            this.drsNonReusableTaxLayoutItem.Size = new System.Drawing.Size(414, 32);
            this.drsNonReusableTaxLayoutItem.Text = "<href>Visszaváltási díj ÁFA kulcs:</href>";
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 160);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "ProductSystemDefaultDialogCX";
            this.Text = "Terméktörzs rendszer-beállítások";
            this.Shown += new System.EventHandler(this.ProductSystemDefaultDialogCX_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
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

        #endregion
    }
}
