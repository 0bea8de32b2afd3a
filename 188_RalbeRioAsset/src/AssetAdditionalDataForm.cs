/*
 * Shows every AssetAdditionalData row in a grid, lets a user with modify right edit the names, and
 * saves all changes in one database transaction. AssetAdditionalFormHandler checks the Asset
 * access right, creates the form and hands it a TableId. SafeLoad fills the data set, and
 * AcceptChanges saves it through UpdateAll and then records the id of the grid's current row.
 * ShowDialog copies that id back to the handler when the dialog ends with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Util;
using RalbeRio.Asset.AssetAdditionalDataDataSetTableAdapters;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.Utils;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Asset
{
    internal class AssetAdditionalDataForm : XDialogBase
    {
        #region Fields

        private IContainer components;
        private DataGridToolStrip dataGridToolStrip;
        private CDataGrid Grid;
        private Panel panel1;
        private AssetAdditionalDataDataSet assetAdditionalDataDataSet;
        private BindingSource assetAdditionalDataBindingSource;
        private AssetAdditionalDataTableAdapter assetAdditionalDataTableAdapter;
        private TextColumn nameColumn;
        private DataGridViewTextBoxColumn idColumn;

        #endregion //Fields

        #region Properties

        /// <summary>
        /// Starts at 0 and is set by the handler before the form is shown. AcceptChanges overwrites
        /// it with the id of the grid's current row.
        /// </summary>
        private int mTableId;
        public int TableId
        {
            get { return mTableId; }
            set { mTableId = value; }
        }

        #endregion //Properties

        #region Constructors

        public AssetAdditionalDataForm()
        {
            InitializeComponent();
            base.SetConnection();
            mTableId = 0;
        }

        #endregion //Constructors

        #region XDialog overriden methods

        protected override void SafeLoad()
        {
            // Without modify right, both the dialog and the grid become read-only, but the rows
            // are still loaded so the user can view them.
            if (!ContoUser.HasModifyRight("Asset"))
            {
                base.ReadOnly = true;
                Grid.ReadOnly = true;
            }
            // ClearBeforeFill is set to true, so each fill replaces the rows instead of appending
            // to them.
            assetAdditionalDataTableAdapter.Fill(assetAdditionalDataDataSet.AssetAdditionalData);
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
            // The grid's placeholder new row has no saved id, so it is skipped. If there is no
            // current row, mTableId keeps its earlier value. This runs after UpdateAll, so an
            // exception from the save leaves mTableId unchanged.
            if (Grid.CurrentRow != null && !Grid.CurrentRow.IsNewRow)
                mTableId = (int)Grid.CurrentRow.Cells[idColumn.Index].Value;
        }

        private void UpdateAll()
        {
            SqlConnection connection = base.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            // The copy also keeps each row's Added, Modified or Deleted state, which the catch
            // block needs to restore the data set after a failed save.
            DataSet backup = assetAdditionalDataDataSet.Copy();
            try
            {
                assetAdditionalDataTableAdapter.Connection = connection;
                assetAdditionalDataTableAdapter.Transaction = transaction;
                // Runs before the Update calls while the rows still carry their change states, and
                // uses the same transaction, so a rollback also discards the log entries.
                ChangeLog.StoreTableChangeLog(assetAdditionalDataDataSet.AssetAdditionalData,
                    (int)TableType.AssetAdditionalData, ContoUser.Id, connection, transaction);
                // Deleted rows are sent first, then modified rows, then added rows, so each
                // removal reaches the table before any insert.
                assetAdditionalDataTableAdapter.Update(assetAdditionalDataDataSet.AssetAdditionalData.Select(
                    null, null, DataViewRowState.Deleted));
                assetAdditionalDataTableAdapter.Update(assetAdditionalDataDataSet.AssetAdditionalData.Select(
                    null, null, DataViewRowState.ModifiedCurrent));
                assetAdditionalDataTableAdapter.Update(assetAdditionalDataDataSet.AssetAdditionalData.Select(
                    null, null, DataViewRowState.Added));
                transaction.Commit();
                // Called only after the commit. It marks every row Unchanged, so HasChanges then
                // returns false.
                assetAdditionalDataDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                // The rows and their states are put back as they were before the save.
                assetAdditionalDataDataSet.Clear();
                assetAdditionalDataDataSet.Merge(backup);
                throw ex;
            }
            finally
            {
                // Runs on both success and failure, so the connection never stays open after a
                // save attempt.
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Returns every row to its last loaded or saved state and drops new rows that have not
            // been saved.
            assetAdditionalDataDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any pending edit in the binding source, so a value still being typed counts as
            // a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(assetAdditionalDataBindingSource);
            return assetAdditionalDataDataSet.HasChanges();
        }

        #endregion //XDialog overriden methods

        #region Events

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the log for the same table type that UpdateAll passes to StoreTableChangeLog.
            ChangeLog.ShowTableChangeLog(TableType.AssetAdditionalData, this);
        }

        #endregion //Events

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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AssetAdditionalDataForm));
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            this.dataGridToolStrip = new DataGridToolStrip();
            this.Grid = new CDataGrid();
            this.nameColumn = new TextColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.assetAdditionalDataBindingSource = new BindingSource(this.components);
            this.assetAdditionalDataDataSet = new AssetAdditionalDataDataSet();
            this.panel1 = new Panel();
            this.assetAdditionalDataTableAdapter = new AssetAdditionalDataTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((ISupportInitialize)(this.Grid)).BeginInit();
            ((ISupportInitialize)(this.assetAdditionalDataBindingSource)).BeginInit();
            ((ISupportInitialize)(this.assetAdditionalDataDataSet)).BeginInit();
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
            this.CancelBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            //
            // OkBtn
            //
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            //
            // dataGridToolStrip
            //
            this.dataGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = ToolStripRenderMode.System;
            //
            // Grid
            //
            alternatingRowsStyle.BackColor = Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = Color.White;
            this.Grid.BorderStyle = BorderStyle.None;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = SystemColors.Control;
            columnHeadersStyle.Font = new Font("Tahoma", 8.25F);
            columnHeadersStyle.ForeColor = SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new DataGridViewColumn[] {
                this.nameColumn,
                this.idColumn});
            this.Grid.DataSource = this.assetAdditionalDataBindingSource;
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
            this.nameColumn.Resizable = DataGridViewTriState.True;
            //
            // idColumn
            //
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            //
            // assetAdditionalDataBindingSource
            //
            this.assetAdditionalDataBindingSource.DataMember = "AssetAdditionalData";
            this.assetAdditionalDataBindingSource.DataSource = this.assetAdditionalDataDataSet;
            //
            // assetAdditionalDataDataSet
            //
            this.assetAdditionalDataDataSet.DataSetName = "AssetAdditionalDataDataSet";
            this.assetAdditionalDataDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // panel1
            //
            this.panel1.BackColor = Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            //
            // assetAdditionalDataTableAdapter
            //
            this.assetAdditionalDataTableAdapter.ClearBeforeFill = true;
            //
            // AssetAdditionalDataForm
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "AssetAdditionalDataForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((ISupportInitialize)(this.Grid)).EndInit();
            ((ISupportInitialize)(this.assetAdditionalDataBindingSource)).EndInit();
            ((ISupportInitialize)(this.assetAdditionalDataDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //Component Designer generated code
    }

    /// <summary>
    /// Opens AssetAdditionalDataForm for callers. Each entry point first checks the Asset access
    /// right and shows a no-rights message when the check fails.
    /// </summary>
    public class AssetAdditionalFormHandler
    {
        #region Properties

        public int TableId { get; set; }

        #endregion //Properties

        #region Constructors

        public AssetAdditionalFormHandler()
        {
            TableId = 0;
        }

        #endregion //Constructors

        #region Public methods

        ///<summary>
        ///This method shows the asset additional types form as non-modal.
        ///</summary>
        public void Show()
        {
            Show(null);
        }

        ///<summary>
        ///This method shows the asset additional types form as non-modal with the owner
        ///as IWin32Window, typically the parent window.
        ///</summary>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            AssetAdditionalDataForm form = new AssetAdditionalDataForm();
            form.TableId = TableId;
            ((XBaseForm)form).SafeShow(owner);
        }

        ///<summary>
        ///This method shows the asset additional types form as a modal dialog window.
        ///</summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        ///<summary>
        ///This method shows the asset additional types form as a modal dialog window
        ///with the owner as IWin32Window, typically the parent window.
        ///</summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Returned unchanged when access is denied.
            DialogResult dialogResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return dialogResult;
            }

            // The using block disposes the form after the modal dialog closes. The form's TableId
            // is read before that happens.
            using (AssetAdditionalDataForm form = new AssetAdditionalDataForm())
            {
                form.TableId = TableId;
                dialogResult = ((XBaseForm)form).SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    // Copied only on OK, so after a cancel the handler keeps the caller's earlier
                    // TableId.
                    TableId = form.TableId;
                }
            }

            return dialogResult;
        }

        #endregion //Public methods
    }
}
