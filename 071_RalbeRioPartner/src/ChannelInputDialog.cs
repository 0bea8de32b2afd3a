/*
 * Shows a grid where the user adds channel rows for one partner and saves them to the database.
 * The constructor stores the partner id. Loading fills the channel lookup, sets the partner id and
 * department 1 as defaults for new rows, and opens one empty row. The DialogBase overrides end
 * pending grid edits before checking for changes. They also write all changes in one transaction
 * or discard them. PartnerName must be set before the form loads.
 */
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Partner
{
    public class ChannelInputDialog : DialogBase
    {
        /// <summary>
        /// Read only at Load, so a later change does not update the label.
        /// </summary>
        public string PartnerName { get; set; }

        /// <summary>
        /// Becomes the default PartnerId of every new DepartmentChannel row.
        /// </summary>
        private int partnerId = 0;
        private System.ComponentModel.IContainer components = null;

        public ChannelInputDialog(int APartnerId)
        {
            InitializeComponent();
            SetConnection();
            partnerId = APartnerId;
            PartnerName = string.Empty;
        }

        private void ChannelInputDialog_Load(object sender, EventArgs e)
        {
            channelTableAdapter.Fill(newChannelDialogDataSet.Channel);
            // Defaults must be set before AddNew below, or the new row would not receive them.
            newChannelDialogDataSet.DepartmentChannel.PartnerIdColumn.DefaultValue = partnerId;
            newChannelDialogDataSet.DepartmentChannel.DepartmentIdColumn.DefaultValue = 1;
            // Starts the grid with one editable row.
            departmentChannelBindingSource.AddNew();
            partnerNameTextLabel.Text = PartnerName;
        }

        
        protected override void AcceptChanges()
        {
            // Opened here and closed in the finally block, even when saving fails.
            var conn = Connection;
            conn.Open();
            var t = conn.BeginTransaction();
            try
            {
                try
                {
                    // The adapter must use this connection and transaction, or its updates would
                    // run outside the transaction.
                    departmentChannelTableAdapter.Connection = conn;
                    departmentChannelTableAdapter.Transaction = t;
                    // Deleted rows are written first, then modified rows, then added rows. All
                    // three updates run on one transaction, so either every change is saved or
                    // none is. The updates run on a copy of the table, so the bound rows keep
                    // their states until the commit succeeds.
                    DataTable pendingChannels = newChannelDialogDataSet.DepartmentChannel.Copy();
                    departmentChannelTableAdapter.Update(pendingChannels.Select(null, null, DataViewRowState.Deleted));
                    departmentChannelTableAdapter.Update(pendingChannels.Select(null, null, DataViewRowState.ModifiedCurrent));
                    departmentChannelTableAdapter.Update(pendingChannels.Select(null, null, DataViewRowState.Added));
                    t.Commit();
                    // Runs only after a successful commit, marking rows unchanged so HasChanges
                    // then returns false.
                    newChannelDialogDataSet.AcceptChanges();
                }
                catch (Exception ex)
                {
                    // Undoes any rows already written. The dataset keeps its pending states
                    // because AcceptChanges was not reached.
                    t.Rollback();
                    throw ex;
                }
            }
            finally
            {
                conn.Close();
            }

        }

        
        protected override void RejectChanges()
        {
            // Reverts every table in the dataset, which drops rows added since the last accept.
            newChannelDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the current edit first, so a row still being typed counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentChannelBindingSource);
            return newChannelDialogDataSet.HasChanges();
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.channelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.newChannelDialogDataSet = new RalbeRio.Partner.NewChannelDialogDataSet();
            this.valueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SeparatorPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.departmentChannelTableAdapter = new RalbeRio.Partner.NewChannelDialogDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.NewChannelDialogDataSetTableAdapters.ChannelTableAdapter();
            this.namePanel = new System.Windows.Forms.Panel();
            this.partnerNameTextLabel = new System.Windows.Forms.Label();
            this.partnerLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newChannelDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.namePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 184);
            this.FunctionPanel.Size = new System.Drawing.Size(368, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.namePanel);
            this.DataPanel.Controls.Add(this.SeparatorPanel);
            this.DataPanel.Controls.Add(this.dataGridToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(368, 184);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(181, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(368, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(368, 223);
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
            this.channelIdColumn,
            this.valueDataGridViewTextBoxColumn,
            this.departmentIdColumn,
            this.partnerIdColumn});
            this.Grid.DataSource = this.departmentChannelBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 30);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(368, 128);
            this.Grid.TabIndex = 0;
            // 
            // channelIdColumn
            // 
            this.channelIdColumn.DataPropertyName = "ChannelId";
            this.channelIdColumn.DataSource = this.channelBindingSource;
            this.channelIdColumn.DisplayMember = "Name";
            this.channelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.channelIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.channelIdColumn.HeaderText = "Csatorna";
            this.channelIdColumn.Name = "channelIdColumn";
            this.channelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.channelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.channelIdColumn.ValueMember = "Id";
            this.channelIdColumn.Width = 125;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.newChannelDialogDataSet;
            // 
            // newChannelDialogDataSet
            // 
            this.newChannelDialogDataSet.DataSetName = "NewChannelDialogDataSet";
            this.newChannelDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // valueDataGridViewTextBoxColumn
            // 
            this.valueDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            this.valueDataGridViewTextBoxColumn.HeaderText = "Value";
            this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            this.departmentIdColumn.HeaderText = "DepartmentId";
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.Visible = false;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            this.partnerIdColumn.HeaderText = "PartnerId";
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.Visible = false;
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "DepartmentChannel";
            this.departmentChannelBindingSource.DataSource = this.newChannelDialogDataSet;
            // 
            // SeparatorPanel
            // 
            this.SeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.SeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SeparatorPanel.Location = new System.Drawing.Point(0, 158);
            this.SeparatorPanel.Name = "SeparatorPanel";
            this.SeparatorPanel.Size = new System.Drawing.Size(368, 1);
            this.SeparatorPanel.TabIndex = 8;
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 159);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(368, 25);
            this.dataGridToolStrip.TabIndex = 7;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(this.partnerNameTextLabel);
            this.namePanel.Controls.Add(this.partnerLabel);
            this.namePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.namePanel.Location = new System.Drawing.Point(0, 0);
            this.namePanel.Name = "namePanel";
            this.namePanel.Size = new System.Drawing.Size(368, 30);
            this.namePanel.TabIndex = 9;
            // 
            // partnerNameTextLabel
            // 
            this.partnerNameTextLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partnerNameTextLabel.Location = new System.Drawing.Point(60, 8);
            this.partnerNameTextLabel.Name = "partnerNameTextLabel";
            this.partnerNameTextLabel.Size = new System.Drawing.Size(304, 19);
            this.partnerNameTextLabel.TabIndex = 1;
            this.partnerNameTextLabel.Text = "-";
            // 
            // partnerLabel
            // 
            this.partnerLabel.AutoSize = true;
            this.partnerLabel.Location = new System.Drawing.Point(6, 8);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerLabel.TabIndex = 0;
            this.partnerLabel.Text = "Partner:";
            // 
            // ChannelInputDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 278);
            this.Name = "ChannelInputDialog";
            this.ShowInfoLabel = false;
            this.Text = "Új csatorna felvétele partnerhez";
            this.Load += new System.EventHandler(this.ChannelInputDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newChannelDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel SeparatorPanel;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private System.Windows.Forms.BindingSource departmentChannelBindingSource;
        /// <summary>
        /// Holds the Channel lookup used by the combo column and the DepartmentChannel rows edited
        /// in the grid.
        /// </summary>
        private NewChannelDialogDataSet newChannelDialogDataSet;
        private RalbeRio.Partner.NewChannelDialogDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.NewChannelDialogDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        /// <summary>
        /// Shows a channel's Name but stores its Id in the row's ChannelId.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn channelIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
        private System.Windows.Forms.Panel namePanel;
        private System.Windows.Forms.Label partnerNameTextLabel;
        private System.Windows.Forms.Label partnerLabel;
    }
}
