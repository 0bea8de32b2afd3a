/*
 * Shows an editable grid of shops, each tied to a division and carrying an address, and saves it
 * back to the database. SafeLoad fills the Division table through its table adapter, reads the
 * Shop table through ContoPluginParam keyed by PtgSzlaH.GUID, and selects the shop that matches
 * DivisionId. UpdateAll writes a copy of the Shop table inside one SQL transaction, and only after
 * the commit swaps that copy into the bound dataset. DivisionId carries a division into the dialog
 * and carries the current row's division back out of AcceptChanges.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    #region PtgSzlaHShopsForm class

    /// <summary>
    /// Üzletek
    /// </summary>
    internal class PtgSzlaHShopsForm : XDialogBase
    {
        #region Members

        /// <summary>
        /// In: the division whose shop row is selected on load. Out: after AcceptChanges, the
        /// current row's division, or 0 when there is no current row or its value is not an int.
        /// </summary>
        public int DivisionId { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PtgSzlaHShopsForm()
        {
            InitializeComponent();
            DivisionId = 0;

            SetConnection();
        }

        #endregion

        #region Base methods

        /// <summary>
        /// Safe load
        /// </summary>
        protected override void SafeLoad()
        {
            // A név oszlop töltse ki szabadon maradt részt.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Grid.SuspendLayout();
            // Users without modify right on "Invoice" get both the dialog and the grid read-only.
            if (!ContoUser.HasModifyRight("Invoice"))
            {
                this.ReadOnly = true;
                Grid.ReadOnly = true;
            }

            divisionTableAdapter.Fill(ptgSzlaHDataSet.Division);
            
            ContoPluginParam.ReadXml(ptgSzlaHDataSet.Shop, PtgSzlaH.GUID, Connection, null);

            // Find searches the shops' DivisionId values, so the caller's DivisionId selects the
            // first shop of that division.
            shopBindingSource.Position = shopBindingSource.Find(divisionIdColumn.DataPropertyName, DivisionId);

            Grid.ResumeLayout(false);
        }

        /// <summary>
        /// Accept changes
        /// </summary>
        protected override void AcceptChanges()
        {
            int divisionId = 0;
            if (Grid.CurrentRow != null)
            {
                // Read before UpdateAll, which clears and re-merges the bound dataset and resets
                // the grid's bindings.
                object value = Grid.CurrentRow.Cells[divisionIdColumn.Index].Value;
                // A non-int value such as DBNull leaves divisionId at 0.
                if (value is int)
                    divisionId = (int)value;
            }
            UpdateAll();
            DivisionId = divisionId;
        }

        /// <summary>
        /// Update all
        /// </summary>
        private void UpdateAll()
        {
            // Clone
            PtgSzlaHDataSet cloneConnectDataSet = (PtgSzlaHDataSet)ptgSzlaHDataSet.Copy();

            // Transactions (update all)
            SqlConnection sqlConnection = Connection;
            sqlConnection.Open();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                try
                {
                    // The copy is written instead of the bound dataset, so on failure the user's
                    // edits and their row states stay as they were.
                    ContoPluginParam.WriteXml(cloneConnectDataSet.Shop, PtgSzlaH.GUID, sqlConnection,
                                              sqlTransaction);
                    sqlTransaction.Commit();
                    // Marks the copy's rows unchanged so that after the merge HasChanges reports
                    // false.
                    cloneConnectDataSet.AcceptChanges();
                    // Clearing before Merge replaces the contents instead of adding the copy's
                    // rows beside the old ones.
                    ptgSzlaHDataSet.Clear();
                    ptgSzlaHDataSet.Merge(cloneConnectDataSet);
                    shopBindingSource.ResetBindings(false);
                }
                catch
                {
                    // Undoes the write and rethrows; the finally block still closes the
                    // connection.
                    sqlTransaction.Rollback();
                    throw;
                }
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        /// <summary>
        /// Reject changes
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table of the dataset to its last accepted state, which after a save is
            // the saved contents.
            ptgSzlaHDataSet.RejectChanges();
        }

        /// <summary>
        /// Has changes
        /// </summary>
        protected override bool HasChanges()
        {
            // Ends any pending cell edit so that a value still being typed counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(shopBindingSource);
            return ptgSzlaHDataSet.HasChanges();
        }

        #endregion

        #region Designer

        private IContainer components = null;

        private CDataGrid Grid;
        private DataGridToolStrip GridTools;
        private Panel FilterSeparatorPanel;
        private BindingSource shopBindingSource;
        private PtgSzlaHDataSet ptgSzlaHDataSet;
        private BindingSource divisionBindingSource;
        private PtgSzlaHDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private DataGridViewComboBoxColumn divisionIdColumn;
        private TextColumn nameColumn;
        private TextColumn zipColumn;
        private TextColumn cityColumn;
        private TextColumn streetColumn;
        private TextColumn streetKindColumn;
        private TextColumn numberColumn;
        private TextColumn buildingColumn;
        private TextColumn stairwayColumn;
        private TextColumn floorColumn;
        private TextColumn doorColumn;

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            this.Grid = new CDataGrid();
            this.divisionIdColumn = new DataGridViewComboBoxColumn();
            this.divisionBindingSource = new BindingSource(this.components);
            this.ptgSzlaHDataSet = new PtgSzlaHDataSet();
            this.nameColumn = new TextColumn();
            this.zipColumn = new TextColumn();
            this.cityColumn = new TextColumn();
            this.streetColumn = new TextColumn();
            this.streetKindColumn = new TextColumn();
            this.numberColumn = new TextColumn();
            this.buildingColumn = new TextColumn();
            this.stairwayColumn = new TextColumn();
            this.floorColumn = new TextColumn();
            this.doorColumn = new TextColumn();
            this.shopBindingSource = new BindingSource(this.components);
            this.GridTools = new DataGridToolStrip();
            this.FilterSeparatorPanel = new Panel();
            this.divisionTableAdapter = new PtgSzlaHDataSetTableAdapters.DivisionTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.Grid)).BeginInit();
            ((ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((ISupportInitialize)(this.ptgSzlaHDataSet)).BeginInit();
            ((ISupportInitialize)(this.shopBindingSource)).BeginInit();
            ((ISupportInitialize)(this.GridTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Size = new Size(980, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.FilterSeparatorPanel);
            this.DataPanel.Controls.Add(this.GridTools);
            this.DataPanel.Size = new Size(980, 176);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new Point(796, 2);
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
            this.FunctionSeparatorPanel.Size = new Size(980, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new Size(980, 216);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new Size(980, 50);
            // 
            // Grid
            // 
            alternatingCellStyle.BackColor = Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = Color.White;
            this.Grid.BorderStyle = BorderStyle.None;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = SystemColors.Control;
            headerCellStyle.Font = new Font("Tahoma", 8.25F);
            headerCellStyle.ForeColor = SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new DataGridViewColumn[] {
            this.divisionIdColumn,
            this.nameColumn,
            this.zipColumn,
            this.cityColumn,
            this.streetColumn,
            this.streetKindColumn,
            this.numberColumn,
            this.buildingColumn,
            this.stairwayColumn,
            this.floorColumn,
            this.doorColumn});
            this.Grid.DataSource = this.shopBindingSource;
            this.Grid.Dock = DockStyle.Fill;
            this.Grid.Location = new Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new Size(980, 150);
            this.Grid.TabIndex = 2;
            // 
            // divisionIdColumn
            // 
            this.divisionIdColumn.DataPropertyName = "DivisionId";
            this.divisionIdColumn.DataSource = this.divisionBindingSource;
            this.divisionIdColumn.DisplayMember = "Name";
            this.divisionIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.divisionIdColumn.HeaderText = "Részleg*";
            this.divisionIdColumn.Name = "divisionIdColumn";
            this.divisionIdColumn.Resizable = DataGridViewTriState.True;
            this.divisionIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.divisionIdColumn.ValueMember = "Id";
            this.divisionIdColumn.Width = 150;
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.ptgSzlaHDataSet;
            // 
            // ptgSzlaHDataSet
            // 
            this.ptgSzlaHDataSet.DataSetName = "PtgSzlaHDataSet";
            this.ptgSzlaHDataSet.EnforceConstraints = false;
            this.ptgSzlaHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Üzlet neve";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = DataGridViewTriState.True;
            // 
            // zipColumn
            // 
            this.zipColumn.DataPropertyName = "Zip";
            this.zipColumn.HeaderText = "Irsz.";
            this.zipColumn.Name = "zipColumn";
            this.zipColumn.Resizable = DataGridViewTriState.True;
            this.zipColumn.Width = 80;
            // 
            // cityColumn
            // 
            this.cityColumn.DataPropertyName = "City";
            this.cityColumn.HeaderText = "Város/község";
            this.cityColumn.Name = "cityColumn";
            this.cityColumn.Resizable = DataGridViewTriState.True;
            this.cityColumn.Width = 120;
            // 
            // streetColumn
            // 
            this.streetColumn.DataPropertyName = "Street";
            this.streetColumn.HeaderText = "Közterület neve";
            this.streetColumn.Name = "streetColumn";
            this.streetColumn.Resizable = DataGridViewTriState.True;
            this.streetColumn.Width = 120;
            // 
            // streetKindColumn
            // 
            this.streetKindColumn.DataPropertyName = "StreetKind";
            this.streetKindColumn.HeaderText = "Közt. jellege";
            this.streetKindColumn.Name = "streetKindColumn";
            this.streetKindColumn.Resizable = DataGridViewTriState.True;
            this.streetKindColumn.Width = 80;
            // 
            // numberColumn
            // 
            this.numberColumn.DataPropertyName = "Number";
            this.numberColumn.HeaderText = "Hsz.";
            this.numberColumn.Name = "numberColumn";
            this.numberColumn.Resizable = DataGridViewTriState.True;
            this.numberColumn.Width = 50;
            // 
            // buildingColumn
            // 
            this.buildingColumn.DataPropertyName = "Building";
            this.buildingColumn.HeaderText = "Ép.";
            this.buildingColumn.Name = "buildingColumn";
            this.buildingColumn.Resizable = DataGridViewTriState.True;
            this.buildingColumn.Width = 50;
            // 
            // stairwayColumn
            // 
            this.stairwayColumn.DataPropertyName = "Stairway";
            this.stairwayColumn.HeaderText = "Lépcső";
            this.stairwayColumn.Name = "stairwayColumn";
            this.stairwayColumn.Resizable = DataGridViewTriState.True;
            this.stairwayColumn.Width = 50;
            // 
            // floorColumn
            // 
            this.floorColumn.DataPropertyName = "Floor";
            this.floorColumn.HeaderText = "Em.";
            this.floorColumn.Name = "floorColumn";
            this.floorColumn.Resizable = DataGridViewTriState.True;
            this.floorColumn.Width = 50;
            // 
            // doorColumn
            // 
            this.doorColumn.DataPropertyName = "Door";
            this.doorColumn.HeaderText = "Ajtó";
            this.doorColumn.Name = "doorColumn";
            this.doorColumn.Resizable = DataGridViewTriState.True;
            this.doorColumn.Width = 50;
            // 
            // shopBindingSource
            // 
            this.shopBindingSource.DataMember = "Shop";
            this.shopBindingSource.DataSource = this.ptgSzlaHDataSet;
            // 
            // GridTools
            // 
            this.GridTools.BackColor = Color.FromArgb(249, 247, 242);
            this.GridTools.DataGrid = this.Grid;
            this.GridTools.Dock = DockStyle.Bottom;
            this.GridTools.GripStyle = ToolStripGripStyle.Hidden;
            this.GridTools.Location = new Point(0, 151);
            this.GridTools.Name = "GridTools";
            this.GridTools.RenderMode = ToolStripRenderMode.System;
            this.GridTools.Size = new Size(980, 25);
            this.GridTools.TabIndex = 3;
            this.GridTools.Text = "dataGridToolStrip1";
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.BackColor = Color.FromArgb(172, 168, 153);
            this.FilterSeparatorPanel.Dock = DockStyle.Bottom;
            this.FilterSeparatorPanel.Location = new Point(0, 150);
            this.FilterSeparatorPanel.Margin = new Padding(0);
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            this.FilterSeparatorPanel.Size = new Size(980, 1);
            this.FilterSeparatorPanel.TabIndex = 7;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // PtgSzlaHShopsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(980, 266);
            this.MinimumSize = new Size(263, 132);
            this.Name = "PtgSzlaHShopsForm";
            this.ShowInfoLabel = false;
            this.Text = "Pénzátvételi helyek (Üzletek)";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.Grid)).EndInit();
            ((ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((ISupportInitialize)(this.ptgSzlaHDataSet)).EndInit();
            ((ISupportInitialize)(this.shopBindingSource)).EndInit();
            ((ISupportInitialize)(this.GridTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

    #endregion
}
