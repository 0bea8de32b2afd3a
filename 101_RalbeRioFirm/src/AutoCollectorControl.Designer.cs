namespace RalbeRio.Firm {
    partial class AutoCollectorControl {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoCollectorControl));
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle percentCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle amountCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Separator = new System.Windows.Forms.Panel();
            this.Tools = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.collectorIdColumn = new CollectorColumn();
            this.categoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoCollectorDataSet = new AutoCollectorDataSet();
            this.percentColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.isPercentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ledgerRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.srcAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.autoCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Firm.AutoCollectorDataSetTableAdapters.CategoryTableAdapter();
            this.autoCollectorTableAdapter = new RalbeRio.Firm.AutoCollectorDataSetTableAdapters.AutoCollectorTableAdapter();
            this.operationPanel = new Jalsanex.Custom.CScrollableControl();
            this.copyBtn = new Jalsanex.Custom.CButton();
            this.scopeGroup = new System.Windows.Forms.GroupBox();
            this.scopeAllRadio = new System.Windows.Forms.RadioButton();
            this.scopeSelectedRadio = new System.Windows.Forms.RadioButton();
            this.editBtn = new Jalsanex.Custom.CButton();
            this.deleteBtn = new Jalsanex.Custom.CButton();
            this.addBtn = new Jalsanex.Custom.CButton();
            this.dataPanel = new Jalsanex.Custom.CScrollableControl();
            this.copyBtnPanel = new Jalsanex.Custom.CScrollableControl();
            this.buttonsPanel = new Jalsanex.Custom.CScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBindingSource)).BeginInit();
            this.operationPanel.SuspendLayout();
            this.scopeGroup.SuspendLayout();
            this.dataPanel.SuspendLayout();
            this.copyBtnPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Separator
            // 
            this.Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.Separator, "Separator");
            this.Separator.Name = "Separator";
            // 
            // Tools
            // 
            this.Tools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.Tools.DataGrid = this.Grid;
            resources.ApplyResources(this.Tools, "Tools");
            this.Tools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Tools.ImagesOnly = true;
            this.Tools.Name = "Tools";
            this.Tools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Grid
            // 
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorIdColumn,
            this.categoryIdColumn,
            this.percentColumn,
            this.amountColumn,
            this.isPercentColumn,
            this.ledgerRelatedColumn,
            this.srcAvatarIdColumn});
            this.Grid.DataSource = this.autoCollectorBindingSource;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Grid.DefaultCellStyle = defaultCellStyle;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellValueChanged);
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
            this.collectorIdColumn.Name = "collectorIdColumn";
            // 
            // categoryIdColumn
            // 
            this.categoryIdColumn.DataPropertyName = "CategoryId";
            this.categoryIdColumn.DataSource = this.categoryBindingSource;
            this.categoryIdColumn.DisplayMember = "Name";
            this.categoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.categoryIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
            this.categoryIdColumn.Name = "categoryIdColumn";
            this.categoryIdColumn.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.autoCollectorDataSet;
            // 
            // autoCollectorDataSet
            // 
            this.autoCollectorDataSet.DataSetName = "AutoCollectorDataSet";
            this.autoCollectorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // percentColumn
            // 
            this.percentColumn.DataPropertyName = "Percent";
            percentCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = percentCellStyle;
            resources.ApplyResources(this.percentColumn, "percentColumn");
            this.percentColumn.Name = "percentColumn";
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            amountCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = amountCellStyle;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            // 
            // isPercentColumn
            // 
            this.isPercentColumn.DataPropertyName = "IsPercent";
            resources.ApplyResources(this.isPercentColumn, "isPercentColumn");
            this.isPercentColumn.Name = "isPercentColumn";
            // 
            // ledgerRelatedColumn
            // 
            this.ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
            resources.ApplyResources(this.ledgerRelatedColumn, "ledgerRelatedColumn");
            this.ledgerRelatedColumn.Name = "ledgerRelatedColumn";
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // autoCollectorBindingSource
            // 
            this.autoCollectorBindingSource.DataMember = "AutoCollector";
            this.autoCollectorBindingSource.DataSource = this.autoCollectorDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // autoCollectorTableAdapter
            // 
            this.autoCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // operationPanel
            // 
            this.operationPanel.Controls.Add(this.buttonsPanel);
            this.operationPanel.Controls.Add(this.copyBtnPanel);
            this.operationPanel.Controls.Add(this.scopeGroup);
            resources.ApplyResources(this.operationPanel, "operationPanel");
            this.operationPanel.Name = "operationPanel";
            // 
            // copyBtn
            // 
            this.copyBtn.Image = global::RalbeRio.Firm.Properties.Resources.rec_copy;
            resources.ApplyResources(this.copyBtn, "copyBtn");
            this.copyBtn.Name = "copyBtn";
            this.copyBtn.Click += new System.EventHandler(this.copyBtn_Click);
            // 
            // scopeGroup
            // 
            this.scopeGroup.Controls.Add(this.scopeAllRadio);
            this.scopeGroup.Controls.Add(this.scopeSelectedRadio);
            resources.ApplyResources(this.scopeGroup, "scopeGroup");
            this.scopeGroup.Name = "scopeGroup";
            this.scopeGroup.TabStop = false;
            // 
            // scopeAllRadio
            // 
            resources.ApplyResources(this.scopeAllRadio, "scopeAllRadio");
            this.scopeAllRadio.Checked = true;
            this.scopeAllRadio.Name = "scopeAllRadio";
            this.scopeAllRadio.TabStop = true;
            this.scopeAllRadio.UseVisualStyleBackColor = true;
            // 
            // scopeSelectedRadio
            // 
            resources.ApplyResources(this.scopeSelectedRadio, "scopeSelectedRadio");
            this.scopeSelectedRadio.Name = "scopeSelectedRadio";
            this.scopeSelectedRadio.UseVisualStyleBackColor = true;
            // 
            // editBtn
            // 
            this.editBtn.Image = global::RalbeRio.Firm.Properties.Resources.rec_edit;
            resources.ApplyResources(this.editBtn, "editBtn");
            this.editBtn.Name = "editBtn";
            this.editBtn.Click += new System.EventHandler(this.editBtn_Click);
            // 
            // deleteBtn
            // 
            this.deleteBtn.Image = global::RalbeRio.Firm.Properties.Resources.rec_delete;
            resources.ApplyResources(this.deleteBtn, "deleteBtn");
            this.deleteBtn.Name = "deleteBtn";
            this.deleteBtn.Click += new System.EventHandler(this.deleteBtn_Click);
            // 
            // addBtn
            // 
            this.addBtn.Image = global::RalbeRio.Firm.Properties.Resources.rec_insert;
            resources.ApplyResources(this.addBtn, "addBtn");
            this.addBtn.Name = "addBtn";
            this.addBtn.Click += new System.EventHandler(this.addBtn_Click);
            // 
            // dataPanel
            // 
            this.dataPanel.Controls.Add(this.Grid);
            this.dataPanel.Controls.Add(this.Separator);
            this.dataPanel.Controls.Add(this.Tools);
            resources.ApplyResources(this.dataPanel, "dataPanel");
            this.dataPanel.Name = "dataPanel";
            // 
            // copyBtnPanel
            // 
            this.copyBtnPanel.Controls.Add(this.copyBtn);
            resources.ApplyResources(this.copyBtnPanel, "copyBtnPanel");
            this.copyBtnPanel.Name = "copyBtnPanel";
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Controls.Add(this.addBtn);
            this.buttonsPanel.Controls.Add(this.deleteBtn);
            this.buttonsPanel.Controls.Add(this.editBtn);
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // AutoCollectorControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataPanel);
            this.Controls.Add(this.operationPanel);
            this.Name = "AutoCollectorControl";
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBindingSource)).EndInit();
            this.operationPanel.ResumeLayout(false);
            this.scopeGroup.ResumeLayout(false);
            this.scopeGroup.PerformLayout();
            this.dataPanel.ResumeLayout(false);
            this.dataPanel.PerformLayout();
            this.copyBtnPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel Separator;
        private Jalsanex.Custom.CDataGrid Grid;
        private Jalsanex.Custom.DataGridToolStrip Tools;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private AutoCollectorDataSet autoCollectorDataSet;
        private System.Windows.Forms.BindingSource autoCollectorBindingSource;
        private RalbeRio.Firm.AutoCollectorDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private RalbeRio.Firm.AutoCollectorDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter;
        private CollectorColumn collectorIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryIdColumn;
        private Jalsanex.Custom.DecimalColumn percentColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPercentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ledgerRelatedColumn;
        private Jalsanex.Custom.TextColumn srcAvatarIdColumn;
        private Jalsanex.Custom.CScrollableControl operationPanel;
        private System.Windows.Forms.GroupBox scopeGroup;
        private System.Windows.Forms.RadioButton scopeAllRadio;
        private System.Windows.Forms.RadioButton scopeSelectedRadio;
        private Jalsanex.Custom.CButton editBtn;
        private Jalsanex.Custom.CButton deleteBtn;
        private Jalsanex.Custom.CButton addBtn;
        private Jalsanex.Custom.CScrollableControl dataPanel;
        private Jalsanex.Custom.CButton copyBtn;
        private Jalsanex.Custom.CScrollableControl buttonsPanel;
        private Jalsanex.Custom.CScrollableControl copyBtnPanel;
    }
}
