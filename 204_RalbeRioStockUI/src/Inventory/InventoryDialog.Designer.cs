using Custom = Jalsanex.Custom;
using Conto = RalbeRio;
namespace RalbeRio.Stock.UI.Inventory
{
    partial class InventoryDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Conto.Stock.Inventory.InventoryDataSet inventoryDataSet;
        private Custom.TextEdit nameEdit;
        private Custom.DateEdit dateEdit;
        private System.Windows.Forms.BindingSource inventoryBindingSource;
        private Conto.Stock.Inventory.InventoryDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
        private Firm.UI.EmployeeEdit employeeEdit;
        private System.Windows.Forms.GroupBox filtersGroup;
        private System.Windows.Forms.Panel filterPanel;
        private Custom.FComboBox propertyFilterTypeCombo;
        private Custom.TextEdit propertyFilterEdit;
        private Custom.CComboBox propertyTypeCombo;
        private Custom.FComboBox partNoFilterTypeCombo;
        private Custom.CLabel propertyLabel;
        private Custom.TextEdit partNoFilterEdit;
        private Custom.CLabel partNoFilterLabel;
        private Custom.CComboBox partNoTypeCombo;
        private System.Windows.Forms.GroupBox brandsGroup;
        private Custom.MultiSelectGrid brandsGrid;
        private System.Windows.Forms.GroupBox locationsGroup;
        private Custom.MultiSelectGrid locationsGrid;
        private System.Windows.Forms.GroupBox categoriesGroup;
        private Custom.MultiSelectGrid categoriesGrid;
        private System.Windows.Forms.GroupBox headGroup;
        private System.Windows.Forms.BindingSource locationBindingSource;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private Conto.Stock.Inventory.InventoryDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Conto.Stock.Inventory.InventoryDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
        private System.Windows.Forms.BindingSource brandBindingSource;
        private Conto.Stock.Inventory.InventoryDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private Conto.Stock.Inventory.InventoryDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private Conto.Stock.Inventory.InventoryDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Custom.CButton productsBtn;
        private System.Windows.Forms.CheckBox isClosedCheck;
        private System.Windows.Forms.CheckBox withInactiveProductsCheck;
        private Custom.CLabel withMoveLabel;
        private Custom.CComboBox identificationCombo;
        private Custom.CLabel identificationLabel;
        private Custom.CComboBox withMoveCombo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryDialog));
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label dateLabel;
            System.Windows.Forms.Label empoyeeLabel;
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryDataSet = new RalbeRio.Stock.Inventory.InventoryDataSet();
            this.dateEdit = new Jalsanex.Custom.DateEdit();
            this.employeeEdit = new RalbeRio.Firm.UI.EmployeeEdit();
            this.inventoryTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.InventoryTableAdapter();
            this.filtersGroup = new System.Windows.Forms.GroupBox();
            this.withMoveCombo = new Jalsanex.Custom.CComboBox();
            this.withMoveLabel = new Jalsanex.Custom.CLabel();
            this.identificationCombo = new Jalsanex.Custom.CComboBox();
            this.identificationLabel = new Jalsanex.Custom.CLabel();
            this.withInactiveProductsCheck = new System.Windows.Forms.CheckBox();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterPanel = new System.Windows.Forms.Panel();
            this.brandsGroup = new System.Windows.Forms.GroupBox();
            this.brandsGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.locationsGroup = new System.Windows.Forms.GroupBox();
            this.locationsGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.locationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoriesGroup = new System.Windows.Forms.GroupBox();
            this.categoriesGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.headGroup = new System.Windows.Forms.GroupBox();
            this.isClosedCheck = new System.Windows.Forms.CheckBox();
            this.categoryTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.CategoryTableAdapter();
            this.locationTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.LocationTableAdapter();
            this.brandTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.BrandTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.PropertyTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.PartNoTableAdapter();
            this.productsBtn = new Jalsanex.Custom.CButton();
            nameLabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            empoyeeLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDataSet)).BeginInit();
            this.filtersGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.brandsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            this.locationsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
            this.categoriesGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.headGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.productsBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.productsBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.filterPanel);
            this.DataPanel.Controls.Add(this.filtersGroup);
            this.DataPanel.Controls.Add(this.headGroup);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // dateLabel
            // 
            resources.ApplyResources(dateLabel, "dateLabel");
            dateLabel.Name = "dateLabel";
            // 
            // empoyeeLabel
            // 
            resources.ApplyResources(empoyeeLabel, "empoyeeLabel");
            empoyeeLabel.Name = "empoyeeLabel";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inventoryBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // inventoryBindingSource
            // 
            this.inventoryBindingSource.DataMember = "Inventory";
            this.inventoryBindingSource.DataSource = this.inventoryDataSet;
            // 
            // inventoryDataSet
            // 
            this.inventoryDataSet.DataSetName = "Stock.Inventory.InventoryDataSet";
            this.inventoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dateEdit
            // 
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inventoryBindingSource, "Date", true));
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.Name = "dateEdit";
            // 
            // employeeEdit
            // 
            this.employeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.employeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inventoryBindingSource, "EmployeeId", true));
            resources.ApplyResources(this.employeeEdit, "employeeEdit");
            this.employeeEdit.Name = "employeeEdit";
            // 
            // inventoryTableAdapter
            // 
            this.inventoryTableAdapter.ClearBeforeFill = true;
            // 
            // filtersGroup
            // 
            this.filtersGroup.Controls.Add(this.withMoveCombo);
            this.filtersGroup.Controls.Add(this.withMoveLabel);
            this.filtersGroup.Controls.Add(this.identificationCombo);
            this.filtersGroup.Controls.Add(this.identificationLabel);
            this.filtersGroup.Controls.Add(this.withInactiveProductsCheck);
            this.filtersGroup.Controls.Add(this.propertyFilterTypeCombo);
            this.filtersGroup.Controls.Add(this.propertyFilterEdit);
            this.filtersGroup.Controls.Add(this.propertyTypeCombo);
            this.filtersGroup.Controls.Add(this.partNoFilterTypeCombo);
            this.filtersGroup.Controls.Add(this.propertyLabel);
            this.filtersGroup.Controls.Add(this.partNoFilterEdit);
            this.filtersGroup.Controls.Add(this.partNoFilterLabel);
            this.filtersGroup.Controls.Add(this.partNoTypeCombo);
            resources.ApplyResources(this.filtersGroup, "filtersGroup");
            this.filtersGroup.Name = "filtersGroup";
            this.filtersGroup.TabStop = false;
            // 
            // withMoveCombo
            // 
            this.withMoveCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.withMoveCombo.FormattingEnabled = true;
            resources.ApplyResources(this.withMoveCombo, "withMoveCombo");
            this.withMoveCombo.Name = "withMoveCombo";
            // 
            // withMoveLabel
            // 
            resources.ApplyResources(this.withMoveLabel, "withMoveLabel");
            this.withMoveLabel.Name = "withMoveLabel";
            // 
            // identificationCombo
            // 
            this.identificationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.identificationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.identificationCombo, "identificationCombo");
            this.identificationCombo.Name = "identificationCombo";
            // 
            // identificationLabel
            // 
            resources.ApplyResources(this.identificationLabel, "identificationLabel");
            this.identificationLabel.Name = "identificationLabel";
            // 
            // withInactiveProductsCheck
            // 
            resources.ApplyResources(this.withInactiveProductsCheck, "withInactiveProductsCheck");
            this.withInactiveProductsCheck.Name = "withInactiveProductsCheck";
            this.withInactiveProductsCheck.UseVisualStyleBackColor = true;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.inventoryDataSet;
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.propertyLabel.Name = "propertyLabel";
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.inventoryDataSet;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.brandsGroup);
            this.filterPanel.Controls.Add(this.locationsGroup);
            this.filterPanel.Controls.Add(this.categoriesGroup);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Name = "filterPanel";
            // 
            // brandsGroup
            // 
            this.brandsGroup.Controls.Add(this.brandsGrid);
            resources.ApplyResources(this.brandsGroup, "brandsGroup");
            this.brandsGroup.Name = "brandsGroup";
            this.brandsGroup.TabStop = false;
            // 
            // brandsGrid
            // 
            this.brandsGrid.Active = false;
            this.brandsGrid.DataPropertyIdentity = "Identity";
            this.brandsGrid.DataSource = this.brandBindingSource;
            resources.ApplyResources(this.brandsGrid, "brandsGrid");
            this.brandsGrid.Name = "brandsGrid";
            this.brandsGrid.ShowActive = true;
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.inventoryDataSet;
            // 
            // locationsGroup
            // 
            this.locationsGroup.Controls.Add(this.locationsGrid);
            resources.ApplyResources(this.locationsGroup, "locationsGroup");
            this.locationsGroup.Name = "locationsGroup";
            this.locationsGroup.TabStop = false;
            // 
            // locationsGrid
            // 
            this.locationsGrid.Active = false;
            this.locationsGrid.DataPropertyIdentity = "Identity";
            this.locationsGrid.DataSource = this.locationBindingSource;
            resources.ApplyResources(this.locationsGrid, "locationsGrid");
            this.locationsGrid.Name = "locationsGrid";
            this.locationsGrid.ShowActive = true;
            // 
            // locationBindingSource
            // 
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.inventoryDataSet;
            // 
            // categoriesGroup
            // 
            this.categoriesGroup.Controls.Add(this.categoriesGrid);
            resources.ApplyResources(this.categoriesGroup, "categoriesGroup");
            this.categoriesGroup.Name = "categoriesGroup";
            this.categoriesGroup.TabStop = false;
            // 
            // categoriesGrid
            // 
            this.categoriesGrid.Active = false;
            this.categoriesGrid.DataPropertyIdentity = "Identity";
            this.categoriesGrid.DataSource = this.categoryBindingSource;
            resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.ShowActive = true;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.inventoryDataSet;
            // 
            // headGroup
            // 
            this.headGroup.Controls.Add(this.isClosedCheck);
            this.headGroup.Controls.Add(this.dateEdit);
            this.headGroup.Controls.Add(dateLabel);
            this.headGroup.Controls.Add(nameLabel);
            this.headGroup.Controls.Add(this.employeeEdit);
            this.headGroup.Controls.Add(empoyeeLabel);
            this.headGroup.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.headGroup, "headGroup");
            this.headGroup.Name = "headGroup";
            this.headGroup.TabStop = false;
            // 
            // isClosedCheck
            // 
            resources.ApplyResources(this.isClosedCheck, "isClosedCheck");
            this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.inventoryBindingSource, "IsClosed", true));
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.UseVisualStyleBackColor = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // locationTableAdapter
            // 
            this.locationTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // productsBtn
            // 
            this.productsBtn.Image = ((System.Drawing.Image)(resources.GetObject("productsBtn.Image")));
            resources.ApplyResources(this.productsBtn, "productsBtn");
            this.productsBtn.Name = "productsBtn";
            this.productsBtn.Click += new System.EventHandler(this.productsBtn_Click);
            // 
            // InventoryDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "InventoryDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDataSet)).EndInit();
            this.filtersGroup.ResumeLayout(false);
            this.filtersGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.brandsGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            this.locationsGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).EndInit();
            this.categoriesGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.headGroup.ResumeLayout(false);
            this.headGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
