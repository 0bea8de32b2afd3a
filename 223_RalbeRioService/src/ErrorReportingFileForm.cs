/*
 * Shows the service error reporting file records for one tax year in an editable grid and saves
 * the user's edits to the database. SafeLoad fills the tax year list and the records for the
 * default year. It also sets column defaults so new rows get the loaded year and a zero counter.
 * Picking another year in the combo reloads the grid for that year. On accept, UpdateAll writes a
 * change log and then the deletions, modifications and additions in one transaction, restoring the
 * unsaved rows if any step fails. FileId then reports the id of the current grid row.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using Control = System.Windows.Forms.Control;

namespace RalbeRio.Service
{
	public class ErrorReportingFileForm : DialogBase
	{
		private DataGridToolStrip dataGridToolStrip;
		private CDataGrid Grid;
        private Panel panel1;
        private Panel SelectPanel;
        private CComboBox TaxYearCombo;
        private TextLabel TaxYearLabel;
        private ErrorReportingFileDataSet errorReportingFileDataSet;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Service.ErrorReportingFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource serviceErrorReportingFileBindingSource;
        private RalbeRio.Service.ErrorReportingFileDataSetTableAdapters.ServiceErrorReportingFileTableAdapter serviceErrorReportingFileTableAdapter;
        private DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn voucherSignColumn;
        private IdentityColumn idColumn;
        private DataGridViewImageColumn timestampColumn;
        private IdentityColumn avatarIdColumn;
        private DataGridViewTextBoxColumn taxYearIdColumn;
        private DataGridViewTextBoxColumn currentCounterDataGridViewTextBoxColumn;



        /// <summary>
        /// The getter reads the id from the current grid row on every call and returns 0 when no
        /// row is current or the id cell does not hold an int, as with a DBNull id on a row that
        /// has not been saved.
        /// </summary>
        public int FileId
        {
            get
            {
                mFileId = 0;
                if (Grid.CurrentRow != null && Grid.CurrentRow.Cells[idColumn.Index].Value is int)
                {
                    mFileId = (int)Grid.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mFileId;
            }
            set
            {
                mFileId = value;
            }
        }
        private int mFileId = 0;
        /// <summary>
        /// Taken from the global current tax year when the form is constructed; SafeLoad treats a
        /// value below 1 as missing.
        /// </summary>
        private int defTaxyear = Data.Globals.CurrentTaxYearId;
		private System.ComponentModel.IContainer components = null;

		public ErrorReportingFileForm()
		{
			InitializeComponent();
			
			SetConnection();
		}

		private void ServiceErrorReportingFileForm_Load(object sender, EventArgs e)
		{
        }

		protected override void SafeLoad()
		{
            // Users without modify right on this data space get a read-only dialog and grid.
            bool ok = Login.ContoUser.HasModifyRight(Locals.DataSpaceName);
            if (!ok)
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }
            ok = (defTaxyear >= 1);
            if (!ok)
            {
                CMessageBox.Warning(this, "Hiányzó adóév");
                this.Close();
            }

            // The TaxYear table must be filled before SelectedValue is set, because the combo's
            // items come from it through taxYearBindingSource.
            taxYearTableAdapter.Fill(errorReportingFileDataSet.TaxYear);
            TaxYearCombo.SelectedValue = defTaxyear;
            
            serviceErrorReportingFileTableAdapter.Fill(errorReportingFileDataSet.ServiceErrorReportingFile, defTaxyear);
            // TaxYearId and CurrentCounter are hidden columns in the grid, so these defaults are
            // what a row added by the user gets for them.
            errorReportingFileDataSet.ServiceErrorReportingFile.CurrentCounterColumn.DefaultValue = 0;
            errorReportingFileDataSet.ServiceErrorReportingFile.TaxYearIdColumn.DefaultValue = defTaxyear;
        }

		protected override void AcceptChanges()
		{
			UpdateAll();
            // Read after UpdateAll, so the id reflects the row as it stands after the save.
            if (Grid.CurrentRow != null && Grid.CurrentRow.Cells[idColumn.Index].Value is int)
            {
                mFileId = (int)Grid.CurrentRow.Cells[idColumn.Index].Value;
            }
		}

        private void UpdateAll()
        {
            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction tn = cn.BeginTransaction();
            // The copy keeps each row's pending RowState. Adapter updates accept rows as they
            // succeed, so without it a failed save would lose the edits already sent.
            DataTable pendingRows = errorReportingFileDataSet.ServiceErrorReportingFile.Copy();

            try
            {
                this.serviceErrorReportingFileTableAdapter.Transaction = tn;

                // The log uses the same connection and transaction and runs before the updates, so
                // it still sees the pending row states and commits or rolls back together with the
                // data.
                ChangeLog.StoreTableChangeLog(errorReportingFileDataSet.ServiceErrorReportingFile, (int)(TableType.ServiceErrorReportingFile), Login.ContoUser.Id, cn, tn);

                // Rows deleted in the grid are written first, then edited rows, then new rows,
                // each batch filtered by its row state.
                serviceErrorReportingFileTableAdapter.Update(errorReportingFileDataSet.ServiceErrorReportingFile.Select(null, null, DataViewRowState.Deleted));
                serviceErrorReportingFileTableAdapter.Update(errorReportingFileDataSet.ServiceErrorReportingFile.Select(null, null, DataViewRowState.ModifiedCurrent));
                serviceErrorReportingFileTableAdapter.Update(errorReportingFileDataSet.ServiceErrorReportingFile.Select(null, null, DataViewRowState.Added));

                tn.Commit();
                errorReportingFileDataSet.AcceptChanges();
            }
            catch (Exception exc)
            {
                tn.Rollback();
                // Clear followed by Merge puts back the pre-save rows with their original states,
                // so the user can retry or discard.
                errorReportingFileDataSet.ServiceErrorReportingFile.Clear();
                errorReportingFileDataSet.ServiceErrorReportingFile.Merge(pendingRows);
                throw exc;
            }
            finally
            {
                cn.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.errorReportingFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any cell edit still in progress so that a value being typed counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(serviceErrorReportingFileBindingSource);
            return this.errorReportingFileDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ServiceErrorReportingFile, this);
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // With no year selected, the grid is filled for year 0 and new rows default to 0.
            if (TaxYearCombo.SelectedValue != null)
            {
                // ClearBeforeFill is set on this adapter, so the previous year's rows are replaced
                // rather than appended.
                serviceErrorReportingFileTableAdapter.Fill(errorReportingFileDataSet.ServiceErrorReportingFile, (int)TaxYearCombo.SelectedValue);
                errorReportingFileDataSet.ServiceErrorReportingFile.TaxYearIdColumn.DefaultValue = (int)TaxYearCombo.SelectedValue;
            }
            else
            {
                serviceErrorReportingFileTableAdapter.Fill(errorReportingFileDataSet.ServiceErrorReportingFile, 0);
                errorReportingFileDataSet.ServiceErrorReportingFile.TaxYearIdColumn.DefaultValue = 0;
            }
            
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing) 
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsDefaultCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idColumnDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle voucherSignColumnDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currentCounterDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceErrorReportingFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorReportingFileDataSet = new RalbeRio.Service.ErrorReportingFileDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SelectPanel = new System.Windows.Forms.Panel();
            this.TaxYearLabel = new Jalsanex.Custom.TextLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Service.ErrorReportingFileDataSetTableAdapters.TaxYearTableAdapter();
            this.serviceErrorReportingFileTableAdapter = new RalbeRio.Service.ErrorReportingFileDataSetTableAdapters.ServiceErrorReportingFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceErrorReportingFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingFileDataSet)).BeginInit();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 303);
            this.FunctionPanel.Size = new System.Drawing.Size(449, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.SelectPanel);
            this.DataPanel.Size = new System.Drawing.Size(449, 303);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(262, 1);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(449, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(449, 342);
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 1);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(449, 25);
            this.dataGridToolStrip.TabIndex = 0;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // Grid
            // 
            alternatingRowsDefaultCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsDefaultCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.voucherSignColumn,
            this.idColumn,
            this.timestampColumn,
            this.avatarIdColumn,
            this.taxYearIdColumn,
            this.currentCounterDataGridViewTextBoxColumn});
            this.Grid.DataSource = this.serviceErrorReportingFileBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(449, 242);
            this.Grid.TabIndex = 2;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // voucherSignColumn
            // 
            this.voucherSignColumn.DataPropertyName = "VoucherSign";
            this.voucherSignColumn.HeaderText = "Állományjel";
            this.voucherSignColumn.Name = "voucherSignColumn";
            this.voucherSignColumn.Width = 70;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            idColumnDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = idColumnDefaultCellStyle;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 45;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            voucherSignColumnDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = voucherSignColumnDefaultCellStyle;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 45;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdColumn.HeaderText = "TaxYearId";
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Visible = false;
            // 
            // currentCounterDataGridViewTextBoxColumn
            // 
            this.currentCounterDataGridViewTextBoxColumn.DataPropertyName = "CurrentCounter";
            this.currentCounterDataGridViewTextBoxColumn.HeaderText = "CurrentCounter";
            this.currentCounterDataGridViewTextBoxColumn.Name = "currentCounterDataGridViewTextBoxColumn";
            this.currentCounterDataGridViewTextBoxColumn.Visible = false;
            // 
            // serviceErrorReportingFileBindingSource
            // 
            this.serviceErrorReportingFileBindingSource.DataMember = "ServiceErrorReportingFile";
            this.serviceErrorReportingFileBindingSource.DataSource = this.errorReportingFileDataSet;
            // 
            // errorReportingFileDataSet
            // 
            this.errorReportingFileDataSet.DataSetName = "ErrorReportingFileDataSet";
            this.errorReportingFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(449, 1);
            this.panel1.TabIndex = 1;
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.TaxYearLabel);
            this.SelectPanel.Controls.Add(this.TaxYearCombo);
            this.SelectPanel.Controls.Add(this.dataGridToolStrip);
            this.SelectPanel.Controls.Add(this.panel1);
            this.SelectPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SelectPanel.Location = new System.Drawing.Point(0, 242);
            this.SelectPanel.Name = "SelectPanel";
            this.SelectPanel.Size = new System.Drawing.Size(449, 61);
            this.SelectPanel.TabIndex = 3;
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(3, 33);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(48, 13);
            this.TaxYearLabel.TabIndex = 3;
            this.TaxYearLabel.Text = "Adóév:*";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(57, 32);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(169, 21);
            this.TaxYearCombo.TabIndex = 2;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.errorReportingFileDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // serviceErrorReportingFileTableAdapter
            // 
            this.serviceErrorReportingFileTableAdapter.ClearBeforeFill = true;
            // 
            // ErrorReportingFileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 397);
            this.Name = "ErrorReportingFileForm";
            this.Text = "Hibabejelentés állományok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceErrorReportingFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingFileDataSet)).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
