/*
 * Shows an editable grid of stock and collector id pairs and stores them as XML in a plugin
 * parameter. SafeLoad fills both lookup tables over the dialog's connection, then reads the stored
 * pairs into parameterDataSet. HasChanges and AcceptChanges both work on that one data set, and
 * the combo columns show each id as the Name of its lookup row.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;

namespace RalbeRio.Stock.AutoCollector
{
    /// <summary>
    /// Settings of the auto collector: which collectors are linked to the lines of the finalized
    /// stock moves of each stock. The rows are kept as XML in dbo.PluginParam under
    /// Locals.ParameterGUID, where AutoCollectorPostProcessPlugin reads them.
    /// </summary>
    internal class SettingsCXDialog : CXDialogBase
    {
        /// <summary>
        /// Holds the StockCollector pairs; its unique constraint on StockId plus CollectorId
        /// rejects a second row with the same pair.
        /// </summary>
        private ParameterDataSet parameterDataSet;
        private SettingsLookupDataSet settingsLookupDataSet;
        private SettingsLookupDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private SettingsLookupDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
        private BindingSource stockCollectorBindingSource;
        private CDataGrid stockCollectorGrid;
        private DataGridToolStrip stockCollectorToolStrip;
        private DataGridViewComboBoxColumn stockIdColumn;
        private DataGridViewComboBoxColumn collectorIdColumn;

        public SettingsCXDialog()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The lookups are filled first, so the combo columns show names for the stored ids.
            stockTableAdapter.Connection = Connection;
            collectorTableAdapter.Connection = Connection;
            stockTableAdapter.Fill(settingsLookupDataSet.Stock);
            collectorTableAdapter.Fill(settingsLookupDataSet.Collector);

            ContoPluginParam.ReadXml(parameterDataSet, Locals.ParameterGUID, Connection, (SqlTransaction)null);
            // Marks the rows just read as unchanged, so HasChanges reports only edits made after
            // loading.
            parameterDataSet.AcceptChanges();
        }

        protected override void AcceptChanges()
        {
            // Uses the same parameter id as SafeLoad, so the next load reads what is saved here.
            ContoPluginParam.WriteXml(parameterDataSet, Locals.ParameterGUID, Connection, (SqlTransaction)null);
            parameterDataSet.AcceptChanges();
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(stockCollectorBindingSource);
            return parameterDataSet.HasChanges();
        }

        private void InitializeComponent()
        {
            this.parameterDataSet = new ParameterDataSet();
            this.settingsLookupDataSet = new SettingsLookupDataSet();
            this.stockTableAdapter = new SettingsLookupDataSetTableAdapters.StockTableAdapter();
            this.collectorTableAdapter = new SettingsLookupDataSetTableAdapters.CollectorTableAdapter();
            this.stockCollectorBindingSource = new BindingSource();
            this.stockCollectorGrid = new CDataGrid();
            this.stockCollectorToolStrip = new DataGridToolStrip();
            this.stockIdColumn = new DataGridViewComboBoxColumn();
            this.collectorIdColumn = new DataGridViewComboBoxColumn();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockCollectorGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCollectorBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // stockCollectorBindingSource
            // 
            this.stockCollectorBindingSource.DataMember = "StockCollector";
            this.stockCollectorBindingSource.DataSource = this.parameterDataSet;
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.DataPropertyName = "StockId";
            this.stockIdColumn.DataSource = this.settingsLookupDataSet.Stock;
            this.stockIdColumn.DisplayMember = "Name";
            this.stockIdColumn.ValueMember = "Id";
            this.stockIdColumn.HeaderText = "Raktár*";
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.Width = 200;
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            this.collectorIdColumn.DataSource = this.settingsLookupDataSet.Collector;
            this.collectorIdColumn.DisplayMember = "Name";
            this.collectorIdColumn.ValueMember = "Id";
            this.collectorIdColumn.HeaderText = "Gyűjtő*";
            this.collectorIdColumn.Name = "collectorIdColumn";
            this.collectorIdColumn.Width = 200;
            // 
            // stockCollectorGrid
            // 
            this.stockCollectorGrid.AutoGenerateColumns = false;
            this.stockCollectorGrid.Columns.AddRange(new DataGridViewColumn[] { this.stockIdColumn, this.collectorIdColumn });
            this.stockCollectorGrid.DataSource = this.stockCollectorBindingSource;
            this.stockCollectorGrid.Dock = DockStyle.Fill;
            this.stockCollectorGrid.MultiSelect = false;
            this.stockCollectorGrid.Name = "stockCollectorGrid";
            this.stockCollectorGrid.TabIndex = 0;
            // 
            // stockCollectorToolStrip
            // 
            this.stockCollectorToolStrip.DataGrid = this.stockCollectorGrid;
            this.stockCollectorToolStrip.Dock = DockStyle.Bottom;
            this.stockCollectorToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.stockCollectorToolStrip.ImagesOnly = true;
            this.stockCollectorToolStrip.Name = "stockCollectorToolStrip";
            this.stockCollectorToolStrip.TabIndex = 1;
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.stockCollectorGrid);
            this.DataPanel.Controls.Add(this.stockCollectorToolStrip);
            // 
            // SettingsCXDialog
            // 
            this.ClientSize = new System.Drawing.Size(460, 360);
            this.Name = "SettingsCXDialog";
            this.Text = LocalText.PluginName + " (Beállítások)";
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockCollectorGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCollectorBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
