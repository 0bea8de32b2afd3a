using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Link;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Product
{
    partial class ProductPropertyCXInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit reportCheck;
        private BindingSource productPropertyBindingSource;
        private ProductDataSet productDataSet;
        private XCTextEdit valueTextEdit;
        private XCLookUpEdit propertyCombo;
        private DevExpress.XtraLayout.LayoutControlItem propertyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueStringLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem reportLayoutItem;
        private ProductDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter;
        private BindingSource propertyBindingSource;
        private ProductDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private XCDateEdit valueDateEdit;
        private XCDecimalEdit valueDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem valueDecimalLayoutItem;
        private DevExpress.XtraLayout.SimpleLabelItem valueSimpleLabelItem;
        private DevExpress.XtraLayout.LayoutControlItem valueDateLayoutItem;
        private XCLookUpEdit valueListItemEdit;
        private DevExpress.XtraLayout.LayoutControlItem valueListItemLayoutItem;
        private DevExpress.XtraEditors.RadioGroup valueRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem valueBoolLayoutItem;
        private XCTextEdit valueLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem valueLookUpLayoutItem;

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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.valueLookUpEdit = new Jalsanex.Custom.XCTextEdit();
            this.valueRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.valueListItemEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.valueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.valueDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.reportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.productPropertyBindingSource = new System.Windows.Forms.BindingSource();
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.valueTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueStringLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueDecimalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
            this.valueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueListItemLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueBoolLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueLookUpLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productPropertyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.PropertyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueSimpleLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 106);
            this.FunctionPanel.Size = new System.Drawing.Size(304, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(304, 106);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(120, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(304, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(304, 146);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(304, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 196);
            this.barDockControlBottom.Size = new System.Drawing.Size(304, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 196);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(304, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 196);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(304, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.valueLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.valueRadioGroup);
            this.mainLayoutControl.Controls.Add(this.valueListItemEdit);
            this.mainLayoutControl.Controls.Add(this.valueDateEdit);
            this.mainLayoutControl.Controls.Add(this.valueDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.reportCheck);
            this.mainLayoutControl.Controls.Add(this.valueTextEdit);
            this.mainLayoutControl.Controls.Add(this.propertyCombo);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(647, 123, 513, 575);
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(304, 106);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // valueLookUpEdit
            // 
            this.valueLookUpEdit.Location = new System.Drawing.Point(66, 161);
            this.valueLookUpEdit.MenuManager = this.settingsMenuManager;
            this.valueLookUpEdit.Name = "valueLookUpEdit";
            this.valueLookUpEdit.Size = new System.Drawing.Size(209, 20);
            this.valueLookUpEdit.TabIndex = 9;
            this.valueLookUpEdit.EditLookup += new System.EventHandler(this.valueLookUpEdit_EditLookup);
            // 
            // valueRadioGroup
            // 
            this.valueRadioGroup.Location = new System.Drawing.Point(66, 132);
            this.valueRadioGroup.MenuManager = this.settingsMenuManager;
            this.valueRadioGroup.Name = "valueRadioGroup";
            this.valueRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Igen"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Nem")});
            this.valueRadioGroup.Size = new System.Drawing.Size(209, 25);
            this.valueRadioGroup.TabIndex = 8;
            // 
            // valueListItemEdit
            // 
            this.valueListItemEdit.Location = new System.Drawing.Point(66, 108);
            this.valueListItemEdit.MenuManager = this.settingsMenuManager;
            this.valueListItemEdit.Name = "valueListItemEdit";
            this.valueListItemEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.valueListItemEdit.Size = new System.Drawing.Size(209, 20);
            this.valueListItemEdit.TabIndex = 6;
            // 
            // valueDateEdit
            // 
            this.valueDateEdit.EditValue = null;
            this.valueDateEdit.Location = new System.Drawing.Point(66, 84);
            this.valueDateEdit.MenuManager = this.settingsMenuManager;
            this.valueDateEdit.Name = "valueDateEdit";
            this.valueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.valueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.valueDateEdit.Size = new System.Drawing.Size(209, 20);
            this.valueDateEdit.TabIndex = 5;
            // 
            // valueDecimalEdit
            // 
            this.valueDecimalEdit.Location = new System.Drawing.Point(66, 60);
            this.valueDecimalEdit.MenuManager = this.settingsMenuManager;
            this.valueDecimalEdit.Name = "valueDecimalEdit";
            this.valueDecimalEdit.Size = new System.Drawing.Size(209, 20);
            this.valueDecimalEdit.TabIndex = 4;
            // 
            // reportCheck
            // 
            this.reportCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPropertyBindingSource, "report", true));
            this.reportCheck.Location = new System.Drawing.Point(12, 185);
            this.reportCheck.MenuManager = this.settingsMenuManager;
            this.reportCheck.Name = "reportCheck";
            this.reportCheck.Properties.Caption = "Nyomtatás a bizonylatra";
            this.reportCheck.Size = new System.Drawing.Size(263, 19);
            this.reportCheck.TabIndex = 2;
            // 
            // productPropertyBindingSource
            // 
            this.productPropertyBindingSource.DataMember = "ProductProperty";
            this.productPropertyBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // valueTextEdit
            // 
            this.valueTextEdit.Location = new System.Drawing.Point(66, 36);
            this.valueTextEdit.MenuManager = this.settingsMenuManager;
            this.valueTextEdit.Name = "valueTextEdit";
            this.valueTextEdit.Size = new System.Drawing.Size(209, 20);
            this.valueTextEdit.TabIndex = 1;
            // 
            // propertyCombo
            // 
            this.propertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPropertyBindingSource, "PropertyId", true));
            this.propertyCombo.Location = new System.Drawing.Point(65, 12);
            this.propertyCombo.MenuManager = this.settingsMenuManager;
            this.propertyCombo.Name = "propertyCombo";
            this.propertyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.propertyCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyCombo.Properties.DisplayMember = "Name";
            this.propertyCombo.Properties.ValueMember = "Id";
            this.propertyCombo.Size = new System.Drawing.Size(210, 20);
            this.propertyCombo.TabIndex = 0;
            this.propertyCombo.EditValueChanged += new System.EventHandler(this.propertyCombo_EditValueChanged);
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productDataSet;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyLayoutItem,
            this.valueStringLayoutItem,
            this.reportLayoutItem,
            this.valueDecimalLayoutItem,
            this.valueSimpleLabelItem,
            this.valueDateLayoutItem,
            this.valueListItemLayoutItem,
            this.valueBoolLayoutItem,
            this.valueLookUpLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(287, 216);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // propertyLayoutItem
            // 
            this.propertyLayoutItem.AllowHtmlStringInCaption = true;
            this.propertyLayoutItem.Control = this.propertyCombo;
            this.propertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyLayoutItem.Name = "propertyLayoutItem";
            this.propertyLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.propertyLayoutItem.Text = "<href>Jellemző:*</href>";
            this.propertyLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // valueStringLayoutItem
            // 
            this.valueStringLayoutItem.Control = this.valueTextEdit;
            this.valueStringLayoutItem.Location = new System.Drawing.Point(54, 24);
            this.valueStringLayoutItem.Name = "valueStringLayoutItem";
            this.valueStringLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueStringLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.valueStringLayoutItem.TextVisible = false;
            this.valueStringLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // reportLayoutItem
            // 
            this.reportLayoutItem.Control = this.reportCheck;
            this.reportLayoutItem.Location = new System.Drawing.Point(0, 173);
            this.reportLayoutItem.Name = "reportLayoutItem";
            this.reportLayoutItem.Size = new System.Drawing.Size(267, 23);
            this.reportLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.reportLayoutItem.TextVisible = false;
            // 
            // valueDecimalLayoutItem
            // 
            this.valueDecimalLayoutItem.Control = this.valueDecimalEdit;
            this.valueDecimalLayoutItem.Location = new System.Drawing.Point(54, 48);
            this.valueDecimalLayoutItem.Name = "valueDecimalLayoutItem";
            this.valueDecimalLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueDecimalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.valueDecimalLayoutItem.TextVisible = false;
            this.valueDecimalLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueSimpleLabelItem
            // 
            this.valueSimpleLabelItem.AllowHotTrack = false;
            this.valueSimpleLabelItem.Location = new System.Drawing.Point(0, 24);
            this.valueSimpleLabelItem.Name = "valueSimpleLabelItem";
            this.valueSimpleLabelItem.Size = new System.Drawing.Size(54, 149);
            this.valueSimpleLabelItem.Text = "Érték:*";
            this.valueSimpleLabelItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // valueDateLayoutItem
            // 
            this.valueDateLayoutItem.Control = this.valueDateEdit;
            this.valueDateLayoutItem.Location = new System.Drawing.Point(54, 72);
            this.valueDateLayoutItem.Name = "valueDateLayoutItem";
            this.valueDateLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.valueDateLayoutItem.TextVisible = false;
            this.valueDateLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueListItemLayoutItem
            // 
            this.valueListItemLayoutItem.Control = this.valueListItemEdit;
            this.valueListItemLayoutItem.Location = new System.Drawing.Point(54, 96);
            this.valueListItemLayoutItem.Name = "valueListItemLayoutItem";
            this.valueListItemLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueListItemLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.valueListItemLayoutItem.TextVisible = false;
            this.valueListItemLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueBoolLayoutItem
            // 
            this.valueBoolLayoutItem.Control = this.valueRadioGroup;
            this.valueBoolLayoutItem.Location = new System.Drawing.Point(54, 120);
            this.valueBoolLayoutItem.Name = "valueBoolLayoutItem";
            this.valueBoolLayoutItem.Size = new System.Drawing.Size(213, 29);
            this.valueBoolLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.valueBoolLayoutItem.TextVisible = false;
            this.valueBoolLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // valueLookUpLayoutItem
            // 
            this.valueLookUpLayoutItem.Control = this.valueLookUpEdit;
            this.valueLookUpLayoutItem.Location = new System.Drawing.Point(54, 149);
            this.valueLookUpLayoutItem.Name = "valueLookUpLayoutItem";
            this.valueLookUpLayoutItem.Size = new System.Drawing.Size(213, 24);
            this.valueLookUpLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.valueLookUpLayoutItem.TextVisible = false;
            this.valueLookUpLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // productPropertyTableAdapter
            // 
            this.productPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // ProductPropertyCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(304, 196);
            this.Name = "ProductPropertyCXInput";
            this.Text = "Termék jellemző";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueSimpleLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
