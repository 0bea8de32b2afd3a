/*
 * Edit form for one product extra-charge row inside a ProductDataSet handed in by the caller. It
 * either adds a new row or moves to the existing row keyed by product id and start date. The
 * constructor stores the keys and the dataset, SafeLoad binds the tax lookup and the row, and
 * OnValidate commits the edits and rejects overlapping validity intervals before exposing the
 * final start date. Clicking the tax caption opens a rate browser and then reloads the tax table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Product
{
    internal class ProductExtraChargeCXInput : CXInputBase
    {
        public int ProductId { get; private set; }
        public DateTime ValidFrom { get; private set; }

        private ProductDataSet.ProductExtraChargeRow mProductExtraChargeRow;

        public ProductExtraChargeCXInput(int productId, DateTime validFrom, ProductDataSet workDataSet)
        {
            InitializeComponent();
            SetConnection();
            ProductId = productId;
            ValidFrom = validFrom;
            productDataSet = workDataSet;

            // A start date of DateTime.MinValue is the signal for creating a new row instead of
            // editing one.
            IsNewRec = ValidFrom == DateTime.MinValue;
        }

        protected override void SafeLoad()
        {
            // InitializeComponent bound these sources to the dataset it created itself, so they
            // are pointed again at the dataset received in the constructor.
            taxBindingSource.DataSource = productDataSet;
            taxBindingSource.Filter = "IsExtraChargeRate = 1";
            productExtraChargeBindingSource.DataSource = productDataSet;
            if (IsNewRec)
            {
                // Setting the column default makes the row created by AddNew belong to this
                // product.
                productDataSet.ProductExtraCharge.ProductIdColumn.DefaultValue = ProductId;
                productExtraChargeBindingSource.AddNew();
            }
            else
            {
                int tmpRow = BindingSourceHelper.Find(productExtraChargeBindingSource, new[]
                {
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = ValidFrom }
                });
                productExtraChargeBindingSource.Position = tmpRow;
            }
            // OnValidate reads and compares this row, so it must be captured here.
            if (this.productExtraChargeBindingSource.Current is DataRowView)
                mProductExtraChargeRow = (((DataRowView)(this.productExtraChargeBindingSource.Current)).Row) as ProductDataSet.ProductExtraChargeRow;
        }

        protected override void OnValidate()
        {
            // Ending the edit first pushes pending control values into the row, so the check below
            // sees what the user typed.
            BindingSourceHelper.EndEditBinding(productExtraChargeBindingSource);

            // An empty end date counts as open-ended.
            DateTime tmpValidUntil = (mProductExtraChargeRow.IsValidUntilNull()) ? DateTime.MaxValue : mProductExtraChargeRow.ValidUntil;
            // Counts the rows whose interval touches the edited row's interval, and the edited row
            // normally matches itself. Example: an existing row covers days 1 to 30 and the new
            // row starts on day 15 with no end, so both rows match, the count is 2, and validation
            // fails.
            int tmpRowCount = productDataSet.ProductExtraCharge.DefaultIfEmpty().Where(t => 
                    t.RowState != System.Data.DataRowState.Deleted
                    && t.RowState != System.Data.DataRowState.Detached
                    && ((t.ValidFrom <= mProductExtraChargeRow.ValidFrom
                         && t.IsValidUntilNull())
                        || (t.ValidFrom <= mProductExtraChargeRow.ValidFrom
                            && t.ValidUntil >= mProductExtraChargeRow.ValidFrom)
                        || (t.ValidFrom > mProductExtraChargeRow.ValidFrom
                            && tmpValidUntil >= t.ValidFrom))
                    ).Count();
            if (tmpRowCount > 1)
                throw new InvalidValueException(LocalText.ProductExctraChargeIntervalError);
            // The start date may have been edited, so the property is refreshed for the caller.
            ValidFrom = mProductExtraChargeRow.ValidFrom;
        }

        /// <summary>
        /// Reacts only to a single left click on the caption text of the tax item, and only while
        /// layout customization is not open.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;
            var tmpPanel = sender as DevExpress.XtraLayout.LayoutControl;
            if (tmpPanel.CustomizationForm != null && tmpPanel.CustomizationForm.Visible) return;
            var tmpData = tmpPanel.CalcHitInfo(e.Location);
            var tmpDataItem = tmpData.Item as DevExpress.XtraLayout.LayoutControlItem;
            if (tmpDataItem == null || tmpData.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;
            if (tmpDataItem == taxLayoutItem)
            {
                // Passes the selected tax id, or 0 when nothing is selected.
                new Firm.UI.ExtraChargeRateBrowserHandler() { Id = taxCombo.EditValue is int ? (int)taxCombo.EditValue : 0 }.ShowDialog(this);

                try
                {
                    // List notifications stay off during the refill, and ResetBindings then
                    // refreshes the lookup once.
                    taxBindingSource.RaiseListChangedEvents = false;
                    this.taxTableAdapter.Fill(this.productDataSet.Tax);
                }
                finally
                {
                    taxBindingSource.RaiseListChangedEvents = true;
                    taxBindingSource.ResetBindings(false);
                }
            }

        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit taxCombo;
        private System.Windows.Forms.BindingSource productExtraChargeBindingSource;
        private ProductDataSet productDataSet;
        private Jalsanex.Custom.XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxLayoutItem;
        private RalbeRio.Product.ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private Jalsanex.Custom.XCDateEdit validUntilDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and binds the date edits and tax lookup to the extra-charge and tax
        /// binding sources.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productExtraChargeBindingSource = new System.Windows.Forms.BindingSource();
            this.productDataSet = new ProductDataSet();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productTaxTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductTaxTableAdapter();
            this.taxTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.TaxTableAdapter();
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 100);
            this.FunctionPanel.Size = new System.Drawing.Size(237, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(237, 100);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(53, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(237, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(237, 140);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(237, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 190);
            this.barDockControlBottom.Size = new System.Drawing.Size(237, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 190);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(237, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 190);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(237, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
            this.mainLayoutControl.Controls.Add(this.taxCombo);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(237, 100);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // taxCombo
            // 
            this.taxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExtraChargeBindingSource, "ExtraChargeTaxId", true));
            this.taxCombo.Location = new System.Drawing.Point(86, 36);
            this.taxCombo.MenuManager = this.settingsMenuManager;
            this.taxCombo.Name = "taxCombo";
            this.taxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Megnevezés", 66, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidFrom", "Valid From", 59, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidUntil", "Valid Until", 56, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near)});
            this.taxCombo.Properties.DataSource = this.taxBindingSource;
            this.taxCombo.Properties.DisplayMember = "ShortName";
            this.taxCombo.Properties.ValueMember = "Id";
            this.taxCombo.Size = new System.Drawing.Size(139, 20);
            this.taxCombo.StyleController = this.mainLayoutControl;
            this.taxCombo.TabIndex = 5;
            // 
            // productExtraChargeBindingSource
            // 
            this.productExtraChargeBindingSource.DataMember = "ProductExtraCharge";
            this.productExtraChargeBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.productDataSet;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExtraChargeBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(86, 12);
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(139, 20);
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            this.validFromDateEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.taxLayoutItem,
            this.validUntilLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(237, 100);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(217, 24);
            this.validFromLayoutItem.Text = "Érv. kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // taxLayoutItem
            // 
            this.taxLayoutItem.AllowHtmlStringInCaption = true;
            this.taxLayoutItem.Control = this.taxCombo;
            this.taxLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.taxLayoutItem.Name = "taxLayoutItem";
            this.taxLayoutItem.Size = new System.Drawing.Size(217, 24);
            this.taxLayoutItem.Text = "<href>Kulcs:*</href>";
            this.taxLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // productTaxTableAdapter
            // 
            this.productTaxTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // validUntilDateEdit
            // 
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExtraChargeBindingSource, "ValidUntil", true));
            this.validUntilDateEdit.EditValue = null;
            this.validUntilDateEdit.Location = new System.Drawing.Point(86, 60);
            this.validUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit.Size = new System.Drawing.Size(139, 20);
            this.validUntilDateEdit.StyleController = this.mainLayoutControl;
            this.validUntilDateEdit.TabIndex = 6;
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(217, 32);
            this.validUntilLayoutItem.Text = "Érv. vége:";
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // ProductExtraChargeCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(237, 190);
            this.Name = "ProductExtraChargeCXInput";
            this.Text = "Termék kompenzációs felár";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
