/*
 * A printer and report-format selection dialog built on InputBase. It hosts a ReportPanel bound,
 * through a BindingSource, to the Report table of a typed dataset. On load it fills that table for
 * the report id set before showing, opening the shared connection only around the fill. The
 * preview command then prints the voucher of the given stock move through VoucherPrint, using the
 * panel's report, copies and printer. Callers can read those same three values afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Profile;
using Lorlalia.Util;
using RalbeRio.Report;

namespace RalbeRio.Service
{
    public class NyomtatoValasztas : InputBase
    {
        private ReportPanel reportPanel;
        private BindingSource reportBindingSource;
        private NyomtatoValasztasDataSet nyomtatoValasztasDataSet;
        private NyomtatoValasztasDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private GroupBox reportPanelGroupBox;
		/// <summary>
		/// Stays 0 from the constructor unless the caller sets it, and 0 suppresses printing in the
		/// preview handler.
		/// </summary>
		private int stockMoveId;
		public int StockMoveId {
            get { return stockMoveId; }
            set { stockMoveId = value; }
        }
        public int Copies
        {
            get { return reportPanel.Copies; }

        }
        public string PrinterName
        {
            get { return reportPanel.PrinterName; }
        }
        /// <summary>
        /// The setter stores the filter that Load uses, while the getter returns the panel's
        /// current choice, so the two can differ.
        /// </summary>
        public int ReportId
        {
            get { return reportPanel.ReportId; }
            set{mReportId = value;}
        }
        private int mReportId = 0;
        /// <summary>
        /// Created with the form but opened only for the duration of the fill in Load.
        /// </summary>
        private SqlConnection workConnection = ConnectionManager.GetSqlConnection();
        private System.ComponentModel.IContainer components = null;

        public NyomtatoValasztas()
        {
            this.InitializeComponent();
            this.StockMoveId = 0;
        }

        private void NyomtatoValasztas_Load(object sender, EventArgs e)
        {
            // Clears any previous selection before the rows are loaded.
            reportPanel.IsNullPrinter = false;
            reportPanel.ReportId = 0;
            workConnection.Open();
            this.reportTableAdapter.Connection = this.workConnection;
            try
            {
                this.reportTableAdapter.Fill(this.nyomtatoValasztasDataSet.Report, this.mReportId);
            }
            finally
            {
                workConnection.Close();
            }
            // Only a single matching row is kept as usable, so 0 or 2 rows leave no format chosen.
            if (this.nyomtatoValasztasDataSet.Report.Rows.Count != 1) this.reportPanel.ReportId = 0;
        }

        private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
        {

            // Report ids below 1 mean no format is selected.
            if (this.reportPanel.ReportId < 1)
            {
                Jalsanex.Base.CMessageBox.Warning(this, "Formátum nincs megadva");
                return;
            }
            if (this.StockMoveId > 0)
            {
                try
                {
                    VoucherPrint voucherPrint = new VoucherPrint();
                    voucherPrint.PrintVoucher(true, this.StockMoveId, this.reportPanel.ReportId, this.reportPanel.Copies, this.reportPanel.PrinterName);
                }
                catch(Exception ex)
                {
                    // Print failures are shown to the user and not rethrown.
                    Jalsanex.Base.CMessageBox.Warning(this, "Hiba!", ex.Message);
                }
            }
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
        /// Binds the panel to the "Report" member and attaches the Load and preview handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nyomtatoValasztasDataSet = new RalbeRio.Service.NyomtatoValasztasDataSet();
            this.reportTableAdapter = new RalbeRio.Service.NyomtatoValasztasDataSetTableAdapters.ReportTableAdapter();
            this.reportPanelGroupBox = new System.Windows.Forms.GroupBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nyomtatoValasztasDataSet)).BeginInit();
            this.reportPanelGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 80);
            this.FunctionPanel.Size = new System.Drawing.Size(547, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.reportPanelGroupBox);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(547, 80);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(360, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(547, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(547, 119);
            // 
            // reportPanel
            // 
            this.reportPanel.DataSource = this.reportBindingSource;
            this.reportPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportPanel.Location = new System.Drawing.Point(3, 17);
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.ShowPreview = true;
            this.reportPanel.Size = new System.Drawing.Size(529, 54);
            this.reportPanel.TabIndex = 36;
            this.reportPanel.PrintPreviewCommand += new System.EventHandler(this.reportPanel_PrintPreviewCommand);
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.nyomtatoValasztasDataSet;
            // 
            // nyomtatoValasztasDataSet
            // 
            this.nyomtatoValasztasDataSet.DataSetName = "NyomtatoValasztasDataSet";
            this.nyomtatoValasztasDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // reportPanelGroupBox
            // 
            this.reportPanelGroupBox.Controls.Add(this.reportPanel);
            this.reportPanelGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportPanelGroupBox.Location = new System.Drawing.Point(6, 0);
            this.reportPanelGroupBox.Name = "reportPanelGroupBox";
            this.reportPanelGroupBox.Size = new System.Drawing.Size(535, 74);
            this.reportPanelGroupBox.TabIndex = 37;
            this.reportPanelGroupBox.TabStop = false;
            // 
            // NyomtatoValasztas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(547, 174);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(563, 262);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "NyomtatoValasztas";
            this.Text = "Nyomtató választás";
            this.Load += new System.EventHandler(this.NyomtatoValasztas_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nyomtatoValasztasDataSet)).EndInit();
            this.reportPanelGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
    
}
