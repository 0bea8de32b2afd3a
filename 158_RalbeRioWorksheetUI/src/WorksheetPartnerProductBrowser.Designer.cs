namespace RalbeRio.Worksheet.UI
{
	partial class WorksheetPartnerProductBrowser
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label productLabel;
            System.Windows.Forms.Label identifierLabel;
            System.Windows.Forms.Label noteLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.worksheetPartnerProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetPartnerProductBrowserDataSet = new RalbeRio.Worksheet.WorksheetPartnerProductBrowserDataSet();
            this.partnerLabel = new Jalsanex.Custom.CLabel();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.productNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.worksheetPartnerProductTableAdapter = new RalbeRio.Worksheet.WorksheetPartnerProductBrowserDataSetTableAdapters.WorksheetPartnerProductTableAdapter();
            this.tableAdapterManager = new RalbeRio.Worksheet.WorksheetPartnerProductBrowserDataSetTableAdapters.TableAdapterManager();
            this.identifierFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.identifierTextEdit = new Jalsanex.Custom.TextEdit();
            this.noteFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.noteTextEdit = new Jalsanex.Custom.TextEdit();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.identifierColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.purchaseDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.saleDateColumn = new Jalsanex.Custom.DateColumn();
            this.noteColumn = new Jalsanex.Custom.TextColumn();
            this.productIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            productLabel = new System.Windows.Forms.Label();
            identifierLabel = new System.Windows.Forms.Label();
            noteLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBrowserDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 447);
            this.FunctionPanel.Size = new System.Drawing.Size(681, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(681, 307);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(494, 1);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.noteTextEdit);
            this.FilterPanel.Controls.Add(this.noteFilterTypeCombo);
            this.FilterPanel.Controls.Add(noteLabel);
            this.FilterPanel.Controls.Add(this.identifierTextEdit);
            this.FilterPanel.Controls.Add(this.identifierFilterTypeCombo);
            this.FilterPanel.Controls.Add(identifierLabel);
            this.FilterPanel.Controls.Add(this.productNameTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.productNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(productLabel);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.browserTools);
            this.FilterPanel.Location = new System.Drawing.Point(0, 347);
            this.FilterPanel.Size = new System.Drawing.Size(681, 100);
            this.FilterPanel.TabIndex = 0;
            this.FilterPanel.Controls.SetChildIndex(this.browserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(productLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(identifierLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.identifierTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(noteLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.noteFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.noteTextEdit, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(681, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(681, 486);
            // 
            // productLabel
            // 
            productLabel.AutoSize = true;
            productLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            productLabel.Location = new System.Drawing.Point(12, 33);
            productLabel.Name = "productLabel";
            productLabel.Size = new System.Drawing.Size(46, 13);
            productLabel.TabIndex = 77;
            productLabel.Text = "Termék:";
            // 
            // identifierLabel
            // 
            identifierLabel.AutoSize = true;
            identifierLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            identifierLabel.Location = new System.Drawing.Point(349, 33);
            identifierLabel.Name = "identifierLabel";
            identifierLabel.Size = new System.Drawing.Size(58, 13);
            identifierLabel.TabIndex = 80;
            identifierLabel.Text = "Azonosító:";
            // 
            // noteLabel
            // 
            noteLabel.AutoSize = true;
            noteLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            noteLabel.Location = new System.Drawing.Point(349, 66);
            noteLabel.Name = "noteLabel";
            noteLabel.Size = new System.Drawing.Size(68, 13);
            noteLabel.TabIndex = 83;
            noteLabel.Text = "Megjegyzés:";
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Location = new System.Drawing.Point(0, 1);
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserTools.Size = new System.Drawing.Size(681, 25);
            this.browserTools.TabIndex = 1;
            this.browserTools.Text = "browserToolStrip1";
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.identifierColumn,
            this.partnerIdColumn,
            this.purchaseDateDataGridViewTextBoxColumn,
            this.saleDateColumn,
            this.noteColumn,
            this.productIdColumn,
            this.idColumn});
            this.Browser.DataSource = this.worksheetPartnerProductBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(681, 307);
            this.Browser.TabIndex = 0;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // worksheetPartnerProductBindingSource
            // 
            this.worksheetPartnerProductBindingSource.DataMember = "WorksheetPartnerProduct";
            this.worksheetPartnerProductBindingSource.DataSource = this.worksheetPartnerProductBrowserDataSet;
            // 
            // worksheetPartnerProductBrowserDataSet
            // 
            this.worksheetPartnerProductBrowserDataSet.DataSetName = "WorksheetPartnerProductBrowserDataSet";
            this.worksheetPartnerProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerLabel
            // 
            this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerLabel.Location = new System.Drawing.Point(12, 67);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(65, 13);
            this.partnerLabel.TabIndex = 52;
            this.partnerLabel.Text = "Partnernév:";
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(92, 63);
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.partnerFilterTypeCombo.TabIndex = 4;
            // 
            // productNameFilterTypeCombo
            // 
            this.productNameFilterTypeCombo.Location = new System.Drawing.Point(92, 29);
            this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            this.productNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.productNameFilterTypeCombo.TabIndex = 0;
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerNameTextEdit.Location = new System.Drawing.Point(193, 64);
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            this.partnerNameTextEdit.Size = new System.Drawing.Size(143, 21);
            this.partnerNameTextEdit.TabIndex = 5;
            // 
            // productNameTextEdit
            // 
            this.productNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productNameTextEdit.Location = new System.Drawing.Point(193, 29);
            this.productNameTextEdit.Name = "productNameTextEdit";
            this.productNameTextEdit.Size = new System.Drawing.Size(143, 21);
            this.productNameTextEdit.TabIndex = 1;
            // 
            // worksheetPartnerProductTableAdapter
            // 
            this.worksheetPartnerProductTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Worksheet.WorksheetPartnerProductBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.UpdateInsertDelete;
            // 
            // identifierFilterTypeCombo
            // 
            this.identifierFilterTypeCombo.Location = new System.Drawing.Point(418, 29);
            this.identifierFilterTypeCombo.Name = "identifierFilterTypeCombo";
            this.identifierFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.identifierFilterTypeCombo.TabIndex = 2;
            // 
            // identifierTextEdit
            // 
            this.identifierTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.identifierTextEdit.Location = new System.Drawing.Point(519, 29);
            this.identifierTextEdit.Name = "identifierTextEdit";
            this.identifierTextEdit.Size = new System.Drawing.Size(143, 21);
            this.identifierTextEdit.TabIndex = 3;
            // 
            // noteFilterTypeCombo
            // 
            this.noteFilterTypeCombo.Location = new System.Drawing.Point(418, 63);
            this.noteFilterTypeCombo.Name = "noteFilterTypeCombo";
            this.noteFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.noteFilterTypeCombo.TabIndex = 6;
            // 
            // noteTextEdit
            // 
            this.noteTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.noteTextEdit.Location = new System.Drawing.Point(519, 62);
            this.noteTextEdit.Name = "noteTextEdit";
            this.noteTextEdit.Size = new System.Drawing.Size(143, 21);
            this.noteTextEdit.TabIndex = 7;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Termék";
            this.nameColumn.MinimumWidth = 50;
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierColumn
            // 
            this.identifierColumn.DataPropertyName = "Identifier";
            this.identifierColumn.HeaderText = "Azonosító";
            this.identifierColumn.Name = "identifierColumn";
            this.identifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            this.partnerIdColumn.HeaderText = "Partner";
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerIdColumn.Width = 150;
            // 
            // purchaseDateDataGridViewTextBoxColumn
            // 
            this.purchaseDateDataGridViewTextBoxColumn.DataPropertyName = "PurchaseDate";
            this.purchaseDateDataGridViewTextBoxColumn.HeaderText = "Vásárlás dátuma";
            this.purchaseDateDataGridViewTextBoxColumn.Name = "purchaseDateDataGridViewTextBoxColumn";
            this.purchaseDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // saleDateColumn
            // 
            this.saleDateColumn.DataPropertyName = "SaleDate";
            this.saleDateColumn.HeaderText = "Eladás dátuma";
            this.saleDateColumn.Name = "saleDateColumn";
            this.saleDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // noteColumn
            // 
            this.noteColumn.DataPropertyName = "Note";
            this.noteColumn.HeaderText = "Megjegyzés";
            this.noteColumn.Name = "noteColumn";
            this.noteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productIdColumn
            // 
            this.productIdColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.productIdColumn.HeaderText = "ProductId";
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productIdColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 50;
            // 
            // WorksheetPartnerProductBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(681, 541);
            this.MinimumSize = new System.Drawing.Size(263, 232);
            this.Name = "WorksheetPartnerProductBrowser";
            this.Text = "Ügyfél eszközök";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBrowserDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource worksheetPartnerProductBindingSource;
        private WorksheetPartnerProductBrowserDataSet worksheetPartnerProductBrowserDataSet;
        private WorksheetPartnerProductBrowserDataSetTableAdapters.WorksheetPartnerProductTableAdapter worksheetPartnerProductTableAdapter;
        private WorksheetPartnerProductBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.CLabel partnerLabel;
        private Jalsanex.Custom.FComboBox partnerFilterTypeCombo;
        private Jalsanex.Custom.FComboBox productNameFilterTypeCombo;
        private Jalsanex.Custom.TextEdit productNameTextEdit;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.TextEdit identifierTextEdit;
        private Jalsanex.Custom.FComboBox identifierFilterTypeCombo;
        private Jalsanex.Custom.FComboBox noteFilterTypeCombo;
        private Jalsanex.Custom.TextEdit noteTextEdit;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn identifierColumn;
        private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
        private Jalsanex.Custom.DateColumn purchaseDateDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DateColumn saleDateColumn;
        private Jalsanex.Custom.TextColumn noteColumn;
        private Jalsanex.Custom.IntegerColumn productIdColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
	}
}
