/*
 * Maintains the asset group list in an editable grid. SafeLoad fills every group and makes the
 * form and the grid read-only when the user lacks the modify right for "Asset". HasChanges ends
 * any pending grid edit before asking the dataset for changes. AcceptChanges saves through
 * UpdateAll, which writes a change log and then sends deletions, modifications and insertions in
 * one transaction. After a save, GroupId holds the Id of the grid's current row for the caller,
 * and the change-log handler shows the stored log for the group table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Asset.AssetGroupsFormDataSetTableAdapters;
using System.Data.SqlClient;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Tárgyi eszközök csoportjainak karbantartása előugró ablakban.
    /// </summary>
    internal class GroupsForm : XDialogBase
    {
        /// <summary>
        /// Kijelölt(i) sor(ok) azonosítója.
        /// </summary>
        private int mGroupId;

        /// <summary>
        /// Visual Designer által generált kód.
        /// </summary>
        /// <param name="disposing">Igaz, ha a felügyelt erőforrásokat is fel kell szabadítani.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Form Designer generated code

        /// <summary>
        /// Designer által létrehozott kód. A metódus tartalmát módosítani nem szabad.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupsForm));
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            Grid = new Jalsanex.Custom.CDataGrid();
            nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            assetGroupBindingSource = new System.Windows.Forms.BindingSource(components);
            groupsFormDataSet = new AssetGroupsFormDataSet();
            panel1 = new System.Windows.Forms.Panel();
            assetGroupTableAdapter = new AssetGroupTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridToolStrip).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Grid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupsFormDataSet).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(Grid);
            DataPanel.Controls.Add(panel1);
            DataPanel.Controls.Add(dataGridToolStrip);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            formManager.FormChangeLog += new EventHandler(formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // dataGridToolStrip
            // 
            dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            dataGridToolStrip.DataGrid = Grid;
            resources.ApplyResources(dataGridToolStrip, "dataGridToolStrip");
            dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            dataGridToolStrip.Name = "dataGridToolStrip";
            dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Grid.AutoGenerateColumns = false;
            Grid.BackgroundColor = System.Drawing.Color.White;
            Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            nameColumn,
            idColumn});
            Grid.DataSource = assetGroupBindingSource;
            resources.ApplyResources(Grid, "Grid");
            Grid.MultiSelect = false;
            Grid.Name = "Grid";
            // 
            // nameColumn
            // 
            nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(nameColumn, "nameColumn");
            nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            idColumn.DataPropertyName = "Id";
            resources.ApplyResources(idColumn, "idColumn");
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            // 
            // assetGroupBindingSource
            // 
            assetGroupBindingSource.DataMember = "AssetGroup";
            assetGroupBindingSource.DataSource = groupsFormDataSet;
            // 
            // groupsFormDataSet
            // 
            groupsFormDataSet.DataSetName = "GroupsFormDataSet";
            groupsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // assetGroupTableAdapter
            // 
            assetGroupTableAdapter.ClearBeforeFill = true;
            // 
            // GroupsForm
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "GroupsForm";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridToolStrip).EndInit();
            ((System.ComponentModel.ISupportInitialize)Grid).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupsFormDataSet).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private RalbeRio.Asset.AssetGroupsFormDataSetTableAdapters.AssetGroupTableAdapter assetGroupTableAdapter;
        private AssetGroupsFormDataSet groupsFormDataSet;
        private System.Windows.Forms.BindingSource assetGroupBindingSource;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;

        /// <summary>
        /// Kijelölt(i) sor(ok) azonosítója.
        /// </summary>
        public int GroupId
        {
            get { return mGroupId; }
            set { mGroupId = value; }
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public GroupsForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            SetConnection();

            // Stays zero until a save finds a current row.
            mGroupId = 0;
        }

        /// <summary>
        /// Adatfeltöltés.
        /// </summary>
        protected override void SafeLoad()
        {
            // Rights are checked before the fill, so the grid is already locked when the rows
            // appear.
            if (!ContoUser.HasModifyRight("Asset"))
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }

            assetGroupTableAdapter.Fill(groupsFormDataSet.AssetGroup);
        }

        /// <summary>
        /// Az érintett táblák megváltozott tartalmát elküldi az adatbázis szerver felé, majd beállítja az aktuális sor azonosítóját.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
            // Read after UpdateAll so the Id comes from the saved data; with no current row,
            // GroupId keeps its previous value, which is 0 at first.
            if (Grid.CurrentRow != null)
            {
                mGroupId = (int)Grid.CurrentRow.Cells[idColumn.Index].Value;
            }
        }

        /// <summary>
        /// Az érintett táblák megváltozott tartalmát elküldi az adatbázis szerver felé.
        /// </summary>
        private void UpdateAll()     
        {
            SqlConnection conn = Connection;
            // The copy is taken before any Update, because each Update call accepts the rows it
            // sends; on failure it restores the original row states so the user's edits can be
            // retried.
            var savedGroups = groupsFormDataSet.AssetGroup.Copy();
            conn.Open();
            SqlTransaction tr = conn.BeginTransaction();
            try
            {
                assetGroupTableAdapter.Connection = conn;
                assetGroupTableAdapter.Transaction = tr;

                // The log is written first, while rows still carry their Deleted, Modified and
                // Added states, and it runs inside the same transaction as the updates.
                ChangeLog.StoreTableChangeLog(groupsFormDataSet.AssetGroup, (int)Data.TableType.AssetGroup, ContoUser.Id, conn, tr);
                // Three passes, each sending only the rows in one state: deletions first, then
                // modifications, then insertions.
                assetGroupTableAdapter.Update(groupsFormDataSet.AssetGroup.Select(null, null, DataViewRowState.Deleted));
                assetGroupTableAdapter.Update(groupsFormDataSet.AssetGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
                assetGroupTableAdapter.Update(groupsFormDataSet.AssetGroup.Select(null, null, DataViewRowState.Added));

                tr.Commit();
                groupsFormDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                tr.Rollback();
                // Clear and Merge put back the rows as they were before the save, including their
                // row states, which undoes the acceptance done by any updates that succeeded
                // before the failure.
                groupsFormDataSet.AssetGroup.Clear();
                groupsFormDataSet.AssetGroup.Merge(savedGroups);
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// A változtatások elvetése.
        /// </summary>
        protected override void RejectChanges()
        {
            groupsFormDataSet.RejectChanges();
        }

        /// <summary>
        /// Lezárja a folyamatban lévő szerkesztést, majd megvizsgálja, van-e változás.
        /// </summary>
        /// <returns>Adatváltozás esetén igaz.</returns>
        protected override bool HasChanges()
        {
            // Commits a cell that is still being edited into the dataset; without this the last
            // edit would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(assetGroupBindingSource);
            return groupsFormDataSet.HasChanges();
        }

        /// <summary>
        /// A csoportok változásnaplójának megjelenítése.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowTableChangeLog(TableType.AssetGroup, this);
        }
    }
}
