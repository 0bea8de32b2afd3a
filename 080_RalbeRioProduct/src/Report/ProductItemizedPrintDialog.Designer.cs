using Jalsanex.Custom;

namespace RalbeRio.Product.Report
{
    partial class ProductItemizedPrintDialog
    {
        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.dateEdit = new Jalsanex.Custom.DateEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productItemizedPrintDataSet = new RalbeRio.Product.Report.ProductItemizedPrintDataSet();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.dateLabel = new System.Windows.Forms.Label();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.CategoryTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.PartNoTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.PropertyTableAdapter();
            this.brandTableAdapter = new RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.BrandTableAdapter();
            this.filterTabControl = new System.Windows.Forms.TabControl();
            this.categoriesTabPage = new System.Windows.Forms.TabPage();
            this.categoriesGrid = new MultiSelectGrid();
            this.brandsTabPage = new System.Windows.Forms.TabPage();
            this.brandsGrid = new MultiSelectGrid();
            this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productItemizedPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.filterTabControl.SuspendLayout();
            this.categoriesTabPage.SuspendLayout();
            this.brandsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.Location = new System.Drawing.Point(0, 656);
            this.functionPanel.Size = new System.Drawing.Size(992, 39);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.filterTabControl);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.filterPanel.Size = new System.Drawing.Size(254, 402);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Location = new System.Drawing.Point(658, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(992, 695);
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ParamGroupBox.Location = new System.Drawing.Point(6, 332);
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.Size = new System.Drawing.Size(242, 64);
            this.ParamGroupBox.TabIndex = 2;
            this.ParamGroupBox.TabStop = false;
            this.ParamGroupBox.Text = "Paraméterek";
            // 
            // ImageCheckBox
            // 
            this.ImageCheckBox.AutoSize = true;
            this.ImageCheckBox.Location = new System.Drawing.Point(8, 43);
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.Size = new System.Drawing.Size(112, 17);
            this.ImageCheckBox.TabIndex = 1;
            this.ImageCheckBox.Text = "Riportikon letiltása";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            this.StripingCheckBox.AutoSize = true;
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Location = new System.Drawing.Point(8, 20);
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.Size = new System.Drawing.Size(150, 17);
            this.StripingCheckBox.TabIndex = 0;
            this.StripingCheckBox.Text = "Tételek sávos kiemeléssel";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.propertyFilterTypeCombo);
            this.FilerGroupBox.Controls.Add(this.propertyFilterEdit);
            this.FilerGroupBox.Controls.Add(this.dateEdit);
            this.FilerGroupBox.Controls.Add(this.propertyTypeCombo);
            this.FilerGroupBox.Controls.Add(this.partNoFilterTypeCombo);
            this.FilerGroupBox.Controls.Add(this.propertyLabel);
            this.FilerGroupBox.Controls.Add(this.dateLabel);
            this.FilerGroupBox.Controls.Add(this.partNoFilterEdit);
            this.FilerGroupBox.Controls.Add(this.partNoFilterLabel);
            this.FilerGroupBox.Controls.Add(this.partNoTypeCombo);
            this.FilerGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilerGroupBox.Location = new System.Drawing.Point(6, 3);
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.Size = new System.Drawing.Size(242, 146);
            this.FilerGroupBox.TabIndex = 0;
            this.FilerGroupBox.TabStop = false;
            this.FilerGroupBox.Text = "Szűrő adatok";
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(6, 118);
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(84, 21);
            this.propertyFilterTypeCombo.TabIndex = 8;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyFilterEdit.Location = new System.Drawing.Point(96, 119);
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(139, 20);
            this.propertyFilterEdit.TabIndex = 9;
            // 
            // dateEdit
            // 
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit.Location = new System.Drawing.Point(150, 13);
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Size = new System.Drawing.Size(85, 20);
            this.dateEdit.TabIndex = 1;
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.FormattingEnabled = true;
            this.propertyTypeCombo.Location = new System.Drawing.Point(68, 92);
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Size = new System.Drawing.Size(167, 21);
            this.propertyTypeCombo.TabIndex = 7;
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productItemizedPrintDataSet;
            // 
            // productItemizedPrintDataSet
            // 
            this.productItemizedPrintDataSet.DataSetName = "ProductItemizedPrintDataSet";
            this.productItemizedPrintDataSet.EnforceConstraints = false;
            this.productItemizedPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(6, 66);
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(84, 21);
            this.partNoFilterTypeCombo.TabIndex = 4;
            // 
            // propertyLabel
            // 
            this.propertyLabel.Location = new System.Drawing.Point(6, 94);
            this.propertyLabel.Name = "propertyLabel";
            this.propertyLabel.Size = new System.Drawing.Size(50, 13);
            this.propertyLabel.TabIndex = 6;
            this.propertyLabel.Text = "Jellemző:";
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.Location = new System.Drawing.Point(3, 16);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(102, 13);
            this.dateLabel.TabIndex = 0;
            this.dateLabel.Text = "Viszonyítási dátum:*";
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoFilterEdit.Location = new System.Drawing.Point(96, 66);
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.Size = new System.Drawing.Size(139, 20);
            this.partNoFilterEdit.TabIndex = 5;
            // 
            // partNoFilterLabel
            // 
            this.partNoFilterLabel.Location = new System.Drawing.Point(6, 41);
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            this.partNoFilterLabel.Size = new System.Drawing.Size(58, 13);
            this.partNoFilterLabel.TabIndex = 2;
            this.partNoFilterLabel.Text = "Azonosító:";
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.FormattingEnabled = true;
            this.partNoTypeCombo.Location = new System.Drawing.Point(68, 39);
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Size = new System.Drawing.Size(167, 21);
            this.partNoTypeCombo.TabIndex = 3;
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productItemizedPrintDataSet;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productItemizedPrintDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // filterTabControl
            // 
            this.filterTabControl.Controls.Add(this.categoriesTabPage);
            this.filterTabControl.Controls.Add(this.brandsTabPage);
            this.filterTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterTabControl.Location = new System.Drawing.Point(6, 149);
            this.filterTabControl.Name = "filterTabControl";
            this.filterTabControl.SelectedIndex = 0;
            this.filterTabControl.Size = new System.Drawing.Size(242, 183);
            this.filterTabControl.TabIndex = 1;
            // 
            // categoriesTabPage
            // 
            this.categoriesTabPage.Controls.Add(this.categoriesGrid);
            this.categoriesTabPage.Location = new System.Drawing.Point(4, 22);
            this.categoriesTabPage.Name = "categoriesTabPage";
            this.categoriesTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.categoriesTabPage.Size = new System.Drawing.Size(234, 157);
            this.categoriesTabPage.TabIndex = 1;
            this.categoriesTabPage.Text = "Termék-kategóriák";
            this.categoriesTabPage.UseVisualStyleBackColor = true;
            // 
            // categoriesGrid
            // 
            this.categoriesGrid.DataPropertyIdentity = "Identity";
            this.categoriesGrid.DataSource = this.categoryBindingSource;
            this.categoriesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoriesGrid.Location = new System.Drawing.Point(3, 3);
            this.categoriesGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.ShowActive = true;
            this.categoriesGrid.Size = new System.Drawing.Size(228, 151);
            this.categoriesGrid.TabIndex = 1;
            // 
            // brandsTabPage
            // 
            this.brandsTabPage.Controls.Add(this.brandsGrid);
            this.brandsTabPage.Location = new System.Drawing.Point(4, 22);
            this.brandsTabPage.Name = "brandsTabPage";
            this.brandsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.brandsTabPage.Size = new System.Drawing.Size(234, 93);
            this.brandsTabPage.TabIndex = 2;
            this.brandsTabPage.Text = "Gyártók és márkák";
            this.brandsTabPage.UseVisualStyleBackColor = true;
            // 
            // brandsGrid
            // 
            this.brandsGrid.DataPropertyIdentity = "Identity";
            this.brandsGrid.DataSource = this.brandBindingSource;
            this.brandsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.brandsGrid.Location = new System.Drawing.Point(3, 3);
            this.brandsGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.brandsGrid.Name = "brandsGrid";
            this.brandsGrid.ShowActive = true;
            this.brandsGrid.Size = new System.Drawing.Size(228, 87);
            this.brandsGrid.TabIndex = 1;
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.productItemizedPrintDataSet;
            // 
            // ProductItemizedPrintDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 730);
            this.MinimumSize = new System.Drawing.Size(173, 112);
            this.Name = "ProductItemizedPrintDialog";
            this.Text = "Termék cikktörzs lista";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productItemizedPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.filterTabControl.ResumeLayout(false);
            this.categoriesTabPage.ResumeLayout(false);
            this.brandsTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Fields

        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private DateEdit dateEdit;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private ProductItemizedPrintDataSet productItemizedPrintDataSet;
        private RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private CLabel propertyLabel;
        private CLabel partNoFilterLabel;
        private CComboBox propertyTypeCombo;
        private CComboBox partNoTypeCombo;
        private FComboBox propertyFilterTypeCombo;
        private TextEdit propertyFilterEdit;
        private FComboBox partNoFilterTypeCombo;
        private TextEdit partNoFilterEdit;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private System.Windows.Forms.TabControl filterTabControl;
        private System.Windows.Forms.TabPage categoriesTabPage;
        private System.Windows.Forms.TabPage brandsTabPage;
        private System.Windows.Forms.BindingSource brandBindingSource;
        private System.ComponentModel.IContainer components;
        private MultiSelectGrid categoriesGrid;
        private MultiSelectGrid brandsGrid;
        #endregion
    }
}
