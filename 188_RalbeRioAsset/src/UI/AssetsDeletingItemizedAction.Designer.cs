namespace RalbeRio.Asset.UI
{
    partial class AssetsDeletingItemizedAction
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buyingDateColumn = new Jalsanex.Custom.DateColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetsDeletingItemizedDataSet = new RalbeRio.Asset.AssetsDeletingItemizedDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RowDeleteBtn = new System.Windows.Forms.ToolStripButton();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.AssetFileComboLabel = new System.Windows.Forms.Label();
            this.AssetFileCombo = new System.Windows.Forms.ComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetsDeletingItemizedDataSetTableAdapters.AssetFileTableAdapter();
            this.assetTableAdapter = new RalbeRio.Asset.AssetsDeletingItemizedDataSetTableAdapters.AssetTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsDeletingItemizedDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 485);
            this.FunctionPanel.Size = new System.Drawing.Size(560, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.SepPanel);
            this.DataPanel.Controls.Add(this.browserToolStrip);
            this.DataPanel.Controls.Add(this.FilterPanel);
            this.DataPanel.Size = new System.Drawing.Size(560, 485);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(467, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(560, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(560, 525);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // 
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(560, 50);
            // 
            // Browser
            // 
            this.Browser.ActionBtnToolTip = "Befogadás";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.nameColumn,
            this.buyingDateColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.assetBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.Size = new System.Drawing.Size(560, 422);
            this.Browser.TabIndex = 7;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Azonosító";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Width = 125;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // buyingDateColumn
            // 
            this.buyingDateColumn.DataPropertyName = "BuyingDate";
            this.buyingDateColumn.HeaderText = "Beszerzési idő";
            this.buyingDateColumn.Name = "buyingDateColumn";
            this.buyingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.buyingDateColumn.Width = 75;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Visible = false;
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.assetsDeletingItemizedDataSet;
            // 
            // assetsDeletingItemizedDataSet
            // 
            this.assetsDeletingItemizedDataSet.DataSetName = "AssetsDeletingItemizedDataSet";
            this.assetsDeletingItemizedDataSet.EnforceConstraints = false;
            this.assetsDeletingItemizedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RowDeleteBtn});
            this.browserToolStrip.Location = new System.Drawing.Point(0, 423);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(560, 25);
            this.browserToolStrip.TabIndex = 8;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // RowDeleteBtn
            // 
            this.RowDeleteBtn.Image = global::RalbeRio.Asset.Properties.Resources.row_remove;
            this.RowDeleteBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RowDeleteBtn.Name = "RowDeleteBtn";
            this.RowDeleteBtn.Size = new System.Drawing.Size(82, 22);
            this.RowDeleteBtn.Text = "Sor törlése";
            this.RowDeleteBtn.Click += new System.EventHandler(this.RowDeleteBtn_Click);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.FromDateLabel);
            this.FilterPanel.Controls.Add(this.ToDate);
            this.FilterPanel.Controls.Add(this.ToDateLabel);
            this.FilterPanel.Controls.Add(this.FromDate);
            this.FilterPanel.Controls.Add(this.AssetFileComboLabel);
            this.FilterPanel.Controls.Add(this.AssetFileCombo);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterPanel.Location = new System.Drawing.Point(0, 448);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(560, 37);
            this.FilterPanel.TabIndex = 6;
            // 
            // FromDateLabel
            // 
            this.FromDateLabel.AutoSize = true;
            this.FromDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FromDateLabel.Location = new System.Drawing.Point(281, 12);
            this.FromDateLabel.Name = "FromDateLabel";
            this.FromDateLabel.Size = new System.Drawing.Size(99, 13);
            this.FromDateLabel.TabIndex = 70;
            this.FromDateLabel.Text = "Beszerzési időszak:";
            // 
            // ToDate
            // 
            this.ToDate.AllowEmptyDate = true;
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDate.DataField = "IssueDate";
            this.ToDate.DataSource = this.assetsDeletingItemizedDataSet;
            this.ToDate.FieldNum = 0;
            this.ToDate.Location = new System.Drawing.Point(477, 8);
            this.ToDate.MaxLength = 10;
            this.ToDate.Name = "ToDate";
            this.ToDate.ReadOnly = false;
            this.ToDate.Size = new System.Drawing.Size(68, 21);
            this.ToDate.TabIndex = 69;
            this.ToDate.Value = new System.DateTime(((long)(0)));
            // 
            // ToDateLabel
            // 
            this.ToDateLabel.AutoSize = true;
            this.ToDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ToDateLabel.Location = new System.Drawing.Point(462, 11);
            this.ToDateLabel.Name = "ToDateLabel";
            this.ToDateLabel.Size = new System.Drawing.Size(11, 13);
            this.ToDateLabel.TabIndex = 71;
            this.ToDateLabel.Text = "-";
            // 
            // FromDate
            // 
            this.FromDate.AllowEmptyDate = true;
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDate.DataField = "IssueDate";
            this.FromDate.DataSource = this.assetsDeletingItemizedDataSet;
            this.FromDate.FieldNum = 0;
            this.FromDate.Location = new System.Drawing.Point(386, 8);
            this.FromDate.MaxLength = 10;
            this.FromDate.Name = "FromDate";
            this.FromDate.ReadOnly = false;
            this.FromDate.Size = new System.Drawing.Size(68, 21);
            this.FromDate.TabIndex = 68;
            this.FromDate.Value = new System.DateTime(((long)(0)));
            // 
            // AssetFileComboLabel
            // 
            this.AssetFileComboLabel.AutoSize = true;
            this.AssetFileComboLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AssetFileComboLabel.Location = new System.Drawing.Point(8, 11);
            this.AssetFileComboLabel.Name = "AssetFileComboLabel";
            this.AssetFileComboLabel.Size = new System.Drawing.Size(54, 13);
            this.AssetFileComboLabel.TabIndex = 9;
            this.AssetFileComboLabel.Text = "Állomány:";
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Location = new System.Drawing.Point(68, 8);
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.Size = new System.Drawing.Size(199, 21);
            this.AssetFileCombo.TabIndex = 10;
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetsDeletingItemizedDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SepPanel.Location = new System.Drawing.Point(0, 422);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(560, 1);
            this.SepPanel.TabIndex = 6;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // AssetsDeletingItemizedAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 575);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(255, 128);
            this.Name = "AssetsDeletingItemizedAction";
            this.Text = "Eszközök törlése";
            this.Load += new System.EventHandler(this.AssetScrappingMaintenance_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsDeletingItemizedDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        //--------------------------------------------------------------------------------------		

        private Custom.CBrowserGrid Browser;
        private Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton RowDeleteBtn;

        private System.Windows.Forms.Panel FilterPanel;
        private System.Windows.Forms.Panel SepPanel;

        private System.Windows.Forms.Label AssetFileComboLabel;
        private System.Windows.Forms.ComboBox AssetFileCombo;

        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private AssetsDeletingItemizedDataSet assetsDeletingItemizedDataSet;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private AssetsDeletingItemizedDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.BindingSource assetBindingSource;
        private AssetsDeletingItemizedDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Custom.DateColumn buyingDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
    }
}
