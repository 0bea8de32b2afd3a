#pragma warning disable 1591

namespace RalbeRio.ScheduledInvoice
{
    partial class ScheduledInvoiceFileBrowserCX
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
            this.scheduledInvoiceFileBrowserDataSet = new RalbeRio.ScheduledInvoice.ScheduledInvoiceFileBrowserDataSet();
            this.scheduledInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scheduledInvoiceFileTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceFileBrowserDataSetTableAdapters.ScheduledInvoiceFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.scheduledInvoiceFileBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(640, 360);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colIsClosed});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // scheduledInvoiceFileBrowserDataSet
            // 
            this.scheduledInvoiceFileBrowserDataSet.DataSetName = "ScheduledInvoiceFileBrowserDataSet";
            this.scheduledInvoiceFileBrowserDataSet.EnforceConstraints = false;
            this.scheduledInvoiceFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // scheduledInvoiceFileBindingSource
            // 
            this.scheduledInvoiceFileBindingSource.DataMember = "ScheduledInvoiceFile";
            this.scheduledInvoiceFileBindingSource.DataSource = this.scheduledInvoiceFileBrowserDataSet;
            // 
            // scheduledInvoiceFileTableAdapter
            // 
            this.scheduledInvoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 300;
            // 
            // colIsClosed
            // 
            this.colIsClosed.Caption = "Lezárt";
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.Visible = true;
            this.colIsClosed.VisibleIndex = 1;
            this.colIsClosed.Width = 50;
            // 
            // ScheduledInvoiceFileBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 520);
            this.Name = "ScheduledInvoiceFileBrowserCX";
            this.Text = "Szerződésnaplók";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ScheduledInvoiceFileBrowserDataSet scheduledInvoiceFileBrowserDataSet;
        private System.Windows.Forms.BindingSource scheduledInvoiceFileBindingSource;
        private ScheduledInvoiceFileBrowserDataSetTableAdapters.ScheduledInvoiceFileTableAdapter scheduledInvoiceFileTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
    }
}
#pragma warning restore 1591
