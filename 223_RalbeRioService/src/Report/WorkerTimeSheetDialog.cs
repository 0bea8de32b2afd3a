/*
 * Shows a filter panel for a worker timesheet report and turns the chosen filters into report
 * data. SafeLoad fills the worker list that backs the combo box, and the check box can switch that
 * combo off so that no worker is selected. PrepareReport checks the date range and worker choice,
 * fills the timesheet table, and gives the dataset to the base class's report loader. It then
 * writes the licensee name and the formatted dates into named report formulas.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Partner;
using Jalsanex.Profile;
using Jalsanex.Base;
using RalbeRio.Report.Reports;
using CrystalDecisions.Shared;

namespace RalbeRio.Service.Report
{
    /// <summary>
    /// Munkaidő kimutatás szűrő
    /// </summary>
    public class WorkerTimeSheetDialog : PrintBase
    {
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.CheckBox allWorkerCheckBox;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.Label WorkerLabel;
        private Jalsanex.Custom.CComboBox WorkerCombo;
        private WorkerTimeSheetDataSet workerTimeSheetDataSet;
        private System.Windows.Forms.BindingSource serviceWorkerBindingSource;
        private WorkerTimeSheetDataSetTableAdapters.ServiceWorkerTableAdapter serviceWorkerTableAdapter;
        private System.Windows.Forms.BindingSource workerTimeSheetBindingSource;
        private WorkerTimeSheetDataSetTableAdapters.WorkerTimeSheetTableAdapter workerTimeSheetTableAdapter;
        private WorkerPayoffPrintDialogDataSetTableAdapters.ServiceWorksheetPayoffTableAdapter serviceWorksheetPayoffTableAdapter = new WorkerPayoffPrintDialogDataSetTableAdapters.ServiceWorksheetPayoffTableAdapter();
        /// <summary>
        /// Both language ids are read once, when the dialog is built, and are passed to the report
        /// loader in PrepareReport.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int workerId = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creating a report
        /// </summary>
        public WorkerTimeSheetDialog()
        {
            InitializeComponent();
            base.SetConnection();
            this.mReportType = RalbeRio.Report.ReportTypes.Value.WorkerTimeSheet;
        }

        /// <summary>
        /// Worker payoff print dialog load
        /// </summary>
        private void WorkerPayoffPrintDialog_Load(object sender, EventArgs e)
        {

        }

        protected override void SafeLoad()
        {
            // Feltöltés
            this.serviceWorkerTableAdapter.Fill(this.workerTimeSheetDataSet.ServiceWorker);

            // A data-bound combo selects its first row after a fill, so the selection is cleared
            // here; the user must pick a worker or tick the all-workers box.
            WorkerCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// Read data and create datasets.
        /// </summary>
        protected override void PrepareReport()
        {

            #region check parameters
            // Both dates must be set, and either the all-workers box is ticked or a worker is
            // selected; any other mix stops the report with the not-null message.
            bool controlOk = (!ToDate.DataField.IsNull && !FromDate.DataField.IsNull && (allWorkerCheckBox.Checked || WorkerCombo.SelectedValue != null));
            if (!controlOk)
            {
                throw  new Exception(CMessageBox.MsgErrNotNull);
            }
            #endregion

            #region set parameters
            int workerId = 0;
            // The combo binds ValueMember "Id" of the ServiceWorker table, so a selected value
            // unboxes to int; with the all-workers box ticked the combo was cleared, SelectedValue
            // is null and 0 stays.
            controlOk = (WorkerCombo.SelectedValue != null);
            if (controlOk)
                workerId = (int)WorkerCombo.SelectedValue;

            #endregion

            #region fill data
            // The DateTime casts are safe only because both date fields were checked for null
            // above.
            workerTimeSheetTableAdapter.Fill(workerTimeSheetDataSet.WorkerTimeSheet, (DateTime)ToDate.Value, (DateTime)FromDate.Value, 0, workerId);
            #endregion

            #region check dataset
            // An empty result raises ReportEmptyException instead of showing a blank report.
            controlOk = (workerTimeSheetDataSet.WorkerTimeSheet.Rows.Count > 0);
            if (!controlOk)
            {
                throw new ReportEmptyException();
            }
            #endregion
            // The default data language is the main report language, and the client's own language
            // is set as the foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(workerTimeSheetDataSet);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_licenc", RalbeRio.Data.LicenseReader.LicensedTo);
            // ToShortDateString uses the current culture, so the printed dates follow the client's
            // regional format.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDate.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDate.Value).ToShortDateString());
        }

        private void allWorkerCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // Ticking the box clears and locks the combo, so PrepareReport's null check yields
            // worker id 0; unticking only unlocks it, and the user must choose again.
            if (this.allWorkerCheckBox.Checked)
            {
                this.WorkerCombo.Enabled = false;
                this.WorkerCombo.SelectedIndex = -1;
                this.workerId = 0;
            }
            else
            {
                this.WorkerCombo.Enabled = true;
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
        /// The combo's DataSource is the ServiceWorker binding source over the shared dataset, and
        /// the check box's CheckedChanged event is wired here, so the filter logic depends on these
        /// settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.WorkerCombo = new Jalsanex.Custom.CComboBox();
            this.WorkerLabel = new System.Windows.Forms.Label();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.allWorkerCheckBox = new System.Windows.Forms.CheckBox();
            this.workerTimeSheetDataSet = new RalbeRio.Service.Report.WorkerTimeSheetDataSet();
            this.serviceWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceWorkerTableAdapter = new RalbeRio.Service.Report.WorkerTimeSheetDataSetTableAdapters.ServiceWorkerTableAdapter();
            this.workerTimeSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workerTimeSheetTableAdapter = new RalbeRio.Service.Report.WorkerTimeSheetDataSetTableAdapters.WorkerTimeSheetTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workerTimeSheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerTimeSheetBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.Location = new System.Drawing.Point(0, 612);
            this.functionPanel.Size = new System.Drawing.Size(992, 39);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            this.filterPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.filterPanel.Size = new System.Drawing.Size(254, 358);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Location = new System.Drawing.Point(658, 1);
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Size = new System.Drawing.Size(992, 1);
            // 
            // splitContainer
            // 
            this.splitContainer.Size = new System.Drawing.Size(992, 612);
            this.splitContainer.SplitterDistance = 734;
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Location = new System.Drawing.Point(733, 0);
            this.reportViewerSeparator.Size = new System.Drawing.Size(1, 612);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(992, 651);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.WorkerCombo);
            this.FilerGroupBox.Controls.Add(this.WorkerLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            this.FilerGroupBox.Controls.Add(this.allWorkerCheckBox);
            this.FilerGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilerGroupBox.Location = new System.Drawing.Point(6, 0);
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.Size = new System.Drawing.Size(242, 96);
            this.FilerGroupBox.TabIndex = 77;
            this.FilerGroupBox.TabStop = false;
            this.FilerGroupBox.Text = "Szűrő adatok";
            // 
            // WorkerCombo
            // 
            this.WorkerCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorkerCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.WorkerCombo.DataSource = this.serviceWorkerBindingSource;
            this.WorkerCombo.DisplayMember = "Name";
            this.WorkerCombo.FormattingEnabled = true;
            this.WorkerCombo.Location = new System.Drawing.Point(74, 40);
            this.WorkerCombo.Name = "WorkerCombo";
            this.WorkerCombo.Size = new System.Drawing.Size(162, 21);
            this.WorkerCombo.TabIndex = 88;
            this.WorkerCombo.ValueMember = "Id";
            // 
            // WorkerLabel
            // 
            this.WorkerLabel.AutoSize = true;
            this.WorkerLabel.Location = new System.Drawing.Point(8, 43);
            this.WorkerLabel.Name = "WorkerLabel";
            this.WorkerLabel.Size = new System.Drawing.Size(64, 13);
            this.WorkerLabel.TabIndex = 87;
            this.WorkerLabel.Text = "Munkatárs:*";
            // 
            // FromDateLabel
            // 
            this.FromDateLabel.AutoSize = true;
            this.FromDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FromDateLabel.Location = new System.Drawing.Point(5, 72);
            this.FromDateLabel.Name = "FromDateLabel";
            this.FromDateLabel.Size = new System.Drawing.Size(51, 13);
            this.FromDateLabel.TabIndex = 85;
            this.FromDateLabel.Text = "Időszak:*";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDate.Location = new System.Drawing.Point(168, 68);
            this.ToDate.Name = "ToDate";
            this.ToDate.Size = new System.Drawing.Size(68, 20);
            this.ToDate.TabIndex = 84;
            // 
            // ToDateLabel
            // 
            this.ToDateLabel.AutoSize = true;
            this.ToDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ToDateLabel.Location = new System.Drawing.Point(151, 72);
            this.ToDateLabel.Name = "ToDateLabel";
            this.ToDateLabel.Size = new System.Drawing.Size(10, 13);
            this.ToDateLabel.TabIndex = 86;
            this.ToDateLabel.Text = "-";
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDate.Location = new System.Drawing.Point(74, 68);
            this.FromDate.Name = "FromDate";
            this.FromDate.Size = new System.Drawing.Size(68, 20);
            this.FromDate.TabIndex = 83;
            // 
            // allWorkerCheckBox
            // 
            this.allWorkerCheckBox.AutoSize = true;
            this.allWorkerCheckBox.Location = new System.Drawing.Point(74, 19);
            this.allWorkerCheckBox.Name = "allWorkerCheckBox";
            this.allWorkerCheckBox.Size = new System.Drawing.Size(112, 17);
            this.allWorkerCheckBox.TabIndex = 0;
            this.allWorkerCheckBox.Text = "Összes munkatárs";
            this.allWorkerCheckBox.UseVisualStyleBackColor = true;
            this.allWorkerCheckBox.CheckedChanged += new System.EventHandler(this.allWorkerCheckBox_CheckedChanged);
            // 
            // workerTimeSheetDataSet
            // 
            this.workerTimeSheetDataSet.DataSetName = "WorkerTimeSheetDataSet";
            this.workerTimeSheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // serviceWorkerBindingSource
            // 
            this.serviceWorkerBindingSource.DataMember = "ServiceWorker";
            this.serviceWorkerBindingSource.DataSource = this.workerTimeSheetDataSet;
            // 
            // serviceWorkerTableAdapter
            // 
            this.serviceWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // workerTimeSheetBindingSource
            // 
            this.workerTimeSheetBindingSource.DataMember = "WorkerTimeSheet";
            this.workerTimeSheetBindingSource.DataSource = this.workerTimeSheetDataSet;
            // 
            // workerTimeSheetTableAdapter
            // 
            this.workerTimeSheetTableAdapter.ClearBeforeFill = true;
            // 
            // WorkerTimeSheetDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 686);
            this.MinimumSize = new System.Drawing.Size(173, 113);
            this.Name = "WorkerTimeSheetDialog";
            this.Text = "Munkaidő kimutatás";
            this.Load += new System.EventHandler(this.WorkerPayoffPrintDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workerTimeSheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerTimeSheetBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
