/*
 * Shows the RegistrarPostbookFile rows in an editable grid. The tax-year column is a lookup
 * against the TaxYear table of the same data set. SafeLoad fills both tables and sets defaults for
 * new rows. AcceptChanges saves deletions, then modifications, then additions inside one SQL
 * transaction, and afterwards records the Id of the selected row in RegistrarPostFileId. A button
 * opens PostClientNoDialog, which loads and saves its own data separately from this form.
 */
namespace RalbeRio.Registrar.UI
{
    using System;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Login;
    using Jalsanex.Custom;

    internal class RegistrarPostbookFileForm : XDialogBase
    {
        private System.ComponentModel.IContainer components;
        private DataGridToolStrip dataGridToolStrip;
        private CDataGrid Grid;
        private Panel panel1;
        /// <summary>
        /// Holds the RegistrarPostbookFile and TaxYear tables. Each has its own binding source and
        /// table adapter.
        /// </summary>
        private RegistrarPostbookFileDataSet registrarPostbookFileDataSet;
        private BindingSource registrarPostbookFileBindingSource;
        private RegistrarPostbookFileDataSetTableAdapters.RegistrarPostbookFileTableAdapter registrarPostbookFileTableAdapter;
        private BindingSource taxYearBindingSource;
        private RegistrarPostbookFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewComboBoxColumn taxYearIdColumn;
        private DataGridViewTextBoxColumn currentCounterColumn;
        private DataGridViewCheckBoxColumn voucherNumberingColumn;
        private DataGridViewTextBoxColumn voucherSignColumn;
        private DataGridViewTextBoxColumn nullVoucherNumColumn;
        private DataGridViewImageColumn timestampColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
        private DataGridViewTextBoxColumn idColumn;
        private Button PostClientBtn;

        /// <summary>
        /// Copied in from RegistrarPostbookFileHandler before the form is shown. AcceptChanges
        /// overwrites it with the Id of the grid's current row.
        /// </summary>
        public int RegistrarPostFileId { get; set; }

        public RegistrarPostbookFileForm()
        {
            this.InitializeComponent();

            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            // Without modify right on "Registrar", both the form and the grid become read-only.
            // The data is still loaded.
            if (!ContoUser.HasModifyRight("Registrar"))
            {
                this.ReadOnly = true;
                this.Grid.ReadOnly = true;
            }

            // TaxYear is filled before the file rows, so the combo column can show a Name for each
            // TaxYearId once the rows appear.
            this.taxYearTableAdapter.Fill(this.registrarPostbookFileDataSet.TaxYear);
            this.registrarPostbookFileTableAdapter.Fill(this.registrarPostbookFileDataSet.RegistrarPostbookFile);

            // Column defaults apply only to rows added after this point. Loaded rows keep their
            // stored values.
            this.registrarPostbookFileDataSet.RegistrarPostbookFile.Columns["VoucherNumbering"].DefaultValue = false;
            this.registrarPostbookFileDataSet.RegistrarPostbookFile.Columns["CurrentCounter"].DefaultValue = 0;
            // The current tick count in lowercase hex. For example, 255 ticks would give "ff". It
            // is computed once per load, so every row added before the next load gets the same
            // default.
            this.registrarPostbookFileDataSet.RegistrarPostbookFile.Columns["NullVoucherNum"].DefaultValue =
                                                            DateTime.Now.Ticks.ToString("x");
        }

        /// <summary>
        /// Points the adapter at the form's connection and a new transaction. If any Update throws,
        /// all three steps are rolled back and the exception is raised again. The connection is
        /// closed in every case.
        /// </summary>
        protected override void AcceptChanges()
        {
            System.Data.SqlClient.SqlConnection conn = this.Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
            try
            {
                this.registrarPostbookFileTableAdapter.Connection = conn;
                this.registrarPostbookFileTableAdapter.Transaction = trans;

                // Each call passes only the rows in one state, so the database gets deletions
                // first, then updates, then inserts.
                this.registrarPostbookFileTableAdapter.Update(
                                        this.registrarPostbookFileDataSet.RegistrarPostbookFile.Select(null, null,
                                                                System.Data.DataViewRowState.Deleted));

                this.registrarPostbookFileTableAdapter.Update(
                                        this.registrarPostbookFileDataSet.RegistrarPostbookFile.Select(null, null,
                                                                System.Data.DataViewRowState.ModifiedCurrent));

                this.registrarPostbookFileTableAdapter.Update(
                                        this.registrarPostbookFileDataSet.RegistrarPostbookFile.Select(null, null,
                                                                System.Data.DataViewRowState.Added));

                trans.Commit();
                // Resets every row to Unchanged after the commit, so HasChanges reports false
                // until the next edit.
                this.registrarPostbookFileDataSet.AcceptChanges();

                // Skips the step when there is no current row or when it is the grid's empty
                // new-row line.
                if (this.Grid.CurrentRow != null && !this.Grid.CurrentRow.IsNewRow)
                {
                    this.RegistrarPostFileId =
                                (int)this.Grid.CurrentRow.Cells[this.idColumn.Index].Value;
                }
            }
            catch (Exception ex)
            {
                trans.Rollback();

                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.registrarPostbookFileDataSet.RejectChanges();
        }

        /// <summary>
        /// 确定数据是否发生变化
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(this.registrarPostbookFileBindingSource);

            return this.registrarPostbookFileDataSet.HasChanges();
        }

        /// <summary>
        /// Opens the dialog modally and disposes it afterwards. Its result is not read, and this
        /// form's data set is not reloaded.
        /// </summary>
        private void PostClientBtn_Click(object sender, EventArgs e)
        {
            using (PostClientNoDialog postClientNoDialog = new PostClientNoDialog())
            {
                postClientNoDialog.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid uses only the declared columns, each bound through DataPropertyName. The
        /// tax-year combo shows Name and stores Id. The Id and timestamp columns are read-only.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowsCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersCellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarPostbookFileForm));
            this.dataGridToolStrip = new DataGridToolStrip();
            this.Grid = new CDataGrid();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.taxYearIdColumn = new DataGridViewComboBoxColumn();
            this.taxYearBindingSource = new BindingSource();
            this.registrarPostbookFileDataSet = new RegistrarPostbookFileDataSet();
            this.currentCounterColumn = new DataGridViewTextBoxColumn();
            this.voucherNumberingColumn = new DataGridViewCheckBoxColumn();
            this.voucherSignColumn = new DataGridViewTextBoxColumn();
            this.nullVoucherNumColumn = new DataGridViewTextBoxColumn();
            this.timestampColumn = new DataGridViewImageColumn();
            this.avatarIdColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.registrarPostbookFileBindingSource = new BindingSource();
            this.panel1 = new Panel();
            this.registrarPostbookFileTableAdapter = new RegistrarPostbookFileDataSetTableAdapters.RegistrarPostbookFileTableAdapter();
            this.taxYearTableAdapter = new RegistrarPostbookFileDataSetTableAdapters.TaxYearTableAdapter();
            this.PostClientBtn = new Button();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.PostClientBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.PostClientBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.dataGridToolStrip);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // Grid
            // 
            alternatingRowsCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = BorderStyle.None;
            columnHeadersCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new DataGridViewColumn[] {
                this.nameColumn,
                this.taxYearIdColumn,
                this.currentCounterColumn,
                this.voucherNumberingColumn,
                this.voucherSignColumn,
                this.nullVoucherNumColumn,
                this.timestampColumn,
                this.avatarIdColumn,
                this.idColumn});
            this.Grid.DataSource = this.registrarPostbookFileBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdColumn.DataSource = this.taxYearBindingSource;
            this.taxYearIdColumn.DisplayMember = "Name";
            this.taxYearIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.taxYearIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = DataGridViewTriState.True;
            this.taxYearIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.taxYearIdColumn.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarPostbookFileDataSet;
            // 
            // registrarPostbookFileDataSet
            // 
            this.registrarPostbookFileDataSet.DataSetName = "RegistrarPostbookFileDataSet";
            this.registrarPostbookFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currentCounterColumn
            // 
            this.currentCounterColumn.DataPropertyName = "CurrentCounter";
            resources.ApplyResources(this.currentCounterColumn, "currentCounterColumn");
            this.currentCounterColumn.Name = "currentCounterColumn";
            // 
            // voucherNumberingColumn
            // 
            this.voucherNumberingColumn.DataPropertyName = "VoucherNumbering";
            resources.ApplyResources(this.voucherNumberingColumn, "voucherNumberingColumn");
            this.voucherNumberingColumn.Name = "voucherNumberingColumn";
            // 
            // voucherSignColumn
            // 
            this.voucherSignColumn.DataPropertyName = "VoucherSign";
            resources.ApplyResources(this.voucherSignColumn, "voucherSignColumn");
            this.voucherSignColumn.Name = "voucherSignColumn";
            // 
            // nullVoucherNumColumn
            // 
            this.nullVoucherNumColumn.DataPropertyName = "NullVoucherNum";
            resources.ApplyResources(this.nullVoucherNumColumn, "nullVoucherNumColumn");
            this.nullVoucherNumColumn.Name = "nullVoucherNumColumn";
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // registrarPostbookFileBindingSource
            // 
            this.registrarPostbookFileBindingSource.DataMember = "RegistrarPostbookFile";
            this.registrarPostbookFileBindingSource.DataSource = this.registrarPostbookFileDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // registrarPostbookFileTableAdapter
            // 
            this.registrarPostbookFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // PostClientBtn
            // 
            resources.ApplyResources(this.PostClientBtn, "PostClientBtn");
            this.PostClientBtn.Name = "PostClientBtn";
            this.PostClientBtn.UseVisualStyleBackColor = true;
            this.PostClientBtn.Click += new EventHandler(this.PostClientBtn_Click);
            // 
            // RegistrarPostbookFileForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "RegistrarPostbookFileForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
