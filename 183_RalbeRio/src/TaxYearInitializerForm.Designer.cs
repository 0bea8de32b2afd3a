namespace RalbeRio
{
    public partial class TaxYearInitializerForm : Jalsanex.Base.XInputBase
    {
        private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearInitializerForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			this.scheduledInvoiceFileGrid.DataSource = this.scheduledInvoiceFileBindingSource;
			resources.ApplyResources(this.scheduledInvoiceFileGrid, "scheduledInvoiceFileGrid");
			this.scheduledInvoiceFileGrid.MultiSelect = false;
			this.scheduledInvoiceFileGrid.Name = "scheduledInvoiceFileGrid";
			this.scheduledInvoiceFileGrid.ShowDelete = false;
			this.scheduledInvoiceFileGrid.ShowInsert = false;
			this.scheduledInvoiceFileGrid.ShowLookup = true;
			this.scheduledInvoiceFileGrid.LookupCommand += new System.EventHandler(this.scheduledInvoiceFileGrid_LookupCommand);
			this.scheduledInvoiceFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.scheduledInvoiceFileGrid_CellValidated);
			
			this.scheduledInvoiceFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.scheduledInvoiceFileNameColumn.DataPropertyName = "Name";
			this.scheduledInvoiceFileNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.scheduledInvoiceFileNameColumn, "scheduledInvoiceFileNameColumn");
			this.scheduledInvoiceFileNameColumn.Name = "scheduledInvoiceFileNameColumn";
			this.scheduledInvoiceFileNameColumn.ReadOnly = true;
			this.scheduledInvoiceFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.scheduledInvoiceFileStateColumn.DataPropertyName = "Task";
			resources.ApplyResources(this.scheduledInvoiceFileStateColumn, "scheduledInvoiceFileStateColumn");
			this.scheduledInvoiceFileStateColumn.Name = "scheduledInvoiceFileStateColumn";
			this.scheduledInvoiceFileStateColumn.ReadOnly = true;
			this.scheduledInvoiceFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.scheduledInvoiceFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;

			this.scheduledInvoiceFileTaskColumn.DataPropertyName = "Task";
			this.scheduledInvoiceFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.scheduledInvoiceFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.scheduledInvoiceFileTaskColumn, "scheduledInvoiceFileTaskColumn");
			this.scheduledInvoiceFileTaskColumn.Name = "scheduledInvoiceFileTaskColumn";
			this.scheduledInvoiceFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.scheduledInvoiceFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;

			this.scheduledInvoiceFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.scheduledInvoiceFileNewNameColumn.DataPropertyName = "NewName";
			this.scheduledInvoiceFileNewNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.scheduledInvoiceFileNewNameColumn, "scheduledInvoiceFileNewNameColumn");
			this.scheduledInvoiceFileNewNameColumn.Name = "scheduledInvoiceFileNewNameColumn";
			this.scheduledInvoiceFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;

			this.scheduledInvoiceFileIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.scheduledInvoiceFileIdColumn, "scheduledInvoiceFileIdColumn");
			this.scheduledInvoiceFileIdColumn.Name = "scheduledInvoiceFileIdColumn";
			this.scheduledInvoiceFileIdColumn.ReadOnly = true;
			this.scheduledInvoiceFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.scheduledInvoiceFileAvatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.scheduledInvoiceFileAvatarIdColumn, "scheduledInvoiceFileAvatarIdColumn");
			this.scheduledInvoiceFileAvatarIdColumn.Name = "scheduledInvoiceFileAvatarIdColumn";
			this.scheduledInvoiceFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.scheduledInvoiceFileBindingSource.DataMember = "ScheduledInvoiceFile";
			this.scheduledInvoiceFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;

			this.scheduledInvoiceFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.scheduledInvoiceFileToolStrip.DataGrid = this.scheduledInvoiceFileGrid;
			resources.ApplyResources(this.scheduledInvoiceFileToolStrip, "scheduledInvoiceFileToolStrip");
			this.scheduledInvoiceFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.scheduledInvoiceFileToolStrip.ImagesOnly = true;
			this.scheduledInvoiceFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator22,
            this.scheduledInvoiceFileCopyButton,
            this.scheduledInvoiceFileRightsCheckBox});
			this.scheduledInvoiceFileToolStrip.Name = "scheduledInvoiceFileToolStrip";
			this.scheduledInvoiceFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;

			this.toolStripSeparator22.Name = "toolStripSeparator22";
			resources.ApplyResources(this.toolStripSeparator22, "toolStripSeparator22");

			this.scheduledInvoiceFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
			resources.ApplyResources(this.scheduledInvoiceFileCopyButton, "scheduledInvoiceFileCopyButton");
			this.scheduledInvoiceFileCopyButton.Name = "scheduledInvoiceFileCopyButton";
			this.scheduledInvoiceFileCopyButton.Click += new System.EventHandler(this.scheduledInvoiceFileCopyButton_Click);

			this.scheduledInvoiceFileRightsCheckBox.Checked = true;
			this.scheduledInvoiceFileRightsCheckBox.Name = "scheduledInvoiceFileRightsCheckBox";
			resources.ApplyResources(this.scheduledInvoiceFileRightsCheckBox, "scheduledInvoiceFileRightsCheckBox");

			this.worksheetTabPage.Controls.Add(this.panel15);
			this.worksheetTabPage.Controls.Add(this.workSheetFileGrid);
			this.worksheetTabPage.Controls.Add(this.workSheetFileToolStrip);
			resources.ApplyResources(this.worksheetTabPage, "worksheetTabPage");
			this.worksheetTabPage.Name = "worksheetTabPage";
			this.worksheetTabPage.UseVisualStyleBackColor = true;
			
			this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.panel15, "panel15");
			this.panel15.Name = "panel15";

			this.workSheetFileGrid.AllowUserToAddRows = false;
			this.workSheetFileGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.workSheetFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			this.workSheetFileGrid.AutoGenerateColumns = false;
			this.workSheetFileGrid.BackgroundColor = System.Drawing.Color.White;
			this.workSheetFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.workSheetFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.workSheetFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.workSheetFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.workSheetFileNameColumn,
            this.workSheetFileStateColumn,
            this.workSheetFileTaskColumn,
            this.workSheetFileNewNameColumn,
            this.workSheetFileIdColumn,
            this.workSheetFileAvatarIdColumn});
			this.workSheetFileGrid.DataSource = this.workSheetFileBindingSource;
			resources.ApplyResources(this.workSheetFileGrid, "workSheetFileGrid");
			this.workSheetFileGrid.MultiSelect = false;
			this.workSheetFileGrid.Name = "workSheetFileGrid";
			this.workSheetFileGrid.ShowDelete = false;
			this.workSheetFileGrid.ShowInsert = false;
			this.workSheetFileGrid.ShowLookup = true;
			this.workSheetFileGrid.LookupCommand += new System.EventHandler(this.workSheetFileGrid_LookupCommand);
			this.workSheetFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.workSheetFileGrid_CellValidated);
			
			this.workSheetFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.workSheetFileNameColumn.DataPropertyName = "Name";
			this.workSheetFileNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.workSheetFileNameColumn, "workSheetFileNameColumn");
			this.workSheetFileNameColumn.Name = "workSheetFileNameColumn";
			this.workSheetFileNameColumn.ReadOnly = true;
			this.workSheetFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.workSheetFileStateColumn.DataPropertyName = "Task";
			resources.ApplyResources(this.workSheetFileStateColumn, "workSheetFileStateColumn");
			this.workSheetFileStateColumn.Name = "workSheetFileStateColumn";
			this.workSheetFileStateColumn.ReadOnly = true;
			
			this.workSheetFileTaskColumn.DataPropertyName = "Task";
			this.workSheetFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.workSheetFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.workSheetFileTaskColumn, "workSheetFileTaskColumn");
			this.workSheetFileTaskColumn.Name = "workSheetFileTaskColumn";

			this.workSheetFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.workSheetFileNewNameColumn.DataPropertyName = "NewName";
			this.workSheetFileNewNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.workSheetFileNewNameColumn, "workSheetFileNewNameColumn");
			this.workSheetFileNewNameColumn.Name = "workSheetFileNewNameColumn";
			this.workSheetFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;

			this.workSheetFileIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.workSheetFileIdColumn, "workSheetFileIdColumn");
			this.workSheetFileIdColumn.Name = "workSheetFileIdColumn";
			this.workSheetFileIdColumn.ReadOnly = true;
			
			this.workSheetFileAvatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.workSheetFileAvatarIdColumn, "workSheetFileAvatarIdColumn");
			this.workSheetFileAvatarIdColumn.Name = "workSheetFileAvatarIdColumn";
			
			this.workSheetFileBindingSource.DataMember = "WorkSheetFile";
			this.workSheetFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;

			this.workSheetFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.workSheetFileToolStrip.DataGrid = this.workSheetFileGrid;
			resources.ApplyResources(this.workSheetFileToolStrip, "workSheetFileToolStrip");
			this.workSheetFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.workSheetFileToolStrip.ImagesOnly = true;
			this.workSheetFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator23,
            this.workSheetFileRightsCheckBox,
            this.toolStripSeparator24,
            this.workSheetFileCopyButton});
			this.workSheetFileToolStrip.Name = "workSheetFileToolStrip";
			this.workSheetFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;

			this.toolStripSeparator23.Name = "toolStripSeparator23";
			resources.ApplyResources(this.toolStripSeparator23, "toolStripSeparator23");

			this.workSheetFileRightsCheckBox.Checked = true;
			this.workSheetFileRightsCheckBox.Name = "workSheetFileRightsCheckBox";
			resources.ApplyResources(this.workSheetFileRightsCheckBox, "workSheetFileRightsCheckBox");

			this.toolStripSeparator24.Name = "toolStripSeparator24";
			resources.ApplyResources(this.toolStripSeparator24, "toolStripSeparator24");

			this.workSheetFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
			resources.ApplyResources(this.workSheetFileCopyButton, "workSheetFileCopyButton");
			this.workSheetFileCopyButton.Name = "workSheetFileCopyButton";
			this.workSheetFileCopyButton.Click += new System.EventHandler(this.workSheetFileCopyButton_Click);
			
			this.purchaseTabPage.Controls.Add(this.purchaseTabControl);
			resources.ApplyResources(this.purchaseTabPage, "purchaseTabPage");
			this.purchaseTabPage.Name = "purchaseTabPage";
			this.purchaseTabPage.UseVisualStyleBackColor = true;
			
			this.purchaseTabControl.Controls.Add(this.purchaseCompletionTabPage);
			this.purchaseTabControl.Controls.Add(this.purchaseOrderTabPage);
			this.purchaseTabControl.Controls.Add(this.enquiryTabPage);
			this.purchaseTabControl.Controls.Add(this.procurementTabPage);
			resources.ApplyResources(this.purchaseTabControl, "purchaseTabControl");
			this.purchaseTabControl.Name = "purchaseTabControl";
			this.purchaseTabControl.SelectedIndex = 0;
			
			this.purchaseCompletionTabPage.Controls.Add(this.panel8);
			this.purchaseCompletionTabPage.Controls.Add(this.purchaseCompletionFileGrid);
			this.purchaseCompletionTabPage.Controls.Add(this.purchaseCompletionFileToolStrip);
			resources.ApplyResources(this.purchaseCompletionTabPage, "purchaseCompletionTabPage");
			this.purchaseCompletionTabPage.Name = "purchaseCompletionTabPage";
			this.purchaseCompletionTabPage.UseVisualStyleBackColor = true;
			
			this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.panel8, "panel8");
			this.panel8.Name = "panel8";

			this.purchaseCompletionFileGrid.AllowUserToAddRows = false;
			this.purchaseCompletionFileGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.purchaseCompletionFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.purchaseCompletionFileGrid.AutoGenerateColumns = false;
			this.purchaseCompletionFileGrid.BackgroundColor = System.Drawing.Color.White;
			this.purchaseCompletionFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.purchaseCompletionFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.purchaseCompletionFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.purchaseCompletionFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseCompletionFileNameColumn,
            this.purchaseCompletionFileStateColumn,
            this.purchaseCompletionFileTaskColumn,
            this.purchaseCompletionFileNewNameColumn,
            this.purchaseCompletionFileIdColumn,
            this.purchaseCompletionFileAvatarIdColumn});
			this.purchaseCompletionFileGrid.DataSource = this.purchaseCompletionFileBindingSource;
			resources.ApplyResources(this.purchaseCompletionFileGrid, "purchaseCompletionFileGrid");
			this.purchaseCompletionFileGrid.MultiSelect = false;
			this.purchaseCompletionFileGrid.Name = "purchaseCompletionFileGrid";
			this.purchaseCompletionFileGrid.ShowDelete = false;
			this.purchaseCompletionFileGrid.ShowInsert = false;
			this.purchaseCompletionFileGrid.ShowLookup = true;
			this.purchaseCompletionFileGrid.LookupCommand += new System.EventHandler(this.purchaseCompletionFileGrid_LookupCommand);
			this.purchaseCompletionFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.purchaseCompletionFileGrid_CellValidated);
			
			this.purchaseCompletionFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.purchaseCompletionFileNameColumn.DataPropertyName = "Name";
			this.purchaseCompletionFileNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.purchaseCompletionFileNameColumn, "purchaseCompletionFileNameColumn");
			this.purchaseCompletionFileNameColumn.Name = "purchaseCompletionFileNameColumn";
			this.purchaseCompletionFileNameColumn.ReadOnly = true;
			this.purchaseCompletionFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.purchaseCompletionFileStateColumn.DataPropertyName = "Task";
			resources.ApplyResources(this.purchaseCompletionFileStateColumn, "purchaseCompletionFileStateColumn");
			this.purchaseCompletionFileStateColumn.Name = "purchaseCompletionFileStateColumn";
			this.purchaseCompletionFileStateColumn.ReadOnly = true;
			this.purchaseCompletionFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.purchaseCompletionFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;

			this.purchaseCompletionFileTaskColumn.DataPropertyName = "Task";
			this.purchaseCompletionFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.purchaseCompletionFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.purchaseCompletionFileTaskColumn, "purchaseCompletionFileTaskColumn");
			this.purchaseCompletionFileTaskColumn.Name = "purchaseCompletionFileTaskColumn";
			this.purchaseCompletionFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.purchaseCompletionFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;

			this.purchaseCompletionFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.purchaseCompletionFileNewNameColumn.DataPropertyName = "NewName";
			this.purchaseCompletionFileNewNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.purchaseCompletionFileNewNameColumn, "purchaseCompletionFileNewNameColumn");
			this.purchaseCompletionFileNewNameColumn.Name = "purchaseCompletionFileNewNameColumn";
			this.purchaseCompletionFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;

			this.purchaseCompletionFileIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.purchaseCompletionFileIdColumn, "purchaseCompletionFileIdColumn");
			this.purchaseCompletionFileIdColumn.Name = "purchaseCompletionFileIdColumn";
			this.purchaseCompletionFileIdColumn.ReadOnly = true;
			this.purchaseCompletionFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.purchaseCompletionFileAvatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.purchaseCompletionFileAvatarIdColumn, "purchaseCompletionFileAvatarIdColumn");
			this.purchaseCompletionFileAvatarIdColumn.Name = "purchaseCompletionFileAvatarIdColumn";
			this.purchaseCompletionFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
			this.purchaseCompletionFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;

			this.purchaseCompletionFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.purchaseCompletionFileToolStrip.DataGrid = this.purchaseCompletionFileGrid;
			resources.ApplyResources(this.purchaseCompletionFileToolStrip, "purchaseCompletionFileToolStrip");
			this.purchaseCompletionFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.purchaseCompletionFileToolStrip.ImagesOnly = true;
			this.purchaseCompletionFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator11,
            this.purchaseCompletionFileRightsCheckBox,
            this.purchaseCompletionFileCopyButton});
			this.purchaseCompletionFileToolStrip.Name = "purchaseCompletionFileToolStrip";
			this.purchaseCompletionFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;

			this.toolStripSeparator11.Name = "toolStripSeparator11";
			resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");

			this.purchaseCompletionFileRightsCheckBox.Checked = true;
			this.purchaseCompletionFileRightsCheckBox.Name = "purchaseCompletionFileRightsCheckBox";
			resources.ApplyResources(this.purchaseCompletionFileRightsCheckBox, "purchaseCompletionFileRightsCheckBox");

			this.purchaseCompletionFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
			resources.ApplyResources(this.purchaseCompletionFileCopyButton, "purchaseCompletionFileCopyButton");
			this.purchaseCompletionFileCopyButton.Name = "purchaseCompletionFileCopyButton";
			this.purchaseCompletionFileCopyButton.Click += new System.EventHandler(this.purchaseCompletionFileCopyButton_Click);
			
			this.purchaseOrderTabPage.Controls.Add(this.panel7);
			this.purchaseOrderTabPage.Controls.Add(this.purchaseOrderFileGrid);
			this.purchaseOrderTabPage.Controls.Add(this.dataGridToolStrip4);
			resources.ApplyResources(this.purchaseOrderTabPage, "purchaseOrderTabPage");
			this.purchaseOrderTabPage.Name = "purchaseOrderTabPage";
			this.purchaseOrderTabPage.UseVisualStyleBackColor = true;
			
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.panel7, "panel7");
			this.panel7.Name = "panel7";

			this.purchaseOrderFileGrid.AllowUserToAddRows = false;
			this.purchaseOrderFileGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.purchaseOrderFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
			this.purchaseOrderFileGrid.AutoGenerateColumns = false;
			this.purchaseOrderFileGrid.BackgroundColor = System.Drawing.Color.White;
			this.purchaseOrderFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.purchaseOrderFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
			this.purchaseOrderFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.purchaseOrderFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseOrderFileNameColumn,
            this.purchaseOrderFileStateColumn,
            this.purchaseOrderFileTaskColumn,
            this.purchaseOrderFileNewNameColumn,
            this.purchaseOrderFileIdColumn,
            this.purchaseOrderFileAvatarIdColumn});
			this.purchaseOrderFileGrid.DataSource = this.purchaseOrderFileBindingSource;
			resources.ApplyResources(this.purchaseOrderFileGrid, "purchaseOrderFileGrid");
			this.purchaseOrderFileGrid.MultiSelect = false;
			this.purchaseOrderFileGrid.Name = "purchaseOrderFileGrid";
			this.purchaseOrderFileGrid.ShowDelete = false;
			this.purchaseOrderFileGrid.ShowInsert = false;
			this.purchaseOrderFileGrid.ShowLookup = true;
			this.purchaseOrderFileGrid.LookupCommand += new System.EventHandler(this.purchaseOrderFileGrid_LookupCommand);
			this.purchaseOrderFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.purchaseOrderFileGrid_CellValidated);
			
			this.purchaseOrderFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.purchaseOrderFileNameColumn.DataPropertyName = "Name";
			this.purchaseOrderFileNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.purchaseOrderFileNameColumn, "purchaseOrderFileNameColumn");
			this.purchaseOrderFileNameColumn.Name = "purchaseOrderFileNameColumn";
			this.purchaseOrderFileNameColumn.ReadOnly = true;
			this.purchaseOrderFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.purchaseOrderFileStateColumn.DataPropertyName = "Task";
			resources.ApplyResources(this.purchaseOrderFileStateColumn, "purchaseOrderFileStateColumn");
			this.purchaseOrderFileStateColumn.Name = "purchaseOrderFileStateColumn";
			this.purchaseOrderFileStateColumn.ReadOnly = true;
			this.purchaseOrderFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.purchaseOrderFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;

			this.purchaseOrderFileTaskColumn.DataPropertyName = "Task";
			this.purchaseOrderFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.purchaseOrderFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.purchaseOrderFileTaskColumn, "purchaseOrderFileTaskColumn");
			this.purchaseOrderFileTaskColumn.Name = "purchaseOrderFileTaskColumn";
			this.purchaseOrderFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.purchaseOrderFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;

			this.purchaseOrderFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.purchaseOrderFileNewNameColumn.DataPropertyName = "NewName";
			this.purchaseOrderFileNewNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.purchaseOrderFileNewNameColumn, "purchaseOrderFileNewNameColumn");
			this.purchaseOrderFileNewNameColumn.Name = "purchaseOrderFileNewNameColumn";
			this.purchaseOrderFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;

			this.purchaseOrderFileIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.purchaseOrderFileIdColumn, "purchaseOrderFileIdColumn");
			this.purchaseOrderFileIdColumn.Name = "purchaseOrderFileIdColumn";
			this.purchaseOrderFileIdColumn.ReadOnly = true;
			this.purchaseOrderFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.purchaseOrderFileAvatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.purchaseOrderFileAvatarIdColumn, "purchaseOrderFileAvatarIdColumn");
			this.purchaseOrderFileAvatarIdColumn.Name = "purchaseOrderFileAvatarIdColumn";
			this.purchaseOrderFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
			this.purchaseOrderFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;

			this.dataGridToolStrip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip4.DataGrid = this.purchaseOrderFileGrid;
			resources.ApplyResources(this.dataGridToolStrip4, "dataGridToolStrip4");
			this.dataGridToolStrip4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip4.ImagesOnly = true;
			this.dataGridToolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator10,
            this.purchaseOrderFileRightsCheckBox,
            this.purchaseOrderFileCopyButton});
			this.dataGridToolStrip4.Name = "dataGridToolStrip4";
			this.dataGridToolStrip4.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;

			this.toolStripSeparator10.Name = "toolStripSeparator10";
			resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");

			this.purchaseOrderFileRightsCheckBox.Checked = true;
			this.purchaseOrderFileRightsCheckBox.Name = "purchaseOrderFileRightsCheckBox";
			resources.ApplyResources(this.purchaseOrderFileRightsCheckBox, "purchaseOrderFileRightsCheckBox");

			this.purchaseOrderFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
			resources.ApplyResources(this.purchaseOrderFileCopyButton, "purchaseOrderFileCopyButton");
			this.purchaseOrderFileCopyButton.Name = "purchaseOrderFileCopyButton";
			this.purchaseOrderFileCopyButton.Click += new System.EventHandler(this.purchaseOrderFileCopyButton_Click);
			
			this.enquiryTabPage.Controls.Add(this.panel6);
			this.enquiryTabPage.Controls.Add(this.enquiryFileGrid);
			this.enquiryTabPage.Controls.Add(this.dataGridToolStrip3);
			resources.ApplyResources(this.enquiryTabPage, "enquiryTabPage");
			this.enquiryTabPage.Name = "enquiryTabPage";
			this.enquiryTabPage.UseVisualStyleBackColor = true;
			
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.panel6, "panel6");
			this.panel6.Name = "panel6";

			this.enquiryFileGrid.AllowUserToAddRows = false;
			this.enquiryFileGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.enquiryFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
			this.enquiryFileGrid.AutoGenerateColumns = false;
			this.enquiryFileGrid.BackgroundColor = System.Drawing.Color.White;
			this.enquiryFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.enquiryFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
			this.enquiryFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.enquiryFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.enquiryFileNameColumn,
            this.enquiryFileStateColumn,
            this.enquiryFileTaskColumn,
            this.enquiryFileNewNameColumn,
            this.enquiryFileIdColumn,
            this.enquiryFileAvatarIdColumn});
			this.enquiryFileGrid.DataSource = this.enquiryFileBindingSource;
			resources.ApplyResources(this.enquiryFileGrid, "enquiryFileGrid");
			this.enquiryFileGrid.MultiSelect = false;
			this.enquiryFileGrid.Name = "enquiryFileGrid";
			this.enquiryFileGrid.ShowDelete = false;
			this.enquiryFileGrid.ShowInsert = false;
			this.enquiryFileGrid.ShowLookup = true;
			this.enquiryFileGrid.LookupCommand += new System.EventHandler(this.enquiryFileGrid_LookupCommand);
			this.enquiryFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.enquiryFileGrid_CellValidated);
			
			this.enquiryFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.enquiryFileNameColumn.DataPropertyName = "Name";
			this.enquiryFileNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.enquiryFileNameColumn, "enquiryFileNameColumn");
			this.enquiryFileNameColumn.Name = "enquiryFileNameColumn";
			this.enquiryFileNameColumn.ReadOnly = true;
			this.enquiryFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.enquiryFileStateColumn.DataPropertyName = "Task";
			resources.ApplyResources(this.enquiryFileStateColumn, "enquiryFileStateColumn");
			this.enquiryFileStateColumn.Name = "enquiryFileStateColumn";
			this.enquiryFileStateColumn.ReadOnly = true;
			this.enquiryFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.enquiryFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;

			this.enquiryFileTaskColumn.DataPropertyName = "Task";
			this.enquiryFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.enquiryFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.enquiryFileTaskColumn, "enquiryFileTaskColumn");
			this.enquiryFileTaskColumn.Name = "enquiryFileTaskColumn";
			this.enquiryFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.enquiryFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;

			this.enquiryFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.enquiryFileNewNameColumn.DataPropertyName = "NewName";
			this.enquiryFileNewNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.enquiryFileNewNameColumn, "enquiryFileNewNameColumn");
			this.enquiryFileNewNameColumn.Name = "enquiryFileNewNameColumn";
			this.enquiryFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;

			this.enquiryFileIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.enquiryFileIdColumn, "enquiryFileIdColumn");
			this.enquiryFileIdColumn.Name = "enquiryFileIdColumn";
			this.enquiryFileIdColumn.ReadOnly = true;
			this.enquiryFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.enquiryFileAvatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.enquiryFileAvatarIdColumn, "enquiryFileAvatarIdColumn");
			this.enquiryFileAvatarIdColumn.Name = "enquiryFileAvatarIdColumn";
			this.enquiryFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			
			this.enquiryFileBindingSource.DataMember = "EnquiryFile";
			this.enquiryFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;

			this.dataGridToolStrip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip3.DataGrid = this.enquiryFileGrid;
			resources.ApplyResources(this.dataGridToolStrip3, "dataGridToolStrip3");
			this.dataGridToolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip3.ImagesOnly = true;
			this.dataGridToolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator9,
            this.enquiryFileRightsCheckBox,
            this.enquiryFileCopyButton});
			this.dataGridToolStrip3.Name = "dataGridToolStrip3";
			this.dataGridToolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;

			this.toolStripSeparator9.Name = "toolStripSeparator9";
			resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");

			this.enquiryFileRightsCheckBox.Checked = true;
			this.enquiryFileRightsCheckBox.Name = "enquiryFileRightsCheckBox";
			resources.ApplyResources(this.enquiryFileRightsCheckBox, "enquiryFileRightsCheckBox");

			this.enquiryFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
			resources.ApplyResources(this.enquiryFileCopyButton, "enquiryFileCopyButton");
			this.enquiryFileCopyButton.Name = "enquiryFileCopyButton";
			this.enquiryFileCopyButton.Click += new System.EventHandler(this.enquiryFileCopyButton_Click);

			this.procurementTabPage.Controls.Add(this.panel5);
			this.procurementTabPage.Controls.Add(this.procurementFileGrid);
			this.procurementTabPage.Controls.Add(this.dataGridToolStrip1);
			resources.ApplyResources(this.procurementTabPage, "procurementTabPage");
			this.procurementTabPage.Name = "procurementTabPage";
			this.procurementTabPage.UseVisualStyleBackColor = true;
			
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.panel5, "panel5");
			this.panel5.Name = "panel5";

			this.procurementFileGrid.AllowUserToAddRows = false;
			this.procurementFileGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.procurementFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
			this.procurementFileGrid.AutoGenerateColumns = false;
			this.procurementFileGrid.BackgroundColor = System.Drawing.Color.White;
			this.procurementFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.procurementFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
			this.procurementFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.procurementFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.procurementFileNameColumn,
            this.procurementFileStateColumn,
            this.procurementFileTaskColumn,
            this.procurementFileNewNameColumn,
            this.procurementFileIdColumn,
            this.procurementFileAvatarIdColumn});
			this.procurementFileGrid.DataSource = this.procurementFileBindingSource;
			resources.ApplyResources(this.procurementFileGrid, "procurementFileGrid");
			this.procurementFileGrid.MultiSelect = false;
			this.procurementFileGrid.Name = "procurementFileGrid";
			this.procurementFileGrid.ShowDelete = false;
			this.procurementFileGrid.ShowInsert = false;
			this.procurementFileGrid.ShowLookup = true;
			this.procurementFileGrid.LookupCommand += new System.EventHandler(this.procurementFileGrid_LookupCommand);
			this.procurementFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.procurementFileGrid_CellValidated);
			
			this.procurementFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.procurementFileNameColumn.DataPropertyName = "Name";
			this.procurementFileNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.procurementFileNameColumn, "procurementFileNameColumn");
			this.procurementFileNameColumn.Name = "procurementFileNameColumn";
			this.procurementFileNameColumn.ReadOnly = true;
			
			this.procurementFileStateColumn.DataPropertyName = "Task";
			resources.ApplyResources(this.procurementFileStateColumn, "procurementFileStateColumn");
			this.procurementFileStateColumn.Name = "procurementFileStateColumn";
			this.procurementFileStateColumn.ReadOnly = true;
			
			this.procurementFileTaskColumn.DataPropertyName = "Task";
			this.procurementFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.procurementFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.procurementFileTaskColumn, "procurementFileTaskColumn");
			this.procurementFileTaskColumn.Name = "procurementFileTaskColumn";

			this.procurementFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.procurementFileNewNameColumn.DataPropertyName = "NewName";
			this.procurementFileNewNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.procurementFileNewNameColumn, "procurementFileNewNameColumn");
			this.procurementFileNewNameColumn.Name = "procurementFileNewNameColumn";
			this.procurementFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;

			this.procurementFileIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.procurementFileIdColumn, "procurementFileIdColumn");
			this.procurementFileIdColumn.Name = "procurementFileIdColumn";
			this.procurementFileIdColumn.ReadOnly = true;
			
			this.procurementFileAvatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.procurementFileAvatarIdColumn, "procurementFileAvatarIdColumn");
			this.procurementFileAvatarIdColumn.Name = "procurementFileAvatarIdColumn";
			
			this.procurementFileBindingSource.DataMember = "ProcurementFile";
			this.procurementFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;

			this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip1.DataGrid = this.procurementFileGrid;
			resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
			this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip1.ImagesOnly = true;
			this.dataGridToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator7,
            this.procurementFileRightsCheckBox,
            this.toolStripSeparator8,
            this.procurementFileCopyButton});
			this.dataGridToolStrip1.Name = "dataGridToolStrip1";
			this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;

			this.toolStripSeparator7.Name = "toolStripSeparator7";
			resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");

			this.procurementFileRightsCheckBox.Checked = true;
			this.procurementFileRightsCheckBox.Name = "procurementFileRightsCheckBox";
			resources.ApplyResources(this.procurementFileRightsCheckBox, "procurementFileRightsCheckBox");

			this.toolStripSeparator8.Name = "toolStripSeparator8";
			resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");

			this.procurementFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
			resources.ApplyResources(this.procurementFileCopyButton, "procurementFileCopyButton");
			this.procurementFileCopyButton.Name = "procurementFileCopyButton";
			this.procurementFileCopyButton.Click += new System.EventHandler(this.procurementFileCopyButton_Click);

			this.salesTabPage.Controls.Add(this.salesTabControl);
			resources.ApplyResources(this.salesTabPage, "salesTabPage");
			this.salesTabPage.Name = "salesTabPage";
			this.salesTabPage.UseVisualStyleBackColor = true;
			
			this.salesTabControl.Controls.Add(this.completionFileTabPage);
			this.salesTabControl.Controls.Add(this.orderFileTabPage);
			this.salesTabControl.Controls.Add(this.offerFileTabPage);
			resources.ApplyResources(this.salesTabControl, "salesTabControl");
			this.salesTabControl.Name = "salesTabControl";
			this.salesTabControl.SelectedIndex = 0;
			
			this.completionFileTabPage.Controls.Add(this.panel9);
			this.completionFileTabPage.Controls.Add(this.completionFileGrid);
			this.completionFileTabPage.Controls.Add(this.dataGridToolStrip6);
			resources.ApplyResources(this.completionFileTabPage, "completionFileTabPage");
			this.completionFileTabPage.Name = "completionFileTabPage";
			this.completionFileTabPage.UseVisualStyleBackColor = true;
			
			this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.panel9, "panel9");
			this.panel9.Name = "panel9";

			this.completionFileGrid.AllowUserToAddRows = false;
			this.completionFileGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.completionFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
			this.completionFileGrid.AutoGenerateColumns = false;
			this.completionFileGrid.BackgroundColor = System.Drawing.Color.White;
			this.completionFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.completionFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
			this.completionFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.completionFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.completionFileNameColumn,
            this.completionFileStateColumn,
            this.completionFileTaskColumn,
            this.completionFileNewNameColumn,
            this.completionFileIdColumn,
            this.completionFileAvatarIdColumn});
			this.completionFileGrid.DataSource = this.completionFileBindingSource;
			resources.ApplyResources(this.completionFileGrid, "completionFileGrid");
			this.completionFileGrid.MultiSelect = false;
			this.completionFileGrid.Name = "completionFileGrid";
			this.completionFileGrid.ShowDelete = false;
			this.completionFileGrid.ShowInsert = false;
			this.completionFileGrid.ShowLookup = true;
			this.completionFileGrid.LookupCommand += new System.EventHandler(this.completionFileGrid_LookupCommand);
			this.completionFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.completionFileGrid_CellValidated);
			
			this.completionFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.completionFileNameColumn.DataPropertyName = "Name";
			this.completionFileNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.completionFileNameColumn, "completionFileNameColumn");
			this.completionFileNameColumn.Name = "completionFileNameColumn";
			this.completionFileNameColumn.ReadOnly = true;
			
			this.completionFileStateColumn.DataPropertyName = "Task";
			resources.ApplyResources(this.completionFileStateColumn, "completionFileStateColumn");
			this.completionFileStateColumn.Name = "completionFileStateColumn";
			this.completionFileStateColumn.ReadOnly = true;
			
			this.completionFileTaskColumn.DataPropertyName = "Task";
			this.completionFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.completionFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.completionFileTaskColumn, "completionFileTaskColumn");
			this.completionFileTaskColumn.Name = "completionFileTaskColumn";

			this.completionFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.completionFileNewNameColumn.DataPropertyName = "NewName";
			this.completionFileNewNameColumn.FillWeight = 50F;
			resources.ApplyResources(this.completionFileNewNameColumn, "completionFileNewNameColumn");
			this.completionFileNewNameColumn.Name = "completionFileNewNameColumn";
			this.completionFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;

			this.completionFileIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.completionFileIdColumn, "completionFileIdColumn");
			this.completionFileIdColumn.Name = "completionFileIdColumn";
			this.completionFileIdColumn.ReadOnly = true;
			
			this.completionFileAvatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.completionFileAvatarIdColumn, "completionFileAvatarIdColumn");
			this.completionFileAvatarIdColumn.Name = "completionFileAvatarIdColumn";
			
			this.completionFileBindingSource.DataMember = "CompletionFile";
			this.completionFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;

			this.dataGridToolStrip6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip6.DataGrid = this.completionFileGrid;
			resources.ApplyResources(this.dataGridToolStrip6, "dataGridToolStrip6");
			this.dataGridToolStrip6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip6.ImagesOnly = true;
			this.dataGridToolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator12,
            this.completionFileRightsCheckBox,
            this.toolStripSeparator13,
            this.completionFileCopyButton});
			this.dataGridToolStrip6.Name = "dataGridToolStrip6";
			this.dataGridToolStrip6.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;

			this.toolStripSeparator12.Name = "toolStripSeparator12";
			resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");

			this.completionFileRightsCheckBox.Checked = true;
			this.completionFileRightsCheckBox.Name = "completionFileRightsCheckBox";
			resources.ApplyResources(this.completionFileRightsCheckBox, "completionFileRightsCheckBox");

			this.toolStripSeparator13.Name = "toolStripSeparator13";
			resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");

			this.completionFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
			resources.ApplyResources(this.completionFileCopyButton, "completionFileCopyButton");
			this.completionFileCopyButton.Name = "completionFileCopyButton";
			this.completionFileCopyButton.Click += new System.EventHandler(this.completionFileCopyButton_Click);

			this.orderFileTabPage.Controls.Add(this.panel10);
			this.orderFileTabPage.Controls.Add(this.orderFileGrid);
			this.orderFileTabPage.Controls.Add(this.dataGridToolStrip7);
			resources.ApplyResources(this.orderFileTabPage, "orderFileTabPage");
			this.orderFileTabPage.Name = "orderFileTabPage";
			this.orderFileTabPage.UseVisualStyleBackColor = true;
			
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.panel10, "panel10");
			this.panel10.Name = "panel10";

			this.orderFileGrid.AllowUserToAddRows = false;
			this.orderFileGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.orderFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
			this.orderFileGrid.AutoGenerateColumns = false;
			this.orderFileGrid.BackgroundColor = System.Drawing.Color.White;
			this.orderFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.orderFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
			this.orderFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.orderFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.orderFileNameColumn,
            this.orderFileStateColumn,
            this.orderFileTaskColumn,
            this.orderFileNewNameColumn,
            this.orderFileIdColumn,
            this.orderFileAvatarIdColumn});
			this.orderFileGrid.DataSource = this.orderFileBindingSource;
			resources.ApplyResources(this.orderFileGrid, "orderFileGrid");
			this.orderFileGrid.MultiSelect = false;
			this.orderFileGrid.Name = "orderFileGrid";
			this.orderFileGrid.ShowDelete = false;
			this.orderFileGrid.ShowInsert = false;
        }
    }
}
