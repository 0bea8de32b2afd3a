using Jalsanex.Custom;

namespace RalbeRio.Asset
{
    partial class CostPlacesForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DataGridToolStrip dataGridToolStrip;
        private CDataGrid Grid;
        private System.Windows.Forms.Panel panel1;
        private CostPlacesFormDataSet costPlacesFormDataSet;
        private System.Windows.Forms.BindingSource assetCostPlaceBindingSource;
        private CostPlacesFormDataSetTableAdapters.AssetCostPlaceTableAdapter assetCostPlaceTableAdapter;
        private System.Windows.Forms.BindingSource collectorBindingSource;
        private CostPlacesFormDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn collectorIdColumn;
        private DecimalColumn rateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetIdColumn;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CostPlacesForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.collectorIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.collectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.costPlacesFormDataSet = new RalbeRio.Asset.CostPlacesFormDataSet();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.assetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetCostPlaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.assetCostPlaceTableAdapter = new RalbeRio.Asset.CostPlacesFormDataSetTableAdapters.AssetCostPlaceTableAdapter();
            this.collectorTableAdapter = new RalbeRio.Asset.CostPlacesFormDataSetTableAdapters.CollectorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPlacesFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetCostPlaceBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.dataGridToolStrip);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorIdColumn,
            this.rateColumn,
            this.assetIdColumn});
            this.Grid.DataSource = this.assetCostPlaceBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellEndEdit);
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            this.collectorIdColumn.DataSource = this.collectorBindingSource;
            this.collectorIdColumn.DisplayMember = "Value";
            this.collectorIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.collectorIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
            this.collectorIdColumn.Name = "collectorIdColumn";
            this.collectorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.collectorIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.collectorIdColumn.ValueMember = "Id";
            // 
            // collectorBindingSource
            // 
            this.collectorBindingSource.DataMember = "Collector";
            this.collectorBindingSource.DataSource = this.costPlacesFormDataSet;
            // 
            // costPlacesFormDataSet
            // 
            this.costPlacesFormDataSet.DataSetName = "CostPlacesFormDataSet";
            this.costPlacesFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.rateColumn, "rateColumn");
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetIdColumn
            // 
            this.assetIdColumn.DataPropertyName = "AssetId";
            resources.ApplyResources(this.assetIdColumn, "assetIdColumn");
            this.assetIdColumn.Name = "assetIdColumn";
            // 
            // assetCostPlaceBindingSource
            // 
            this.assetCostPlaceBindingSource.DataMember = "AssetCostPlace";
            this.assetCostPlaceBindingSource.DataSource = this.costPlacesFormDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // assetCostPlaceTableAdapter
            // 
            this.assetCostPlaceTableAdapter.ClearBeforeFill = true;
            // 
            // collectorTableAdapter
            // 
            this.collectorTableAdapter.ClearBeforeFill = true;
            // 
            // CostPlacesForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CostPlacesForm";
            this.Load += new System.EventHandler(this.CostPlacesForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPlacesFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetCostPlaceBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
