/*
 * Prints a storage ticket report for one error-reporting record, on top of the PrintBase dialog.
 * On Load it reads the service settings and stops with an exception if they fail to load, puts
 * VoucherNum into the text box and fills the Firm table. The PrepareReport override loads the
 * ErrorReporting rows for ErrorReportingId and passes the dataset to the report loader. It then
 * writes the license holder, today's date, the first firm row's details and the settings
 * announcement into report formulas. ErrorReportingId changes only through its property or the
 * voucher label's browser dialog; PrepareReport does not read the text box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RalbeRio.Report;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Service;
using Jalsanex.Profile;

namespace RalbeRio.Service.Report
{
	public class StorageTicketPrintDialog : PrintBase
	{
		private System.Windows.Forms.GroupBox FilerGroupBox;
		private System.Windows.Forms.BindingSource errorReportingBindingSource;
		private StorageTicketPrintDataSet storageTicketPrintDataSet;
		private RalbeRio.Service.Report.StorageTicketPrintDataSetTableAdapters.ErrorReportingTableAdapter errorReportingTableAdapter;
		private System.Windows.Forms.BindingSource firmBindingSource;
		private RalbeRio.Service.Report.StorageTicketPrintDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
		/// <summary>
		/// Both languages are read once, when the form is constructed: the default language becomes
		/// the report language and the user's language the foreign one.
		/// </summary>
		private string userLanguage = ClientProfile.LanguageId;
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		private int errorReportingId;
		private string voucherNum;

		private Jalsanex.Custom.TextLabel VouchernumLabel;
		/// <summary>
		/// Stays null until Load, so PrepareReport needs Load to have run before it reads
		/// StorageTicketAnnouncement.
		/// </summary>
		private ServiceSettings serviceSettings = null;

		#region Properties
		public int ErrorReportingId
		{
			get { return this.errorReportingId; }
			set { this.errorReportingId = value; }
		}

		public string VoucherNum
		{
			get { return this.voucherNum; }
			set { this.voucherNum = value; }
		}
		#endregion

		#region Constructor
		/// <summary>
		/// The constructor resets both properties, so callers must set ErrorReportingId and
		/// VoucherNum after construction and before the form loads.
		/// </summary>
		public StorageTicketPrintDialog()
		{
			InitializeComponent();
			this.SetConnection();
			this.mReportType = RalbeRio.Report.ReportTypes.Value.StorageTicketPrintDialog;
			this.ErrorReportingId = 0;
			this.VoucherNum = string.Empty;
		}
		#endregion

		#region Form event handlers
		private void StorageTicketPrintDialog_Load(object sender, System.EventArgs e)
		{
			serviceSettings = new ServiceSettings();
			serviceSettings.Load();

			// Throwing here ends Load early, so the text box and the Firm table stay unfilled.
			if (!serviceSettings.IsLoaded)
				{
				throw new Exception(LocalText.ServiceSettingsLoadingError);
				}

			vouchernumTextBox.Text = this.VoucherNum;
			// Firm is filled once per load, and PrepareReport reads only its first row.
			firmTableAdapter.Fill(storageTicketPrintDataSet.Firm, 1, 4, 3);
		}
		#endregion

		#region PrepareReport()
		protected override void PrepareReport()
		{
			// ClearBeforeFill is true, so preparing again replaces earlier rows instead of
			// appending to them.
			errorReportingTableAdapter.Fill(storageTicketPrintDataSet.ErrorReporting, this.ErrorReportingId);

			// For example, with ErrorReportingId still 0 and no matching row, the report is
			// reported empty instead of printing.
			if (this.storageTicketPrintDataSet.ErrorReporting.Rows.Count == 0)
				throw new RalbeRio.Report.ReportEmptyException();

			this.mReportLoader.LanguageId = this.defLanguage;
			this.mReportLoader.ForeignLanguageId = this.userLanguage;
			this.mReportLoader.SetData(this.storageTicketPrintDataSet);

			// Formula replacements act on the loader's ReportDoc after SetData has been given the
			// dataset.
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_licenc", RalbeRio.Data.LicenseReader.LicensedTo);
			// Uses the current culture's short date pattern.
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_date", System.DateTime.Today.ToShortDateString());
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_licenc", RalbeRio.Data.LicenseReader.LicensedTo);



			// With no firm rows, the firm parameters and the announcement are left as they are in
			// the report.
			if (this.storageTicketPrintDataSet.Firm.Rows.Count > 0)
				{
				StorageTicketPrintDataSet.FirmRow firmRow = (StorageTicketPrintDataSet.FirmRow)this.storageTicketPrintDataSet.Firm.Rows[0];
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_firmName", firmRow.FirmName);
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_VATNumber", firmRow.VATNumber);	
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_RealZip", firmRow.RealZip);
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_RealCity", firmRow.RealCity);
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_RealStreet", firmRow.RealStreet);
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_Phone", firmRow.Phone);	
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_Email", firmRow.Email);
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_Fax", firmRow.Fax);
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_act", serviceSettings.StorageTicketAnnouncement);
				}

		}
		#endregion

		#region VouchernumLabel_Click()
		private void VouchernumLabel_Click(object sender, System.EventArgs e)
		{
			RalbeRio.Service.ErrorReportingBrowserHandler handler = new RalbeRio.Service.ErrorReportingBrowserHandler();
			// Only OK updates the text box and the id; cancelling keeps the previous choice.
			if (handler.ShowDialog()== DialogResult.OK)
			{
				this.vouchernumTextBox.Text = handler.Vouchernum;
				this.ErrorReportingId = handler.Id;
			}
		}
		#endregion

		#region Dispose()
		/// <summary>
		/// Frees the designer container, which holds both binding sources, before the base class
		/// disposes.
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

		#region Designer
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TextBox vouchernumTextBox;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.FilerGroupBox = new System.Windows.Forms.GroupBox();
			this.vouchernumTextBox = new System.Windows.Forms.TextBox();
			this.VouchernumLabel = new Jalsanex.Custom.TextLabel();
			this.storageTicketPrintDataSet = new RalbeRio.Service.Report.StorageTicketPrintDataSet();
			this.errorReportingBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.errorReportingTableAdapter = new RalbeRio.Service.Report.StorageTicketPrintDataSetTableAdapters.ErrorReportingTableAdapter();
			this.firmBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.firmTableAdapter = new RalbeRio.Service.Report.StorageTicketPrintDataSetTableAdapters.FirmTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.FilerGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.storageTicketPrintDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorReportingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).BeginInit();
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
			this.FilerGroupBox.Controls.Add(this.vouchernumTextBox);
			this.FilerGroupBox.Controls.Add(this.VouchernumLabel);
			this.FilerGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.FilerGroupBox.Location = new System.Drawing.Point(6, 0);
			this.FilerGroupBox.Name = "FilerGroupBox";
			this.FilerGroupBox.Size = new System.Drawing.Size(242, 67);
			this.FilerGroupBox.TabIndex = 77;
			this.FilerGroupBox.TabStop = false;
			this.FilerGroupBox.Text = "Szűrő adatok";
			// 
			// vouchernumTextBox
			// 
			this.vouchernumTextBox.Location = new System.Drawing.Point(81, 39);
			this.vouchernumTextBox.Name = "vouchernumTextBox";
			this.vouchernumTextBox.Size = new System.Drawing.Size(155, 20);
			this.vouchernumTextBox.TabIndex = 4;
			// 
			// VouchernumLabel
			// 
			this.VouchernumLabel.LinkStyle = true;
			this.VouchernumLabel.Location = new System.Drawing.Point(6, 20);
			this.VouchernumLabel.Name = "VouchernumLabel";
			this.VouchernumLabel.Size = new System.Drawing.Size(147, 13);
			this.VouchernumLabel.TabIndex = 2;
			this.VouchernumLabel.Text = "Hibabejelentő bizonylatszám:*";
			this.VouchernumLabel.Click += new System.EventHandler(this.VouchernumLabel_Click);
			// 
			// storageTicketPrintDataSet
			// 
			this.storageTicketPrintDataSet.DataSetName = "StorageTicketPrintDataSet";
			this.storageTicketPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// errorReportingBindingSource
			// 
			this.errorReportingBindingSource.DataMember = "ErrorReporting";
			this.errorReportingBindingSource.DataSource = this.storageTicketPrintDataSet;
			// 
			// errorReportingTableAdapter
			// 
			this.errorReportingTableAdapter.ClearBeforeFill = true;
			// 
			// firmBindingSource
			// 
			this.firmBindingSource.DataMember = "Firm";
			this.firmBindingSource.DataSource = this.storageTicketPrintDataSet;
			// 
			// firmTableAdapter
			// 
			this.firmTableAdapter.ClearBeforeFill = true;
			// 
			// StorageTicketPrintDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 686);
			this.MinimumSize = new System.Drawing.Size(165, 108);
			this.Name = "StorageTicketPrintDialog";
			this.Text = "Tárolási jegy nyomtatás";
			this.Load += new System.EventHandler(this.StorageTicketPrintDialog_Load);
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
			((System.ComponentModel.ISupportInitialize)(this.storageTicketPrintDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorReportingBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
