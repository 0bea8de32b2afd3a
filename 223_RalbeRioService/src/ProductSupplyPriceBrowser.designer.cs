using Custom = Jalsanex.Custom;
namespace RalbeRio.Service
{
    partial class ProductSupplyPriceBrowser
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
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
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductSupplyPriceBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.NameFilterCombo = new Jalsanex.Custom.FComboBox();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NameLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identityColumn1 = new Jalsanex.Custom.IdentityColumn();
            this.productSupplyPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productSupplyPriceBrowserDataSet = new RalbeRio.Service.Product.ProductSupplyPriceBrowserDataSet();
            this.productSupplyPriceTableAdapter = new RalbeRio.Service.Product.ProductSupplyPriceBrowserDataSetTableAdapters.ProductSupplyPriceTableAdapter();
            this.allProductRadioBtn = new System.Windows.Forms.RadioButton();
            this.isPriceProductRadioBtn = new System.Windows.Forms.RadioButton();
            this.productNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerName1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.price1DataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.partnerName2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.price2DataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.partnerName3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.price3DataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.productIdxColumn = new Jalsanex.Custom.IdentityColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyPriceBrowserDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.Add(this.isPriceProductRadioBtn);
            this.FilterPanel.Controls.Add(this.allProductRadioBtn);
            this.FilterPanel.Controls.Add(this.NameLabel);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.NameFilterCombo);
            this.FilterPanel.Controls.Add(this.NameFilterEdit);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.allProductRadioBtn, 0);
            this.FilterPanel.Controls.SetChildIndex(this.isPriceProductRadioBtn, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productNameDataGridViewTextBoxColumn,
            this.partnerName1DataGridViewTextBoxColumn,
            this.price1DataGridViewTextBoxColumn,
            this.partnerName2DataGridViewTextBoxColumn,
            this.price2DataGridViewTextBoxColumn,
            this.partnerName3DataGridViewTextBoxColumn,
            this.price3DataGridViewTextBoxColumn,
            this.productIdxColumn});
            this.Browser.DataSource = this.productSupplyPriceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // NameFilterCombo
            // 
            resources.ApplyResources(this.NameFilterCombo, "NameFilterCombo");
            this.NameFilterCombo.Name = "NameFilterCombo";
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
            this.NameFilterEdit.Name = "NameFilterEdit";
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ProductName";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "PartnerName1";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "PartnerName2";
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "PartnerName3";
            resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // identityColumn1
            // 
            this.identityColumn1.DataPropertyName = "ProductId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.identityColumn1.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.identityColumn1, "identityColumn1");
            this.identityColumn1.Name = "identityColumn1";
            this.identityColumn1.ReadOnly = true;
            this.identityColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productSupplyPriceBindingSource
            // 
            this.productSupplyPriceBindingSource.DataMember = "ProductSupplyPrice";
            this.productSupplyPriceBindingSource.DataSource = this.productSupplyPriceBrowserDataSet;
            // 
            // productSupplyPriceBrowserDataSet
            // 
            this.productSupplyPriceBrowserDataSet.DataSetName = "ProductSupplyPriceBrowserDataSet";
            this.productSupplyPriceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productSupplyPriceTableAdapter
            // 
            this.productSupplyPriceTableAdapter.ClearBeforeFill = true;
            // 
            // allProductRadioBtn
            // 
            resources.ApplyResources(this.allProductRadioBtn, "allProductRadioBtn");
            this.allProductRadioBtn.Name = "allProductRadioBtn";
            this.allProductRadioBtn.UseVisualStyleBackColor = true;
            // 
            // isPriceProductRadioBtn
            // 
            this.isPriceProductRadioBtn.Checked = true;
            resources.ApplyResources(this.isPriceProductRadioBtn, "isPriceProductRadioBtn");
            this.isPriceProductRadioBtn.Name = "isPriceProductRadioBtn";
            this.isPriceProductRadioBtn.TabStop = true;
            this.isPriceProductRadioBtn.UseVisualStyleBackColor = true;
            // 
            // productNameDataGridViewTextBoxColumn
            // 
            this.productNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productNameDataGridViewTextBoxColumn.DataPropertyName = "ProductName";
            resources.ApplyResources(this.productNameDataGridViewTextBoxColumn, "productNameDataGridViewTextBoxColumn");
            this.productNameDataGridViewTextBoxColumn.Name = "productNameDataGridViewTextBoxColumn";
            // 
            // partnerName1DataGridViewTextBoxColumn
            // 
            this.partnerName1DataGridViewTextBoxColumn.DataPropertyName = "PartnerName1";
            resources.ApplyResources(this.partnerName1DataGridViewTextBoxColumn, "partnerName1DataGridViewTextBoxColumn");
            this.partnerName1DataGridViewTextBoxColumn.Name = "partnerName1DataGridViewTextBoxColumn";
            this.partnerName1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // price1DataGridViewTextBoxColumn
            // 
            this.price1DataGridViewTextBoxColumn.DataPropertyName = "Price1";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.price1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.price1DataGridViewTextBoxColumn, "price1DataGridViewTextBoxColumn");
            this.price1DataGridViewTextBoxColumn.Name = "price1DataGridViewTextBoxColumn";
            this.price1DataGridViewTextBoxColumn.ReadOnly = true;
            this.price1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerName2DataGridViewTextBoxColumn
            // 
            this.partnerName2DataGridViewTextBoxColumn.DataPropertyName = "PartnerName2";
            resources.ApplyResources(this.partnerName2DataGridViewTextBoxColumn, "partnerName2DataGridViewTextBoxColumn");
            this.partnerName2DataGridViewTextBoxColumn.Name = "partnerName2DataGridViewTextBoxColumn";
            this.partnerName2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // price2DataGridViewTextBoxColumn
            // 
            this.price2DataGridViewTextBoxColumn.DataPropertyName = "Price2";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.price2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.price2DataGridViewTextBoxColumn, "price2DataGridViewTextBoxColumn");
            this.price2DataGridViewTextBoxColumn.Name = "price2DataGridViewTextBoxColumn";
            this.price2DataGridViewTextBoxColumn.ReadOnly = true;
            this.price2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerName3DataGridViewTextBoxColumn
            // 
            this.partnerName3DataGridViewTextBoxColumn.DataPropertyName = "PartnerName3";
            resources.ApplyResources(this.partnerName3DataGridViewTextBoxColumn, "partnerName3DataGridViewTextBoxColumn");
            this.partnerName3DataGridViewTextBoxColumn.Name = "partnerName3DataGridViewTextBoxColumn";
            this.partnerName3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // price3DataGridViewTextBoxColumn
            // 
            this.price3DataGridViewTextBoxColumn.DataPropertyName = "Price3";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.price3DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.price3DataGridViewTextBoxColumn, "price3DataGridViewTextBoxColumn");
            this.price3DataGridViewTextBoxColumn.Name = "price3DataGridViewTextBoxColumn";
            this.price3DataGridViewTextBoxColumn.ReadOnly = true;
            this.price3DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productIdxColumn
            // 
            this.productIdxColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productIdxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.productIdxColumn, "productIdxColumn");
            this.productIdxColumn.Name = "productIdxColumn";
            this.productIdxColumn.ReadOnly = true;
            this.productIdxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ProductSupplyPriceBrowser";
            this.Load += new System.EventHandler(this.ProductSupplyPriceBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyPriceBrowserDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Custom.CBrowserGrid Browser;
        private Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Label NameLabel;
        private Custom.FComboBox NameFilterCombo;
        private Custom.TextEdit NameFilterEdit;
        private System.Windows.Forms.Panel panel1;
        private Product.ProductSupplyPriceBrowserDataSet productSupplyPriceBrowserDataSet;
        private System.Windows.Forms.BindingSource productSupplyPriceBindingSource;
        private Product.ProductSupplyPriceBrowserDataSetTableAdapters.ProductSupplyPriceTableAdapter productSupplyPriceTableAdapter;
        private System.Windows.Forms.RadioButton isPriceProductRadioBtn;
        private System.Windows.Forms.RadioButton allProductRadioBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Custom.IdentityColumn identityColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerName1DataGridViewTextBoxColumn;
        private Custom.DecimalColumn price1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerName2DataGridViewTextBoxColumn;
        private Custom.DecimalColumn price2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerName3DataGridViewTextBoxColumn;
        private Custom.DecimalColumn price3DataGridViewTextBoxColumn;
        private Custom.IdentityColumn productIdxColumn;
    }
}
