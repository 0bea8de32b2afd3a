using Custom = Jalsanex.Custom;
namespace RalbeRio.Asset.UI {
    partial class UnbookedMovementsBrowser {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UnbookedMovementsBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.movementEventIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.eventDateColumn = new Jalsanex.Custom.DateColumn();
            this.assetNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.srcAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.assetMovementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.unbookedMovementsDataSet = new RalbeRio.Asset.UI.UnbookedMovementsDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MovementBookingBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.SelectedBookingBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.AllBookingBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.FilterLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.assetMovementTableAdapter = new RalbeRio.Asset.UnbookedMovementsDataSetTableAdapters.AssetMovementTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbookedMovementsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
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
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.Add(this.FromDateLabel);
            this.FilterPanel.Controls.Add(this.FilterLabel);
            this.FilterPanel.Controls.Add(this.ToDate);
            this.FilterPanel.Controls.Add(this.ToDateLabel);
            this.FilterPanel.Controls.Add(this.FromDate);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.CancelBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDate, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDate, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateLabel, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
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
            // Browser
            // 
            this.Browser.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.movementEventIdColumn,
            this.eventDateColumn,
            this.assetNameColumn,
            this.idColumn,
            this.assetIdColumn,
            this.srcAvatarIdColumn,
            this.accountValueColumn});
            this.Browser.DataSource = this.assetMovementBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // movementEventIdColumn
            // 
            this.movementEventIdColumn.DataPropertyName = "MovementEventId";
            this.movementEventIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.movementEventIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.movementEventIdColumn, "movementEventIdColumn");
            this.movementEventIdColumn.Name = "movementEventIdColumn";
            this.movementEventIdColumn.ReadOnly = true;
            this.movementEventIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.movementEventIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // eventDateColumn
            // 
            this.eventDateColumn.DataPropertyName = "EventDate";
            resources.ApplyResources(this.eventDateColumn, "eventDateColumn");
            this.eventDateColumn.Name = "eventDateColumn";
            this.eventDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetNameColumn
            // 
            this.assetNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assetNameColumn.DataPropertyName = "AssetName";
            resources.ApplyResources(this.assetNameColumn, "assetNameColumn");
            this.assetNameColumn.Name = "assetNameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // assetIdColumn
            // 
            this.assetIdColumn.DataPropertyName = "AssetId";
            resources.ApplyResources(this.assetIdColumn, "assetIdColumn");
            this.assetIdColumn.Name = "assetIdColumn";
            this.assetIdColumn.ReadOnly = true;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            // 
            // accountValueColumn
            // 
            this.accountValueColumn.DataPropertyName = "AccountValue";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.accountValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.accountValueColumn, "accountValueColumn");
            this.accountValueColumn.Name = "accountValueColumn";
            this.accountValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetMovementBindingSource
            // 
            this.assetMovementBindingSource.DataMember = "AssetMovement";
            this.assetMovementBindingSource.DataSource = this.unbookedMovementsDataSet;
            // 
            // unbookedMovementsDataSet
            // 
            this.unbookedMovementsDataSet.DataSetName = "UnbookedMovementsDataSet";
            this.unbookedMovementsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.MovementBookingBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // MovementBookingBtn
            // 
            this.MovementBookingBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SelectedBookingBtn,
            this.AllBookingBtn});
            this.MovementBookingBtn.Image = global::RalbeRio.Asset.Properties.Resources.modify_mode;
            resources.ApplyResources(this.MovementBookingBtn, "MovementBookingBtn");
            this.MovementBookingBtn.Name = "MovementBookingBtn";
            // 
            // SelectedBookingBtn
            // 
            this.SelectedBookingBtn.Image = global::RalbeRio.Asset.Properties.Resources.finalize;
            this.SelectedBookingBtn.Name = "SelectedBookingBtn";
            resources.ApplyResources(this.SelectedBookingBtn, "SelectedBookingBtn");
            this.SelectedBookingBtn.Click += new System.EventHandler(this.SelectedBookingBtn_Click);
            // 
            // AllBookingBtn
            // 
            this.AllBookingBtn.Image = global::RalbeRio.Asset.Properties.Resources.finalize_multi;
            this.AllBookingBtn.Name = "AllBookingBtn";
            resources.ApplyResources(this.AllBookingBtn, "AllBookingBtn");
            this.AllBookingBtn.Click += new System.EventHandler(this.AllBookingBtn_Click);
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // assetMovementTableAdapter
            // 
            this.assetMovementTableAdapter.ClearBeforeFill = true;
            // 
            // UnbookedMovementsBrowser
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "UnbookedMovementsBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbookedMovementsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.BindingSource assetMovementBindingSource;
        private System.Windows.Forms.Label FilterLabel;
        private UnbookedMovementsDataSet unbookedMovementsDataSet;
        private UnbookedMovementsDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label FromDateLabel;
        private Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Custom.DateEdit FromDate;
        private System.Windows.Forms.ToolStripSplitButton MovementBookingBtn;
        private System.Windows.Forms.ToolStripMenuItem SelectedBookingBtn;
        private System.Windows.Forms.ToolStripMenuItem AllBookingBtn;
        private UnbookedMovementsDataSetTableAdapters.GetItemTotalTableAdapter getItemTotalTableAdapter = new UnbookedMovementsDataSetTableAdapters.GetItemTotalTableAdapter();
        private UnbookedMovementsDataSetTableAdapters.GetAssetTotalTableAdapter getAssetTotalTableAdapter = new UnbookedMovementsDataSetTableAdapters.GetAssetTotalTableAdapter();
        private System.Windows.Forms.DataGridViewComboBoxColumn movementEventIdColumn;
        private Custom.DateColumn eventDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assetIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdColumn;
        private Custom.DecimalColumn accountValueColumn;
    }
}
