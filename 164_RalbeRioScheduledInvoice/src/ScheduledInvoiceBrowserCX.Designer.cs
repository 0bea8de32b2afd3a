#pragma warning disable 1591

namespace RalbeRio.ScheduledInvoice
{
    partial class ScheduledInvoiceBrowserCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.scheduledInvoiceBrowserDataSet = new RalbeRio.ScheduledInvoice.ScheduledInvoiceBrowserDataSet();
            this.scheduledInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scheduledInvoiceTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceBrowserDataSetTableAdapters.ScheduledInvoiceTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.taxYearFilterLookupEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterLabel = new System.Windows.Forms.Label();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScheduledInvoiceFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookupEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.scheduledInvoiceBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(640, 360);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colPartnerName,
            this.colScheduledInvoiceFileName,
            this.colStartDate,
            this.colEndDate});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.taxYearFilterLookupEdit);
            this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
            this.FilterPanel.Size = new System.Drawing.Size(640, 39);
            // 
            // scheduledInvoiceBrowserDataSet
            // 
            this.scheduledInvoiceBrowserDataSet.DataSetName = "ScheduledInvoiceBrowserDataSet";
            this.scheduledInvoiceBrowserDataSet.EnforceConstraints = false;
            this.scheduledInvoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // scheduledInvoiceBindingSource
            // 
            this.scheduledInvoiceBindingSource.DataMember = "ScheduledInvoice";
            this.scheduledInvoiceBindingSource.DataSource = this.scheduledInvoiceBrowserDataSet;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.scheduledInvoiceBrowserDataSet;
            // 
            // scheduledInvoiceTableAdapter
            // 
            this.scheduledInvoiceTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearFilterLabel
            // 
            this.taxYearFilterLabel.AutoSize = true;
            this.taxYearFilterLabel.Location = new System.Drawing.Point(8, 12);
            this.taxYearFilterLabel.Name = "taxYearFilterLabel";
            this.taxYearFilterLabel.Text = "Üzleti év";
            // 
            // taxYearFilterLookupEdit
            // 
            this.taxYearFilterLookupEdit.Location = new System.Drawing.Point(80, 9);
            this.taxYearFilterLookupEdit.Name = "taxYearFilterLookupEdit";
            this.taxYearFilterLookupEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookupEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookupEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookupEdit.Size = new System.Drawing.Size(120, 20);
            this.taxYearFilterLookupEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookupEdit_EditValueChanged);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 200;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 1;
            this.colPartnerName.Width = 160;
            // 
            // colScheduledInvoiceFileName
            // 
            this.colScheduledInvoiceFileName.Caption = "Szerződésnapló";
            this.colScheduledInvoiceFileName.FieldName = "ScheduledInvoiceFileName";
            this.colScheduledInvoiceFileName.Name = "colScheduledInvoiceFileName";
            this.colScheduledInvoiceFileName.Visible = true;
            this.colScheduledInvoiceFileName.VisibleIndex = 2;
            this.colScheduledInvoiceFileName.Width = 120;
            // 
            // colStartDate
            // 
            this.colStartDate.Caption = "Kezdete";
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 3;
            this.colStartDate.Width = 75;
            // 
            // colEndDate
            // 
            this.colEndDate.Caption = "Vége";
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 4;
            this.colEndDate.Width = 75;
            // 
            // ScheduledInvoiceBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 520);
            this.Name = "ScheduledInvoiceBrowserCX";
            this.Text = "Ismétlődő bizonylatok";
            this.Shown += new System.EventHandler(this.ScheduledInvoiceBrowserCX_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookupEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ScheduledInvoiceBrowserDataSet scheduledInvoiceBrowserDataSet;
        private System.Windows.Forms.BindingSource scheduledInvoiceBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private ScheduledInvoiceBrowserDataSetTableAdapters.ScheduledInvoiceTableAdapter scheduledInvoiceTableAdapter;
        private ScheduledInvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookupEdit;
        private System.Windows.Forms.Label taxYearFilterLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduledInvoiceFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
    }
}
#pragma warning restore 1591
