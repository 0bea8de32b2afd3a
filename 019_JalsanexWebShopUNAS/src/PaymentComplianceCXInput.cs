/*
 * Lets the user edit a PaymentCompliance as a two-column grid. SafeLoad fills the Payment table of
 * one PaymentComplianceDataSet from the database, then copies Compliance.Items into its Compliance
 * table. The grid edits that table, and each ContoId cell uses a lookup over the Payment table
 * that shows Name while storing Id. OnValidate copies the rows back into Compliance.Items, so the
 * dataset is the state shared by loading, editing and saving.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.UNAS.Import;
using RalbeRio.Firm.UI;

namespace Jalsanex.WebShop.UNAS
{
    /// <summary>
    /// Edits Compliance by pairing shop payment methods (UNASId) with accounting payment method ids (ContoId).
    /// </summary>
    public class PaymentComplianceCXInput : CXInputBase
    {
        private System.ComponentModel.IContainer components;
        private XDataGrid dataGrid;
        private GridView mainGridView;
        private GridColumn colUNASId;
        private GridColumn colContoId;
        private BindingSource complianceBindingSource;
        private PaymentComplianceDataSet paymentComplianceDataSet;
        private RepositoryItemXCLookUpEdit colContoIdRepositoryItem;
        private BindingSource paymentBindingSource;
        private Jalsanex.WebShop.UNAS.PaymentComplianceDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        /// <summary>
        /// Set once by the constructor; OnValidate replaces its Items with the grid's rows.
        /// </summary>
        public PaymentCompliance Compliance { get; private set; }

        public PaymentComplianceCXInput(PaymentCompliance compliance)
        {
            this.InitializeComponent();
            this.Compliance = compliance;
            base.SetConnection();
        }

        /// <summary>
        /// The payment method table is filled before the pairings are added, so the picker can show
        /// method names for the loaded ContoId values.
        /// </summary>
        protected override void SafeLoad()
        {
            // Adatok betöltése
            this.paymentTableAdapter.Fill(this.paymentComplianceDataSet.Payment);
            this.dataGrid.SuspendLayout();
            // List-change notifications stay off while rows are added, so the grid isn't refreshed
            // once per row; the finally block turns them back on even if adding fails.
            this.complianceBindingSource.RaiseListChangedEvents = false;
            try
            {
                // The Compliance table rejects a null or repeated UNASId, so a duplicate in Items
                // makes AddComplianceRow throw.
                foreach (ComplianceItem item in this.Compliance.Items)
                    this.paymentComplianceDataSet.Compliance.AddComplianceRow(item.UNASId, item.ContoId);
            }
            finally
            {
                this.complianceBindingSource.RaiseListChangedEvents = true;
                // One reset after notifications are back on makes the grid read all the added rows
                // at once.
                this.complianceBindingSource.ResetBindings(false);
                this.dataGrid.ResumeLayout(false);
            }
        }

        protected override void OnValidate()
        {
            // Existing items are discarded and each grid row becomes a new ComplianceItem.
            this.Compliance.Items.Clear();
            // Items follow the table's row order, not the grid's ascending UNASId sort, which only
            // affects the view.
            foreach (PaymentComplianceDataSet.ComplianceRow row in this.paymentComplianceDataSet.Compliance)
                this.Compliance.Items.Add(new ComplianceItem(row.UNASId, row.ContoId));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid and the ContoId lookup bind to two BindingSources over the same dataset
        /// instance, so the lookup can show names for the ContoId values that were loaded.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.complianceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentComplianceDataSet = new Jalsanex.WebShop.UNAS.PaymentComplianceDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUNASId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContoIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentTableAdapter = new Jalsanex.WebShop.UNAS.PaymentComplianceDataSetTableAdapters.PaymentTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.dataGrid.BeginInit();
            this.complianceBindingSource.BeginInit();
            this.paymentComplianceDataSet.BeginInit();
            this.mainGridView.BeginInit();
            this.colContoIdRepositoryItem.BeginInit();
            this.paymentBindingSource.BeginInit();
            this.SuspendLayout();

            this.DataPanel.Controls.Add(this.dataGrid);

            // dataGrid
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.dataGrid.DataSource = this.complianceBindingSource;
            this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid.Location = new System.Drawing.Point(0, 0);
            this.dataGrid.MainView = this.mainGridView;
            this.dataGrid.MenuManager = this.settingsMenuManager;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.colContoIdRepositoryItem });
            this.dataGrid.Size = new System.Drawing.Size(392, 176);
            this.dataGrid.TabIndex = 0;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.mainGridView });
            // complianceBindingSource
            this.complianceBindingSource.DataMember = "Compliance";
            this.complianceBindingSource.DataSource = this.paymentComplianceDataSet;
            // paymentComplianceDataSet
            this.paymentComplianceDataSet.DataSetName = "PaymentComplianceDataSet";
            this.paymentComplianceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // mainGridView
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colUNASId, this.colContoId });
            this.mainGridView.GridControl = this.dataGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUNASId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // colUNASId
            this.colUNASId.Caption = "UNAS";
            this.colUNASId.FieldName = "UNASId";
            this.colUNASId.Name = "colUNASId";
            this.colUNASId.Visible = true;
            this.colUNASId.VisibleIndex = 0;
            this.colUNASId.Width = 120;
            // colContoId
            this.colContoId.Caption = "Conto";
            this.colContoId.ColumnEdit = this.colContoIdRepositoryItem;
            this.colContoId.FieldName = "ContoId";
            this.colContoId.Name = "colContoId";
            this.colContoId.Visible = true;
            this.colContoId.VisibleIndex = 1;
            this.colContoId.Width = 253;
            // colContoIdRepositoryItem
            this.colContoIdRepositoryItem.AutoHeight = false;
            this.colContoIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.colContoIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "Kulcs [%]", 30, DevExpress.Utils.FormatType.Numeric, "#,##0.00", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.colContoIdRepositoryItem.DataSource = this.paymentBindingSource;
            this.colContoIdRepositoryItem.DisplayMember = "Name";
            this.colContoIdRepositoryItem.Name = "colContoIdRepositoryItem";
            this.colContoIdRepositoryItem.ValueMember = "Id";
            // paymentBindingSource
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.paymentComplianceDataSet;
            // paymentTableAdapter
            this.paymentTableAdapter.ClearBeforeFill = true;
            // PaymentComplianceCXInput
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Name = "PaymentComplianceCXInput";
            this.Text = "ÁFA kulcs megfeleltetés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.dataGrid.EndInit();
            this.complianceBindingSource.EndInit();
            this.paymentComplianceDataSet.EndInit();
            this.mainGridView.EndInit();
            this.colContoIdRepositoryItem.EndInit();
            this.paymentBindingSource.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
