using System;
using Jalsanex.Custom;
using Jalsanex.Util;
using VoucherState = Jalsanex.Util.VoucherState;

namespace Cobra.TeldeZo
{
    internal class BatchDialog : Jalsanex.Base.XDialogBase
    {
        public int BatchId { get; private set; }

        public int BatchFileId { get; private set; }

        public string VoucherNumber { get; private set; }

        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }
    
        public BatchDialog(int AId)
            : base()
        {
            InitializeComponent();
            
            BatchId = AId;
            TimeStamp = null;

            SetConnection();

            henneryTableAdapter.Fill(batchDataSet.Hennery);
            batchTableAdapter.Fill(batchDataSet.Batch, BatchId);
            if (batchDataSet.Batch.Rows.Count > 0)
            {
                byte[] timeStampBytes = batchDataSet.Batch.Rows[0][ batchDataSet.Batch.timestampColumn.ColumnName ] as byte[];
                TimeStamp = new System.Data.SqlTypes.SqlBinary(timeStampBytes);
            }
        }

        #region Eseménykezelők
        protected override void SafeLoad()
        {
            SuspendLayout();

            if (!ContoDataRight.HasModifyRight(RalbeRio.Login.ContoUser.Id, ContoRightTypes.Value.Data, Connection))
            {
                ReadOnly = true;
            }

            voucherBrowser.Sort(dateColumn, System.ComponentModel.ListSortDirection.Ascending );
            batchLinkBatchTableAdapter.Fill(batchDataSet.BatchLinkBatch, BatchId);
            
            ResumeLayout(false);
        }

        protected override void AcceptChanges()
        {
            SuspendLayout();

            batchLinkBatchBindingSource.RaiseListChangedEvents = false;

            try
            {
                UpdateAll();
            }
            finally
            {
                batchLinkBatchBindingSource.RaiseListChangedEvents = true;
                batchLinkBatchBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }

            BatchId = 0;
            if (batchDataSet.Batch.Count > 0)
            {
                BatchId = (int)batchDataSet.Batch.Rows[0][batchDataSet.Batch.IdColumn];
            }
        }

        private void UpdateAll()
        {
            BatchDataSet clonedDataSet = (BatchDataSet)batchDataSet.Copy();
            
            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction transaction = conn.BeginTransaction();

            try
            {
                batchLinkBatchTableAdapter.Connection = conn;
                batchLinkBatchTableAdapter.Transaction = transaction;
                batchTableAdapter.Connection = conn;
                batchTableAdapter.Transaction = transaction;

                batchLinkBatchTableAdapter.Update(clonedDataSet.BatchLinkBatch.Select("", "", System.Data.DataViewRowState.Deleted));
                batchTableAdapter.Update(clonedDataSet.Batch);
                batchLinkBatchTableAdapter.Update(clonedDataSet.BatchLinkBatch.Select("", "", System.Data.DataViewRowState.ModifiedCurrent));
                batchLinkBatchTableAdapter.Update(clonedDataSet.BatchLinkBatch.Select("", "", System.Data.DataViewRowState.Added));

                transaction.Commit();
                clonedDataSet.AcceptChanges();
                batchDataSet.Clear();
                batchDataSet.Merge(clonedDataSet);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            batchDataSet.RejectChanges();
        }
        
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding( batchBindingSource );
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding( batchLinkBatchBindingSource );

            return batchDataSet.HasChanges();
        }
        #endregion

        private void voucherBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (batchLinkBatchBindingSource.Current != null)
                batchLinkBatchBindingSource.RemoveCurrent();
        }

        private void voucherBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (voucherBrowser.CurrentRow != null)
                InvokeDetailDialog(voucherBrowser.CurrentRow.Index);
        }

        private void voucherBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(-1);
        }

        private void InvokeDetailDialog(int AIndex)
        {
            if (AIndex < 0)
            {
                BatchBrowserHandler dialog = new BatchBrowserHandler();
                if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;

                int batchId = dialog.BatchId;

                batchLookupTableAdapter.Fill(batchDataSet.BatchLookup, batchId);
                BatchDataSet.BatchLookupRow row = batchDataSet.BatchLookup.Count > 0 ? batchDataSet.BatchLookup[0] : null;
                if (row == null)
                    return;

                switch ( (VoucherState)row.CancellationState)
                {
                    case VoucherState.Canceller:
                        RalbeRio.Util.ContoMessageBox.CancelCanceller(this);
                        break;
                    case VoucherState.Cancelled:
                        Jalsanex.Base.CMessageBox.Warning(LocalText.WarningCancelCancelled);
                        break;
                    default:
                        if (BatchId == batchId)
                        {
                            Jalsanex.Base.CMessageBox.Warning(LocalText.WarningSameBatch);
                            return;
                        }
                        
                        BatchDataSet.BatchLinkBatchRow newVoucherRow = batchDataSet.BatchLinkBatch.NewBatchLinkBatchRow();
                        newVoucherRow.FromBatchId = BatchId;
                        newVoucherRow.ToBatchId = batchId;
                        newVoucherRow.VoucherNum = row.VoucherNum;
                        newVoucherRow.Date = row.Date;
                        if (!row.IsHenneryIdNull())
                        {
                            newVoucherRow.HenneryId = row.HenneryId;
                            newVoucherRow.Name = row.Name;
                        }
                        batchDataSet.BatchLinkBatch.AddBatchLinkBatchRow(newVoucherRow);
                        break;
                }
            }
            else
            {
                int toBatchId = (int)voucherBrowser.Rows[AIndex].Cells[toBatchIdColumn.Index].Value;
                byte[] Timestamp = voucherBrowser.Rows[AIndex].Cells[timestampColumn.Index].Value as byte[];
                BatchDialogHandler dialog = new BatchDialogHandler();
                dialog.BatchId = toBatchId;
                dialog.ShowDialog(this, new System.Data.SqlTypes.SqlBinary( Timestamp) );
            }
        }

        #region Windows Form Designer generated code
        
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
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.Label DateLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label3;
            this.dateEdit1 = new Jalsanex.Custom.DateEdit();
            this.batchBindingSource = new System.Windows.Forms.BindingSource();
            this.batchDataSet = new Cobra.TeldeZo.BatchDataSet();
            this.cComboBox1 = new Jalsanex.Custom.CComboBox();
            this.henneryBindingSource = new System.Windows.Forms.BindingSource();
            this.textEdit1 = new Jalsanex.Custom.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.voucherBrowser = new Jalsanex.Custom.CInputBrowser();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.dateColumn = new Jalsanex.Custom.DateColumn();
            this.henneryColumn = new Jalsanex.Custom.TextColumn();
            this.fromBatchIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.toBatchIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.batchLinkBatchBindingSource = new System.Windows.Forms.BindingSource();
            this.FilterSeparatorPanel = new System.Windows.Forms.Panel();
            this.voucherTools = new Jalsanex.Custom.InputBrowserToolStrip();
            this.batchTableAdapter = new Cobra.TeldeZo.BatchDataSetTableAdapters.BatchTableAdapter();
            this.henneryTableAdapter = new Cobra.TeldeZo.BatchDataSetTableAdapters.HenneryTableAdapter();
            this.batchLinkBatchTableAdapter = new Cobra.TeldeZo.BatchDataSetTableAdapters.BatchLinkBatchTableAdapter();
            this.batchLookupBindingSource = new System.Windows.Forms.BindingSource();
            this.batchLookupTableAdapter = new Cobra.TeldeZo.BatchDataSetTableAdapters.BatchLookupTableAdapter();
            DateLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.henneryBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchLinkBatchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchLookupBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 322);
            this.FunctionPanel.Size = new System.Drawing.Size(350, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.groupBox1);
            this.DataPanel.Controls.Add(this.textEdit1);
            this.DataPanel.Controls.Add(label3);
            this.DataPanel.Controls.Add(this.cComboBox1);
            this.DataPanel.Controls.Add(label1);
            this.DataPanel.Controls.Add(this.dateEdit1);
            this.DataPanel.Controls.Add(DateLabel);
            this.DataPanel.Size = new System.Drawing.Size(350, 322);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(166, 2);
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
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(350, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(350, 362);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(350, 50);
            // 
            // DateLabel
            // 
            DateLabel.AutoSize = true;
            DateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            DateLabel.Location = new System.Drawing.Point(12, 44);
            DateLabel.Name = "dateLabel";
            DateLabel.Size = new System.Drawing.Size(48, 13);
            DateLabel.TabIndex = 1;
            DateLabel.Text = "Dátum:*";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(12, 70);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(36, 13);
            label1.TabIndex = 3;
            label1.Text = "Falka:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label3.Location = new System.Drawing.Point(12, 17);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(37, 13);
            label3.TabIndex = 6;
            label3.Text = "Sarzs:";
            // 
            // dateEdit1
            // 
            this.dateEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.batchBindingSource, "Date", true));
            this.dateEdit1.Enabled = false;
            this.dateEdit1.Location = new System.Drawing.Point(66, 40);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Size = new System.Drawing.Size(100, 21);
            this.dateEdit1.TabIndex = 1;
            // 
            // batchBindingSource
            // 
            this.batchBindingSource.DataMember = "Batch";
            this.batchBindingSource.DataSource = this.batchDataSet;
            // 
            // batchDataSet
            // 
            this.batchDataSet.DataSetName = "BatchDataSet";
            this.batchDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cComboBox1
            // 
            this.cComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.batchBindingSource, "HenneryId", true));
            this.cComboBox1.DataSource = this.henneryBindingSource;
            this.cComboBox1.DisplayMember = "Name";
            this.cComboBox1.Enabled = false;
            this.cComboBox1.FormattingEnabled = true;
            this.cComboBox1.Location = new System.Drawing.Point(66, 67);
            this.cComboBox1.Name = "cComboBox1";
            this.cComboBox1.Size = new System.Drawing.Size(161, 21);
            this.cComboBox1.TabIndex = 2;
            this.cComboBox1.ValueMember = "Id";
            // 
            // henneryBindingSource
            // 
            this.henneryBindingSource.DataMember = "Hennery";
            this.henneryBindingSource.DataSource = this.batchDataSet;
            // 
            // textEdit1
            // 
            this.textEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.batchBindingSource, "VoucherNum", true));
            this.textEdit1.Enabled = false;
            this.textEdit1.Location = new System.Drawing.Point(66, 13);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(161, 21);
            this.textEdit1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.voucherBrowser);
            this.groupBox1.Controls.Add(this.FilterSeparatorPanel);
            this.groupBox1.Controls.Add(this.voucherTools);
            this.groupBox1.Location = new System.Drawing.Point(12, 94);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 204);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Felhasznált azonosítók:";
            // 
            // voucherBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.voucherBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.voucherBrowser.AutoGenerateColumns = false;
            this.voucherBrowser.BackgroundColor = System.Drawing.Color.White;
            this.voucherBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.voucherBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.voucherBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.voucherBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.dateColumn,
            this.henneryColumn,
            this.fromBatchIdColumn,
            this.timestampColumn,
            this.toBatchIdColumn});
            this.voucherBrowser.DataSource = this.batchLinkBatchBindingSource;
            this.voucherBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherBrowser.Location = new System.Drawing.Point(3, 17);
            this.voucherBrowser.MultiSelect = false;
            this.voucherBrowser.Name = "voucherBrowser";
            this.voucherBrowser.Size = new System.Drawing.Size(324, 158);
            this.voucherBrowser.TabIndex = 0;
            this.voucherBrowser.RecInsertCommand += new System.EventHandler(this.voucherBrowser_RecInsertCommand);
            this.voucherBrowser.RecOpenCommand += new System.EventHandler(this.voucherBrowser_RecOpenCommand);
            this.voucherBrowser.RecDeleteCommand += new System.EventHandler(this.voucherBrowser_RecDeleteCommand);
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Sarzs";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dateColumn
            // 
            this.dateColumn.DataPropertyName = "Date";
            this.dateColumn.HeaderText = "Dátum";
            this.dateColumn.Name = "dateColumn";
            this.dateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // henneryColumn
            // 
            this.henneryColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.henneryColumn.DataPropertyName = "Name";
            this.henneryColumn.HeaderText = "Falka";
            this.henneryColumn.Name = "henneryColumn";
            this.henneryColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fromBatchIdColumn
            // 
            this.fromBatchIdColumn.DataPropertyName = "FromBatchId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fromBatchIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.fromBatchIdColumn.HeaderText = "FromBatchId";
            this.fromBatchIdColumn.Name = "fromBatchIdColumn";
            this.fromBatchIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fromBatchIdColumn.Visible = false;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // toBatchIdColumn
            // 
            this.toBatchIdColumn.DataPropertyName = "ToBatchId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.toBatchIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.toBatchIdColumn.HeaderText = "ToBatchId";
            this.toBatchIdColumn.Name = "toBatchIdColumn";
            this.toBatchIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.toBatchIdColumn.Visible = false;
            // 
            // batchLinkBatchBindingSource
            // 
            this.batchLinkBatchBindingSource.DataMember = "BatchLinkBatch";
            this.batchLinkBatchBindingSource.DataSource = this.batchDataSet;
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.FilterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterSeparatorPanel.Location = new System.Drawing.Point(3, 175);
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(324, 1);
            this.FilterSeparatorPanel.TabIndex = 7;
            // 
            // voucherTools
            // 
            this.voucherTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.voucherTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.voucherTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.voucherTools.InputBrowser = this.voucherBrowser;
            this.voucherTools.Location = new System.Drawing.Point(3, 176);
            this.voucherTools.Name = "voucherTools";
            this.voucherTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.voucherTools.Size = new System.Drawing.Size(324, 25);
            this.voucherTools.TabIndex = 2;
            this.voucherTools.Text = "ToolStrip";
            // 
            // batchTableAdapter
            // 
            this.batchTableAdapter.ClearBeforeFill = true;
            // 
            // henneryTableAdapter
            // 
            this.henneryTableAdapter.ClearBeforeFill = true;
            // 
            // batchLinkBatchTableAdapter
            // 
            this.batchLinkBatchTableAdapter.ClearBeforeFill = true;
            // 
            // batchLookupBindingSource
            // 
            this.batchLookupBindingSource.DataMember = "BatchLookup";
            this.batchLookupBindingSource.DataSource = this.batchDataSet;
            // 
            // batchLookupTableAdapter
            // 
            this.batchLookupTableAdapter.ClearBeforeFill = true;
            // 
            // BatchDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(350, 412);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "BatchDialog";
            this.ShowInfoLabel = false;
            this.Text = "Sarzs";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.henneryBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchLinkBatchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchLookupBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CComboBox cComboBox1;
        private Jalsanex.Custom.DateEdit dateEdit1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Jalsanex.Custom.TextEdit textEdit1;
        private Jalsanex.Custom.InputBrowserToolStrip voucherTools;
        private System.Windows.Forms.Panel FilterSeparatorPanel;
        private Jalsanex.Custom.CInputBrowser voucherBrowser;
        private System.Windows.Forms.BindingSource batchBindingSource;
        private BatchDataSet batchDataSet;
        private Cobra.TeldeZo.BatchDataSetTableAdapters.BatchTableAdapter batchTableAdapter;
        private System.Windows.Forms.BindingSource henneryBindingSource;
        private Cobra.TeldeZo.BatchDataSetTableAdapters.HenneryTableAdapter henneryTableAdapter;
        private System.Windows.Forms.BindingSource batchLinkBatchBindingSource;
        private Cobra.TeldeZo.BatchDataSetTableAdapters.BatchLinkBatchTableAdapter batchLinkBatchTableAdapter;
        private System.Windows.Forms.BindingSource batchLookupBindingSource;
        private Cobra.TeldeZo.BatchDataSetTableAdapters.BatchLookupTableAdapter batchLookupTableAdapter;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn dateColumn;
        private Jalsanex.Custom.TextColumn henneryColumn;
        private Jalsanex.Custom.IdentityColumn fromBatchIdColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.IdentityColumn toBatchIdColumn;
    }
}
