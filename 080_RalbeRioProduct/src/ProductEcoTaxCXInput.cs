/*
 * Edits one eco-tax component row of a product inside a dataset shared with the calling form. The
 * constructor stores the product id and the two code parts that identify the row, and an empty
 * first code marks a new record. SafeLoad sets up the type and category lookups, then either
 * appends a new row or moves to the existing one, and writes the product id into the current row.
 * OnValidate commits pending edits and copies the codes back out, so the caller can read the row's
 * key. Clicking the category caption opens the category browser and reloads the category list if
 * the browser returns OK.
 */
using QuaraTor.Product;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Excise;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Product {
    class ProductEcoTaxCXInput : CXInputBase {

        /// <summary>
        /// Written into the row in SafeLoad and used as one of the three keys when locating an
        /// existing row.
        /// </summary>
        int ProductId;
        /// <summary>
        /// Holds the key passed in at construction, and after OnValidate the edited value from the
        /// row.
        /// </summary>
        public string FirstCode { get; private set; }
        public string LastCode { get; private set; }
        /// <summary>
        /// Current row taken in SafeLoad; OnValidate reads it, so SafeLoad must have found a
        /// DataRowView as the current item.
        /// </summary>
        ProductDataSet.EcoTaxComponentRow mEcoTaxComponentRow;

        public ProductEcoTaxCXInput(int productId, string firstCode, string lastCode, ProductDataSet parentWorkDataSet) {
            InitializeComponent();

            SetConnection();

            ProductId = productId;
            FirstCode = firstCode;
            LastCode = lastCode;

            // Replaces the dataset created in InitializeComponent, so edits land in the caller's
            // tables.
            productDataSet = parentWorkDataSet;

            // A null or empty first code means add a new row, anything else means edit an existing
            // one.
            IsNewRec = String.IsNullOrEmpty(FirstCode);
        }

        protected override void SafeLoad() {
            
            typeCombo.Properties.DataSource = EcoTaxType.NamesBindingSource;
            typeCombo.Properties.ValueMember = EcoTaxType.ValueMember;
            typeCombo.Properties.DisplayMember = EcoTaxType.DisplayMember;
            
            ecoTaxCategoryTableAdapter.Fill(productDataSet.EcoTaxCategory);
            // The designer bound to the dataset built in InitializeComponent, so both binding
            // sources are pointed again at the shared one.
            ecoTaxCategoryBindingSource.DataSource = productDataSet;

            ecoTaxComponentBindingSource.DataSource = productDataSet;
            if(IsNewRec)
                ecoTaxComponentBindingSource.AddNew();
            else {
                // An existing row is matched on all three columns, for example ProductId 5 with
                // FirstCode and LastCode as given.
                int position = BindingSourceHelper.Find(ecoTaxComponentBindingSource,
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "FirstCode", Value = FirstCode },
                    new BindingSourceHelper.Key { PropertyName = "LastCode", Value = LastCode }
                );
                ecoTaxComponentBindingSource.Position = position;
            }

            if(ecoTaxComponentBindingSource.Current is System.Data.DataRowView) {
                System.Data.DataRowView drv = ecoTaxComponentBindingSource.Current as System.Data.DataRowView;
                mEcoTaxComponentRow = drv.Row as ProductDataSet.EcoTaxComponentRow;
                // Set even when editing, so a freshly added row carries its parent product id.
                mEcoTaxComponentRow.ProductId = ProductId;
            }
        }

        protected override void OnValidate() {
            // Ends the pending edit first so values typed into the controls reach the row before
            // its codes are read.
            BindingSourceHelper.EndEditBinding(ecoTaxComponentBindingSource);
            FirstCode = mEcoTaxComponentRow.FirstCode;
            LastCode = mEcoTaxComponentRow.LastCode;
        }

        /// <summary>
        /// A hiperlinkezések miatt használjuk a MouseClick eseménykezelőt, nem a LayoutControlItemClick-et.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e) {

            // Only a single left click is handled; double clicks and other buttons are ignored.
            if(e.Button != MouseButtons.Left)
                return;

            if(e.Clicks > 1)
                return;

            LayoutControl ctrl = sender as LayoutControl;
            // Clicks are ignored while the layout customization form is open.
            if(ctrl.CustomizationForm != null && ctrl.CustomizationForm.Visible)
                return;

            BaseLayoutItemHitInfo hitInfo = ctrl.CalcHitInfo(e.Location);
            LayoutControlItem layCtrlItem = hitInfo.Item as LayoutControlItem;
            // Only clicks on a caption's text area count, not on the editor itself.
            if(layCtrlItem == null || hitInfo.HitType != LayoutItemHitTest.TextArea)
                return;

            // The category caption is HTML with an href, acting as a link; the browser opens on
            // the current category, or 0 if none is chosen.
            if(layCtrlItem == ecoTaxCategoryLayoutItem) {
                int ecoTaxCategoryId = 0;
                if(ecoTaxCategoryCombo.EditValue is int)
                    ecoTaxCategoryId = (int)ecoTaxCategoryCombo.EditValue;
                EcoTaxCategoryBrowserHandler handler = new EcoTaxCategoryBrowserHandler() {
                    Id = ecoTaxCategoryId
                };
                if(handler.ShowDialog(this) == DialogResult.OK) {
                    try {
                        // Change events are held back during the refill and raised once by
                        // ResetBindings, and finally restores them even if Fill throws.
                        ecoTaxCategoryBindingSource.RaiseListChangedEvents = false;
                        ecoTaxCategoryTableAdapter.Fill(productDataSet.EcoTaxCategory);
                    } finally {
                        ecoTaxCategoryBindingSource.RaiseListChangedEvents = true;
                        ecoTaxCategoryBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container that owns the binding sources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout: five bound editors in two rows, each bound to a column of the
        /// component binding source.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ecoTaxCategoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.ecoTaxComponentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.ecoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.typeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.massTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.lastCodeTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.firstCodeTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.firstCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecoTaxCategoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.massLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecoTaxComponentTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxComponentTableAdapter();
            this.ecoTaxCategoryTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxComponentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.massTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.massLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 74);
            this.FunctionPanel.Size = new System.Drawing.Size(581, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(581, 74);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(397, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(581, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(581, 114);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(581, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 164);
            this.barDockControlBottom.Size = new System.Drawing.Size(581, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 164);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(581, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 164);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(581, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.ecoTaxCategoryCombo);
            this.mainLayoutControl.Controls.Add(this.typeCombo);
            this.mainLayoutControl.Controls.Add(this.massTextEdit);
            this.mainLayoutControl.Controls.Add(this.lastCodeTextEdit);
            this.mainLayoutControl.Controls.Add(this.firstCodeTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(581, 74);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // ecoTaxCategoryCombo
            // 
            this.ecoTaxCategoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "EcoTaxCategoryId", true));
            this.ecoTaxCategoryCombo.Location = new System.Drawing.Point(359, 36);
            this.ecoTaxCategoryCombo.MenuManager = this.settingsMenuManager;
            this.ecoTaxCategoryCombo.Name = "ecoTaxCategoryCombo";
            this.ecoTaxCategoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ecoTaxCategoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.ecoTaxCategoryCombo.Properties.DataSource = this.ecoTaxCategoryBindingSource;
            this.ecoTaxCategoryCombo.Properties.DisplayMember = "Name";
            this.ecoTaxCategoryCombo.Properties.ValueMember = "Id";
            this.ecoTaxCategoryCombo.Size = new System.Drawing.Size(210, 20);
            this.ecoTaxCategoryCombo.StyleController = this.mainLayoutControl;
            this.ecoTaxCategoryCombo.TabIndex = 8;
            // 
            // ecoTaxComponentBindingSource
            // 
            this.ecoTaxComponentBindingSource.DataMember = "EcoTaxComponent";
            this.ecoTaxComponentBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ecoTaxCategoryBindingSource
            // 
            this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
            this.ecoTaxCategoryBindingSource.DataSource = this.productDataSet;
            // 
            // typeCombo
            // 
            this.typeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "TypeId", true));
            this.typeCombo.Location = new System.Drawing.Point(79, 36);
            this.typeCombo.MenuManager = this.settingsMenuManager;
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.typeCombo.Size = new System.Drawing.Size(209, 20);
            this.typeCombo.StyleController = this.mainLayoutControl;
            this.typeCombo.TabIndex = 7;
            // 
            // massTextEdit
            // 
            this.massTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "Mass", true));
            this.massTextEdit.Location = new System.Drawing.Point(457, 12);
            this.massTextEdit.MenuManager = this.settingsMenuManager;
            this.massTextEdit.Name = "massTextEdit";
            this.massTextEdit.Size = new System.Drawing.Size(112, 20);
            this.massTextEdit.StyleController = this.mainLayoutControl;
            this.massTextEdit.TabIndex = 6;
            // 
            // lastCodeTextEdit
            // 
            this.lastCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "LastCode", true));
            this.lastCodeTextEdit.Location = new System.Drawing.Point(275, 12);
            this.lastCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.lastCodeTextEdit.Name = "lastCodeTextEdit";
            this.lastCodeTextEdit.Size = new System.Drawing.Size(111, 20);
            this.lastCodeTextEdit.StyleController = this.mainLayoutControl;
            this.lastCodeTextEdit.TabIndex = 5;
            // 
            // firstCodeTextEdit
            // 
            this.firstCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "FirstCode", true));
            this.firstCodeTextEdit.Location = new System.Drawing.Point(79, 12);
            this.firstCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.firstCodeTextEdit.Name = "firstCodeTextEdit";
            this.firstCodeTextEdit.Size = new System.Drawing.Size(125, 20);
            this.firstCodeTextEdit.StyleController = this.mainLayoutControl;
            this.firstCodeTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.firstCodeLayoutItem,
            this.lastCodeLayoutItem,
            this.typeIdLayoutItem,
            this.ecoTaxCategoryLayoutItem,
            this.massLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(581, 74);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // firstCodeLayoutItem
            // 
            this.firstCodeLayoutItem.Control = this.firstCodeTextEdit;
            this.firstCodeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.firstCodeLayoutItem.Name = "firstCodeLayoutItem";
            this.firstCodeLayoutItem.Size = new System.Drawing.Size(196, 24);
            this.firstCodeLayoutItem.Text = "Kód előtag:*";
            this.firstCodeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lastCodeLayoutItem
            // 
            this.lastCodeLayoutItem.Control = this.lastCodeTextEdit;
            this.lastCodeLayoutItem.Location = new System.Drawing.Point(196, 0);
            this.lastCodeLayoutItem.Name = "lastCodeLayoutItem";
            this.lastCodeLayoutItem.Size = new System.Drawing.Size(182, 24);
            this.lastCodeLayoutItem.Text = "Kód utótag:*";
            this.lastCodeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // typeIdLayoutItem
            // 
            this.typeIdLayoutItem.Control = this.typeCombo;
            this.typeIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.typeIdLayoutItem.Name = "typeIdLayoutItem";
            this.typeIdLayoutItem.Size = new System.Drawing.Size(280, 30);
            this.typeIdLayoutItem.Text = "Típus:*";
            this.typeIdLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // ecoTaxCategoryLayoutItem
            // 
            this.ecoTaxCategoryLayoutItem.AllowHtmlStringInCaption = true;
            this.ecoTaxCategoryLayoutItem.Control = this.ecoTaxCategoryCombo;
            this.ecoTaxCategoryLayoutItem.Location = new System.Drawing.Point(280, 24);
            this.ecoTaxCategoryLayoutItem.Name = "ecoTaxCategoryLayoutItem";
            this.ecoTaxCategoryLayoutItem.Size = new System.Drawing.Size(281, 30);
            this.ecoTaxCategoryLayoutItem.Text = "<href>Kategória:*</href>";
            this.ecoTaxCategoryLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // massLayoutItem
            // 
            this.massLayoutItem.Control = this.massTextEdit;
            this.massLayoutItem.Location = new System.Drawing.Point(378, 0);
            this.massLayoutItem.Name = "massLayoutItem";
            this.massLayoutItem.Size = new System.Drawing.Size(183, 24);
            this.massLayoutItem.Text = "Tömeg [kg]:*";
            this.massLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // ecoTaxComponentTableAdapter
            // 
            this.ecoTaxComponentTableAdapter.ClearBeforeFill = true;
            // 
            // ecoTaxCategoryTableAdapter
            // 
            this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // ProductEcoTaxCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(581, 164);
            this.Name = "ProductEcoTaxCXInput";
            this.Text = "Termékdíj";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxComponentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.massTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.massLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit ecoTaxCategoryCombo;
        private Jalsanex.Custom.XCLookUpEdit typeCombo;
        private Jalsanex.Custom.XCTextEdit massTextEdit;
        private Jalsanex.Custom.XCTextEdit lastCodeTextEdit;
        private Jalsanex.Custom.XCTextEdit firstCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem firstCodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lastCodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem typeIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem ecoTaxCategoryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem massLayoutItem;
        private System.Windows.Forms.BindingSource ecoTaxComponentBindingSource;
        private ProductDataSet productDataSet;
        private RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter;
        private System.Windows.Forms.BindingSource ecoTaxCategoryBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
    }
}
