/*
 * Prints a worker payoff report for a date range, covering either one selected worker or all
 * workers. SafeLoad fills the worker list that the combo shows through its binding source, with
 * Name displayed and Id as the value. PrepareReport checks that both dates are set, and that a
 * worker is chosen unless "all" is checked. It then fills the payoff table, throws if it is empty,
 * and passes the data and the license and date-range formulas to the report loader. Checking "all"
 * disables the combo and clears its selection, which makes the query receive worker id 0.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RalbeRio.Report;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Profile;



namespace RalbeRio.Service.Report
{
	public class WorkerPayoffPrintDialog : PrintBase
	{
		private System.Windows.Forms.GroupBox FilerGroupBox;


		private string userLanguage = ClientProfile.LanguageId;
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		private int workerId = 0;
		private System.Windows.Forms.CheckBox allWorkerCheckBox;
		/// <summary>
		/// Created with the form rather than in InitializeComponent, so it is not held in the
		/// components container.
		/// </summary>
		private RalbeRio.Service.Report.WorkerPayoffPrintDialogDataSetTableAdapters.ServiceWorksheetPayoffTableAdapter serviceWorksheetPayoffTableAdapter = new WorkerPayoffPrintDialogDataSetTableAdapters.ServiceWorksheetPayoffTableAdapter();

		#region Constructor
		public WorkerPayoffPrintDialog()
		{
			InitializeComponent();
			this.SetConnection();
			this.mReportType = RalbeRio.Report.ReportTypes.Value.WorkerPayoffPrintDialog;
		}
		#endregion

		#region Form event handlers
		private void WorkerPayoffPrintDialog_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// ClearBeforeFill is true, so reloading replaces the worker list instead of duplicating
		/// it.
		/// </summary>
		protected override void SafeLoad()
		{
			this.serviceWorkerTableAdapter.Fill(this.workerPayoffPrintDialogDataSet.ServiceWorker);
		}
		#endregion

		#region PrepareReport()
		protected override void PrepareReport()
		{
			// A worker is required only while the all-workers box is unchecked; both dates are
			// always required.
			if (this.ToDate.DataField.IsNull || this.FromDate.DataField.IsNull ||
				(!this.allWorkerCheckBox.Checked && this.WorkerCombo.SelectedValue == null))
				{
				throw new System.Exception(Jalsanex.Base.CMessageBox.MsgErrNotNull);
				}
			
			// This local is separate from the workerId field, and stays 0 when no worker is
			// selected.
			int workerId = 0;
			if (this.WorkerCombo.SelectedValue != null)
				workerId = (int)this.WorkerCombo.SelectedValue;
			this.serviceWorksheetPayoffTableAdapter.Fill(this.workerPayoffPrintDialogDataSet.ServiceWorksheetPayoff, (DateTime)this.ToDate.Value, (DateTime)this.FromDate.Value, 8, workerId);

			if (this.workerPayoffPrintDialogDataSet.ServiceWorksheetPayoff.Rows.Count == 0)
				throw new RalbeRio.Report.ReportEmptyException();

			this.mReportLoader.LanguageId = this.defLanguage;
			this.mReportLoader.ForeignLanguageId = this.userLanguage;
			this.mReportLoader.SetData(this.workerPayoffPrintDialogDataSet);
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_licenc", RalbeRio.Data.LicenseReader.LicensedTo);
			// Both dates use the current culture's short date pattern.
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromdate", ((DateTime)this.FromDate.Value).ToShortDateString());
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_todate", ((DateTime)this.ToDate.Value).ToShortDateString());

		}
		#endregion

		#region allWorkerCheckBox_CheckedChanged()
		private void allWorkerCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this.allWorkerCheckBox.Checked)
			{
				this.WorkerCombo.Enabled = false;
				// SelectedIndex -1 clears the selection, so SelectedValue becomes null and
				// PrepareReport passes 0.
				this.WorkerCombo.SelectedIndex = -1;
				this.workerId = 0;
			}
			else
			{
				// Re-enabling the combo does not restore the earlier selection, so a worker must
				// be picked again.
				this.WorkerCombo.Enabled = true;
			}
		}
		#endregion

		#region Dispose()
		/// <summary>
		/// Disposing the container frees serviceWorkerBindingSource along with the other designer
		/// components.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		private System.Windows.Forms.Label FromDateLabel;
		private Jalsanex.Custom.DateEdit ToDate;
		private System.Windows.Forms.Label ToDateLabel;
		private Jalsanex.Custom.DateEdit FromDate;
		private System.Windows.Forms.Label WorkerLabel;
		private Jalsanex.Custom.CComboBox WorkerCombo;
		private RalbeRio.Service.Report.WorkerPayoffPrintDialogDataSet workerPayoffPrintDialogDataSet;
		private System.Windows.Forms.BindingSource serviceWorkerBindingSource;
		private RalbeRio.Service.Report.WorkerPayoffPrintDialogDataSetTableAdapters.ServiceWorkerTableAdapter serviceWorkerTableAdapter;

		#region Designer
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.FilerGroupBox = new System.Windows.Forms.GroupBox();
			this.FromDateLabel = new System.Windows.Forms.Label();
			this.ToDate = new Jalsanex.Custom.DateEdit();
			this.ToDateLabel = new System.Windows.Forms.Label();
			this.FromDate = new Jalsanex.Custom.DateEdit();
			this.allWorkerCheckBox = new System.Windows.Forms.CheckBox();
			this.WorkerLabel = new System.Windows.Forms.Label();
			this.WorkerCombo = new Jalsanex.Custom.CComboBox();
			this.workerPayoffPrintDialogDataSet = new RalbeRio.Service.Report.WorkerPayoffPrintDialogDataSet();
			this.serviceWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.serviceWorkerTableAdapter = new RalbeRio.Service.Report.WorkerPayoffPrintDialogDataSetTableAdapters.ServiceWorkerTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.FilerGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.workerPayoffPrintDialogDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).BeginInit();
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
			// 
			// splitContainer.Panel1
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
			// WorkerLabel
			// 
			this.WorkerLabel.AutoSize = true;
			this.WorkerLabel.Location = new System.Drawing.Point(8, 41);
			this.WorkerLabel.Name = "WorkerLabel";
			this.WorkerLabel.Size = new System.Drawing.Size(64, 13);
			this.WorkerLabel.TabIndex = 87;
			this.WorkerLabel.Text = "Munkatárs:*";
			// 
			// WorkerCombo
			// 
			this.WorkerCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.WorkerCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.WorkerCombo.DataSource = this.serviceWorkerBindingSource;
			this.WorkerCombo.DisplayMember = "Name";
			this.WorkerCombo.FormattingEnabled = true;
			this.WorkerCombo.Location = new System.Drawing.Point(74, 38);
			this.WorkerCombo.Name = "WorkerCombo";
			this.WorkerCombo.Size = new System.Drawing.Size(162, 21);
			this.WorkerCombo.TabIndex = 88;
			this.WorkerCombo.ValueMember = "Id";
			// 
			// workerPayoffPrintDialogDataSet
			// 
			this.workerPayoffPrintDialogDataSet.DataSetName = "WorkerPayoffPrintDialogDataSet";
			this.workerPayoffPrintDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// serviceWorkerBindingSource
			// 
			this.serviceWorkerBindingSource.DataMember = "ServiceWorker";
			this.serviceWorkerBindingSource.DataSource = this.workerPayoffPrintDialogDataSet;
			// 
			// serviceWorkerTableAdapter
			// 
			this.serviceWorkerTableAdapter.ClearBeforeFill = true;
			// 
			// WorkerPayoffPrintDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 686);
			this.MinimumSize = new System.Drawing.Size(165, 108);
			this.Name = "WorkerPayoffPrintDialog";
			this.Text = "Elszámolás";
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
			((System.ComponentModel.ISupportInitialize)(this.workerPayoffPrintDialogDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
