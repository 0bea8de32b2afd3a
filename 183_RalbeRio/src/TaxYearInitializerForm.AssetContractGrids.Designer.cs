namespace RalbeRio
{
    public partial class TaxYearInitializerForm : Jalsanex.Base.XInputBase
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearInitializerForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
            orderFileGrid.ShowLookup = true;
            orderFileGrid.LookupCommand += new System.EventHandler(this.orderFileGrid_LookupCommand);
            orderFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.orderFileGrid_CellValidated);
            this.orderFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.orderFileNameColumn.DataPropertyName = "Name";
            this.orderFileNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.orderFileNameColumn, "orderFileNameColumn");
            this.orderFileNameColumn.Name = "orderFileNameColumn";
            this.orderFileNameColumn.ReadOnly = true;
            this.orderFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.orderFileStateColumn, "orderFileStateColumn");
            this.orderFileStateColumn.Name = "orderFileStateColumn";
            this.orderFileStateColumn.ReadOnly = true;
            this.orderFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.orderFileTaskColumn.DataPropertyName = "Task";
            this.orderFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.orderFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.orderFileTaskColumn, "orderFileTaskColumn");
            this.orderFileTaskColumn.Name = "orderFileTaskColumn";
            this.orderFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.orderFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.orderFileNewNameColumn.DataPropertyName = "NewName";
            this.orderFileNewNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.orderFileNewNameColumn, "orderFileNewNameColumn");
            this.orderFileNewNameColumn.Name = "orderFileNewNameColumn";
            this.orderFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.orderFileIdColumn, "orderFileIdColumn");
            this.orderFileIdColumn.Name = "orderFileIdColumn";
            this.orderFileIdColumn.ReadOnly = true;
            this.orderFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.orderFileAvatarIdColumn, "orderFileAvatarIdColumn");
            this.orderFileAvatarIdColumn.Name = "orderFileAvatarIdColumn";
            this.orderFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            this.dataGridToolStrip7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip7.DataGrid = this.orderFileGrid;
            resources.ApplyResources(this.dataGridToolStrip7, "dataGridToolStrip7");
            this.dataGridToolStrip7.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip7.ImagesOnly = true;
            this.dataGridToolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator14,
            this.orderFileRightsCheckBox,
            this.orderFileCopyButton});
            this.dataGridToolStrip7.Name = "dataGridToolStrip7";
            this.dataGridToolStrip7.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            this.orderFileRightsCheckBox.Checked = true;
            this.orderFileRightsCheckBox.Name = "orderFileRightsCheckBox";
            resources.ApplyResources(this.orderFileRightsCheckBox, "orderFileRightsCheckBox");
            this.orderFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.orderFileCopyButton, "orderFileCopyButton");
            this.orderFileCopyButton.Name = "orderFileCopyButton";
            this.orderFileCopyButton.Click += new System.EventHandler(this.orderFileCopyButton_Click);
            
            // 
            // offerFileTabPage
            // 
            this.offerFileTabPage.Controls.Add(this.panel11);
            this.offerFileTabPage.Controls.Add(this.offerFileGrid);
            this.offerFileTabPage.Controls.Add(this.dataGridToolStrip8);
            resources.ApplyResources(this.offerFileTabPage, "offerFileTabPage");
            this.offerFileTabPage.Name = "offerFileTabPage";
            this.offerFileTabPage.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            // 
            // offerFileGrid
            // 
            this.offerFileGrid.AllowUserToAddRows = false;
            this.offerFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.offerFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle43;
            this.offerFileGrid.AutoGenerateColumns = false;
            this.offerFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.offerFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.offerFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle44;
            this.offerFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.offerFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.offerFileNameColumn,
            this.offerFileStateColumn,
            this.offerFileTaskColumn,
            this.offerFileNewNameColumn,
            this.offerFileIdColumn,
            this.offerFileAvatarIdColumn});
            this.offerFileGrid.DataSource = this.offerFileBindingSource;
            resources.ApplyResources(this.offerFileGrid, "offerFileGrid");
            this.offerFileGrid.MultiSelect = false;
            this.offerFileGrid.Name = "offerFileGrid";
            this.offerFileGrid.ShowDelete = false;
            this.offerFileGrid.ShowInsert = false;
            this.offerFileGrid.ShowLookup = true;
            this.offerFileGrid.LookupCommand += new System.EventHandler(this.offerFileGrid_LookupCommand);
            this.offerFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.offerFileGrid_CellValidated);
            // 
            // offerFileNameColumn
            // 
            this.offerFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.offerFileNameColumn.DataPropertyName = "Name";
            this.offerFileNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.offerFileNameColumn, "offerFileNameColumn");
            this.offerFileNameColumn.Name = "offerFileNameColumn";
            this.offerFileNameColumn.ReadOnly = true;
            this.offerFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerFileStateColumn
            // 
            this.offerFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.offerFileStateColumn, "offerFileStateColumn");
            this.offerFileStateColumn.Name = "offerFileStateColumn";
            this.offerFileStateColumn.ReadOnly = true;
            this.offerFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.offerFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // offerFileTaskColumn
            // 
            this.offerFileTaskColumn.DataPropertyName = "Task";
            this.offerFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.offerFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.offerFileTaskColumn, "offerFileTaskColumn");
            this.offerFileTaskColumn.Name = "offerFileTaskColumn";
            this.offerFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.offerFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // offerFileNewNameColumn
            // 
            this.offerFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.offerFileNewNameColumn.DataPropertyName = "NewName";
            this.offerFileNewNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.offerFileNewNameColumn, "offerFileNewNameColumn");
            this.offerFileNewNameColumn.Name = "offerFileNewNameColumn";
            this.offerFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerFileIdColumn
            // 
            this.offerFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.offerFileIdColumn, "offerFileIdColumn");
            this.offerFileIdColumn.Name = "offerFileIdColumn";
            this.offerFileIdColumn.ReadOnly = true;
            this.offerFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerFileAvatarIdColumn
            // 
            this.offerFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.offerFileAvatarIdColumn, "offerFileAvatarIdColumn");
            this.offerFileAvatarIdColumn.Name = "offerFileAvatarIdColumn";
            this.offerFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // dataGridToolStrip8
            // 
            this.dataGridToolStrip8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip8.DataGrid = this.offerFileGrid;
            resources.ApplyResources(this.dataGridToolStrip8, "dataGridToolStrip8");
            this.dataGridToolStrip8.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip8.ImagesOnly = true;
            this.dataGridToolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator15,
            this.toolStripCheckBox7,
            this.offerFileCopyButton});
            this.dataGridToolStrip8.Name = "dataGridToolStrip8";
            this.dataGridToolStrip8.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // toolStripCheckBox7
            // 
            this.toolStripCheckBox7.Checked = true;
            this.toolStripCheckBox7.Name = "toolStripCheckBox7";
            resources.ApplyResources(this.toolStripCheckBox7, "toolStripCheckBox7");
            // 
            // offerFileCopyButton
            // 
            this.offerFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.offerFileCopyButton, "offerFileCopyButton");
            this.offerFileCopyButton.Name = "offerFileCopyButton";
            this.offerFileCopyButton.Click += new System.EventHandler(this.offerFileCopyButton_Click);
            // 
            // registerTabPage
            // 
            this.registerTabPage.Controls.Add(this.registerTabControl);
            resources.ApplyResources(this.registerTabPage, "registerTabPage");
            this.registerTabPage.Name = "registerTabPage";
            this.registerTabPage.UseVisualStyleBackColor = true;
            // 
            // registerTabControl
            // 
            this.registerTabControl.Controls.Add(this.registrarTabPage);
            this.registerTabControl.Controls.Add(this.financePayableRegisterTabPage);
            resources.ApplyResources(this.registerTabControl, "registerTabControl");
            this.registerTabControl.Name = "registerTabControl";
            this.registerTabControl.SelectedIndex = 0;
            // 
            // registrarTabPage
            // 
            this.registrarTabPage.Controls.Add(this.registrarFileGrid);
            this.registrarTabPage.Controls.Add(this.registrarDataGridToolStrip);
            resources.ApplyResources(this.registrarTabPage, "registrarTabPage");
            this.registrarTabPage.Name = "registrarTabPage";
            this.registrarTabPage.UseVisualStyleBackColor = true;
            // 
            // registrarFileGrid
            // 
            this.registrarFileGrid.AllowUserToAddRows = false;
            this.registrarFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.registrarFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle55;
            this.registrarFileGrid.AutoGenerateColumns = false;
            this.registrarFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.registrarFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle56.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle56.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle56.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.registrarFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle56;
            this.registrarFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.registrarFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.registrarFileNameColumn,
            this.registrarFileStateColumn,
            this.registrarFileTaskColumn,
            this.registrarFileNewNameColumn,
            this.registrarFileIdColumn,
            this.registrarFileAvatarIdColumn});
            this.registrarFileGrid.DataSource = this.registrarFileBindingSource;
            resources.ApplyResources(this.registrarFileGrid, "registrarFileGrid");
            this.registrarFileGrid.MultiSelect = false;
            this.registrarFileGrid.Name = "registrarFileGrid";
            this.registrarFileGrid.ShowDelete = false;
            this.registrarFileGrid.ShowInsert = false;
            this.registrarFileGrid.ShowLookup = true;
            this.registrarFileGrid.LookupCommand += new System.EventHandler(this.registrarFileGrid_LookupCommand);
            this.registrarFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.registrarFileGrid_CellValidated);
            // 
            // registrarFileNameColumn
            // 
            this.registrarFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.registrarFileNameColumn.DataPropertyName = "Name";
            this.registrarFileNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.registrarFileNameColumn, "registrarFileNameColumn");
            this.registrarFileNameColumn.Name = "registrarFileNameColumn";
            this.registrarFileNameColumn.ReadOnly = true;
            // 
            // registrarFileStateColumn
            // 
            this.registrarFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.registrarFileStateColumn, "registrarFileStateColumn");
            this.registrarFileStateColumn.Name = "registrarFileStateColumn";
            this.registrarFileStateColumn.ReadOnly = true;
            // 
            // registrarFileTaskColumn
            // 
            this.registrarFileTaskColumn.DataPropertyName = "Task";
            this.registrarFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.registrarFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.registrarFileTaskColumn, "registrarFileTaskColumn");
            this.registrarFileTaskColumn.Name = "registrarFileTaskColumn";
            // 
            // registrarFileNewNameColumn
            // 
            this.registrarFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.registrarFileNewNameColumn.DataPropertyName = "NewName";
            this.registrarFileNewNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.registrarFileNewNameColumn, "registrarFileNewNameColumn");
            this.registrarFileNewNameColumn.Name = "registrarFileNewNameColumn";
            this.registrarFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // registrarFileIdColumn
            // 
            this.registrarFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.registrarFileIdColumn, "registrarFileIdColumn");
            this.registrarFileIdColumn.Name = "registrarFileIdColumn";
            this.registrarFileIdColumn.ReadOnly = true;
            // 
            // registrarFileAvatarIdColumn
            // 
            this.registrarFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.registrarFileAvatarIdColumn, "registrarFileAvatarIdColumn");
            this.registrarFileAvatarIdColumn.Name = "registrarFileAvatarIdColumn";
            // 
            // registrarFileBindingSource
            // 
            this.registrarFileBindingSource.DataMember = "RegistrarFile";
            this.registrarFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // registrarDataGridToolStrip
            // 
            this.registrarDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.registrarDataGridToolStrip.DataGrid = this.registrarFileGrid;
            resources.ApplyResources(this.registrarDataGridToolStrip, "registrarDataGridToolStrip");
            this.registrarDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.registrarDataGridToolStrip.ImagesOnly = true;
            this.registrarDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator20,
            this.registrarFileRightsCheckBox,
            this.toolStripSeparator21,
            this.registrarFileCopyButton});
            this.registrarDataGridToolStrip.Name = "registrarDataGridToolStrip";
            this.registrarDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            resources.ApplyResources(this.toolStripSeparator20, "toolStripSeparator20");
            // 
            // registrarFileRightsCheckBox
            // 
            this.registrarFileRightsCheckBox.Checked = true;
            this.registrarFileRightsCheckBox.Name = "registrarFileRightsCheckBox";
            resources.ApplyResources(this.registrarFileRightsCheckBox, "registrarFileRightsCheckBox");
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            resources.ApplyResources(this.toolStripSeparator21, "toolStripSeparator21");
            // 
            // registrarFileCopyButton
            // 
            this.registrarFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.registrarFileCopyButton, "registrarFileCopyButton");
            this.registrarFileCopyButton.Name = "registrarFileCopyButton";
            this.registrarFileCopyButton.Click += new System.EventHandler(this.registrarFileCopyButton_Click);
            // 
            // financePayableRegisterTabPage
            // 
            this.financePayableRegisterTabPage.Controls.Add(this.financePayableVoucherFileDataGrid);
            this.financePayableRegisterTabPage.Controls.Add(this.financePayableVoucherFileDataGridToolStrip);
            resources.ApplyResources(this.financePayableRegisterTabPage, "financePayableRegisterTabPage");
            this.financePayableRegisterTabPage.Name = "financePayableRegisterTabPage";
            this.financePayableRegisterTabPage.UseVisualStyleBackColor = true;
            // 
            // financePayableVoucherFileDataGrid
            // 
            this.financePayableVoucherFileDataGrid.AllowUserToAddRows = false;
            this.financePayableVoucherFileDataGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financePayableVoucherFileDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle57;
            this.financePayableVoucherFileDataGrid.AutoGenerateColumns = false;
            this.financePayableVoucherFileDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.financePayableVoucherFileDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle58.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle58.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle58.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle58.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financePayableVoucherFileDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle58;
            this.financePayableVoucherFileDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financePayableVoucherFileDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financePayableVoucherFileNameColumn,
            this.financePayableVoucherFileStateColumn,
            this.financePayableVoucherFileTaskColumn,
            this.financePayableVoucherFileNewNameColumn,
            this.financePayableVoucherFileIdColumn,
            this.financePayableVoucherFileAvatarIdColumn});
            this.financePayableVoucherFileDataGrid.DataSource = this.financePayableRegisterVoucherFileBindingSource;
            resources.ApplyResources(this.financePayableVoucherFileDataGrid, "financePayableVoucherFileDataGrid");
            this.financePayableVoucherFileDataGrid.MultiSelect = false;
            this.financePayableVoucherFileDataGrid.Name = "financePayableVoucherFileDataGrid";
            this.financePayableVoucherFileDataGrid.ShowDelete = false;
            this.financePayableVoucherFileDataGrid.ShowInsert = false;
            this.financePayableVoucherFileDataGrid.ShowLookup = true;
            this.financePayableVoucherFileDataGrid.LookupCommand += new System.EventHandler(this.financePayableRegisterVoucherFileGrid_LookupCommand);
            this.financePayableVoucherFileDataGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.financePayableRegisterVoucherFileGrid_CellValidated);
            // 
            // financePayableVoucherFileNameColumn
            // 
            this.financePayableVoucherFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financePayableVoucherFileNameColumn.DataPropertyName = "Name";
            this.financePayableVoucherFileNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.financePayableVoucherFileNameColumn, "financePayableVoucherFileNameColumn");
            this.financePayableVoucherFileNameColumn.Name = "financePayableVoucherFileNameColumn";
            this.financePayableVoucherFileNameColumn.ReadOnly = true;
            // 
            // financePayableVoucherFileStateColumn
            // 
            this.financePayableVoucherFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financePayableVoucherFileStateColumn, "financePayableVoucherFileStateColumn");
            this.financePayableVoucherFileStateColumn.Name = "financePayableVoucherFileStateColumn";
            this.financePayableVoucherFileStateColumn.ReadOnly = true;
            // 
            // financePayableVoucherFileTaskColumn
            // 
            this.financePayableVoucherFileTaskColumn.DataPropertyName = "Task";
            this.financePayableVoucherFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.financePayableVoucherFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financePayableVoucherFileTaskColumn, "financePayableVoucherFileTaskColumn");
            this.financePayableVoucherFileTaskColumn.Name = "financePayableVoucherFileTaskColumn";
            // 
            // financePayableVoucherFileNewNameColumn
            // 
            this.financePayableVoucherFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financePayableVoucherFileNewNameColumn.DataPropertyName = "NewName";
            this.financePayableVoucherFileNewNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.financePayableVoucherFileNewNameColumn, "financePayableVoucherFileNewNameColumn");
            this.financePayableVoucherFileNewNameColumn.Name = "financePayableVoucherFileNewNameColumn";
            this.financePayableVoucherFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableVoucherFileIdColumn
            // 
            this.financePayableVoucherFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financePayableVoucherFileIdColumn, "financePayableVoucherFileIdColumn");
            this.financePayableVoucherFileIdColumn.Name = "financePayableVoucherFileIdColumn";
            this.financePayableVoucherFileIdColumn.ReadOnly = true;
            // 
            // financePayableVoucherFileAvatarIdColumn
            // 
            this.financePayableVoucherFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financePayableVoucherFileAvatarIdColumn, "financePayableVoucherFileAvatarIdColumn");
            this.financePayableVoucherFileAvatarIdColumn.Name = "financePayableVoucherFileAvatarIdColumn";
            // 
            // financePayableRegisterVoucherFileBindingSource
            // 
            this.financePayableRegisterVoucherFileBindingSource.DataMember = "FinancePayableRegisterVoucherFile";
            this.financePayableRegisterVoucherFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // financePayableVoucherFileDataGridToolStrip
            // 
            this.financePayableVoucherFileDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financePayableVoucherFileDataGridToolStrip.DataGrid = this.financePayableVoucherFileDataGrid;
            resources.ApplyResources(this.financePayableVoucherFileDataGridToolStrip, "financePayableVoucherFileDataGridToolStrip");
            this.financePayableVoucherFileDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financePayableVoucherFileDataGridToolStrip.ImagesOnly = true;
            this.financePayableVoucherFileDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator26,
            this.financePayableRegisterFileRightCopyCheckBox,
            this.toolStripSeparator27,
            this.financePayableVoucherFileCopyButton});
            this.financePayableVoucherFileDataGridToolStrip.Name = "financePayableVoucherFileDataGridToolStrip";
            this.financePayableVoucherFileDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            resources.ApplyResources(this.toolStripSeparator26, "toolStripSeparator26");
            // 
            // financePayableRegisterFileRightCopyCheckBox
            // 
            this.financePayableRegisterFileRightCopyCheckBox.Checked = true;
            this.financePayableRegisterFileRightCopyCheckBox.Name = "financePayableRegisterFileRightCopyCheckBox";
            resources.ApplyResources(this.financePayableRegisterFileRightCopyCheckBox, "financePayableRegisterFileRightCopyCheckBox");
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            resources.ApplyResources(this.toolStripSeparator27, "toolStripSeparator27");
            // 
            // financePayableVoucherFileCopyButton
            // 
            this.financePayableVoucherFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financePayableVoucherFileCopyButton, "financePayableVoucherFileCopyButton");
            this.financePayableVoucherFileCopyButton.Name = "financePayableVoucherFileCopyButton";
            this.financePayableVoucherFileCopyButton.Click += new System.EventHandler(this.financePayableRegisterVoucherFileCopyButton_Click);
            // 
            // assetTabPage
            // 
            this.assetTabPage.Controls.Add(this.assetFileGrid);
            this.assetTabPage.Controls.Add(this.assetFileGridToolStrip);
            resources.ApplyResources(this.assetTabPage, "assetTabPage");
            this.assetTabPage.Name = "assetTabPage";
            this.assetTabPage.UseVisualStyleBackColor = true;
            // 
            // assetFileGrid
            // 
            this.assetFileGrid.AllowUserToAddRows = false;
            this.assetFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.assetFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle67;
            this.assetFileGrid.AutoGenerateColumns = false;
            this.assetFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.assetFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle68.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle68.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle68.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.assetFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle68;
            this.assetFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.assetFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.assetFileNameColumn,
            this.assetFileStateColumn,
            this.assetFileTaskColumn,
            this.assetFileNewNameColumn,
            this.assetFileIdColumn,
            this.assetFileAvatarIdColumn});
            this.assetFileGrid.DataSource = this.assetFileBindingSource;
            resources.ApplyResources(this.assetFileGrid, "assetFileGrid");
            this.assetFileGrid.MultiSelect = false;
            this.assetFileGrid.Name = "assetFileGrid";
            this.assetFileGrid.ShowDelete = false;
            this.assetFileGrid.ShowInsert = false;
            this.assetFileGrid.ShowLookup = true;
            this.assetFileGrid.LookupCommand += new System.EventHandler(this.assetFileGrid_LookupCommand);
            this.assetFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.assetFileGrid_CellValidated);
            // 
            // assetFileNameColumn
            // 
            this.assetFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assetFileNameColumn.DataPropertyName = "Name";
            this.assetFileNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.assetFileNameColumn, "assetFileNameColumn");
            this.assetFileNameColumn.Name = "assetFileNameColumn";
            this.assetFileNameColumn.ReadOnly = true;
            this.assetFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetFileStateColumn
            // 
            this.assetFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.assetFileStateColumn, "assetFileStateColumn");
            this.assetFileStateColumn.Name = "assetFileStateColumn";
            this.assetFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.assetFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // assetFileTaskColumn
            // 
            this.assetFileTaskColumn.DataPropertyName = "Task";
            this.assetFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.assetFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.assetFileTaskColumn, "assetFileTaskColumn");
            this.assetFileTaskColumn.Name = "assetFileTaskColumn";
            this.assetFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.assetFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // assetFileNewNameColumn
            // 
            this.assetFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.assetFileNewNameColumn.DataPropertyName = "NewName";
            this.assetFileNewNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.assetFileNewNameColumn, "assetFileNewNameColumn");
            this.assetFileNewNameColumn.Name = "assetFileNewNameColumn";
            this.assetFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetFileIdColumn
            // 
            this.assetFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.assetFileIdColumn, "assetFileIdColumn");
            this.assetFileIdColumn.Name = "assetFileIdColumn";
            this.assetFileIdColumn.ReadOnly = true;
            this.assetFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetFileAvatarIdColumn
            // 
            this.assetFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.assetFileAvatarIdColumn, "assetFileAvatarIdColumn");
            this.assetFileAvatarIdColumn.Name = "assetFileAvatarIdColumn";
            this.assetFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // assetFileGridToolStrip
            // 
            this.assetFileGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.assetFileGridToolStrip.DataGrid = this.assetFileGrid;
            resources.ApplyResources(this.assetFileGridToolStrip, "assetFileGridToolStrip");
            this.assetFileGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.assetFileGridToolStrip.ImagesOnly = true;
            this.assetFileGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator28,
            this.assetFileCopyButton,
            this.assetAccountCopyButton,
            this.assetLogPathLabel,
            this.assetOpeningErrorPathText});
            this.assetFileGridToolStrip.Name = "assetFileGridToolStrip";
            this.assetFileGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            resources.ApplyResources(this.toolStripSeparator28, "toolStripSeparator28");
            // 
            // assetFileCopyButton
            // 
            this.assetFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.assetFileCopyButton, "assetFileCopyButton");
            this.assetFileCopyButton.Name = "assetFileCopyButton";
            this.assetFileCopyButton.Click += new System.EventHandler(this.assetFileCopyButton_Click);
            // 
            // assetAccountCopyButton
            // 
            this.assetAccountCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.assetAccountCopyButton, "assetAccountCopyButton");
            this.assetAccountCopyButton.Name = "assetAccountCopyButton";
            this.assetAccountCopyButton.Click += new System.EventHandler(this.assetAccountCopyButton_Click);
            // 
            // assetLogPathLabel
            // 
            this.assetLogPathLabel.Name = "assetLogPathLabel";
            resources.ApplyResources(this.assetLogPathLabel, "assetLogPathLabel");
            // 
            // assetOpeningErrorPathText
            // 
            resources.ApplyResources(this.assetOpeningErrorPathText, "assetOpeningErrorPathText");
            this.assetOpeningErrorPathText.Name = "assetOpeningErrorPathText";
            // 
            // purchaseTicketTabPage
            // 
            this.purchaseTicketTabPage.Controls.Add(this.purchaseTicketVoucherFileGrid);
            this.purchaseTicketTabPage.Controls.Add(this.dataGridToolStrip2);
            resources.ApplyResources(this.purchaseTicketTabPage, "purchaseTicketTabPage");
            this.purchaseTicketTabPage.Name = "purchaseTicketTabPage";
            this.purchaseTicketTabPage.UseVisualStyleBackColor = true;
            // 
            // purchaseTicketVoucherFileGrid
            // 
            this.purchaseTicketVoucherFileGrid.AllowUserToAddRows = false;
            this.purchaseTicketVoucherFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.purchaseTicketVoucherFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle79;
            this.purchaseTicketVoucherFileGrid.AutoGenerateColumns = false;
            this.purchaseTicketVoucherFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.purchaseTicketVoucherFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle80.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle80.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle80.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle80.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.purchaseTicketVoucherFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle80;
            this.purchaseTicketVoucherFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.purchaseTicketVoucherFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseTicketVoucherFileNameColumn,
            this.purchaseTicketVoucherFileTaxYearInitializationStateColumn,
            this.purchaseTicketVoucherFileTaskColumn,
            this.purchaseTicketVoucherFileNewNameColumn,
            this.purchaseTicketVoucherFileIdColumn,
            this.purchaseTicketVoucherFileAvatarIdColumn});
            this.purchaseTicketVoucherFileGrid.DataSource = this.purchaseTicketVoucherFileBindingSource;
            resources.ApplyResources(this.purchaseTicketVoucherFileGrid, "purchaseTicketVoucherFileGrid");
            this.purchaseTicketVoucherFileGrid.MultiSelect = false;
            this.purchaseTicketVoucherFileGrid.Name = "purchaseTicketVoucherFileGrid";
            this.purchaseTicketVoucherFileGrid.ShowDelete = false;
            this.purchaseTicketVoucherFileGrid.ShowInsert = false;
            this.purchaseTicketVoucherFileGrid.ShowLookup = true;
            this.purchaseTicketVoucherFileGrid.LookupCommand += new System.EventHandler(this.purchaseTicketVoucherFileGrid_LookupCommand);
            this.purchaseTicketVoucherFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.purchaseTicketVoucherFileGrid_CellValidated);
            // 
            // purchaseTicketVoucherFileNameColumn
            // 
            this.purchaseTicketVoucherFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.purchaseTicketVoucherFileNameColumn.DataPropertyName = "Name";
            this.purchaseTicketVoucherFileNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.purchaseTicketVoucherFileNameColumn, "purchaseTicketVoucherFileNameColumn");
            this.purchaseTicketVoucherFileNameColumn.Name = "purchaseTicketVoucherFileNameColumn";
            this.purchaseTicketVoucherFileNameColumn.ReadOnly = true;
            this.purchaseTicketVoucherFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseTicketVoucherFileTaxYearInitializationStateColumn
            // 
            this.purchaseTicketVoucherFileTaxYearInitializationStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.purchaseTicketVoucherFileTaxYearInitializationStateColumn, "purchaseTicketVoucherFileTaxYearInitializationStateColumn");
            this.purchaseTicketVoucherFileTaxYearInitializationStateColumn.Name = "purchaseTicketVoucherFileTaxYearInitializationStateColumn";
            this.purchaseTicketVoucherFileTaxYearInitializationStateColumn.ReadOnly = true;
            // 
            // purchaseTicketVoucherFileTaskColumn
            // 
            this.purchaseTicketVoucherFileTaskColumn.DataPropertyName = "Task";
            this.purchaseTicketVoucherFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.purchaseTicketVoucherFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.purchaseTicketVoucherFileTaskColumn, "purchaseTicketVoucherFileTaskColumn");
            this.purchaseTicketVoucherFileTaskColumn.Name = "purchaseTicketVoucherFileTaskColumn";
            // 
            // purchaseTicketVoucherFileNewNameColumn
            // 
            this.purchaseTicketVoucherFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.purchaseTicketVoucherFileNewNameColumn.DataPropertyName = "NewName";
            this.purchaseTicketVoucherFileNewNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.purchaseTicketVoucherFileNewNameColumn, "purchaseTicketVoucherFileNewNameColumn");
            this.purchaseTicketVoucherFileNewNameColumn.Name = "purchaseTicketVoucherFileNewNameColumn";
            this.purchaseTicketVoucherFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseTicketVoucherFileIdColumn
            // 
            this.purchaseTicketVoucherFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.purchaseTicketVoucherFileIdColumn, "purchaseTicketVoucherFileIdColumn");
            this.purchaseTicketVoucherFileIdColumn.Name = "purchaseTicketVoucherFileIdColumn";
            this.purchaseTicketVoucherFileIdColumn.ReadOnly = true;
            // 
            // purchaseTicketVoucherFileAvatarIdColumn
            // 
            this.purchaseTicketVoucherFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.purchaseTicketVoucherFileAvatarIdColumn, "purchaseTicketVoucherFileAvatarIdColumn");
            this.purchaseTicketVoucherFileAvatarIdColumn.Name = "purchaseTicketVoucherFileAvatarIdColumn";
            // 
            // purchaseTicketVoucherFileBindingSource
            // 
            this.purchaseTicketVoucherFileBindingSource.DataMember = "PurchaseTicketVoucherFile";
            this.purchaseTicketVoucherFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // dataGridToolStrip2
            // 
            this.dataGridToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip2.DataGrid = this.purchaseTicketVoucherFileGrid;
            resources.ApplyResources(this.dataGridToolStrip2, "dataGridToolStrip2");
            this.dataGridToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip2.ImagesOnly = true;
            this.dataGridToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator29,
            this.purchaseTicketVoucherFileRightsCheckBox,
            this.toolStripSeparator30,
            this.purchaseTicketVoucherFileCopyButton});
            this.dataGridToolStrip2.Name = "dataGridToolStrip2";
            this.dataGridToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            resources.ApplyResources(this.toolStripSeparator29, "toolStripSeparator29");
            // 
            // purchaseTicketVoucherFileRightsCheckBox
            // 
            this.purchaseTicketVoucherFileRightsCheckBox.Checked = true;
            this.purchaseTicketVoucherFileRightsCheckBox.Name = "purchaseTicketVoucherFileRightsCheckBox";
            resources.ApplyResources(this.purchaseTicketVoucherFileRightsCheckBox, "purchaseTicketVoucherFileRightsCheckBox");
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            resources.ApplyResources(this.toolStripSeparator30, "toolStripSeparator30");
            // 
            // purchaseTicketVoucherFileCopyButton
            // 
            this.purchaseTicketVoucherFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.purchaseTicketVoucherFileCopyButton, "purchaseTicketVoucherFileCopyButton");
            this.purchaseTicketVoucherFileCopyButton.Name = "purchaseTicketVoucherFileCopyButton";
            this.purchaseTicketVoucherFileCopyButton.Click += new System.EventHandler(this.purchaseTicketVoucherFileCopyButton_Click);
            // 
            // contractTabPage
            // 
            this.contractTabPage.Controls.Add(this.contractVoucherFileGrid);
            this.contractTabPage.Controls.Add(this.dataGridToolStrip10);
            resources.ApplyResources(this.contractTabPage, "contractTabPage");
            this.contractTabPage.Name = "contractTabPage";
            this.contractTabPage.UseVisualStyleBackColor = true;
            // 
            // contractVoucherFileGrid
            // 
            this.contractVoucherFileGrid.AllowUserToAddRows = false;
            this.contractVoucherFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.contractVoucherFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle91;
            this.contractVoucherFileGrid.AutoGenerateColumns = false;
            this.contractVoucherFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.contractVoucherFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle92.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle92.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle92.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle92.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle92.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.contractVoucherFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle92;
            this.contractVoucherFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contractVoucherFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contractVoucherFileNameColumn,
            this.contractVoucherFileTaxYearInitializationStateColumn,
            this.contractVoucherFileTaskColumn,
            this.contractVoucherFileNewNameColumn,
            this.contractVoucherFileIdColumn,
            this.contractVoucherFileAvatarIdColumn});
            this.contractVoucherFileGrid.DataSource = this.contractVoucherFileBindingSource;
            resources.ApplyResources(this.contractVoucherFileGrid, "contractVoucherFileGrid");
            this.contractVoucherFileGrid.MultiSelect = false;
            this.contractVoucherFileGrid.Name = "contractVoucherFileGrid";
            this.contractVoucherFileGrid.ShowDelete = false;
            this.contractVoucherFileGrid.ShowInsert = false;
            this.contractVoucherFileGrid.ShowLookup = true;
            this.contractVoucherFileGrid.LookupCommand += new System.EventHandler(this.contractVoucherFileGrid_LookupCommand);
            this.contractVoucherFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.contractVoucherFileGrid_CellValidated);
            // 
            // contractVoucherFileNameColumn
            // 
            this.contractVoucherFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.contractVoucherFileNameColumn.DataPropertyName = "Name";
            this.contractVoucherFileNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.contractVoucherFileNameColumn, "contractVoucherFileNameColumn");
            this.contractVoucherFileNameColumn.Name = "contractVoucherFileNameColumn";
            this.contractVoucherFileNameColumn.ReadOnly = true;
            this.contractVoucherFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // contractVoucherFileTaxYearInitializationStateColumn
            // 
            this.contractVoucherFileTaxYearInitializationStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.contractVoucherFileTaxYearInitializationStateColumn, "contractVoucherFileTaxYearInitializationStateColumn");
            this.contractVoucherFileTaxYearInitializationStateColumn.Name = "contractVoucherFileTaxYearInitializationStateColumn";
            this.contractVoucherFileTaxYearInitializationStateColumn.ReadOnly = true;
            // 
            // contractVoucherFileTaskColumn
            // 
            this.contractVoucherFileTaskColumn.DataPropertyName = "Task";
            this.contractVoucherFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.contractVoucherFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.contractVoucherFileTaskColumn, "contractVoucherFileTaskColumn");
            this.contractVoucherFileTaskColumn.Name = "contractVoucherFileTaskColumn";
            // 
            // contractVoucherFileNewNameColumn
            // 
            this.contractVoucherFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.contractVoucherFileNewNameColumn.DataPropertyName = "NewName";
            this.contractVoucherFileNewNameColumn.FillWeight = 50F;
            resources.ApplyResources(this.contractVoucherFileNewNameColumn, "contractVoucherFileNewNameColumn");
            this.contractVoucherFileNewNameColumn.Name = "contractVoucherFileNewNameColumn";
            this.contractVoucherFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // contractVoucherFileIdColumn
            // 
            this.contractVoucherFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.contractVoucherFileIdColumn, "contractVoucherFileIdColumn");
            this.contractVoucherFileIdColumn.Name = "contractVoucherFileIdColumn";
            this.contractVoucherFileIdColumn.ReadOnly = true;
            // 
            // contractVoucherFileAvatarIdColumn
            // 
            this.contractVoucherFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.contractVoucherFileAvatarIdColumn, "contractVoucherFileAvatarIdColumn");
            this.contractVoucherFileAvatarIdColumn.Name = "contractVoucherFileAvatarIdColumn";
            // 
            // contractVoucherFileBindingSource
            // 
            this.contractVoucherFileBindingSource.DataMember = "ContractVoucherFile";
            this.contractVoucherFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // dataGridToolStrip10
            // 
            this.dataGridToolStrip10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip10.DataGrid = this.contractVoucherFileGrid;
            resources.ApplyResources(this.dataGridToolStrip10, "dataGridToolStrip10");
            this.dataGridToolStrip10.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip10.ImagesOnly = true;
            this.dataGridToolStrip10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator31,
            this.contractVoucherFileRightsCheckBox,
            this.toolStripSeparator32,
            this.contractVoucherFileCopyButton});
            this.dataGridToolStrip10.Name = "dataGridToolStrip10";
            this.dataGridToolStrip10.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            resources.ApplyResources(this.toolStripSeparator31, "toolStripSeparator31");
            // 
            // contractVoucherFileRightsCheckBox
            // 
            this.contractVoucherFileRightsCheckBox.Checked = true;
            this.contractVoucherFileRightsCheckBox.Name = "contractVoucherFileRightsCheckBox";
            resources.ApplyResources(this.contractVoucherFileRightsCheckBox, "contractVoucherFileRightsCheckBox");
            // 
            // toolStripSeparator32
            // 
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            resources.ApplyResources(this.toolStripSeparator32, "toolStripSeparator32");
            // 
            // contractVoucherFileCopyButton
            // 
            this.contractVoucherFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.contractVoucherFileCopyButton, "contractVoucherFileCopyButton");
            this.contractVoucherFileCopyButton.Name = "contractVoucherFileCopyButton";
            this.contractVoucherFileCopyButton.Click += new System.EventHandler(this.contractVoucherFileCopyButton_Click);
            // 
            // avatarFileAbbreviationTabPage
            // 
            this.avatarFileAbbreviationTabPage.Controls.Add(this.avatarFileAbbreviationButton);
            resources.ApplyResources(this.avatarFileAbbreviationTabPage, "avatarFileAbbreviationTabPage");
            this.avatarFileAbbreviationTabPage.Name = "avatarFileAbbreviationTabPage";
            this.avatarFileAbbreviationTabPage.UseVisualStyleBackColor = true;
            // 
            // avatarFileAbbreviationButton
            // 
            this.avatarFileAbbreviationButton.ImageOptions.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.avatarFileAbbreviationButton, "avatarFileAbbreviationButton");
            this.avatarFileAbbreviationButton.Name = "avatarFileAbbreviationButton";
            this.avatarFileAbbreviationButton.Click += new System.EventHandler(this.avatarFileAbbreviationButton_Click);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // accountCheckBindingSource
            // 
            this.accountCheckBindingSource.DataMember = "AccountCheck";
            this.accountCheckBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // accountCheckTableAdapter
            // 
            this.accountCheckTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeCheckBindingSource
            // 
            this.taxTypeCheckBindingSource.DataMember = "TaxTypeCheck";
            this.taxTypeCheckBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            // 
            // taxTypeCheckTableAdapter
            // 
            this.taxTypeCheckTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
        }
    }
}
