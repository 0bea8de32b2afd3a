using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix 
{
    partial class StockOutCostDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.TextEdit descriptionEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.DecimalEdit calculatedUnitPriceEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CComboBox collectorIdCombo;
        private System.Windows.Forms.BindingSource stockOutCostBindingSource;
        private StockOutCostDataSet stockOutCostDataSet;
        private Jalsanex.Pelnolix.StockOutCostDataSetTableAdapters.StockOutCostTableAdapter stockOutCostTableAdapter;
        private System.Windows.Forms.BindingSource costTypeBindingSource;
        private Jalsanex.Pelnolix.StockOutCostDataSetTableAdapters.CostTypeTableAdapter costTypeTableAdapter;
        public Int32 StockOutCostId { get; private set; }
        public Int32 CollectorId { get; private set; }
        public Int32 StockMoveOutQuantityId { get; private set; }
        public String Description { get; private set; }
        public Decimal CalculatedUnitPrice { get; private set; }
        public String CostTypeName { get; private set; }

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
            Jalsanex.Db.ConstraintQueryDeclare constraintQueryDeclare1 = new Jalsanex.Db.ConstraintQueryDeclare();
            this.components = new System.ComponentModel.Container();
            this.descriptionEdit = new Jalsanex.Custom.TextEdit();
            this.stockOutCostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockOutCostDataSet = new Jalsanex.Pelnolix.StockOutCostDataSet();
            this.calculatedUnitPriceEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.collectorIdCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.stockOutCostTableAdapter = new Jalsanex.Pelnolix.StockOutCostDataSetTableAdapters.StockOutCostTableAdapter();
            this.costTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.costTypeTableAdapter = new Jalsanex.Pelnolix.StockOutCostDataSetTableAdapters.CostTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockOutCostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockOutCostDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // headRibbon
            // 
            constraintQueryDeclare1.CommandText = "";
            constraintQueryDeclare1.Connection = null;
            constraintQueryDeclare1.GetDataLoader = null;
            constraintQueryDeclare1.RelatedColumn = "";
            constraintQueryDeclare1.RelatedTable = null;
            constraintQueryDeclare1.SetDataLoader = null;
            this.headRibbon.AssignedQueries = new Jalsanex.Db.ConstraintQueryDeclare[] {
        constraintQueryDeclare1};
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.headRibbon.Size = new System.Drawing.Size(335, 50);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 103);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3);
            this.FunctionPanel.Size = new System.Drawing.Size(335, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.collectorIdCombo);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.calculatedUnitPriceEdit);
            this.DataPanel.Controls.Add(this.descriptionEdit);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3);
            this.DataPanel.Size = new System.Drawing.Size(335, 103);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(335, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(335, 143);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(151, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // descriptionEdit
            // 
            this.descriptionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockOutCostBindingSource, "Description", true));
            this.descriptionEdit.Location = new System.Drawing.Point(90, 69);
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.Size = new System.Drawing.Size(236, 21);
            this.descriptionEdit.TabIndex = 0;
            // 
            // stockOutCostBindingSource
            // 
            this.stockOutCostBindingSource.DataMember = "StockOutCost";
            this.stockOutCostBindingSource.DataSource = this.stockOutCostDataSet;
            // 
            // stockOutCostDataSet
            // 
            this.stockOutCostDataSet.DataSetName = "StockOutCostDataSet";
            this.stockOutCostDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // calculatedUnitPriceEdit
            // 
            this.calculatedUnitPriceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.calculatedUnitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockOutCostBindingSource, "CalculatedUnitPrice", true));
            this.calculatedUnitPriceEdit.Decimals = 0;
            this.calculatedUnitPriceEdit.Location = new System.Drawing.Point(90, 42);
            this.calculatedUnitPriceEdit.Name = "calculatedUnitPriceEdit";
            this.calculatedUnitPriceEdit.Size = new System.Drawing.Size(118, 21);
            this.calculatedUnitPriceEdit.StoredDecimals = 4;
            this.calculatedUnitPriceEdit.TabIndex = 1;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(5, 45);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(52, 13);
            this.cLabel1.TabIndex = 2;
            this.cLabel1.Text = "Egységár";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(5, 72);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(64, 13);
            this.cLabel2.TabIndex = 3;
            this.cLabel2.Text = "Megjegyzés";
            // 
            // collectorIdCombo
            // 
            this.collectorIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockOutCostBindingSource, "CollectorId", true));
            this.collectorIdCombo.DataSource = this.costTypeBindingSource;
            this.collectorIdCombo.DisplayMember = "CostTypeName";
            this.collectorIdCombo.FormattingEnabled = true;
            this.collectorIdCombo.Location = new System.Drawing.Point(90, 15);
            this.collectorIdCombo.Name = "collectorIdCombo";
            this.collectorIdCombo.Size = new System.Drawing.Size(236, 21);
            this.collectorIdCombo.TabIndex = 4;
            this.collectorIdCombo.ValueMember = "CollectorId";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(5, 19);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(42, 13);
            this.cLabel3.TabIndex = 5;
            this.cLabel3.Text = "Költség";
            // 
            // stockOutCostTableAdapter
            // 
            this.stockOutCostTableAdapter.ClearBeforeFill = true;
            // 
            // costTypeBindingSource
            // 
            this.costTypeBindingSource.DataMember = "CostType";
            this.costTypeBindingSource.DataSource = this.stockOutCostDataSet;
            // 
            // costTypeTableAdapter
            // 
            this.costTypeTableAdapter.ClearBeforeFill = true;
            // 
            // StockOutCostDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 193);
            this.Name = "StockOutCostDialog";
            this.Text = "Értékesítési költségek";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockOutCostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockOutCostDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
