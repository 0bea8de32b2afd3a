namespace VelvoRia
{
  partial class FuncSpacesForm
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FuncSpacesForm));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
      this.Grid = new Jalsanex.Custom.CDataGrid();
      this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.allowedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.funcSpaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.funcSpacesDataSet = new VelvoRia.FuncSpacesDataSet();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.AllAllowedBtn = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.AllDisableBtn = new System.Windows.Forms.ToolStripButton();
      this.funcSpaceTableAdapter = new VelvoRia.FuncSpacesDataSetTableAdapters.FuncSpaceTableAdapter();
      this.tableAdapterManager = new VelvoRia.FuncSpacesDataSetTableAdapters.TableAdapterManager();
      this.filterPanel = new Jalsanex.Custom.CScrollableControl();
      this.applyFiltersBtn = new Jalsanex.Custom.CButton();
      this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
      this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.nameFilterLabel = new Jalsanex.Custom.CLabel();
      this.filterSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
      this.dataGridToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.funcSpacesDataSet)).BeginInit();
      this.filterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.filterSeparatorPanel)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Grid);
      this.DataPanel.Controls.Add(this.filterPanel);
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
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      // 
      // OkBtn
      // 
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      resources.ApplyResources(this.OkBtn, "OkBtn");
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
      this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.dataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.AllAllowedBtn,
            this.toolStripSeparator1,
            this.AllDisableBtn});
      resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
      this.dataGridToolStrip.Name = "dataGridToolStrip";
      this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // Grid
      // 
      this.Grid.AllowUserToAddRows = false;
      this.Grid.AllowUserToDeleteRows = false;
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
            this.descriptionColumn,
            this.allowedColumn,
            this.idColumn});
      this.Grid.DataSource = this.funcSpaceBindingSource;
      resources.ApplyResources(this.Grid, "Grid");
      this.Grid.MultiSelect = false;
      this.Grid.Name = "Grid";
      this.Grid.ShowDelete = false;
      this.Grid.ShowInsert = false;
      // 
      // descriptionColumn
      // 
      this.descriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.descriptionColumn.DataPropertyName = "Description";
      resources.ApplyResources(this.descriptionColumn, "descriptionColumn");
      this.descriptionColumn.Name = "descriptionColumn";
      this.descriptionColumn.ReadOnly = true;
      // 
      // allowedColumn
      // 
      this.allowedColumn.DataPropertyName = "Allowed";
      resources.ApplyResources(this.allowedColumn, "allowedColumn");
      this.allowedColumn.Name = "allowedColumn";
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      // 
      // funcSpaceBindingSource
      // 
      this.funcSpaceBindingSource.DataMember = "FuncSpace";
      this.funcSpaceBindingSource.DataSource = this.funcSpacesDataSet;
      // 
      // funcSpacesDataSet
      // 
      this.funcSpacesDataSet.DataSetName = "FuncSpacesDataSet";
      this.funcSpacesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
      // 
      // AllAllowedBtn
      // 
      this.AllAllowedBtn.Image = global::VelvoRia.Properties.Resources.all_allowed;
      resources.ApplyResources(this.AllAllowedBtn, "AllAllowedBtn");
      this.AllAllowedBtn.Name = "AllAllowedBtn";
      this.AllAllowedBtn.Click += new System.EventHandler(this.AllAllowedBtn_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // AllDisableBtn
      // 
      this.AllDisableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.AllDisableBtn.Image = global::VelvoRia.Properties.Resources.all_disabled;
      resources.ApplyResources(this.AllDisableBtn, "AllDisableBtn");
      this.AllDisableBtn.Name = "AllDisableBtn";
      this.AllDisableBtn.Click += new System.EventHandler(this.AllDisableBtn_Click);
      // 
      // funcSpaceTableAdapter
      // 
      this.funcSpaceTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.FuncSpaceTableAdapter = this.funcSpaceTableAdapter;
      this.tableAdapterManager.UpdateOrder = VelvoRia.FuncSpacesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      // 
      // filterPanel
      // 
      this.filterPanel.Controls.Add(this.applyFiltersBtn);
      this.filterPanel.Controls.Add(this.nameFilterEdit);
      this.filterPanel.Controls.Add(this.nameFilterTypeCombo);
      this.filterPanel.Controls.Add(this.nameFilterLabel);
      this.filterPanel.Controls.Add(this.dataGridToolStrip);
      this.filterPanel.Controls.Add(this.filterSeparatorPanel);
      resources.ApplyResources(this.filterPanel, "filterPanel");
      this.filterPanel.Name = "filterPanel";
      // 
      // applyFiltersBtn
      // 
      this.applyFiltersBtn.Appearance.Options.UseTextOptions = true;
      this.applyFiltersBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      resources.ApplyResources(this.applyFiltersBtn, "applyFiltersBtn");
      this.applyFiltersBtn.Name = "applyFiltersBtn";
      this.applyFiltersBtn.Click += new System.EventHandler(this.applyFiltersBtn_Click);
      // 
      // nameFilterEdit
      // 
      this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
      this.nameFilterEdit.Name = "nameFilterEdit";
      // 
      // nameFilterTypeCombo
      // 
      resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
      this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      // 
      // nameFilterLabel
      // 
      resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
      this.nameFilterLabel.Name = "nameFilterLabel";
      // 
      // filterSeparatorPanel
      // 
      resources.ApplyResources(this.filterSeparatorPanel, "filterSeparatorPanel");
      this.filterSeparatorPanel.Name = "filterSeparatorPanel";
      // 
      // FuncSpacesForm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "FuncSpacesForm";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
      this.dataGridToolStrip.ResumeLayout(false);
      this.dataGridToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.funcSpacesDataSet)).EndInit();
      this.filterPanel.ResumeLayout(false);
      this.filterPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.filterSeparatorPanel)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
    private Jalsanex.Custom.CDataGrid Grid;
    private System.Windows.Forms.ToolStripButton AllAllowedBtn;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripButton AllDisableBtn;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private FuncSpacesDataSet funcSpacesDataSet;
    private System.Windows.Forms.BindingSource funcSpaceBindingSource;
    private VelvoRia.FuncSpacesDataSetTableAdapters.FuncSpaceTableAdapter funcSpaceTableAdapter;
    private VelvoRia.FuncSpacesDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    private System.Windows.Forms.DataGridViewTextBoxColumn descriptionColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn allowedColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
    private Jalsanex.Custom.CScrollableControl filterPanel;
    private Jalsanex.Custom.CButton applyFiltersBtn;
    private Jalsanex.Custom.TextEdit nameFilterEdit;
    private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
    private Jalsanex.Custom.CLabel nameFilterLabel;
    private DevExpress.XtraEditors.PanelControl filterSeparatorPanel;
  }
}
