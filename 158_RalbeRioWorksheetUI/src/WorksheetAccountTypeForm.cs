/*
 * Edits the worksheet account types in a grid with name, default percent, default to-bill flag and
 * a read-only Id column. On load, users without modify right on "Worksheet" get a read-only form;
 * the table is then filled and new rows default to being billed. AcceptChanges writes a change log
 * and then saves deletes, modifications and inserts in one transaction. It accepts the changes
 * only after commit, and on failure restores the pending rows from a copy. HasChanges first ends
 * any open grid edit, RejectChanges discards all pending edits, and the form manager's change-log
 * event shows the table's history.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Base;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetAccountTypeForm : XDialogBase
    {
        private System.ComponentModel.IContainer components;
        private DataGridToolStrip dataGridToolStrip;
        private CDataGrid Grid;
        private System.Windows.Forms.Panel panel1;
        private WorksheetAccountTypeFormDataSet worksheetAccountTypeFormDataSet;
        private System.Windows.Forms.BindingSource worksheetAccountTypeBindingSource;
        private WorksheetAccountTypeFormDataSetTableAdapters.WorksheetAccountTypeTableAdapter worksheetAccountTypeTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private DecimalColumn defaultPercentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn defaultIsToBillColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;

        public WorksheetAccountTypeForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            SetConnection();
        }

        private void WorksheetTypeForm_Load(object sender, EventArgs e)
        {
            // Ha nincs adott űrlap módosítási joga, akkor ReadOnly
            if (!ContoUser.HasModifyRight("Worksheet"))
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }

            this.worksheetAccountTypeTableAdapter.Fill(this.worksheetAccountTypeFormDataSet.WorksheetAccountType); 
            // The default is set after Fill, so it only affects rows the user adds later, such as
            // a new grid row starting with DefaultIsToBill checked.
            this.worksheetAccountTypeFormDataSet.WorksheetAccountType.DefaultIsToBillColumn.DefaultValue = true;    
        }
        
        protected override void AcceptChanges()
        {
			SqlConnection connection = Connection;
		    // The connection must be open before BeginTransaction. The same connection object is
		    // handed to the adapter and to the change log, so all writes share this transaction.
		    connection.Open();
			SqlTransaction sqlTransaction = connection.BeginTransaction();
			// Copy of the rows with their pending states, restored if the save is rolled back.
			DataTable pendingRows = worksheetAccountTypeFormDataSet.WorksheetAccountType.Copy();

			try
			{
				// Without both assignments the adapter's commands would run outside the
				// transaction and could not be rolled back.
				worksheetAccountTypeTableAdapter.Connection = connection;
				worksheetAccountTypeTableAdapter.Transaction = sqlTransaction;
                
                // Change alapján mentés
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(worksheetAccountTypeFormDataSet.WorksheetAccountType, 
                    (int)TableType.WorksheetAccountType, ContoUser.Id, connection, sqlTransaction);

                // The change log is stored above while the row states still show what changed.
                // Each Update call gets only rows in one state, so the database sees deletes
                // first, then updates, then inserts.
                worksheetAccountTypeTableAdapter.Update(
                    worksheetAccountTypeFormDataSet.WorksheetAccountType.Select(null, null, System.Data.DataViewRowState.Deleted));
                worksheetAccountTypeTableAdapter.Update(
                    worksheetAccountTypeFormDataSet.WorksheetAccountType.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                worksheetAccountTypeTableAdapter.Update(
                    worksheetAccountTypeFormDataSet.WorksheetAccountType.Select(null, null, System.Data.DataViewRowState.Added));
                sqlTransaction.Commit();

                // Accepting only after Commit keeps the pending states intact if anything before
                // it throws.
                worksheetAccountTypeFormDataSet.AcceptChanges();
			}
			catch(Exception ex)
			{
				sqlTransaction.Rollback();
				// DataAdapter.Update marks each saved row as unchanged even though the transaction
				// is rolled back. Clearing and merging the copy brings back the original Added,
				// Modified and Deleted states, so a later save retries them all.
				worksheetAccountTypeFormDataSet.WorksheetAccountType.Clear();
				worksheetAccountTypeFormDataSet.WorksheetAccountType.Merge(pendingRows);
				throw ex;
			}
			finally
			{
				// Runs on both paths, so the connection is closed whether the save succeeded or
				// the exception is passed on.
				connection.Close();
			}
        }

        protected override void RejectChanges()
        {
            this.worksheetAccountTypeFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes an in-progress cell edit into the table; otherwise a value still being typed
            // would not count as a change.
            BindingSourceHelper.EndEditBinding(this.worksheetAccountTypeBindingSource);
            return this.worksheetAccountTypeFormDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetAccountType, this);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetAccountTypeForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defaultPercentColumn = new Jalsanex.Custom.DecimalColumn();
            this.defaultIsToBillColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetAccountTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetAccountTypeFormDataSet = new RalbeRio.Worksheet.WorksheetAccountTypeFormDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.worksheetAccountTypeTableAdapter = new RalbeRio.Worksheet.WorksheetAccountTypeFormDataSetTableAdapters.WorksheetAccountTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAccountTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAccountTypeFormDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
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
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new EventHandler(this.formManager_FormChangeLog); 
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.nameColumn,
            this.defaultPercentColumn,
            this.defaultIsToBillColumn,
            this.idColumn});
            this.Grid.DataSource = this.worksheetAccountTypeBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // defaultPercentColumn
            // 
            this.defaultPercentColumn.DataPropertyName = "DefaultPercent";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.defaultPercentColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.defaultPercentColumn, "defaultPercentColumn");
            this.defaultPercentColumn.Name = "defaultPercentColumn";
            this.defaultPercentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // defaultIsToBillColumn
            // 
            this.defaultIsToBillColumn.DataPropertyName = "DefaultIsToBill";
            resources.ApplyResources(this.defaultIsToBillColumn, "defaultIsToBillColumn");
            this.defaultIsToBillColumn.Name = "defaultIsToBillColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // worksheetAccountTypeBindingSource
            // 
            this.worksheetAccountTypeBindingSource.DataMember = "WorksheetAccountType";
            this.worksheetAccountTypeBindingSource.DataSource = this.worksheetAccountTypeFormDataSet;
            // 
            // worksheetAccountTypeFormDataSet
            // 
            this.worksheetAccountTypeFormDataSet.DataSetName = "WorksheetAccountTypeFormDataSet";
            this.worksheetAccountTypeFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // worksheetAccountTypeTableAdapter
            // 
            this.worksheetAccountTypeTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetAccountTypeForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WorksheetAccountTypeForm";
            this.Load += new System.EventHandler(this.WorksheetTypeForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAccountTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAccountTypeFormDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
