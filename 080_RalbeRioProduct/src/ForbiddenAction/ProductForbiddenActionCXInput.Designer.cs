using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors.DXErrorProvider;

namespace RalbeRio.Product.ForbiddenAction
{
    internal class ProductForbiddenActionCXInput : CXInputBase
    {

        private int ProductId;
        private ProductDataSet.ProductForbiddenActionRow mProductForbiddenActionRow;
        private System.ComponentModel.IContainer components = null;

        public int ActionId { get; private set; }

        /// <summary>
        /// A termék korlátozás hozzáadás beviteli űrlap konstruktora
        /// </summary>
        /// <param name="productId">A termék id-ja, amire a korlátozás vonatkozik</param>
        /// <param name="actionId">A korlátozás id-ja (0, ha új)</param>
        /// <param name="parentWorkDataSet">A termékhez tartozó dataset</param>
        public ProductForbiddenActionCXInput(int productId, int actionId, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
           

            ProductId = productId;
            ActionId = actionId;
            productDataSet = parentWorkDataSet;

            IsNewRec = ActionId == 0;

            forbiddenActionCombo.Properties.DataSource = ProductForbiddenAction.NamesBindingSource;
            forbiddenActionCombo.Properties.ValueMember = ProductForbiddenAction.ValueMember;
            forbiddenActionCombo.Properties.DisplayMember = ProductForbiddenAction.DisplayMember;

        }

        protected override void SafeLoad()
        {
            productForbiddenActionBindingSource.DataSource = productDataSet;
            if (IsNewRec)
            {
                productForbiddenActionBindingSource.AddNew();
            }
            else
            {
                productForbiddenActionBindingSource.Position = productForbiddenActionBindingSource.Find(
                    productDataSet.ProductForbiddenAction.ActionIdColumn.ColumnName, ActionId);
                forbiddenActionCombo.ReadOnly = true;
            }

            if (productForbiddenActionBindingSource.Current is DataRowView)
            {
                mProductForbiddenActionRow =
                    (productForbiddenActionBindingSource.Current as DataRowView).Row as
                        ProductDataSet.ProductForbiddenActionRow;
                mProductForbiddenActionRow.ProductId = ProductId;
            }

            //Ha új a korlátozás séma, akkor a már szereplő korlátozástípusokat kiveszi a listából

            if (IsNewRec)
            {
                var lActions = productDataSet.ProductForbiddenAction.Where(t => t.RowState != DataRowState.Deleted && t.RowState !=DataRowState.Detached).GroupBy(t => t.ActionId);
                var lNames = (ArrayList)ProductForbiddenAction.NamesBindingSource.DataSource;
                var lNewNames = new ArrayList();
                lNewNames = (ArrayList)lNames.Clone();

                if (lActions.Any())
                {
                    foreach (var action in lActions)
                    {
                        //Itt ellenőrizzük az egyezőséget
                        for (int i = 0; i < lNewNames.Count; i++)
                        {
                            if (((CustomComboBoxItem)lNewNames[i]).Id == action.Key)
                            {
                                lNewNames.RemoveAt(i);
                                break;
                            }
                        }
                    }

                    var bindinSource = new BindingSource();
                    bindinSource.DataSource = lNewNames;

                    forbiddenActionCombo.Properties.DataSource = bindinSource;
                }


            }

        }

        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(productForbiddenActionBindingSource);

            ActionId = (int)forbiddenActionCombo.EditValue;

        }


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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.productForbiddenActionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.forbiddenActionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.forbiddenActionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.productForbiddenActionTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductForbiddenActionTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.masterIdentifiedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifiedBindingSource)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 74);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 74);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 114);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 164);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 164);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 164);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Controls.Add(this.forbiddenActionCombo);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-915, 194, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 74);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productForbiddenActionBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(116, 36);
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(84, 20);
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            this.validFromDateEdit.TabIndex = 5;
            // 
            // productForbiddenActionBindingSource
            // 
            this.productForbiddenActionBindingSource.DataMember = "ProductForbiddenAction";
            this.productForbiddenActionBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // forbiddenActionCombo
            // 
            this.forbiddenActionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productForbiddenActionBindingSource, "ActionId", true));
            this.forbiddenActionCombo.Location = new System.Drawing.Point(116, 12);
            this.forbiddenActionCombo.MenuManager = this.settingsMenuManager;
            this.forbiddenActionCombo.Name = "forbiddenActionCombo";
            this.forbiddenActionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.forbiddenActionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.forbiddenActionCombo.Properties.DisplayMember = "Name";
            this.forbiddenActionCombo.Properties.ValueMember = "Id";
            this.forbiddenActionCombo.Size = new System.Drawing.Size(264, 20);
            this.forbiddenActionCombo.StyleController = this.mainLayoutControl;
            this.forbiddenActionCombo.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.forbiddenActionLayoutItem,
            this.validFromLayoutItem,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 74);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // forbiddenActionLayoutItem
            // 
            this.forbiddenActionLayoutItem.Control = this.forbiddenActionCombo;
            this.forbiddenActionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.forbiddenActionLayoutItem.Name = "forbiddenActionLayoutItem";
            this.forbiddenActionLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.forbiddenActionLayoutItem.Text = "Korlátozás:*";
            this.forbiddenActionLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(192, 30);
            this.validFromLayoutItem.Text = "Korlátozás kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(192, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(180, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // productForbiddenActionTableAdapter
            // 
            this.productForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // ProductForbiddenActionCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 164);
            this.Name = "ProductForbiddenActionCXInput";
            this.Text = "Termék korlátozás";
            ((System.ComponentModel.ISupportInitialize)(this.masterIdentifiedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifiedBindingSource)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

       

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Custom.XCDateEdit validFromDateEdit;
        private System.Windows.Forms.BindingSource productForbiddenActionBindingSource;
        private ProductDataSet productDataSet;
        private Custom.XCLookUpEdit forbiddenActionCombo;
        private DevExpress.XtraLayout.LayoutControlItem forbiddenActionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private ProductDataSetTableAdapters.ProductForbiddenActionTableAdapter productForbiddenActionTableAdapter;

        #endregion
    }
}
