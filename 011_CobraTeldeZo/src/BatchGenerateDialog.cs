/*
 * Creates a requested number of new batch rows for one batch file, numbering them from the file's
 * stored counter, and lets the user link each new batch to existing batches. The constructor
 * stores the count and file id, calls SetConnection and loads the hennery list; SafeLoad then
 * loads the batch file row and appends the new rows in memory, advancing CurrentCounter. Links are
 * added through a picker dialog plus a lookup query, opened in a detail dialog, or removed from
 * the link grid. Saving writes a copy of the data set in one SQL transaction and merges it back
 * into the bound data set only after commit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;
using VoucherState = Jalsanex.Util.VoucherState;
using Jalsanex.Custom;
using Cobra.TeldeZo.BatchGenerateDataSetTableAdapters;

namespace Cobra.TeldeZo
{
    internal partial class BatchGenerateDialog : XDialogBase
    {
        /// <summary>
        /// Id of the batch file whose counter and voucher sign number the new rows; set only by the
        /// constructor.
        /// </summary>
        public int BatchFileId { get; private set; }

        /// <summary>
        /// How many batch rows SafeLoad appends.
        /// </summary>
        private int batchCount;
        /// <summary>
        /// Not placed by the designer, but UpdateAll gives it the shared connection and transaction
        /// like the other adapters.
        /// </summary>
        private BatchFileTableAdapter batchFileTableAdapter = new BatchFileTableAdapter();

        public BatchGenerateDialog(int batchCount, int batchFileId)
        {
            InitializeComponent();

            this.BatchFileId = batchFileId;
            this.batchCount = batchCount;
            SetConnection();

            // Filled before load so the hennery combo has its list when the bindings first show a
            // row.
            henneryTableAdapter.Fill(batchGenerateDataSet.Hennery);
        }

        protected override void SafeLoad()
        {
            SuspendLayout();

            voucherNumBrowser.Sort(voucherNumColumn, ListSortDirection.Ascending);

            // SafeLoad reads row [0] of this result, so the id must match a batch file row,
            // otherwise that index throws.
            batchFileTableAdapter.Fill(batchGenerateDataSet.BatchFile, this.BatchFileId);

            // Example: CurrentCounter 41 and batchCount 3 give ordinals 42, 43, 44, voucher
            // numbers "0000000042" to "0000000044" (prefixed with VoucherSign when it is set), and
            // a stored counter of 44.
            int counter = batchGenerateDataSet.BatchFile[0].CurrentCounter;
            for (int i = 1; i <= batchCount; ++i)
            {
                BatchGenerateDataSet.BatchRow toAdd = batchGenerateDataSet.Batch.NewBatchRow();

                toAdd.BatchFileId = BatchFileId;
                toAdd.Date = Globals.CurrentBookingDate.NativeValue;
                // The compound assignment increments counter and assigns the new value to the row
                // in one step, so the first row gets the stored counter plus one.
                toAdd.OrdinalNumber = counter += 1;
                toAdd.CancellationState = (int)VoucherState.Normal;
                if (batchGenerateDataSet.BatchFile[0].IsVoucherSignNull())
                {
                    // PadLeft only pads to ten digits and never cuts a longer number.
                    toAdd.VoucherNum = counter.ToString().PadLeft(10, '0');
                }
                else
                {
                    toAdd.VoucherNum = batchGenerateDataSet.BatchFile[0].VoucherSign + counter.ToString().PadLeft(10, '0');
                }

                batchGenerateDataSet.Batch.AddBatchRow(toAdd);
            }
            // The advanced counter is saved only when UpdateAll writes BatchFile; RejectChanges
            // restores the old value.
            batchGenerateDataSet.BatchFile[0].CurrentCounter = counter;

            ResumeLayout(false);
        }
        #region Binding

        #region Voucher

        private void voucherBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            // A negative index selects the insert path of InvokeDetailDialog.
            this.InvokeDetailDialog(-1);
        }

        private void voucherBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (voucherBrowser.CurrentRow != null)
            {
                InvokeDetailDialog(voucherBrowser.CurrentRow.Index);
            }
        }

        private void voucherBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (fBatchBatchLinkBatchBindingSource.Current != null)
            {
                fBatchBatchLinkBatchBindingSource.RemoveCurrent();
            }
        }

        /// <summary>
        /// A negative AIndex picks an existing batch and adds a link row; any other value opens the
        /// linked batch shown in that row of the link grid.
        /// </summary>
        private void InvokeDetailDialog(int AIndex)
        {
            if (AIndex < 0)
            {
                BatchBrowserHandler dialog = new BatchBrowserHandler();

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    int batchId = (int)dialog.BatchId;

                    // The adapter clears before filling, so BatchLookup holds only the picked
                    // batch; with no match nothing is added and no message is shown.
                    batchLookupTableAdapter.Fill(batchGenerateDataSet.BatchLookup, batchId);
                    if (batchGenerateDataSet.BatchLookup.Count == 0)
                    {
                        return;
                    }
                    BatchGenerateDataSet.BatchLookupRow batch = batchGenerateDataSet.BatchLookup[0];
                    // Cancelling and cancelled batches are refused with a message; every other
                    // state gets a link row.
                    switch ((VoucherState)batch.CancellationState)
                    {
                        case VoucherState.Canceller:
                            ContoMessageBox.CancelCanceller(this);
                            return;
                        case VoucherState.Cancelled:
                            CMessageBox.Warning(LocalText.WarningCancelCancelled);
                            return;
                        default:
                            BatchGenerateDataSet.BatchLinkBatchRow toAdd = batchGenerateDataSet.BatchLinkBatch.NewBatchLinkBatchRow();

                            // The link starts at the batch selected in the left grid, so
                            // batchBindingSource must have a current row here.
                            int fromBatchId = ((BatchGenerateDataSet.BatchRow)((DataRowView)batchBindingSource.Current).Row).Id;
                            toAdd.FromBatchId = fromBatchId;
                            toAdd.ToBatchId = batchId;
                            toAdd.VoucherNum = batch.VoucherNum;
                            toAdd.Date = batch.Date;
                            // Hennery id and name are copied only when the picked batch has a
                            // hennery; otherwise both stay null.
                            if (! batch.IsHenneryIdNull())
                            {     
                                toAdd.HenneryId = batch.HenneryId;
                                toAdd.Name = batch.Name;
                            }
                            try
                            {
                                batchGenerateDataSet.BatchLinkBatch.AddBatchLinkBatchRow(toAdd);
                            }
                            catch (ConstraintException)
                            {
                                // When the data set's constraints reject the new row, the
                                // duplicate warning is shown and the row is not added.
                                CMessageBox.Warning(this, LocalText.MsgErrBatchDuplicate);
                            }

                            break;
                    }
                }
            }
            else
            {
                // Batch id and row timestamp come from hidden grid columns; the timestamp is
                // passed to the detail dialog as SqlBinary.
                int batchId = (int)voucherBrowser.Rows[AIndex].Cells[toBatchIdColumn.Index].Value;
                byte[] timestamp = voucherBrowser.Rows[AIndex].Cells[this.timestampColumn.Index].Value as byte[];
                BatchDialogHandler batchHandler = new BatchDialogHandler();
                batchHandler.BatchId = batchId;
                batchHandler.ShowDialog(this, new System.Data.SqlTypes.SqlBinary(timestamp));
            }
        }

        #endregion

        #region Accept / Reject

        protected override void AcceptChanges()
        {
            this.SuspendLayout();
            // Events are off so the Clear and Merge in UpdateAll do not refresh the grids row by
            // row; the finally block turns them on and resets the bindings even when saving
            // throws.
            batchBindingSource.RaiseListChangedEvents = false;
            fBatchBatchLinkBatchBindingSource.RaiseListChangedEvents = false;
            try
            {
                this.UpdateAll();
            }
            finally
            {
                batchBindingSource.RaiseListChangedEvents = true;
                batchBindingSource.ResetBindings(false);
                fBatchBatchLinkBatchBindingSource.RaiseListChangedEvents = true;
                fBatchBatchLinkBatchBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }
        }

        protected override void RejectChanges()
        {
            // Discards generated batches, link edits and the counter change together.
            batchGenerateDataSet.RejectChanges();
        }

        #endregion

        protected override bool HasChanges()
        {
            // Pending edits in both binding sources are ended first so HasChanges sees them.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(batchBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fBatchBatchLinkBatchBindingSource);
            return batchGenerateDataSet.HasChanges();
        }
        #endregion

        private void UpdateAll()
        {
            // Work is done on a copy so that a failed transaction leaves the bound data set with
            // its pending changes intact.
            BatchGenerateDataSet toUpdate = (BatchGenerateDataSet)batchGenerateDataSet.Copy();

            SqlConnection connection = base.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                batchLinkBatchTableAdapter.Connection = connection;
                batchLinkBatchTableAdapter.Transaction = transaction;
                batchTableAdapter.Connection = connection;
                batchTableAdapter.Transaction = transaction;
                batchFileTableAdapter.Connection = connection;
                batchFileTableAdapter.Transaction = transaction;
                
                // Order matters: deleted links are written first and added links last, with
                // batches and the batch file row between them, so links are removed before and
                // inserted after the batch rows they refer to are saved.
                batchLinkBatchTableAdapter.Update(toUpdate.BatchLinkBatch.Select(null, null, DataViewRowState.Deleted));
                batchTableAdapter.Update(toUpdate.Batch);
                batchFileTableAdapter.Update(toUpdate.BatchFile);
                batchLinkBatchTableAdapter.Update(toUpdate.BatchLinkBatch.Select(null, null, DataViewRowState.ModifiedCurrent));
                batchLinkBatchTableAdapter.Update(toUpdate.BatchLinkBatch.Select(null, null, DataViewRowState.Added));
                transaction.Commit();
                // Only after commit is the copy accepted and merged, replacing the bound rows with
                // their saved state.
                toUpdate.AcceptChanges();
                batchGenerateDataSet.Clear();
                batchGenerateDataSet.Merge(toUpdate);
            }
            catch (Exception ex)
            {
                // Rolls back and rethrows; the finally block closes the connection in both
                // outcomes.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }

        }

        #region Components

        /// <summary>
        /// Disposes the designer's component container before the base dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitContainer1;
        private CBrowserGrid voucherNumBrowser;
        private BatchGenerateDataSet batchGenerateDataSet;
        private BindingSource batchBindingSource;
        private BatchTableAdapter batchTableAdapter;
        private TextColumn voucherNumColumn;
        private IdentityColumn idColumn;
        private GroupBox groupBox1;
        private CInputBrowser voucherBrowser;
        private Panel FilterSeparatorPanel;
        private InputBrowserToolStrip voucherTools;
        private DateEdit dateEdit;
        private TextEdit voucherNumEdit;
        private CComboBox henneryCombo;
        private BindingSource henneryBindingSource;
        private HenneryTableAdapter henneryTableAdapter;
        private BindingSource fBatchBatchLinkBatchBindingSource;
        private BatchLinkBatchTableAdapter batchLinkBatchTableAdapter;
        private BindingSource batchLookupBindingSource;
        private BindingSource batchLinkBatchBindingSource;
        private BatchLookupTableAdapter batchLookupTableAdapter;
        private TextColumn toBatchVoucherNumColumn;
        private DateColumn toBatchDateColumn;
        private TextColumn toBatchHenneryColumn;
        private IdentityColumn toBatchIdColumn;
        private DataGridViewImageColumn timestampColumn;


        /// <summary>
        /// Left grid lists Batch rows; the right panel binds the read-only voucher number, date and
        /// hennery combo to the current batch, and the link grid uses the fBatchBatchLinkBatch
        /// relation so it shows only that batch's links.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label dateLabel;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.voucherNumBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.batchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.batchGenerateDataSet = new Cobra.TeldeZo.BatchGenerateDataSet();
            this.henneryCombo = new Jalsanex.Custom.CComboBox();
            this.henneryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateEdit = new Jalsanex.Custom.DateEdit();
            this.voucherNumEdit = new Jalsanex.Custom.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.voucherBrowser = new Jalsanex.Custom.CInputBrowser();
            this.toBatchVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.toBatchDateColumn = new Jalsanex.Custom.DateColumn();
            this.toBatchHenneryColumn = new Jalsanex.Custom.TextColumn();
            this.toBatchIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.fBatchBatchLinkBatchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FilterSeparatorPanel = new System.Windows.Forms.Panel();
            this.voucherTools = new Jalsanex.Custom.InputBrowserToolStrip();
            this.batchLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.batchTableAdapter = new Cobra.TeldeZo.BatchGenerateDataSetTableAdapters.BatchTableAdapter();
            this.henneryTableAdapter = new Cobra.TeldeZo.BatchGenerateDataSetTableAdapters.HenneryTableAdapter();
            this.batchLinkBatchTableAdapter = new Cobra.TeldeZo.BatchGenerateDataSetTableAdapters.BatchLinkBatchTableAdapter();
            this.batchLinkBatchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.batchLookupTableAdapter = new Cobra.TeldeZo.BatchGenerateDataSetTableAdapters.BatchLookupTableAdapter();
            label1 = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchGenerateDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.henneryBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBatchBatchLinkBatchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchLinkBatchBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 344);
            this.FunctionPanel.Size = new System.Drawing.Size(565, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(565, 344);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(381, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(565, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(565, 384);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(565, 50);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(13, 67);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(36, 13);
            label1.TabIndex = 5;
            label1.Text = "Falka:";
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = true;
            dateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            dateLabel.Location = new System.Drawing.Point(13, 41);
            dateLabel.Name = "dateLabel";
            dateLabel.Size = new System.Drawing.Size(48, 13);
            dateLabel.TabIndex = 4;
            dateLabel.Text = "Dátum:*";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label3.Location = new System.Drawing.Point(13, 14);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(37, 13);
            label3.TabIndex = 10;
            label3.Text = "Sarzs:";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.voucherNumBrowser);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.henneryCombo);
            this.splitContainer1.Panel2.Controls.Add(this.dateEdit);
            this.splitContainer1.Panel2.Controls.Add(this.voucherNumEdit);
            this.splitContainer1.Panel2.Controls.Add(label3);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(label1);
            this.splitContainer1.Panel2.Controls.Add(dateLabel);
            this.splitContainer1.Size = new System.Drawing.Size(565, 344);
            this.splitContainer1.SplitterDistance = 214;
            this.splitContainer1.TabIndex = 0;
            // 
            // voucherNumBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.voucherNumBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.voucherNumBrowser.AutoGenerateColumns = false;
            this.voucherNumBrowser.BackgroundColor = System.Drawing.Color.White;
            this.voucherNumBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherNumBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.voucherNumBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.voucherNumBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.idColumn});
            this.voucherNumBrowser.DataSource = this.batchBindingSource;
            this.voucherNumBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherNumBrowser.Location = new System.Drawing.Point(0, 0);
            this.voucherNumBrowser.MultiSelect = false;
            this.voucherNumBrowser.Name = "voucherNumBrowser";
            this.voucherNumBrowser.Size = new System.Drawing.Size(214, 344);
            this.voucherNumBrowser.TabIndex = 0;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Sarzs";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // batchBindingSource
            // 
            this.batchBindingSource.DataMember = "Batch";
            this.batchBindingSource.DataSource = this.batchGenerateDataSet;
            // 
            // batchGenerateDataSet
            // 
            this.batchGenerateDataSet.DataSetName = "BatchGenerateDataSet";
            this.batchGenerateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // henneryCombo
            // 
            this.henneryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.batchBindingSource, "HenneryId", true));
            this.henneryCombo.DataSource = this.henneryBindingSource;
            this.henneryCombo.DisplayMember = "Name";
            this.henneryCombo.FormattingEnabled = true;
            this.henneryCombo.Location = new System.Drawing.Point(68, 64);
            this.henneryCombo.Name = "henneryCombo";
            this.henneryCombo.Size = new System.Drawing.Size(161, 21);
            this.henneryCombo.TabIndex = 13;
            this.henneryCombo.ValueMember = "Id";
            // 
            // henneryBindingSource
            // 
            this.henneryBindingSource.DataMember = "Hennery";
            this.henneryBindingSource.DataSource = this.batchGenerateDataSet;
            // 
            // dateEdit
            // 
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.batchBindingSource, "Date", true));
            this.dateEdit.Location = new System.Drawing.Point(68, 37);
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Size = new System.Drawing.Size(100, 21);
            this.dateEdit.TabIndex = 12;
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.batchBindingSource, "VoucherNum", true));
            this.voucherNumEdit.Location = new System.Drawing.Point(68, 10);
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.ReadOnly = true;
            this.voucherNumEdit.Size = new System.Drawing.Size(182, 21);
            this.voucherNumEdit.TabIndex = 11;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.voucherBrowser);
            this.groupBox1.Controls.Add(this.FilterSeparatorPanel);
            this.groupBox1.Controls.Add(this.voucherTools);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 140);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(347, 204);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Felhasznált azonosítók:";
            // 
            // voucherBrowser
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.voucherBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.voucherBrowser.AutoGenerateColumns = false;
            this.voucherBrowser.BackgroundColor = System.Drawing.Color.White;
            this.voucherBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.voucherBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.voucherBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.toBatchVoucherNumColumn,
            this.toBatchDateColumn,
            this.toBatchHenneryColumn,
            this.toBatchIdColumn,
            this.timestampColumn});
            this.voucherBrowser.DataSource = this.fBatchBatchLinkBatchBindingSource;
            this.voucherBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherBrowser.Location = new System.Drawing.Point(3, 17);
            this.voucherBrowser.MultiSelect = false;
            this.voucherBrowser.Name = "voucherBrowser";
            this.voucherBrowser.Size = new System.Drawing.Size(341, 158);
            this.voucherBrowser.TabIndex = 0;
            this.voucherBrowser.RecInsertCommand += new System.EventHandler(this.voucherBrowser_RecInsertCommand);
            this.voucherBrowser.RecOpenCommand += new System.EventHandler(this.voucherBrowser_RecOpenCommand);
            this.voucherBrowser.RecDeleteCommand += new System.EventHandler(this.voucherBrowser_RecDeleteCommand);
            // 
            // toBatchVoucherNumColumn
            // 
            this.toBatchVoucherNumColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toBatchVoucherNumColumn.DataPropertyName = "VoucherNum";
            this.toBatchVoucherNumColumn.HeaderText = "Sarzs";
            this.toBatchVoucherNumColumn.Name = "toBatchVoucherNumColumn";
            this.toBatchVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toBatchDateColumn
            // 
            this.toBatchDateColumn.DataPropertyName = "Date";
            this.toBatchDateColumn.HeaderText = "Dátum";
            this.toBatchDateColumn.Name = "toBatchDateColumn";
            this.toBatchDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toBatchHenneryColumn
            // 
            this.toBatchHenneryColumn.DataPropertyName = "Name";
            this.toBatchHenneryColumn.HeaderText = "Falka";
            this.toBatchHenneryColumn.Name = "toBatchHenneryColumn";
            this.toBatchHenneryColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toBatchIdColumn
            // 
            this.toBatchIdColumn.DataPropertyName = "ToBatchId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.toBatchIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.toBatchIdColumn.HeaderText = "ToBatchId";
            this.toBatchIdColumn.Name = "toBatchIdColumn";
            this.toBatchIdColumn.Visible = false;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // fBatchBatchLinkBatchBindingSource
            // 
            this.fBatchBatchLinkBatchBindingSource.DataMember = "fBatchBatchLinkBatch";
            this.fBatchBatchLinkBatchBindingSource.DataSource = this.batchBindingSource;
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.FilterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterSeparatorPanel.Location = new System.Drawing.Point(3, 175);
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(341, 1);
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
            this.voucherTools.Size = new System.Drawing.Size(341, 25);
            this.voucherTools.TabIndex = 2;
            this.voucherTools.Text = "ToolStrip";
            // 
            // batchLookupBindingSource
            // 
            this.batchLookupBindingSource.DataMember = "BatchLookup";
            this.batchLookupBindingSource.DataSource = this.batchGenerateDataSet;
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
            // batchLinkBatchBindingSource
            // 
            this.batchLinkBatchBindingSource.DataMember = "BatchLinkBatch";
            this.batchLinkBatchBindingSource.DataSource = this.batchGenerateDataSet;
            // 
            // batchLookupTableAdapter
            // 
            this.batchLookupTableAdapter.ClearBeforeFill = true;
            // 
            // BatchGenerateDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(565, 434);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "BatchGenerateDialog";
            this.ShowInfoLabel = false;
            this.Text = "Sarzs generálás";
            ((System.ComponentModel.ISupportInitialize)(FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchGenerateDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.henneryBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBatchBatchLinkBatchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchLinkBatchBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
