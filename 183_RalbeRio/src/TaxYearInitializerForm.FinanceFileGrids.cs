/*
 * Binds the finance, prepayment, stock and invoice file grids to dataset tables and wires their
 * toolbars, lookup, validation and copy handlers.
 */
using Jalsanex.Base;

namespace RalbeRio
{
    public partial class TaxYearInitializerForm : XInputBase
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearInitializerForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            financeReceivableFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeReceivableFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            financeReceivableFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeReceivableFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            financeReceivableFileNewNameColumn.DataPropertyName = "NewName";
            resources.ApplyResources(this.financeReceivableFileNewNameColumn, "financeReceivableFileNewNameColumn");
            this.financeReceivableFileNewNameColumn.FillWeight = 50F;
            this.financeReceivableFileNewNameColumn.Name = "financeReceivableFileNewNameColumn";
            this.financeReceivableFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financeReceivableFileIdColumn, "financeReceivableFileIdColumn");
            this.financeReceivableFileIdColumn.Name = "financeReceivableFileIdColumn";
            this.financeReceivableFileIdColumn.ReadOnly = true;
            this.financeReceivableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableFileNewIdColumn.DataPropertyName = "NewId";
            resources.ApplyResources(this.financeReceivableFileNewIdColumn, "financeReceivableFileNewIdColumn");
            this.financeReceivableFileNewIdColumn.Name = "financeReceivableFileNewIdColumn";
            this.financeReceivableFileNewIdColumn.ReadOnly = true;
            this.financeReceivableFileNewIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financeReceivableFileAvatarIdColumn, "financeReceivableFileAvatarIdColumn");
            this.financeReceivableFileAvatarIdColumn.Name = "financeReceivableFileAvatarIdColumn";
            this.financeReceivableFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            this.financeReceivableFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financeReceivableFileToolStrip.DataGrid = this.financeReceivableFileGrid;
            resources.ApplyResources(this.financeReceivableFileToolStrip, "financeReceivableFileToolStrip");
            this.financeReceivableFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financeReceivableFileToolStrip.ImagesOnly = true;
            this.financeReceivableFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator3,
            this.finnceReceivableFileRightsCheckBox,
            this.financeReceivableFileCopyButton});
            this.financeReceivableFileToolStrip.Name = "financeReceivableFileToolStrip";
            this.financeReceivableFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.finnceReceivableFileRightsCheckBox.Checked = true;
            this.finnceReceivableFileRightsCheckBox.Name = "finnceReceivableFileRightsCheckBox";
            resources.ApplyResources(this.finnceReceivableFileRightsCheckBox, "finnceReceivableFileRightsCheckBox");
            this.financeReceivableFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financeReceivableFileCopyButton, "financeReceivableFileCopyButton");
            this.financeReceivableFileCopyButton.Name = "financeReceivableFileCopyButton";
            this.financeReceivableFileCopyButton.Click += new System.EventHandler(this.financeReceivableFileCopyButton_Click);
            this.financePayableFileTabPage.Controls.Add(this.panel2);
            this.financePayableFileTabPage.Controls.Add(this.financePayableFileGrid);
            this.financePayableFileTabPage.Controls.Add(this.financePayableFileToolStrip);
            resources.ApplyResources(this.financePayableFileTabPage, "financePayableFileTabPage");
            this.financePayableFileTabPage.Name = "financePayableFileTabPage";
            this.financePayableFileTabPage.UseVisualStyleBackColor = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            this.financePayableFileGrid.AllowUserToAddRows = false;
            this.financePayableFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financePayableFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.financePayableFileGrid.AutoGenerateColumns = false;
            this.financePayableFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.financePayableFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financePayableFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.financePayableFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financePayableFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financePayableFileNameColumn,
            this.financePayableFileStateColumn,
            this.financePayableFileTaskColumn,
            this.financePayableFileNewNameColumn,
            this.financePayableFileIdColumn,
            this.financePayableFileNewIdColumn,
            this.financePayableFileAvatarIdColumn});
            this.financePayableFileGrid.DataSource = this.financePayableFileBindingSource;
            resources.ApplyResources(this.financePayableFileGrid, "financePayableFileGrid");
            this.financePayableFileGrid.MultiSelect = false;
            this.financePayableFileGrid.Name = "financePayableFileGrid";
            this.financePayableFileGrid.ShowDelete = false;
            this.financePayableFileGrid.ShowInsert = false;
            this.financePayableFileGrid.ShowLookup = true;
            this.financePayableFileGrid.LookupCommand += new System.EventHandler(this.financePayableFileGrid_LookupCommand);
            this.financePayableFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.financePayableFileGrid_CellValidated);
            financePayableFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financePayableFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            financePayableFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.financePayableFileNameColumn, "financePayableFileNameColumn");
            financePayableFileNameColumn.FillWeight = 50F;
            financePayableFileNameColumn.Name = "financePayableFileNameColumn";
            financePayableFileNameColumn.ReadOnly = true;

            financePayableFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financePayableFileStateColumn, "financePayableFileStateColumn");
            this.financePayableFileStateColumn.Name = "financePayableFileStateColumn";
            this.financePayableFileStateColumn.ReadOnly = true;
            this.financePayableFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financePayableFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            financePayableFileTaskColumn.DataPropertyName = "Task";
            financePayableFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            financePayableFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financePayableFileTaskColumn, "financePayableFileTaskColumn");
            financePayableFileTaskColumn.Name = "financePayableFileTaskColumn";
            financePayableFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financePayableFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            financePayableFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financePayableFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            financePayableFileNewNameColumn.DataPropertyName = "NewName";
            resources.ApplyResources(this.financePayableFileNewNameColumn, "financePayableFileNewNameColumn");
            this.financePayableFileNewNameColumn.FillWeight = 50F;
            this.financePayableFileNewNameColumn.Name = "financePayableFileNewNameColumn";
            this.financePayableFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financePayableFileIdColumn, "financePayableFileIdColumn");
            this.financePayableFileIdColumn.Name = "financePayableFileIdColumn";
            this.financePayableFileIdColumn.ReadOnly = true;
            this.financePayableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financePayableFileNewIdColumn.DataPropertyName = "NewId";
            resources.ApplyResources(this.financePayableFileNewIdColumn, "financePayableFileNewIdColumn");
            this.financePayableFileNewIdColumn.Name = "financePayableFileNewIdColumn";
            this.financePayableFileNewIdColumn.ReadOnly = true;
            this.financePayableFileNewIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financePayableFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financePayableFileAvatarIdColumn, "financePayableFileAvatarIdColumn");
            this.financePayableFileAvatarIdColumn.Name = "financePayableFileAvatarIdColumn";
            this.financePayableFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            this.financePayableFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financePayableFileToolStrip.DataGrid = this.financePayableFileGrid;
            resources.ApplyResources(this.financePayableFileToolStrip, "financePayableFileToolStrip");
            this.financePayableFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financePayableFileToolStrip.ImagesOnly = true;
            this.financePayableFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator4,
            this.finncePayableFileRightsCheckBox,
            this.financePayableFileCopyButton});
            this.financePayableFileToolStrip.Name = "financePayableFileToolStrip";
            this.financePayableFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.finncePayableFileRightsCheckBox.Checked = true;
            this.finncePayableFileRightsCheckBox.Name = "finncePayableFileRightsCheckBox";
            resources.ApplyResources(this.finncePayableFileRightsCheckBox, "finncePayableFileRightsCheckBox");
            this.financePayableFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financePayableFileCopyButton, "financePayableFileCopyButton");
            this.financePayableFileCopyButton.Name = "financePayableFileCopyButton";
            this.financePayableFileCopyButton.Click += new System.EventHandler(this.financePayableFileCopyButton_Click);
            this.financeBankFileTabPage.Controls.Add(this.panel3);
            this.financeBankFileTabPage.Controls.Add(this.financeBankFileGrid);
            this.financeBankFileTabPage.Controls.Add(this.financeBankFileToolStrip);
            resources.ApplyResources(this.financeBankFileTabPage, "financeBankFileTabPage");
            this.financeBankFileTabPage.Name = "financeBankFileTabPage";
            this.financeBankFileTabPage.UseVisualStyleBackColor = true;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            this.financeBankFileGrid.AllowUserToAddRows = false;
            this.financeBankFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeBankFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.financeBankFileGrid.AutoGenerateColumns = false;
            this.financeBankFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.financeBankFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeBankFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.financeBankFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeBankFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeBankFileNameColumn,
            this.financeBankFileStateColumn,
            this.financeBankFileTaskColumn,
            this.financeBankFileNewNameColumn,
            this.financeBankFileIdColumn,
            this.financeBankFileNewIdColumn,
            this.financeBankFileAvatarIdColumn});
            this.financeBankFileGrid.DataSource = this.financeBankFileBindingSource;
            resources.ApplyResources(this.financeBankFileGrid, "financeBankFileGrid");
            this.financeBankFileGrid.MultiSelect = false;
            this.financeBankFileGrid.Name = "financeBankFileGrid";
            this.financeBankFileGrid.ShowDelete = false;
            this.financeBankFileGrid.ShowInsert = false;
            this.financeBankFileGrid.ShowLookup = true;
            this.financeBankFileGrid.LookupCommand += new System.EventHandler(this.financeBankFileGrid_LookupCommand);
            this.financeBankFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.financeBankFileGrid_CellValidated);
            financeBankFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            financeBankFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.financeBankFileNameColumn, "financeBankFileNameColumn");
            financeBankFileNameColumn.FillWeight = 50F;
            financeBankFileNameColumn.Name = "financeBankFileNameColumn";
            financeBankFileNameColumn.ReadOnly = true;
            financeBankFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financeBankFileStateColumn, "financeBankFileStateColumn");
            this.financeBankFileStateColumn.Name = "financeBankFileStateColumn";
            this.financeBankFileStateColumn.ReadOnly = true;
            this.financeBankFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeBankFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            financeBankFileTaskColumn.DataPropertyName = "Task";
            financeBankFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            financeBankFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financeBankFileTaskColumn, "financeBankFileTaskColumn");
            financeBankFileTaskColumn.Name = "financeBankFileTaskColumn";
            financeBankFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            financeBankFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            financeBankFileNewNameColumn.DataPropertyName = "NewName";
            resources.ApplyResources(this.financeBankFileNewNameColumn, "financeBankFileNewNameColumn");
            this.financeBankFileNewNameColumn.FillWeight = 50F;
            this.financeBankFileNewNameColumn.Name = "financeBankFileNewNameColumn";
            this.financeBankFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financeBankFileIdColumn, "financeBankFileIdColumn");
            this.financeBankFileIdColumn.Name = "financeBankFileIdColumn";
            this.financeBankFileIdColumn.ReadOnly = true;
            this.financeBankFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeBankFileNewIdColumn.DataPropertyName = "NewId";
            resources.ApplyResources(this.financeBankFileNewIdColumn, "financeBankFileNewIdColumn");
            this.financeBankFileNewIdColumn.Name = "financeBankFileNewIdColumn";
            this.financeBankFileNewIdColumn.ReadOnly = true;
            this.financeBankFileNewIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeBankFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financeBankFileAvatarIdColumn, "financeBankFileAvatarIdColumn");
            this.financeBankFileAvatarIdColumn.Name = "financeBankFileAvatarIdColumn";
            this.financeBankFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
            this.financeBankFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            this.financeBankFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financeBankFileToolStrip.DataGrid = this.financeBankFileGrid;
            resources.ApplyResources(this.financeBankFileToolStrip, "financeBankFileToolStrip");
            this.financeBankFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financeBankFileToolStrip.ImagesOnly = true;
            this.financeBankFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator5,
            this.finnceBankFileRightsCheckBox,
            this.financeBankFileCopyButton});
            this.financeBankFileToolStrip.Name = "financeBankFileToolStrip";
            this.financeBankFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            this.finnceBankFileRightsCheckBox.Checked = true;
            this.finnceBankFileRightsCheckBox.Name = "finnceBankFileRightsCheckBox";
            resources.ApplyResources(this.finnceBankFileRightsCheckBox, "finnceBankFileRightsCheckBox");
            this.financeBankFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financeBankFileCopyButton, "financeBankFileCopyButton");
            this.financeBankFileCopyButton.Name = "financeBankFileCopyButton";
            this.financeBankFileCopyButton.Click += new System.EventHandler(this.financeBankFileCopyButton_Click);
            this.financeCashFileTabPage.Controls.Add(this.panel4);
            this.financeCashFileTabPage.Controls.Add(this.financeCashFileGrid);
            this.financeCashFileTabPage.Controls.Add(this.financeCashFileToolStrip);
            resources.ApplyResources(this.financeCashFileTabPage, "financeCashFileTabPage");
            this.financeCashFileTabPage.Name = "financeCashFileTabPage";
            this.financeCashFileTabPage.UseVisualStyleBackColor = true;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            this.financeCashFileGrid.AllowUserToAddRows = false;
            this.financeCashFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeCashFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.financeCashFileGrid.AutoGenerateColumns = false;
            this.financeCashFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.financeCashFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeCashFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.financeCashFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeCashFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeCashFileNameColumn,
            this.financeCashFileStateColumn,
            this.financeCashFileTaskColumn,
            this.financeCashFileNewNameColumn,
            this.financeCashFileIdColumn,
            this.financeCashFileNewIdColumn,
            this.financeCashFileAvatarIdColumn});
            this.financeCashFileGrid.DataSource = this.financeCashFileBindingSource;
            resources.ApplyResources(this.financeCashFileGrid, "financeCashFileGrid");
            this.financeCashFileGrid.MultiSelect = false;
            this.financeCashFileGrid.Name = "financeCashFileGrid";
            this.financeCashFileGrid.ShowDelete = false;
            this.financeCashFileGrid.ShowInsert = false;
            this.financeCashFileGrid.ShowLookup = true;
            this.financeCashFileGrid.LookupCommand += new System.EventHandler(this.financeCashFileGrid_LookupCommand);
            this.financeCashFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.financeCashFileGrid_CellValidated);
            financeCashFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeCashFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            financeCashFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.financeCashFileNameColumn, "financeCashFileNameColumn");
            financeCashFileNameColumn.FillWeight = 50F;
            financeCashFileNameColumn.Name = "financeCashFileNameColumn";
            financeCashFileNameColumn.ReadOnly = true;
            financeCashFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financeCashFileStateColumn, "financeCashFileStateColumn");
            this.financeCashFileStateColumn.Name = "financeCashFileStateColumn";
            this.financeCashFileStateColumn.ReadOnly = true;
            this.financeCashFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeCashFileStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            financeCashFileTaskColumn.DataPropertyName = "Task";
            financeCashFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            financeCashFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financeCashFileTaskColumn, "financeCashFileTaskColumn");
            financeCashFileTaskColumn.Name = "financeCashFileTaskColumn";
            financeCashFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeCashFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            financeCashFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeCashFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            financeCashFileNewNameColumn.DataPropertyName = "NewName";
            resources.ApplyResources(this.financeCashFileNewNameColumn, "financeCashFileNewNameColumn");
            this.financeCashFileNewNameColumn.FillWeight = 50F;
            this.financeCashFileNewNameColumn.Name = "financeCashFileNewNameColumn";
            this.financeCashFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financeCashFileIdColumn, "financeCashFileIdColumn");
            this.financeCashFileIdColumn.Name = "financeCashFileIdColumn";
            this.financeCashFileIdColumn.ReadOnly = true;
            this.financeCashFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeCashFileNewIdColumn.DataPropertyName = "NewId";
            resources.ApplyResources(this.financeCashFileNewIdColumn, "financeCashFileNewIdColumn");
            this.financeCashFileNewIdColumn.Name = "financeCashFileNewIdColumn";
            this.financeCashFileNewIdColumn.ReadOnly = true;
            this.financeCashFileNewIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeCashFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financeCashFileAvatarIdColumn, "financeCashFileAvatarIdColumn");
            this.financeCashFileAvatarIdColumn.Name = "financeCashFileAvatarIdColumn";
            this.financeCashFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            this.financeCashFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financeCashFileToolStrip.DataGrid = this.financeCashFileGrid;
            resources.ApplyResources(this.financeCashFileToolStrip, "financeCashFileToolStrip");
            this.financeCashFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financeCashFileToolStrip.ImagesOnly = true;
            this.financeCashFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator6,
            this.finnceCashFileRightsCheckBox,
            this.financeCashFileCopyButton});
            this.financeCashFileToolStrip.Name = "financeCashFileToolStrip";
            this.financeCashFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.finnceCashFileRightsCheckBox.Checked = true;
            this.finnceCashFileRightsCheckBox.Name = "finnceCashFileRightsCheckBox";
            resources.ApplyResources(this.finnceCashFileRightsCheckBox, "finnceCashFileRightsCheckBox");
            this.financeCashFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financeCashFileCopyButton, "financeCashFileCopyButton");
            this.financeCashFileCopyButton.Name = "financeCashFileCopyButton";
            this.financeCashFileCopyButton.Click += new System.EventHandler(this.financeCashFileCopyButton_Click);
            this.prepaymentTabPage.Controls.Add(this.prepaymentFileGrid);
            this.prepaymentTabPage.Controls.Add(this.prepaymentFileToolStrip);
            resources.ApplyResources(this.prepaymentTabPage, "prepaymentTabPage");
            this.prepaymentTabPage.Name = "prepaymentTabPage";
            this.prepaymentTabPage.UseVisualStyleBackColor = true;
            this.prepaymentFileGrid.AllowUserToAddRows = false;
            this.prepaymentFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.prepaymentFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.prepaymentFileGrid.AutoGenerateColumns = false;
            this.prepaymentFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.prepaymentFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.prepaymentFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.prepaymentFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.prepaymentFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.prepaymentFileNameColumn,
            this.prepaymentFileStateColumn,
            this.prepaymentFileTaskColumn,
            this.prepaymentFileNewNameColumn,
            this.prepaymentFileIdColumn,
            this.prepaymentFileAvatarIdColumn,
            this.prepaymentFileToAvatarIdColumn,
            this.prepaymentFileNewIdColumn});
            this.prepaymentFileGrid.DataSource = this.prepaymentFileBindingSource;
            resources.ApplyResources(this.prepaymentFileGrid, "prepaymentFileGrid");
            this.prepaymentFileGrid.MultiSelect = false;
            this.prepaymentFileGrid.Name = "prepaymentFileGrid";
            this.prepaymentFileGrid.ShowDelete = false;
            this.prepaymentFileGrid.ShowInsert = false;
            this.prepaymentFileGrid.ShowLookup = true;
            this.prepaymentFileGrid.LookupCommand += new System.EventHandler(this.prepaymentFileGrid_LookupCommand);
            this.prepaymentFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.prepaymentFileGrid_CellValidated);
            prepaymentFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.prepaymentFileNameColumn, "prepaymentFileNameColumn");
            this.prepaymentFileNameColumn.Name = "prepaymentFileNameColumn";
            this.prepaymentFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.prepaymentFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.prepaymentFileStateColumn, "prepaymentFileStateColumn");
            this.prepaymentFileStateColumn.Name = "prepaymentFileStateColumn";
            this.prepaymentFileStateColumn.ReadOnly = true;
            this.prepaymentFileStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            prepaymentFileTaskColumn.DataPropertyName = "Task";
            prepaymentFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            prepaymentFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.prepaymentFileTaskColumn, "prepaymentFileTaskColumn");
            prepaymentFileTaskColumn.Name = "prepaymentFileTaskColumn";
            this.prepaymentFileNewNameColumn.DataPropertyName = "NewName";
            resources.ApplyResources(this.prepaymentFileNewNameColumn, "prepaymentFileNewNameColumn");
            this.prepaymentFileNewNameColumn.Name = "prepaymentFileNewNameColumn";
            this.prepaymentFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.prepaymentFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.prepaymentFileIdColumn, "prepaymentFileIdColumn");
            this.prepaymentFileIdColumn.Name = "prepaymentFileIdColumn";
            this.prepaymentFileIdColumn.ReadOnly = true;
            this.prepaymentFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.prepaymentFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.prepaymentFileAvatarIdColumn, "prepaymentFileAvatarIdColumn");
            this.prepaymentFileAvatarIdColumn.Name = "prepaymentFileAvatarIdColumn";
            this.prepaymentFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.prepaymentFileToAvatarIdColumn.DataPropertyName = "toAvatarId";
            resources.ApplyResources(this.prepaymentFileToAvatarIdColumn, "prepaymentFileToAvatarIdColumn");
            this.prepaymentFileToAvatarIdColumn.Name = "prepaymentFileToAvatarIdColumn";
            this.prepaymentFileToAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.prepaymentFileNewIdColumn.DataPropertyName = "NewId";
            resources.ApplyResources(this.prepaymentFileNewIdColumn, "prepaymentFileNewIdColumn");
            this.prepaymentFileNewIdColumn.Name = "prepaymentFileNewIdColumn";
            this.prepaymentFileNewIdColumn.ReadOnly = true;
            this.prepaymentFileNewIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
            this.prepaymentFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            this.prepaymentFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.prepaymentFileToolStrip.DataGrid = this.prepaymentFileGrid;
            resources.ApplyResources(this.prepaymentFileToolStrip, "prepaymentFileToolStrip");
            this.prepaymentFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.prepaymentFileToolStrip.ImagesOnly = true;
            this.prepaymentFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator25,
            this.prepaymentFileRightsCheckBox,
            this.prepaymentFileCopyButton});
            this.prepaymentFileToolStrip.Name = "prepaymentFileToolStrip";
            this.prepaymentFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            resources.ApplyResources(this.toolStripSeparator25, "toolStripSeparator25");
            this.prepaymentFileRightsCheckBox.Checked = true;
            this.prepaymentFileRightsCheckBox.Name = "prepaymentFileRightsCheckBox";
            resources.ApplyResources(this.prepaymentFileRightsCheckBox, "prepaymentFileRightsCheckBox");
            this.prepaymentFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.prepaymentFileCopyButton, "prepaymentFileCopyButton");
            this.prepaymentFileCopyButton.Name = "prepaymentFileCopyButton";
            this.prepaymentFileCopyButton.Click += new System.EventHandler(this.prepaymentFileCopyButton_Click);
            this.stockTabPage.Controls.Add(this.panel14);
            this.stockTabPage.Controls.Add(this.stockVoucherFileGrid);
            this.stockTabPage.Controls.Add(this.stockVoucherFileToolStrip);
            resources.ApplyResources(this.stockTabPage, "stockTabPage");
            this.stockTabPage.Name = "stockTabPage";
            this.stockTabPage.UseVisualStyleBackColor = true;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            this.stockVoucherFileGrid.AllowUserToAddRows = false;
            this.stockVoucherFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.stockVoucherFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.stockVoucherFileGrid.AutoGenerateColumns = false;
            this.stockVoucherFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.stockVoucherFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.stockVoucherFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.stockVoucherFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stockVoucherFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stockVoucherFileNameColumn,
            this.stockVoucherFileStateColumn,
            this.stockVoucherFileTaskColumn,
            this.stockVoucherFileNewNameColumn,
            this.stockVoucherFileIdColumn,
            this.stockVoucherFileAvatarIdColumn});
            this.stockVoucherFileGrid.DataSource = this.stockVoucherFileBindingSource;
            resources.ApplyResources(this.stockVoucherFileGrid, "stockVoucherFileGrid");
            this.stockVoucherFileGrid.MultiSelect = false;
            this.stockVoucherFileGrid.Name = "stockVoucherFileGrid";
            this.stockVoucherFileGrid.ShowDelete = false;
            this.stockVoucherFileGrid.ShowInsert = false;
            this.stockVoucherFileGrid.ShowLookup = true;
            this.stockVoucherFileGrid.LookupCommand += new System.EventHandler(this.stockVoucherFileGrid_LookupCommand);
            this.stockVoucherFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.stockVoucherFileGrid_CellValidated);
            stockVoucherFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            stockVoucherFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            stockVoucherFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.stockVoucherFileNameColumn, "stockVoucherFileNameColumn");
            stockVoucherFileNameColumn.FillWeight = 50F;
            stockVoucherFileNameColumn.Name = "stockVoucherFileNameColumn";
            stockVoucherFileNameColumn.ReadOnly = true;
            stockVoucherFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.stockVoucherFileStateColumn, "stockVoucherFileStateColumn");
            this.stockVoucherFileStateColumn.Name = "stockVoucherFileStateColumn";
            this.stockVoucherFileStateColumn.ReadOnly = true;
            stockVoucherFileTaskColumn.DataPropertyName = "Task";
            stockVoucherFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            stockVoucherFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.stockVoucherFileTaskColumn, "stockVoucherFileTaskColumn");
            stockVoucherFileTaskColumn.Name = "stockVoucherFileTaskColumn";
            stockVoucherFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            stockVoucherFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            stockVoucherFileNewNameColumn.DataPropertyName = "NewName";
            resources.ApplyResources(this.stockVoucherFileNewNameColumn, "stockVoucherFileNewNameColumn");
            this.stockVoucherFileNewNameColumn.FillWeight = 50F;
            this.stockVoucherFileNewNameColumn.Name = "stockVoucherFileNewNameColumn";
            this.stockVoucherFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.stockVoucherFileIdColumn, "stockVoucherFileIdColumn");
            this.stockVoucherFileIdColumn.Name = "stockVoucherFileIdColumn";
            this.stockVoucherFileIdColumn.ReadOnly = true;
            this.stockVoucherFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.stockVoucherFileAvatarIdColumn, "stockVoucherFileAvatarIdColumn");
            this.stockVoucherFileAvatarIdColumn.Name = "stockVoucherFileAvatarIdColumn";
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            this.stockVoucherFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.stockVoucherFileToolStrip.DataGrid = this.stockVoucherFileGrid;
            resources.ApplyResources(this.stockVoucherFileToolStrip, "stockVoucherFileToolStrip");
            this.stockVoucherFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.stockVoucherFileToolStrip.ImagesOnly = true;
            this.stockVoucherFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator16,
            this.stockVoucherFileRightsCheckBox,
            this.toolStripSeparator17,
            this.stockVoucherFileCopyButton,
            this.productAccountOpeningButton});
            this.stockVoucherFileToolStrip.Name = "stockVoucherFileToolStrip";
            this.stockVoucherFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
            this.stockVoucherFileRightsCheckBox.Checked = true;
            this.stockVoucherFileRightsCheckBox.Name = "stockVoucherFileRightsCheckBox";
            resources.ApplyResources(this.stockVoucherFileRightsCheckBox, "stockVoucherFileRightsCheckBox");
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
            this.stockVoucherFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.stockVoucherFileCopyButton, "stockVoucherFileCopyButton");
            this.stockVoucherFileCopyButton.Name = "stockVoucherFileCopyButton";
            this.stockVoucherFileCopyButton.Click += new System.EventHandler(this.stockVoucherFileCopyButton_Click);
            this.productAccountOpeningButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.productAccountOpeningButton, "productAccountOpeningButton");
            this.productAccountOpeningButton.Name = "productAccountOpeningButton";
            this.productAccountOpeningButton.Click += new System.EventHandler(this.productAccountOpeningButton_Click);
            this.invoiceTabPage.Controls.Add(this.invoiceTabControl);
            resources.ApplyResources(this.invoiceTabPage, "invoiceTabPage");
            this.invoiceTabPage.Name = "invoiceTabPage";
            this.invoiceTabPage.UseVisualStyleBackColor = true;
            this.invoiceTabControl.Controls.Add(this.invoiceFileTabPage);
            this.invoiceTabControl.Controls.Add(this.scheduledInvoiceFileTabPage);
            resources.ApplyResources(this.invoiceTabControl, "invoiceTabControl");
            this.invoiceTabControl.Name = "invoiceTabControl";
            this.invoiceTabControl.SelectedIndex = 0;
            this.invoiceFileTabPage.Controls.Add(this.panel12);
            this.invoiceFileTabPage.Controls.Add(this.invoiceFileGrid);
            this.invoiceFileTabPage.Controls.Add(this.dataGridToolStrip9);
            resources.ApplyResources(this.invoiceFileTabPage, "invoiceFileTabPage");
            this.invoiceFileTabPage.Name = "invoiceFileTabPage";
            this.invoiceFileTabPage.UseVisualStyleBackColor = true;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            this.invoiceFileGrid.AllowUserToAddRows = false;
            this.invoiceFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.invoiceFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.invoiceFileGrid.AutoGenerateColumns = false;
            this.invoiceFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.invoiceFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.invoiceFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.invoiceFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.invoiceFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.invoiceFileNameColumn,
            this.invoiceFileStateColumn,
            this.invoiceFileTaskColumn,
            this.invoiceFileNewNameColumn,
            this.invoiceFileIdColumn,
            this.invoiceFileAvatarIdColumn});
            this.invoiceFileGrid.DataSource = this.invoiceFileBindingSource;
            resources.ApplyResources(this.invoiceFileGrid, "invoiceFileGrid");
            this.invoiceFileGrid.MultiSelect = false;
            this.invoiceFileGrid.Name = "invoiceFileGrid";
            this.invoiceFileGrid.ShowDelete = false;
            this.invoiceFileGrid.ShowInsert = false;
            this.invoiceFileGrid.ShowLookup = true;
            this.invoiceFileGrid.LookupCommand += new System.EventHandler(this.invoiceFileGrid_LookupCommand);
            this.invoiceFileGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.invoiceFileGrid_CellValidated);
            this.invoiceFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.invoiceFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.invoiceFileNameColumn, "invoiceFileNameColumn");
            this.invoiceFileNameColumn.FillWeight = 50F;
            this.invoiceFileNameColumn.Name = "invoiceFileNameColumn";
            this.invoiceFileNameColumn.ReadOnly = true;
            this.invoiceFileStateColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.invoiceFileStateColumn, "invoiceFileStateColumn");
            this.invoiceFileStateColumn.Name = "invoiceFileStateColumn";
            this.invoiceFileStateColumn.ReadOnly = true;
            this.invoiceFileTaskColumn.DataPropertyName = "Task";
            this.invoiceFileTaskColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.invoiceFileTaskColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.invoiceFileTaskColumn, "invoiceFileTaskColumn");
            this.invoiceFileTaskColumn.Name = "invoiceFileTaskColumn";
            this.invoiceFileNewNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.invoiceFileNewNameColumn.DataPropertyName = "NewName";
            resources.ApplyResources(this.invoiceFileNewNameColumn, "invoiceFileNewNameColumn");
            this.invoiceFileNewNameColumn.FillWeight = 50F;
            this.invoiceFileNewNameColumn.Name = "invoiceFileNewNameColumn";
            this.invoiceFileNewNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.invoiceFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.invoiceFileIdColumn, "invoiceFileIdColumn");
            this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
            this.invoiceFileIdColumn.ReadOnly = true;
            this.invoiceFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.invoiceFileAvatarIdColumn, "invoiceFileAvatarIdColumn");
            this.invoiceFileAvatarIdColumn.Name = "invoiceFileAvatarIdColumn";
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.taxYearInitializerFormDataSet;
            this.dataGridToolStrip9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip9.DataGrid = this.invoiceFileGrid;
            resources.ApplyResources(this.dataGridToolStrip9, "dataGridToolStrip9");
            this.dataGridToolStrip9.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip9.ImagesOnly = true;
            this.dataGridToolStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator18,
            this.invoiceFileRightsCheckBox,
            this.toolStripSeparator19,
            this.invoiceFileCopyButton});
            this.dataGridToolStrip9.Name = "dataGridToolStrip9";
            this.dataGridToolStrip9.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            resources.ApplyResources(this.toolStripSeparator18, "toolStripSeparator18");
            this.invoiceFileRightsCheckBox.Checked = true;
            this.invoiceFileRightsCheckBox.Name = "invoiceFileRightsCheckBox";
            resources.ApplyResources(this.invoiceFileRightsCheckBox, "invoiceFileRightsCheckBox");
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            resources.ApplyResources(this.toolStripSeparator19, "toolStripSeparator19");
            this.invoiceFileCopyButton.Image = global::RalbeRio.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.invoiceFileCopyButton, "invoiceFileCopyButton");
            this.invoiceFileCopyButton.Name = "invoiceFileCopyButton";
            this.invoiceFileCopyButton.Click += new System.EventHandler(this.invoiceFileCopyButton_Click);
            this.scheduledInvoiceFileTabPage.Controls.Add(this.panel13);
            this.scheduledInvoiceFileTabPage.Controls.Add(this.scheduledInvoiceFileGrid);
            this.scheduledInvoiceFileTabPage.Controls.Add(this.scheduledInvoiceFileToolStrip);
            resources.ApplyResources(this.scheduledInvoiceFileTabPage, "scheduledInvoiceFileTabPage");
            this.scheduledInvoiceFileTabPage.Name = "scheduledInvoiceFileTabPage";
            this.scheduledInvoiceFileTabPage.UseVisualStyleBackColor = true;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            this.scheduledInvoiceFileGrid.AllowUserToAddRows = false;
            this.scheduledInvoiceFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.scheduledInvoiceFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.scheduledInvoiceFileGrid.AutoGenerateColumns = false;
            this.scheduledInvoiceFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.scheduledInvoiceFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.scheduledInvoiceFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.scheduledInvoiceFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.scheduledInvoiceFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.scheduledInvoiceFileNameColumn,
            this.scheduledInvoiceFileStateColumn,
            this.scheduledInvoiceFileTaskColumn,
            this.scheduledInvoiceFileNewNameColumn,
            this.scheduledInvoiceFileIdColumn,
            this.scheduledInvoiceFileAvatarIdColumn});
        }
    }
}
