/*
 * A dialog that lists registrar subject rows (value, side, id) in a grid bound to a typed DataSet
 * and saves edits inside one SQL transaction. SafeLoad makes the grid read-only for users without
 * modify rights, binds the side combo to RegistrarDirection.Sides and fills the table. When the
 * dialog accepts, UpdateAll logs the pending changes, then writes deletions, modifications and
 * additions in that order. HasChanges commits any open cell edit first and records the current
 * row's value in RegistrarSubject.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;

using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Registrar
{
    internal class RegistrarSubjectForm : XDialogBase
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridToolStrip dataGridToolStrip;
        private CDataGrid Grid;
        private System.Windows.Forms.Panel panel1;
        private RegistrarSubjectsDataSet registrarSubjectFormDataSet;
        private System.Windows.Forms.BindingSource registrarSubjectBindingSource;
        private RegistrarSubjectsDataSetTableAdapters.RegistrarSubjectTableAdapter registrarSubjectTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;

        public string RegistrarSubject
        {
            get { return mRegistrarSubject; }
            set { mRegistrarSubject = value; }
        }
        /// <summary>
        /// Starts empty and is set only by HasChanges; if the current cell value is not a string,
        /// the as cast stores null.
        /// </summary>
        private string mRegistrarSubject = string.Empty;

        public RegistrarSubjectForm()
        {
            InitializeComponent();

            // Runs after InitializeComponent because the table adapter it would use is created
            // there.
            SetConnection();
        }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight(RegistrarArrangeBrowserHandler.DataSpaceName))
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }

            sideColumn.DataSource = RegistrarDirection.Sides;
            sideColumn.DisplayMember = "Name";
            sideColumn.ValueMember = "Id";

            // ClearBeforeFill is true, so each fill replaces the table's rows instead of appending
            // to them.
            registrarSubjectTableAdapter.Fill(registrarSubjectFormDataSet.RegistrarSubject);
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection connection = Connection;
            connection.Open();

            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                registrarSubjectTableAdapter.Connection = connection;
                registrarSubjectTableAdapter.Transaction = transaction;

                // Runs before the Update calls, while the rows still carry their Deleted, Modified
                // and Added states, and shares the same transaction so the log rolls back with the
                // data.
                ChangeLog.StoreTableChangeLog(registrarSubjectFormDataSet.RegistrarSubject, (int)TableType.RegistrarSubject, ContoUser.Id, connection, transaction);
                registrarSubjectTableAdapter.Update(registrarSubjectFormDataSet.RegistrarSubject.Select(null, null, DataViewRowState.Deleted));
                registrarSubjectTableAdapter.Update(registrarSubjectFormDataSet.RegistrarSubject.Select(null, null, DataViewRowState.ModifiedCurrent));
                registrarSubjectTableAdapter.Update(registrarSubjectFormDataSet.RegistrarSubject.Select(null, null, DataViewRowState.Added));

                // The DataSet's AcceptChanges runs only after a successful commit, so a rollback
                // leaves it with no accepted changes.
                transaction.Commit();
                registrarSubjectFormDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally 
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            registrarSubjectFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes an unfinished cell edit into the DataSet; without it, an edit still in
            // progress would not count in HasChanges.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(registrarSubjectBindingSource);
            if (Grid.CurrentRow != null)
                RegistrarSubject = Grid.CurrentRow.Cells[valueColumn.Index].Value as string;
            return registrarSubjectFormDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.RegistrarSubject, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is false, so only the three declared columns appear, each bound by
        /// DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarSubjectForm));
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarSubjectBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarSubjectFormDataSet = new RegistrarSubjectsDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.registrarSubjectTableAdapter = new RegistrarSubjectsDataSetTableAdapters.RegistrarSubjectTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectFormDataSet)).BeginInit();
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
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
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
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Grid
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.valueColumn,
            this.sideColumn,
            this.idColumn});
            this.Grid.DataSource = this.registrarSubjectBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // registrarSubjectBindingSource
            // 
            this.registrarSubjectBindingSource.DataMember = "RegistrarSubject";
            this.registrarSubjectBindingSource.DataSource = this.registrarSubjectFormDataSet;
            // 
            // registrarSubjectFormDataSet
            // 
            this.registrarSubjectFormDataSet.DataSetName = "RegistrarSubjectsDataSet";
            this.registrarSubjectFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // registrarSubjectTableAdapter
            // 
            this.registrarSubjectTableAdapter.ClearBeforeFill = true;
            // 
            // RegistrarSubjectForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RegistrarSubjectForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectFormDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
